/*
 * Computes a District of Columbia corporate return by reading stored form data, applying the DC
 * schedule rules, and writing the results back. CalculateSTDCCCorpReturn runs the schedules in a
 * fixed order and then CalDC20, which calls the remaining schedules itself and shares their
 * results through instance fields. Each schedule method queries tables through
 * XMLFormConnect.XMLQuery, replaces any figure the user has overridden via GetOverRideAmount, and
 * writes its totals with a string-built update. The main entry point then copies the refund or tax
 * due into the state payment record and marks the DC return for e-filing.
 * CalculateCALDELORExtReturn is a separate entry point that only totals the extension form.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.QuaveRex
{
    public class NORRILIACCorpCalculation
    {
        /// <summary>
        /// Static, so it is shared by every instance; each entry point overwrites it with a new
        /// busy-dialog thread before starting that thread.
        /// </summary>
        public static System.Threading.Thread ApplicationBusyThread;
        #region DC Var Declaration
        /// <summary>
        /// Shared result table for most queries; each query replaces it, so a method must copy what
        /// it needs out of it before calling another schedule method.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Shared text for the query being built. CalDCSCorpD2220 declares a local of the same
        /// name, so its select does not touch this field.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Cost of goods sold left by CalDCSCorpSchA for CalDC20; floored at zero before CalDC20
        /// reads it.
        /// </summary>
        private double dc_sld_goods_cost = 0;
        /// <summary>
        /// Net dividends left by CalDCSCorpSchB for CalDC20; never negative because SchB floors it
        /// at zero.
        /// </summary>
        private double dc_tot_schB = 0;
        /// <summary>
        /// Rental total handed from CalDCSCorpSchI to CalDC20, which rounds it, applies any
        /// override and floors it at zero.
        /// </summary>
        private double dblDCTotD20Line6 = 0;
        /// <summary>
        /// Read from dc_corp_d20cr through FormatInt, so only its whole-number value reaches the
        /// high-tech credit below.
        /// </summary>
        private double dc_d20cr_nonref_qhtc = 0;
        /// <summary>
        /// The credit fields from here down to the DHCD rental credit are loaded by CalDC20 from
        /// dc_scorp_schUB and then totalled by CalDCSCorpSchUB.
        /// </summary>
        private double dc_ecodev_znincn_cdt = 0;
        private double dc_qual_high_tech_cdt = 0;
        private double dc_org_bnmrw_dnr_cdt = 0;
        private double dc_job_growth_inc_act = 0;
        private double dc_afvinf_cdt_elrevan = 0;
        private double dc_afvconv_cdt_elrevan = 0;
        /// <summary>
        /// Sum of the infrastructure and conversion credits that CalDCSCorpSchUB builds from the
        /// per-class results of CalDCSCorpAFVCredit.
        /// </summary>
        private double dc_schUB_totafvcdt = 0;
        /// <summary>
        /// Total nonrefundable credits; CalDC20 subtracts it from the computed tax to get
        /// dc_net_tax.
        /// </summary>
        private double dc_schUB_tot_nonrfnd_cdt = 0;
        private double dc_schUB_emp_assist_cdt = 0;
        private double dc_ub_low_house_crdt = 0;
        private double dc_ub_dhcd_rental_crdt = 0;
        /// <summary>
        /// Tax after nonrefundable credits and the minimum floor, set by CalDC20 before
        /// CalDCSCorpD2220 runs, because D2220 uses it as the current-year liability.
        /// </summary>
        private double dc_net_tax = 0;
        private double dc_schUB_retprop_cdt = 0;
        /// <summary>
        /// Total refundable credits, which CalDC20 adds to the payments total.
        /// </summary>
        private double dc_schUB_totref_cdt = 0;
        /// <summary>
        /// Apportioned NOL deduction: the NOL loss total unless an override exists for
        /// dc_apportn_NOL_ded.
        /// </summary>
        private double dc_apportn_NOL_ded = 0;
        /// <summary>
        /// Six NOL accumulators, split by the dc_nol_bef18_ind flag of each dc_d20_nol row and
        /// filled by CalDCD20NOL.
        /// </summary>
        private double dc_nol_net_bf18_tot = 0;
        private double dc_nol_loss_bf18_tot = 0;
        private double dc_nol_remain_bf18_tot = 0;
        private double dc_nol_net_af18_tot = 0;
        private double dc_nol_loss_af18_tot = 0;
        private double dc_nol_remain_af18_tot = 0;
        /// <summary>
        /// Combined loss and remaining-loss totals across both groups of NOL rows.
        /// </summary>
        private double dc_nol_loss_tot = 0;
        private double dc_nol_remain_tot = 0;
        /// <summary>
        /// Estimated payments read from dc_scorp_D20, which D2220 uses to build the cumulative paid
        /// amounts per period.
        /// </summary>
        private double dc_txyr_esttx_pymnts_temp = 0;
        /// <summary>
        /// Current-year liability; whatever D2220 reads from dc_bus_d2220 is replaced by the
        /// rounded dc_net_tax or its override.
        /// </summary>
        private double dc_fratax_liab_curyr = 0;
        /// <summary>
        /// Ninety percent of the current-year liability.
        /// </summary>
        private double dc_ln1_mul_per = 0;
        private double dc_fratax_liab_pryr = 0;
        /// <summary>
        /// One hundred ten percent of the prior-year liability, or zero unless dc_prior_yr_ind is
        /// 1.
        /// </summary>
        private double dc_ln3_mul_110per = 0;
        /// <summary>
        /// Smaller of the two requirements when the prior-year indicator is 1, else the
        /// ninety-percent figure.
        /// </summary>
        private double dc_min_est_tax_req = 0;
        /// <summary>
        /// One quarter of the minimum requirement, which is the building block of the regular
        /// installment schedule.
        /// </summary>
        private double dc_ln4_mul_per = 0;
        /// <summary>
        /// Required cumulative amounts per period; entered values are kept under the annualized
        /// method and computed otherwise.
        /// </summary>
        private double dc_ln6_period1 = 0;
        private double dc_ln6_period2 = 0;
        private double dc_ln6_period3 = 0;
        private double dc_ln6_period4 = 0;
        /// <summary>
        /// Cumulative paid amounts per period, built as multiples of dc_txyr_esttx_pymnts_temp.
        /// </summary>
        private double dc_ln7_period1 = 0;
        private double dc_ln7_period2 = 0;
        private double dc_ln7_period3 = 0;
        private double dc_ln7_period4 = 0;
        /// <summary>
        /// Shortfall per period (required minus paid), floored at zero.
        /// </summary>
        private double dc_ln8_period1 = 0;
        private double dc_ln8_period2 = 0;
        private double dc_ln8_period3 = 0;
        private double dc_ln8_period4 = 0;
        /// <summary>
        /// Penalty per period: shortfall times that period's factor.
        /// </summary>
        private double dc_ln10_period1 = 0;
        private double dc_ln10_period2 = 0;
        private double dc_ln10_period3 = 0;
        private double dc_ln10_period4 = 0;
        /// <summary>
        /// Sum of the four period penalties, which CalDC20 reads back as the underpayment penalty.
        /// </summary>
        private double dc_ln11_und_penalty = 0;
        /// <summary>
        /// Fixed factors assigned in CalDCSCorpD2220 just before use; one per period.
        /// </summary>
        private double penalty_factor_period1 = 0;
        private double penalty_factor_period2 = 0;
        private double penalty_factor_period3 = 0;
        private double penalty_factor_period4 = 0;
        /// <summary>
        /// Indicator fields read with FormatInt; the code tests each only for the value 1, or for 0
        /// in the case of the annualized flag when writing.
        /// </summary>
        private int dc_d2220_und_pay_ind = 0;
        private int dc_prior_yr_ind = 0;
        private int dc_ann_inc_ind = 0;
        /// <summary>
        /// Counts that cap the AFV credits: each unit allows a fixed maximum credit per class.
        /// </summary>
        private int dc_afvinf_no_station = 0;
        private int dc_afvconv_no_vehicle = 0;
        /// <summary>
        /// Per-class AFV working values: equipment plus labor gives the total, half of which is
        /// compared with the count-based cap.
        /// </summary>
        private double dc_afvchar_cl1_equ_cost = 0;
        private double dc_afvchar_cl1_lbr_cost = 0;
        private double dc_afvchar_cl1_tot_cost = 0;
        private double dc_afvchar_cl1_mul_b3 = 0;
        private double dc_afvchar_cl1_cdt_elrevan = 0;
        private double dc_afvchar_cl1_cdt_elrevan_temp = 0;
        private double dc_afvchar_cl2_equ_cost = 0;
        private double dc_afvchar_cl2_lbr_cost = 0;
        private double dc_afvchar_cl2_tot_cost = 0;
        private double dc_afvchar_cl2_mul_b3 = 0;
        private double dc_afvchar_cl2_cdt_elrevan = 0;
        private double dc_afvchar_cl2_cdt_elrevan_temp = 0;
        private double dc_afvcon_cl1_equ_cost = 0;
        private double dc_afvcon_cl1_lbr_cost = 0;
        private double dc_afvcon_cl1_tot_cost = 0;
        private double dc_afvcon_cl1_mul_c3 = 0;
        private double dc_afvcon_cl1_cdt_elrevan = 0;
        private double dc_afvcon_cl1_cdt_elrevan_temp = 0;
        private double dc_afvcon_cl2_equ_cost = 0;
        private double dc_afvcon_cl2_lbr_cost = 0;
        private double dc_afvcon_cl2_tot_cost = 0;
        private double dc_afvcon_cl2_mul_c3 = 0;
        private double dc_afvcon_cl2_cdt_elrevan = 0;
        private double dc_afvcon_cl2_cdt_elrevan_temp = 0;
        /// <summary>
        /// Row id of the dc_scorp_schUB record, captured by CalDCSCorpAFVCredit and used by
        /// CalDCSCorpSchUB to find the rental-credit attachment.
        /// </summary>
        private string dc_scorp_schUBID = "";
        #endregion
        #region NORRILIACCorpCalculation()
        /// <summary>
        /// Does no setup; every field starts from its initializer, which the accumulating NOL
        /// totals rely on.
        /// </summary>
        public NORRILIACCorpCalculation()
        {

        }
        #endregion

        #region "Calculate DC Return"
        /// <summary>
        /// Main entry point. It shows the busy dialog on its own thread, runs the schedules whose
        /// results feed the D-20, runs CalDC20, and then posts the refund or balance due to the
        /// state payment record. The order matters: CalDCSCorpSchF must store the apportionment
        /// factor before CalDC20 reads it.
        /// </summary>
        public void CalculateSTDCCCorpReturn()
        {
            BraneNo.gblnIsApplicationBusy = true;
            // ApplicationStatusCheck shows the busy dialog modally on this new thread, so the
            // calculation keeps running on the calling thread.
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            #region "Call All Public Functions"
            // CalDCSCorpSchE runs before CalDC20, so the dc_tot_dist_txblinc it reads is the value
            // already stored in dc_scorp_D20, not this run's result.
            CalDCSCorpSchE();
            CalDCSCorpSchF();
            CalDCSCorpSchG();
            CalDCSCorpSchH1();
            CalDCSCorpSchH2();
            // Runs last because it needs the schedule results above and itself calls SchA, SchB,
            // SchI, NOL, SchUB and D2220 in a fixed order.
            CalDC20();
            BraneNo.gblnIsApplicationBusy = false;
            #endregion
            #region "Filing Method"
            double dblRefund = 0;
            double dblTaxOwe = 0;
            // Verfiy if ind_state_payments is populated, if not populate the record
            dtResData = XMLFormConnect.XMLQuery("select ind_state_paymentsID from ind_state_payments where state_abbr='DC'");
            if (dtResData.Rows.Count == 0)
            {
                // Issued only when no DC row exists, so repeated runs do not add duplicate rows.
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='DC'");
            }
            // Reads the refund and tax due that CalDC20 has just written; if the table has no row,
            // both stay zero.
            dtResData = XMLFormConnect.XMLQuery("select dc_refund,dc_tx_due from dc_scorp_D20");
            if(dtResData.Rows.Count > 0)
            {
                // Uses this class's FormatAmount, so an empty or "NaN" cell becomes 0 and any
                // other value is parsed and rounded.
                dblRefund = FormatAmount(dtResData.Rows[0]["dc_refund"].ToString());
                dblTaxOwe = FormatAmount(dtResData.Rows[0]["dc_tx_due"].ToString());
            }

            // Overwrites the DC payment row with this run's refund and amount owed.
            StringBuilder str = new StringBuilder();
            str.Append("update ind_state_payments set ");
            str.Append(" state_refund='" + dblRefund + "'");
            str.Append(",state_amount_owe='" + dblTaxOwe + "'");
            // The routing number, account number, payment indicator and e-withdrawal date fields
            // are all reset to empty on every run.
            str.Append(",routing_number=''");
            str.Append(",account_number=''");
            str.Append(",payment_ind=''");
            str.Append(",ew_date=''");
            str.Append(",ew_month=''");
            str.Append(",ew_year=''");
            str.Append(",DPorDD_ind=''");
            str.Append(" where state_abbr='DC'");
            XMLFormConnect.XMLQuery(Convert.ToString(str));

            // Mark the state return for e-filing
            StringBuilder strInd = new StringBuilder();
            // Flags the DC state return for e-filing after each calculation.
            strInd.Append("update ind_label_state set ");
            strInd.Append("state_efile_ind='1'");
            strInd.Append(" where state='DC'");
            // Set as the region label just before the update; the error dialogs in this class
            // receive BraneNo.gstrRegionName to identify the failing step.
            BraneNo.gstrRegionName = "DC CCORP CALC092520150537";
            XMLFormConnect.XMLQuery(strInd.ToString());
            #endregion
        }
        #endregion
        #region "DC D20 Calculation"
        /// <summary>
        /// Builds the D-20 return. It loads inputs from the federal return and DC schedules and
        /// computes the income lines. It calls SchA, SchB and SchI for their totals and caps
        /// contributions at 15% of net income. It then apportions, takes the NOL deduction,
        /// computes tax with a minimum floor, applies credits and the penalty from D2220, and
        /// splits the result into tax due or overpayment and refund. Everything is written to
        /// dc_scorp_D20 and dc_corp_mtlgr_wksht in two updates at the end.
        /// </summary>
        private void CalDC20()
        {
            int i = 0;
            double dblGrossRoyalty = 0;
            double dblGrossSales = 0;
            double dblRoyalties = 0;
            double dblForm4797Gain = 0;
            double dblFedSalWages = 0;
            double dblRepairMaint = 0;
            double dblBadDebts = 0;
            double dblRentDed = 0;
            double dblIntDed = 0;
            double dblDepletion = 0;
            double dblPension = 0;
            double dblSalWages = 0;
            double dblD20GrsRcpt = 0;
            double dblCostGoodsSold = 0;
            double dblD20GrsProfitSale = 0;
            double dblDist = 0;
            double dblInterestInc = 0;
            double dblNondedPay = 0;
            double dblIntExpense = 0;
            double dblDedInterest = 0;
            double dblNetRoyalties = 0;
            double dblNetCapGain = 0;
            double dblOrdGain = 0;
            double dblCapGainFedOpp = 0;
            double dblOthInc = 0;
            double dblDCTotD20Line10 = 0;
            double dblDCTotD20Line11 = 0;
            double dblD20Salaries = 0;
            double dblD20Repairs = 0;
            double dblD20BadDebts = 0;
            double dblD20Rents = 0;
            double dblD20Taxes = 0;
            double dblGifts = 0;
            double dblAmort = 0;
            double dblDepr = 0;
            double dblD20Depletion = 0;
            double dblRpPy = 0;
            double dblOth = 0;
            double dblDCTotD20Line20 = 0;
            double dblD20Pension = 0;
            double dblDCCapG = 0;
            double dblDCOthDed = 0;
            double dblDCTotD20Line23 = 0;
            double dblDCTotD20Line24 = 0;
            double dblDCNonBus = 0;
            double dblDCNonBusExp = 0;
            double dblDCTotNonBusInc = 0;
            double dblNetIncApport = 0;
            double dblApportFactor = 0;
            double dblNetIncTrade = 0;
            double dblPortionAttrib = 0;
            double dblTotTxblIncNOL = 0;
            double dblTotDistTxblInc = 0;
            double dblDCTax = 0;
            double dblNonrefCredits = 0;
            double dblTaxPaidExt = 0;
            double dblTaxPaidOrig = 0;
            double dblEstTaxPaid = 0;
            double dblRefundCredits = 0;
            double dblTotPayments = 0;
            double dblTaxDue = 0;
            double dblOverpayment = 0;
            double dblNextYrEstTax = 0;
            double dblRefund = 0;
            double dblDCSchCmpn = 0;
            double dblDCSchDTaxes = 0;
            double dblschf = 0;
            double dblQhtcCapGainTax = 0;
            double dblDCUPenalty = 0;
            double dblTotGrossRecpts = 0;
            double dblDCWksSldFctr = 0;
            double dblperprop = 0;
            double dblDCWksNonBusInc = 0;
            double dblDCWksTotGrossRec = 0;
            double dblSalesFctrCol2 = 0;
            double dblSalesFctr2Col2 = 0;
            int intDCSchFFinInd = 0;
            int intCertQHTCInd = 0;
            double dblDeductMax15 = 0;

            #region "Intial Retrival"
            #region "ccorp_return (All INP Fields)"
            // Only the first ccorp_return row is read; every value stays zero when the table is
            // empty.
            strQueryClause = "select sal_wages_inp,gross_royalty,gross_sal_bal,sal_wages,repair_maint," +
                            "bad_debts,rent_ded,int_ded,deple_ded,pens_prof_share from ccorp_return";
            BraneNo.gstrRegionName = "DC CCORP CALC0001";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSalWages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
                dblGrossRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["gross_royalty"].ToString());
                dblGrossSales = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                dblFedSalWages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages"].ToString());
                dblRepairMaint = BraneNo.FormatAmount(dtResData.Rows[0]["repair_maint"].ToString());
                dblBadDebts = BraneNo.FormatAmount(dtResData.Rows[0]["bad_debts"].ToString());
                dblRentDed = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                dblIntDed = BraneNo.FormatAmount(dtResData.Rows[0]["int_ded"].ToString());
                dblDepletion = BraneNo.FormatAmount(dtResData.Rows[0]["deple_ded"].ToString());
                dblPension = BraneNo.FormatAmount(dtResData.Rows[0]["pens_prof_share"].ToString());
            }
            #endregion
            #region "ccorp_schK"
            strQueryClause = "select schK_royalty from ccorp_schK";
            BraneNo.gstrRegionName = "DC CCORP CALC0002";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblRoyalties = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
            }
            #endregion
            #region "form_4797"
            // The Form 4797 part II subtotal becomes the ordinary gain on the D-20.
            strQueryClause = "select f4797_p2_sub_tot from form_4797";
            BraneNo.gstrRegionName = "DC CCORP CALC0003";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblForm4797Gain = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p2_sub_tot"].ToString());
            }
            #endregion
            #region "dc_scorp_schC"
            // Officer compensation is summed over every dc_scorp_schC row; i is reset because the
            // same counter serves several loops.
            strQueryClause = "select dc_compn_elrevan from dc_scorp_schC";
            i = 0;
            BraneNo.gstrRegionName = "DC CCORP CALC0004";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while (dtResData.Rows.Count > i)
            {
                dblDCSchCmpn += BraneNo.FormatAmount(dtResData.Rows[i]["dc_compn_elrevan"].ToString());
                i++;
            }
            #endregion
            #region "dc_scorp_schD"
            strQueryClause = "select dc_txs_amnt from dc_scorp_schD";
            i = 0;
            BraneNo.gstrRegionName = "DC CCORP CALC0005";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while (dtResData.Rows.Count > i)
            {
                dblDCSchDTaxes += BraneNo.FormatAmount(dtResData.Rows[i]["dc_txs_amnt"].ToString());
                i++;
            }
            #endregion
            #region "dc_scorp_schF"
            // Read with FormatDouble rather than FormatAmount, since the factor is a fraction up
            // to 1 and must keep its decimals, e.g. 0.35.
            strQueryClause = "select dc_apprtnmnt_fctr from dc_scorp_schF";
            BraneNo.gstrRegionName = "DC CCORP CALC0006";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblschf = BraneNo.FormatDouble(dtResData.Rows[0]["dc_apprtnmnt_fctr"].ToString());
            }
            #endregion
            #region "Tax Credits"
            #region "dc_scorp_schUB"
            // Loads the credit inputs into the shared fields; CalDCSCorpSchUB later rounds and
            // totals them, and it replaces the high-tech credit with the dc_corp_d20cr value.
            strQueryClause = "select dc_ecodev_znincn_cdt,dc_qual_high_tech_cdt,dc_org_bnmrw_dnr_cdt,dc_job_growth_inc_act,dc_schUB_emp_assist_cdt,dc_ub_low_house_crdt,dc_ub_dhcd_rental_crdt" +
                            " from dc_scorp_schUB";
            BraneNo.gstrRegionName = "DC CCORP CALC0007";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_ecodev_znincn_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ecodev_znincn_cdt"].ToString());
                dc_qual_high_tech_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_qual_high_tech_cdt"].ToString());
                dc_org_bnmrw_dnr_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_org_bnmrw_dnr_cdt"].ToString());
                dc_job_growth_inc_act = BraneNo.FormatAmount(dtResData.Rows[0]["dc_job_growth_inc_act"].ToString());
                dc_schUB_emp_assist_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_schUB_emp_assist_cdt"].ToString());
                dc_ub_low_house_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ub_low_house_crdt"].ToString());
                dc_ub_dhcd_rental_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ub_dhcd_rental_crdt"].ToString());
            }
            #endregion
            #endregion
            #region "dc_scorp_D20 (All INP Fields)"
            // User inputs for the D-20, one row. Several of these, such as dc_ded_intrst and
            // dc_und_penalty, are recomputed later and replace the value read here.
            strQueryClause = "select dc_intrst,dc_ded_intrst,dc_nonded_pay,dc_net_cap_gain,dc_capgn_fedopp_fund,dc_oth_inc,dc_cont_gifts,dc_amort,dc_depreciatn,dc_rylty_pymnts_mde,dc_rylty_pymnts_enty,dc_capgn_dcopp_fund,dc_oth_ded," +
                                "dc_non_busi_inc,dc_exp_non_busi_inc,dc_portn_attrib,dc_tax_paid_ext,dc_d20_taxpaid_orginal,dc_txyr_esttx_pymnts,dc_nxtyr_esttx_pymnts,dc_und_penalty,dc_cert_QHTC_ind" +
                                " from dc_scorp_D20";
            BraneNo.gstrRegionName = "DC CCORP CALC0008";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblInterestInc = BraneNo.FormatAmount(dtResData.Rows[0]["dc_intrst"].ToString());
                dblDedInterest = BraneNo.FormatAmount(dtResData.Rows[0]["dc_ded_intrst"].ToString());
                dblNondedPay = BraneNo.FormatAmount(dtResData.Rows[0]["dc_nonded_pay"].ToString());
                dblNetCapGain = BraneNo.FormatAmount(dtResData.Rows[0]["dc_net_cap_gain"].ToString());
                dblCapGainFedOpp = BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_fedopp_fund"].ToString());
                dblOthInc = BraneNo.FormatAmount(dtResData.Rows[0]["dc_oth_inc"].ToString());
                dblGifts = BraneNo.FormatAmount(dtResData.Rows[0]["dc_cont_gifts"].ToString());
                dblAmort = BraneNo.FormatAmount(dtResData.Rows[0]["dc_amort"].ToString());
                dblDepr = BraneNo.FormatAmount(dtResData.Rows[0]["dc_depreciatn"].ToString());
                dblRpPy = BraneNo.FormatAmount(dtResData.Rows[0]["dc_rylty_pymnts_mde"].ToString());
                dblOth = BraneNo.FormatAmount(dtResData.Rows[0]["dc_rylty_pymnts_enty"].ToString());
                dblDCCapG = BraneNo.FormatAmount(dtResData.Rows[0]["dc_capgn_dcopp_fund"].ToString());
                dblDCOthDed = BraneNo.FormatAmount(dtResData.Rows[0]["dc_oth_ded"].ToString());
                dblDCNonBus = BraneNo.FormatAmount(dtResData.Rows[0]["dc_non_busi_inc"].ToString());
                dblDCNonBusExp = BraneNo.FormatAmount(dtResData.Rows[0]["dc_exp_non_busi_inc"].ToString());
                dblPortionAttrib = BraneNo.FormatAmount(dtResData.Rows[0]["dc_portn_attrib"].ToString());
                dblTaxPaidExt = BraneNo.FormatAmount(dtResData.Rows[0]["dc_tax_paid_ext"].ToString());
                dblEstTaxPaid = BraneNo.FormatAmount(dtResData.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
                dblNextYrEstTax = BraneNo.FormatAmount(dtResData.Rows[0]["dc_nxtyr_esttx_pymnts"].ToString());
                dblDCUPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["dc_und_penalty"].ToString());
                // Loaded but not used in the computation below; dblQhtcCapGainTax is written as
                // zero.
                intCertQHTCInd = BraneNo.FormatInt(dtResData.Rows[0]["dc_cert_QHTC_ind"].ToString());
                dblTaxPaidOrig = BraneNo.FormatAmount(dtResData.Rows[0]["dc_d20_taxpaid_orginal"].ToString());
            }
            #endregion
            #region "dc_corp_mtlgr_wksht"
            strQueryClause = "select dc_wks_adj_basis_prop from dc_corp_mtlgr_wksht";
            BraneNo.gstrRegionName = "DC SCORP CALC00018";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if(dtResData.Rows.Count > 0)
            {
                dblperprop = BraneNo.FormatAmount(dtResData.Rows[0]["dc_wks_adj_basis_prop"].ToString());
            }
            #endregion
            #endregion
            // Gross receipts come from the federal gross sales balance, rounded and floored at
            // zero, and can then be overridden.
            dblD20GrsRcpt = JALVOTIXRound(dblGrossSales);
            if (dblD20GrsRcpt < 0) 
                dblD20GrsRcpt = 0;
            // Every override lookup passes the same parent id "1001" together with the table and
            // field name.
            dblD20GrsRcpt = GetOverRideAmount("dc_scorp_D20", "dc_gr_rcpts", "1001", dblD20GrsRcpt);

            #region "DC SchA Calculate"
            // Must run before dc_sld_goods_cost is read on the next line, because SchA sets that
            // field.
            CalDCSCorpSchA();

            // Cost of goods sold from DC Schedule A
            dblCostGoodsSold = JALVOTIXRound(dc_sld_goods_cost);
            dblCostGoodsSold = GetOverRideAmount("dc_scorp_D20", "dc_goodsold_cost", "1001", dblCostGoodsSold);

            #endregion
            dblD20GrsProfitSale = dblD20GrsRcpt - dblCostGoodsSold;

            #region "DC SchB Calculation"
            CalDCSCorpSchB();

            dblDist = JALVOTIXRound(dc_tot_schB);
            dblDist = GetOverRideAmount("dc_scorp_D20", "dc_divdnds", "1001", dblDist);
            #endregion
            #region "DC Sch I Calculation"
            // Sets the dblDCTotD20Line6 field, which the next lines round, override and floor at
            // zero.
            CalDCSCorpSchI();

            dblDCTotD20Line6 = JALVOTIXRound(dblDCTotD20Line6);
            dblDCTotD20Line6 = GetOverRideAmount("dc_scorp_D20", "dc_net_rntl_inc", "1001", dblDCTotD20Line6);
            if (dblDCTotD20Line6 < 0)
                dblDCTotD20Line6 = 0;

            #endregion
            // Net royalties use the gross royalty from ccorp_return, not the Schedule K value
            // loaded above.
            dblNetRoyalties = JALVOTIXRound(dblGrossRoyalty);
            dblNetRoyalties = GetOverRideAmount("dc_scorp_D20", "dc_net_royalts", "1001", dblNetRoyalties);
            dblOrdGain = JALVOTIXRound(dblForm4797Gain);
            dblOrdGain = GetOverRideAmount("dc_scorp_D20", "dc_ordnry_gain", "1001", dblOrdGain);
            #region "DC Line 10 Total Gross Income"
            dblDCTotD20Line10 = JALVOTIXRound(dblD20GrsProfitSale + dblDist + dblInterestInc + dblDCTotD20Line6 + dblNetRoyalties + dblNetCapGain +
                                         dblOrdGain + dblCapGainFedOpp + dblOthInc);
            #endregion

            #region "DC Line 11 to 23"
            #region "DC D20 Line 11 Total Compensation Officers"
            // Officer compensation has no override here; only the zero floor applies.
            dblDCTotD20Line11 = dblDCSchCmpn;
            if (dblDCTotD20Line11 < 0)
                dblDCTotD20Line11 = 0;
            #endregion
            #region "DC D20 Line 12 Salaries"
            dblD20Salaries = dblSalWages;
            dblD20Salaries = GetOverRideAmount("dc_scorp_D20", "dc_sal_wages", "1001", dblD20Salaries);
            if (dblD20Salaries < 0)
                dblD20Salaries = 0;
            #endregion
            #region "DC D20 Line 13 Repairs"
            dblD20Repairs = dblRepairMaint;
            dblD20Repairs = GetOverRideAmount("dc_scorp_D20", "dc_repairs", "1001", dblD20Repairs);
            if (dblD20Repairs < 0)
                dblD20Repairs = 0;
            #endregion
            #region "DC D20 Line 14 Bad debts"
            dblD20BadDebts = dblBadDebts;
            dblD20BadDebts = GetOverRideAmount("dc_scorp_D20", "dc_bad_debts", "1001", dblD20BadDebts);
            if (dblD20BadDebts < 0)
                dblD20BadDebts = 0;
            #endregion
            #region "DC D20 Line 15 Rents"
            dblD20Rents = dblRentDed;
            dblD20Rents = GetOverRideAmount("dc_scorp_D20", "dc_rent", "1001", dblD20Rents);
            if (dblD20Rents < 0)
                dblD20Rents = 0;
            #endregion
            #region "DC D20 Line 16 Taxes"
            // Taxes come only from the Schedule D sum, with no override.
            dblD20Taxes = dblDCSchDTaxes;
            if (dblD20Taxes < 0)
                dblD20Taxes = 0;
            #endregion
            #region "DC D20 Line 17 Deductible Interest"
            // Replaces the dc_ded_intrst value read from dc_scorp_D20 with the federal interest
            // deduction, then allows an override for the same field.
            dblDedInterest = dblIntDed;
            dblDedInterest = GetOverRideAmount("dc_scorp_D20", "dc_ded_intrst", "1001", dblDedInterest);
            if (dblDedInterest < 0)
                dblDedInterest = 0;
            #endregion
            #region "DC D20 Line 17 Interest Expense"
            // Interest expense is the deductible interest less the nondeductible payments, floored
            // at zero; e.g. 8,000 - 1,500 gives 6,500.
            dblIntExpense = JALVOTIXRound(dblDedInterest - dblNondedPay);
            if (dblIntExpense < 0) dblIntExpense = 0;
            #endregion

            #region "DC D20 Line 19 Depletion"
            dblD20Depletion = dblDepletion;
            dblD20Depletion = GetOverRideAmount("dc_scorp_D20", "dc_depletion", "1001", dblD20Depletion);
            if (dblD20Depletion < 0)
                dblD20Depletion = 0;
            #endregion
            #region "DC D20 Line 20 Total Royalty"
            dblDCTotD20Line20 = JALVOTIXRound(dblRpPy - dblOth);
            if (dblDCTotD20Line20 < 0) dblDCTotD20Line20 = 0;
            #endregion
            #region "DC D20 Line 21 Pension"
            dblD20Pension = dblPension;
            dblD20Pension = GetOverRideAmount("dc_scorp_D20", "dc_pen_prft_plns", "1001", dblD20Pension);
            if (dblD20Pension < 0)
                dblD20Pension = 0;
            #endregion
            #region "DC D20 Line 23 Total Deductions"
            dblDCTotD20Line23 = JALVOTIXRound(dblDCTotD20Line11 + dblD20Salaries + dblD20Repairs + dblD20BadDebts + dblD20Rents +
                                        dblD20Taxes + dblIntExpense + dblAmort + dblDepr + dblD20Depletion + dblDCTotD20Line20 + dblD20Pension + dblDCCapG +
                                        dblDCOthDed);
            if (dblDCTotD20Line23 < 0) dblDCTotD20Line23 = 0;
            #endregion
            #endregion
            #region "DC Line 24,26,27,28"
            #region "DC D20 Line 24 Net Income"
            dblDCTotD20Line24 = JALVOTIXRound(dblDCTotD20Line10 - dblDCTotD20Line23);
            #endregion
            // Contributions are limited to 15% of net income
            dblDeductMax15 = BraneNo.JALVOTIXRound(dblDCTotD20Line24 * 15 / 100);
            if (dblDeductMax15 < 0) dblDeductMax15 = 0;
            if (dblGifts > dblDeductMax15)
            {
                dblGifts = dblDeductMax15;
            }

            #region "DC D20 Line 23"
            dblDCTotD20Line23 = JALVOTIXRound(dblDCTotD20Line11 + dblD20Salaries + dblD20Repairs + dblD20BadDebts + dblD20Rents +
                                        dblD20Taxes + dblIntExpense + dblGifts + dblAmort + dblDepr + dblD20Depletion + dblDCTotD20Line20 + dblD20Pension + dblDCCapG +
                                        dblDCOthDed);
            if (dblDCTotD20Line23 < 0) dblDCTotD20Line23 = 0;
            dblDCTotD20Line24 = JALVOTIXRound(dblDCTotD20Line10 - dblDCTotD20Line23);
            #endregion
            #region "DC D20 Line 25 Net Income subject to apportionment"
            dblDCTotNonBusInc = JALVOTIXRound(dblDCNonBus - dblDCNonBusExp);
            dblNetIncApport = dblDCTotD20Line24 - dblDCTotNonBusInc;
            #endregion
            #region "DC 20 Line 26 Apportionment factor percent"
            dblApportFactor = dblschf;
            #endregion
            #region "DC 20 Line 27 Net income (loss) from trade or businesses"
            dblNetIncTrade = JALVOTIXRound(dblNetIncApport * dblApportFactor);
            #endregion
            #region "DC 20 Line 28 Total taxable income (loss) before NOL"
            // Adds the portion attributable directly to DC to the apportioned income before the
            // NOL deduction.
            dblTotTxblIncNOL = JALVOTIXRound(dblNetIncTrade + dblPortionAttrib);
            // Fills the NOL totals; dc_nol_loss_tot must be set before the next line uses it as
            // the default deduction.
            CalDCD20NOL();
            #region "DC D20 Line 30 Apportioned net operating loss deduction"
            dc_apportn_NOL_ded = GetOverRideAmount("dc_scorp_D20", "dc_apportn_NOL_ded", "1001", dc_nol_loss_tot);
            #endregion
            #region "DC D20 Line 29 Total distributable taxable income (loss)"
            dblTotDistTxblInc = BraneNo.JALVOTIXRound(dblTotTxblIncNOL - dc_apportn_NOL_ded);
            #endregion

            #endregion
            #endregion
            #region "DC D20 Sales and Tax Calculation"
            #region "Worksheet Gross Receipts"
            // Second read of dc_scorp_schF, done after CalDCSCorpSchF has run, so it sees the
            // sales columns as stored for this calculation.
            strQueryClause = "select dc_sales_fctr_col2,dc_sales_fctr2_col2,dc_schF_financial_ind from dc_scorp_schF";
            BraneNo.gstrRegionName = "DC SCORP CALC00241";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSalesFctrCol2 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr_col2"].ToString());
                dblSalesFctr2Col2 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr2_col2"].ToString());
                intDCSchFFinInd = BraneNo.FormatInt(dtResData.Rows[0]["dc_schF_financial_ind"].ToString());
            }
            // A financial indicator of 1 selects the second sales column, matching the branch in
            // CalDCSCorpSchF that uses the second sales ratio.
            if (intDCSchFFinInd == 1)
            {
                dblDCWksSldFctr = dblSalesFctr2Col2;
            }
            else
            {
                dblDCWksSldFctr = dblSalesFctrCol2;
            }
            // The worksheet sales figure can be overridden on dc_corp_mtlgr_wksht, separately from
            // Schedule F.
            dblDCWksSldFctr = GetOverRideAmount("dc_corp_mtlgr_wksht", "dc_wks_sales_apport_fac", "1001", dblDCWksSldFctr);

            dblperprop = JALVOTIXRound(dblperprop);
            dblDCWksNonBusInc = dblPortionAttrib;
            // Worksheet gross receipts: sales column plus property basis plus the portion
            // attributable, floored at zero. This total picks the minimum tax below.
            dblDCWksTotGrossRec = JALVOTIXRound(dblDCWksSldFctr + dblperprop + dblDCWksNonBusInc);
            if (dblDCWksTotGrossRec < 0) dblDCWksTotGrossRec = 0;
            #endregion
            // Tax is kept to two decimals; e.g. 49,000 taxable gives 4,042.50. Negative taxable
            // income is floored to 0.
            dblDCTax = JALVOTIXRound(dblTotDistTxblInc * .0825, 2);
            if (dblDCTax < 0) dblDCTax = 0;
            #region "DC SchUB Calculate"
            // Called only after the tax is known; it sets the nonrefundable and refundable credit
            // totals read next.
            CalDCSCorpSchUB();
            #endregion
            dblNonrefCredits = dc_schUB_tot_nonrfnd_cdt;
            dblNonrefCredits = GetOverRideAmount("dc_scorp_D20", "dc_nonrefnd_cdts", "1001", dblNonrefCredits);
            dblTotGrossRecpts = dblDCWksTotGrossRec;
            // Credits are subtracted without a floor here; the minimum-tax rule on the next lines
            // then lifts small or negative results.
            dc_net_tax = dblDCTax - dblNonrefCredits;

            // Minimum tax by receipts: at or below 1,000,000 the net tax is at least 250, above it
            // at least 1,000. For example, a net tax of 180 with 500,000 receipts becomes 250, and
            // 600 with 2,000,000 becomes 1,000.
            if (dblTotGrossRecpts <= 1000000 && dc_net_tax < 250)
            {
                dc_net_tax = 250;
            }
            else if (dblTotGrossRecpts > 1000000 && dc_net_tax < 1000)
            {
                dc_net_tax = 1000;
            }

            dblRefundCredits = dc_schUB_totref_cdt;
            dblRefundCredits = GetOverRideAmount("dc_scorp_D20", "dc_refund_cdts", "1001", dblRefundCredits);
            // Total payments add the extension payment, the payment with the original return, the
            // estimated payments and the refundable credits.
            dblTotPayments = JALVOTIXRound(dblTaxPaidExt + dblTaxPaidOrig + dblEstTaxPaid + dblRefundCredits);
            #endregion
            #region "DC D20 Estimated Tax calculated"
            // Runs after dc_net_tax is final because D2220 bases the required installments on it,
            // and it sets dc_ln11_und_penalty for the next line.
            CalDCSCorpD2220();
            #endregion
            #region "DC D20 Calculation"
            dblDCUPenalty = BraneNo.JALVOTIXRound(dc_ln11_und_penalty);
            dblDCUPenalty = GetOverRideAmount("dc_scorp_D20", "dc_und_penalty", "1001", dblDCUPenalty);

            // Example: net tax 1,000 plus penalty 50 against payments of 1,500 goes to the else
            // branch and gives an overpayment of 450. Only one of tax due and overpayment is
            // nonzero.
            if (dc_net_tax + dblDCUPenalty > dblTotPayments)
            {
                dblTaxDue = JALVOTIXRound(dc_net_tax + dblDCUPenalty - dblTotPayments);
            }
            else
            {
                dblOverpayment = JALVOTIXRound(dblTotPayments - (dc_net_tax + dblDCUPenalty));
            }

            if (dblOverpayment > 0)
            {
                // The amount applied to next year cannot exceed the overpayment; e.g. 500
                // requested against 450 is cut to 450, leaving a refund of 0.
                if (dblNextYrEstTax > dblOverpayment) 
                    dblNextYrEstTax = dblOverpayment;
                dblRefund = dblOverpayment - dblNextYrEstTax;
            }
            else
            {
                // With no overpayment nothing can be carried forward, so the stored next-year
                // amount is cleared.
                dblNextYrEstTax = 0;
            }
            #endregion
            #region "DC D20 Update Satement"
            // Writes every D-20 line computed above in one update, including the NOL totals and
            // the final override-adjusted values.
            strQueryClause = "update dc_scorp_D20 set";
            strQueryClause = strQueryClause + " dc_gr_rcpts='" + dblD20GrsRcpt + "'";
            strQueryClause = strQueryClause + ",dc_goodsold_cost='" + dblCostGoodsSold + "'";
            strQueryClause = strQueryClause + ",dc_grprft_frm_sales='" + dblD20GrsProfitSale + "'";
            strQueryClause = strQueryClause + ",dc_divdnds='" + dblDist + "'";
            strQueryClause = strQueryClause + ",dc_net_rntl_inc='" + dblDCTotD20Line6 + "'";
            strQueryClause = strQueryClause + ",dc_net_royalts='" + dblNetRoyalties + "'";
            strQueryClause = strQueryClause + ",dc_ordnry_gain='" + dblOrdGain + "'";
            strQueryClause = strQueryClause + ",dc_tot_gr_inc='" + dblDCTotD20Line10 + "'";
            strQueryClause = strQueryClause + ",dc_comp_offcrs='" + dblDCTotD20Line11 + "'";
            strQueryClause = strQueryClause + ",dc_sal_wages='" + dblD20Salaries + "'";
            strQueryClause = strQueryClause + ",dc_repairs='" + dblD20Repairs + "'";
            strQueryClause = strQueryClause + ",dc_bad_debts='" + dblD20BadDebts + "'";
            strQueryClause = strQueryClause + ",dc_rent='" + dblD20Rents + "'";
            strQueryClause = strQueryClause + ",dc_taxes='" + dblD20Taxes + "'";
            strQueryClause = strQueryClause + ",dc_int_expense='" + dblIntExpense + "'";
            strQueryClause = strQueryClause + ",dc_ded_intrst='" + dblDedInterest + "'";
            strQueryClause = strQueryClause + ",dc_depletion='" + dblD20Depletion + "'";
            strQueryClause = strQueryClause + ",dc_tot_rylty_pymnts='" + dblDCTotD20Line20 + "'";
            strQueryClause = strQueryClause + ",dc_pen_prft_plns='" + dblD20Pension + "'";
            strQueryClause = strQueryClause + ",dc_tot_ded='" + dblDCTotD20Line23 + "'";
            strQueryClause = strQueryClause + ",dc_net_inc='" + dblDCTotD20Line24 + "'";
            strQueryClause = strQueryClause + ",dc_cont_gifts='" + dblGifts + "'";
            strQueryClause = strQueryClause + ",dc_tot_non_busi_inc='" + dblDCTotNonBusInc + "'";
            strQueryClause = strQueryClause + ",dc_net_inc_apport='" + dblNetIncApport + "'";
            strQueryClause = strQueryClause + ",dc_apportn_fact='" + dblApportFactor + "'";
            strQueryClause = strQueryClause + ",dc_net_inc_fr_trade='" + dblNetIncTrade + "'";
            strQueryClause = strQueryClause + ",dc_tot_txblinc_NOL='" + dblTotTxblIncNOL + "'";
            strQueryClause = strQueryClause + ",dc_tot_dist_txblinc='" + dblTotDistTxblInc + "'";
            strQueryClause = strQueryClause + ",dc_tax='" + dblDCTax + "'";
            strQueryClause = strQueryClause + ",dc_nonrefnd_cdts='" + dblNonrefCredits + "'";
            strQueryClause = strQueryClause + ",dc_net_tax='" + dc_net_tax + "'";
            strQueryClause = strQueryClause + ",dc_refund_cdts='" + dblRefundCredits + "'";
            strQueryClause = strQueryClause + ",dc_tot_pymnts_rfnd_cdts='" + dblTotPayments + "'";
            strQueryClause = strQueryClause + ",dc_tx_due='" + dblTaxDue + "'";
            strQueryClause = strQueryClause + ",dc_overpymnt='" + dblOverpayment + "'";
            strQueryClause = strQueryClause + ",dc_nxtyr_esttx_pymnts='" + dblNextYrEstTax + "'";
            strQueryClause = strQueryClause + ",dc_refund='" + dblRefund + "'";
            strQueryClause = strQueryClause + ",dc_tot_gross_recpts='" + dblTotGrossRecpts + "'";
            strQueryClause = strQueryClause + ",dc_und_penalty='" + dblDCUPenalty + "'";
            strQueryClause = strQueryClause + ",dc_d20_qhtc_capgaintx='" + dblQhtcCapGainTax + "'";
            strQueryClause = strQueryClause + ",dc_nol_net_bf18_tot='" + dc_nol_net_bf18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_loss_bf18_tot='" + dc_nol_loss_bf18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_remain_bf18_tot='" + dc_nol_remain_bf18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_net_af18_tot='" + dc_nol_net_af18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_loss_af18_tot='" + dc_nol_loss_af18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_remain_af18_tot='" + dc_nol_remain_af18_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_loss_tot='" + dc_nol_loss_tot + "'";
            strQueryClause = strQueryClause + ",dc_nol_remain_tot='" + dc_nol_remain_tot + "'";
            strQueryClause = strQueryClause + ",dc_apportn_NOL_ded='" + dc_apportn_NOL_ded + "'";
            BraneNo.gstrRegionName = "DC CCORP CALC0009";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
            #region "DC Worksheet Update"
            // Stores the worksheet sales figure, nonbusiness income and total gross receipts used
            // for the minimum tax.
            strQueryClause = "update dc_corp_mtlgr_wksht set";
            strQueryClause = strQueryClause + " dc_wks_sales_apport_fac='" + dblDCWksSldFctr + "'";
            strQueryClause = strQueryClause + ",dc_wks_non_bus_inc='" + dblDCWksNonBusInc + "'";
            strQueryClause = strQueryClause + ",dc_wks_tot_gross_rec='" + dblDCWksTotGrossRec + "'";
            BraneNo.gstrRegionName = "DC CCORP CALC00010";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
        #region "DC SchA Calculation"
        /// <summary>
        /// Computes DC Schedule A cost of goods sold from federal Form 1125-A figures, with
        /// overrides per line. It stores the schedule and leaves the result in dc_sld_goods_cost
        /// for CalDC20.
        /// </summary>
        private void CalDCSCorpSchA()
        {
            double dblDCSchABeg = 0;
            double dblDCSchAPurc = 0;
            double dblDCSchA263 = 0;
            double dblDCSchAOther = 0;
            double dblDCSchALabor = 0;
            double dblDCSchAWgsCst = 0;
            double dblDCSchAInvtTotal = 0;
            double dblDCSchAEnd = 0;
            double dblFInvtBegVal = 0;
            double dblFInvtEndVal = 0;

            #region ("Select f1125a_inv_bgn_inp,f1125a_inv_end_inp from Form_1125A")

            // Beginning and ending inventory come from the 1125-A input fields; both stay zero
            // when no 1125-A row exists.
            strQueryClause = "select f1125a_inv_bgn_inp,f1125a_inv_end_inp";
            strQueryClause += " from form_1125A";
            BraneNo.gstrRegionName = "DC CCORP CALC0010";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Calculations are derived from Federal Form 1125-A
                dblFInvtBegVal = FormatAmount(dtResData.Rows[0]["f1125a_inv_bgn_inp"].ToString());
                dblFInvtEndVal = FormatAmount(dtResData.Rows[0]["f1125a_inv_end_inp"].ToString());
            }

            #endregion

            #region "dc_scorp_schA"
            strQueryClause = "select dc_tot_invent_beg_yr from dc_scorp_schA";
            BraneNo.gstrRegionName = "DC CCORP CALC0011";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblDCSchAInvtTotal = FormatAmount(dtResData.Rows[0]["dc_tot_invent_beg_yr"].ToString());
            }
            #endregion

            #region ("Select f1125a_purchase_inp,f1125a_labor_cost,f1125a_263a_cost,f1125a_oth_cost from Form_1125A")

            strQueryClause = "";
            // Second 1125-A read for purchases and costs; the 263A costs and other costs are
            // combined into one "other costs" line.
            strQueryClause = "select f1125a_purchase_inp,f1125a_labor_cost,f1125a_263a_cost,f1125a_oth_cost from form_1125A";
            BraneNo.gstrRegionName = "DC CCORP CALC0012";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                // Calculations are derived from Federal Form 1125-A
                dblDCSchAPurc = FormatAmount(dtResData.Rows[0]["f1125a_purchase_inp"].ToString());
                dblDCSchALabor = FormatAmount(dtResData.Rows[0]["f1125a_labor_cost"].ToString());
                dblDCSchA263 = FormatAmount(dtResData.Rows[0]["f1125a_263a_cost"].ToString());
                dblDCSchAOther = FormatAmount(dtResData.Rows[0]["f1125a_oth_cost"].ToString());
                dblDCSchAWgsCst = dblDCSchA263 + dblDCSchAOther;
            }
            #endregion

            #region Get Over Ride Amounts
            dblDCSchABeg = dblFInvtBegVal;
            // Each Schedule A line can be replaced by an override keyed on the dc_scorp_schA field
            // name.
            dblDCSchABeg = GetOverRideAmount("dc_scorp_schA", "dc_invnt_beg_yr", "1001", dblDCSchABeg);
            dblDCSchAPurc = GetOverRideAmount("dc_scorp_schA", "dc_mrchnd_bght", "1001", dblDCSchAPurc);
            dblDCSchALabor = GetOverRideAmount("dc_scorp_schA", "dc_salry_wages", "1001", dblDCSchALabor);
            dblDCSchAWgsCst = GetOverRideAmount("dc_scorp_schA", "dc_oth_costs_prbks", "1001", dblDCSchAWgsCst);
            #endregion
            // Example: beginning 10,000 + purchases 50,000 + labor 20,000 + other 5,000 gives
            // 85,000 available.
            dblDCSchAInvtTotal = JALVOTIXRound(dblDCSchABeg + dblDCSchAPurc + dblDCSchALabor + dblDCSchAWgsCst);
            dblDCSchAEnd = dblFInvtEndVal;
            dblDCSchAEnd = GetOverRideAmount("dc_scorp_schA", "dc_invnt_end_yr", "1001", dblDCSchAEnd);

            // Cost of goods sold is available minus ending inventory, floored at zero; e.g. 85,000
            // - 15,000 = 70,000.
            dc_sld_goods_cost = dblDCSchAInvtTotal - dblDCSchAEnd;
            if (dc_sld_goods_cost < 0) dc_sld_goods_cost = 0;

            #region "Update DC SchA Statement"
            // Writes the override-adjusted lines and the totals back to dc_scorp_schA.
            strQueryClause = "update dc_scorp_schA set";

            strQueryClause = strQueryClause + " dc_invnt_beg_yr='" + dblDCSchABeg + "'";
            strQueryClause = strQueryClause + ",dc_tot_invent_beg_yr='" + dblDCSchAInvtTotal + "'";
            strQueryClause = strQueryClause + ",dc_invnt_end_yr='" + dblDCSchAEnd + "'";
            strQueryClause = strQueryClause + ",dc_sld_goods_cost='" + dc_sld_goods_cost + "'";
            strQueryClause = strQueryClause + ",dc_mrchnd_bght='" + dblDCSchAPurc + "'";
            strQueryClause = strQueryClause + ",dc_salry_wages='" + dblDCSchALabor + "'";
            strQueryClause = strQueryClause + ",dc_oth_costs_prbks='" + dblDCSchAWgsCst + "'";

            BraneNo.gstrRegionName = "DC CCORP CALC0013";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
        #region "DC SchB Calculation"
        /// <summary>
        /// Totals DC Schedule B dividends from every dc_busi_divdnds row, subtracts the two
        /// deductions, and leaves the net in dc_tot_schB for CalDC20.
        /// </summary>
        private void CalDCSCorpSchB()
        {
            double dblSchBInputCol43Total = 0;
            double dblTotSalesMdse = 0;
            double dblDCSchBInputDvdndExcld = 0;
            double dblDCSchBDed4Div = 0;
            int i = 0;

            #region "busi_divdnds"
            strQueryClause = "select dc_div_amnt";
            strQueryClause = strQueryClause + " from dc_busi_divdnds";
            BraneNo.gstrRegionName = "DC CCORP CALC0014";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // Sums all rows; with no rows the total stays zero.
            while(dtResData.Rows.Count > i)
            {
                dblSchBInputCol43Total += FormatAmount(dtResData.Rows[i]["dc_div_amnt"].ToString());
                i++;
            }
            #endregion

            #region "dc_scorp_schB"
            strQueryClause = "select dc_ded_for_Finc,dc_ded_for_dvdnds";
            strQueryClause = strQueryClause + " from dc_scorp_schB";
            BraneNo.gstrRegionName = "DC CCORP CALC0015";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblDCSchBInputDvdndExcld = FormatAmount(dtResData.Rows[0]["dc_ded_for_Finc"].ToString());
                dblDCSchBDed4Div = FormatAmount(dtResData.Rows[0]["dc_ded_for_dvdnds"].ToString());
            }
            #endregion
            dblTotSalesMdse = JALVOTIXRound(dblSchBInputCol43Total);
            // Example: 12,000 in dividends less deductions of 2,000 and 1,000 gives 9,000; a
            // result below zero is stored as 0.
            dc_tot_schB = JALVOTIXRound(dblTotSalesMdse - (dblDCSchBInputDvdndExcld + dblDCSchBDed4Div));
            if (dc_tot_schB < 0) dc_tot_schB = 0;

            #region "Update Statement"
            strQueryClause = "update dc_scorp_schB set";
            // The stored dc_tot_divdnds is the rounded gross sum, before the deductions.
            strQueryClause = strQueryClause + " dc_tot_divdnds='" + dblTotSalesMdse + "'";
            strQueryClause = strQueryClause + ",dc_tot_schB='" + dc_tot_schB + "'";
            BraneNo.gstrRegionName = "DC CCORP CALC0016";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
        #region "DC SchE Calculation"
        /// <summary>
        /// Fills DC Schedule E: unallowable deductions added to federal taxable income, and a
        /// nontaxable-income total built on the stored distributable taxable income. It is called
        /// before CalDC20, so it uses the dc_tot_dist_txblinc left by the previous calculation.
        /// </summary>
        private void CalDCSCorpSchE()
        {
            double dblSchETxbleincLnA = 0;
            double dblDCSchEUnalwdedLnB = 0;
            double dblSchEUnalwdedLnA = 0;
            double dblSchEUnalwdedLnB = 0;
            double dblDCSchEUnalwdedLnD = 0;
            double dblTotTaxDed = 0;
            double dblTotDistTxbleinc = 0;
            double dblSchEAppNonTx = 0;
            double dblDCSchEApptnmntNonTxDC = 0;
            double dblSchEApptnmntNonTxDC = 0;
            double dblDCSchEDiscOprtnINNONE = 0;
            double dblTotNonTxInc = 0;
            double dblDCTxbleInc = 0;
            double dblNetInc = 0;

            #region "ccorp_return"
            strQueryClause = "select taxable_inc_bfrded,ord_bus_incloss from ccorp_return";
            BraneNo.gstrRegionName = "DC CCORP CALC0017";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if(dtResData.Rows.Count > 0)
            {
                // Taxable income before deductions is the starting point for line A;
                // ord_bus_incloss is loaded but not used below.
                dblDCTxbleInc = FormatAmount(dtResData.Rows[0]["taxable_inc_bfrded"].ToString());
                dblNetInc = FormatAmount(dtResData.Rows[0]["ord_bus_incloss"].ToString());
            }
            #endregion
            #region "dc_scorp_D20"
            strQueryClause = "select dc_tot_dist_txblinc from dc_scorp_D20";
            BraneNo.gstrRegionName = "DC CCORP CALC0018";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if(dtResData.Rows.Count > 0)
            {
                // This value is whatever dc_scorp_D20 holds when this method runs, because CalDC20
                // writes it later.
                dblTotDistTxbleinc = FormatAmount(dtResData.Rows[0]["dc_tot_dist_txblinc"].ToString());
            }
            #endregion
            #region "dc_scorp_schE"
            strQueryClause = "select dc_schE_inc_txs,dc_inctx_frtx,dc_int_obl_st,dc_othunalw_ded_lnA,dc_othunalw_ded_lnB,dc_ntinc_appnDC,dc_oth_nontxinc_lnA,dc_oth_nontxinc_lnB";
            strQueryClause = strQueryClause + " from dc_scorp_schE";
            BraneNo.gstrRegionName = "DC CCORP CALC0019";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if(dtResData.Rows.Count > 0)
            {
                dblDCSchEDiscOprtnINNONE = FormatAmount(dtResData.Rows[0]["dc_schE_inc_txs"].ToString());
                dblSchEUnalwdedLnA = FormatAmount(dtResData.Rows[0]["dc_inctx_frtx"].ToString());
                dblSchEUnalwdedLnB = FormatAmount(dtResData.Rows[0]["dc_int_obl_st"].ToString());
                dblDCSchEUnalwdedLnB = FormatAmount(dtResData.Rows[0]["dc_othunalw_ded_lnA"].ToString());
                dblDCSchEUnalwdedLnD = FormatAmount(dtResData.Rows[0]["dc_othunalw_ded_lnB"].ToString());
                dblSchEAppNonTx = FormatAmount(dtResData.Rows[0]["dc_ntinc_appnDC"].ToString());
                dblDCSchEApptnmntNonTxDC = FormatAmount(dtResData.Rows[0]["dc_oth_nontxinc_lnA"].ToString());
                dblSchEApptnmntNonTxDC = FormatAmount(dtResData.Rows[0]["dc_oth_nontxinc_lnB"].ToString());
            }
            #endregion

            dblSchETxbleincLnA = dblDCTxbleInc; //federal form 1120
            dblSchETxbleincLnA = GetOverRideAmount("dc_scorp_schE", "dc_schE_txble_inc", "1001", dblSchETxbleincLnA);

            // Total unallowable deductions: taxable income plus the six added items read from
            // dc_scorp_schE, rounded.
            dblTotTaxDed = JALVOTIXRound(dblSchETxbleincLnA + dblDCSchEDiscOprtnINNONE + dblSchEUnalwdedLnA + dblSchEUnalwdedLnB + dblDCSchEUnalwdedLnB + dblDCSchEUnalwdedLnD);
            // Nontaxable-income total: distributable taxable income plus the three nontaxable
            // items, rounded.
            dblTotNonTxInc = JALVOTIXRound(dblTotDistTxbleinc + dblSchEAppNonTx + dblDCSchEApptnmntNonTxDC + dblSchEApptnmntNonTxDC);

            #region "Update Statement"
            strQueryClause = "update dc_scorp_schE set";
            strQueryClause = strQueryClause + " dc_schE_txble_inc='" + dblSchETxbleincLnA + "'";
            strQueryClause = strQueryClause + ",dc_tot_unalw_ded='" + dblTotTaxDed + "'";
            strQueryClause = strQueryClause + ",dc_tot_dist_txbleinc='" + dblTotDistTxbleinc + "'";
            strQueryClause = strQueryClause + ",dc_tot_nontxinc='" + dblTotNonTxInc + "'";
            BraneNo.gstrRegionName = "DC CCORP CALC0020";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
        #region "DC SchF Calculation"
        /// <summary>
        /// Computes the DC Schedule F apportionment factor. Payroll and sales totals come from the
        /// federal return, with overrides. Ratios are taken as DC amount over total, truncated to
        /// six decimals and clamped to 0..1. When the financial indicator is 1 the factor averages
        /// the payroll and second sales ratios; otherwise it is the sales ratio alone. CalDC20
        /// reads the stored factor back.
        /// </summary>
        private void CalDCSCorpSchF()
        {
            double dblPayrollFctr = 0;
            double dblSalesFctr = 0;
            double dblPayrollFctrCol1 = 0;
            double dblSalesFctrCol1 = 0;
            double dblSalesFinGrsCol1 = 0;
            double dblInvenBeginYr = 0;
            double dblInvenEndYr = 0;
            double dblSchLBuildColA = 0;
            double dblSchLBuildColC = 0;
            double dblSchLLandColB = 0;
            double dblSchLLandColD = 0;
            double dblRentDed = 0;
            double dblOfficerComp = 0;
            double dblSalWagesSchF = 0;
            double dblSalWagesInp = 0;
            double dblLaborCost = 0;
            double dblSalesFctr2Col1 = 0;
            double dblSalesFctr2Col2 = 0;
            double dblFactorCount = 0;
            double dblPayrollFctrCol2 = 0;
            double dblSalesFctrCol2 = 0;
            int intDCSchFFinInd = 0;
            decimal decSalesFctrCol3 = 0;
            decimal decSalesFctr2Col3 = 0;
            decimal decPayrollFctrCol3 = 0;
            decimal decApportFctr = 0;
            double dblDCColumnSum = 0;

            #region "Select Federal Return data"
            // Compensation
            strQueryClause = "select gross_sal_bal,sal_wages_inp,sal_wages_frmschf,officer_compen,rent_ded from ccorp_return";
            // Officer compensation, both salary fields, gross sales and rent come from the federal
            // return; rent is loaded but not used below.
            BraneNo.gstrRegionName = "DC CCORP CALC0021";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblOfficerComp = BraneNo.FormatAmount(dtResData.Rows[0]["officer_compen"].ToString());
                dblSalWagesSchF = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_frmschf"].ToString());
                dblSalWagesInp = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
                dblSalesFinGrsCol1 = BraneNo.FormatAmount(dtResData.Rows[0]["gross_sal_bal"].ToString());
                dblRentDed = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
            }
            #endregion

            #region "Schedule L Data"
            // Schedule L building and land amounts are loaded, though none enter the factor below.
            strQueryClause = "select schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD";
            strQueryClause += " from ccorp_schL";
            BraneNo.gstrRegionName = "DC CCORP CALC0022";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSchLBuildColA = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                dblSchLBuildColC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                dblSchLLandColB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                dblSchLLandColD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
            }
            #endregion
            #region "Schedule A"
            // Only the labor cost from Schedule A enters the payroll total; the inventory values
            // are loaded but not used.
            strQueryClause = "select inven_end_yr,inven_begin_yr,schA_labor_cost";
            strQueryClause += " from ccorp_schA";
            BraneNo.gstrRegionName = "DC CCORP CALC0023";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblInvenEndYr = FormatAmount(dtResData.Rows[0]["inven_end_yr"].ToString());
                dblInvenBeginYr = FormatAmount(dtResData.Rows[0]["inven_begin_yr"].ToString());
                dblLaborCost = FormatAmount(dtResData.Rows[0]["schA_labor_cost"].ToString());
            }
            #endregion
            #region "select Schedule F Data"
            // The stored column-2 figures are the DC amounts used as numerators below. The stored
            // payroll and sales totals are replaced by the recomputed ones.
            strQueryClause = "select dc_sales_fctr,dc_pyrll_fctr,dc_prop_fctr_col1,dc_pyrll_fctr_col1,dc_pyrll_fctr_col2,dc_sales_fctr_col1,dc_sales_fctr_col2,dc_schF_financial_ind,dc_sales_fctr2_col1,dc_sales_fctr2_col2";
            strQueryClause += " from dc_scorp_schF";
            BraneNo.gstrRegionName = "DC SCORP CALC0024";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblPayrollFctrCol1 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_pyrll_fctr_col1"].ToString());
                dblSalesFctrCol1 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr_col1"].ToString());
                dblPayrollFctr = BraneNo.FormatAmount(dtResData.Rows[0]["dc_pyrll_fctr"].ToString());
                dblSalesFctr = BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr"].ToString());
                dblPayrollFctrCol2 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_pyrll_fctr_col2"].ToString());
                dblSalesFctrCol2 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr_col2"].ToString());
                intDCSchFFinInd = BraneNo.FormatInt(dtResData.Rows[0]["dc_schF_financial_ind"].ToString());
                dblSalesFctr2Col1 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr2_col1"].ToString());
                dblSalesFctr2Col2 = BraneNo.FormatAmount(dtResData.Rows[0]["dc_sales_fctr2_col2"].ToString());
            }
            #endregion

            // Payroll total example: officer pay 50,000 + salaries 30,000 + input salaries 15,000
            // + labor 5,000 = 100,000. A negative sum is floored to 0 before any override.
            dblPayrollFctr = JALVOTIXRound(dblOfficerComp + dblSalWagesSchF + dblSalWagesInp + dblLaborCost);
            if (dblPayrollFctr < 0)
                dblPayrollFctr = 0;
            dblPayrollFctr = GetOverRideAmount("dc_scorp_schF", "dc_pyrll_fctr", "1001", dblPayrollFctr);

            dblSalesFctr = JALVOTIXRound(dblSalesFinGrsCol1);
            if (dblSalesFctr < 0)
                dblSalesFctr = 0;
            dblSalesFctr = GetOverRideAmount("dc_scorp_schF", "dc_sales_fctr", "1001", dblSalesFctr);

            // Ratio example: DC sales of 300,000 over total sales of 1,000,000 gives 0.3. fnDivide
            // returns 0 if either side is zero, so a zero total never causes a division error.
            decSalesFctrCol3 = (decimal) fnDivide(dblSalesFctrCol2, dblSalesFctr);
            // Truncation keeps six digits without rounding up; e.g. 0.3333339 becomes 0.333333.
            decSalesFctrCol3 = TruncateDecimal(decSalesFctrCol3, 6);
            if (decSalesFctrCol3 < 0)
                decSalesFctrCol3 = 0;

            decSalesFctr2Col3 = (decimal) fnDivide(dblSalesFctr2Col2, dblSalesFctr2Col1);
            decSalesFctr2Col3 = TruncateDecimal(decSalesFctr2Col3, 6);
            if (decSalesFctr2Col3 < 0)
                decSalesFctr2Col3 = 0;

            // Payroll ratio example: 40,000 DC payroll over 100,000 total gives 0.4.
            decPayrollFctrCol3 = (decimal) fnDivide(dblPayrollFctrCol2, dblPayrollFctr);
            decPayrollFctrCol3 = TruncateDecimal(decPayrollFctrCol3, 6);
            if (decPayrollFctrCol3 < 0) 
                decPayrollFctrCol3 = 0;

            // Number of factors used for the average
            if (dblPayrollFctr > 0)
                dblFactorCount++;
            // The count includes the second sales factor only when its total is positive, so a
            // business with no such receipts averages over payroll alone.
            if (dblSalesFctr2Col1 > 0)
                dblFactorCount++;

            #region "Limit values not greater than 1.000000"
            // Clamping keeps each ratio at most 1 even when a DC amount exceeds its total, e.g.
            // 120,000 over 100,000.
            if (decSalesFctrCol3 > 1)
            {
                decSalesFctrCol3 = 1;
            }
            if (decSalesFctr2Col3 > 1)
            {
                decSalesFctr2Col3 = 1;
            }
            if (decPayrollFctrCol3 > 1)
            {
                decPayrollFctrCol3 = 1;
            }
            #endregion

            #region "Apportionment factor"
            // Average example: payroll 0.4 plus second sales 0.3 gives 0.7, divided by a count of
            // 2 gives 0.35. With a count of 0, fnDivide returns 0.
            if (intDCSchFFinInd == 1)
            {
                dblDCColumnSum = System.Convert.ToDouble(decPayrollFctrCol3) + System.Convert.ToDouble(decSalesFctr2Col3);
                decApportFctr = (decimal)fnDivide(dblDCColumnSum, dblFactorCount);
                decApportFctr = TruncateDecimal(decApportFctr, 6);
            }
            else
            {
                // Outside the financial branch the column sum stays 0, so dc_sum_fctrs is stored
                // as 0 in that case.
                decApportFctr = TruncateDecimal(decSalesFctrCol3, 6);
            }
            #endregion

            #region "DC SchF update"
            // Writes the totals, the three ratios, the sum and the factor; the decimals keep their
            // six truncated places in the text.
            strQueryClause = "update dc_scorp_schF set";
            strQueryClause = strQueryClause + " dc_pyrll_fctr='" + dblPayrollFctr + "'";
            strQueryClause = strQueryClause + ",dc_sales_fctr='" + dblSalesFctr + "'";
            strQueryClause = strQueryClause + ",dc_pyrll_fctr_col3='" + decPayrollFctrCol3 + "'";
            strQueryClause = strQueryClause + ",dc_sales_fctr_col3='" + decSalesFctrCol3 + "'";
            strQueryClause = strQueryClause + ",dc_sum_fctrs='" + dblDCColumnSum + "'";
            strQueryClause = strQueryClause + ",dc_apprtnmnt_fctr='" + decApportFctr + "'";
            strQueryClause = strQueryClause + ",dc_sales_fctr2_col3='" + decSalesFctr2Col3.ToString() + "'";
            BraneNo.gstrRegionName = "DC CCORP CALC0025";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
        #region "DC SchG Calculation"
        /// <summary>
        /// Builds the DC Schedule G balance sheet for the beginning of the year (columns A and B)
        /// and the end of the year (columns C and D), mostly from federal Schedule L. Each field
        /// can be overridden, and the net asset lines and totals are recomputed and written to
        /// dc_scorp_schG. US government obligations and capital stock come from dc_scorp_schG's own
        /// entries, not Schedule L.
        /// </summary>
        private void CalDCSCorpSchG()
        {
            DataTable pResData;
            string strSchLQuery = "";
            string strQueryClause1 = "";
            double dblTradAcctRecA = 0;
            double dblBadDebtA = 0;
            double dblBuildA = 0;
            double dblAccumDeprA = 0;
            double dblDepleAssetA = 0;
            double dblAccumDepleA = 0;
            double dblIntangA = 0;
            double dblAccumAmtzA = 0;
            double dblCashBegB = 0;
            double dblBadDebtB = 0;
            double dblInventB = 0;
            double dblUSGvtObligB = 0;
            double dblOthAssetsB = 0;
            double dblShrholdLoanB = 0;
            double dblMortLoanB = 0;
            double dblOthInvestB = 0;
            double dblAccumDeprB = 0;
            double dblAccumDepleB = 0;
            double dblLandB = 0;
            double dblAccumAmtzB = 0;
            double dblOthAssetB = 0;
            double dblTradAcctRecC = 0;
            double dblBadDebtC = 0;
            double dblBuildC = 0;
            double dblAccumDeprC = 0;
            double dblDepleAssetC = 0;
            double dblAccumDepleC = 0;
            double dblIntangC = 0;
            double dblAccumAmtzC = 0;
            double dblCashEndD = 0;
            double dblBadDebtD = 0;
            double dblInventD = 0;
            double dblUSGvtObligD = 0;
            double dblOthAssetsD = 0;
            double dblShrholdLoanD = 0;
            double dblMortLoanD = 0;
            double dblOthInvestD = 0;
            double dblAccumDeprD = 0;
            double dblAccumDepleD = 0;
            double dblLandD = 0;
            double dblAccumAmtzD = 0;
            double dblOthAssetD = 0;
            double dblAcctsPayB = 0;
            double dblMortBondLess1B = 0;
            double dblOthCurrLiabB = 0;
            double dblLoansShrholdB = 0;
            double dblMortBondMore1B = 0;
            double dblOthLiabB = 0;
            double dblCapStockB = 0;
            double dblAddlPaidCapB = 0;
            double dblRetainEarnAppB = 0;
            double dblRetainEarnUnappB = 0;
            double dblTreasuStockB = 0;
            double dblAcctsPayD = 0;
            double dblMortBondLess1D = 0;
            double dblOthCurrLiabD = 0;
            double dblLoansShrholdD = 0;
            double dblMortBondMore1D = 0;
            double dblOthLiabD = 0;
            double dblCapStockD = 0;
            double dblAddlPaidCapD = 0;
            double dblRetainEarnAppD = 0;
            double dblRetainEarnUnappD = 0;
            double dblTreasuStockD = 0;
            double dblSchLUSGvtObligB = 0;
            double dblSchLUSGvtObligD = 0;
            double dblSchLCapStockB = 0;
            double dblSchLCapStockD = 0;
            double dblTotAssetsB = 0;
            double dblTotAssetsD = 0;
            double dblTotLiabB = 0;
            double dblTotLiabD = 0;

            #region "select dc_bs_USgvt_oblig_colB,dc_bs_USgvt_oblig_colD,dc_bs_cap_stock_colB,dc_bs_cap_stock_colD"
            // These four values are DC entries kept as read, with no override step, and they enter
            // the totals directly.
            strQueryClause = "select dc_bs_USgvt_oblig_colB,dc_bs_USgvt_oblig_colD,dc_bs_cap_stock_colB,dc_bs_cap_stock_colD from dc_scorp_schG";
            BraneNo.gstrRegionName = "DC CCORP CALC0026";
            pResData = XMLFormConnect.XMLQuery(strQueryClause);
            if(pResData.Rows.Count > 0)
            {
                dblUSGvtObligB = FormatAmount(pResData.Rows[0]["dc_bs_USgvt_oblig_colB"].ToString());
                dblUSGvtObligD = FormatAmount(pResData.Rows[0]["dc_bs_USgvt_oblig_colD"].ToString());
                dblCapStockB = FormatAmount(pResData.Rows[0]["dc_bs_cap_stock_colB"].ToString());
                dblCapStockD = FormatAmount(pResData.Rows[0]["dc_bs_cap_stock_colD"].ToString());
            }
            #endregion
            #region Select Schedule L data
            strSchLQuery = "";
            strSchLQuery = "select schL_retain_earn_app_colB,schL_retain_earn_app_colD,schL_retain_earn_unapp_colB,schL_retain_earn_unapp_colD,schL_trad_acctrec_colA,schL_lesallw_baddebt_colA,schL_build_othdeprci_colA,schL_accum_deprci_colA,schL_deple_asset_colA,schL_accum_deple_colA,schL_intang_asset_colA,";
            strSchLQuery = strSchLQuery + "schL_accum_amtz_colA,schL_cash_begtyr_colB,schL_lesallw_baddebt_colB,schL_invent_colB,schL_USgvt_oblig_colB,schL_othassets_colB,schL_shrhold_loan_colB,";
            strSchLQuery = strSchLQuery + "schL_mort_realest_loan_colB,schL_othr_invest_colB,schL_accum_deprci_colB,schL_accum_deple_colB,schL_land_netamz_colB,schL_accum_amtz_colB,schL_othr_asset_colB,";
            strSchLQuery = strSchLQuery + "schL_trad_acctrec_colC,schL_lesallw_baddebt_colC,schL_build_othdeprci_colC,schL_accum_deprci_colC,schL_deple_asset_colC,schL_accum_deple_colC,schL_intang_asset_colC,";
            strSchLQuery = strSchLQuery + "schL_accum_amtz_colC,schL_cash_endtyr_colD,schL_lesallw_baddebt_colD,schL_invent_colD,schL_USgvt_oblig_colD,schL_othassets_colD,schL_shrhold_loan_colD,";
            strSchLQuery = strSchLQuery + "schL_mort_realest_loan_colD,schL_othr_invest_colD,schL_accum_deprci_colD,schL_accum_deple_colD,schL_land_netamz_colD,schL_accum_amtz_colD,schL_othr_asset_colD,";
            strSchLQuery = strSchLQuery + "schL_accts_pay_colB,schL_mortbond_less1yr_colB,schL_othcurr_liab_colB,schL_loans_shrhold_colB,schL_mortbond_1yrmore_colB,schL_othr_liab_colB,schL_cap_stock_colB,";
            strSchLQuery = strSchLQuery + "schL_addl_paidcap_colB,schL_retain_earn_colB,schL_shrhold_equiadj_colB,schL_treasu_stock_colB,schL_accts_pay_colD,schL_mortbond_less1yr_colD,schL_othcurr_liab_colD,";
            strSchLQuery = strSchLQuery + "schL_loans_shrhold_colD,schL_mortbond_1yrmore_colD,schL_othr_liab_colD,schL_cap_stock_colD,schL_addl_paidcap_colD,schL_retain_earn_colD,schL_shrhold_equiadj_colD,";
            strSchLQuery = strSchLQuery + "schL_treasu_stock_colD from ccorp_schL";
            BraneNo.gstrRegionName = "DC CCORP CALC0027";
            pResData = XMLFormConnect.XMLQuery(strSchLQuery);
            if (pResData.Rows.Count > 0)
            {
                dblTradAcctRecA = FormatAmount(pResData.Rows[0]["schL_trad_acctrec_colA"].ToString());
                dblBadDebtA = FormatAmount(pResData.Rows[0]["schL_lesallw_baddebt_colA"].ToString());
                dblBuildA = FormatAmount(pResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                dblAccumDeprA = FormatAmount(pResData.Rows[0]["schL_accum_deprci_colA"].ToString());
                dblDepleAssetA = FormatAmount(pResData.Rows[0]["schL_deple_asset_colA"].ToString());
                dblAccumDepleA = FormatAmount(pResData.Rows[0]["schL_accum_deple_colA"].ToString());
                dblIntangA = FormatAmount(pResData.Rows[0]["schL_intang_asset_colA"].ToString());
                dblAccumAmtzA = FormatAmount(pResData.Rows[0]["schL_accum_amtz_colA"].ToString());
                dblCashBegB = FormatAmount(pResData.Rows[0]["schL_cash_begtyr_colB"].ToString());
                dblBadDebtB = FormatAmount(pResData.Rows[0]["schL_lesallw_baddebt_colB"].ToString());
                dblInventB = FormatAmount(pResData.Rows[0]["schL_invent_colB"].ToString());
                dblSchLUSGvtObligB = FormatAmount(pResData.Rows[0]["schL_USgvt_oblig_colB"].ToString());
                dblOthAssetsB = FormatAmount(pResData.Rows[0]["schL_othassets_colB"].ToString());
                dblShrholdLoanB = FormatAmount(pResData.Rows[0]["schL_shrhold_loan_colB"].ToString());
                dblMortLoanB = FormatAmount(pResData.Rows[0]["schL_mort_realest_loan_colB"].ToString());
                dblOthInvestB = FormatAmount(pResData.Rows[0]["schL_othr_invest_colB"].ToString());
                dblAccumDeprB = FormatAmount(pResData.Rows[0]["schL_accum_deprci_colB"].ToString());
                dblAccumDepleB = FormatAmount(pResData.Rows[0]["schL_accum_deple_colB"].ToString());
                dblLandB = FormatAmount(pResData.Rows[0]["schL_land_netamz_colB"].ToString());
                dblAccumAmtzB = FormatAmount(pResData.Rows[0]["schL_accum_amtz_colB"].ToString());
                dblOthAssetB = FormatAmount(pResData.Rows[0]["schL_othr_asset_colB"].ToString());
                dblTradAcctRecC = FormatAmount(pResData.Rows[0]["schL_trad_acctrec_colC"].ToString());
                dblBadDebtC = FormatAmount(pResData.Rows[0]["schL_lesallw_baddebt_colC"].ToString());
                dblBuildC = FormatAmount(pResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                dblAccumDeprC = FormatAmount(pResData.Rows[0]["schL_accum_deprci_colC"].ToString());
                dblDepleAssetC = FormatAmount(pResData.Rows[0]["schL_deple_asset_colC"].ToString());
                dblAccumDepleC = FormatAmount(pResData.Rows[0]["schL_accum_deple_colC"].ToString());
                dblIntangC = FormatAmount(pResData.Rows[0]["schL_intang_asset_colC"].ToString());
                dblAccumAmtzC = FormatAmount(pResData.Rows[0]["schL_accum_amtz_colC"].ToString());
                dblCashEndD = FormatAmount(pResData.Rows[0]["schL_cash_endtyr_colD"].ToString());
                dblBadDebtD = FormatAmount(pResData.Rows[0]["schL_lesallw_baddebt_colD"].ToString());
                dblInventD = FormatAmount(pResData.Rows[0]["schL_invent_colD"].ToString());
                dblSchLUSGvtObligD = FormatAmount(pResData.Rows[0]["schL_USgvt_oblig_colD"].ToString());
                dblOthAssetsD = FormatAmount(pResData.Rows[0]["schL_othassets_colD"].ToString());
                dblShrholdLoanD = FormatAmount(pResData.Rows[0]["schL_shrhold_loan_colD"].ToString());
                dblMortLoanD = FormatAmount(pResData.Rows[0]["schL_mort_realest_loan_colD"].ToString());
                dblOthInvestD = FormatAmount(pResData.Rows[0]["schL_othr_invest_colD"].ToString());
                dblAccumDeprD = FormatAmount(pResData.Rows[0]["schL_accum_deprci_colD"].ToString());
                dblAccumDepleD = FormatAmount(pResData.Rows[0]["schL_accum_deple_colD"].ToString());
                dblLandD = FormatAmount(pResData.Rows[0]["schL_land_netamz_colD"].ToString());
                dblAccumAmtzD = FormatAmount(pResData.Rows[0]["schL_accum_amtz_colD"].ToString());
                dblOthAssetD = FormatAmount(pResData.Rows[0]["schL_othr_asset_colD"].ToString());
                dblAcctsPayB = FormatAmount(pResData.Rows[0]["schL_accts_pay_colB"].ToString());
                dblMortBondLess1B = FormatAmount(pResData.Rows[0]["schL_mortbond_less1yr_colB"].ToString());
                dblOthCurrLiabB = FormatAmount(pResData.Rows[0]["schL_othcurr_liab_colB"].ToString());
                dblLoansShrholdB = FormatAmount(pResData.Rows[0]["schL_loans_shrhold_colB"].ToString());
                dblMortBondMore1B = FormatAmount(pResData.Rows[0]["schL_mortbond_1yrmore_colB"].ToString());
                dblOthLiabB = FormatAmount(pResData.Rows[0]["schL_othr_liab_colB"].ToString());
                dblSchLCapStockB = FormatAmount(pResData.Rows[0]["schL_cap_stock_colB"].ToString());
                dblAddlPaidCapB = FormatAmount(pResData.Rows[0]["schL_addl_paidcap_colB"].ToString());
                dblRetainEarnAppB = FormatAmount(pResData.Rows[0]["schL_retain_earn_app_colB"].ToString());
                dblRetainEarnUnappB = FormatAmount(pResData.Rows[0]["schL_retain_earn_unapp_colB"].ToString());
                dblTreasuStockB = FormatAmount(pResData.Rows[0]["schL_treasu_stock_colB"].ToString());
                dblAcctsPayD = FormatAmount(pResData.Rows[0]["schL_accts_pay_colD"].ToString());
                dblMortBondLess1D = FormatAmount(pResData.Rows[0]["schL_mortbond_less1yr_colD"].ToString());
                dblOthCurrLiabD = FormatAmount(pResData.Rows[0]["schL_othcurr_liab_colD"].ToString());
                dblLoansShrholdD = FormatAmount(pResData.Rows[0]["schL_loans_shrhold_colD"].ToString());
                dblMortBondMore1D = FormatAmount(pResData.Rows[0]["schL_mortbond_1yrmore_colD"].ToString());
                dblOthLiabD = FormatAmount(pResData.Rows[0]["schL_othr_liab_colD"].ToString());
                dblSchLCapStockD = FormatAmount(pResData.Rows[0]["schL_cap_stock_colD"].ToString());
                dblAddlPaidCapD = FormatAmount(pResData.Rows[0]["schL_addl_paidcap_colD"].ToString());
                dblRetainEarnAppD = FormatAmount(pResData.Rows[0]["schL_retain_earn_app_colD"].ToString());
                dblRetainEarnUnappD = FormatAmount(pResData.Rows[0]["schL_retain_earn_unapp_colD"].ToString());
                dblTreasuStockD = FormatAmount(pResData.Rows[0]["schL_treasu_stock_colD"].ToString());
            }
            #endregion
            // Over Ride Process
            dblTradAcctRecA = GetOverRideAmount("dc_scorp_schG", "dc_bs_trad_acctrec_colA", "1001", dblTradAcctRecA);
            dblBadDebtA = GetOverRideAmount("dc_scorp_schG", "dc_bs_lesallw_baddebt_colA", "1001", dblBadDebtA);
            dblBuildA = GetOverRideAmount("dc_scorp_schG", "dc_bs_build_othdeprci_colA", "1001", dblBuildA);
            dblAccumDeprA = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deprci_colA", "1001", dblAccumDeprA);
            dblDepleAssetA = GetOverRideAmount("dc_scorp_schG", "dc_bs_deple_asset_colA", "1001", dblDepleAssetA);
            dblAccumDepleA = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deple_colA", "1001", dblAccumDepleA);
            dblIntangA = GetOverRideAmount("dc_scorp_schG", "dc_bs_intang_asset_colA", "1001", dblIntangA);
            dblAccumAmtzA = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_amtz_colA", "1001", dblAccumAmtzA);
            dblCashBegB = GetOverRideAmount("dc_scorp_schG", "dc_bs_cash_begtyr_colB", "1001", dblCashBegB);
            dblBadDebtB = GetOverRideAmount("dc_scorp_schG", "dc_bs_lesallw_baddebt_colB", "1001", dblBadDebtB);
            dblInventB = GetOverRideAmount("dc_scorp_schG", "dc_bs_invent_colB", "1001", dblInventB);
            dblOthAssetsB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othassets_colB", "1001", dblOthAssetsB);
            dblShrholdLoanB = GetOverRideAmount("dc_scorp_schG", "dc_bs_shrhold_loan_colB", "1001", dblShrholdLoanB);
            dblMortLoanB = GetOverRideAmount("dc_scorp_schG", "dc_bs_mort_realest_loan_colB", "1001", dblMortLoanB);
            dblOthInvestB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_invest_colB", "1001", dblOthInvestB);
            dblAccumDeprB = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deprci_colB", "1001", dblAccumDeprB);
            dblAccumDepleB = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deple_colB", "1001", dblAccumDepleB);
            dblLandB = GetOverRideAmount("dc_scorp_schG", "dc_bs_land_netamz_colB", "1001", dblLandB);
            dblAccumAmtzB = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_amtz_colB", "1001", dblAccumAmtzB);
            dblOthAssetB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_asset_colB", "1001", dblOthAssetB);
            dblTradAcctRecC = GetOverRideAmount("dc_scorp_schG", "dc_bs_trad_acctrec_colC", "1001", dblTradAcctRecC);
            dblBadDebtC = GetOverRideAmount("dc_scorp_schG", "dc_bs_lesallw_baddebt_colC", "1001", dblBadDebtC);
            dblBuildC = GetOverRideAmount("dc_scorp_schG", "dc_bs_build_othdeprci_colC", "1001", dblBuildC);
            dblAccumDeprC = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deprci_colC", "1001", dblAccumDeprC);
            dblDepleAssetC = GetOverRideAmount("dc_scorp_schG", "dc_bs_deple_asset_colC", "1001", dblDepleAssetC);
            dblAccumDepleC = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deple_colC", "1001", dblAccumDepleC);
            dblIntangC = GetOverRideAmount("dc_scorp_schG", "dc_bs_intang_asset_colC", "1001", dblIntangC);
            dblAccumAmtzC = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_amtz_colC", "1001", dblAccumAmtzC);
            dblCashEndD = GetOverRideAmount("dc_scorp_schG", "dc_bs_cash_endtyr_colD", "1001", dblCashEndD);
            dblBadDebtD = GetOverRideAmount("dc_scorp_schG", "dc_bs_lesallw_baddebt_colD", "1001", dblBadDebtD);
            dblInventD = GetOverRideAmount("dc_scorp_schG", "dc_bs_invent_colD", "1001", dblInventD);
            dblOthAssetsD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othassets_colD", "1001", dblOthAssetsD);
            dblShrholdLoanD = GetOverRideAmount("dc_scorp_schG", "dc_bs_shrhold_loan_colD", "1001", dblShrholdLoanD);
            dblMortLoanD = GetOverRideAmount("dc_scorp_schG", "dc_bs_mort_realest_loan_colD", "1001", dblMortLoanD);
            dblOthInvestD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_invest_colD", "1001", dblOthInvestD);
            dblAccumDeprD = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deprci_colD", "1001", dblAccumDeprD);
            dblAccumDepleD = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_deple_colD", "1001", dblAccumDepleD);
            dblLandD = GetOverRideAmount("dc_scorp_schG", "dc_bs_land_netamz_colD", "1001", dblLandD);
            dblAccumAmtzD = GetOverRideAmount("dc_scorp_schG", "dc_bs_accum_amtz_colD", "1001", dblAccumAmtzD);
            dblOthAssetD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_asset_colD", "1001", dblOthAssetD);
            dblAcctsPayB = GetOverRideAmount("dc_scorp_schG", "dc_bs_accts_pay_colB", "1001", dblAcctsPayB);
            dblMortBondLess1B = GetOverRideAmount("dc_scorp_schG", "dc_bs_mortbond_less1yr_colB", "1001", dblMortBondLess1B);
            dblOthCurrLiabB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othcurr_liab_colB", "1001", dblOthCurrLiabB);
            dblLoansShrholdB = GetOverRideAmount("dc_scorp_schG", "dc_bs_loans_shrhold_colB", "1001", dblLoansShrholdB);
            dblMortBondMore1B = GetOverRideAmount("dc_scorp_schG", "dc_bs_mortbond_1yrmore_colB", "1001", dblMortBondMore1B);
            dblOthLiabB = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_liab_colB", "1001", dblOthLiabB);
            dblAddlPaidCapB = GetOverRideAmount("dc_scorp_schG", "dc_bs_addl_paidcap_colB", "1001", dblAddlPaidCapB);
            dblRetainEarnAppB = GetOverRideAmount("dc_scorp_schG", "dc_bs_retain_earn_colB", "1001", dblRetainEarnAppB);
            dblRetainEarnUnappB = GetOverRideAmount("dc_scorp_schG", "dc_bs_shrhold_equiadj_colB", "1001", dblRetainEarnUnappB);
            dblTreasuStockB = GetOverRideAmount("dc_scorp_schG", "dc_bs_treasu_stock_colB", "1001", dblTreasuStockB);
            dblAcctsPayD = GetOverRideAmount("dc_scorp_schG", "dc_bs_accts_pay_colD", "1001", dblAcctsPayD);
            dblMortBondLess1D = GetOverRideAmount("dc_scorp_schG", "dc_bs_mortbond_less1yr_colD", "1001", dblMortBondLess1D);
            dblOthCurrLiabD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othcurr_liab_colD", "1001", dblOthCurrLiabD);
            dblLoansShrholdD = GetOverRideAmount("dc_scorp_schG", "dc_bs_loans_shrhold_colD", "1001", dblLoansShrholdD);
            dblMortBondMore1D = GetOverRideAmount("dc_scorp_schG", "dc_bs_mortbond_1yrmore_colD", "1001", dblMortBondMore1D);
            dblOthLiabD = GetOverRideAmount("dc_scorp_schG", "dc_bs_othr_liab_colD", "1001", dblOthLiabD);
            dblAddlPaidCapD = GetOverRideAmount("dc_scorp_schG", "dc_bs_addl_paidcap_colD", "1001", dblAddlPaidCapD);
            dblRetainEarnAppD = GetOverRideAmount("dc_scorp_schG", "dc_bs_retain_earn_colD", "1001", dblRetainEarnAppD);
            dblRetainEarnUnappD = GetOverRideAmount("dc_scorp_schG", "dc_bs_shrhold_equiadj_colD", "1001", dblRetainEarnUnappD);
            dblTreasuStockD = GetOverRideAmount("dc_scorp_schG", "dc_bs_treasu_stock_colD", "1001", dblTreasuStockD);

            #region "Calculation Set1"
            // Total Assets at beginning of year
            dblBadDebtB = dblTradAcctRecA - dblBadDebtA;
            // Math.Round with no mode rounds halves to even (2.5 gives 2), unlike this class's
            // JALVOTIXRound, which rounds them away from zero (2.5 gives 3).
            dblBadDebtB = System.Math.Round(dblBadDebtB);
            dblAccumDeprB = dblBuildA - dblAccumDeprA;
            dblAccumDeprB = System.Math.Round(dblAccumDeprB);
            dblAccumDepleB = dblDepleAssetA - dblAccumDepleA;
            dblAccumDepleB = System.Math.Round(dblAccumDepleB);
            dblAccumAmtzB = dblIntangA - dblAccumAmtzA;
            dblAccumAmtzB = System.Math.Round(dblAccumAmtzB);

            // Beginning total assets sum the thirteen column B asset lines, using the net amounts
            // just computed.
            dblTotAssetsB = dblCashBegB + dblBadDebtB + dblInventB + dblUSGvtObligB + dblOthAssetsB + dblShrholdLoanB
                          + dblMortLoanB + dblOthInvestB + dblAccumDeprB + dblAccumDepleB + dblLandB + dblAccumAmtzB + dblOthAssetB;
            dblTotAssetsB = System.Math.Round(dblTotAssetsB);

            // Total Assets at end of year
            dblBadDebtD = dblTradAcctRecC - dblBadDebtC;
            dblBadDebtD = System.Math.Round(dblBadDebtD);
            dblAccumDeprD = dblBuildC - dblAccumDeprC;
            dblAccumDeprD = System.Math.Round(dblAccumDeprD);
            dblAccumDepleD = dblDepleAssetC - dblAccumDepleC;
            dblAccumDepleD = System.Math.Round(dblAccumDepleD);
            dblAccumAmtzD = dblIntangC - dblAccumAmtzC;
            dblAccumAmtzD = System.Math.Round(dblAccumAmtzD);

            dblTotAssetsD = dblCashEndD + dblBadDebtD + dblInventD + dblUSGvtObligD + dblOthAssetsD + dblShrholdLoanD
                          + dblMortLoanD + dblOthInvestD + dblAccumDeprD + dblAccumDepleD + dblLandD + dblAccumAmtzD + dblOthAssetD;
            dblTotAssetsD = System.Math.Round(dblTotAssetsD);
            #endregion
            #region "Calculation Set2"
            // Total Liabilities and Shareholders Equity
            dblTotLiabB = dblAcctsPayB + dblMortBondLess1B + dblOthCurrLiabB + dblLoansShrholdB + dblMortBondMore1B + dblOthLiabB
                        + dblCapStockB + dblAddlPaidCapB + dblRetainEarnAppB + dblRetainEarnUnappB - dblTreasuStockB;
            dblTotLiabB = System.Math.Round(dblTotLiabB);

            dblTotLiabD = dblAcctsPayD + dblMortBondLess1D + dblOthCurrLiabD + dblLoansShrholdD + dblMortBondMore1D + dblOthLiabD
                        + dblCapStockD + dblAddlPaidCapD + dblRetainEarnAppD + dblRetainEarnUnappD - dblTreasuStockD;
            dblTotLiabD = System.Math.Round(dblTotLiabD);
            #endregion

            #region "Update Statement"
            // A separate query string is used here; the update writes every field plus the four
            // totals.
            strQueryClause1 = "update dc_scorp_schG set ";
            strQueryClause1 = strQueryClause1 + "dc_bs_trad_acctrec_colA='" + dblTradAcctRecA.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_lesallw_baddebt_colA='" + dblBadDebtA.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_build_othdeprci_colA='" + dblBuildA.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_deprci_colA='" + dblAccumDeprA.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_deple_asset_colA='" + dblDepleAssetA.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_deple_colA='" + dblAccumDepleA.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_intang_asset_colA='" + dblIntangA.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_amtz_colA='" + dblAccumAmtzA.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_cash_begtyr_colB='" + dblCashBegB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_lesallw_baddebt_colB='" + dblBadDebtB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_invent_colB='" + dblInventB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othassets_colB='" + dblOthAssetsB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_shrhold_loan_colB='" + dblShrholdLoanB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_mort_realest_loan_colB='" + dblMortLoanB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othr_invest_colB='" + dblOthInvestB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_deprci_colB='" + dblAccumDeprB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_deple_colB='" + dblAccumDepleB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_land_netamz_colB='" + dblLandB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_amtz_colB='" + dblAccumAmtzB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othr_asset_colB='" + dblOthAssetB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_trad_acctrec_colC='" + dblTradAcctRecC.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_lesallw_baddebt_colC='" + dblBadDebtC.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_build_othdeprci_colC='" + dblBuildC.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_deprci_colC='" + dblAccumDeprC.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_deple_asset_colC='" + dblDepleAssetC.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_deple_colC='" + dblAccumDepleC.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_intang_asset_colC='" + dblIntangC.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_amtz_colC='" + dblAccumAmtzC.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_cash_endtyr_colD='" + dblCashEndD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_lesallw_baddebt_colD='" + dblBadDebtD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_invent_colD='" + dblInventD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othassets_colD='" + dblOthAssetsD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_shrhold_loan_colD='" + dblShrholdLoanD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_mort_realest_loan_colD='" + dblMortLoanD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othr_invest_colD='" + dblOthInvestD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_deprci_colD='" + dblAccumDeprD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_deple_colD='" + dblAccumDepleD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_land_netamz_colD='" + dblLandD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accum_amtz_colD='" + dblAccumAmtzD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othr_asset_colD='" + dblOthAssetD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accts_pay_colB='" + dblAcctsPayB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_mortbond_less1yr_colB='" + dblMortBondLess1B.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othcurr_liab_colB='" + dblOthCurrLiabB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_loans_shrhold_colB='" + dblLoansShrholdB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_mortbond_1yrmore_colB='" + dblMortBondMore1B.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othr_liab_colB='" + dblOthLiabB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_addl_paidcap_colB='" + dblAddlPaidCapB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_retain_earn_colB='" + dblRetainEarnAppB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_shrhold_equiadj_colB='" + dblRetainEarnUnappB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_treasu_stock_colB='" + dblTreasuStockB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_accts_pay_colD='" + dblAcctsPayD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_mortbond_less1yr_colD='" + dblMortBondLess1D.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othcurr_liab_colD='" + dblOthCurrLiabD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_loans_shrhold_colD='" + dblLoansShrholdD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_mortbond_1yrmore_colD='" + dblMortBondMore1D.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_othr_liab_colD='" + dblOthLiabD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_addl_paidcap_colD='" + dblAddlPaidCapD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_retain_earn_colD='" + dblRetainEarnAppD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_shrhold_equiadj_colD='" + dblRetainEarnUnappD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_treasu_stock_colD='" + dblTreasuStockD.ToString() + "'";

            strQueryClause1 = strQueryClause1 + ",dc_bs_total_assets_colB='" + dblTotAssetsB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_total_assets_colD='" + dblTotAssetsD.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_total_liab_colB='" + dblTotLiabB.ToString() + "'";
            strQueryClause1 = strQueryClause1 + ",dc_bs_total_liab_colD='" + dblTotLiabD.ToString() + "'";

            BraneNo.gstrRegionName = "DC CCORP CALC0028";
            XMLFormConnect.XMLQuery(strQueryClause1);
            #endregion

        }
        #endregion
        #region "DC SchI Calculation"
        private void CalDCSCorpSchI()
        {
            double dblTotGrsElrevan = 0;
            double dblTotDepElrevan = 0;
            double dblTotEnrgyConsElrevan = 0;
            double dblTotRepairsElrevan = 0;
            int i = 0;

            #region "dc_scorp_SchI"
            strQueryClause = "select dc_grs_amnt_rnt,dc_dpre_amort,dc_schI_repairs,dc_txs_int_othexp";
            strQueryClause = strQueryClause + " from dc_scorp_schI";
            BraneNo.gstrRegionName = "DC CCORP CALC0029";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            while(dtResData.Rows.Count > i)
            {
                dblTotGrsElrevan = dblTotGrsElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["dc_grs_amnt_rnt"].ToString());
                dblTotDepElrevan = dblTotDepElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["dc_dpre_amort"].ToString());
                dblTotEnrgyConsElrevan = dblTotEnrgyConsElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["dc_schI_repairs"].ToString());
                dblTotRepairsElrevan = dblTotRepairsElrevan + BraneNo.FormatAmount(dtResData.Rows[i]["dc_txs_int_othexp"].ToString());
                i++;
            }
            #endregion

            dblDCTotD20Line6 = dblTotGrsElrevan;
            // Sets the region label, but no query follows in this method.
            BraneNo.gstrRegionName = "DC CCORP CALC0030";
        }
        #endregion
        #region "DC SchH1 Calculation"
        /// <summary>
        /// Computes DC Schedule H-1, reconciling book income to return income from federal Schedule
        /// M-1 values, each overridable. The result is book-side additions minus return-side
        /// adjustments, stored in dc_scorp_schH1.
        /// </summary>
        private void CalDCSCorpSchH1()
        {
            double dblNetIncPerBooks = 0;
            double dblFedIncTax = 0;
            double dblExcCapLoss = 0;
            double dblTxblIncNotBooks = 0;
            double dblExpBooksDepr = 0;
            double dblExpBooksDepl = 0;
            double dblTotLine7_8_DC = 0;
            double dblTotAmounttaxretn = 0;
            double dblIncBooksTot = 0;
            double dblIncTaxExmtInt = 0;
            double dblIncOth = 0;
            double dblDedDepr = 0;
            double dblDedDepl = 0;
            double dblTotLine7_8wks_SchK = 0;
            double dblTotLine6_7_8 = 0;
            double dblTotalDec_Cap = 0;
            double dblSchM1NetInc = 0;
            double dblTotalTax = 0;
            double dblSchM1IncSchK = 0;
            double dblSchM1DepreBook = 0;
            double dblSchM1OthExpBook = 0;
            double dblSchM1TaxExmptInt = 0;
            double dblSchM1OthInc = 0;
            double dblSchM1DepreSchK = 0;
            double dblSchM1OthDedSchK = 0;
            double dblSchM1IncTaxNotBook = 0;
            double dblSchM1OthExpNoBook = 0;
            double dblSchM1DepreNoBook = 0;
            double dblSchM1OthTaxExmptInt = 0;
            double dblSchM1FedIncTax = 0;

            #region "Retreiving Values from DC_SCORP_SCHH1"
            strQueryClause = "select dc_excs_cap_loss";
            strQueryClause = strQueryClause + " from dc_scorp_schH1";
            BraneNo.gstrRegionName = "DC CCORP CALC0031";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblExcCapLoss = FormatAmount(dtResData.Rows[0]["dc_excs_cap_loss"].ToString());
            }
            #endregion

            #region "Retreiving values from CCORP_SCHM1"
            strQueryClause = "select schM1_othrexpn_nobook,schM1_depre_nobook,schM1_oth_tax_exmpt_int,schM1_fed_inctax,schM1_netinc,schM1_incinschk_ntinbook,schM1_depre_book,schM1_othrexpn_book,schM1_tax_exmptint,schM1_othr_inc,schM1_depre_schk,schM1_othrded_schk,schM1_inc_tax_notin_book";
            strQueryClause = strQueryClause + " from ccorp_schM1";
            BraneNo.gstrRegionName = "DC CCORP CALC0032";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblSchM1OthExpNoBook = FormatAmount(dtResData.Rows[0]["schM1_othrexpn_nobook"].ToString());
                dblSchM1DepreNoBook = FormatAmount(dtResData.Rows[0]["schM1_depre_nobook"].ToString());
                dblSchM1OthTaxExmptInt = FormatAmount(dtResData.Rows[0]["schM1_oth_tax_exmpt_int"].ToString());
                dblSchM1FedIncTax = FormatAmount(dtResData.Rows[0]["schM1_fed_inctax"].ToString());
                dblSchM1NetInc = FormatAmount(dtResData.Rows[0]["schM1_netinc"].ToString());
                dblSchM1IncSchK = FormatAmount(dtResData.Rows[0]["schM1_incinschk_ntinbook"].ToString());
                dblSchM1DepreBook = FormatAmount(dtResData.Rows[0]["schM1_depre_book"].ToString());
                dblSchM1OthExpBook = FormatAmount(dtResData.Rows[0]["schM1_othrexpn_book"].ToString());
                dblSchM1TaxExmptInt = FormatAmount(dtResData.Rows[0]["schM1_tax_exmptint"].ToString());
                dblSchM1OthInc = FormatAmount(dtResData.Rows[0]["schM1_othr_inc"].ToString());
                dblSchM1DepreSchK = FormatAmount(dtResData.Rows[0]["schM1_depre_schk"].ToString());
                dblSchM1OthDedSchK = FormatAmount(dtResData.Rows[0]["schM1_othrded_schk"].ToString());
                dblSchM1IncTaxNotBook = FormatAmount(dtResData.Rows[0]["schM1_inc_tax_notin_book"].ToString());
            }
            #endregion

            #region "Retrive Values from CCORP_RETURN"
            // Total tax is loaded but does not enter the H-1 totals.
            strQueryClause = "select total_tax from ccorp_return";
            BraneNo.gstrRegionName = "DC CCORP CALC0033";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblTotalTax = BraneNo.FormatAmount(dtResData.Rows[0]["total_tax"].ToString());
            }
            #endregion

            #region "Calculate DC SchH1"
            dblNetIncPerBooks = dblSchM1NetInc;
            dblNetIncPerBooks = GetOverRideAmount("dc_scorp_schH1", "dc_ntinc_per_book", "1001", dblNetIncPerBooks);
            dblFedIncTax = dblSchM1FedIncTax;
            dblFedIncTax = GetOverRideAmount("dc_scorp_schH1", "dc_fed_inc_tx", "1001", dblFedIncTax);
            dblTxblIncNotBooks = dblSchM1IncTaxNotBook;
            dblTxblIncNotBooks = GetOverRideAmount("dc_scorp_schH1", "dc_txbleinc_ntrcd_bks", "1001", dblTxblIncNotBooks);
            dblExpBooksDepr = dblSchM1DepreBook;
            dblExpBooksDepr = GetOverRideAmount("dc_scorp_schH1", "dc_exp_rcd_bks_dprctn", "1001", dblExpBooksDepr);
            // The H-1 depletion line for book expenses is fed from the M-1 other book expenses,
            // and the deduction line at 1510 from the M-1 other expenses not on the books.
            dblExpBooksDepl = dblSchM1OthExpBook;
            dblExpBooksDepl = GetOverRideAmount("dc_scorp_schH1", "dc_exp_rcd_bks_dpltn", "1001", dblExpBooksDepl);
            dblTotLine7_8_DC = JALVOTIXRound(dblExpBooksDepr + dblExpBooksDepl);
            dblTotAmounttaxretn = JALVOTIXRound(dblNetIncPerBooks + dblFedIncTax + dblExcCapLoss + dblTxblIncNotBooks + dblTotLine7_8_DC);
            dblIncTaxExmtInt = dblSchM1TaxExmptInt;
            dblIncTaxExmtInt = GetOverRideAmount("dc_scorp_schH1", "dc_incrcd_txexmt_int", "1001", dblIncTaxExmtInt);
            dblIncOth = dblSchM1OthTaxExmptInt;
            dblIncOth = GetOverRideAmount("dc_scorp_schH1", "dc_incrcd_oth", "1001", dblIncOth);
            dblIncBooksTot = JALVOTIXRound(dblIncTaxExmtInt + dblIncOth);
            dblDedDepr = dblSchM1DepreNoBook;
            dblDedDepr = GetOverRideAmount("dc_scorp_schH1", "dc_ded_txrtn_dprctn", "1001", dblDedDepr);
            dblDedDepl = dblSchM1OthExpNoBook;
            dblDedDepl = GetOverRideAmount("dc_scorp_schH1", "dc_ded_txrtn_dpltn", "1001", dblDedDepl);
            dblTotLine7_8wks_SchK = JALVOTIXRound(dblDedDepr + dblDedDepl);
            dblTotLine6_7_8 = JALVOTIXRound(dblIncBooksTot + dblTotLine7_8wks_SchK);
            dblTotalDec_Cap = JALVOTIXRound(dblTotAmounttaxretn - dblTotLine6_7_8);
            #endregion

            #region "Update Script"
            strQueryClause = "update dc_scorp_schH1 set";
            strQueryClause = strQueryClause + " dc_ntinc_per_book='" + dblNetIncPerBooks + "'";
            strQueryClause = strQueryClause + ",dc_fed_inc_tx='" + dblFedIncTax + "'";
            strQueryClause = strQueryClause + ",dc_txbleinc_ntrcd_bks='" + dblTxblIncNotBooks + "'";
            strQueryClause = strQueryClause + ",dc_exp_rcd_bks_dprctn='" + dblExpBooksDepr + "'";
            strQueryClause = strQueryClause + ",dc_exp_rcd_bks_dpltn='" + dblExpBooksDepl + "'";
            strQueryClause = strQueryClause + ",dc_exp_rcd_bks='" + dblTotLine7_8_DC + "'";
            strQueryClause = strQueryClause + ",dc_schH1_tot_ln1to5='" + dblTotAmounttaxretn + "'";
            strQueryClause = strQueryClause + ",dc_incrcd_txexmt_int='" + dblIncTaxExmtInt + "'";
            strQueryClause = strQueryClause + ",dc_incrcd_oth='" + dblIncOth + "'";
            strQueryClause = strQueryClause + ",dc_inc_rcd_bks='" + dblIncBooksTot + "'";
            strQueryClause = strQueryClause + ",dc_ded_txrtn_dprctn='" + dblDedDepr + "'";
            strQueryClause = strQueryClause + ",dc_ded_txrtn_dpltn='" + dblDedDepl + "'";
            strQueryClause = strQueryClause + ",dc_ded_txrtn='" + dblTotLine7_8wks_SchK + "'";
            strQueryClause = strQueryClause + ",dc_schH1_tot_ln7to8='" + dblTotLine6_7_8 + "'";
            strQueryClause = strQueryClause + ",dc_schH1_txble_inc='" + dblTotalDec_Cap + "'";
            BraneNo.gstrRegionName = "DC CCORP CALC0034";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion

        }
        #endregion
        #region "DC SchH2 Calculation"
        /// <summary>
        /// Computes DC Schedule H-2, which rolls a balance forward from federal Schedule M-2. It
        /// adds net income and other increases to the opening balance, subtracts distributions and
        /// other decreases, and writes the year-end balance to dc_scorp_schH2.
        /// </summary>
        private void CalDCSCorpSchH2()
        {
            double dblLine1BalBegYr = 0;
            double dblLine2NetIncperbooks = 0;
            double dblAmounttaxretn = 0;
            double dblTotAmounttaxretn = 0;
            double dblLine5CashElrevan = 0;
            double dblLine5StockElrevan = 0;
            double dblLine5ProptyElrevan = 0;
            double dblDecDistElrevan = 0;
            double dblTotDecElrevan = 0;
            double dblTotBegElrevan = 0;
            double dblM2BalBegColA = 0;
            double dblM2BalBegColB = 0;
            double dblM2OrdIncColA = 0;
            double dblM2OthAddColA = 0;
            double dblM2OthRedColA = 0;
            double dblM2OthDecrease = 0;
            double dblM2OthIncrease = 0;
            double dblM2NetIncLoss = 0;
            double dblM2BalBegYr = 0;
            double dblM2CashDist = 0;
            double dblM2StockDist = 0;
            double dblM2PropDist = 0;

            // The distributions read here are replaced below by the M-2 figures or their
            // overrides.
            strQueryClause = "select dc_dist_cash,dc_dist_stock,dc_dist_prprty";
            strQueryClause = strQueryClause + " from dc_scorp_schH2";
            BraneNo.gstrRegionName = "DC CCORP CALC0035";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblLine5CashElrevan = FormatAmount(dtResData.Rows[0]["dc_dist_cash"].ToString());
                dblLine5StockElrevan = FormatAmount(dtResData.Rows[0]["dc_dist_stock"].ToString());
                dblLine5ProptyElrevan = FormatAmount(dtResData.Rows[0]["dc_dist_prprty"].ToString());
            }

            #region "Retrieve Values from Ccorp_SchM2"
            strQueryClause = "select schM2_prop_dist_elrevan,schM2_stock_dist_elrevan,schM2_cash_dist_elrevan,schM2_bal_begyr,schM2_net_incloss,schM2_othr_decrease,schM2_othr_increase,schM2_bal_begyr_colA,schM2_bal_begyr_colB,schM2_ord_inc_colA,schM2_oth_add_inp_colA,schM2_oth_red_inp_colA";
            strQueryClause = strQueryClause + " from ccorp_schM2";
            BraneNo.gstrRegionName = "DC CCORP CALC0036";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblM2CashDist = FormatAmount(dtResData.Rows[0]["schM2_cash_dist_elrevan"].ToString());
                dblM2StockDist = FormatAmount(dtResData.Rows[0]["schM2_stock_dist_elrevan"].ToString());
                dblM2PropDist = FormatAmount(dtResData.Rows[0]["schM2_prop_dist_elrevan"].ToString());
                dblM2NetIncLoss = FormatAmount(dtResData.Rows[0]["schM2_net_incloss"].ToString());
                dblM2BalBegYr = FormatAmount(dtResData.Rows[0]["schM2_bal_begyr"].ToString());
                dblM2OthDecrease = FormatAmount(dtResData.Rows[0]["schM2_othr_decrease"].ToString());
                dblM2OthIncrease = FormatAmount(dtResData.Rows[0]["schM2_othr_increase"].ToString());
                dblM2BalBegColA = FormatAmount(dtResData.Rows[0]["schM2_bal_begyr_colA"].ToString());
                dblM2BalBegColB = FormatAmount(dtResData.Rows[0]["schM2_bal_begyr_colB"].ToString());
                dblM2OrdIncColA = FormatAmount(dtResData.Rows[0]["schM2_ord_inc_colA"].ToString());
                dblM2OthAddColA = FormatAmount(dtResData.Rows[0]["schM2_oth_add_inp_colA"].ToString());
                dblM2OthRedColA = FormatAmount(dtResData.Rows[0]["schM2_oth_red_inp_colA"].ToString());
            }
            #endregion

            #region "Calculate DC SchH2"

            dblLine1BalBegYr = dblM2BalBegYr;
            dblLine1BalBegYr = GetOverRideAmount("dc_scorp_schH2", "dc_bal_yrbegin", "1001", dblLine1BalBegYr);
            dblLine2NetIncperbooks = dblM2NetIncLoss;
            dblLine2NetIncperbooks = GetOverRideAmount("dc_scorp_schH2", "dc_H2ntinc_per_book", "1001", dblLine2NetIncperbooks);
            dblAmounttaxretn = dblM2OthIncrease;
            // Increase, distribution and decrease lines are floored at zero both before and after
            // the override, so an override cannot make them negative.
            if (dblAmounttaxretn < 0)
                dblAmounttaxretn = 0;
            dblAmounttaxretn = GetOverRideAmount("dc_scorp_schH2", "dc_oth_incs_itmze", "1001", dblAmounttaxretn);
            if (dblAmounttaxretn < 0)
                dblAmounttaxretn = 0;
            dblTotAmounttaxretn = JALVOTIXRound(dblLine1BalBegYr + dblLine2NetIncperbooks + dblAmounttaxretn);
            dblLine5CashElrevan = dblM2CashDist;
            if (dblLine5CashElrevan < 0)
                dblLine5CashElrevan = 0;
            dblLine5CashElrevan = GetOverRideAmount("dc_scorp_schH2", "dc_dist_cash", "1001", dblLine5CashElrevan);
            if (dblLine5CashElrevan < 0)
                dblLine5CashElrevan = 0;
            dblLine5StockElrevan = dblM2StockDist;
            if (dblLine5StockElrevan < 0)
                dblLine5StockElrevan = 0;
            dblLine5StockElrevan = GetOverRideAmount("dc_scorp_schH2", "dc_dist_stock", "1001", dblLine5StockElrevan);
            if (dblLine5StockElrevan < 0)
                dblLine5StockElrevan = 0;
            dblLine5ProptyElrevan = dblM2PropDist;
            if (dblLine5ProptyElrevan < 0)
                dblLine5ProptyElrevan = 0;
            dblLine5ProptyElrevan = GetOverRideAmount("dc_scorp_schH2", "dc_dist_prprty", "1001", dblLine5ProptyElrevan);
            if (dblLine5ProptyElrevan < 0)
                dblLine5ProptyElrevan = 0;
            dblDecDistElrevan = dblM2OthDecrease;
            if (dblDecDistElrevan < 0)
                dblDecDistElrevan = 0;
            dblDecDistElrevan = GetOverRideAmount("dc_scorp_schH2", "dc_oth_decs_itmze", "1001", dblDecDistElrevan);
            if (dblDecDistElrevan < 0)
                dblDecDistElrevan = 0;
            dblTotDecElrevan = JALVOTIXRound(dblLine5CashElrevan + dblLine5StockElrevan + dblLine5ProptyElrevan + dblDecDistElrevan);
            if (dblTotDecElrevan < 0)
                dblTotDecElrevan = 0;
            // Year-end balance example: 50,000 opening + 20,000 income + 0 increases - 10,000
            // distributions = 60,000.
            dblTotBegElrevan = JALVOTIXRound(dblTotAmounttaxretn - dblTotDecElrevan);
            #endregion
            #region "Update Script"
            strQueryClause = "update dc_scorp_schH2 set";
            strQueryClause = strQueryClause + " dc_bal_yrbegin='" + dblLine1BalBegYr + "'";
            strQueryClause = strQueryClause + ",dc_H2ntinc_per_book='" + dblLine2NetIncperbooks + "'";
            strQueryClause = strQueryClause + ",dc_oth_incs_itmze='" + dblAmounttaxretn + "'";
            strQueryClause = strQueryClause + ",dc_schH2_tot_ln1to3='" + dblTotAmounttaxretn + "'";
            strQueryClause = strQueryClause + ",dc_oth_decs_itmze='" + dblDecDistElrevan + "'";
            strQueryClause = strQueryClause + ",dc_schH2_tot_ln5to6='" + dblTotDecElrevan + "'";
            strQueryClause = strQueryClause + ",dc_schH2_bal_yrend='" + dblTotBegElrevan + "'";
            strQueryClause = strQueryClause + ",dc_dist_cash='" + dblLine5CashElrevan + "'";
            strQueryClause = strQueryClause + ",dc_dist_stock='" + dblLine5StockElrevan + "'";
            strQueryClause = strQueryClause + ",dc_dist_prprty='" + dblLine5ProptyElrevan + "'";
            BraneNo.gstrRegionName = "DC CCORP CALC0037";
            XMLFormConnect.XMLQuery(strQueryClause);
            #endregion
        }
        #endregion
        #region "DC D20 NOL Calculation"
        /// <summary>
        /// Totals the NOL rows of dc_d20_nol into two groups by dc_nol_bef18_ind, then adds the
        /// groups for the combined loss and remaining totals. It accumulates into instance fields
        /// that start at zero and are not cleared here.
        /// </summary>
        private void CalDCD20NOL()
        {
            int intbef18Ind = 0;

            strQueryClause = "select dc_nol_net_inc,dc_nol_loss,dc_nol_remain_loss,dc_nol_bef18_ind";
            strQueryClause = strQueryClause + " from dc_d20_nol";
            BraneNo.gstrRegionName = "DC NOL";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                intbef18Ind = BraneNo.FormatInt(dtResData.Rows[i]["dc_nol_bef18_ind"].ToString());

                // Only an indicator of exactly 1 goes to the first group; any other value,
                // including a blank cell, goes to the second.
                if(intbef18Ind == 1)
                {
                    dc_nol_net_bf18_tot += BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_net_inc"].ToString());
                    dc_nol_loss_bf18_tot += BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_loss"].ToString());
                    dc_nol_remain_bf18_tot += BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_remain_loss"].ToString());
                }
                else
                {
                    dc_nol_net_af18_tot += BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_net_inc"].ToString());
                    dc_nol_loss_af18_tot += BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_loss"].ToString());
                    dc_nol_remain_af18_tot += BraneNo.FormatAmount(dtResData.Rows[i]["dc_nol_remain_loss"].ToString());
                }
            }
            dc_nol_loss_tot = dc_nol_loss_bf18_tot + dc_nol_loss_af18_tot;
            dc_nol_remain_tot = dc_nol_remain_bf18_tot + dc_nol_remain_af18_tot;
        }
        #endregion

        #region "Calculate DC Extension Return"
        /// <summary>
        /// Extension entry point. When the form type contains "STEXT", it totals the payments on
        /// dc_fr128, stores the unpaid balance, and marks the DC extension for e-filing. The busy
        /// thread starts and the busy flag is cleared whatever the form type.
        /// </summary>
        public void CalculateCALDELORExtReturn()
        {
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            // For any other form type the method only starts the busy dialog and clears the flag.
            if (BraneNo.gstrStateFormType.Contains("STEXT"))
            {
                #region "Local Variable Declaration"
                double dbDCFr128 = 0;
                double dbDCFr128p2 = 0;
                double dbDCFr128p3 = 0;
                double dbDCFr128p4 = 0;
                double dbDCFr128p5 = 0;
                #endregion

                #region "DC Franchise Value Calculation"
                // Value Transfer from Form Entry DC_FR128
                strQueryClause = "select dc_est_fran_tax,dc_fran_tax_pay,dc_oth_pay";
                strQueryClause += " from dc_fr128";
                BraneNo.gstrRegionName = "DC CCORP CALC00128";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if(dtResData.Rows.Count > 0)
                {
                    dbDCFr128 = FormatAmount(dtResData.Rows[0]["dc_est_fran_tax"].ToString());
                    dbDCFr128p2 = FormatAmount(dtResData.Rows[0]["dc_fran_tax_pay"].ToString());
                    dbDCFr128p3 = FormatAmount(dtResData.Rows[0]["dc_oth_pay"].ToString());
                }

                // Calculation of Franchise Amount
                dbDCFr128p4 = JALVOTIXRound(dbDCFr128p2 + dbDCFr128p3);
                // Balance example: an estimated tax of 5,000 less payments of 3,000 + 500 gives
                // 1,500; overpaying gives 0, not a negative balance.
                dbDCFr128p5 = JALVOTIXRound(dbDCFr128 - dbDCFr128p4);
                if (dbDCFr128p5 < 0)
                {
                    dbDCFr128p5 = 0;
                }
                #endregion

                #region "Update dc_fr128 - Calc Screen Statement"
                strQueryClause = "update dc_fr128 set";
                strQueryClause = strQueryClause + " dc_tot_pay_cdt='" + dbDCFr128p4 + "'";
                strQueryClause = strQueryClause + ",dc_tot_pay_bal='" + dbDCFr128p5 + "'";
                BraneNo.gstrRegionName = "DC CCORP CALC01281";
                XMLFormConnect.XMLQuery(strQueryClause); 
                #endregion

                // Also forces the paper-file indicator to 0, so the extension is marked for e-file
                // only.
                string strStateExtInd = "update ind_label_st_ext set ";
                strStateExtInd += "state_ext_efile_ind='1'";
                strStateExtInd += ",state_ext_paper_file_ind='0'";
                strStateExtInd += " where state='DC'";
                XMLFormConnect.XMLQuery(strStateExtInd);
            }
            BraneNo.gblnIsApplicationBusy = false;
        }
        #endregion

        #region "Calculate DC Tax - DC Sch D20-2220 - Estimated Tax Payments"
        /// <summary>
        /// Computes the D-2220 underpayment penalty. It derives the required installments from
        /// dc_net_tax and the optional prior-year liability, either quarterly or as entered under
        /// the annualized method. These are compared with cumulative paid amounts to give
        /// per-period shortfalls, and each shortfall is multiplied by its factor. Results go to
        /// dc_bus_d2220, and dc_ln11_und_penalty is left for CalDC20.
        /// </summary>
        private void CalDCSCorpD2220()
        {
            // Only the estimated payments are used from this row; dc_tax is selected but not read.
            string strD20GetRecord = "select dc_tax,dc_txyr_esttx_pymnts from dc_scorp_D20";
            DataTable dtchkD20 = XMLFormConnect.XMLQuery(strD20GetRecord);
            if (dtchkD20.Rows.Count > 0)
            {
                dc_txyr_esttx_pymnts_temp = BraneNo.FormatAmount(dtchkD20.Rows[0]["dc_txyr_esttx_pymnts"].ToString());
            }

            BraneNo.gstrRegionName = "DC D2220";
            // A failed read shows an error dialog and the method carries on with the values the
            // fields already hold.
            try
            {
                string strQueryClause = "select dc_d2220_und_pay_ind,dc_fratax_liab_curyr,dc_prior_yr_ind,dc_fratax_liab_pryr,dc_ann_inc_ind,dc_ln6_period1,dc_ln6_period2,dc_ln6_period3,dc_ln6_period4 from dc_bus_d2220";
                DataTable pResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (pResData.Rows.Count > 0)
                {
                    dc_d2220_und_pay_ind = BraneNo.FormatInt(pResData.Rows[0]["dc_d2220_und_pay_ind"].ToString());
                    dc_fratax_liab_curyr = BraneNo.FormatAmount(pResData.Rows[0]["dc_fratax_liab_curyr"].ToString());
                    dc_fratax_liab_pryr = BraneNo.FormatAmount(pResData.Rows[0]["dc_fratax_liab_pryr"].ToString());
                    dc_ln6_period1 = BraneNo.FormatAmount(pResData.Rows[0]["dc_ln6_period1"].ToString());
                    dc_ln6_period2 = BraneNo.FormatAmount(pResData.Rows[0]["dc_ln6_period2"].ToString());
                    dc_ln6_period3 = BraneNo.FormatAmount(pResData.Rows[0]["dc_ln6_period3"].ToString());
                    dc_ln6_period4 = BraneNo.FormatAmount(pResData.Rows[0]["dc_ln6_period4"].ToString());
                    dc_ann_inc_ind = BraneNo.FormatInt(pResData.Rows[0]["dc_ann_inc_ind"].ToString());
                    dc_prior_yr_ind = BraneNo.FormatInt(pResData.Rows[0]["dc_prior_yr_ind"].ToString());
                }
            }
            catch (Exception msg)
            {
                draveLia msgCres = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, msg.Message.ToString());
                msgCres.ShowDialog();
            }

            // Replaces the liability just read with the rounded net tax from CalDC20, unless an
            // override exists.
            dc_fratax_liab_curyr = BraneNo.JALVOTIXRound(dc_net_tax);
            dc_fratax_liab_curyr = GetOverRideAmount("dc_bus_d2220", "dc_fratax_liab_curyr", "1001", dc_fratax_liab_curyr);
            dc_ln1_mul_per = BraneNo.JALVOTIXRound(dc_fratax_liab_curyr * .9);

            // Example: a prior-year liability of 3,000 gives 3,300; without the indicator the 110%
            // figure is 0 and is not used.
            if (dc_prior_yr_ind == 1)
                dc_ln3_mul_110per = BraneNo.JALVOTIXRound(dc_fratax_liab_pryr * 1.1);
            else
                dc_ln3_mul_110per = 0;

            dc_min_est_tax_req = dc_prior_yr_ind == 1 ? Math.Min(dc_ln1_mul_per, dc_ln3_mul_110per) : dc_ln1_mul_per;
            dc_ln4_mul_per = BraneNo.JALVOTIXRound(dc_min_est_tax_req * .25);

            // Under the annualized method the entered per-period amounts are kept and only
            // rounded; they are not written back at the update below.
            if (dc_ann_inc_ind == 1)
            {
                // Enter the amount of tax for each payment period using the annual income installment method.
                dc_ln6_period1 = BraneNo.JALVOTIXRound(dc_ln6_period1);
                dc_ln6_period2 = BraneNo.JALVOTIXRound(dc_ln6_period2);
                dc_ln6_period3 = BraneNo.JALVOTIXRound(dc_ln6_period3);
                dc_ln6_period4 = BraneNo.JALVOTIXRound(dc_ln6_period4);
            }
            else
            {
                // Regular Installment Method

                dc_ln6_period1 = BraneNo.JALVOTIXRound(dc_ln4_mul_per);
                // The regular schedule is cumulative: 825 per quarter gives 825, 1,650, 2,475 and
                // 3,300 for the four periods.
                dc_ln6_period2 = BraneNo.JALVOTIXRound(dc_ln4_mul_per + dc_ln4_mul_per);
                dc_ln6_period3 = BraneNo.JALVOTIXRound(dc_ln6_period1 + dc_ln6_period2);
                dc_ln6_period4 = BraneNo.JALVOTIXRound(dc_ln6_period1 + dc_ln6_period3);
            }

            // The paid amounts follow the same cumulative pattern from one figure; an estimated
            // payment of 1,000 gives 1,000, 2,000, 3,000 and 4,000.
            dc_ln7_period1 = BraneNo.JALVOTIXRound(dc_txyr_esttx_pymnts_temp);
            dc_ln7_period2 = BraneNo.JALVOTIXRound(dc_ln7_period1 + dc_ln7_period1);
            dc_ln7_period3 = BraneNo.JALVOTIXRound(dc_ln7_period1 + dc_ln7_period2);
            dc_ln7_period4 = BraneNo.JALVOTIXRound(dc_ln7_period3 + dc_ln7_period1);

            dc_ln8_period1 = BraneNo.JALVOTIXRound(dc_ln6_period1 - dc_ln7_period1);
            dc_ln8_period2 = BraneNo.JALVOTIXRound(dc_ln6_period2 - dc_ln7_period2);
            dc_ln8_period3 = BraneNo.JALVOTIXRound(dc_ln6_period3 - dc_ln7_period3);
            dc_ln8_period4 = BraneNo.JALVOTIXRound(dc_ln6_period4 - dc_ln7_period4);

            // A period paid ahead of its requirement has no shortfall, so it adds nothing to the
            // penalty.
            if (dc_ln8_period1 < 0) dc_ln8_period1 = 0;
            if (dc_ln8_period2 < 0) dc_ln8_period2 = 0;
            if (dc_ln8_period3 < 0) dc_ln8_period3 = 0;
            if (dc_ln8_period4 < 0) dc_ln8_period4 = 0;

            // Get the penalty factor

            penalty_factor_period1 = .0175;
            penalty_factor_period2 = .0265;
            penalty_factor_period3 = .0262;
            penalty_factor_period4 = .0348;


            // Example: a shortfall of 825 in the first period times 0.0175 is 14.4375 before
            // rounding.
            dc_ln10_period1 = BraneNo.JALVOTIXRound(dc_ln8_period1 * penalty_factor_period1);
            dc_ln10_period2 = BraneNo.JALVOTIXRound(dc_ln8_period2 * penalty_factor_period2);
            dc_ln10_period3 = BraneNo.JALVOTIXRound(dc_ln8_period3 * penalty_factor_period3);
            dc_ln10_period4 = BraneNo.JALVOTIXRound(dc_ln8_period4 * penalty_factor_period4);

            dc_ln11_und_penalty = BraneNo.JALVOTIXRound(dc_ln10_period1 + dc_ln10_period2 + dc_ln10_period3 + dc_ln10_period4);

            // update the results in the dc_bus_d2220 records
            try
            {
                string strUpdateClause = "";
                strUpdateClause = "update dc_bus_d2220 set";
                strUpdateClause = strUpdateClause + " dc_fratax_liab_curyr='" + dc_fratax_liab_curyr + "'";
                strUpdateClause = strUpdateClause + ",dc_ln1_mul_per='" + dc_ln1_mul_per + "'";
                strUpdateClause = strUpdateClause + ",dc_ln3_mul_110per='" + dc_ln3_mul_110per + "'";
                strUpdateClause = strUpdateClause + ",dc_min_est_tax_req='" + dc_min_est_tax_req + "'";
                strUpdateClause = strUpdateClause + ",dc_ln4_mul_per='" + dc_ln4_mul_per + "'";
                // The per-period requirements are written only for the regular method, so
                // annualized entries in the table are left untouched.
                if (dc_ann_inc_ind == 0)     // dc_ann_inc_ind == 0 enter the amount of tax for each payment period using the regular installment method.
                {
                    strUpdateClause = strUpdateClause + ",dc_ln6_period1='" + dc_ln6_period1 + "'";
                    strUpdateClause = strUpdateClause + ",dc_ln6_period2='" + dc_ln6_period2 + "'";
                    strUpdateClause = strUpdateClause + ",dc_ln6_period3='" + dc_ln6_period3 + "'";
                    strUpdateClause = strUpdateClause + ",dc_ln6_period4='" + dc_ln6_period4 + "'";
                }
                strUpdateClause = strUpdateClause + ",dc_ln7_period1='" + dc_ln7_period1 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln7_period2='" + dc_ln7_period2 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln7_period3='" + dc_ln7_period3 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln7_period4='" + dc_ln7_period4 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln8_period1='" + dc_ln8_period1 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln8_period2='" + dc_ln8_period2 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln8_period3='" + dc_ln8_period3 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln8_period4='" + dc_ln8_period4 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln10_period1='" + dc_ln10_period1 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln10_period2='" + dc_ln10_period2 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln10_period3='" + dc_ln10_period3 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln10_period4='" + dc_ln10_period4 + "'";
                strUpdateClause = strUpdateClause + ",dc_ln11_und_penalty='" + dc_ln11_und_penalty + "'";

                XMLFormConnect.XMLQuery(strUpdateClause);
            }
            catch (Exception msg)
            {
                draveLia msgCres = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, msg.Message.ToString());
                msgCres.ShowDialog();
            }
        }
        #endregion

        #region "Calculate SchUB - Credits"
        /// <summary>
        /// Totals the DC Schedule UB credits. It replaces the high-tech credit with the
        /// dc_corp_d20cr value or an override, and adds the AFV credits from CalDCSCorpAFVCredit.
        /// The nonrefundable credits are summed, and the refundable total comes from all
        /// dc_schedule_sr rows. It then adds or updates the rental-credit certification attachment
        /// and stores the totals. CalDC20 reads the two totals from the shared fields.
        /// </summary>
        private void CalDCSCorpSchUB()
        {
            string strD20Cr_GetRecord = "select dc_d20cr_nonref_qhtc from dc_corp_d20cr";
            DataTable dtchkD20cr = XMLFormConnect.XMLQuery(strD20Cr_GetRecord);
            if (dtchkD20cr.Rows.Count > 0)
            {
                // FormatInt drops any fraction, so a credit stored with cents enters the sum as a
                // whole number.
                dc_d20cr_nonref_qhtc = BraneNo.FormatInt(dtchkD20cr.Rows[0]["dc_d20cr_nonref_qhtc"].ToString());
            }
            dc_qual_high_tech_cdt = dc_d20cr_nonref_qhtc;
            dc_qual_high_tech_cdt = GetOverRideAmount("dc_scorp_schUB", "dc_qual_high_tech_cdt", "1001", dc_qual_high_tech_cdt);
            // Must run before the attachment step, because it sets dc_scorp_schUBID, which
            // identifies the attachment's parent record.
            CalDCSCorpAFVCredit();

            // update and assign the total amounts
            dc_afvinf_cdt_elrevan = BraneNo.JALVOTIXRound(dc_afvchar_cl1_cdt_elrevan + dc_afvchar_cl2_cdt_elrevan);
            dc_afvconv_cdt_elrevan = BraneNo.JALVOTIXRound(dc_afvcon_cl1_cdt_elrevan + dc_afvcon_cl2_cdt_elrevan);
            dc_schUB_totafvcdt = BraneNo.JALVOTIXRound(dc_afvinf_cdt_elrevan + dc_afvconv_cdt_elrevan);

            dc_ub_dhcd_rental_crdt = BraneNo.JALVOTIXRound(dc_ub_dhcd_rental_crdt);
            dc_schUB_emp_assist_cdt = BraneNo.JALVOTIXRound(dc_schUB_emp_assist_cdt);
            dc_ub_low_house_crdt = BraneNo.JALVOTIXRound(dc_ub_low_house_crdt);

            // calculate Total Nonrefundable Credits
            dc_schUB_tot_nonrfnd_cdt = BraneNo.JALVOTIXRound(dc_ecodev_znincn_cdt + dc_qual_high_tech_cdt + dc_org_bnmrw_dnr_cdt + dc_job_growth_inc_act
                + dc_schUB_totafvcdt + dc_schUB_emp_assist_cdt + dc_ub_low_house_crdt + dc_ub_dhcd_rental_crdt);

            // calculate the other credits as reported on sch sr
            double total_dc_sr_smallretax_cdt = 0;
            strQueryClause = "select dc_sr_smallretax_cdt from dc_schedule_sr";
            BraneNo.gstrRegionName = "DC PSHIP CALC0015";
            DataTable pResDataSR = XMLFormConnect.XMLQuery(strQueryClause);
            // Every dc_schedule_sr row adds its credit; with no rows the refundable total is 0.
            for (int i = 0; i < pResDataSR.Rows.Count; i++)
            {
                total_dc_sr_smallretax_cdt += BraneNo.FormatAmount(pResDataSR.Rows[i]["dc_sr_smallretax_cdt"].ToString());
            }
            dc_schUB_retprop_cdt = BraneNo.JALVOTIXRound(total_dc_sr_smallretax_cdt);

            // The refundable total is just the rounded sum of these credits.
            dc_schUB_totref_cdt = BraneNo.JALVOTIXRound(dc_schUB_retprop_cdt);
            // enter attachment

            string strFormIdent, strPdfIdent;
            strFormIdent = "";
            strPdfIdent = "";

            // A positive rental credit passes 0 to UpdateBinaryAttach and tags the attachment with
            // its form and PDF identifiers. Otherwise 1 is passed and no tagging is done.
            if (dc_ub_dhcd_rental_crdt > 0)
            {
                strFormIdent = "DCDHCD";
                strPdfIdent = "CERTIFICATION";
                BraneNo.UpdateBinaryAttach("dc_scorp_schUB", "", "DC DHCD - Rental Credit Certification", dc_scorp_schUBID, 0,"DC");
                string strBinaryAttach = "update mef_binary_attach set ";
                strBinaryAttach = strBinaryAttach + "form_ident_tag='DCDHCD',pdf_ident_tag='CERTIFICATION',is_gov_define_ind='1'";
                // Single quotes in the record id are doubled so the id cannot close the quoted
                // literal.
                strBinaryAttach = strBinaryAttach + " where attach_title='DC DHCD - Rental Credit Certification' and fedorstate_name='DC' and attach_parent_id='" + dc_scorp_schUBID.Replace("'", "''") + "'";
                XMLFormConnect.XMLQuery(strBinaryAttach);
            }
            else
            {
                strFormIdent = "DCDHCD";
                strPdfIdent = "CERTIFICATION";
                BraneNo.UpdateBinaryAttach("dc_scorp_schUB", "", "DC DHCD - Rental Credit Certification", dc_scorp_schUBID, 1,"DC");
            }

            #region "schUB Update Clause"
            strQueryClause = "update dc_scorp_schUB set ";
            strQueryClause = strQueryClause + "dc_afvinf_cdt_elrevan='" + dc_afvinf_cdt_elrevan + "'";
            strQueryClause = strQueryClause + ",dc_afvconv_cdt_elrevan='" + dc_afvconv_cdt_elrevan + "'";
            strQueryClause = strQueryClause + ",dc_schUB_totafvcdt='" + dc_schUB_totafvcdt + "'";
            strQueryClause = strQueryClause + ",dc_schUB_tot_nonrfnd_cdt='" + dc_schUB_tot_nonrfnd_cdt + "'";
            strQueryClause = strQueryClause + ",dc_schUB_retprop_cdt='" + dc_schUB_retprop_cdt + "'";
            strQueryClause = strQueryClause + ",dc_schUB_totref_cdt='" + dc_schUB_totref_cdt + "'";
            strQueryClause = strQueryClause + ",dc_qual_high_tech_cdt='" + dc_qual_high_tech_cdt + "'";
            BraneNo.gstrRegionName = "DC SCH UB01102015337";
            XMLFormConnect.XMLQuery(strQueryClause);

            #endregion
        }
        #endregion

        #region "Calculate DC TaxCredits AFV"
        /// <summary>
        /// Computes the four AFV credit classes from dc_bus_afv_credit costs and the counts on
        /// dc_scorp_schUB. Each class is half of equipment plus labor, capped by count times a
        /// fixed amount. It also captures the dc_scorp_schUBID needed by CalDCSCorpSchUB.
        /// </summary>
        private void CalDCSCorpAFVCredit()
        {
            string strAFVGetRecord = "select dc_afvchar_cl1_equ_cost,dc_afvchar_cl1_lbr_cost,dc_afvchar_cl2_equ_cost,dc_afvchar_cl2_lbr_cost,dc_afvcon_cl1_equ_cost,dc_afvcon_cl1_lbr_cost,dc_afvcon_cl2_equ_cost,dc_afvcon_cl2_lbr_cost from dc_bus_afv_credit";
            DataTable dtchkAFVCr = XMLFormConnect.XMLQuery(strAFVGetRecord);
            if (dtchkAFVCr.Rows.Count > 0)
            {
                dc_afvchar_cl1_equ_cost = BraneNo.FormatAmount(dtchkAFVCr.Rows[0]["dc_afvchar_cl1_equ_cost"].ToString());
                dc_afvchar_cl1_lbr_cost = BraneNo.FormatAmount(dtchkAFVCr.Rows[0]["dc_afvchar_cl1_lbr_cost"].ToString());
                dc_afvchar_cl2_equ_cost = BraneNo.FormatAmount(dtchkAFVCr.Rows[0]["dc_afvchar_cl2_equ_cost"].ToString());
                dc_afvchar_cl2_lbr_cost = BraneNo.FormatAmount(dtchkAFVCr.Rows[0]["dc_afvchar_cl2_lbr_cost"].ToString());
                dc_afvcon_cl1_equ_cost = BraneNo.FormatAmount(dtchkAFVCr.Rows[0]["dc_afvcon_cl1_equ_cost"].ToString());
                dc_afvcon_cl1_lbr_cost = BraneNo.FormatAmount(dtchkAFVCr.Rows[0]["dc_afvcon_cl1_lbr_cost"].ToString());
                dc_afvcon_cl2_equ_cost = BraneNo.FormatAmount(dtchkAFVCr.Rows[0]["dc_afvcon_cl2_equ_cost"].ToString());
                dc_afvcon_cl2_lbr_cost = BraneNo.FormatAmount(dtchkAFVCr.Rows[0]["dc_afvcon_cl2_lbr_cost"].ToString());
            }

            // Uses the shared dtResData, so CalDCSCorpSchUB must not rely on an earlier result in
            // that table after this call.
            strQueryClause = "select dc_scorp_schUBID,dc_afvinf_no_station,dc_afvconv_no_vehicle from dc_scorp_schUB";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dc_scorp_schUBID = dtResData.Rows[0]["dc_scorp_schUBID"].ToString();
                dc_afvinf_no_station = BraneNo.FormatInt(dtResData.Rows[0]["dc_afvinf_no_station"].ToString());
                dc_afvconv_no_vehicle = BraneNo.FormatInt(dtResData.Rows[0]["dc_afvconv_no_vehicle"].ToString());
            }
            dc_afvchar_cl1_tot_cost = BraneNo.JALVOTIXRound(dc_afvchar_cl1_equ_cost + dc_afvchar_cl1_lbr_cost);
            // Half of total cost: 30,000 of equipment and labor gives 15,000.
            dc_afvchar_cl1_mul_b3 = BraneNo.JALVOTIXRound(dc_afvchar_cl1_tot_cost * .50);
            // The cap grows with the station count: one station allows 10,000, so the example
            // credit is min(15,000, 10,000) = 10,000. A count of zero makes the credit 0.
            dc_afvchar_cl1_cdt_elrevan_temp = BraneNo.JALVOTIXRound(dc_afvinf_no_station * 10000);
            dc_afvchar_cl1_cdt_elrevan = Math.Min(dc_afvchar_cl1_mul_b3, dc_afvchar_cl1_cdt_elrevan_temp);

            dc_afvchar_cl2_tot_cost = BraneNo.JALVOTIXRound(dc_afvchar_cl2_equ_cost + dc_afvchar_cl2_lbr_cost);
            dc_afvchar_cl2_mul_b3 = BraneNo.JALVOTIXRound(dc_afvchar_cl2_tot_cost * .50);
            // Both charging classes are capped by the same station count, so each class gets its
            // own cap of the same size.
            dc_afvchar_cl2_cdt_elrevan_temp = BraneNo.JALVOTIXRound(dc_afvinf_no_station * 10000);
            dc_afvchar_cl2_cdt_elrevan = Math.Min(dc_afvchar_cl2_mul_b3, dc_afvchar_cl2_cdt_elrevan_temp);

            dc_afvcon_cl1_tot_cost = BraneNo.JALVOTIXRound(dc_afvcon_cl1_equ_cost + dc_afvcon_cl1_lbr_cost);
            dc_afvcon_cl1_mul_c3 = BraneNo.JALVOTIXRound(dc_afvcon_cl1_tot_cost * .50);
            // Conversion classes are capped by the vehicle count at 19,000 each; e.g. two vehicles
            // allow up to 38,000.
            dc_afvcon_cl1_cdt_elrevan_temp = BraneNo.JALVOTIXRound(dc_afvconv_no_vehicle * 19000);
            dc_afvcon_cl1_cdt_elrevan = Math.Min(dc_afvcon_cl1_mul_c3, dc_afvcon_cl1_cdt_elrevan_temp);

            dc_afvcon_cl2_tot_cost = BraneNo.JALVOTIXRound(dc_afvcon_cl2_equ_cost + dc_afvcon_cl2_lbr_cost);
            dc_afvcon_cl2_mul_c3 = BraneNo.JALVOTIXRound(dc_afvcon_cl2_tot_cost * .50);
            dc_afvcon_cl2_cdt_elrevan_temp = BraneNo.JALVOTIXRound(dc_afvconv_no_vehicle * 19000);
            dc_afvcon_cl2_cdt_elrevan = Math.Min(dc_afvcon_cl2_mul_c3, dc_afvcon_cl2_cdt_elrevan_temp);

            //Update the records with the calculated values that we need in other places
            string strUpdateClause = "";
            // Stores totals, halves and final credits per class; CalDCSCorpSchUB adds the stored
            // values from the fields, not from this table.
            strUpdateClause = "update dc_bus_afv_credit set";
            strUpdateClause = strUpdateClause + " dc_afvchar_cl1_tot_cost='" + dc_afvchar_cl1_tot_cost + "'";
            strUpdateClause = strUpdateClause + ",dc_afvchar_cl1_mul_b3='" + dc_afvchar_cl1_mul_b3 + "'";
            strUpdateClause = strUpdateClause + ",dc_afvchar_cl1_cdt_elrevan='" + dc_afvchar_cl1_cdt_elrevan + "'";
            strUpdateClause = strUpdateClause + ",dc_afvchar_cl2_tot_cost='" + dc_afvchar_cl2_tot_cost + "'";
            strUpdateClause = strUpdateClause + ",dc_afvchar_cl2_mul_b3='" + dc_afvchar_cl2_mul_b3 + "'";
            strUpdateClause = strUpdateClause + ",dc_afvchar_cl2_cdt_elrevan='" + dc_afvchar_cl2_cdt_elrevan + "'";
            strUpdateClause = strUpdateClause + ",dc_afvcon_cl1_tot_cost='" + dc_afvcon_cl1_tot_cost + "'";
            strUpdateClause = strUpdateClause + ",dc_afvcon_cl1_mul_c3='" + dc_afvcon_cl1_mul_c3 + "'";
            strUpdateClause = strUpdateClause + ",dc_afvcon_cl1_cdt_elrevan='" + dc_afvcon_cl1_cdt_elrevan + "'";
            strUpdateClause = strUpdateClause + ",dc_afvcon_cl2_tot_cost='" + dc_afvcon_cl2_tot_cost + "'";
            strUpdateClause = strUpdateClause + ",dc_afvcon_cl2_mul_c3='" + dc_afvcon_cl2_mul_c3 + "'";
            strUpdateClause = strUpdateClause + ",dc_afvcon_cl2_cdt_elrevan='" + dc_afvcon_cl2_cdt_elrevan + "'";

            XMLFormConnect.XMLQuery(strUpdateClause);
        }
        #endregion

        #region private void ApplicationStatusCheck()
        /// <summary>
        /// Runs on the busy thread: ShowDialog blocks until the dialog closes, and then Abort is
        /// called on the busy thread, which is the thread running this method.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign JALVOTIXAppBusy = new jalriFenApplicationBusyDesign();
            JALVOTIXAppBusy.ShowDialog();
            ApplicationBusyThread.Abort();
        }
        #endregion

        #region "General Functions"
        /// <summary>
        /// Rounds to a whole number with halves away from zero: 2.5 gives 3 and -2.5 gives -3. A
        /// value whose text reads "NaN" becomes 0, and one whose rounded text reads "Infinity"
        /// returns 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblDataVal = Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
            if (dblDataVal.ToString()=="Infinity")
                return 0;
            else
                return dblDataVal;
        }
        /// <summary>
        /// Same rule at a chosen number of decimals; e.g. 4042.505 at 2 places rounds halves up in
        /// size, subject to the binary value of the double.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            dblDataVal = Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
            if (dblDataVal.ToString() == "Infinity")
                return 0;
            else
                return dblDataVal;
        }

        // for reading monetary values from the database
        private static double FormatAmount(string strAmountVal)
        {
            // Empty, null and "NaN" text all become "0". The null test comes after the
            // empty-string test, which is harmless because null compared with "" is false.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal=="NaN")
                strAmountVal = "0";
            double dblSalary = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblSalary = System.Convert.ToDouble(strAmountVal);
                dblSalary = BraneNo.JALVOTIXRound(dblSalary);
            }
            return dblSalary;
        }
        // to get the over ride values
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblGetOverRideAmount = dblCurrentValue;
            string strOverElrevan = "select override_elrevan from dc_override";
            string strOverElrevanSel = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            BraneNo.gstrRegionName = "DC CCORP CALC0038";
            DataTable pResData = XMLFormConnect.XMLQuery(strOverElrevan + strOverElrevanSel);
            if (pResData.Rows.Count > 0)
            {
                // The computed value is stored beside the override so the record keeps what the
                // override replaced, refreshed on every calculation.
                strOverElrevan = "update dc_override set original_elrevan=" + dblCurrentValue;
                BraneNo.gstrRegionName = "DC CCORP CALC0039";
                XMLFormConnect.XMLQuery(strOverElrevan + strOverElrevanSel);
                dblGetOverRideAmount = FormatAmount(pResData.Rows[0]["override_elrevan"].ToString());
            }
            return dblGetOverRideAmount;

        }
        /// <summary>
        /// Returns 0 when either value is zero, so a zero total gives a zero ratio instead of
        /// infinity or NaN; e.g. fnDivide(0, 5) and fnDivide(5, 0) both return 0.
        /// </summary>
        private double fnDivide(double fstNum, double secNum)
        {
            if (fstNum == 0 || secNum == 0)
            {
                return 0;
            }
            else
            {
                return fstNum / secNum;
            }
        }

        /// <summary>
        /// Cuts the value to the given number of decimals toward zero without rounding: with
        /// precision 6, 0.1234569 becomes 123456.9 after scaling, 123456 after truncation, and
        /// 0.123456 after dividing back. Negative values also move toward zero.
        /// </summary>
        private decimal TruncateDecimal(decimal value, int precision)
        {

            decimal step = (decimal)Math.Pow(10, precision);

            decimal tmp = Math.Truncate(step * value);
            return tmp / step;

        }


        #endregion
    }
}
