/*
 * Computes an S corporation state return over form tables reached through XMLFormConnect.XMLQuery.
 * It reads stored inputs, derives each line, lets a stored user override replace a calculated
 * value, and writes results back with string-built update statements. CalculateSTORSCorpReturn
 * runs ORSCorpCalculation, which calls ORSchDepre, then OR20Scal (which calls ORSchduleAP, ORSCHES
 * and ORForm37), then ORFCGCDT when a gain is positive, then ORschdSM, and finally copies total
 * due and net refund to ind_state_payments. Order matters because later steps read rows and class
 * fields that earlier steps wrote. BraneNo.gstrRegionName is set before each stage so a failure
 * dialog names that stage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
/// <summary>
/// Holds one calculation run. The parameterless constructor sets nothing, so the fields below start
/// at zero or null. The stages pass results to each other through them: dblOrSchdapTaxIncome goes
/// from ORSchduleAP to OR20Scal and ORFCGCDT, dblOrScorpNetTax goes from OR20Scal to ORForm37, and
/// dblOrLngCapGainTaxAdj1 goes from ORSCorpCalculation to OR20Scal. Because these fields persist
/// between calls, calling one stage on its own uses whatever an earlier call left in them.
/// </summary>
public class AlriZoCalculation
{
/// <summary>
/// ORForm37 applies this as a percent per whole month: months × rate × underpayment, then divided
/// by 100 and rounded. For a 1,000 underpayment left for 3 months, 3 × 0.4167 × 1,000 = 1,250.1,
/// and / 100 = 12.501, which rounds to 13.
/// </summary>
const double CONSTORMonthlyIntRate = 0.4167;//Monthly interest rate
/// <summary>
/// ORForm37 applies this the same way per leftover day. For 10 days on 1,000, 10 × 0.0137 × 1,000 =
/// 137, and / 100 = 1.37, which rounds to 1. The monthly and daily parts are rounded separately
/// before they are added.
/// </summary>
const double CONSTORDailyIntRate = 0.0137;//daily int rate
/// <summary>
/// Shared query builder for OR20Scal. It is recreated at the start of each OR20Scal call and
/// cleared with Remove(0, Length) before each new statement, so text from one query never carries
/// into the next.
/// </summary>
System.Text.StringBuilder strQueryClause;
/// <summary>
/// Scratch table reused by OR20Scal, first for the form row and then for the NETLOSS and NETADJ
/// statement sums. Each query replaces the previous contents, so values must be copied out before
/// the next query runs.
/// </summary>
DataTable dtResData;		

#region PrivateFunctions
/// <summary>
/// Rounds to a whole number with midpoints away from zero, so 2.5 becomes 3 and -2.5 becomes -3;
/// Math.Round's default banker's rounding would give 2 and -2. A NaN is turned into 0 first so it
/// never reaches a stored amount. Infinities pass through unchanged.
/// </summary>
private double JALVOTIXRound(double dblDataVal) 
{
 if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") 
    dblDataVal = 0; return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
}

/// <summary>
/// Same rule at a given number of decimal places, used for percentages. 66.666666 at 4 places gives
/// 66.6667. A NaN, such as the result of 0 divided by 0, becomes 0.
/// </summary>
private double JALVOTIXRound(double dblDataVal, int intDecimals)
{ 
 if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
    dblDataVal = 0; return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero); 
}

/// <summary>
/// Parses a whole number that may carry one leading minus sign. The sign is stripped, the rest goes
/// to BraneNo.FormatInt, and the result is negated, so "-12" returns -12. Null, empty and "NaN" are
/// turned into "0" before any string method is called on the value.
/// </summary>
private int FormatInt(string strAmountVal) 
{ 
    bool blnNegative = false; int val = 0;
    if (strAmountVal == ""|| strAmountVal == null || strAmountVal == "NaN") 
        strAmountVal = "0";
    // Whitespace-only text passes the check above but fails this one, so the method returns 0
    // without calling the parser.
    if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) 
    { 
        // Only the first character is examined, so the minus must be the very first character of
        // the text for the negation to apply.
        if (strAmountVal.Substring(0, 1) == "-") 
        { 
            blnNegative = true; 
            strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1); 
        } 
        val = BraneNo.FormatInt(strAmountVal); 
    }
    if (blnNegative) 
        return val * -1; 
    return val; 
}

/// <summary>
/// Parses an amount with BraneNo.FormatDouble and rounds it to whole units with JALVOTIXRound, so
/// "1234.5" yields 1235. Blank or whitespace-only text returns 0. Any exception, including one from
/// calling Trim on null, is logged through BraneNo.JALVOTIXStoreException and the method returns 0
/// instead of throwing. A bad cell therefore never stops a calculation stage.
/// </summary>
private double FormatAmount(string strAmountVal) 
{ 
 double lngval = 0; 
 try 
    { 
        if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) 
        { 
            lngval = BraneNo.FormatDouble(strAmountVal); 
            lngval = JALVOTIXRound(lngval); 
        }
    }
    catch (Exception ex) 
    { 
      // The log entry takes the region and control names from BraneNo's global fields. It
      // therefore points at whichever stage set gstrRegionName last.
      BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString()); 
    }
 return lngval; 
}

/// <summary>
/// Divides a by b and rounds the result to 3 decimals. When either operand is zero it returns 0, so
/// a zero divisor never produces infinity or NaN. 10 / 3 gives 3.333, and both 0 / 5 and 5 / 0 give
/// 0.
/// </summary>
private double JALVOTIXDivide(double a, double b) 
{ 
    double val = 0.0; 
    if (a == 0 || b == 0) { return val; } 
    else 
    { 
        val = a / b; 
        val = JALVOTIXRound(val, 3); 
        return val; 
    } 
} 
#endregion

#region PrivateVariables
/// <summary>
/// Primary key of the schedule SM row for the shareholder that ORschdSM is processing. It is the
/// parent ID for that shareholder's overrides and the where value of its update. It is reset to 0
/// before an insert, so if the insert returns no row the ID stays 0 rather than keeping the
/// previous shareholder's value.
/// </summary>
int mintRecordID = 0;
/// <summary>
/// Nonresident indicator of the current shareholder. A value of 1 means the apportioned column-2
/// amounts are computed and written. Any other value writes zeros to those columns and deletes that
/// row's column-2 overrides. A newly inserted row starts at 0.
/// </summary>
int intORScorpShareNonresInd = 0;
/// <summary>
/// Passed to ORSCHES as its argument. The prepayment total comes back as ORSCHES's return value,
/// because assigning to a value parameter does not change the caller's field.
/// </summary>
double dblOrEstTotPrepayTemp = 0;
/// <summary>
/// Passed to ORForm37, whose parameter of the same name hides this field inside that method. The
/// total interest is taken from ORForm37's return value.
/// </summary>
double dblOrTotIntDue = 0;
/// <summary>
/// Net tax shared between stages. OR20Scal loads it from or_scorp_net_tax, recomputes it as tax
/// after credits plus the LIFO benefit, and only then calls ORForm37, which splits it into
/// quarterly amounts. Calling ORForm37 before OR20Scal sets this field would use 0 or an older
/// value.
/// </summary>
double dblOrScorpNetTax = 0;
/// <summary>
/// Long-term capital gain tax adjustment, read from the FCG worksheet at the start of
/// ORSCorpCalculation. OR20Scal subtracts it, or its override, from the computed tax.
/// </summary>
double dblOrLngCapGainTaxAdj1 = 0;
/// <summary>
/// Taxable income from the apportionment schedule. ORSchduleAP loads it and then recomputes it, and
/// ORFCGCDT reloads it from the table. OR20Scal uses it in place of income minus net loss whenever
/// it is nonzero.
/// </summary>
double dblOrSchdapTaxIncome = 0;
#endregion

#region Admin
    /// <summary>
    /// Creates an instance with every field at its default value. No tables are touched until a
    /// calculation method is called.
    /// </summary>
    public AlriZoCalculation() 
    { } 
#endregion Admin

#region PublicFunctions
      //Description: Function to calculate Oregon Return
    //Calls ORSCorpCalculation function  
public void CalculateSTORSCorpReturn() 
 { 
     // Entry point. Any exception that reaches here is reported in a draveLia dialog built from
     // the control name, the last region name, XMLConnect.gstrFileName and the message. The method
     // then returns normally.
     try 
         { 
             ORSCorpCalculation(); 
         } 
         catch (Exception ex) 
         { 
             draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); 
             frm.ShowDialog(); 
         } 
 }

/// <summary>
/// ORScorpCalculation function calls all sub functions of oregon s corp
/// </summary>
private void ORSCorpCalculation()
{
// The whole sequence shares one try block. An exception thrown by ORSchDepre, OR20Scal or ORFCGCDT
// stops the remaining stages, and updates already sent stay in place. ORschdSM, and parts of
// OR20Scal and ORSchduleAP, catch their own errors and let the sequence continue.
try{                  
    #region Region_1
        // The four gain amounts default to 0. With no worksheet row, the test below is therefore
        // false and the FCG indicator is set to '0'.
        double dblOrNLTTCG1_1120SchD = 0;double dblOrNLTTCG_BusiActivity = 0; double dblOrTotFarmNLTCGschdF = 0; 
        double dblOrFarmNLTCG_BusiActivity1 = 0;
        string strOr20 = "select or_nltcg_fed_1120schd,or_nltcg_nonbusi_act,or_tot_farm_nltcg_schd,or_farm_nltcg_nonbusi_act,or_lng_cap_gain_tax_adj"; 
        strOr20 += " from or_corp_wrksht_fcg20" ;
        // Only the first row of the worksheet is read; the code treats the table as holding a
        // single row.
        DataTable dtOr20 = XMLFormConnect.XMLQuery(strOr20); 
       if (dtOr20.Rows.Count > 0) 
       { 
           dblOrNLTTCG1_1120SchD = FormatAmount(dtOr20.Rows[0]["or_nltcg_fed_1120schd"].ToString().Trim()); 
           dblOrNLTTCG_BusiActivity = FormatAmount(dtOr20.Rows[0]["or_nltcg_nonbusi_act"].ToString().Trim()); 
           dblOrTotFarmNLTCGschdF = FormatAmount(dtOr20.Rows[0]["or_tot_farm_nltcg_schd"].ToString().Trim()); 
           dblOrFarmNLTCG_BusiActivity1 = FormatAmount(dtOr20.Rows[0]["or_farm_nltcg_nonbusi_act"].ToString().Trim()); 
           // Loads the class field that OR20Scal uses as the capital gain tax adjustment. ORFCGCDT
           // writes a new adjustment to the worksheet only after OR20Scal has run, so OR20Scal in
           // this run works from the value stored when the run began.
           dblOrLngCapGainTaxAdj1 = FormatAmount(dtOr20.Rows[0]["or_lng_cap_gain_tax_adj"].ToString().Trim());
       } 
        // The region names set here and below only label the current stage for error dialogs and
        // the exception log. ORSchDepre must run before OR20Scal, because it replaces the code 174
        // and 353 rows that OR20Scal sums into other additions and subtractions.
        BraneNo.gstrRegionName = "AlriZoCalculation_1";
        //call ORSchDepre function
        ORSchDepre();
        //call OR20Scal function
        OR20Scal();
        // OR20Scal and the stages it calls change the region name, so it is set back before the
        // next step.
        BraneNo.gstrRegionName = "AlriZoCalculation_1";
        // Any positive amount among the four worksheet gains runs the FCG worksheet; when all four
        // are zero or negative, the indicator is cleared instead. For example, a farm gain of 500
        // with the other three at zero runs ORFCGCDT, which sets f20_fcg20_ind to '1'.
        if (dblOrNLTTCG1_1120SchD > 0 || dblOrNLTTCG_BusiActivity > 0 || dblOrTotFarmNLTCGschdF > 0 || dblOrFarmNLTCG_BusiActivity1 > 0)
        {//long term capital gain tax
            BraneNo.gstrRegionName = "OLTSTORFCGCDT";
            ORFCGCDT();
            BraneNo.gstrRegionName = "AlriZoCalculation_1"; 
         }
        else
        {//update f20 fcg20 ind to 0
            // f20_fcg20_ind is '1' only when ORFCGCDT ran in this pass and '0' otherwise, so the
            // indicator follows the current inputs.
            string strFCG20 = "update or_corp_frm20 set ";
            strFCG20 += "f20_fcg20_ind='0'";
            XMLFormConnect.XMLQuery(strFCG20);
        }
        //Schedule SM - call ORschdSM
        BraneNo.gstrRegionName = "OLTSTORschdSM";
        // ORschdSM runs after OR20Scal because it reads the additions and subtractions OR20Scal
        // wrote to or_scorp_frm20s. It also reads the apportionment percent that ORSchduleAP wrote
        // to or_scorp_scheduleAP.
        ORschdSM();
        BraneNo.gstrRegionName = "AlriZoCalculation_1";        
        //Insert total due and refund
        double dblOrsFrmNetRefund=0, dblOrsScorpTotalDue=0;
        // Reads back the total due and net refund that OR20Scal just stored. With no form row,
        // both stay 0 and zeros are written to the payments row.
        DataTable dtForm=XMLFormConnect.XMLQuery("select or_scorp_total_due,or_scorp_net_refund from or_scorp_frm20s");                           
        if (dtForm.Rows.Count > 0)
         {
            dblOrsFrmNetRefund = BraneNo.FormatAmount(dtForm.Rows[0]["or_scorp_net_refund"].ToString());
            dblOrsScorpTotalDue = BraneNo.FormatAmount(dtForm.Rows[0]["or_scorp_total_due"].ToString());
         }
        // The payments row for 'OR' is deleted and a fresh one inserted, so the update below
        // starts from a single new row.
        XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='OR'");
        XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='OR'");
        BraneNo.gstrRegionName = "OLTSTORCalculateSTORReturn_7";
        // The amounts are joined to the text with the default double formatting of the current
        // culture. A value of 1234 becomes '1234', and a fractional value keeps that culture's
        // decimal separator.
        System.Text.StringBuilder strQueryPayment= new System.Text.StringBuilder();
        strQueryPayment.Append("update ind_state_payments set ");

        // OR20Scal makes at most one of these two amounts nonzero. A positive tax due zeroes the
        // refunds; otherwise the total due is 0.
        strQueryPayment.Append("state_refund='" + dblOrsFrmNetRefund + "'");
        strQueryPayment.Append(",state_amount_owe='" + dblOrsScorpTotalDue + "'");
        strQueryPayment.Append(" where state_abbr='OR'");
        XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryPayment));

    #endregion
      }
      catch (Exception ex) 
        { 
              // An exception from any stage inside the try is shown here with the region name of
              // the stage that was running.
              draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString()); 
              frm.ShowDialog(); 

        }
}

    #region OR20Scal  
//Description: Function to calculate OR20 Schedule 
    public void OR20Scal() 
    {
    // Computes the main form. It loads federal amounts, schedule ES values and the stored form
    // row, and fills in tax-year dates if they are blank. It then derives income, taxable income,
    // tax, credits, net tax, prepayments, interest, and the amount due or refunded, and writes
    // them back in one update. ORSchduleAP must run before taxable income is chosen, and net tax
    // must be set before ORForm37 runs. Each calculated line can be replaced by a stored override.
    BraneNo.gstrRegionName = "OLTSTOR20Scal_1";        
    #region Decalaration
        #region PrivateVariables
        // A fresh builder and table are created on every call, so nothing from an earlier run
        // carries into this one.
        strQueryClause = new System.Text.StringBuilder(); dtResData = new DataTable();
        // Form type comes from or_scorp_excise_ind and filing status from or_scorp_income_ind.
        // Form type 1 turns on the minimum tax and its 150 floor. When both values are 0, the
        // income indicator is set to 1 at the end of the method.
        int intORform20ScorpFormType=0, intORscorpFilingStatus=0;
        double dblORScorpFedAmntNetInc=0, dblOrForm20ScorpBuiltInGain=0, dblOrForm20ScorpExcessNetPasInc=0;
        double dblOrForm20ScorpAdditions=0, dblOrForm20ScorpSubtractions=0, dblOrForm20ScorpIncome=0, dblOrForm20ScorpNetLoss=0, dblOrForm20ScorpTaxableIncome=0;
        double dblOrForm20ScorpTax=0, dblOrForm20ScorpTaxAdjust=0, dblOrForm20ScorpTotal=0, dblOrForm20ScorpTotalCarryForward=0;
        double dblOrForm20ScorpTaxAfterCredits=0, dblOrForm20ScorpLIFOBenefit=0, dblOrForm20ScorpTaxStateEstimatedA=0, dblOrForm20ScorpTaxStateEstimatedB=0;
        double dblOrForm20ScorpTaxDue=0, dblOrForm20ScorpOverPayment=0, dblOrForm20ScorpPenaltyDue=0, dblOrForm20ScorpInterestDue=0, dblOrForm20ScorpInterestUnderPaying=0;
        double dblOrForm20ScorpTotalPenalty=0, dblOrForm20ScorpTotalDue=0, dblOrForm20ScorpRefund=0, dblOrForm20ScorpAmountRefunded=0, dblOrForm20ScorpNetRefund=0;
        double dblORScorpAdditionalInterestGov=0, dblORScorpAdditionalTaxWrkPrgA=0, dblORScorpOtherAdditions=0, dblORScorpTotalAddition=0;
        double dblORScorpSubInterestGov=0, dblOrForm20ScorpTotalIncome=0, dblORScorpSubNetLoss=0, dblORScorpSubWrkPrgC=0, dblORScorpSubOtherSub=0, dblORScorpTotalSub=0;
        double dblORScorpFedNetIncome=0, dblORScorpFedBuiltInGain=0, dblORScorpFedExcessNetPasInc=0, dblORScorpSchdESTotalPrepayment=0, dblORSchdapTotalWages=0;
        double dblORScorpFedNetCap=0, dblOrForm20ScorpCalcTax=0, dblORCorporateMinimumTax=0, dblOrForm20ScorpTaxOnTaxableIncome=0;
        double dblORScorpSchdESAmountOfCredit1=0, dblORScorpSchdESAmountOfCredit2=0, dblORScorpSchdESAmountOfCredit3=0, dblORScorpSchdESAmountOfCredit4=0;
        double dblORScorpSchdESPayment = 0, dblORScorpSchdESOverpayment = 0;
        double dblORScorpTotalPrepay = 0, dblORScorpTotIntDue = 0; int intORCorpExtensionInd = 0;
        #endregion
    #endregion

    #region FetchInputData
        //Get using Federal S Corp Return Net Income (Form FSCRI)
        DataTable dtSCRI=XMLFormConnect.XMLQuery("select ord_bus_incloss from scorp_return");
        // Each federal source is read from its first row only; a missing row leaves the amount at
        // 0.
        if (dtSCRI.Rows.Count>0)
            {
                dblORScorpFedNetIncome=FormatAmount(dtSCRI.Rows[0]["ord_bus_incloss"].ToString());
            }
        //Get using Federal S Corp Return Built-In Gain (Schedule D)
        DataTable dtSchD=XMLFormConnect.XMLQuery("select net_builtin_gain from scorp_scheduleD");
        if (dtSchD.Rows.Count>0)
            {
                dblORScorpFedBuiltInGain=FormatAmount(dtSchD.Rows[0]["net_builtin_gain"].ToString());
            }
        //Get using Federal S Corp Return Excess Net Passive Income tax
        DataTable dtEnpit=XMLFormConnect.XMLQuery("select excess_net_pass_inc_tax from enpit_wksht");
        if (dtEnpit.Rows.Count>0)
            {
                dblORScorpFedExcessNetPasInc=FormatAmount(dtEnpit.Rows[0]["excess_net_pass_inc_tax"].ToString());
            }
        // The wages read here become the default for or_scorp_sub_wrk_opp near the end of the
        // method.
        DataTable dtSCRI_F5884=XMLFormConnect.XMLQuery("select sal_wages_frm_f5884 from scorp_return");
        if (dtSCRI_F5884.Rows.Count>0)
            {
                dblORSchdapTotalWages=FormatAmount(dtSCRI_F5884.Rows[0]["sal_wages_frm_f5884"].ToString());
            }
    #endregion
	BraneNo.gstrRegionName = "OLTSTOR20Scal_2";            
    #region OrScheduleEs
        // Reads the schedule ES amounts from its first row. The prepayment total that is compared
        // with net tax below comes from ORSCHES, which reads or_corp_schES.
        DataTable dtOrScheduleES = XMLFormConnect.XMLQuery("select or_schdES_amount_voc1,or_schdES_amount_voc2,or_schdES_amount_voc3,or_schdES_amount_voc4,or_schdES_ovrpayment,or_schdES_payment,or_schdES_tot_prepayment from or_scorp_scheduleES");            
        if (dtOrScheduleES.Rows.Count > 0)
        {
                dblORScorpSchdESAmountOfCredit1 = FormatAmount(dtOrScheduleES.Rows[0]["or_schdES_amount_voc1"].ToString());
                dblORScorpSchdESAmountOfCredit2 = FormatAmount(dtOrScheduleES.Rows[0]["or_schdES_amount_voc2"].ToString());
                dblORScorpSchdESAmountOfCredit3 = FormatAmount(dtOrScheduleES.Rows[0]["or_schdES_amount_voc3"].ToString());
                dblORScorpSchdESAmountOfCredit4 = FormatAmount(dtOrScheduleES.Rows[0]["or_schdES_amount_voc4"].ToString());
                dblORScorpSchdESOverpayment = FormatAmount(dtOrScheduleES.Rows[0]["or_schdES_ovrpayment"].ToString());
                dblORScorpSchdESPayment = FormatAmount(dtOrScheduleES.Rows[0]["or_schdES_payment"].ToString());
                dblORScorpSchdESTotalPrepayment = FormatAmount(dtOrScheduleES.Rows[0]["or_schdES_tot_prepayment"].ToString());
        }
    #endregion
    #region SetDate&RadioButton
           // The tax-year parts start empty and are filled from the form row. They are copied from
           // scorp_label only when all of them are still blank.
           string strBeginYear = "", strBeginDate = "", strBeginMonth = "", strEndYear = "", strEndDate = "", strEndMonth = "", strCalendageYrInd = "";
              strQueryClause.Remove(0,strQueryClause.Length);
              //Get values from OR_SCORP_FRM20S Table
              strQueryClause.Append("select ");
              strQueryClause.Append("or_scorp_elrevan_fed,or_scorp_built_gain,or_scorp_excess_net,or_scorp_addtion,or_scorp_subtraction,");
              strQueryClause.Append("or_scorp_income,or_scorp_net_loss,or_scorp_tax_income,or_scorp_tax,or_scorp_tax_adjust,");
              strQueryClause.Append("or_scorp_total_tax,or_scorp_tot_cfwd_cdts,or_scorp_tax_aft_cdts,or_scorp_LIFO_benefit,");
              strQueryClause.Append("or_scorp_net_tax,or_scorp_esti_taxA,or_scorp_esti_taxB,or_scorp_tax_due,or_scorp_over_payment,");
              strQueryClause.Append("or_scorp_penalty_due,or_scorp_interest_due,or_scorp_interest_underpay,or_scorp_total_penalty,");
              strQueryClause.Append("or_scorp_total_due,or_scorp_refund,or_scorp_elrevan_refund,or_scorp_net_refund,");
              strQueryClause.Append("or_scorp_add_int_govt,or_scorp_add_gain,or_scorp_add_other,or_scorp_tot_add,or_scorp_sub_int_govt,");
              strQueryClause.Append("or_scorp_sub_gain,or_scorp_sub_wrk_opp,or_scorp_sub_other,or_scorp_tot_sub,");
              strQueryClause.Append("f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,f20_or_calender_yr_ind");
              strQueryClause.Append(",or_scorp_excise_ind,or_scorp_income_ind from or_scorp_frm20s");
      
           // Values loaded from the form row are starting values, and most are recomputed below
           // before being written back. Penalty due, interest due, LIFO benefit, the stored amount
           // refunded, and the individual addition and subtraction lines are used as stored.
           dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
           if (dtResData.Rows.Count > 0)
           {    
               strBeginYear = dtResData.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
               strBeginDate = dtResData.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
               strBeginMonth = dtResData.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
               strEndYear = dtResData.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
               strEndDate = dtResData.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
               strEndMonth = dtResData.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
               intORform20ScorpFormType = BraneNo.FormatInt(dtResData.Rows[0]["or_scorp_excise_ind"].ToString().Trim());
               intORscorpFilingStatus = BraneNo.FormatInt(dtResData.Rows[0]["or_scorp_income_ind"].ToString().Trim());
               dblORScorpFedAmntNetInc = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_elrevan_fed"].ToString().Trim());
               dblOrForm20ScorpBuiltInGain = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_built_gain"].ToString().Trim());
               dblOrForm20ScorpExcessNetPasInc = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_excess_net"].ToString().Trim());
               dblOrForm20ScorpIncome = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_income"].ToString().Trim());
               dblOrForm20ScorpTaxableIncome = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_tax_income"].ToString().Trim());
               dblOrForm20ScorpTax = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_tax"].ToString().Trim());
               dblOrForm20ScorpTotal = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_total_tax"].ToString().Trim());
               dblOrForm20ScorpTaxAfterCredits = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_tax_aft_cdts"].ToString().Trim());
               dblOrForm20ScorpLIFOBenefit = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_LIFO_benefit"].ToString().Trim());
               // This stored net tax is replaced by the recalculation before it is written back or
               // used by ORForm37.
               dblOrScorpNetTax = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_net_tax"].ToString().Trim());
               dblOrForm20ScorpTaxStateEstimatedA = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_esti_taxA"].ToString().Trim());
               dblOrForm20ScorpTaxStateEstimatedB = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_esti_taxB"].ToString().Trim());
               dblOrForm20ScorpTaxDue = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_tax_due"].ToString().Trim());
               dblOrForm20ScorpOverPayment = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_over_payment"].ToString().Trim());
               dblOrForm20ScorpPenaltyDue = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_penalty_due"].ToString().Trim());
               dblOrForm20ScorpInterestDue = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_interest_due"].ToString().Trim());
               dblOrForm20ScorpInterestUnderPaying = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_interest_underpay"].ToString().Trim());
               dblOrForm20ScorpTotalPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_total_penalty"].ToString().Trim());
               dblOrForm20ScorpTotalDue = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_total_due"].ToString().Trim());
               dblOrForm20ScorpRefund = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_refund"].ToString().Trim());
               dblOrForm20ScorpAmountRefunded = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_elrevan_refund"].ToString().Trim());
               dblOrForm20ScorpNetRefund = BraneNo.FormatDouble(dtResData.Rows[0]["or_scorp_net_refund"].ToString().Trim());
               dblORScorpAdditionalInterestGov = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_add_int_govt"].ToString().Trim());
               dblORScorpAdditionalTaxWrkPrgA = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_add_gain"].ToString().Trim());
               dblORScorpOtherAdditions = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_add_other"].ToString().Trim());
               dblORScorpTotalAddition = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_tot_add"].ToString().Trim());
               dblORScorpSubInterestGov = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_sub_int_govt"].ToString().Trim());
               dblORScorpSubNetLoss = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_sub_gain"].ToString().Trim());
               dblORScorpSubWrkPrgC = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_sub_wrk_opp"].ToString().Trim());
               dblORScorpSubOtherSub = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_sub_other"].ToString().Trim());
               dblORScorpTotalSub = BraneNo.FormatAmount(dtResData.Rows[0]["or_scorp_tot_sub"].ToString().Trim());
           }
           #endregion
	BraneNo.gstrRegionName = "OLTSTOR20Scal_3";            
           #region UpdateTaxStartDate
          // The tax year is copied from scorp_label only when every part is blank. A partly filled
          // set of dates on the form is kept as entered.
          if (strCalendageYrInd == "" && strBeginDate == "" && strBeginMonth == "" && strBeginYear == "" && strEndDate == "" && strEndMonth == "" && strEndYear == "")
          {
              string strQry = "select ";
              strQry += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind";
              strQry += " from scorp_label";            
              DataTable dtScorpLabel = XMLFormConnect.XMLQuery(strQry);
              // With no label row, the blank values are written back unchanged.
              if (dtScorpLabel.Rows.Count > 0)
              {
              // The label values are used without Trim, unlike the form values read above.
              strBeginYear=dtScorpLabel.Rows[0]["tax_begin_year"].ToString();
              strBeginDate=dtScorpLabel.Rows[0]["tax_begin_date"].ToString();
              strBeginMonth=dtScorpLabel.Rows[0]["tax_begin_month"].ToString();
              strEndYear=dtScorpLabel.Rows[0]["tax_end_year"].ToString();
              strEndDate=dtScorpLabel.Rows[0]["tax_end_date"].ToString();
              strEndMonth=dtScorpLabel.Rows[0]["tax_end_month"].ToString();
              strCalendageYrInd=dtScorpLabel.Rows[0]["calender_yr_ind"].ToString();
              }
              // The date update has its own try block, so a failure shows a dialog and the
              // calculation continues with the dates held in memory.
              try
              { 
              string strQry1 = "update or_scorp_frm20s set ";
              strQry1 = strQry1 + "f20_or_calender_yr_ind='" + strCalendageYrInd + "'";
              strQry1 = strQry1 + ",f20_or_tax_begin_year='" + strBeginYear + "'";
              strQry1 = strQry1 + ",f20_or_tax_begin_date='" + strBeginDate + "'";
              strQry1 = strQry1 + ",f20_or_tax_begin_month='" + strBeginMonth + "'";
              strQry1 = strQry1 + ",f20_or_tax_end_year='" + strEndYear + "'";
              strQry1 = strQry1 + ",f20_or_tax_end_date='" + strEndDate + "'";
              strQry1 = strQry1 + ",f20_or_tax_end_month='" + strEndMonth + "'";
              XMLFormConnect.XMLQuery(strQry1);
              }
              catch (Exception ex)
              {
                draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frm.ShowDialog(); 
		      }
          }	
#endregion

    #region OR20Income
          // Federal ordinary business income replaces the stored value directly; there is no
          // override lookup for this line.
          dblORScorpFedAmntNetInc = dblORScorpFedNetIncome;
          dblOrForm20ScorpBuiltInGain = dblORScorpFedBuiltInGain;
          // Built-in gain and excess net passive income default to the federal amounts read above,
          // before any override is applied.
          dblOrForm20ScorpBuiltInGain = GetOverRideAmount("or_scorp_frm20s", "or_scorp_built_gain", "1001", dblOrForm20ScorpBuiltInGain);
          dblOrForm20ScorpExcessNetPasInc = dblORScorpFedExcessNetPasInc;
          dblOrForm20ScorpExcessNetPasInc = GetOverRideAmount("or_scorp_frm20s", "or_scorp_excess_net", "1001", dblOrForm20ScorpExcessNetPasInc);
          // Total income counts only these two items. A built-in gain of 10,000 and excess net
          // passive income of 2,000 give 12,000.
          dblOrForm20ScorpTotalIncome = dblOrForm20ScorpBuiltInGain + dblOrForm20ScorpExcessNetPasInc;

          BraneNo.gstrRegionName = "OLTSTOR20Scal_4";
          //Other additions
          double dblORScorpOtherAddElrevan = 0;
          // All other-addition rows are summed, including the code 174 row that ORSchDepre just
          // wrote, so the depreciation difference flows into additions.
          DataTable dtOthAdd = XMLFormConnect.XMLQuery("select or_20s_oth_add_elrevan from or_corp_20s_oth_add");
          for (int intCount = 0; intCount < dtOthAdd.Rows.Count; intCount++)
          {
              dblORScorpOtherAddElrevan += FormatAmount(dtOthAdd.Rows[intCount]["or_20s_oth_add_elrevan"].ToString());
          }
          // Each row is already a whole number after FormatAmount, so this rounding only applies
          // to the sum.
          dblOrForm20ScorpAdditions = BraneNo.JALVOTIXRound(dblORScorpOtherAddElrevan);
          //Other subtractions
          double dblORScorpOtherSubElrevan = 0;
          // In the same way, the code 353 row written by ORSchDepre is part of the subtractions
          // summed here.
          DataTable dtOthSub = XMLFormConnect.XMLQuery("select or_20s_oth_sub_elrevan from or_corp_20s_oth_sub");
          for (int intCount = 0; intCount < dtOthSub.Rows.Count; intCount++)
          {
              dblORScorpOtherSubElrevan += FormatAmount(dtOthSub.Rows[intCount]["or_20s_oth_sub_elrevan"].ToString());
          }
          dblOrForm20ScorpSubtractions = BraneNo.JALVOTIXRound(dblORScorpOtherSubElrevan);
          // Income = built-in gain + excess net passive income + additions − subtractions. For
          // example, 10,000 + 2,000 + 1,500 − 500 = 13,000.
          dblOrForm20ScorpIncome = dblOrForm20ScorpBuiltInGain + dblOrForm20ScorpExcessNetPasInc + dblOrForm20ScorpAdditions - dblOrForm20ScorpSubtractions;
          //Net loss deduction
          double dblORScorpNetLossElrevan = 0;
          // The net loss deduction is the sum of every statement row typed NETLOSS; with no such
          // rows it is 0.
          dtResData = XMLFormConnect.XMLQuery("select amount from or_scorp_statements where type='NETLOSS'");
          for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
          {
              dblORScorpNetLossElrevan += FormatAmount(dtResData.Rows[intCount]["amount"].ToString());
          }
          dblOrForm20ScorpNetLoss = JALVOTIXRound(dblORScorpNetLossElrevan);
    #endregion

          // ORSchduleAP recomputes dblOrSchdapTaxIncome from the apportionment schedule, so it has
          // to run here, before taxable income is chosen below. It reads or_scorp_income from the
          // table, which this method does not write until its final update.
          BraneNo.gstrRegionName = "OLTSTORSchduleAP";
          ORSchduleAP();
          BraneNo.gstrRegionName = "OLTSTOR20Scal_4";

    #region OR20Tax
          //Taxable income from Schedule AP
            if (dblOrSchdapTaxIncome != 0) dblOrForm20ScorpTaxableIncome = dblOrSchdapTaxIncome;
            else dblOrForm20ScorpTaxableIncome = dblOrForm20ScorpIncome - dblOrForm20ScorpNetLoss;
              // Taxable income takes the apportionment schedule's figure whenever that figure is
              // nonzero, negative values included. Only a zero falls back to income minus net
              // loss, for example 13,000 − 3,000 = 10,000.
              dblOrForm20ScorpTaxableIncome = JALVOTIXRound(dblOrForm20ScorpTaxableIncome);
              dblOrForm20ScorpTaxableIncome = GetOverRideAmount("or_scorp_frm20s", "or_scorp_tax_income", "1001", dblOrForm20ScorpTaxableIncome);
              // Two brackets: up to 1,000,000 at 6.6%, and above that 66,000 plus 7.6% of the
              // excess. 66,000 is 6.6% of 1,000,000, so the two branches meet at the boundary. A
              // taxable income of 10,000 gives 660; 1,200,000 gives 66,000 + 15,200 = 81,200.
              if (dblOrForm20ScorpTaxableIncome <= 1000000)
            {
              dblOrForm20ScorpTax = dblOrForm20ScorpTaxableIncome * .066;
            }
              else
              {
              dblOrForm20ScorpTax = 66000 + 0.076 * (dblOrForm20ScorpTaxableIncome - 1000000);
              }
              // A negative taxable income gives a negative product, which the check below turns
              // into 0.
              dblOrForm20ScorpTax = BraneNo.JALVOTIXRound(dblOrForm20ScorpTax);
              if (dblOrForm20ScorpTax < 0)
              {
              dblOrForm20ScorpTax = 0;
              }
              // The adjustment starts from the value loaded in ORSCorpCalculation and can be
              // overridden. The calculated tax is the tax minus this adjustment, and it can be
              // negative at this point.
              dblORScorpFedNetCap = dblOrLngCapGainTaxAdj1;
              dblORScorpFedNetCap = GetOverRideAmount("or_scorp_frm20s", "or_scorp_fcg_adj", "1001", dblORScorpFedNetCap);
              //Less: Federal Credit for Net Capital Gain Tax 
              dblOrForm20ScorpCalcTax = dblOrForm20ScorpTax - dblORScorpFedNetCap;

              //Excise: Corporate Minimum Tax
              if (intORform20ScorpFormType == 1)
              {
                  // Form type 1 carries a minimum tax of 150, which can itself be overridden. Any
                  // other form type has a minimum of 0, so the max below keeps the calculated tax
                  // unless that tax is negative.
                  dblORCorporateMinimumTax = 150;
                  dblORCorporateMinimumTax = GetOverRideAmount("or_scorp_frm20s", "or_scorp_min_tax", "1001",dblORCorporateMinimumTax);
              }
              else
              {
                  dblORCorporateMinimumTax = 0;
              }

              // With the "max" selector, a calculated tax of 100 on form type 1 becomes 150, while
              // a calculated tax of 900 stays 900.
              dblOrForm20ScorpTaxOnTaxableIncome = BraneNo.JALVOTIXMaxMin("max", dblOrForm20ScorpCalcTax, dblORCorporateMinimumTax);
              dblOrForm20ScorpTaxOnTaxableIncome = BraneNo.JALVOTIXRound(dblOrForm20ScorpTaxOnTaxableIncome);
              //Tax adjustments
              double dblORScorpNetAdjElrevan = 0;
              // Tax adjustments are the sum of the NETADJ statement rows and may be negative.
              dtResData = XMLFormConnect.XMLQuery("select amount from or_scorp_statements where type='NETADJ'");
              for (int intCount = 0; intCount < dtResData.Rows.Count; intCount++)
              {
                  dblORScorpNetAdjElrevan += FormatAmount(dtResData.Rows[intCount]["amount"].ToString());
              }
              dblOrForm20ScorpTaxAdjust = JALVOTIXRound(dblORScorpNetAdjElrevan);
              // Total tax = tax on taxable income + adjustments. For example, 3,000 + 200 = 3,200.
              BraneNo.gstrRegionName = "OLTSTOR20Scal_5";
              //Total Tax
              dblOrForm20ScorpTotal = dblOrForm20ScorpTaxOnTaxableIncome + dblOrForm20ScorpTaxAdjust;
              //Total carryforward credits
              double dblORScorpCfwdClaimElrevan = 0;
              // Carryforward credits are the sum of every claimed amount in the carryforward
              // credit table.
              DataTable dtCfwd = XMLFormConnect.XMLQuery("select or_20s_cfwd_claim_elrevan from or_corp_20s_cfwd_crdt");
              for (int intCount = 0; intCount < dtCfwd.Rows.Count; intCount++)
              {
                  dblORScorpCfwdClaimElrevan += FormatAmount(dtCfwd.Rows[intCount]["or_20s_cfwd_claim_elrevan"].ToString());
              }
              dblOrForm20ScorpTotalCarryForward = BraneNo.JALVOTIXRound(dblORScorpCfwdClaimElrevan);
              //Tax, after Credits
            dblOrForm20ScorpTaxAfterCredits = BraneNo.JALVOTIXMaxMin("max", dblOrForm20ScorpCalcTax, dblOrForm20ScorpTotalCarryForward);
            // Tax after credits is total tax minus carryforward credits. For example, 5,000 −
            // 1,200 = 3,800.
            dblOrForm20ScorpTaxAfterCredits = dblOrForm20ScorpTotal - dblOrForm20ScorpTotalCarryForward;
            // For form type 1 this value never drops below 150, even when credits exceed the tax.
            // For other form types, the check below floors it at 0.
            if(intORform20ScorpFormType == 1)
            {
                if (dblOrForm20ScorpTaxAfterCredits < 150)
                {
                   dblOrForm20ScorpTaxAfterCredits = 150;
                }
            }
            if (dblOrForm20ScorpTaxAfterCredits < 0)
            {
                dblOrForm20ScorpTaxAfterCredits = 0;
            }
            //Net Tax
            dblOrScorpNetTax = dblOrForm20ScorpTaxAfterCredits + dblOrForm20ScorpLIFOBenefit;
            //Estimated tax payments
              dblORScorpTotalPrepay = 0;
              // Net tax, set just above, is tax after credits plus the LIFO benefit as stored on
              // the form. ORSCHES totals the schedule ES prepayments and stores the total. The
              // rounded total becomes estimated payment A, which can be overridden.
              dblORScorpTotalPrepay = ORSCHES(dblOrEstTotPrepayTemp);
              dblOrForm20ScorpTaxStateEstimatedA = BraneNo.JALVOTIXRound(dblORScorpTotalPrepay);
              dblOrForm20ScorpTaxStateEstimatedA = GetOverRideAmount("or_scorp_frm20s", "or_scorp_esti_taxA", "1001", dblOrForm20ScorpTaxStateEstimatedA);
              //Tax Due
           if (dblOrScorpNetTax > dblOrForm20ScorpTaxStateEstimatedA)
            {
              dblOrForm20ScorpTaxDue = dblOrScorpNetTax - dblOrForm20ScorpTaxStateEstimatedA;
              if (dblOrForm20ScorpTaxDue < 0) 
              {
                dblOrForm20ScorpTaxDue = 0;
              }
            }
            else
            {
              dblOrForm20ScorpTaxDue = 0;
            }

           if (dblOrScorpNetTax < dblOrForm20ScorpTaxStateEstimatedA)
            {
              dblOrForm20ScorpOverPayment = dblOrForm20ScorpTaxStateEstimatedA - dblOrScorpNetTax;
              if (dblOrForm20ScorpOverPayment < 0)
              {
                dblOrForm20ScorpOverPayment = 0;
              }
            }
            else
            {
              dblOrForm20ScorpOverPayment = 0;
            }
    #endregion
            #region PenaltyInterestCalculate
                BraneNo.gstrRegionName = "OLTSTOR20Scal_6";            
              // Interest on underpaid installments comes from ORForm37. ORForm37 reads the
              // dblOrScorpNetTax value set above, so this call must stay after the net tax line.
              dblORScorpTotIntDue = 0;
	            BraneNo.gstrRegionName = "OLTSTORForm37";            
                dblORScorpTotIntDue = ORForm37(dblOrTotIntDue);
	            BraneNo.gstrRegionName = "OLTSTOR20Scal_6";            
              dblOrForm20ScorpInterestUnderPaying = BraneNo.JALVOTIXRound(dblORScorpTotIntDue);            	
              dblOrForm20ScorpInterestUnderPaying=GetOverRideAmount("or_scorp_frm20s","or_scorp_interest_underpay","1001",dblOrForm20ScorpInterestUnderPaying);
              // Total penalty = penalty due + interest due, both as stored on the form, + the
              // underpayment interest just computed. For example, 50 + 0 + 7 = 57.
              dblOrForm20ScorpTotalPenalty = dblOrForm20ScorpPenaltyDue + dblOrForm20ScorpInterestDue + dblOrForm20ScorpInterestUnderPaying;
            #endregion
            #region CheckedAmount
               // A positive tax due makes the total due equal to tax due plus total penalty (800 +
               // 57 = 857) and zeroes all three refund fields.
               if (dblOrForm20ScorpTaxDue > 0)
               {
                 dblOrForm20ScorpTotalDue = dblOrForm20ScorpTaxDue + dblOrForm20ScorpTotalPenalty;
                 dblOrForm20ScorpRefund = 0;
                 dblOrForm20ScorpNetRefund = 0;
                 dblOrForm20ScorpAmountRefunded = 0;
               }
              else
              {
                // With no tax due, the penalty is taken out of the overpayment, for example 500 −
                // 57 = 443. A penalty larger than the overpayment makes the refund 0 rather than
                // turning it into an amount owed.
                dblOrForm20ScorpTotalDue = 0;
              if (dblOrForm20ScorpOverPayment > 0)
                {
                    dblOrForm20ScorpRefund = dblOrForm20ScorpOverPayment - dblOrForm20ScorpTotalPenalty;
                }
              else
                {
                    dblOrForm20ScorpRefund = 0;
                }
             if (dblOrForm20ScorpRefund < 0)
                {
                    dblOrForm20ScorpRefund = 0;
                }

             // The amount refunded, as stored on the form, is capped at the refund, and the net
             // refund is what remains. A refund of 443 with 100 stored gives a net refund of 343.
             // With 600 stored, the stored amount becomes 443 and the net refund is 0.
             if (dblOrForm20ScorpRefund < dblOrForm20ScorpAmountRefunded)
                {
                    dblOrForm20ScorpAmountRefunded = dblOrForm20ScorpRefund;
                }
             dblOrForm20ScorpNetRefund = dblOrForm20ScorpRefund - dblOrForm20ScorpAmountRefunded;
             if (dblOrForm20ScorpNetRefund < 0)
                {
                    dblOrForm20ScorpNetRefund = 0;
                }
              }

            #endregion
            #region OR20Scal_7
	        // Total additions sum the three addition lines as stored on the form. Of the
	        // subtraction lines, only the work-opportunity line is recalculated; it defaults to
	        // the wages read from scorp_return.
	        BraneNo.gstrRegionName = "OLTSTOR20Scal_7";            
            //Total additions
            dblORScorpTotalAddition = dblORScorpAdditionalInterestGov + dblORScorpAdditionalTaxWrkPrgA + dblORScorpOtherAdditions;
            //Total subtractions
            dblORScorpSubWrkPrgC = dblORSchdapTotalWages;
            dblORScorpSubWrkPrgC = GetOverRideAmount("or_scorp_frm20s", "or_scorp_sub_wrk_opp", "1001", dblORScorpSubWrkPrgC);
            // Total subtractions add the four subtraction lines, including the one just
            // recalculated.
            dblORScorpTotalSub = dblORScorpSubInterestGov + dblORScorpSubNetLoss + dblORScorpSubWrkPrgC + dblORScorpSubOtherSub;

            // The extension indicator defaults to 0 when the extension table has no row.
            intORCorpExtensionInd = 0;
            DataTable dtExt = XMLFormConnect.XMLQuery("select or_corp_extension_ind from or_corp_extension");
            if (dtExt.Rows.Count > 0)
            {
                intORCorpExtensionInd = FormatInt(dtExt.Rows[0]["or_corp_extension_ind"].ToString());
            }

              //updating date into OR_SCORP_FRM20S_TABLE
              strQueryClause.Remove(0,strQueryClause.Length);
              // Writes every computed line back. The statement has no where clause, so it sets
              // these columns on each row of or_scorp_frm20s, which this code reads as a single
              // row.
              strQueryClause.Append("update or_scorp_frm20s set ");
              strQueryClause.Append("or_scorp_elrevan_fed='" + dblORScorpFedAmntNetInc + "'");              
              strQueryClause.Append(",or_scorp_addtion='" + dblOrForm20ScorpAdditions + "'");
              strQueryClause.Append(",or_scorp_subtraction='" + dblOrForm20ScorpSubtractions + "'");
              strQueryClause.Append(",or_scorp_built_gain='" + dblOrForm20ScorpBuiltInGain + "'");
              strQueryClause.Append(",or_scorp_net_loss='" + dblOrForm20ScorpNetLoss + "'");
              strQueryClause.Append(",or_scorp_tax_adjust='" + dblOrForm20ScorpTaxAdjust + "'");
              strQueryClause.Append(",or_scorp_tot_cfwd_cdts='" + dblOrForm20ScorpTotalCarryForward + "'");              
              strQueryClause.Append(",or_scorp_excess_net='" + dblOrForm20ScorpExcessNetPasInc + "'");
              strQueryClause.Append(",or_scorp_tot_income='" + dblOrForm20ScorpTotalIncome + "'");
              strQueryClause.Append(",or_scorp_income='" + dblOrForm20ScorpIncome + "'");
              strQueryClause.Append(",or_scorp_tot_cal_tax='" + dblOrForm20ScorpCalcTax + "'");
              strQueryClause.Append(",or_scorp_tax_income='" + dblOrForm20ScorpTaxableIncome + "'");
              strQueryClause.Append(",or_scorp_fcg_adj='" + dblORScorpFedNetCap + "'");
              strQueryClause.Append(",or_scorp_min_tax='" + dblORCorporateMinimumTax + "'");
              strQueryClause.Append(",or_scorp_taxes='" + dblOrForm20ScorpTaxOnTaxableIncome + "'");
              strQueryClause.Append(",or_scorp_tax='" + dblOrForm20ScorpTax + "'");
              strQueryClause.Append(",or_scorp_total_tax='" + dblOrForm20ScorpTotal + "'");
              strQueryClause.Append(",or_scorp_tax_aft_cdts='" + dblOrForm20ScorpTaxAfterCredits + "'");
              strQueryClause.Append(",or_scorp_net_tax='" + dblOrScorpNetTax + "'");
              strQueryClause.Append(",or_scorp_esti_taxA='" + dblOrForm20ScorpTaxStateEstimatedA + "'");
              strQueryClause.Append(",or_scorp_tax_due='" + dblOrForm20ScorpTaxDue + "'");
              strQueryClause.Append(",or_scorp_over_payment='" + dblOrForm20ScorpOverPayment + "'");
              strQueryClause.Append(",or_scorp_total_penalty='" + dblOrForm20ScorpTotalPenalty + "'");
              strQueryClause.Append(",or_scorp_total_due='" + dblOrForm20ScorpTotalDue + "'");
              strQueryClause.Append(",or_scorp_refund='" + dblOrForm20ScorpRefund + "'");
              strQueryClause.Append(",or_scorp_net_refund='" + dblOrForm20ScorpNetRefund + "'");
              strQueryClause.Append(",or_scorp_tot_add='" + dblORScorpTotalAddition + "'");
              strQueryClause.Append(",or_scorp_sub_wrk_opp='" + dblORScorpSubWrkPrgC + "'");
              strQueryClause.Append(",or_scorp_tot_sub='" + dblORScorpTotalSub + "'");
              strQueryClause.Append(",or_scorp_elrevan_refund='" + dblOrForm20ScorpAmountRefunded + "'");
              strQueryClause.Append(",or_scorp_interest_underpay='" + dblOrForm20ScorpInterestUnderPaying + "'");
              strQueryClause.Append(",or_scorp_extension_ind='" + intORCorpExtensionInd + "'");              
              XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
            #endregion

        // When form type and filing status are both 0, the income indicator is set to 1. This runs
        // after the main update, which does not include that column, and the next run then reads a
        // filing status of 1.
        if (intORscorpFilingStatus == 0 && intORform20ScorpFormType == 0)
         { 
              strQueryClause.Remove(0,strQueryClause.Length);
              strQueryClause.Append("update or_scorp_frm20s set ");
              strQueryClause.Append("or_scorp_income_ind='1'");
              XMLFormConnect.XMLQuery(System.Convert.ToString(strQueryClause));
         }
}
#endregion OR20Scal  

#region ORSchDepre
    /// <summary>
    /// Compare depreciation in the federal 1120-S form with Oregon's depreciation
    /// </summary>
public void ORSchDepre()
{            
            // Totals the state and federal depreciation columns over all rows and turns the
            // difference into one adjustment. Federal above state becomes an addition; state above
            // federal becomes a subtraction. State 8,000 against federal 10,000 gives an addition
            // of 2,000, and 12,000 against 10,000 gives a subtraction of 2,000. Both values are
            // written to every row of or_schd_Depreciat. The code 174 and 353 rows in the
            // other-addition and other-subtraction tables are then rebuilt from them.
            double dblORSchdDOregonCol2 = 0;
            double dblColORSchdDFederalCol3 = 0;

        //collect Or Depreciat 
            DataTable dtOrSchdDClola3 = XMLFormConnect.XMLQuery("select or_schd_Depreciat_oregon,or_schd_Depreciat_federal from or_schd_Depreciat");                        
                // FormatAmount rounds each cell to whole units before it is added to the total.
                for (int intCr = 0; intCr < dtOrSchdDClola3.Rows.Count; intCr++)
                {
                    dblORSchdDOregonCol2 += FormatAmount(dtOrSchdDClola3.Rows[intCr]["or_schd_Depreciat_oregon"].ToString());
                    dblColORSchdDFederalCol3 += FormatAmount(dtOrSchdDClola3.Rows[intCr]["or_schd_Depreciat_federal"].ToString());
                }

            double dblColORSchdDBuildOthDeprecadjust1=0, dblColORSchdDBuildOthDeprecadjust2=0;
            // With no depreciation rows, nothing is written here and both adjustments stay 0;
            // equal totals also leave both at 0.
            if (dtOrSchdDClola3.Rows.Count>0)
            {
                if (dblORSchdDOregonCol2 < dblColORSchdDFederalCol3)
                    {
                    dblColORSchdDBuildOthDeprecadjust1 = dblColORSchdDFederalCol3 - dblORSchdDOregonCol2;
                    dblColORSchdDBuildOthDeprecadjust2 = 0;
                    }
                    else if (dblORSchdDOregonCol2 > dblColORSchdDFederalCol3)
                    {
                    dblColORSchdDBuildOthDeprecadjust2 = dblORSchdDOregonCol2 - dblColORSchdDFederalCol3;
                    dblColORSchdDBuildOthDeprecadjust1 = 0;
                    }

                    //update or_schd_Depreciat data
                    string strOrSchdDClola3 = "update or_schd_Depreciat set";
                    // The update has no where clause, so every row receives the same total
                    // adjustments.
                    strOrSchdDClola3 = strOrSchdDClola3 + " or_schd_dep_add='" + dblColORSchdDBuildOthDeprecadjust1.ToString() + "'";
                    strOrSchdDClola3 = strOrSchdDClola3 + ",or_schd_dep_sub='" + dblColORSchdDBuildOthDeprecadjust2.ToString() + "'";
                    XMLFormConnect.XMLQuery(strOrSchdDClola3);
            }

                    // The code 174 and 353 rows are deleted on every run, even when there are no
                    // depreciation rows, so a rerun replaces them rather than adding duplicates.
                    XMLFormConnect.XMLQuery("delete from or_corp_20s_oth_add where or_20s_oth_add_code='174'");
                    XMLFormConnect.XMLQuery("delete from or_corp_20s_oth_sub where or_20s_oth_sub_code='353'");
                    // At most one row is inserted, because only one of the two adjustments can be
                    // positive.
                    if (dblColORSchdDBuildOthDeprecadjust1 > 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_20s_oth_add where or_20s_oth_add_code='174' & or_20s_oth_add_elrevan='" + dblColORSchdDBuildOthDeprecadjust1 + "'");
                    }
                    else if (dblColORSchdDBuildOthDeprecadjust2 > 0)
                    {
                        XMLFormConnect.XMLQuery("insert into or_corp_20s_oth_sub where or_20s_oth_sub_code='353' & or_20s_oth_sub_elrevan='" + dblColORSchdDBuildOthDeprecadjust2 + "'");
                    }                                                                
}
#endregion

#region ORSchduleAP
    /// <summary>
    /// Oregon Corporation Income Apportionment / Allocation Schedule
    /// </summary>
public void ORSchduleAP()
{       
    // Computes the apportionment schedule. Stored schedule values are loaded as defaults, federal
    // balance-sheet, payroll and sales figures replace the column B amounts, and the apportionment
    // percent is derived from the two columns. Income minus nonbusiness items, times that percent,
    // plus additions and minus losses, gives the taxable income held in dblOrSchdapTaxIncome,
    // which OR20Scal then uses. Rows of or_scorp_statements are selected by type for each
    // adjustment.
    BraneNo.gstrRegionName = "OLTSTORSchduleAP_1";
    DataTable dtSchduleAP;
    
    #region DeclarationVariables
        string strOrSchdAPQry = null;
        string strORSchdAPbusiActivity = ""; //Row 1
        double dblORSchdAPInventCola = 0, dblORSchdAPInventColB = 0; //Row 2
        double dblORSchdAPBuildCola = 0, dblORSchdAPBuildColB = 0; //Row 3
        double dblORSchdAPLandCola = 0, dblORSchdAPLandColB = 0; //Row 4
        double dblORSchdAPOthAssetCola = 0, dblORSchdAPOthAssetColB = 0; //Row 5
        double dblORSchdAPMinusCola = 0, dblORSchdAPMinusColB = 0; //Row 6
        double dblORSchdAPRentPropCola = 0, dblORSchdAPRentPropColB = 0; //Row 7
        double dblORSchdAPNetincCola = 0, dblORSchdAPNetincColB = 0; //Row 8
        double dblORSchdAPInterestCola = 0, dblORSchdAPInterestColB = 0; //Row 9
        double dblORSchdAPTotPropCola = 0, dblORSchdAPTotPropColB = 0; //Row 10
        double dblORSchdAPCompCola = 0, dblORSchdAPCompColB = 0; //Row 11
        double dblORSchdAPOthwagesCola = 0, dblORSchdAPOthwagesColB = 0; //Row 12
        double dblORSchdAPTotWagesCola = 0, dblORSchdAPTotWagesColB = 0; //Row 13
        double dblORSchdAPShipoutsideCola = 0, dblORSchdAPShipinsideCola = 0; //Row 14
        double dblORSchdAPShipUSGovtCola = 0, dblORSchdAPShipPurchaseCola = 0; //Row 15
        double dblORSchdAPOthrBusiCola = 0, dblORSchdAPDirectPremCola = 0; //Row 16
        double dblORSchdAPAnnuityCola = 0, dblORSchdAPFinanceCola = 0; //Row 17
        double dblORSchdAPTotSalesCola = 0, dblORSchdAPTotSalesColB = 0; //Row 18
        double dblORSchdAPincome = 0; //Row 20
        double dblORSchdAPSubtotnetCola = 0; //Row 21
        double dblORSchdAPSubtgainsCola = 0; //Row 22
        double dblORSchdAPaddnetCola = 0; //Row 23
        double dblORSchdAPaddgainsCola = 0; //Row 24
        double dblORSchdAPNetlossCola = 0; //Row 25
        double dblORSchdAPNetcaplossCola = 0; //Row 26
        double dblORSchdAPTotInc = 0; //Row 28
        double dblORSchdAPIncApport = 0; //Row 29
        double dblORSchdAPPercent = 0; //Row 30
        double dblORSchdAPTotal=0, dblORSchdAPTotLoss = 0;
        double dblORSchdAPBuilding = 0, dblORSchdAPInvent = 0;
        double dblORSchdAPLand = 0, dblORSchdAPAsstOther = 0;
        double dblorscorpbal = 0, dblORSchdAPRentColB = 0, dblORSchdAPOffiCompen = 0, dblORSchdAPSalary = 0, dblORSchdAPSalaryInput=0;
        double dblORSchdAPSalaryColB=0, dblORSchdAPRentCola = 0; 
        double dblORSchdAPInventBegin = 0, dblORSchdAPInventEnd = 0, dblORSchdAPOthAssetBegin = 0, dblORSchdAPOthAssetEnd = 0;
        double dblORSchdAPPropPerct = 0, dblORSchdAPPayrollPerct = 0, dblORSchdAPSalesPerct = 0, dblORSchdAPPerctTotal = 0;
        double dblORSchdAPFactorCount = 0, dblORSchdAPFactorDivisor = 0, dblORSchdAPUtilityPerct = 0;
        int intORutilityInd = 0;
        // Filled from or_scorp_income as stored on the form. OR20Scal calls this method before its
        // own update, so this is the income stored before the current pass.
        double dblOrForm20ScorpIncome = 0, dblORSchdAPLaborCost=0;
        #endregion DeclarationVariables

        #region All_K1_Gathering                
                strOrSchdAPQry = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
                strOrSchdAPQry += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
                strOrSchdAPQry += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
                strOrSchdAPQry += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
                strOrSchdAPQry += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
                strOrSchdAPQry += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss,or_schdAP_tot_sales_cola,";
                strOrSchdAPQry += "or_schdAP_tot_net_inc,or_schdAP_inc_apport,or_schdAP_app_perct,or_schdAP_tax_income,or_schdAP_total,or_schdAP_tot_loss";
                strOrSchdAPQry += " from or_scorp_scheduleAP";

                // Only the first schedule row is used.
                dtSchduleAP = XMLFormConnect.XMLQuery(strOrSchdAPQry);
                
                if (dtSchduleAP.Rows.Count > 0)
                {
                    strORSchdAPbusiActivity = dtSchduleAP.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();
                    dblORSchdAPInventCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
                    dblORSchdAPInventColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());
                    dblORSchdAPBuildCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
                    dblORSchdAPBuildColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_build_colb"].ToString().Trim());
                    dblORSchdAPLandCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
                    dblORSchdAPLandColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_land_colb"].ToString().Trim());
                    dblORSchdAPOthAssetCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
                    dblORSchdAPOthAssetColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());
                    dblORSchdAPMinusCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
                    dblORSchdAPMinusColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());
                    dblORSchdAPRentPropCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_rent_prop_cola"].ToString().Trim());
                    dblORSchdAPRentPropColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_rent_prop_colb"].ToString().Trim());
                    dblORSchdAPNetincCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
                    dblORSchdAPNetincColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());
                    dblORSchdAPInterestCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
                    dblORSchdAPInterestColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());
                    dblORSchdAPTotPropCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tot_prop_cola"].ToString().Trim());
                    dblORSchdAPTotPropColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tot_prop_colb"].ToString().Trim());
                    dblORSchdAPCompCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
                    dblORSchdAPCompColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());
                    dblORSchdAPOthwagesCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
                    dblORSchdAPOthwagesColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());
                    dblORSchdAPTotWagesCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tot_wages_cola"].ToString().Trim());
                    dblORSchdAPTotWagesColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tot_wages_colb"].ToString().Trim());
                    dblORSchdAPShipoutsideCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());
                    dblORSchdAPShipinsideCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());
                    dblORSchdAPShipUSGovtCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());
                    dblORSchdAPShipPurchaseCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());
                    dblORSchdAPOthrBusiCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());
                    dblORSchdAPDirectPremCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());
                    dblORSchdAPAnnuityCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_annuity"].ToString().Trim());
                    dblORSchdAPFinanceCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_finance"].ToString().Trim());
                    dblORSchdAPTotSalesCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tot_sales_cola"].ToString().Trim());
                    dblORSchdAPTotSalesColB = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());
                    // The percent is parsed with BraneNo.FormatDouble rather than FormatAmount, so
                    // a fractional percent such as 45.1234 is not rounded to a whole number. For a
                    // non-utility, it stays as the result when sales column B is not positive.
                    dblORSchdAPPercent = BraneNo.FormatDouble(dtSchduleAP.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                    dblORSchdAPincome = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_income"].ToString().Trim());
                    dblORSchdAPTotInc = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tot_net_inc"].ToString().Trim());
                    dblORSchdAPIncApport = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_inc_apport"].ToString().Trim());
                    dblORSchdAPTotal = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_total"].ToString().Trim());
                    dblORSchdAPNetlossCola = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_net_loss"].ToString().Trim());
                    dblORSchdAPTotLoss = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tot_loss"].ToString().Trim());
                    // The class field is set here from the stored value and recomputed near the
                    // end of the method.
                    dblOrSchdapTaxIncome = FormatAmount(dtSchduleAP.Rows[0]["or_schdAP_tax_income"].ToString().Trim());
                }
           #endregion All_K1_Gathering
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_2";            
           #region GettingData
            // Federal gross receipts, rent, officer compensation and wage figures come from
            // scorp_return; without a row they stay 0.
            DataTable dtORScorpSchdGloss = XMLFormConnect.XMLQuery("select gross_sal_bal,rent_ded,officer_compen,sal_wages,sal_wages_inp,sal_wages_frm_schf from scorp_return");
            if (dtORScorpSchdGloss.Rows.Count > 0)
              {
                dblorscorpbal = FormatAmount(dtORScorpSchdGloss.Rows[0]["gross_sal_bal"].ToString()); 
                dblORSchdAPRentColB = FormatAmount(dtORScorpSchdGloss.Rows[0]["rent_ded"].ToString());
                dblORSchdAPOffiCompen = FormatAmount(dtORScorpSchdGloss.Rows[0]["officer_compen"].ToString());
                dblORSchdAPSalary = FormatAmount(dtORScorpSchdGloss.Rows[0]["sal_wages"].ToString());
                dblORSchdAPSalaryInput = FormatAmount(dtORScorpSchdGloss.Rows[0]["sal_wages_inp"].ToString());
                dblORSchdAPSalaryColB = FormatAmount(dtORScorpSchdGloss.Rows[0]["sal_wages_frm_schf"].ToString());
            }

            // A utility indicator of 1 selects the multi-factor percent below; any other value
            // uses sales alone.
            DataTable dtOr20ScorpForm = XMLFormConnect.XMLQuery("select or_scorp_utility_ind,or_scorp_income from or_scorp_frm20s");
            if (dtOr20ScorpForm.Rows.Count > 0)
              {
                intORutilityInd = BraneNo.FormatInt(dtOr20ScorpForm.Rows[0]["or_scorp_utility_ind"].ToString());
                dblOrForm20ScorpIncome = FormatAmount(dtOr20ScorpForm.Rows[0]["or_scorp_income"].ToString());
              }

            DataTable dtScorpSchA = XMLFormConnect.XMLQuery("select schA_labor_cost from scorp_schA");
            if (dtScorpSchA.Rows.Count > 0)
              {
                dblORSchdAPLaborCost = FormatAmount(dtScorpSchA.Rows[0]["schA_labor_cost"].ToString());
              }

            // These balance-sheet columns feed the column B averages below.
            DataTable dtScorpSchL = XMLFormConnect.XMLQuery("select schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD,schL_othr_asset_colB,schL_othr_asset_colD from scorp_schL");
            if (dtScorpSchL.Rows.Count > 0)
               {
                dblORSchdAPBuilding = FormatAmount(dtScorpSchL.Rows[0]["schL_build_othdeprci_colA"].ToString());
                dblORSchdAPLand = FormatAmount(dtScorpSchL.Rows[0]["schL_build_othdeprci_colC"].ToString());
                dblORSchdAPInvent = FormatAmount(dtScorpSchL.Rows[0]["schL_land_netamz_colB"].ToString());
                dblORSchdAPAsstOther = FormatAmount(dtScorpSchL.Rows[0]["schL_land_netamz_colD"].ToString());
                dblORSchdAPInventBegin = FormatAmount(dtScorpSchL.Rows[0]["schL_invent_colB"].ToString());
                dblORSchdAPInventEnd = FormatAmount(dtScorpSchL.Rows[0]["schL_invent_colD"].ToString());
                dblORSchdAPOthAssetBegin = FormatAmount(dtScorpSchL.Rows[0]["schL_othr_asset_colB"].ToString());
                dblORSchdAPOthAssetEnd = FormatAmount(dtScorpSchL.Rows[0]["schL_othr_asset_colD"].ToString());
              }
            
            #endregion GettingData
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_3";
          #region GetRenameVariable
              //Rename the datas
            dblORSchdAPInventColB = (dblORSchdAPInventBegin + dblORSchdAPInventEnd) / 2;
            // Inventory column B is the average of the beginning and ending inventory, so 10,000
            // and 15,000 give 12,500. This average is not rounded before the override lookup,
            // unlike the averages that follow.
            dblORSchdAPInventColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_invent_colb", "1001", dblORSchdAPInventColB);
            // Buildings, land and other assets are each averaged over their two balance-sheet
            // values in the same way, then rounded.
            dblORSchdAPBuildColB = BraneNo.JALVOTIXRound((dblORSchdAPBuilding + dblORSchdAPLand) / 2);
            dblORSchdAPBuildColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_build_colb", "1001", dblORSchdAPBuildColB);
            dblORSchdAPLandColB = BraneNo.JALVOTIXRound((dblORSchdAPInvent+ dblORSchdAPAsstOther) / 2);
            dblORSchdAPLandColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_land_colb", "1001", dblORSchdAPLandColB);
            dblORSchdAPOthAssetColB = BraneNo.JALVOTIXRound((dblORSchdAPOthAssetBegin + dblORSchdAPOthAssetEnd) / 2);
            dblORSchdAPOthAssetColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_oth_asset_colb", "1001", dblORSchdAPOthAssetColB);
            // Rented property is multiplied by 8 in both columns, so annual rent of 1,200 counts
            // as 9,600 of property. Column A starts from the stored rent value. Column B starts
            // from the federal rent deduction and can be overridden before it is multiplied.
            dblORSchdAPRentPropCola = JALVOTIXRound(dblORSchdAPRentPropCola);
            dblORSchdAPRentCola = dblORSchdAPRentPropCola * 8;
            dblORSchdAPRentPropColB = JALVOTIXRound(dblORSchdAPRentColB);
            dblORSchdAPRentPropColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_rent_prop_colb", "1001", dblORSchdAPRentPropColB);
            dblORSchdAPRentColB = dblORSchdAPRentPropColB * 8;
            // Total property = inventory + buildings + land + other assets + rent × 8 + the two
            // extra lines − the minus line. For column A, 5,000 + 20,000 + 3,000 + 2,000 + 9,600 +
            // 0 + 0 − 1,000 = 38,600.
            dblORSchdAPTotPropCola = dblORSchdAPInventCola + dblORSchdAPBuildCola + dblORSchdAPLandCola + dblORSchdAPOthAssetCola + dblORSchdAPRentCola + dblORSchdAPNetincCola + dblORSchdAPInterestCola - dblORSchdAPMinusCola;
            dblORSchdAPTotPropColB = dblORSchdAPInventColB + dblORSchdAPBuildColB + dblORSchdAPLandColB + dblORSchdAPOthAssetColB + dblORSchdAPRentColB + dblORSchdAPNetincColB + dblORSchdAPInterestColB - dblORSchdAPMinusColB;
            // Column B payroll is officer compensation plus other wages. Other wages combine the
            // input wages, the sal_wages_frm_schf amount and the schA labor cost. Each of these
            // columns can be overridden.
            dblORSchdAPCompColB = dblORSchdAPOffiCompen;
            dblORSchdAPCompColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_comp_colb", "1001", dblORSchdAPCompColB);
            dblORSchdAPOthwagesColB = dblORSchdAPSalaryInput + dblORSchdAPSalaryColB + dblORSchdAPLaborCost;
            dblORSchdAPOthwagesColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_othr_wages_colb", "1001", dblORSchdAPOthwagesColB);
            dblORSchdAPTotWagesCola = dblORSchdAPCompCola + dblORSchdAPOthwagesCola;
            dblORSchdAPTotWagesColB = dblORSchdAPCompColB + dblORSchdAPOthwagesColB;
            // Column A sales add the eight sales lines. Column B sales default to the federal
            // gross balance.
            dblORSchdAPTotSalesCola = dblORSchdAPShipoutsideCola + dblORSchdAPShipinsideCola + dblORSchdAPShipUSGovtCola + dblORSchdAPShipPurchaseCola + dblORSchdAPOthrBusiCola + dblORSchdAPDirectPremCola + dblORSchdAPAnnuityCola + dblORSchdAPFinanceCola;
            dblORSchdAPTotSalesColB = dblorscorpbal;
            dblORSchdAPTotSalesColB = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_tot_sales_colb", "1001", dblORSchdAPTotSalesColB);
            #endregion GetRenameVariable
             BraneNo.gstrRegionName = "OLTSTORSchduleAP_4";

            #region PropertyPayroll_Calc
            // For a utility, each factor is column A over column B as a percent at 4 decimals, and
            // sales counts twice, in both the sum and the divisor. A factor whose column B is not
            // positive contributes 0 and is left out of the divisor.
            if (intORutilityInd == 1)
            {
         //Public utility: average of the property, payroll and double-weighted sales factors
                 if (dblORSchdAPTotPropColB > 0) dblORSchdAPPropPerct = JALVOTIXRound(((dblORSchdAPTotPropCola / dblORSchdAPTotPropColB) * 100), 4);
                 if (dblORSchdAPTotWagesColB > 0) dblORSchdAPPayrollPerct = JALVOTIXRound(((dblORSchdAPTotWagesCola / dblORSchdAPTotWagesColB) * 100), 4);
                 if (dblORSchdAPTotSalesColB > 0) dblORSchdAPSalesPerct = JALVOTIXRound(((dblORSchdAPTotSalesCola / dblORSchdAPTotSalesColB) * 100), 4);
                 // Example: property 40%, payroll 50% and sales 30% sum to 40 + 50 + 30 + 30 =
                 // 150, over a divisor of 4, giving 37.5%. With payroll column B at 0, the sum is
                 // 100 over a divisor of 3, giving 33.3333%.
                 dblORSchdAPPerctTotal = dblORSchdAPPropPerct + dblORSchdAPPayrollPerct + dblORSchdAPSalesPerct + dblORSchdAPSalesPerct;
                 if (dblORSchdAPTotPropColB > 0) dblORSchdAPFactorCount++;
                 if (dblORSchdAPTotWagesColB > 0) dblORSchdAPFactorCount++;
                 if (dblORSchdAPTotSalesColB > 0) dblORSchdAPFactorCount++;
                 if (dblORSchdAPTotSalesColB > 0) dblORSchdAPFactorCount++;
                 // With no positive column B at all, the divisor is 0 and the utility percent
                 // stays 0.
                 dblORSchdAPFactorDivisor = dblORSchdAPFactorCount;
                 if (dblORSchdAPFactorDivisor > 0) dblORSchdAPUtilityPerct = JALVOTIXRound((dblORSchdAPPerctTotal / dblORSchdAPFactorDivisor), 4);
                 // The result is capped at 100 before it replaces the stored percent.
                 if (dblORSchdAPUtilityPerct > 100) dblORSchdAPUtilityPerct = 100;
                 dblORSchdAPPercent = dblORSchdAPUtilityPerct;
            }
            else
            {
                // Other filers use sales alone, so 250,000 over 1,000,000 gives 25.0000%. If sales
                // column B is not positive, the percent loaded from the schedule is kept, capped
                // at 100.
                if (dblORSchdAPTotSalesColB > 0) dblORSchdAPPercent = JALVOTIXRound(((dblORSchdAPTotSalesCola / dblORSchdAPTotSalesColB) * 100), 4);
                if (dblORSchdAPPercent > 100) dblORSchdAPPercent = 100;
            }
            #endregion PropertyPayroll_Calc

            // Income defaults to the form's stored income and can be overridden on the schedule.
            dblORSchdAPincome = dblOrForm20ScorpIncome;
            dblORSchdAPincome = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_income", "1001", dblORSchdAPincome);

            BraneNo.gstrRegionName = "OLTSTORSchduleAP_5";
            //get subtract corporate adj 1 amount

            #region CorporateAdjustment_Elrevan
                double dblORSchdAPCorpAdj1Elrevan = 0;
                //get the subtrction  amount calculate from OR-20p
                dtSchduleAP = XMLFormConnect.XMLQuery("select amount from or_scorp_statements where type='NONBUSS'");
                // The nonbusiness income subtraction is the sum of the NONBUSS statement rows.
                for (int intCount = 0; intCount < dtSchduleAP.Rows.Count; intCount++)
                {
                    dblORSchdAPCorpAdj1Elrevan += FormatAmount(dtSchduleAP.Rows[intCount]["amount"].ToString());
                }
                dblORSchdAPSubtotnetCola = JALVOTIXRound(dblORSchdAPCorpAdj1Elrevan);
                //get the subtraction gains amount get from 20p
                double dblORSchdAPSubtGains = 0;                
                // The gains subtraction is the sum of the GAIN statement rows.
                dtSchduleAP = XMLFormConnect.XMLQuery("select amount from or_scorp_statements where type='GAIN'");
                for (int intCount = 0; intCount < dtSchduleAP.Rows.Count; intCount++)
                {
                    dblORSchdAPSubtGains += FormatAmount(dtSchduleAP.Rows[intCount]["amount"].ToString());
                }
                dblORSchdAPSubtgainsCola = JALVOTIXRound(dblORSchdAPSubtGains);

                // Net income to apportion = income − (nonbusiness + gains), for example 100,000 −
                // (5,000 + 2,000) = 93,000. Multiplied by the percent over 100, a 25% percent
                // gives 23,250; this product is not rounded here.
                dblORSchdAPTotInc = dblORSchdAPincome - (dblORSchdAPSubtotnetCola + dblORSchdAPSubtgainsCola);
                dblORSchdAPIncApport = dblORSchdAPTotInc * (dblORSchdAPPercent / 100.00);
                //get the total Addition amount calculate from OR-20p
                double dblORSchdAPAddElrevan = 0;
                // ADDNET and ADDGAIN rows are added after apportionment.
                dtSchduleAP = XMLFormConnect.XMLQuery("select amount from or_scorp_statements where type='ADDNET'");
                for (int intCount = 0; intCount < dtSchduleAP.Rows.Count; intCount++)
                {
                    dblORSchdAPAddElrevan += FormatAmount(dtSchduleAP.Rows[intCount]["amount"].ToString());
                }
                dblORSchdAPaddnetCola = JALVOTIXRound(dblORSchdAPAddElrevan);

                double dblORSchdAPAddGains = 0;
                dtSchduleAP = XMLFormConnect.XMLQuery("select amount from or_scorp_statements where type='ADDGAIN'");
                for (int intCount = 0; intCount < dtSchduleAP.Rows.Count; intCount++)
                {
                    dblORSchdAPAddGains += FormatAmount(dtSchduleAP.Rows[intCount]["amount"].ToString());
                }
                dblORSchdAPaddgainsCola = JALVOTIXRound(dblORSchdAPAddGains);

                // Total = apportioned income + nonbusiness additions + gain additions, so the
                // additions are not scaled by the percent. For example, 23,250 + 1,000 + 0 =
                // 24,250.
                dblORSchdAPTotal = dblORSchdAPIncApport + dblORSchdAPaddnetCola + dblORSchdAPaddgainsCola;

                double dblORSchdAPNetLossElrevan = 0;
                // The net capital loss is the sum of the NETCAPT statement rows.
                dtSchduleAP = XMLFormConnect.XMLQuery("select amount from or_scorp_statements where type='NETCAPT'");
                for (int intCount = 0; intCount < dtSchduleAP.Rows.Count; intCount++)
                {
                    dblORSchdAPNetLossElrevan += FormatAmount(dtSchduleAP.Rows[intCount]["amount"].ToString());
                    
                }
                dblORSchdAPNetcaplossCola = JALVOTIXRound(dblORSchdAPNetLossElrevan);
                // Total loss joins the net loss as stored on the schedule with the capital loss
                // just summed. Taxable income is the total minus the total loss, for example
                // 24,250 − (3,000 + 250) = 21,000.
                dblORSchdAPTotLoss = dblORSchdAPNetlossCola + dblORSchdAPNetcaplossCola;
                dblOrSchdapTaxIncome = dblORSchdAPTotal - dblORSchdAPTotLoss;

            #endregion

            #region Updating
                //update  Property percentage data
                try
                {
                    // The update is wrapped so that a failure shows a dialog. dblOrSchdapTaxIncome
                    // is already set at this point, so OR20Scal still receives the new figure even
                    // if the write fails.
                    BraneNo.gstrRegionName = "OLTSTORSchduleAP_6";
                    strOrSchdAPQry = "update or_scorp_scheduleAP set ";
                    strOrSchdAPQry = strOrSchdAPQry + "or_schdAP_invent_colb='" + dblORSchdAPInventColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_build_colb='" + dblORSchdAPBuildColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_land_colb='" + dblORSchdAPLandColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_oth_asset_colb='" + dblORSchdAPOthAssetColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_rent_prop_cola='" + dblORSchdAPRentPropCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_rent_prop_colb='" + dblORSchdAPRentPropColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_rent_cola='" + dblORSchdAPRentCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_rent_colb='" + dblORSchdAPRentColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tot_prop_cola='" + dblORSchdAPTotPropCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tot_prop_colb='" + dblORSchdAPTotPropColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_comp_colb='" + dblORSchdAPCompColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_othr_wages_colb='" + dblORSchdAPOthwagesColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tot_wages_cola='" + dblORSchdAPTotWagesCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tot_wages_colb='" + dblORSchdAPTotWagesColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tot_sales_cola='" + dblORSchdAPTotSalesCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tot_sales_colb='" + dblORSchdAPTotSalesColB + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_app_perct='" + dblORSchdAPPercent + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_income='" + dblORSchdAPincome + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tot_net_inc='" + dblORSchdAPTotInc + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_inc_apport='" + dblORSchdAPIncApport + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_total='" + dblORSchdAPTotal + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tot_loss='" + dblORSchdAPTotLoss + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_tax_income='" + dblOrSchdapTaxIncome + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_subt_net_nonbuss='" + dblORSchdAPSubtotnetCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_subt_gains='" + dblORSchdAPSubtgainsCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_add_net_nonbuss='" + dblORSchdAPaddnetCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_add_gain='" + dblORSchdAPaddgainsCola + "'";
                    strOrSchdAPQry = strOrSchdAPQry + ",or_schdAP_net_capt_loss='" + dblORSchdAPNetcaplossCola + "'";
                    XMLFormConnect.XMLQuery(strOrSchdAPQry);
                }
                catch (Exception ex)
                {
               draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
               frm.ShowDialog(); 
                }
            #endregion Updating
    }
#endregion ORSchduleAP

#region ORschdSM
    /// <summary>
    /// Oregon S Corporation Shareholder's Ownership, Income, and Taxes Schedule
    /// </summary>
public void ORschdSM()
{
    // Builds one schedule SM row per shareholder K-1. For each K-1 row it finds or inserts the SM
    // row by shareholder identification number and stores the federal amounts, with form-level
    // totals scaled by the shareholder's percent. For a nonresident it also stores the amounts
    // times the apportionment percent; residents get zeros in those columns and lose their column
    // overrides. mintRecordID and intORScorpShareNonresInd carry the current row between steps. At
    // the end, SM rows whose shareholder has no K-1 row are deleted.
    BraneNo.gstrRegionName = "OLTSTORschdSM_1";
    #region DeclarationVariables 
    double dblOrScorpAdditionalInterestGov = 0, dblORScorpAdditionalTaxWrkPrgA = 0, dblORScorpOtherAdditions = 0;
    double dblORScorpTotalAddition = 0, dblORScorpSubInterestGov = 0, dblORScorpSubNetLoss = 0; 
    double dblORScorpSubWrkPrgC = 0, dblORScorpSubOtherSub = 0, dblORScorpTotalSub = 0;
    
    double dblORSchdAPApportpercent = 0;  // for schedule k-1 apportion
    double dblORSchdk1_K139552_col_2 = 0, dblORSchdk1_L16_K139552_col_3 = 0, dblORSchdk1_L17_K139552_col_4 = 0;
    double dblORSchdk1_L18_K139552_col_5 = 0, dblORSchdk1_L19_K139552_col_6 = 0, dblORSchdk1_L20_K139552_col_7 = 0;
    double dblORSchdk1_L21_K139552_col_8 = 0;
    double dblORSchdk1_B_K139552_col_2_AppPerct = 0, dblORSchdk1_C_K139552_col_3 = 0, dblORSchdk1_D_K139552_col_4 = 0;
    double dblORSchdk1_E_K139552_col_5 = 0, dblORSchdk1_F_K139552_col_6 = 0, dblORSchdk1_G_K139552_col_7 = 0;
    double dblORSchdk1_H_K139552_col_8 = 0, dblORSchdk1_I_K139552_col_10 = 0, dblORSchdk1_J_K139552_col_13 = 0; 
    double dblORSchdk1_K_K139552_col_14 = 0, dblORSchdk1_L_K139552_col_18 = 0, dblORSchdk1_M_K139552_col_19 = 0;
    string PreviousTaxReturnApporPercent = "", PreviousTaxReturnShareholderFIN = "", PreviousTaxReturnCorporationFIN = "";
    string PreviousTaxReturnCorporationName = "", PreviousTaxReturnShareholderName = "", PreviousTaxReturnLegalName = "", PreviousTaxReturnLegalFIN = "";
    double dblORScorpOregon = 0, dblORScorpRealEstateRents = 0, dblORScorpOtherRentalNet = 0, dblORScorpGuaranteedPayment = 0;
    double dblORScorpInterestIncome = 0, dblORScorpOrdinaryDIVIDENDSIncl = 0, dblORScorpRoyalties = 0, dblORScorpShortTermcapitalGain = 0;
    double dblORScorpLongTermcapitalGain = 0, dblORScorpNet12310rdinaryGain = 0, dblORScorpOtherdeductions = 0;
    double dblORScorpsection179Deduction = 0, dblORScorpotheritemsIncomeloss = 0;
    double dblORScorpOregonCol2 = 0, dblOrsScorpRealestateRentCol2 = 0, dblORScorpOtherRentNetCol2 = 0, dblORScorpGuaranteeCol2 = 0;
    double dblORScorpInterestIncomeCol2 = 0, dblORScorpOrdinaryDIVIDENDSCol2 = 0, dblORScorpRoyltiesCol2 = 0, dblORScorpShortTermCapGainCol2 = 0;
    double dblORScorpLongCapGainCol2 = 0, dblORScorpNet1231GainCol2 = 0, dblorscorpOtherDecCol2 = 0, dblORScorpsection179Col2 = 0;
    double dblORScorpotheritemsincomeLossCol2 = 0, dblORScorpInteretBondsCol2 = 0, dblORScorpAdditioinCol2 = 0;
    double dblORScorpSubtraction1Col2 = 0, dblORScorpSubtraction2Col2 = 0, dblORScorpSubtraction3Col2 = 0, dblORScorpTotalCreditCol2 = 0;
    DataTable dtScorpForm, dtOrScorpSchdsM;
    #endregion DeclarationVariables

    #region GetOtherData
        string strOrSchApQry, strOrSchdmQry;        
        //get additions,Subtractions and Totals
        strOrSchdmQry = "select ";
        strOrSchdmQry += "or_scorp_add_int_govt,or_scorp_add_gain,or_scorp_add_other,or_scorp_tot_add,or_scorp_sub_int_govt";
        strOrSchdmQry += ",or_scorp_sub_gain,or_scorp_sub_wrk_opp,or_scorp_sub_other,or_scorp_tot_sub,";
        strOrSchdmQry += "or_scorp_k1line01,or_scorp_k1line02,or_scorp_k1line03,or_scorp_k1line05,or_scorp_k1line06,or_scorp_k1line07,or_scorp_k1line08";
        strOrSchdmQry += " from or_scorp_frm20s";

        // Loads the addition, subtraction and K-1 line amounts from the form row, first row only.
        dtScorpForm = XMLFormConnect.XMLQuery(strOrSchdmQry);

        if (dtScorpForm.Rows.Count > 0)
        {
            dblOrScorpAdditionalInterestGov = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_add_int_govt"].ToString().Trim());
            dblORScorpAdditionalTaxWrkPrgA = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_add_gain"].ToString().Trim());
            dblORScorpOtherAdditions = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_add_other"].ToString().Trim());
            dblORScorpTotalAddition = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_tot_add"].ToString().Trim());
            dblORScorpSubInterestGov = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_sub_int_govt"].ToString().Trim());
            dblORScorpSubNetLoss = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_sub_gain"].ToString().Trim());
            dblORScorpSubWrkPrgC = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_sub_wrk_opp"].ToString().Trim());
            dblORScorpSubOtherSub = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_sub_other"].ToString().Trim());
            dblORScorpTotalSub = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_tot_sub"].ToString().Trim());
            dblORSchdk1_K139552_col_2 = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_k1line01"].ToString().Trim());
            dblORSchdk1_L16_K139552_col_3 = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_k1line02"].ToString().Trim());
            dblORSchdk1_L17_K139552_col_4 = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_k1line03"].ToString().Trim());
            dblORSchdk1_L18_K139552_col_5 = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_k1line05"].ToString().Trim());
            dblORSchdk1_L19_K139552_col_6 = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_k1line06"].ToString().Trim());
            dblORSchdk1_L20_K139552_col_7 = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_k1line07"].ToString().Trim());
            dblORSchdk1_L21_K139552_col_8 = BraneNo.FormatAmount(dtScorpForm.Rows[0]["or_scorp_k1line08"].ToString().Trim());
        }
        BraneNo.gstrRegionName = "OLTSTORschdSM_2";
        //get Oregon apportionment percent
            strOrSchApQry = "select or_schdAP_app_perct from or_scorp_scheduleAP";
            // Apportionment percent written by ORSchduleAP. A missing row leaves 0, which the
            // nonresident branch treats as 100.
            dtScorpForm = XMLFormConnect.XMLQuery(strOrSchApQry);

        if (dtScorpForm.Rows.Count > 0)
        {//Line X - Apportionment %
            dblORSchdAPApportpercent = BraneNo.FormatDouble(dtScorpForm.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
        }
        #endregion GetOtherData

    try
    {
        strOrSchApQry = "select ";
        // Each K-1 row supplies one shareholder's identity, share percent and federal amounts.
        strOrSchApQry += "f1120_ord_income,f1120_inc_frm_scheduleE,f1120_other_rental,f1120_int_income,f1120_ord_div,f1120_qual_div,f1120_royalty_inc,f1120_short_term_gain,f1120_long_term_gain,f1120_1231_gain,f1120_179_deduction,f1120_corp_in,f1120_corp_name,f1120_share_in,f1120_share_name";
        strOrSchApQry += ",f1120_share_percent,k1_form_1120sID from k1_form_1120s";

        dtScorpForm = XMLFormConnect.XMLQuery(strOrSchApQry);//k1_form_1120s

        for (int intForm = 0; intForm < dtScorpForm.Rows.Count; intForm++)
        {
            if (dtScorpForm.Rows.Count > 0)
            {
                // The share percent scales the form-level totals below, for residents and
                // nonresidents alike.
                dblORSchdk1_B_K139552_col_2_AppPerct = BraneNo.FormatDouble(dtScorpForm.Rows[intForm]["f1120_share_percent"].ToString().Trim());
                PreviousTaxReturnShareholderFIN = dtScorpForm.Rows[intForm]["f1120_share_in"].ToString();
                PreviousTaxReturnShareholderName = dtScorpForm.Rows[intForm]["f1120_share_name"].ToString();
                PreviousTaxReturnCorporationFIN = dtScorpForm.Rows[intForm]["f1120_corp_in"].ToString();
                PreviousTaxReturnCorporationName = dtScorpForm.Rows[intForm]["f1120_corp_name"].ToString();

                dblORSchdk1_C_K139552_col_3 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_ord_income"].ToString());
                dblORSchdk1_D_K139552_col_4 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_inc_frm_scheduleE"].ToString());
                dblORSchdk1_E_K139552_col_5 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_other_rental"].ToString());
                dblORSchdk1_F_K139552_col_6 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_int_income"].ToString());
                dblORSchdk1_G_K139552_col_7 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_ord_div"].ToString());
                dblORSchdk1_H_K139552_col_8 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_qual_div"].ToString());
                dblORSchdk1_I_K139552_col_10 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_royalty_inc"].ToString());
                dblORSchdk1_J_K139552_col_13 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_short_term_gain"].ToString());
                dblORSchdk1_K_K139552_col_14 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_long_term_gain"].ToString());
                dblORSchdk1_L_K139552_col_18 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_1231_gain"].ToString());
                dblORSchdk1_M_K139552_col_19 = FormatAmount(dtScorpForm.Rows[intForm]["f1120_179_deduction"].ToString());              
            }
                   //To get Or_ScheduleSM ID,OR_scorp_Share_nonres_ind column from or_scorp_scheduleSM table
                   strOrSchdmQry = "select or_scorp_scheduleSMID,or_scorp_non_res_ind from or_scorp_scheduleSM where or_scorp_share_fin='" + PreviousTaxReturnShareholderFIN + "'";
                   // The lookup is by shareholder number, so two K-1 rows with the same number
                   // share one SM row, and the values from the later row are the ones left after
                   // the loop.
                   dtOrScorpSchdsM = XMLFormConnect.XMLQuery(strOrSchdmQry);
                   // A shareholder without a row gets a new one. Its nonresident indicator starts
                   // at 0 on this path.
                   if (dtOrScorpSchdsM.Rows.Count == 0)
                   {
                       intORScorpShareNonresInd = 0;
                       mintRecordID = 0;
                       // A returned row supplies the new ID. If none comes back, the ID stays 0,
                       // and the override lookups and the final update use '0'.
                       dtOrScorpSchdsM = XMLFormConnect.XMLQuery("insert into or_scorp_scheduleSM where or_scorp_share_fin='" + PreviousTaxReturnShareholderFIN + "'");
                       if (dtOrScorpSchdsM.Rows.Count > 0)
                       {
                           mintRecordID = BraneNo.FormatInt(dtOrScorpSchdsM.Rows[0]["or_scorp_scheduleSMID"].ToString());
                       }
                   }
                   else
                   {
                       // An existing row supplies both its ID and its stored nonresident
                       // indicator.
                       mintRecordID = BraneNo.FormatInt(dtOrScorpSchdsM.Rows[0]["or_scorp_scheduleSMID"].ToString());
                       intORScorpShareNonresInd = FormatInt(dtOrScorpSchdsM.Rows[0]["or_scorp_non_res_ind"].ToString());
                   }

                BraneNo.gstrRegionName = "OLTSTORschdSM_3";
                #region TempVariableforSQLQuery
                PreviousTaxReturnLegalName = PreviousTaxReturnShareholderName;
                PreviousTaxReturnLegalFIN = PreviousTaxReturnShareholderFIN;
                PreviousTaxReturnApporPercent = dblORSchdk1_B_K139552_col_2_AppPerct.ToString();
                dblORScorpOregon = dblORSchdk1_C_K139552_col_3;              
                // Overrides here are keyed by the SM record ID rather than '1001', so each
                // shareholder has its own set.
                dblORScorpOregon=GetOverRideAmount("or_scorp_scheduleSM","or_schdk1_fed_buss",System.Convert.ToString(mintRecordID),dblORScorpOregon);

                dblORScorpRealEstateRents = dblORSchdk1_D_K139552_col_4;
                dblORScorpRealEstateRents= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_real_est", System.Convert.ToString(mintRecordID), dblORScorpRealEstateRents);

                dblORScorpOtherRentalNet = dblORSchdk1_E_K139552_col_5;
                dblORScorpOtherRentalNet= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_oth_net", System.Convert.ToString(mintRecordID), dblORScorpOtherRentalNet);

                // There is no K-1 source for guaranteed payments, so the value is 0 unless an
                // override supplies one.
                dblORScorpGuaranteedPayment = 0;
                dblORScorpGuaranteedPayment= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_guarnd_pay", System.Convert.ToString(mintRecordID), dblORScorpGuaranteedPayment );

                dblORScorpInterestIncome = dblORSchdk1_F_K139552_col_6;
                dblORScorpInterestIncome= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_interest", System.Convert.ToString(mintRecordID), dblORScorpInterestIncome);

                // Ordinary dividends include qualified dividends, so 300 + 200 = 500 before
                // rounding and override.
                dblORScorpOrdinaryDIVIDENDSIncl = JALVOTIXRound(dblORSchdk1_G_K139552_col_7 + dblORSchdk1_H_K139552_col_8);
                dblORScorpOrdinaryDIVIDENDSIncl= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_ord_divi", System.Convert.ToString(mintRecordID), dblORScorpOrdinaryDIVIDENDSIncl);

                dblORScorpRoyalties = dblORSchdk1_I_K139552_col_10;
                dblORScorpRoyalties= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_royalties", System.Convert.ToString(mintRecordID), dblORScorpRoyalties);

                dblORScorpShortTermcapitalGain = dblORSchdk1_J_K139552_col_13;
                dblORScorpShortTermcapitalGain= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_short_cap_gain", System.Convert.ToString(mintRecordID), dblORScorpShortTermcapitalGain);

                dblORScorpLongTermcapitalGain = dblORSchdk1_K_K139552_col_14;
                dblORScorpLongTermcapitalGain= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_long_cap_gain", System.Convert.ToString(mintRecordID), dblORScorpLongTermcapitalGain);

                dblORScorpNet12310rdinaryGain = dblORSchdk1_L_K139552_col_18;
                dblORScorpNet12310rdinaryGain= GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_net_1231_gain", System.Convert.ToString(mintRecordID), dblORScorpNet12310rdinaryGain);

                double dblORScorpOtherincome = 0;
                // Other-income rows belong to this K-1, matched on its k1_form_1120sID. Their
                // total is stored in or_schdk1_fed_oth_income.
                DataTable dtOtherIncome = XMLFormConnect.XMLQuery("select f1120s_other_inc_elrevan from k1_1120s_other_income where k1_f1120s_id='" + dtScorpForm.Rows[intForm]["k1_form_1120sID"].ToString() + "'");
                for (int count = 0; count < dtOtherIncome.Rows.Count; count++)
                {
                    dblORScorpOtherincome += FormatAmount(dtOtherIncome.Rows[count]["f1120s_other_inc_elrevan"].ToString());
                }
                dblORScorpOtherdeductions = dblORScorpOtherincome;
                dblORScorpOtherdeductions = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_oth_income", System.Convert.ToString(mintRecordID), dblORScorpOtherdeductions);

                dblORScorpsection179Deduction = dblORSchdk1_M_K139552_col_19;
                dblORScorpsection179Deduction = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_irc_179", System.Convert.ToString(mintRecordID), dblORScorpsection179Deduction);

                double dblORScorpOtherDedElrevan = 0;
                // The other-deduction rows for this K-1 feed or_schdk1_fed_oth_adj.
                DataTable dtOtherDeductions = XMLFormConnect.XMLQuery("select f1120s_other_ded_elrevan from k1_1120s_other_deductions where k1_f1120s_id='" + dtScorpForm.Rows[intForm]["k1_form_1120sID"].ToString() + "'");
                for (int count = 0; count < dtOtherDeductions.Rows.Count; count++)
                {
                    dblORScorpOtherDedElrevan += FormatAmount(dtOtherDeductions.Rows[count]["f1120s_other_ded_elrevan"].ToString());
                }
                dblORScorpotheritemsIncomeloss = dblORScorpOtherDedElrevan;
                dblORScorpotheritemsIncomeloss = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_oth_adj", System.Convert.ToString(mintRecordID), dblORScorpotheritemsIncomeloss);
               

                double dblORScorpInterestBonds = 0;
                // The form's government-interest addition is scaled by the share percent, so 1,000
                // at 25% gives 250.
                DataTable dtFrm20 = XMLFormConnect.XMLQuery("select or_scorp_add_int_govt from or_scorp_frm20s");
                for (int count = 0; count < dtFrm20.Rows.Count; count++)
                {
                    dblORScorpInterestBonds += FormatAmount(dtFrm20.Rows[count]["or_scorp_add_int_govt"].ToString());
                }
                dblORScorpInterestBonds = JALVOTIXRound(dblORScorpInterestBonds * dblORSchdk1_B_K139552_col_2_AppPerct / 100);
                dblORScorpInterestBonds = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_local_gov_bond", System.Convert.ToString(mintRecordID), dblORScorpInterestBonds);


                double dblORScorpAddition = 0;
                // All other additions, including ORSchDepre's code 174 row, are scaled the same
                // way.
                DataTable dtAddOtherIncome = XMLFormConnect.XMLQuery("select or_20s_oth_add_elrevan from or_corp_20s_oth_add");
                for (int count = 0; count < dtAddOtherIncome.Rows.Count; count++)
                {
                    dblORScorpAddition += FormatAmount(dtAddOtherIncome.Rows[count]["or_20s_oth_add_elrevan"].ToString());
                }
                dblORScorpAddition = JALVOTIXRound(dblORScorpAddition * dblORSchdk1_B_K139552_col_2_AppPerct / 100);
                dblORScorpAddition = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_oth_add", System.Convert.ToString(mintRecordID), dblORScorpAddition);
               
                double dblORScorpSubtraction1 = 0;
                // Subtractions are split by code into the 361 rows, the 353 rows (ORSchDepre's
                // depreciation row) and every other code. Each group is scaled by the share
                // percent.
                DataTable dtSubInt = XMLFormConnect.XMLQuery("select or_20s_oth_sub_elrevan from or_corp_20s_oth_sub where or_20s_oth_sub_code = '361'");
                for (int count = 0; count < dtSubInt.Rows.Count; count++)
                {
                    dblORScorpSubtraction1 += FormatAmount(dtSubInt.Rows[count]["or_20s_oth_sub_elrevan"].ToString());
                }
                dblORScorpSubtraction1 = JALVOTIXRound(dblORScorpSubtraction1 * dblORSchdk1_B_K139552_col_2_AppPerct / 100);
                dblORScorpSubtraction1 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_us_govt_int", System.Convert.ToString(mintRecordID), dblORScorpSubtraction1);

                double dblORScorpSubtraction2 = 0;
                DataTable dtSubRepay = XMLFormConnect.XMLQuery("select or_20s_oth_sub_elrevan from or_corp_20s_oth_sub where or_20s_oth_sub_code = '353'");
                for (int count = 0; count < dtSubRepay.Rows.Count; count++)
                {
                    dblORScorpSubtraction2 += FormatAmount(dtSubRepay.Rows[count]["or_20s_oth_sub_elrevan"].ToString());
                }
                dblORScorpSubtraction2 = JALVOTIXRound(dblORScorpSubtraction2 * dblORSchdk1_B_K139552_col_2_AppPerct / 100);
                dblORScorpSubtraction2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_deprec", System.Convert.ToString(mintRecordID), dblORScorpSubtraction2);


                double dblORScorpSubtraction3 = 0;
                DataTable dtSub = XMLFormConnect.XMLQuery("select or_20s_oth_sub_elrevan from or_corp_20s_oth_sub where or_20s_oth_sub_code != '361' and  or_20s_oth_sub_code != '353'");
                for (int count = 0; count < dtSub.Rows.Count; count++)
                {
                    dblORScorpSubtraction3 += FormatAmount(dtSub.Rows[count]["or_20s_oth_sub_elrevan"].ToString());
                }
                dblORScorpSubtraction3 = JALVOTIXRound(dblORScorpSubtraction3 * dblORSchdk1_B_K139552_col_2_AppPerct / 100);
                dblORScorpSubtraction3 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_fed_oth_sub", System.Convert.ToString(mintRecordID), dblORScorpSubtraction3);
                #endregion

                //col.2 - nonresident
                if (intORScorpShareNonresInd == 1)
                {
                    // A percent of zero or less is replaced by 100, so a nonresident with no
                    // apportionment data gets the full federal amounts.
                    if (dblORSchdAPApportpercent <= 0) dblORSchdAPApportpercent = 100;
                    // Each column-2 amount is the federal amount times the apportionment percent,
                    // rounded and overridable. For example, 40,000 at 60% gives 24,000.
                    dblORScorpOregonCol2 = JALVOTIXRound(dblORScorpOregon * dblORSchdAPApportpercent / 100);
                    dblORScorpOregonCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_buss", System.Convert.ToString(mintRecordID), dblORScorpOregonCol2);
                    dblOrsScorpRealestateRentCol2 = JALVOTIXRound(dblORScorpRealEstateRents * dblORSchdAPApportpercent / 100);
                    dblOrsScorpRealestateRentCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_real_est", System.Convert.ToString(mintRecordID), dblOrsScorpRealestateRentCol2);
                                
                    dblORScorpOtherRentNetCol2 = JALVOTIXRound(dblORScorpOtherRentalNet * dblORSchdAPApportpercent / 100);
                    dblORScorpOtherRentNetCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_oth_net", System.Convert.ToString(mintRecordID), dblORScorpOtherRentNetCol2);
                                
                    dblORScorpGuaranteeCol2 = JALVOTIXRound(dblORScorpGuaranteedPayment * dblORSchdAPApportpercent / 100);
                    dblORScorpGuaranteeCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_guarnd_pay", System.Convert.ToString(mintRecordID), dblORScorpGuaranteeCol2);
                                
                    dblORScorpInterestIncomeCol2 = JALVOTIXRound(dblORScorpInterestIncome * dblORSchdAPApportpercent / 100);
                    dblORScorpInterestIncomeCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_interest", System.Convert.ToString(mintRecordID), dblORScorpInterestIncomeCol2);
                                
                    dblORScorpOrdinaryDIVIDENDSCol2 = JALVOTIXRound(dblORScorpOrdinaryDIVIDENDSIncl * dblORSchdAPApportpercent / 100);
                    dblORScorpOrdinaryDIVIDENDSCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_ord_divi", System.Convert.ToString(mintRecordID), dblORScorpOrdinaryDIVIDENDSCol2);
                                
                    dblORScorpRoyltiesCol2 = JALVOTIXRound(dblORScorpRoyalties * dblORSchdAPApportpercent / 100);
                    dblORScorpRoyltiesCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_royalties", System.Convert.ToString(mintRecordID), dblORScorpRoyltiesCol2);
                                
                    dblORScorpShortTermCapGainCol2 = JALVOTIXRound(dblORScorpShortTermcapitalGain * dblORSchdAPApportpercent / 100);
                    dblORScorpShortTermCapGainCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_short_cap_gain", System.Convert.ToString(mintRecordID), dblORScorpShortTermCapGainCol2);
                                
                    dblORScorpLongCapGainCol2 = JALVOTIXRound(dblORScorpLongTermcapitalGain * dblORSchdAPApportpercent / 100);
                    dblORScorpLongCapGainCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_long_cap_gain", System.Convert.ToString(mintRecordID), dblORScorpLongCapGainCol2);
                                
                    dblORScorpNet1231GainCol2 = JALVOTIXRound(dblORScorpNet12310rdinaryGain * dblORSchdAPApportpercent / 100);
                    dblORScorpNet1231GainCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_net_1231_gain", System.Convert.ToString(mintRecordID), dblORScorpNet1231GainCol2);
                                
                    dblorscorpOtherDecCol2 = JALVOTIXRound(dblORScorpOtherdeductions * dblORSchdAPApportpercent / 100);
                    dblorscorpOtherDecCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_oth_income", System.Convert.ToString(mintRecordID), dblorscorpOtherDecCol2);
                                
                    dblORScorpsection179Col2 = JALVOTIXRound(dblORScorpsection179Deduction * dblORSchdAPApportpercent / 100);
                    dblORScorpsection179Col2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_irc_179", System.Convert.ToString(mintRecordID), dblORScorpsection179Col2);
                                
                    dblORScorpotheritemsincomeLossCol2 = JALVOTIXRound(dblORScorpotheritemsIncomeloss * dblORSchdAPApportpercent / 100);
                    dblORScorpotheritemsincomeLossCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_oth_adj", System.Convert.ToString(mintRecordID), dblORScorpotheritemsincomeLossCol2);
                                
                    dblORScorpInteretBondsCol2 = JALVOTIXRound(dblORScorpInterestBonds * dblORSchdAPApportpercent / 100);
                    dblORScorpInteretBondsCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_local_gov_bond", System.Convert.ToString(mintRecordID), dblORScorpInteretBondsCol2);
                                
                    dblORScorpAdditioinCol2 = JALVOTIXRound(dblORScorpAddition * dblORSchdAPApportpercent / 100);
                    dblORScorpAdditioinCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_oth_add", System.Convert.ToString(mintRecordID), dblORScorpAdditioinCol2);
                                
                    dblORScorpSubtraction1Col2 = JALVOTIXRound(dblORScorpSubtraction1 * dblORSchdAPApportpercent / 100);
                    dblORScorpSubtraction1Col2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_us_govt_int", System.Convert.ToString(mintRecordID), dblORScorpSubtraction1Col2);
                                
                    dblORScorpSubtraction2Col2 = JALVOTIXRound(dblORScorpSubtraction2 * dblORSchdAPApportpercent / 100);
                    dblORScorpSubtraction2Col2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_deprec", System.Convert.ToString(mintRecordID), dblORScorpSubtraction2Col2);
                                
                    dblORScorpSubtraction3Col2 = JALVOTIXRound(dblORScorpSubtraction3 * dblORSchdAPApportpercent / 100);
                    dblORScorpSubtraction3Col2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_oth_sub", System.Convert.ToString(mintRecordID), dblORScorpSubtraction3Col2);
                }
                    double dblORScorpTotalCredit = 0;
                    // Credits are scaled by the share percent for every shareholder, not by the
                    // apportionment percent.
                    DataTable dtCreditOtherIncome = XMLFormConnect.XMLQuery("select or_20s_oth_crd_elrevan from or_corp_20s_oth_crd");
                    for (int count = 0; count < dtCreditOtherIncome.Rows.Count; count++)
                    {
                        dblORScorpTotalCredit += FormatAmount(dtCreditOtherIncome.Rows[count]["or_20s_oth_crd_elrevan"].ToString());
                    }
                    dblORScorpTotalCreditCol2 = JALVOTIXRound(dblORScorpTotalCredit * dblORSchdk1_B_K139552_col_2_AppPerct / 100);
                    dblORScorpTotalCreditCol2 = GetOverRideAmount("or_scorp_scheduleSM", "or_schdk1_crd", System.Convert.ToString(mintRecordID), dblORScorpTotalCreditCol2);

                    //for updating OR_SCORP_SCHEDULESM table columns
                    #region UpdateQry
                    BraneNo.gstrRegionName = "OLTSTORschdI_4";
                    String strOrSchdkSMQry = "";                    
                    strOrSchdkSMQry = "update or_scorp_scheduleSM set ";
                    // The name passes through BraneNo.FormatCorpdescription before it is stored.
                    strOrSchdkSMQry = strOrSchdkSMQry + "or_scorp_share_fname='" + BraneNo.FormatCorpdescription(PreviousTaxReturnLegalName) + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_scorp_share_fin='" + PreviousTaxReturnLegalFIN + "'";
                    // Nonresidents get the apportioned column-2 amounts; every other shareholder
                    // gets zeros.
                    if (intORScorpShareNonresInd == 1)
                    {
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_buss='" + dblORScorpOregonCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_real_est='" + dblOrsScorpRealestateRentCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_net='" + dblORScorpOtherRentNetCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_guarnd_pay='" + dblORScorpGuaranteeCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_interest='" + dblORScorpInterestIncomeCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_ord_divi='" + dblORScorpOrdinaryDIVIDENDSCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_royalties='" + dblORScorpRoyltiesCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_short_cap_gain='" + dblORScorpShortTermCapGainCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_long_cap_gain='" + dblORScorpLongCapGainCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_net_1231_gain='" + dblORScorpNet1231GainCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_income='" + dblorscorpOtherDecCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_irc_179='" + dblORScorpsection179Col2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_adj='" + dblORScorpotheritemsincomeLossCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_local_gov_bond='" + dblORScorpInteretBondsCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_add='" + dblORScorpAdditioinCol2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_us_govt_int='" + dblORScorpSubtraction1Col2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_deprec='" + dblORScorpSubtraction2Col2 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_sub='" + dblORScorpSubtraction3Col2 + "'";
                    }
                    else
                    {                        
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_buss='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_real_est='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_net='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_guarnd_pay='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_interest='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_ord_divi='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_royalties='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_short_cap_gain='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_long_cap_gain='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_net_1231_gain='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_income='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_irc_179='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_adj='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_local_gov_bond='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_add='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_us_govt_int='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_deprec='" + 0 + "'";
                        strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_oth_sub='" + 0 + "'";
                        //To Delete or_override table data
                        DataTable dtOverRide = XMLFormConnect.XMLQuery("select or_schdk1_buss,or_schdk1_real_est,or_schdk1_oth_net,or_schdk1_guarnd_pay,or_schdk1_interest,or_schdk1_ord_divi,or_schdk1_royalties,or_schdk1_short_cap_gain,or_schdk1_long_cap_gain,or_schdk1_net_1231_gain,or_schdk1_oth_income,or_schdk1_irc_179,or_schdk1_oth_adj,or_schdk1_local_gov_bond,or_schdk1_oth_add,or_schdk1_us_govt_int,or_schdk1_deprec,or_schdk1_oth_sub from or_scorp_scheduleSM");
                        // The query is used only for its column names. For each of the 18 column-2
                        // fields, the overrides for this record are deleted. If the shareholder
                        // later becomes a nonresident, the apportioned amounts then start from
                        // calculated values.
                        for (int intField = 0; intField < dtOverRide.Columns.Count; intField++)
                        {
                            XMLFormConnect.XMLQuery("delete from or_override where field_name='" + dtOverRide.Columns[intField].ToString() + "' and table_name='or_scorp_scheduleSM' and parent_id='" + mintRecordID + "'");
                        }
                    }
                    // The federal amounts are written for every shareholder, resident or not.
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_buss='" + dblORScorpOregon + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_real_est='" + dblORScorpRealEstateRents + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_oth_net='" + dblORScorpOtherRentalNet + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_guarnd_pay='" + dblORScorpGuaranteedPayment + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_interest='" + dblORScorpInterestIncome + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_ord_divi='" + dblORScorpOrdinaryDIVIDENDSIncl + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_royalties='" + dblORScorpRoyalties + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_short_cap_gain='" + dblORScorpShortTermcapitalGain + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_long_cap_gain='" + dblORScorpLongTermcapitalGain + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_net_1231_gain='" + dblORScorpNet12310rdinaryGain + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_oth_income='" + dblORScorpOtherdeductions + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_irc_179='" + dblORScorpsection179Deduction + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_oth_adj='" + dblORScorpotheritemsIncomeloss + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_local_gov_bond='" + dblORScorpInterestBonds + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_oth_add='" + dblORScorpAddition + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_us_govt_int='" + dblORScorpSubtraction1 + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_deprec='" + dblORScorpSubtraction2 + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_fed_oth_sub='" + dblORScorpSubtraction3 + "'";
                    strOrSchdkSMQry = strOrSchdkSMQry + ",or_schdk1_crd='" + dblORScorpTotalCreditCol2 + "'";
                    // The update targets only the current shareholder's row by its ID.
                    strOrSchdkSMQry = strOrSchdkSMQry + " where or_scorp_scheduleSMID='" + (mintRecordID) + "'";
                    XMLFormConnect.XMLQuery(strOrSchdkSMQry);
                    #endregion                    
            }

                //To Delete records from or_scorp_scheduleSM table who dont have records in kform_1120s table
                strOrSchdmQry = "select or_scorp_share_fin from or_scorp_scheduleSM";
                // Cleanup: each SM row whose shareholder number matches no K-1 row is deleted, so
                // removed shareholders drop off the schedule.
                dtOrScorpSchdsM = XMLFormConnect.XMLQuery(strOrSchdmQry);
                for (int intScorpCount = 0; intScorpCount < dtOrScorpSchdsM.Rows.Count; intScorpCount++)
                {
                    string strOrScorpSchdsM = dtOrScorpSchdsM.Rows[intScorpCount]["or_scorp_share_fin"].ToString();
                    DataTable dtOrK1_1120_S = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where f1120_share_in='" + strOrScorpSchdsM + "'");
                    if (dtOrK1_1120_S.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from or_scorp_scheduleSM where or_scorp_share_fin='" + strOrScorpSchdsM + "'");
                    }
                }
        }
        catch (Exception ex)
        {
               // An error here shows a dialog, and ORSCorpCalculation continues with the payments
               // step.
               draveLia frm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
               frm.ShowDialog(); 
        }
}

#endregion ORschdSM

#region ORForm37
public double ORForm37(double dblOrTotIntDue)
{
// Computes interest on underpaid estimated installments over four columns. Each column's required
// installment is the smallest of a quarter of current-year net tax, a quarter of prior-year tax, a
// quarter of annualized tax, and a seasonal input. Shortfalls and excesses carry into the next
// column, and interest accrues on each shortfall by whole months and leftover days. All lines are
// written to or_corp_frm37, and the total interest is returned to OR20Scal.
BraneNo.gstrRegionName = "OLTSTORForm37_1";            
        #region Variable_Declaration
        //TABLE DATA
        double dblOrForm37Net20EstA = 0, dblOrForm37PriorYearTax = 0, dblOrForm37GeneralTab = 0, dblOrForm37TotalTaxPayment = 0;
        double dblOrForm37SeasonalColA = 0, dblOrForm37SeasonalColB = 0, dblOrForm37SeasonalColC = 0, dblOrForm37SeasonalColD = 0;
        double dblOrForm37PeriodEndInputA = 0, dblOrForm37PeriodEndInputB = 0;
        int intORForm37MonthColA = 0, intORForm37DayColA = 0, intORForm37YearColA = 0;
        int intORForm37MonthColB = 0, intORForm37DayColB = 0, intORForm37YearColB = 0;
        int intORForm37MonthColC = 0, intORForm37DayColC = 0, intORForm37YearColC = 0;
        int intORForm37MonthColD = 0, intORForm37DayColD = 0, intORForm37YearColD = 0;
        double dblOrForm37AnnualizedColA = 0, dblOrForm37AnnualizedColB = 0, dblOrForm37AnnualizedColC = 0;
        double dblOrForm37AnnualizedColD = 0, dblOrForm37CreditColA = 0, dblOrForm37CreditColB = 0;
        double dblOrForm37CreditColC = 0, dblOrForm37CreditColD = 0;
        int intORForm37PaidMonthColA = 0, intORForm37PaidDayColA = 0, intORForm37PaidYearColA = 0;
        int intORForm37PaidMonthColB = 0, intORForm37PaidDayColB = 0, intORForm37PaidYearColB = 0;
        int intORForm37PaidMonthColC = 0, intORForm37PaidDayColC = 0, intORForm37PaidYearColC = 0;
        int intORForm37PaidMonthColD = 0, intORForm37PaidDayColD = 0, intORForm37PaidYearColD = 0;
        int intORForm37UnderPaidMonthColA = 0, intORForm37UnderPaidDayColA = 0, intORForm37UnderPaidYearColA = 0;
        int intORForm37UnderPaidMonthColB = 0, intORForm37UnderPaidDayColB = 0, intORForm37UnderPaidYearColB = 0;
        int intORForm37UnderPaidMonthColC = 0, intORForm37UnderPaidDayColC = 0, intORForm37UnderPaidYearColC = 0;
        int intORForm37UnderPaidMonthColD = 0, intORForm37UnderPaidDayColD = 0, intORForm37UnderPaidYearColD = 0;
        //Calculation variable's
        double dblOrForm37AnnFactorColA = 0, dblOrForm37AnnFactorColB = 0, dblOrForm37AnnFactorColC = 0, dblOrForm37AnnFactorColD = 0;
        double dblOrForm37TaxableIncomePerAnnualized = 0, dblOrForm37TaxableIncomeAnnualizedColB = 0;
        double dblOrForm37TaxableIncomeAnnualizedColC = 0, dblOrForm37TaxableIncomeAnnualizedColD = 0;
        double dblOrForm37TaxIncomeAnnualized = 0, dblOrForm37TaxIncomeAnnualizedColB = 0;
        double dblOrForm37TaxIncomeAnnualizedColC = 0, dblOrForm37TaxIncomeAnnualizedColD = 0;
        double dblOrForm37TotalTaxes = 0, dblOrForm37TotalTaxesColB = 0, dblOrForm37TotalTaxesColC = 0, dblOrForm37TotalTaxesColD = 0;
        double dblOrForm37QuarterOne = 0, dblOrForm37QuarterTwo = 0, dblOrForm37QuarterThree = 0, dblOrForm37QuarterFour = 0;
        double dblOrForm37PriorQuarterOne = 0, dblOrForm37PriorQuarterTwo = 0, dblOrForm37PriorQuarterThree = 0, dblOrForm37PriorQuarterFour = 0;
        double dblOrForm37AnnualizedQuarterOne = 0, dblOrForm37AnnualizedQuarterTwo = 0;
        double dblOrForm37AnnualizedQuarterThree = 0, dblOrForm37AnnualizedQuarterFour = 0;
        double dblOrForm37RequiredColA = 0, dblOrForm37RequiredColB = 0, dblOrForm37RequiredColC = 0, dblOrForm37RequiredColD = 0;
        double dblOrForm37PriorUnderPaymentColB = 0, dblOrForm37PriorUnderPaymentColC = 0, dblOrForm37PriorUnderPaymentColD = 0;
        double dblOrForm37TotalDueColA = 0, dblOrForm37TotalDueColB = 0, dblOrForm37TotalDueColC = 0, dblOrForm37TotalDueColD = 0;
        double dblOrForm37PriorOverPaymentColB = 0, dblOrForm37PriorOverPaymentColC = 0, dblOrForm37PriorOverPaymentColD = 0;
        double dblOrForm37TotalPaidColA = 0, dblOrForm37TotalPaidColB = 0, dblOrForm37TotalPaidColC = 0, dblOrForm37TotalPaidColD = 0;
        double dblOrForm37OverPaymentColA = 0, dblOrForm37OverPaymentColB = 0, dblOrForm37OverPaymentColC = 0, dblOrForm37OverPaymentColD = 0;
        double dblOrForm37UnderPaymentColA = 0, dblOrForm37UnderPaymentColB = 0, dblOrForm37UnderPaymentColC = 0, dblOrForm37UnderPaymentColD = 0;
        double dblOrForm37InterestBaseColA = 0, dblOrForm37InterestBaseColB = 0, dblOrForm37InterestBaseColC = 0, dblOrForm37InterestBaseColD = 0;
        int intORForm37NumberMonthColA = 0, intORForm37NumberMonthColB = 0, intORForm37NumberMonthColC = 0, intORForm37NumberMonthColD = 0;
        int intORForm37NumberDayColA = 0, intORForm37NumberDayColB = 0, intORForm37NumberDayColC = 0, intORForm37NumberDayColD = 0;
        double dblOrForm37MonthlyInterestRateColA = 0, dblOrForm37MonthlyInterestRateColB = 0;
        double dblOrForm37MonthlyInterestRateColC = 0, dblOrForm37MonthlyInterestRateColD = 0;
        double dblOrForm37DailyInterestRateColA = 0, dblOrForm37DailyInterestRateColB = 0;
        double dblOrForm37DailyInterestRateColC = 0, dblOrForm37DailyInterestRateColD = 0;
        double dblOrForm37InterestDueColA = 0, dblOrForm37InterestDueColB = 0;
        double dblOrForm37InterestDueColC = 0, dblOrForm37InterestDueColD = 0;
        #endregion Variable_Declaration

        #region RetrieveTableData
        String strOrForm37Qry;
        strOrForm37Qry = "select or_cur_yr_net_exc,or_pryr_net_exc,or_est_tax_paid_colm6a,or_est_tax_paid_colm6b,or_est_tax_paid_colm6c,or_est_tax_paid_colm6d,or_rec_seas_inc_colm14a,";
        strOrForm37Qry += "or_rec_seas_inc_colm14b,or_rec_seas_inc_colm14c,or_rec_seas_inc_colm14d,or_actual_inc_colm16a,or_actual_inc_colm16b,or_actual_inc_colm16c,or_actual_inc_colm16d,";
        strOrForm37Qry += "or_less_tax_crd_colm20a,or_less_tax_crd_colm20b,or_less_tax_crd_colm20c,or_less_tax_crd_colm20d,or_end_month_colm15a,or_end_day_colm15a,or_end_year_colm15a,";
        strOrForm37Qry += "or_end_month_colm15b,or_end_day_colm15b,or_end_year_colm15b,or_end_month_colm15c,or_end_day_colm15c,or_end_year_colm15c,or_end_month_colm15d,or_end_day_colm15d,";
        strOrForm37Qry += "or_end_year_colm15d,or_est_pay_mon_col23a,or_est_pay_day_col23a,or_est_pay_yr_col23a,or_est_pay_mon_col23b,or_est_pay_day_col23b,or_est_pay_yr_col23b,or_est_pay_mon_col23c,";
        strOrForm37Qry += "or_est_pay_day_col23c,or_est_pay_yr_col23c,or_est_pay_mon_col23d,or_est_pay_day_col23d,or_est_pay_yr_col23d,or_under_pay_mon_col24a,or_under_pay_day_col24a,or_under_pay_yr_col24a,";
        strOrForm37Qry += "or_under_pay_mon_col24b,or_under_pay_day_col24b,or_under_pay_yr_col24b,or_under_pay_mon_col24c,or_under_pay_day_col24c,or_under_pay_yr_col24c,or_under_pay_mon_col24d,or_under_pay_day_col24d,";
        strOrForm37Qry += "or_under_pay_yr_col24d,or_ann_fact_colm17a,or_ann_fact_colm17b,or_ann_fact_colm17c,or_ann_fact_colm17d";
        strOrForm37Qry += " from or_corp_frm37";
        // Only the first row of or_corp_frm37 is read.
        DataTable dtOrForm37 = XMLFormConnect.XMLQuery(strOrForm37Qry);

        if (dtOrForm37.Rows.Count > 0)
        {
            // Payments per column come from or_est_tax_paid_colm6a to 6d, held in GeneralTab,
            // TotalTaxPayment, SeasonalColA and SeasonalColB. The seasonal inputs come from
            // or_rec_seas_inc_colm14a to 14d, held in SeasonalColC, SeasonalColD, PeriodEndInputA
            // and PeriodEndInputB.
            dblOrForm37Net20EstA = FormatAmount(dtOrForm37.Rows[0]["or_cur_yr_net_exc"].ToString().Trim());
            dblOrForm37PriorYearTax = FormatAmount(dtOrForm37.Rows[0]["or_pryr_net_exc"].ToString().Trim());
            dblOrForm37GeneralTab = FormatAmount(dtOrForm37.Rows[0]["or_est_tax_paid_colm6a"].ToString().Trim());
            dblOrForm37TotalTaxPayment = FormatAmount(dtOrForm37.Rows[0]["or_est_tax_paid_colm6b"].ToString().Trim());
            dblOrForm37SeasonalColA = FormatAmount(dtOrForm37.Rows[0]["or_est_tax_paid_colm6c"].ToString().Trim());
            dblOrForm37SeasonalColB = FormatAmount(dtOrForm37.Rows[0]["or_est_tax_paid_colm6d"].ToString().Trim());
            dblOrForm37SeasonalColC = FormatAmount(dtOrForm37.Rows[0]["or_rec_seas_inc_colm14a"].ToString().Trim());
            dblOrForm37SeasonalColD = FormatAmount(dtOrForm37.Rows[0]["or_rec_seas_inc_colm14b"].ToString().Trim());
            dblOrForm37PeriodEndInputA = FormatAmount(dtOrForm37.Rows[0]["or_rec_seas_inc_colm14c"].ToString().Trim());
            dblOrForm37PeriodEndInputB = FormatAmount(dtOrForm37.Rows[0]["or_rec_seas_inc_colm14d"].ToString().Trim());
            // End-of-period month, day and year per column. Only the month is used, to pick the
            // annualization factor.
            intORForm37MonthColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_month_colm15a"].ToString());
            intORForm37DayColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_day_colm15a"].ToString());
            intORForm37YearColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_year_colm15a"].ToString());
            intORForm37MonthColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_month_colm15b"].ToString());
            intORForm37DayColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_day_colm15b"].ToString());
            intORForm37YearColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_year_colm15b"].ToString());
            intORForm37MonthColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_month_colm15c"].ToString());
            intORForm37DayColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_day_colm15c"].ToString());
            intORForm37YearColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_year_colm15c"].ToString());
            intORForm37MonthColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_month_colm15d"].ToString());
            intORForm37DayColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_day_colm15d"].ToString());
            intORForm37YearColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_end_year_colm15d"].ToString());
            // Actual income per column, which is multiplied by that column's factor below.
            dblOrForm37AnnualizedColA = FormatAmount(dtOrForm37.Rows[0]["or_actual_inc_colm16a"].ToString().Trim());
            dblOrForm37AnnualizedColB = FormatAmount(dtOrForm37.Rows[0]["or_actual_inc_colm16b"].ToString().Trim());
            dblOrForm37AnnualizedColC = FormatAmount(dtOrForm37.Rows[0]["or_actual_inc_colm16c"].ToString().Trim());
            dblOrForm37AnnualizedColD = FormatAmount(dtOrForm37.Rows[0]["or_actual_inc_colm16d"].ToString().Trim());
            dblOrForm37CreditColA = FormatAmount(dtOrForm37.Rows[0]["or_less_tax_crd_colm20a"].ToString().Trim());
            dblOrForm37CreditColB = FormatAmount(dtOrForm37.Rows[0]["or_less_tax_crd_colm20b"].ToString().Trim());
            dblOrForm37CreditColC = FormatAmount(dtOrForm37.Rows[0]["or_less_tax_crd_colm20c"].ToString().Trim());
            dblOrForm37CreditColD = FormatAmount(dtOrForm37.Rows[0]["or_less_tax_crd_colm20d"].ToString().Trim());
            // The payment date and underpayment date of each column bound its interest period.
            intORForm37PaidMonthColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_mon_col23a"].ToString());
            intORForm37PaidDayColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_day_col23a"].ToString());
            intORForm37PaidYearColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_yr_col23a"].ToString());
            intORForm37PaidMonthColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_mon_col23b"].ToString());
            intORForm37PaidDayColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_day_col23b"].ToString());
            intORForm37PaidYearColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_yr_col23b"].ToString());
            intORForm37PaidMonthColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_mon_col23c"].ToString());
            intORForm37PaidDayColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_day_col23c"].ToString());
            intORForm37PaidYearColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_yr_col23c"].ToString());
            intORForm37PaidMonthColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_mon_col23d"].ToString());
            intORForm37PaidDayColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_day_col23d"].ToString());
            intORForm37PaidYearColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_est_pay_yr_col23d"].ToString());
            intORForm37UnderPaidMonthColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_mon_col24a"].ToString());
            intORForm37UnderPaidDayColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_day_col24a"].ToString());
            intORForm37UnderPaidYearColA = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_yr_col24a"].ToString());
            intORForm37UnderPaidMonthColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_mon_col24b"].ToString());
            intORForm37UnderPaidDayColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_day_col24b"].ToString());
            intORForm37UnderPaidYearColB = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_yr_col24b"].ToString());
            intORForm37UnderPaidMonthColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_mon_col24c"].ToString());
            intORForm37UnderPaidDayColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_day_col24c"].ToString());
            intORForm37UnderPaidYearColC = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_yr_col24c"].ToString());
            intORForm37UnderPaidMonthColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_mon_col24d"].ToString());
            intORForm37UnderPaidDayColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_day_col24d"].ToString());
            intORForm37UnderPaidYearColD = BraneNo.FormatInt(dtOrForm37.Rows[0]["or_under_pay_yr_col24d"].ToString());
        }
        BraneNo.gstrRegionName = "OLTSTORForm37_2";            
        #endregion RetrieveTableData

        //Getting Form20 datas
        dblOrForm37Net20EstA = JALVOTIXRound(dblOrScorpNetTax);
        // Current-year net tax is replaced by the rounded net tax from OR20Scal, which can be
        // overridden; the stored value read above is discarded.
        dblOrForm37Net20EstA = GetOverRideAmount("or_corp_frm37", "or_cur_yr_net_exc", "1001", dblOrForm37Net20EstA);

        // Factors come from anualisedfactor by end month. Month 3 gives 4, so 30,000 of income
        // annualizes to 120,000.
        dblOrForm37AnnFactorColA = anualisedfactor(intORForm37MonthColA);
        dblOrForm37AnnFactorColB = anualisedfactor(intORForm37MonthColB);
        dblOrForm37AnnFactorColC = anualisedfactor(intORForm37MonthColC);
        dblOrForm37AnnFactorColD = anualisedfactor(intORForm37MonthColD);
        // Annualized tax is 6.6% up to 250,000; above that, it is 7.6% of the excess plus 16,500,
        // which is 6.6% of 250,000. An annualized income of 120,000 gives 7,920; 400,000 gives
        // 11,400 + 16,500 = 27,900.
        dblOrForm37TaxableIncomePerAnnualized = BraneNo.JALVOTIXRound(dblOrForm37AnnualizedColA * dblOrForm37AnnFactorColA);
        if (dblOrForm37TaxableIncomePerAnnualized <= 250000)
            dblOrForm37TaxIncomeAnnualized = BraneNo.JALVOTIXRound(dblOrForm37TaxableIncomePerAnnualized * .066);
        else
        {
            // Only the part above 250,000 is taxed at 7.6%. The variable keeps the full annualized
            // income that gets written to or_ann_inc_colm18a.
            dblOrForm37TaxIncomeAnnualized = BraneNo.JALVOTIXRound((dblOrForm37TaxableIncomePerAnnualized - 250000) * .076);
            dblOrForm37TaxIncomeAnnualized = dblOrForm37TaxIncomeAnnualized + 16500;
        }
        // The column's credits are subtracted, for example 7,920 − 500 = 7,420.
        dblOrForm37TotalTaxes = BraneNo.JALVOTIXRound(dblOrForm37TaxIncomeAnnualized - dblOrForm37CreditColA);
        
        // Columns B, C and D repeat the same steps with their own income, factor and credits.
        dblOrForm37TaxableIncomeAnnualizedColB = BraneNo.JALVOTIXRound(dblOrForm37AnnualizedColB * dblOrForm37AnnFactorColB);
        if (dblOrForm37TaxableIncomeAnnualizedColB <= 250000)
            dblOrForm37TaxIncomeAnnualizedColB = BraneNo.JALVOTIXRound(dblOrForm37TaxableIncomeAnnualizedColB * .066);
        else
        {
            dblOrForm37TaxIncomeAnnualizedColB = BraneNo.JALVOTIXRound((dblOrForm37TaxableIncomeAnnualizedColB - 250000) * .076);
            dblOrForm37TaxIncomeAnnualizedColB = dblOrForm37TaxIncomeAnnualizedColB + 16500;
        }
        dblOrForm37TotalTaxesColB = BraneNo.JALVOTIXRound(dblOrForm37TaxIncomeAnnualizedColB - dblOrForm37CreditColB);
        
        dblOrForm37TaxableIncomeAnnualizedColC = BraneNo.JALVOTIXRound(dblOrForm37AnnualizedColC * dblOrForm37AnnFactorColC);
        BraneNo.gstrRegionName = "OLTSTORForm37_3";            
        if (dblOrForm37TaxableIncomeAnnualizedColC <= 250000)
            dblOrForm37TaxIncomeAnnualizedColC = BraneNo.JALVOTIXRound(dblOrForm37TaxableIncomeAnnualizedColC * .066);
        else
        {
            dblOrForm37TaxIncomeAnnualizedColC = BraneNo.JALVOTIXRound((dblOrForm37TaxableIncomeAnnualizedColC - 250000) * .076);
            dblOrForm37TaxIncomeAnnualizedColC = dblOrForm37TaxIncomeAnnualizedColC + 16500;
        }
        dblOrForm37TotalTaxesColC = BraneNo.JALVOTIXRound(dblOrForm37TaxIncomeAnnualizedColC - dblOrForm37CreditColC);
        
        dblOrForm37TaxableIncomeAnnualizedColD = BraneNo.JALVOTIXRound(dblOrForm37AnnualizedColD * dblOrForm37AnnFactorColD);
        if (dblOrForm37TaxableIncomeAnnualizedColD <= 250000)
            dblOrForm37TaxIncomeAnnualizedColD = BraneNo.JALVOTIXRound(dblOrForm37TaxableIncomeAnnualizedColD*.066);
        else
        {
            dblOrForm37TaxIncomeAnnualizedColD = BraneNo.JALVOTIXRound((dblOrForm37TaxableIncomeAnnualizedColD - 250000) * .076);
            dblOrForm37TaxIncomeAnnualizedColD = dblOrForm37TaxIncomeAnnualizedColD + 16500;
        }
        dblOrForm37TotalTaxesColD = BraneNo.JALVOTIXRound(dblOrForm37TaxIncomeAnnualizedColD - dblOrForm37CreditColD);
        
        //get value for Column1 - Quarter 1
        dblOrForm37QuarterOne = BraneNo.JALVOTIXRound(dblOrForm37Net20EstA/ 4);
        // Each quarter is a rounded quarter of the annual amount, so 10,001 / 4 = 2,500.25 rounds
        // to 2,500.
        dblOrForm37PriorQuarterOne = BraneNo.JALVOTIXRound(dblOrForm37PriorYearTax / 4);
        dblOrForm37AnnualizedQuarterOne = BraneNo.JALVOTIXRound(dblOrForm37TotalTaxes / 4);
        
        dblOrForm37QuarterTwo = BraneNo.JALVOTIXRound(dblOrForm37Net20EstA / 4);
        dblOrForm37PriorQuarterTwo = BraneNo.JALVOTIXRound(dblOrForm37PriorYearTax / 4);
        dblOrForm37AnnualizedQuarterTwo = BraneNo.JALVOTIXRound(dblOrForm37TotalTaxesColB / 4);
        
        dblOrForm37QuarterThree = BraneNo.JALVOTIXRound(dblOrForm37Net20EstA / 4);
        dblOrForm37PriorQuarterThree = BraneNo.JALVOTIXRound(dblOrForm37PriorYearTax / 4);
        dblOrForm37AnnualizedQuarterThree = BraneNo.JALVOTIXRound(dblOrForm37TotalTaxesColC / 4);
        
        dblOrForm37QuarterFour = BraneNo.JALVOTIXRound(dblOrForm37Net20EstA / 4);
        // The fourth quarter takes the remainder so the four quarters add up exactly: 10,001 − 3 ×
        // 2,500 = 2,501. The prior-year and annualized fourth quarters are built the same way.
        dblOrForm37QuarterFour = BraneNo.JALVOTIXRound(dblOrForm37Net20EstA - (dblOrForm37QuarterFour * 3));
        dblOrForm37PriorQuarterFour = BraneNo.JALVOTIXRound(dblOrForm37PriorYearTax / 4);
        dblOrForm37PriorQuarterFour = BraneNo.JALVOTIXRound(dblOrForm37PriorYearTax - (dblOrForm37PriorQuarterFour * 3));
        dblOrForm37AnnualizedQuarterFour = BraneNo.JALVOTIXRound(dblOrForm37TotalTaxesColD / 4);
        dblOrForm37AnnualizedQuarterFour = BraneNo.JALVOTIXRound(dblOrForm37TotalTaxesColD - (dblOrForm37AnnualizedQuarterFour * 3));
        BraneNo.gstrRegionName = "OLTSTORForm37_4";            
        
        //Column A
        dblOrForm37RequiredColA = BraneNo.JALVOTIXMaxMin("min", dblOrForm37QuarterOne, dblOrForm37PriorQuarterOne, dblOrForm37AnnualizedQuarterOne, dblOrForm37SeasonalColC);
        dblOrForm37TotalDueColA = BraneNo.JALVOTIXRound(dblOrForm37RequiredColA);
        dblOrForm37TotalPaidColA = BraneNo.JALVOTIXRound(dblOrForm37GeneralTab);
        // When paid equals due, both overpayment and underpayment are 0; otherwise exactly one of
        // them is positive.
        if (dblOrForm37TotalDueColA <= dblOrForm37TotalPaidColA) dblOrForm37OverPaymentColA = BraneNo.JALVOTIXRound(dblOrForm37TotalPaidColA - dblOrForm37TotalDueColA);
        else dblOrForm37OverPaymentColA = 0;
        if (dblOrForm37TotalPaidColA <= dblOrForm37TotalDueColA) dblOrForm37UnderPaymentColA = BraneNo.JALVOTIXRound(dblOrForm37TotalDueColA - dblOrForm37TotalPaidColA);
        else dblOrForm37UnderPaymentColA = 0;
      
        //Column B
        dblOrForm37RequiredColB = BraneNo.JALVOTIXMaxMin("min", dblOrForm37QuarterTwo, dblOrForm37PriorQuarterTwo, dblOrForm37AnnualizedQuarterTwo, dblOrForm37SeasonalColD);
        // From column B on, the amount due adds the previous underpayment and the amount paid adds
        // the previous overpayment. Column A required 2,500 with 2,000 paid leaves 500 under.
        // Column B required 2,500 then makes 3,000 due, and 3,500 paid leaves 500 over for column
        // C.
        dblOrForm37PriorUnderPaymentColB = BraneNo.JALVOTIXRound(dblOrForm37UnderPaymentColA);
        dblOrForm37TotalDueColB = BraneNo.JALVOTIXRound(dblOrForm37RequiredColB + dblOrForm37PriorUnderPaymentColB);
        dblOrForm37PriorOverPaymentColB = BraneNo.JALVOTIXRound(dblOrForm37OverPaymentColA);
        dblOrForm37TotalPaidColB = BraneNo.JALVOTIXRound(dblOrForm37TotalTaxPayment + dblOrForm37PriorOverPaymentColB);
        if (dblOrForm37TotalDueColB <= dblOrForm37TotalPaidColB) dblOrForm37OverPaymentColB = BraneNo.JALVOTIXRound(dblOrForm37TotalPaidColB - dblOrForm37TotalDueColB);
        else dblOrForm37OverPaymentColB = 0;
        if (dblOrForm37TotalPaidColB <= dblOrForm37TotalDueColB) dblOrForm37UnderPaymentColB = BraneNo.JALVOTIXRound(dblOrForm37TotalDueColB - dblOrForm37TotalPaidColB);
        else dblOrForm37UnderPaymentColB = 0;
        
        //Column C
        dblOrForm37RequiredColC = BraneNo.JALVOTIXMaxMin("min", dblOrForm37QuarterThree, dblOrForm37PriorQuarterThree, dblOrForm37AnnualizedQuarterThree, dblOrForm37PeriodEndInputA);
        // Column C uses or_rec_seas_inc_colm14c as its seasonal candidate and the colm6c payment.
        dblOrForm37PriorUnderPaymentColC = BraneNo.JALVOTIXRound(dblOrForm37UnderPaymentColB);
        dblOrForm37TotalDueColC = BraneNo.JALVOTIXRound(dblOrForm37RequiredColC + dblOrForm37PriorUnderPaymentColC);
        dblOrForm37PriorOverPaymentColC = BraneNo.JALVOTIXRound(dblOrForm37OverPaymentColB);
        dblOrForm37TotalPaidColC = BraneNo.JALVOTIXRound(dblOrForm37SeasonalColA + dblOrForm37PriorOverPaymentColC);
        if (dblOrForm37TotalDueColC <= dblOrForm37TotalPaidColC) dblOrForm37OverPaymentColC = BraneNo.JALVOTIXRound(dblOrForm37TotalPaidColC - dblOrForm37TotalDueColC);
        else dblOrForm37OverPaymentColC = 0;
        if (dblOrForm37TotalPaidColC <= dblOrForm37TotalDueColC) dblOrForm37UnderPaymentColC = BraneNo.JALVOTIXRound(dblOrForm37TotalDueColC - dblOrForm37TotalPaidColC);
        else dblOrForm37UnderPaymentColC = 0;
        
        //Column D
        dblOrForm37RequiredColD = BraneNo.JALVOTIXMaxMin("min", dblOrForm37QuarterFour, dblOrForm37PriorQuarterFour, dblOrForm37AnnualizedQuarterFour, dblOrForm37PeriodEndInputB);
        // Column D uses or_rec_seas_inc_colm14d as its seasonal candidate and the colm6d payment.
        dblOrForm37PriorUnderPaymentColD = BraneNo.JALVOTIXRound(dblOrForm37UnderPaymentColC);
        dblOrForm37TotalDueColD = BraneNo.JALVOTIXRound(dblOrForm37RequiredColD + dblOrForm37PriorUnderPaymentColD);
        dblOrForm37PriorOverPaymentColD = BraneNo.JALVOTIXRound(dblOrForm37OverPaymentColC);
        dblOrForm37TotalPaidColD = BraneNo.JALVOTIXRound(dblOrForm37SeasonalColB + dblOrForm37PriorOverPaymentColD);
        if (dblOrForm37TotalDueColD <= dblOrForm37TotalPaidColD) dblOrForm37OverPaymentColD = BraneNo.JALVOTIXRound(dblOrForm37TotalPaidColD - dblOrForm37TotalDueColD);
        else dblOrForm37OverPaymentColD = 0;
        if (dblOrForm37TotalPaidColD <= dblOrForm37TotalDueColD) dblOrForm37UnderPaymentColD = BraneNo.JALVOTIXRound(dblOrForm37TotalDueColD - dblOrForm37TotalPaidColD);
        else dblOrForm37UnderPaymentColD = 0;
        BraneNo.gstrRegionName = "OLTSTORForm37_5";            
        //Interset calulation
        
        //Column A
        dblOrForm37InterestBaseColA = BraneNo.JALVOTIXRound(dblOrForm37UnderPaymentColA);
        // Months count from the payment date to the underpayment date for the same column, and
        // days are those left over after the whole months. If any part of either date is zero,
        // both counts are 0, and no interest accrues for that column.
        intORForm37NumberMonthColA = NumofMonths(intORForm37PaidMonthColA, intORForm37PaidDayColA, intORForm37PaidYearColA, intORForm37UnderPaidMonthColA, intORForm37UnderPaidDayColA, intORForm37UnderPaidYearColA);
        intORForm37NumberDayColA = NumofLeftoverDays(intORForm37PaidMonthColA, intORForm37PaidDayColA, intORForm37PaidYearColA, intORForm37UnderPaidMonthColA, intORForm37UnderPaidDayColA, intORForm37UnderPaidYearColA, intORForm37NumberMonthColA);
        // Monthly part = months × 0.4167 × base / 100, and daily part = days × 0.0137 × base /
        // 100, each rounded. An underpayment of 500 for 3 months and 10 days gives 6.2505 → 6 and
        // 0.685 → 1, so 7 of interest.
        dblOrForm37MonthlyInterestRateColA = intORForm37NumberMonthColA * CONSTORMonthlyIntRate * dblOrForm37InterestBaseColA;
        dblOrForm37MonthlyInterestRateColA = BraneNo.JALVOTIXRound(dblOrForm37MonthlyInterestRateColA / 100);
        dblOrForm37DailyInterestRateColA = intORForm37NumberDayColA * CONSTORDailyIntRate * dblOrForm37InterestBaseColA;
        dblOrForm37DailyInterestRateColA = BraneNo.JALVOTIXRound(dblOrForm37DailyInterestRateColA / 100);
        dblOrForm37InterestDueColA = BraneNo.JALVOTIXRound(dblOrForm37MonthlyInterestRateColA + dblOrForm37DailyInterestRateColA);
        
        //Column B
        dblOrForm37InterestBaseColB = BraneNo.JALVOTIXRound(dblOrForm37UnderPaymentColB);
        // Interest for columns B to D follows the same steps with each column's own dates and
        // underpayment.
        intORForm37NumberMonthColB = NumofMonths(intORForm37PaidMonthColB, intORForm37PaidDayColB, intORForm37PaidYearColB, intORForm37UnderPaidMonthColB, intORForm37UnderPaidDayColB, intORForm37UnderPaidYearColB);
        intORForm37NumberDayColB = NumofLeftoverDays(intORForm37PaidMonthColB, intORForm37PaidDayColB, intORForm37PaidYearColB, intORForm37UnderPaidMonthColB, intORForm37UnderPaidDayColB, intORForm37UnderPaidYearColB, intORForm37NumberMonthColB);
        dblOrForm37MonthlyInterestRateColB = intORForm37NumberMonthColB * CONSTORMonthlyIntRate * dblOrForm37InterestBaseColB;
        dblOrForm37MonthlyInterestRateColB = BraneNo.JALVOTIXRound(dblOrForm37MonthlyInterestRateColB / 100);
        dblOrForm37DailyInterestRateColB = intORForm37NumberDayColB * CONSTORDailyIntRate * dblOrForm37InterestBaseColB;
        dblOrForm37DailyInterestRateColB = BraneNo.JALVOTIXRound(dblOrForm37DailyInterestRateColB / 100);
        dblOrForm37InterestDueColB = BraneNo.JALVOTIXRound(dblOrForm37MonthlyInterestRateColB + dblOrForm37DailyInterestRateColB);
        
        //Column C
        dblOrForm37InterestBaseColC = BraneNo.JALVOTIXRound(dblOrForm37UnderPaymentColC);
        intORForm37NumberMonthColC = NumofMonths(intORForm37PaidMonthColC, intORForm37PaidDayColC, intORForm37PaidYearColC, intORForm37UnderPaidMonthColC, intORForm37UnderPaidDayColC, intORForm37UnderPaidYearColC);
        intORForm37NumberDayColC = NumofLeftoverDays(intORForm37PaidMonthColC, intORForm37PaidDayColC, intORForm37PaidYearColC, intORForm37UnderPaidMonthColC, intORForm37UnderPaidDayColC, intORForm37UnderPaidYearColC, intORForm37NumberMonthColC);
        dblOrForm37MonthlyInterestRateColC = intORForm37NumberMonthColC * CONSTORMonthlyIntRate * dblOrForm37InterestBaseColC;
        dblOrForm37MonthlyInterestRateColC = BraneNo.JALVOTIXRound(dblOrForm37MonthlyInterestRateColC / 100);
        dblOrForm37DailyInterestRateColC = intORForm37NumberDayColC * CONSTORDailyIntRate * dblOrForm37InterestBaseColC;
        dblOrForm37DailyInterestRateColC = BraneNo.JALVOTIXRound(dblOrForm37DailyInterestRateColC / 100);
        dblOrForm37InterestDueColC = BraneNo.JALVOTIXRound(dblOrForm37MonthlyInterestRateColC + dblOrForm37DailyInterestRateColC);
        
        //Column D
        dblOrForm37InterestBaseColD = BraneNo.JALVOTIXRound(dblOrForm37UnderPaymentColD);
        intORForm37NumberMonthColD = NumofMonths(intORForm37PaidMonthColD, intORForm37PaidDayColD, intORForm37PaidYearColD, intORForm37UnderPaidMonthColD, intORForm37UnderPaidDayColD, intORForm37UnderPaidYearColD);
        intORForm37NumberDayColD = NumofLeftoverDays(intORForm37PaidMonthColD, intORForm37PaidDayColD, intORForm37PaidYearColD, intORForm37UnderPaidMonthColD, intORForm37UnderPaidDayColD, intORForm37UnderPaidYearColD, intORForm37NumberMonthColD);
        dblOrForm37MonthlyInterestRateColD = intORForm37NumberMonthColD * CONSTORMonthlyIntRate * dblOrForm37InterestBaseColD;
        dblOrForm37MonthlyInterestRateColD = BraneNo.JALVOTIXRound(dblOrForm37MonthlyInterestRateColD / 100);
        dblOrForm37DailyInterestRateColD = intORForm37NumberDayColD * CONSTORDailyIntRate * dblOrForm37InterestBaseColD;
        dblOrForm37DailyInterestRateColD = BraneNo.JALVOTIXRound(dblOrForm37DailyInterestRateColD / 100);
        dblOrForm37InterestDueColD = BraneNo.JALVOTIXRound(dblOrForm37MonthlyInterestRateColD + dblOrForm37DailyInterestRateColD);
        
        //Interest Calculation
        dblOrTotIntDue = BraneNo.JALVOTIXRound(dblOrForm37InterestDueColA + dblOrForm37InterestDueColB + dblOrForm37InterestDueColC + dblOrForm37InterestDueColD);

        // Total interest is the rounded sum of the four columns. It is written to or_tot_int_due
        // and returned.
        BraneNo.gstrRegionName = "OLTSTORForm37_6";            
            
        //registering datas to OrForm37
        strOrForm37Qry = "update or_corp_frm37 set ";
        // The update has no where clause, so it sets every row of or_corp_frm37; the annualization
        // factors are written back as well.
        strOrForm37Qry = strOrForm37Qry + "or_cur_yr_net_exc='" + dblOrForm37Net20EstA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_req_ins_3a='" + dblOrForm37RequiredColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_req_ins_3b='" + dblOrForm37RequiredColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_req_ins_3c='" + dblOrForm37RequiredColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_req_ins_3d='" + dblOrForm37RequiredColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_pre_colm4b='" + dblOrForm37PriorUnderPaymentColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_pre_colm4c='" + dblOrForm37PriorUnderPaymentColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_pre_colm4d='" + dblOrForm37PriorUnderPaymentColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_tax_due_colm5a='" + dblOrForm37TotalDueColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_tax_due_colm5b='" + dblOrForm37TotalDueColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_tax_due_colm5c='" + dblOrForm37TotalDueColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_tax_due_colm5d='" + dblOrForm37TotalDueColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_over_pay_pre_colm7b='" + dblOrForm37PriorOverPaymentColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_over_pay_pre_colm7c='" + dblOrForm37PriorOverPaymentColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_over_pay_pre_colm7d='" + dblOrForm37PriorOverPaymentColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_tax_paid_colm8a='" + dblOrForm37TotalPaidColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_tax_paid_colm8b='" + dblOrForm37TotalPaidColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_tax_paid_colm8c='" + dblOrForm37TotalPaidColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_tax_paid_colm8d='" + dblOrForm37TotalPaidColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_over_pay_colm9a='" + dblOrForm37OverPaymentColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_over_pay_colm9b='" + dblOrForm37OverPaymentColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_over_pay_colm9c='" + dblOrForm37OverPaymentColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_over_pay_colm9d='" + dblOrForm37OverPaymentColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_colm10a='" + dblOrForm37UnderPaymentColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_colm10b='" + dblOrForm37UnderPaymentColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_colm10c='" + dblOrForm37UnderPaymentColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_colm10d='" + dblOrForm37UnderPaymentColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_cur_yr_net_tax_colm11a='" + dblOrForm37QuarterOne + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_cur_yr_net_tax_colm11b='" + dblOrForm37QuarterTwo + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_cur_yr_net_tax_colm11c='" + dblOrForm37QuarterThree + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_cur_yr_net_tax_colm11d='" + dblOrForm37QuarterFour + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_pryr_net_tax_colm12a='" + dblOrForm37PriorQuarterOne + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_pryr_net_tax_colm12b='" + dblOrForm37PriorQuarterTwo + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_pryr_net_tax_colm12c='" + dblOrForm37PriorQuarterThree + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_pryr_net_tax_colm12d='" + dblOrForm37PriorQuarterFour + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_net_ann_tax_colm13a='" + dblOrForm37AnnualizedQuarterOne + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_net_ann_tax_colm13b='" + dblOrForm37AnnualizedQuarterTwo + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_net_ann_tax_colm13c='" + dblOrForm37AnnualizedQuarterThree + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_net_ann_tax_colm13d='" + dblOrForm37AnnualizedQuarterFour + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_inc_colm18a='" + dblOrForm37TaxableIncomePerAnnualized + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_inc_colm18b='" + dblOrForm37TaxableIncomeAnnualizedColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_inc_colm18c='" + dblOrForm37TaxableIncomeAnnualizedColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_inc_colm18d='" + dblOrForm37TaxableIncomeAnnualizedColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_tax_colm19a='" + dblOrForm37TaxIncomeAnnualized + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_tax_colm19b='" + dblOrForm37TaxIncomeAnnualizedColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_tax_colm19c='" + dblOrForm37TaxIncomeAnnualizedColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_tax_colm19d='" + dblOrForm37TaxIncomeAnnualizedColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_net_ann_tax_colm21a='" + dblOrForm37TotalTaxes + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_net_ann_tax_colm21b='" + dblOrForm37TotalTaxesColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_net_ann_tax_colm21c='" + dblOrForm37TotalTaxesColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_net_ann_tax_colm21d='" + dblOrForm37TotalTaxesColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_colm22a='" + dblOrForm37InterestBaseColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_colm22b='" + dblOrForm37InterestBaseColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_colm22c='" + dblOrForm37InterestBaseColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_under_pay_colm22d='" + dblOrForm37InterestBaseColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_no_months_col25a='" + intORForm37NumberMonthColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_no_months_col25b='" + intORForm37NumberMonthColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_no_months_col25c='" + intORForm37NumberMonthColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_no_months_col25d='" + intORForm37NumberMonthColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_no_days_col26a='" + intORForm37NumberDayColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_no_days_col26b='" + intORForm37NumberDayColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_no_days_col26c='" + intORForm37NumberDayColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_no_days_col26d='" + intORForm37NumberDayColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_mon_int_rates_colm27a='" + dblOrForm37MonthlyInterestRateColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_mon_int_rates_colm27b='" + dblOrForm37MonthlyInterestRateColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_mon_int_rates_colm27c='" + dblOrForm37MonthlyInterestRateColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_mon_int_rates_colm27d='" + dblOrForm37MonthlyInterestRateColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_day_int_rates_colm28a='" + dblOrForm37DailyInterestRateColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_day_int_rates_colm28b='" + dblOrForm37DailyInterestRateColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_day_int_rates_colm28c='" + dblOrForm37DailyInterestRateColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_day_int_rates_colm28d='" + dblOrForm37DailyInterestRateColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_int_due_colm29a='" + dblOrForm37InterestDueColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_int_due_colm29b='" + dblOrForm37InterestDueColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_int_due_colm29c='" + dblOrForm37InterestDueColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_int_due_colm29d='" + dblOrForm37InterestDueColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_fact_colm17a='" + dblOrForm37AnnFactorColA + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_fact_colm17b='" + dblOrForm37AnnFactorColB + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_fact_colm17c='" + dblOrForm37AnnFactorColC + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_ann_fact_colm17d='" + dblOrForm37AnnFactorColD + "'";
        strOrForm37Qry = strOrForm37Qry + ",or_tot_int_due='" + dblOrTotIntDue + "'";        
        XMLFormConnect.XMLQuery(strOrForm37Qry);

        // OR20Scal rounds this value and may override it as the underpayment interest.
        return dblOrTotIntDue;
}
#endregion ORForm37

#region ORSCHES
public double ORSCHES(double dblOrEstTotPrepayTemp)
{
// Totals estimated payments: the four quarterly payments, the prior overpayment and the extension
// payment. The sum is rounded, floored at 0, stored in or_est_tot_prepay and returned. 1,000 for
// each quarter plus a 500 overpayment and a 0 extension payment gives 4,500.
BraneNo.gstrRegionName = "OLTSTORSCHES_1";            
        #region declaration

        double dblOrActualTaxPaid = 0, dblOrActualTaxpaid_2 = 0, dblOrActualTaxpaid_3 = 0;
        double dblOrActualTaxpaid_4 = 0, dblOrOverpayment = 0, dblOrExtension = 0;
        double dblORsColumnOne = 0;
        
        #endregion

        #region getDatafromTable
        String strORTableQry = "select or_est_elrevan_quart1,or_est_elrevan_quart2,or_est_elrevan_quart3,or_est_elrevan_quart4,";
        strORTableQry += "or_est_over_payment,or_est_pay_ext,or_est_right_crd";
        strORTableQry += " from or_corp_schES";
        DataTable dtORSchesTable = XMLFormConnect.XMLQuery(strORTableQry);

        // With no schedule row, every part stays 0, so the total stored and returned is 0.
        if (dtORSchesTable.Rows.Count > 0)
        {
            dblOrActualTaxPaid = FormatAmount(dtORSchesTable.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());
            dblOrActualTaxpaid_2 = FormatAmount(dtORSchesTable.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());
            dblOrActualTaxpaid_3 = FormatAmount(dtORSchesTable.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());
            dblOrActualTaxpaid_4 = FormatAmount(dtORSchesTable.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());
            dblOrOverpayment = FormatAmount(dtORSchesTable.Rows[0]["or_est_over_payment"].ToString().Trim());
            dblOrExtension = FormatAmount(dtORSchesTable.Rows[0]["or_est_pay_ext"].ToString().Trim());
        }
        #endregion
        #region calcSchES
        dblORsColumnOne = BraneNo.JALVOTIXRound(dblOrActualTaxPaid + dblOrActualTaxpaid_2 + dblOrActualTaxpaid_3 + dblOrActualTaxpaid_4
            + dblOrOverpayment + dblOrExtension);

        // A negative sum, which is possible when an entry is negative, is stored and returned as
        // 0.
        if (dblORsColumnOne < 0) dblORsColumnOne = 0;

        String strSchESQry = "update or_corp_schES set ";
        strSchESQry = strSchESQry + "or_est_tot_prepay='" + (dblORsColumnOne) + "'";

        XMLFormConnect.XMLQuery(strSchESQry);


        // Assigning to the parameter changes only this method's copy; callers receive the total
        // through the return value.
        dblOrEstTotPrepayTemp = dblORsColumnOne;

        #endregion
        return dblOrEstTotPrepayTemp;
}
#endregion ORSCHES

#region ORFCGCDT
/// <summary>
/// Oregon Schedule FCG; Farm Net Long-Term Capital Gain and Capital Gain Rate Differential
/// </summary>
public void ORFCGCDT()
{
// Works the capital gain worksheet. Federal and farm long-term gains are apportioned by the
// schedule AP percent and added to their nonbusiness parts, and the smaller of the two totals is
// the farm gain. The tax on taxable income less that gain, plus 5% of the smaller of taxable
// income and farm gain, is compared with the tax on full taxable income. The difference is stored
// as or_lng_cap_gain_tax_adj, and f20_fcg20_ind is set to '1'.
BraneNo.gstrRegionName = "OLTSTORFCGCDT_1";            
        #region DeclarationVariables
            string strQuery;
            string strOrSchdApTotPropPerct = "";
            DataTable dtFcgcdt;
            double dblOrNltcgFed1120schd = 0, dblOrApportPercent = 0, dblOrNltcgBusiAct = 0, dblOrNltcgNonBusiAct = 0, dblOrTotOrNltcg = 0;
            double dblOrFarmNltcg = 0, dblOrTotFarmNltcgSchd = 0, dblOrTotOrFarmNltcg = 0, dblOrFarmNltcgBusiAct = 0, dblOrFarmNltcgNonBusiAct = 0; 
            double dblOrFarmNetLngGain = 0, dblOrSmallTaxIncGain = 0, dblOrMulSmall5Perc = 0, dblOrAddTaxMulPerc = 0;            
            double dblOrFcgCdtAppPureCol2 = 0, dblOrModTaxInc = 0;
            double dblOrTaxFrmTaxIncLn1 = 0, dblOrLongCapGainTaxAdj = 0, dblOrTaxOnTaxInc = 0, dblOrTaxableIncF20 = 0;
            int intOrRepealedInd = 0;

        #endregion

        #region RetrieveDatafromTable
               strQuery = "select or_nltcg_fed_1120schd,or_nltcg_nonbusi_act,or_tot_farm_nltcg_schd,or_farm_nltcg_nonbusi_act,or_repealed_ind";
               strQuery += " from or_corp_wrksht_fcg20";
               dtFcgcdt = XMLFormConnect.XMLQuery(strQuery);
       
               if (dtFcgcdt.Rows.Count > 0)
                 {
                    dblOrNltcgFed1120schd = FormatAmount(dtFcgcdt.Rows[0]["or_nltcg_fed_1120schd"].ToString().Trim());
                    dblOrNltcgNonBusiAct = FormatAmount(dtFcgcdt.Rows[0]["or_nltcg_nonbusi_act"].ToString().Trim());
                    dblOrTotFarmNltcgSchd = FormatAmount(dtFcgcdt.Rows[0]["or_tot_farm_nltcg_schd"].ToString().Trim());
                    dblOrFarmNltcgNonBusiAct = FormatAmount(dtFcgcdt.Rows[0]["or_farm_nltcg_nonbusi_act"].ToString().Trim());
                    intOrRepealedInd = FormatInt(dtFcgcdt.Rows[0]["or_repealed_ind"].ToString().Trim());
                 }

                 // The percent and taxable income come from the schedule as ORSchduleAP last
                 // stored them.
                 strQuery = "select or_schdAP_app_perct,or_schdAP_tax_income from or_scorp_scheduleAP";
                 dtFcgcdt = XMLFormConnect.XMLQuery(strQuery);
       
               if (dtFcgcdt.Rows.Count > 0)
                 {
                    strOrSchdApTotPropPerct = dtFcgcdt.Rows[0]["or_schdAP_app_perct"].ToString().Trim();
                    // This also resets the class field to the stored taxable income.
                    dblOrSchdapTaxIncome=FormatAmount(dtFcgcdt.Rows[0]["or_schdAP_tax_income"].ToString().Trim());
                 }
        #endregion
		#region USINGDATAS
            // The percent text is parsed and rounded to 4 decimals before it is used.
            dblOrFcgCdtAppPureCol2 = JALVOTIXRound(BraneNo.FormatDouble(strOrSchdApTotPropPerct), 4);
            dblOrApportPercent = dblOrFcgCdtAppPureCol2;

            // Business gain = federal gain × percent / 100, rounded. A gain of 10,000 at 25% gives
            // 2,500, and adding 500 of nonbusiness gain gives 3,000.
            dblOrNltcgBusiAct = JALVOTIXRound(dblOrNltcgFed1120schd * dblOrApportPercent / 100);        
            dblOrTotOrNltcg = dblOrNltcgBusiAct + dblOrNltcgNonBusiAct;        
            // The farm gain is apportioned the same way and added to its own nonbusiness part.
            dblOrFarmNltcgBusiAct = JALVOTIXRound(dblOrTotFarmNltcgSchd * dblOrApportPercent / 100);
            dblOrTotOrFarmNltcg = dblOrFarmNltcgBusiAct + dblOrFarmNltcgNonBusiAct;
            // The farm gain is the smaller of the two totals, so 3,000 and 2,000 give 2,000.
            dblOrFarmNltcg = Math.Min(dblOrTotOrNltcg, dblOrTotOrFarmNltcg);

	    BraneNo.gstrRegionName = "OLTSTORFCGCDT_2";            
            //update data to  DB
            String StrCorpQry = "update or_corp_wrksht_fcg20 set ";
            StrCorpQry = StrCorpQry + "or_apport_percent='" + (dblOrApportPercent) + "'";
            StrCorpQry = StrCorpQry + ",or_nltcg_busi_act='" + (dblOrNltcgBusiAct) + "'";
            StrCorpQry = StrCorpQry + ",or_tot_or_nltcg='" + (dblOrTotOrNltcg) + "'";
            StrCorpQry = StrCorpQry + ",or_farm_nltcg_busi_act='" + (dblOrFarmNltcgBusiAct) + "'";
            StrCorpQry = StrCorpQry + ",or_tot_or_farm_nltcg='" + (dblOrTotOrFarmNltcg) + "'";
            StrCorpQry = StrCorpQry + ",or_farm_nltcg='" + (dblOrFarmNltcg) + "'";

            XMLFormConnect.XMLQuery(StrCorpQry);

            dblOrTaxableIncF20 = dblOrSchdapTaxIncome;
            dblOrFarmNetLngGain = dblOrFarmNltcg;
            // Taxable income less the farm gain, floored at 0: 50,000 − 2,000 = 48,000.
            dblOrModTaxInc = dblOrTaxableIncF20 - dblOrFarmNetLngGain;
            if (dblOrModTaxInc < 0) dblOrModTaxInc = 0;

            // The same two brackets as the main form apply, so 48,000 gives 3,168.
            if (dblOrModTaxInc > 1000000)
            {                
                dblOrTaxOnTaxInc = 66000 + ((dblOrModTaxInc - 1000000) * 0.076);
                dblOrTaxOnTaxInc = JALVOTIXRound(dblOrTaxOnTaxInc);
            }
            else
            {
                dblOrTaxOnTaxInc = JALVOTIXRound(dblOrModTaxInc * 0.066);
            }

            // 5% of the smaller of taxable income and farm gain is added back without rounding:
            // 2,000 × 0.05 = 100, so 3,268.
            dblOrSmallTaxIncGain = Math.Min(dblOrTaxableIncF20, dblOrFarmNetLngGain);
            dblOrMulSmall5Perc = dblOrSmallTaxIncGain * 0.05;
            dblOrAddTaxMulPerc = dblOrMulSmall5Perc + dblOrTaxOnTaxInc;                        

            BraneNo.gstrRegionName = "OLTSTORFCGCDT_3";            
            // The tax on full taxable income of 50,000 gives 3,300.
            if (dblOrTaxableIncF20 > 1000000)
            {
                dblOrTaxFrmTaxIncLn1 = 66000+((dblOrTaxableIncF20 - 1000000) * 0.076);
                dblOrTaxFrmTaxIncLn1 = JALVOTIXRound(dblOrTaxFrmTaxIncLn1);
            }
            else
            {
                dblOrTaxFrmTaxIncLn1 = JALVOTIXRound(dblOrTaxableIncF20 * 0.066);
            }

            // Adjustment = full tax − reduced tax: 3,300 − 3,268 = 32. OR20Scal subtracts this
            // stored value from its tax the next time it reads the worksheet.
            dblOrLongCapGainTaxAdj = dblOrTaxFrmTaxIncLn1 - dblOrAddTaxMulPerc;
            #endregion USINGDATAS


            #region INNER_QRY
                StrCorpQry = "update or_corp_wrksht_fcg20 set ";
                StrCorpQry = StrCorpQry + "or_taxable_inc_f20='" + (dblOrTaxableIncF20) + "'";
                StrCorpQry = StrCorpQry + ",or_farm_net_lng_gain='" + (dblOrFarmNetLngGain) + "'";
                StrCorpQry = StrCorpQry + ",or_modified_tax_inc='" + (dblOrModTaxInc) + "'";
                StrCorpQry = StrCorpQry + ",or_tax_on_mod_inc='" + (dblOrTaxOnTaxInc) + "'";
                StrCorpQry = StrCorpQry + ",or_small_tax_inc_gain='" + (dblOrSmallTaxIncGain) + "'";
                StrCorpQry = StrCorpQry + ",or_mul_small_5_perc='" + (dblOrMulSmall5Perc) + "'";
                StrCorpQry = StrCorpQry + ",or_add_tax_mul_perc='" + (dblOrAddTaxMulPerc) + "'";
                StrCorpQry = StrCorpQry + ",or_tax_frm_tax_inc_ln1='" + (dblOrTaxFrmTaxIncLn1) + "'";
                StrCorpQry = StrCorpQry + ",or_lng_cap_gain_tax_adj='" + (dblOrLongCapGainTaxAdj) + "'";
                
					// This second update stores the computed tax lines; the first stored the
					// apportioned gains.
					XMLFormConnect.XMLQuery(StrCorpQry);

                    // Setting the indicator to '1' records that the worksheet was worked in this
                    // pass.
                    StrCorpQry = "update or_corp_frm20 set ";
                    StrCorpQry = StrCorpQry + "f20_fcg20_ind='1'";
                    	
                                        
                    XMLFormConnect.XMLQuery(StrCorpQry);
            #endregion INNER_QRY
}
#endregion ORFCGCDT
#endregion PublicFunctions

/// <summary>
/// Returns the user's override for a table, field and parent ID if one is stored, otherwise the
/// calculated value. When an override exists, the calculated value is first written to original_elrevan
/// so the form can show both. Every calculated line below goes through this, so an override always
/// wins over the calculation. Fixed-form tables use parent ID "1001"; schedule SM rows use their
/// own record ID.
/// </summary>
private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
{
    double dblOverRideElrevan = dblCurrentValue;
    string strSelectQry = "select override_elrevan from or_override";
    // The where text is built once and reused for both the lookup and the update, so both
    // statements touch the same override rows.
    string strUpdateQuery = " where field_name='" + strFieldName.Trim() + "'" + " & table_name='" + strTableName.Trim() + "'" + " & parent_id='" + strParentIDVal.Trim() + "'";
    DataTable dtData = XMLFormConnect.XMLQuery(strSelectQry + strUpdateQuery);
    if (dtData.Rows.Count > 0)
    {
        // The calculated value is appended without quotes or formatting. With 1,200 calculated and
        // 1,500 stored, the row's original becomes 1,200 and 1,500 is returned. Only the first
        // matching row's override is used.
        strSelectQry = "update or_override set original_elrevan=" + dblCurrentValue;
        XMLFormConnect.XMLQuery(strSelectQry + strUpdateQuery);
        // The override text is parsed through BraneNo.FormatAmount.
        dblOverRideElrevan = BraneNo.FormatAmount(dtData.Rows[0]["override_elrevan"].ToString());
    }
    return dblOverRideElrevan;
}

/// <summary>
/// To Calculate Date Difference
/// </summary>
/// <param name="beginMonth"></param>
/// <param name="beginDay"></param>
/// <param name="beginYear"></param>
/// <param name="endMonth"></param>
/// <param name="endDay"></param>
/// <param name="endYear"></param>
/// <returns>Returns interger value</returns>
public static int NumofDays(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
{
   // Whole days from begin to end, negative when the end comes first. If any of the six parts is
   // zero or less, 0 is returned. Parts that form no real date, such as day 31 in a 30-day month,
   // make the DateTime constructor throw ArgumentOutOfRangeException.
   int totalDays = 0;
   if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
   {
     DateTime bDate = new DateTime(beginYear, beginMonth, beginDay);
     DateTime eDate = new DateTime(endYear, endMonth, endDay);
     // Both dates are at midnight, so .Days yields the whole-day span.
     totalDays = eDate.Subtract(bDate).Days;
   }
    return totalDays;
}

/// <summary>
/// Days left over after the given number of whole months, counted from the begin date.
/// </summary>
private static int NumofLeftoverDays(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear, int months)
{
   // Returns 0 when any part is zero or less. With the end 3 months and 15 days after the begin,
   // NumofMonths gives 3 and this gives 15. When the end is earlier, the months are subtracted
   // instead: beginning on day 10 of month 5 and ending on day 1 of month 2 gives 3 months and -9
   // days.
   int leftDays = 0;
   if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
   {
     DateTime bDate = new DateTime(beginYear, beginMonth, beginDay);
     DateTime eDate = new DateTime(endYear, endMonth, endDay);
     leftDays = eDate.Subtract(bDate.AddMonths(eDate < bDate ? -months : months)).Days;
   }
   return leftDays;
}

/// <summary>
/// To Calculate No of Months
/// </summary>
/// <param name="beginMonth"></param>
/// <param name="beginDay"></param>
/// <param name="beginYear"></param>
/// <param name="endMonth"></param>
/// <param name="endDay"></param>
/// <param name="endYear"></param>
/// <returns>Returns the noofmonths</returns>
public static int NumofMonths(int beginMonth, int beginDay, int beginYear, int endMonth, int endDay, int endYear)
{
   // Counts calendar months as |12 × year difference + month difference|, ignoring the days. Month
   // 11 of one year to month 2 of the next gives |−12 + 9| = 3. Parts of zero or less give 0, and
   // impossible dates throw from the DateTime constructor.
   int totMonths =0;
   if (beginMonth > 0 && beginDay > 0 && beginYear > 0 && endMonth > 0 && endDay > 0 && endYear > 0)
   {
     DateTime bDate = new DateTime(beginYear, beginMonth, beginDay);
     DateTime eDate = new DateTime(endYear, endMonth, endDay);
     // The absolute value makes the count the same in either direction, and the round trip through
     // a string and FormatInte returns the same integer.
     totMonths =FormatInte (System.Math.Abs(12*(bDate.Year - eDate.Year)+(bDate.Month-eDate.Month)).ToString ());
   }
   return totMonths;
}
/// <summary>
/// To Format Integer
/// </summary>
/// <param name="strAmountVal"></param>
/// <returns>Returns integer value</returns>
public static int FormatInte(string strAmountVal)
{
 // Parses with Convert.ToInt32, which throws FormatException for text such as "1.5" or "abc" and
 // OverflowException beyond the int range. Null, empty and "NaN" become 0, and surrounding spaces
 // are accepted.
 if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") 
    strAmountVal = "0";
 int val = 0;
 if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) 
 { 
    val = Convert.ToInt32(strAmountVal); 
 }
 return val;
}

public double anualisedfactor(int month)
{
    // Annualization factor for an end month: 12 divided by the month, rounded to 3 decimals, so
    // month 7 gives 1.714 and month 11 gives 1.091. Months 1 and 12, and any value outside 2 to
    // 11, give 0, which makes that column's annualized income 0 in ORForm37.
    double factor = 0;
    switch (month)
    {
        case 2: factor = 6;
            break;
        case 3: factor = 4;
            break;
        case 4: factor = 3;
            break;
        case 5: factor = 2.4;
            break;
        case 6: factor = 2;
            break;
        case 7: factor = 1.714;
            break;
        case 8: factor = 1.5;
            break;
        case 9: factor = 1.333;
            break;
        case 10: factor = 1.2;
            break;
        case 11: factor = 1.091;
            break;

    }
    return factor;
}     
}

}
