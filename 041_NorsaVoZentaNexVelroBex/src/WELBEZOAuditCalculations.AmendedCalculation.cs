/*
 * Recomputes an amended return's payment balance, copies income lines from a companion saved
 * return into the amended section, builds a summary table and looks up per-field override amounts.
 * AmendedCalculation first nets payments against the tax and writes the refund or balance due to
 * ar_amended. Unless the amended type indicator is 1, it then saves the in-memory data and points
 * the global XMLConnect.gstrFileName at a companion file. It loads that file, reads income lines,
 * restores and reloads the base file, and only then writes those lines, so the final update lands
 * in the base return. The override lookups and the summary go through the same XMLFormConnect
 * query layer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class WELBEZOAuditCalculations
    {
        /// <summary>
        /// Runs in two stages: the payment balance, written first against the base file, then the
        /// income copy from the companion file. Any query that returns no row leaves its variables
        /// at 0, so the stages still run and write zeros rather than failing.
        /// </summary>
        public void AmendedCalculation()
        {
            DataTable dt = new DataTable();
            Double dblNetTax = 0;
            Double dblITW = 0;
            Double dblEstPay = 0;
            Double dblElrevanExt = 0;
            Double dblEarlyCareCr = 0;
            Double dblAmdPayPrior = 0;
            Double dblAmdPayAfter = 0;
            Double dblAmdTotPay=0;
            Double dblAmdRefunded=0;
            Double dblAmdTotalPayment = 0;
            int lngFullAccess = 0;
            int lngSTAmdType = 0;
            int lngCtr = 0;
            Double dblAfterPayment=0;
            String strState="";

            // With no ar_1000 row all five amounts stay 0, so the balance below compares the
            // amended payments against a net tax of 0.
            dt = XMLFormConnect.XMLQuery("select ar_inc_tax_withheld,ar_est_tax_paid,ar_early_childhood,ar_net_tax,ar_pay_with_ext from ar_1000");
            if (dt.Rows.Count > 0)
            {
                dblITW = FormatAmount(dt.Rows[0]["ar_inc_tax_withheld"].ToString());
                dblEstPay = FormatAmount(dt.Rows[0]["ar_est_tax_paid"].ToString());
                dblEarlyCareCr = FormatAmount(dt.Rows[0]["ar_early_childhood"].ToString());
                dblNetTax = FormatAmount(dt.Rows[0]["ar_net_tax"].ToString());
                dblElrevanExt = FormatAmount(dt.Rows[0]["ar_pay_with_ext"].ToString());
            }
            dt = XMLFormConnect.XMLQuery("select ar_amd_elrevan_paid_org,ar_amd_elrevan_paid_after,ar_amd_prior_refund from ar_amended");
            if (dt.Rows.Count > 0)
            {
                dblAmdPayPrior = FormatAmount(dt.Rows[0]["ar_amd_elrevan_paid_org"].ToString());
                dblAmdPayAfter = FormatAmount(dt.Rows[0]["ar_amd_elrevan_paid_after"].ToString());
                dblAmdRefunded = FormatAmount(dt.Rows[0]["ar_amd_prior_refund"].ToString());

            }
            // A state_filing_ind of "1" switches the balance, and later the income copy, to the
            // ar_1000_nr figures. Any other value, or no row, keeps the ar_1000 net tax.
            dt = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
            if (dt.Rows.Count > 0)
            {
                strState = dt.Rows[0]["state_filing_ind"].ToString();
            }

            // Total paid counts withholding, estimated payments, the payment with extension, the
            // early childhood credit and the amounts paid with and after the original return. Prior
            // refunds are taken off next, e.g. 500 + 200 + 0 + 0 + 100 + 0 = 800 paid, less a 150
            // refund gives a net payment of 650.
            dblAmdTotPay = dblITW + dblEstPay + dblElrevanExt + dblEarlyCareCr + dblAmdPayPrior + dblAmdPayAfter;
            dblAmdTotalPayment = dblAmdTotPay-dblAmdRefunded;

            Double dblNrTax = 0;
            Double dblAmdRefund2 = 0;
            Double dblAmdOwe2 = 0;

            // Refund and owe are exclusive. With a net payment of 650 and an apportioned liability
            // of 800, owe is 150 and refund 0. Equal amounts leave both at 0.
            if (strState == "1")
            {
                dt = XMLFormConnect.XMLQuery("select ar_appor_tax_liab from ar_1000_nr");
                if (dt.Rows.Count > 0)
                {
                    dblNrTax = FormatAmount(dt.Rows[0]["ar_appor_tax_liab"].ToString());                    
                }
                if (dblAmdTotalPayment > dblNrTax)
                {
                    dblAmdRefund2 = dblAmdTotalPayment - dblNrTax;
                }
                else if (dblAmdTotalPayment < dblNrTax)
                {
                    dblAmdOwe2 = dblNrTax - dblAmdTotalPayment;
                }
            }
            else
            {

                // Same rule against the net tax: a net payment of 650 against a net tax of 500
                // gives a refund of 150 and owe of 0.
                if (dblAmdTotalPayment > dblNetTax)
                {
                    dblAmdRefund2 = dblAmdTotalPayment - dblNetTax;
                }
                else if (dblAmdTotalPayment < dblNetTax)
                {
                    dblAmdOwe2 = dblNetTax - dblAmdTotalPayment;
                }
            }

            String strSQL = "";

            // The update has no where clause, so it sets these columns on every ar_amended row.
            // Amounts are written with Double.ToString, which uses the current culture's number
            // format.
            strSQL = "update ar_amended set ";
            strSQL = strSQL + "ar_amd_elrevan_total_paid='" + dblAmdTotPay.ToString() + "'";
            strSQL = strSQL + ",ar_amd_total_payment='" + dblAmdTotalPayment.ToString() + "'";
            strSQL = strSQL + ",ar_amd_refund='" + dblAmdRefund2.ToString() + "'";
            strSQL = strSQL + ",ar_amd_owe='" + dblAmdOwe2.ToString() + "'";

            XMLFormConnect.XMLQuery(strSQL);


            // An st_amd_type_ind of 1 skips the whole income copy. A missing state_amended_org row
            // leaves it at 0, so the copy still runs.
            lngFullAccess = 0;
            lngSTAmdType = 0;
            dt = XMLFormConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='AR'");
            if (dt.Rows.Count > 0)
            {
                lngFullAccess = FormatInt(dt.Rows[0]["full_access_ind"].ToString());
                lngSTAmdType = FormatInt(dt.Rows[0]["st_amd_type_ind"].ToString());
            }
            if (lngSTAmdType != 1)
            {
                // The trimmed counter picks the companion file's suffix. A missing row leaves 0,
                // giving the suffix "AMD0".
                dt = XMLFormConnect.XMLQuery("select amended_ctr from auth_access");
                if (dt.Rows.Count > 0)
                {
                    lngCtr = FormatInt(dt.Rows[0]["amended_ctr"].ToString().Trim());
                }
                dt = XMLFormConnect.XMLQuery("select after_paid_elrevan from state_amended_org where state_abbr='AR'");
                if (dt.Rows.Count > 0)
                {
                    dblAfterPayment = FormatAmount(dt.Rows[0]["after_paid_elrevan"].ToString());
                }



                // The in-memory data, including the ar_amended update above, is stored before the
                // file name changes, so loading another file does not discard it.
                XMLFormConnect.StoreMemoryContentToFile();

                String strBaseFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                // The companion name is the base name plus "AMD" and the counter, e.g. base
                // "Return1" with counter 2 loads "Return1AMD2". The base name is kept in
                // strBaseFileName so it can be restored.
                NorsaVo.TalviRel.XMLConnect.gstrFileName = NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + lngCtr;
                XMLFormConnect.LoadFileContentToMemory();

                // These hold figures read from the companion file. The Sp and Nr sets match the
                // _sp and _nr columns and stay 0 when their branch does not read them.
                Double dblTotIncome = 0, dblAdjust = 0, dblAdjGross = 0, dblDeductions = 0, dblTaxInc = 0;
                Double dblTotIncomeSp = 0, dblAdjustSp = 0, dblAdjGrossSp = 0, dblDeductionsSp = 0, dblTaxIncSp = 0;
                Double dblTotIncomeNr = 0, dblAdjustNr = 0, dblAdjGrossNr = 0;


                strSQL = "select ";
                strSQL = strSQL + "ar_tot_inc,ar_tot_oth_adj,ar_agincome,ar_large_item_std_ded,ar_net_taxable_inc,ar_tot_inc_sp,ar_tot_oth_adj_sp,ar_agincome_sp,ar_large_item_std_ded_sp,ar_net_taxable_inc_sp";
                strSQL = strSQL + " from ar_1000";
                dt = XMLFormConnect.XMLQuery(strSQL);
                if (dt.Rows.Count > 0)
                {
                    dblTotIncome = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_inc"].ToString().Trim());
                    dblAdjust = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_oth_adj"].ToString().Trim());
                    dblAdjGross = BraneNo.FormatAmount(dt.Rows[0]["ar_agincome"].ToString().Trim());
                    dblDeductions = BraneNo.FormatAmount(dt.Rows[0]["ar_large_item_std_ded"].ToString().Trim());
                    dblTaxInc = BraneNo.FormatAmount(dt.Rows[0]["ar_net_taxable_inc"].ToString().Trim());

                    dblTotIncomeSp = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_inc_sp"].ToString().Trim());
                    dblAdjustSp = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_oth_adj_sp"].ToString().Trim());
                    dblAdjGrossSp = BraneNo.FormatAmount(dt.Rows[0]["ar_agincome_sp"].ToString().Trim());
                    dblDeductionsSp = BraneNo.FormatAmount(dt.Rows[0]["ar_large_item_std_ded_sp"].ToString().Trim());
                    dblTaxIncSp = BraneNo.FormatAmount(dt.Rows[0]["ar_net_taxable_inc_sp"].ToString().Trim());
 
                }
                // The _nr income figures are read only on the state_filing_ind "1" path, matching
                // the liability used for the balance above.
                if (strState == "1")
                {
                    strSQL = "select ar_tot_inc_nr,ar_tot_oth_adj_nr,ar_tot_agi_nr from ar_1000_nr";
                    dt = XMLFormConnect.XMLQuery(strSQL);
                    if (dt.Rows.Count > 0)
                    {
                        dblTotIncomeNr = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_inc_nr"].ToString().Trim());
                        dblAdjustNr = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_oth_adj_nr"].ToString().Trim());
                        dblAdjGrossNr = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_agi_nr"].ToString().Trim());

                    }
                }


                // Restoring the name and reloading must come before the update below; otherwise
                // the income lines would be written into the companion file instead of the base
                // return.
                XMLConnect.gstrFileName = strBaseFileName;
                XMLFormConnect.LoadFileContentToMemory();

                strSQL = "update ar_amended set ";
                strSQL = strSQL + "ar_amd_tot_inc='" + dblTotIncome.ToString() + "'";
                strSQL = strSQL + ",ar_amd_adjust='" + dblAdjust.ToString() + "'";
                strSQL = strSQL + ",ar_amd_adj_gross='" + dblAdjGross.ToString() + "'";
                strSQL = strSQL + ",ar_amd_deduct='" + dblDeductions.ToString() + "'";
                strSQL = strSQL + ",ar_amd_tax_inc='" + dblTaxInc.ToString() + "'";
                // Under sep_combined the _sp figures are copied. In every other case the _sp
                // columns are written as 0, so values from an earlier run under that status do not
                // remain.
                if (ar_filing_status == "sep_combined")
                {
                    strSQL = strSQL + ",ar_amd_tot_inc_sp='" + dblTotIncomeSp.ToString() + "'";
                    strSQL = strSQL + ",ar_amd_adjust_sp='" + dblAdjustSp.ToString() + "'";
                    strSQL = strSQL + ",ar_amd_adj_gross_sp='" + dblAdjGrossSp.ToString() + "'";
                    strSQL = strSQL + ",ar_amd_deduct_sp='" + dblDeductionsSp.ToString() + "'";
                    strSQL = strSQL + ",ar_amd_tax_inc_sp='" + dblTaxIncSp.ToString() + "'";
                }
                else
                {
                     
                    strSQL += ",ar_amd_tot_inc_sp='0'";
                    strSQL += ",ar_amd_adjust_sp='0'";
                    strSQL += ",ar_amd_adj_gross_sp='0'";
                    strSQL += ",ar_amd_deduct_sp='0'";
                    strSQL += ",ar_amd_tax_inc_sp='0'";
                }
                // The _nr columns follow the same pattern: copied on the "1" path, zeroed
                // otherwise, so switching filing type clears stale figures.
                if (strState == "1")
                {
                    strSQL = strSQL + ",ar_amd_tot_inc_nr='" + dblTotIncomeNr.ToString() + "'";
                    strSQL = strSQL + ",ar_amd_adjust_nr='" + dblAdjustNr.ToString() + "'";
                    strSQL = strSQL + ",ar_amd_adj_gross_nr='" + dblAdjGrossNr.ToString() + "'";
                }
                else
                {
                    
                    strSQL += ",ar_amd_tot_inc_nr='0'";
                    strSQL += ",ar_amd_adjust_nr='0'";
                    strSQL += ",ar_amd_adj_gross_nr='0'";
                }
               
                XMLFormConnect.XMLQuery(strSQL);
            }
 
        }

        //================================================================== 
        //################ SUPPORTIVE FUNCTIONS #############################
        private static Double GetOverRideAmount(String strTableName, String strFieldName, String strParentIDVal, Double dblCurrentValue)
        {
            // Returns the override for one field if an ar_override row matches it. Otherwise it
            // returns dblCurrentValue unchanged.
            Double dblXMLValue = dblCurrentValue;
            String strSQL = "select override_elrevan from ar_override";
            // The select and the update share this condition, so the original value is saved on
            // the same row whose override is returned.
            String strSQLWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL + strSQLWhere);  //go check for overrides
            if (dt.Rows.Count > 0)
            {
                // The computed value is stored as original_elrevan before the override replaces
                // it. For example, a current value of 1200 with an override of 1000 saves 1200 and
                // returns 1000.
                strSQL = "update ar_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSQL + strSQLWhere);  //save original

                dblXMLValue = BraneNo.FormatAmount(dt.Rows[0]["override_elrevan"].ToString());  //set override value
            }
            return dblXMLValue;
        }

        /// <summary>
        /// Builds a two-column table of Description and Amount strings: AGI, taxable income, total
        /// tax, credits, net tax, payments and contributions, followed by either an owe row or a
        /// refund row.
        /// </summary>
        public static DataTable ReturnStateSummary()
        {
            String strSQL;
            DataTable dt;
            DataTable dtRetSummary = new DataTable();


            dtRetSummary.Columns.Add("Description");
            dtRetSummary.Columns.Add("Amount");

            double dblTaxInc = 0;
            double dblTotalTax = 0;

            double dblAgiElrevan = 0;
            double dblNetTaxElrevan = 0;
            double dblCredit = 0;
            double dblRefund = 0;
            double dblTotalDue = 0;
            double dblTotalPayment = 0;
            double dblTotAgiSp = 0;
            double dblTaxIncSp = 0;
            String strFilingStatus = "";
            double dblTotalTaxSp = 0;

            
            
            strSQL = "select " ;
            strSQL = strSQL + "ar_agincome,ar_agincome_sp,ar_net_taxable_inc,ar_net_taxable_inc_sp,ar_tax,ar_total_tax,ar_net_tax,";
            strSQL = strSQL + "ar_tot_cred,ar_elrevan_refund,ar_tot_due,ar_tot_payment,ar_filing_status,ar_tax_sp";
            strSQL = strSQL + " from ar_1000";
            dt = XMLFormConnect.XMLQuery(strSQL);
            if (dt.Rows.Count > 0)
            {
                dblAgiElrevan = BraneNo.FormatAmount(dt.Rows[0]["ar_agincome"].ToString());
                dblTaxInc = BraneNo.FormatAmount(dt.Rows[0]["ar_net_taxable_inc"].ToString());
                dblTotalTax = BraneNo.FormatAmount(dt.Rows[0]["ar_tax"].ToString());
                
                dblNetTaxElrevan = BraneNo.FormatAmount(dt.Rows[0]["ar_net_tax"].ToString());
                dblCredit = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_cred"].ToString());
                dblRefund = BraneNo.FormatAmount(dt.Rows[0]["ar_elrevan_refund"].ToString());
                dblTotalDue = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_due"].ToString());
                dblTotalPayment = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_payment"].ToString());
                strFilingStatus = dt.Rows[0]["ar_filing_status"].ToString();
                // The _sp amounts are read only under sep_combined. Otherwise they stay 0 and are
                // not used in the table.
                if (strFilingStatus == "sep_combined")
                {
                    dblTotAgiSp = BraneNo.FormatAmount(dt.Rows[0]["ar_agincome_sp"].ToString());
                    dblTaxIncSp = BraneNo.FormatAmount(dt.Rows[0]["ar_net_taxable_inc_sp"].ToString());
                    dblTotalTaxSp = BraneNo.FormatAmount(dt.Rows[0]["ar_tax_sp"].ToString());
                }
            }
            double dblTotCont = 0;
            // Check-off contributions come from a separate table and are 0 when it has no row.
            dt = XMLFormConnect.XMLQuery("select ar_tot_check_off_cont from ar1000_co");
            if (dt.Rows.Count > 0)
            {
                dblTotCont = BraneNo.FormatAmount(dt.Rows[0]["ar_tot_check_off_cont"].ToString());
            }

            if (strFilingStatus == "sep_combined")
            {
                // The combined rows add both column sets, e.g. AGI of 40000 plus _sp AGI of 30000
                // shows 70000.
                double dblTotCombinedAgi = dblTotAgiSp + dblAgiElrevan;
                double dblTotCombinedTaxInc = dblTaxIncSp + dblTaxInc;
                double dblTotCombinedTotalTax = dblTotalTaxSp + dblTotalTax;

                dtRetSummary.Rows.Add(new Object[] { "Total AGI", Convert.ToString(dblTotCombinedAgi) });
                dtRetSummary.Rows.Add(new Object[] { "Taxable Income", Convert.ToString(dblTotCombinedTaxInc) });
                dtRetSummary.Rows.Add(new Object[] { "Total Tax", Convert.ToString(dblTotCombinedTotalTax) });
            }
            else
            {
                dtRetSummary.Rows.Add(new Object[] { "Total AGI", Convert.ToString(dblAgiElrevan) });
                dtRetSummary.Rows.Add(new Object[] { "Taxable Income", Convert.ToString(dblTaxInc) });
                dtRetSummary.Rows.Add(new Object[] { "Total Tax", Convert.ToString(dblTotalTax) });
            }
            dtRetSummary.Rows.Add(new Object[] { "Total Credits", Convert.ToString(dblCredit) });
            dtRetSummary.Rows.Add(new Object[] { "Net Tax", Convert.ToString(dblNetTaxElrevan) });
            dtRetSummary.Rows.Add(new Object[] { "Total Payments", Convert.ToString(dblTotalPayment) });
            dtRetSummary.Rows.Add(new Object[] { "Total Contributions", Convert.ToString(dblTotCont) });
            // Only a positive total due shows "Amount You Owe". A due of 0 or less shows the
            // "Refund" row, which reads 0 when no refund was stored.
            if (dblTotalDue > 0)
            {
                dtRetSummary.Rows.Add(new Object[] { "Amount You Owe", Convert.ToString(dblTotalDue) });
            }
            else
            {
                dtRetSummary.Rows.Add(new Object[] { "Refund", Convert.ToString(dblRefund) });
            }

            return dtRetSummary;

        } //======================================================== ReturnStateSummary

        /// <summary>
        /// Performs the same lookup as GetOverRideAmount against ar_override, but as an instance
        /// method. It saves the current value as original_elrevan when a match exists and returns
        /// the override, or the current value when none matches.
        /// </summary>
        private Double GetOverRideAmountSTAR(String strTableName, String strFieldName, String strParentIDVal, Double dblCurrentValue)
        {
            Double dblXMLValue = dblCurrentValue;
            String strSQL = "select override_elrevan from ar_override";
            String strSQLWhere = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dt = XMLFormConnect.XMLQuery(strSQL + strSQLWhere);  //go check for overrides
            if (dt.Rows.Count > 0)
            {
                strSQL = "update ar_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSQL + strSQLWhere);  //save original

                dblXMLValue = BraneNo.FormatAmount(dt.Rows[0]["override_elrevan"].ToString());  //set override value
            }
            return dblXMLValue;


        }
    }
}
