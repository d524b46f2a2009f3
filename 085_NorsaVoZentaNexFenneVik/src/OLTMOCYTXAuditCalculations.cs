/*
 * Computes local earnings-tax figures for three forms stored in an XML-backed data store, and
 * writes the results back to the same tables. The entry point, CalculateMOCYTX, reads two
 * indicator flags from mo_1040 and then calls up to three calculations: RD109Calc for mo_form_rd,
 * FormE1 for mo_stlouis_formE1, and RD108Calc for the rows of mo_ks_form_rd_108. Each calculation
 * reads its inputs through XMLFormConnect.XMLQuery, derives the totals in local variables, and
 * saves them with one update statement. GetOverRideAmount sits in the middle of the RD109 and
 * RD108 paths, so a user-entered override replaces a computed line before any total that depends
 * on it is derived. RD108Calc also deletes child rows whose source record has disappeared, and
 * only then computes.
 */
using System;
using System.Data;

using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.FenneVik
{
    /// <summary>
    /// Keeps no state between calls except the three DataTable fields, which RD108Calc overwrites
    /// on each query. Every calculation reloads its inputs from the store, so the methods can be
    /// called again after the data changes.
    /// </summary>
    public class OLTMOCYTXAuditCalculations
    {
        /// <summary>
        /// Holds the mo_ks_form_rd_108 rows for the filed-type group that RD108Calc is currently
        /// checking. It is replaced by each of the five orphan-cleanup queries.
        /// </summary>
        private DataTable dtResDataMoRows;
        /// <summary>
        /// Holds the lookup result for one source record during RD108Calc's orphan cleanup. An
        /// empty table means the linked record is gone, and the matching mo_ks_form_rd_108 row is
        /// deleted.
        /// </summary>
        private DataTable dtResDataFedRows;
        /// <summary>
        /// Used by RD108Calc for the schz cleanup and for the main per-row loop. CalculateMOCYTX
        /// declares a local variable of the same name, which hides this field inside that method.
        /// </summary>
        private DataTable dtResData;

        #region OLTMOCYTXAuditCalculations()
        public OLTMOCYTXAuditCalculations()
        {
        }
        #endregion

        #region Divide()
        /// <summary>
        /// Returns 0 instead of dividing whenever either operand is 0. For example, Divide(50, 0)
        /// gives 0 and Divide(0, 7) gives 0. RD108Calc depends on this, because a missing
        /// denominator or an empty ratio count then yields a zero percentage instead of infinity or
        /// NaN.
        /// </summary>
        public double Divide(double dblValue1, double dblValue2)
        {
            double dblResListVal = 0;

            if (dblValue1 == 0 || dblValue2 == 0)
                dblResListVal = 0;
            else
                dblResListVal = dblValue1 / dblValue2;

            return dblResListVal;
        }
        #endregion

        #region CalculateMOCYTX

        /// <summary>
        /// Dispatches the calculations: RD109Calc runs only when mo_rd109_ind is 1, FormE1 runs
        /// only when mo_stlouis_ind is 1, and RD108Calc runs whenever mo_ks_form_rd_108 has at
        /// least one row. The three calculations run in that order and do not depend on one
        /// another's results.
        /// </summary>
        public void CalculateMOCYTX()
        {
            // Sets the region name that RD108Calc's error dialog reports. It is set first so that
            // any failure during this run is labelled with this class.
            BraneNo.gstrRegionName = "OLTMOCYTXAuditCalculations";
            DataTable dtResData;
            int intRd109Ind = 0;
            int intStlInd = 0;
            // Only the first row of mo_1040 is consulted. If the table is empty, both flags stay 0
            // and neither RD109Calc nor FormE1 runs.
            dtResData = XMLFormConnect.XMLQuery("select mo_rd109_ind,mo_stlouis_ind from mo_1040");

            if (dtResData.Rows.Count > 0)
            {
                intRd109Ind = BraneNo.FormatInt(dtResData.Rows[0]["mo_rd109_ind"].ToString());
                intStlInd = BraneNo.FormatInt(dtResData.Rows[0]["mo_stlouis_ind"].ToString());
            }

            // Only the exact value 1 enables a form. Any other parsed value, including 0, skips
            // it.
            if (intRd109Ind == 1)
            {
                RD109Calc();
            }

            if (intStlInd == 1)
            {
                FormE1();
            }

            // Checks for at least one RD-108 row before calling RD108Calc. The row itself is not
            // used here, because RD108Calc queries the table again on its own.
            dtResData = XMLFormConnect.XMLQuery("select mo_ks_form_rd_108ID from mo_ks_form_rd_108");
            if (dtResData.Rows.Count > 0)
            {
                 RD108Calc();
            }

            return;
        }

        /// <summary>
        /// Returns the user's override for one field of one parent row, or the computed value when
        /// no override row exists. When an override is found, the computed value is first saved
        /// into original_elrevan so the form can show both. Because of that, call this only after the
        /// value is fully computed. Calling it earlier would store an incomplete figure as the
        /// original.
        /// </summary>
        private static double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            // Starts from the computed value, so when no override row matches, the caller gets
            // back exactly what it passed in.
            double dblOverRideElrevan=dblCurrentValue;

            string strSql = "select override_elrevan from mo_override";
            // The same filter string is appended to both the select and the update. This keeps the
            // saved original_elrevan on the same override row whose override_elrevan is returned.
            // RD109Calc passes the fixed parent id "1001", and RD108Calc passes each row's
            // mo_ks_form_rd_108ID.
            string strSql1 = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable dtRes = XMLFormConnect.XMLQuery(strSql + strSql1);
            if (dtRes.Rows.Count > 0)
            {
                // Writes the computed value into original_elrevan before the override is read
                // back. Both figures then stay in mo_override, and the caller continues with the
                // override value.
                strSql = "update mo_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strSql + strSql1);
                // Only the first matching override row is used, even if the filter matches more
                // than one.
                dblOverRideElrevan = BraneNo.FormatAmount(dtRes.Rows[0]["override_elrevan"].ToString());
            }

            return dblOverRideElrevan;
        }
        #endregion 

        #region RD109Calc()
        /// <summary>
        /// Computes the RD-109 earnings tax from the first mo_form_rd row and writes the
        /// adjustment, taxable wages, tax, amount due, total due, payment and refund back to
        /// mo_form_rd. The nonresident adjustment and the extension payment can each be replaced by
        /// an override before the totals that use them are computed.
        /// </summary>
        public void RD109Calc()
        {
            double dblWagesComm=0;
            double dblNonResded = 0;
            double dblTaxWhhld = 0;
            double dblOthTax = 0;
            double dblPenalty = 0;
            double dblInt = 0;
            double dblRes = 0;
            
            // Columns that are selected but never read here stay 0 in the calculation. If the
            // table has no rows, every input stays 0, and the update still runs and writes zero
            // results.
            DataTable dtQuery = XMLFormConnect.XMLQuery("select mo_wages_comm,mo_rd_non_resded,mo_rd109_ear_tax,mo_loc_tax_whhld,mo_ear_tax_othcit" +
                                                        ",mo_rd109_elrevan_pen,mo_rd109_elrevan_int,mo_elrevan_pay,mo_rd112_elrevan_paid from mo_form_rd");

            double dblOtherExcise = 0;

            // Each input goes through JALVOTIXRound with 4 as the second argument before it is
            // used, so the later arithmetic works on values prepared the same way.
            if (dtQuery.Rows.Count > 0)
            {
                dblWagesComm = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtQuery.Rows[0]["mo_wages_comm"].ToString()),4);
                dblNonResded = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtQuery.Rows[0]["mo_rd_non_resded"].ToString()),4);
                dblTaxWhhld = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtQuery.Rows[0]["mo_loc_tax_whhld"].ToString()),4);
                dblOthTax = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtQuery.Rows[0]["mo_ear_tax_othcit"].ToString()),4);
                dblPenalty = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtQuery.Rows[0]["mo_rd109_elrevan_pen"].ToString()),4);
                dblInt = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtQuery.Rows[0]["mo_rd109_elrevan_int"].ToString()),4);
                dblOtherExcise = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtQuery.Rows[0]["mo_rd112_elrevan_paid"].ToString()), 4);
            }

            //Update Override Amount for mo_rd109_nonres_adj
            double fldmo_rd109_nonres_adj = dblNonResded;

            // The nonresident deduction is looked up in mo_override under the field name
            // mo_rd109_nonres_adj. An override therefore replaces the deduction value read from
            // mo_rd_non_resded.
            fldmo_rd109_nonres_adj = GetOverRideAmount("mo_form_rd", "mo_rd109_nonres_adj", "1001", fldmo_rd109_nonres_adj);

            //Calculate MO Wages,Compensation on which Improvement District Charge is Measured
            //Sum of fields mo_rd109_tot_wag
            dblRes = dblWagesComm - fldmo_rd109_nonres_adj;

            // Taxable wages are floored at 0. For example, wages of 40000 with a 45000 adjustment
            // give 0, not -5000, so the tax can never be negative.
            if (dblRes < 0)
                dblRes = 0;

            // The tax is 1% of taxable wages, passed through JALVOTIXRound with 0. For example,
            // wages of 50000 less an adjustment of 10000 give 40000, and a tax of 400.
            double fldmo_rd109_ear_tax = BraneNo.JALVOTIXRound(dblRes * 0.01, 0);

            double fldmo_pay_ext_tax= dblOtherExcise;

            // The extension payment starts from mo_rd112_elrevan_paid and may be overridden. The
            // override must be resolved before the due and refund lines, because both lines
            // subtract it.
            fldmo_pay_ext_tax = GetOverRideAmount("mo_form_rd", "mo_pay_ext_tax", "1001", fldmo_pay_ext_tax);

            //Calulate the amount due for RD 109
            double fldmo_rd109_elrevan_due = fldmo_rd109_ear_tax - (fldmo_pay_ext_tax + dblTaxWhhld + dblOthTax);

            // The amount due is the tax minus the three credits (extension payment, local tax
            // withheld, tax paid to another city), floored at 0. With a tax of 400 and credits of
            // 100 + 250 + 0, the amount due is 50.
            if (fldmo_rd109_elrevan_due < 0)
                fldmo_rd109_elrevan_due = 0;

            double fldmo_rd109_tot_due = 0;
            // Penalty and interest count only when something is due. When the amount due is 0, the
            // total due is 0 as well, even if penalty or interest amounts were stored.
            if (fldmo_rd109_elrevan_due == 0)
            {
                //Reset the Benalty and Interest amount to Zero.
                dblPenalty = 0;
                dblInt = 0;

                fldmo_rd109_tot_due = 0;
            }
            else
                fldmo_rd109_tot_due = fldmo_rd109_elrevan_due + dblPenalty + dblInt;

            // The refund is the mirror image of the amount due: credits minus tax, floored at 0.
            // In the example above, 350 − 400 is negative, so the refund is 0. At most one of the
            // due and the refund is positive.
            double fldmo_rd109_elrevan_ref = fldmo_pay_ext_tax + dblTaxWhhld + dblOthTax - fldmo_rd109_ear_tax;

            if (fldmo_rd109_elrevan_ref < 0)
                fldmo_rd109_elrevan_ref = 0;

            // The payment amount is set equal to the total due, so it becomes 0 whenever nothing
            // is owed.
            double fldmo_elrevan_pay = fldmo_rd109_tot_due;

            // The update has no where clause, so it applies to every row in mo_form_rd. The values
            // are written as quoted text using the default double-to-string conversion.
            XMLFormConnect.XMLQuery("Update mo_form_rd set" +
                                       " mo_rd109_nonres_adj='" + fldmo_rd109_nonres_adj + "'" +
                                       ",mo_rd109_tot_wag='" + dblRes + "'" +
                                       ",mo_rd109_ear_tax='" + fldmo_rd109_ear_tax + "'" +
                                       ",mo_pay_ext_tax='" + fldmo_pay_ext_tax + "'" +
                                       ",mo_rd109_elrevan_due='" + fldmo_rd109_elrevan_due + "'" +
                                       ",mo_rd109_tot_due='" + fldmo_rd109_tot_due + "'" +
                                       ",mo_elrevan_pay='" + fldmo_elrevan_pay + "'"+
                                       ",mo_rd109_elrevan_ref='" + fldmo_rd109_elrevan_ref + "'");
        }
        #endregion

        #region RD108Calc()
        /// <summary>
        /// First removes mo_ks_form_rd_108 rows whose linked source record no longer exists, then
        /// removes schz rows whose parent is gone. It then recomputes each remaining row. The
        /// cleanup comes first so that no deleted source is computed, and the schz pass comes after
        /// the five parent deletions so that it also catches children of parents deleted in this
        /// same run.
        /// </summary>
        public void RD108Calc()
        {
            string strSql = "";
            // Each filed-type code selects the source table that mo_f108_fed_id points into. C
            // uses scheduleC, K1F uses k1_form_1041, K1S uses k1_form_1120s, K1P uses
            // k1_form_1065, and R uses r1099. The five blocks below differ only in that pairing.
            strSql = "select mo_ks_form_rd_108ID,mo_f108_fed_filed,mo_f108_fed_id from mo_ks_form_rd_108 where mo_f108_fed_filed='C'";
            dtResDataMoRows = XMLFormConnect.XMLQuery(strSql);
            if (dtResDataMoRows.Rows.Count > 0)
            {
                for (int intI = 0; intI < dtResDataMoRows.Rows.Count; intI++)
                {
                    // Looks up the linked source record by its ID. A row with an unknown filed
                    // code is never checked by any of the five blocks, so it is never deleted
                    // here.
                    dtResDataFedRows = XMLFormConnect.XMLQuery("select scheduleCID from scheduleC where scheduleCID='" + dtResDataMoRows.Rows[intI]["mo_f108_fed_id"].ToString() + "'");
                    if (dtResDataFedRows.Rows.Count == 0)
                    {
                        // Deletes by the row's own ID, while the loop keeps iterating over the
                        // snapshot already loaded into dtResDataMoRows. Deletions therefore do not
                        // shift the loop index.
                        XMLFormConnect.XMLQuery("delete from mo_ks_form_rd_108 where mo_ks_form_rd_108ID='" + dtResDataMoRows.Rows[intI]["mo_ks_form_rd_108ID"].ToString() + "'");
                    }
                }
            }

            // Same cleanup for K1F rows, which link to k1_form_1041.
            strSql = "select mo_ks_form_rd_108ID,mo_f108_fed_filed,mo_f108_fed_id from mo_ks_form_rd_108 where mo_f108_fed_filed='K1F'";
            dtResDataMoRows = XMLFormConnect.XMLQuery(strSql);
            if (dtResDataMoRows.Rows.Count > 0)
            {
                for (int intI = 0; intI < dtResDataMoRows.Rows.Count; intI++)
                {
                    dtResDataFedRows = XMLFormConnect.XMLQuery("select k1_form_1041ID from k1_form_1041 where k1_form_1041ID='" + dtResDataMoRows.Rows[intI]["mo_f108_fed_id"].ToString() + "'");
                    if (dtResDataFedRows.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mo_ks_form_rd_108 where mo_ks_form_rd_108ID='" + dtResDataMoRows.Rows[intI]["mo_ks_form_rd_108ID"].ToString() + "'");
                    }
                }
            }

            // Same cleanup for K1S rows, which link to k1_form_1120s.
            strSql = "select mo_ks_form_rd_108ID,mo_f108_fed_filed,mo_f108_fed_id from mo_ks_form_rd_108 where mo_f108_fed_filed='K1S'";
            dtResDataMoRows = XMLFormConnect.XMLQuery(strSql);
            if (dtResDataMoRows.Rows.Count > 0)
            {
                for (int intI = 0; intI < dtResDataMoRows.Rows.Count; intI++)
                {
                    dtResDataFedRows = XMLFormConnect.XMLQuery("select k1_form_1120sID from k1_form_1120s where k1_form_1120sID='" + dtResDataMoRows.Rows[intI]["mo_f108_fed_id"].ToString() + "'");
                    if (dtResDataFedRows.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mo_ks_form_rd_108 where mo_ks_form_rd_108ID='" + dtResDataMoRows.Rows[intI]["mo_ks_form_rd_108ID"].ToString() + "'");
                    }

                }
            }


            // Same cleanup for K1P rows, which link to k1_form_1065.
            strSql = "select mo_ks_form_rd_108ID,mo_f108_fed_filed,mo_f108_fed_id from mo_ks_form_rd_108 where mo_f108_fed_filed='K1P'";
            dtResDataMoRows = XMLFormConnect.XMLQuery(strSql);
            if (dtResDataMoRows.Rows.Count > 0)
            {
                for (int intI = 0; intI < dtResDataMoRows.Rows.Count; intI++)
                {
                    dtResDataFedRows = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where k1_form_1065ID='" + dtResDataMoRows.Rows[intI]["mo_f108_fed_id"].ToString() + "'");
                    if (dtResDataFedRows.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mo_ks_form_rd_108 where mo_ks_form_rd_108ID='" + dtResDataMoRows.Rows[intI]["mo_ks_form_rd_108ID"].ToString() + "'");
                    }

                }
            }

            // Same cleanup for R rows, which link to r1099.
            strSql = "select mo_ks_form_rd_108ID,mo_f108_fed_filed,mo_f108_fed_id from mo_ks_form_rd_108 where mo_f108_fed_filed='R'";
            dtResDataMoRows = XMLFormConnect.XMLQuery(strSql);
            if (dtResDataMoRows.Rows.Count > 0)
            {
                for (int intI = 0; intI < dtResDataMoRows.Rows.Count; intI++)
                {
                    dtResDataFedRows = XMLFormConnect.XMLQuery("select r1099ID from r1099 where r1099ID='" + dtResDataMoRows.Rows[intI]["mo_f108_fed_id"].ToString() + "'");
                    if (dtResDataFedRows.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("delete from mo_ks_form_rd_108 where mo_ks_form_rd_108ID='" + dtResDataMoRows.Rows[intI]["mo_ks_form_rd_108ID"].ToString() + "'");
                    }
                }
            }

            // Each schz row belongs to a parent through mo_ks_form_rd_108_id. Any schz row whose
            // parent is missing, including one deleted just above, is removed here, so its
            // distribution income cannot be added to another calculation.
            strSql = "select mo_ks_form_rd_108_id from mo_ks_form_rd_108_schz";
            dtResData= XMLFormConnect.XMLQuery(strSql);
            if (dtResData.Rows.Count > 0)
            {
                for (int intI = 0; intI < dtResData.Rows.Count; intI++)
                {
                    // One lookup is made per schz row. If several children share a missing parent,
                    // the delete statement for that parent runs once for each of them.
                    strSql = "select mo_ks_form_rd_108ID from mo_ks_form_rd_108 where mo_ks_form_rd_108ID='" + dtResData.Rows[intI]["mo_ks_form_rd_108_id"].ToString() + "'";
                    if(XMLFormConnect.XMLQuery(strSql).Rows.Count==0)
                    {
                        XMLFormConnect.XMLQuery("delete from mo_ks_form_rd_108_schz where mo_ks_form_rd_108_id='"+dtResData.Rows[intI]["mo_ks_form_rd_108_id"].ToString()+"'");
                    }

                }
            }
            

            // These working totals are declared outside the loop and reassigned for each RD-108
            // row. Every field the update writes is assigned again before the write.
            double dbl108schc_gross_recpt = 0, dbl108schc_inv_begining = 0, dbl108schc_purchases = 0, dbl108schc_wages = 0, dbl108schc_other_cost = 0, dbl108schc_tot_income = 0, dbl108schc_oth_bus_inc = 0, dbl108schc_tot_bus_inc = 0,
            dbl108schc_inv_ending = 0, dbl108schc_net_costs = 0, dbl108schc_gross_profit = 0, dbl108schc_salaries = 0, dbl108schc_rent = 0, dbl108schc_interest = 0, dbl108schc_taxes = 0, dbl108schc_bad_debts = 0, dbl108schc_depriciation = 0, dbl108schc_other_income = 0, dbl108schc_tot_bus_ded = 0, dbl108schc_net_profit = 0,
            dbl108schy_ori_cost_r = 0, dbl108schy_ori_cost_e = 0, dbl108schy_ori_cost_s = 0, dbl108schy_tot_wage_e = 0, dbl108schy_tot_wage_s = 0, dbl108schy_tot_wage_r = 0, dbl108schy_sales_e = 0, dbl108schy_sales_s = 0, dbl108schy_sales_r = 0,
            dbl108schc_offic_compen = 0, dbl108schc_depletion = 0, dbl108schc_advertising = 0, dbl108schc_pen_pro_shr = 0, dbl108schc_emp_ben_pgm = 0, dbl108_other_earning = 0, dbl108schc_repair_maint = 0, dblmo_108_tax_paid_ext = 0, dblmo_108_tax_paid_oth_city = 0;
            double dblks_gross_inc = 0, dblinc_business = 0, dbltotal_earning = 0, dbltax_due = 0, dblamt_due = 0, dblpenalty = 0, dblinterest = 0, dbltotal_due = 0, dbloverpay_credit = 0, dbloverpay_refund = 0, dblpay_elrevan = 0;
            double dblschy_net_profit = 0, dblschy_total_perc = 0, dblschy_alloc_perc = 0, dblschy_tax_profit = 0;
            int intNr_ind = 0;
            int intMonth = 0, intDay = 0, intYear = 0;
            string strFldFiedFiled = "";
            string strFldFiedId = "";
            string strMo108Id = "";

            // Reloads all remaining RD-108 rows after the cleanup. The stored source values act as
            // fallbacks: the branch for the row's filed type below may replace them with figures
            // from the linked federal record.
            dtResData=XMLFormConnect.XMLQuery("select mo_ks_form_rd_108ID,mo_f108_fed_filed,mo_f108_fed_id,mo_f108_legal_name,mo_f108_maddress,"
                                            +"mo_f108_mcity,mo_f108_mstate,mo_f108_mzip,mo_f108_dba_name,mo_f108_baddress,mo_f108_bcity,"
                                            +"mo_f108_bstate,mo_f108_bzip,mo_f108_ssn_ind,mo_f108_ssn,mo_f108_acc_id,mo_f108_busi_type,"
                                            +"mo_f108_nr_ind,mo_f108_amend_ind,mo_f108_other_earning,mo_f108_tax_paid_ext,"
                                            +"mo_f108_tax_paid_oth_city,mo_f108_paid_amount,mo_f108_schc_gross_recpt,mo_f108_schc_inv_begining,"
                                            +"mo_f108_schc_purchases,mo_f108_schc_wages,mo_f108_schc_other_cost,mo_f108_schc_oth_bus_inc,"
                                            +"mo_f108_schc_salaries,mo_f108_schc_rent,mo_f108_schc_interest,mo_f108_schc_taxes,"
                                            +"mo_f108_schc_bad_debts,mo_f108_schc_depriciation,"
                                            +"mo_f108_schc_other_income,mo_f108_schy_ori_cost_e,mo_f108_schy_ori_cost_s,mo_f108_schy_tot_wage_e,"
                                            +"mo_f108_schy_tot_wage_s,mo_f108_schy_sales_e,mo_f108_schy_sales_s,mo_f108_pay_day,"
                                            +"mo_f108_pay_mon,mo_f108_pay_year,mo_f108_closed_day,mo_f108_closed_mon,"
                                            +"mo_f108_closed_year,mo_f108_schc_offic_compen,mo_f108_schc_repair_maint,"
                                            +"mo_f108_schc_depletion,mo_f108_schc_advertising,mo_f108_schc_pen_pro_shr,mo_f108_schc_emp_ben_pgm "
                                            +"from mo_ks_form_rd_108");
            if (dtResData.Rows.Count > 0)
            {
                // Each row is computed and written on its own. A failed update is reported, and
                // the loop moves on to the next row.
                for (int intI = 0; intI < dtResData.Rows.Count; intI++)
                {
                    // Counts how many of the three Schedule Y ratios are nonzero. It is reset for
                    // each row and later becomes the divisor when the ratios are averaged.
                    double intNrRatio = 0;

                    strFldFiedFiled = dtResData.Rows[intI]["mo_f108_fed_filed"].ToString();
                    strFldFiedId = dtResData.Rows[intI]["mo_f108_fed_id"].ToString();
                    dbl108_other_earning = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_other_earning"].ToString());
                    dblmo_108_tax_paid_ext = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_tax_paid_ext"].ToString());
                    dblmo_108_tax_paid_oth_city = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_tax_paid_oth_city"].ToString());
                    dbl108schc_gross_recpt = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_gross_recpt"].ToString());
                    dbl108schc_inv_begining = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_inv_begining"].ToString());
                    dbl108schc_purchases = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_purchases"].ToString());
                    dbl108schc_wages = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_wages"].ToString());
                    dbl108schc_other_cost = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_other_cost"].ToString());
                    dbl108schc_oth_bus_inc = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_oth_bus_inc"].ToString());
                    dbl108schc_offic_compen = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_offic_compen"].ToString());
                    dbl108schc_salaries = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_salaries"].ToString());
                    dbl108schc_rent = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_rent"].ToString());
                    dbl108schc_repair_maint = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_repair_maint"].ToString());
                    dbl108schc_interest = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_interest"].ToString());
                    dbl108schc_taxes = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_taxes"].ToString());
                    dbl108schc_bad_debts = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_bad_debts"].ToString());
                    dbl108schc_depriciation = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_depriciation"].ToString());
                    dbl108schc_depletion = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_depletion"].ToString());
                    dbl108schc_advertising = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_advertising"].ToString());
                    dbl108schc_pen_pro_shr = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_pen_pro_shr"].ToString());
                    dbl108schc_emp_ben_pgm = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_emp_ben_pgm"].ToString());
                    dbl108schc_other_income = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schc_other_income"].ToString());
                    dbl108schy_ori_cost_e = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schy_ori_cost_e"].ToString());
                    dbl108schy_ori_cost_s = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schy_ori_cost_s"].ToString());
                    dbl108schy_sales_e = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schy_sales_e"].ToString());
                    dbl108schy_sales_s = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schy_sales_s"].ToString());
                    dbl108schy_tot_wage_e = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schy_tot_wage_e"].ToString());
                    dbl108schy_tot_wage_s = BraneNo.FormatAmount(dtResData.Rows[intI]["mo_f108_schy_tot_wage_s"].ToString());
                    // The payment date is used only when day, month and year are all present.
                    // Otherwise all three are set to 0, and intDay = 0 later blocks any penalty or
                    // interest.
                    if (dtResData.Rows[intI]["mo_f108_pay_day"].ToString() != "" && dtResData.Rows[intI]["mo_f108_pay_mon"].ToString() != "" && dtResData.Rows[intI]["mo_f108_pay_year"].ToString() != "")
                    {
                        intDay = BraneNo.FormatInt(dtResData.Rows[intI]["mo_f108_pay_day"].ToString());
                        intMonth = BraneNo.FormatInt(dtResData.Rows[intI]["mo_f108_pay_mon"].ToString());
                        intYear = BraneNo.FormatInt(dtResData.Rows[intI]["mo_f108_pay_year"].ToString());
                    }
                    else
                    {
                        intDay = 0;
                        intMonth = 0;
                        intYear = 0;
                    }

                    // A value of 1 selects the nonresident path, which apportions net profit by
                    // the Schedule Y ratios and uses in-state sales as gross income. A value of 0
                    // uses the full Schedule C figures.
                    intNr_ind = BraneNo.FormatInt(dtResData.Rows[intI]["mo_f108_nr_ind"].ToString());
                    strMo108Id = dtResData.Rows[intI]["mo_ks_form_rd_108ID"].ToString();

                    double fldschz_dist_inc;
                    // For C rows, the linked Schedule C replaces the stored receipts, cost and
                    // expense lines. If no Schedule C row is found, the values read from
                    // mo_ks_form_rd_108 are kept.
                    if (strFldFiedFiled =="C")
                    {
                        // Takes the first matching Schedule C row by scheduleCID. Note that the
                        // labour cost column feeds the cost-of-goods wages, while the wages column
                        // feeds salaries.
                        DataTable dtSchedC = XMLFormConnect.XMLQuery("select schC_sub_Ln2_Ln1,schC_invent_end,schC_invent_begin,schC_purchases,schC_cost_labour,schC_wages,schC_vehic_machi_equip,schC_other_busi_prop,schC_mort_interest,schC_other_interest,schC_taxes_licenses,schC_depreciation_exp,schC_business_name,schC_business_addr,schC_business_city,schC_business_state,schC_business_zip,schdC_emp_EIN,schC_advertising,schC_depletion,schC_empl_bene_prg,schC_pens_profit_plan,schC_repairs_maint from scheduleC where scheduleCID='" + strFldFiedId + "'");

                        if (dtSchedC.Rows.Count > 0)
                        {
                            dbl108schc_gross_recpt = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_sub_Ln2_Ln1"].ToString());
                            dbl108schc_inv_begining = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_invent_begin"].ToString());
                            dbl108schc_purchases = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_purchases"].ToString());
                            dbl108schc_wages = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_cost_labour"].ToString());
                            dbl108schc_inv_ending = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_invent_end"].ToString());
                            dbl108schc_salaries = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_wages"].ToString());
                            dbl108schc_repair_maint = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_repairs_maint"].ToString());
                            // Rent combines two Schedule C lines: vehicle/machinery/equipment and
                            // other business property. For example, 1200 + 3000 gives 4200.
                            dbl108schc_rent = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_vehic_machi_equip"].ToString()) + BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_other_busi_prop"].ToString());
                            // Interest combines mortgage interest and other interest in the same
                            // way.
                            dbl108schc_interest = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_mort_interest"].ToString()) + BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_other_interest"].ToString());
                            dbl108schc_taxes = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_taxes_licenses"].ToString());
                            dbl108schc_depriciation = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_depreciation_exp"].ToString());
                            dbl108schc_depletion = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_depletion"].ToString());
                            dbl108schc_advertising = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_advertising"].ToString());
                            dbl108schc_pen_pro_shr = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_pens_profit_plan"].ToString());
                            dbl108schc_emp_ben_pgm = BraneNo.FormatAmount(dtSchedC.Rows[0]["schC_empl_bene_prg"].ToString());
                        }
                    }
                    else if (strFldFiedFiled=="K1F")
                    {
                        // For K1F rows, only one Schedule E part 3 amount is used, chosen in a
                        // fixed order. Losses are made negative. The result becomes gross
                        // receipts, and every cost and expense line is zeroed, so net profit
                        // equals that single amount unless overrides change it.
                        DataTable dtScheE = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_passive_loss,schdE_passive_inc,schdE_non_pass_loss,schdE_non_pass_inc from scheduleE_part3 where schdk1_id='" + strFldFiedId + "'");
                        double dblSchedEpassLoss = 0.00;
                        double dblSchedEpassInc = 0.00;
                        double dblSchedEnonpassLoss = 0.00;
                        double dblSchedEnonpassInc = 0.00;
                        double dblSchedE = 0.00;

                        if (dtScheE.Rows.Count > 0)
                        {
                            dblSchedEpassLoss = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_passive_loss"].ToString());
                            dblSchedEpassInc = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_passive_inc"].ToString());
                            dblSchedEnonpassLoss = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_non_pass_loss"].ToString());
                            dblSchedEnonpassInc = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_non_pass_inc"].ToString());

                            // The first nonzero field wins: passive loss, then passive income,
                            // then nonpassive loss, then nonpassive income. With a passive loss of
                            // 800 and a nonpassive income of 5000, the result is -800 and the
                            // income is ignored.
                            if (dblSchedEpassLoss != 0)
                            {
                                dblSchedE = -dblSchedEpassLoss;//Passive Loss
                            }
                            else if (dblSchedEpassInc != 0)
                            {
                                dblSchedE = dblSchedEpassInc;//Passive Inc
                            }
                            else if (dblSchedEnonpassLoss != 0)
                            {
                                dblSchedE = -dblSchedEnonpassLoss;//Non Passive Loss
                            }
                            else if (dblSchedEnonpassInc != 0)
                            {
                                dblSchedE = dblSchedEnonpassInc;//Non Passive Inc
                            }
                            else
                            {
                                dblSchedE = 0;
                            }
                        }
                        dbl108schc_gross_recpt = dblSchedE;
                        dbl108schc_inv_begining = 0;
                        dbl108schc_purchases = 0;
                        dbl108schc_wages = 0;
                        dbl108schc_inv_ending = 0;
                        dbl108schc_salaries = 0;
                        dbl108schc_offic_compen = 0;
                        dbl108schc_repair_maint = 0;
                        dbl108schc_depletion = 0;
                        dbl108schc_advertising = 0;
                        dbl108schc_pen_pro_shr = 0;
                        dbl108schc_emp_ben_pgm = 0;
                        dbl108schc_rent = 0;
                        dbl108schc_interest = 0;
                        dbl108schc_taxes = 0;
                        dbl108schc_depriciation = 0;
                    }
                    else if (strFldFiedFiled == "K1S")
                    {
                        // For K1S rows, Schedule E part 2 rows marked 'S' are read, and section
                        // 179 expense is netted against the nonpassive amount before any single
                        // field is used alone. The result is passed through JALVOTIXRound and then
                        // becomes gross receipts with all costs zeroed.
                        DataTable dtScheE = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_passive_loss,schdE_passive_inc,schdE_nonpass_loss,schdE_sec179_exp,schdE_nonpass_inc from scheduleE_part2 where schdE_part2_k1_ind='S' and schdk1_id='" + strFldFiedId + "'");
                        double dblSchedEpassLoss = 0.00;
                        double dblSchedEpassInc = 0.00;
                        double dblSchedEnonpassLoss = 0.00;
                        double dblSchedEnonpassInc = 0.00;
                        double dblSchedEsec179 = 0.00;
                        double dblSchedE = 0.00;

                        if (dtScheE.Rows.Count > 0)
                        {
                            dblSchedEpassLoss = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_passive_loss"].ToString());
                            dblSchedEpassInc = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_passive_inc"].ToString());
                            dblSchedEnonpassLoss = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_nonpass_loss"].ToString());
                            dblSchedEsec179 = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_sec179_exp"].ToString());
                            dblSchedEnonpassInc = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_nonpass_inc"].ToString());

                            // Worked cases. A nonpassive loss of 2000 with a 500 section 179
                            // expense gives -2500. A nonpassive income of 5000 with a 1200 expense
                            // gives 3800. A lone section 179 expense of 700 gives -700. Passive
                            // amounts are used only when every nonpassive and section 179 field is
                            // 0.
                            if (dblSchedEnonpassLoss != 0 && dblSchedEsec179 != 0)
                            {
                                dblSchedE = dblSchedEnonpassLoss + dblSchedEsec179;//NonPass Loss plus sec 179
                                dblSchedE = -dblSchedE;
                            }
                            else if (dblSchedEnonpassInc != 0 && dblSchedEsec179 != 0)
                            {
                                // A section 179 expense larger than the income gives a negative
                                // result here. For example, 1000 − 1500 gives -500.
                                dblSchedE = dblSchedEnonpassInc - dblSchedEsec179;//NonPass Inc less sec 179
                            }
                            else if (dblSchedEnonpassLoss != 0)
                            {
                                dblSchedE = dblSchedEnonpassLoss;//Non Passive Loss
                                dblSchedE = -dblSchedE;
                            }
                            else if (dblSchedEnonpassInc != 0)
                            {
                                dblSchedE = dblSchedEnonpassInc;//Non Passive Inc
                            }
                            else if (dblSchedEsec179 != 0)
                            {
                                dblSchedE = dblSchedEsec179;//sec 179
                                dblSchedE = -dblSchedE;
                            }
                            else if (dblSchedEpassLoss != 0)
                            {
                                dblSchedE = dblSchedEpassLoss;//Passive Loss
                                dblSchedE = -dblSchedE;
                            }
                            else if (dblSchedEpassInc != 0)
                            {
                                dblSchedE = dblSchedEpassInc;//Passive Inc
                            }
                            else
                            {
                                dblSchedE = 0;
                            }
                            // If no part 2 row matches, dblSchedE stays 0 and is not passed
                            // through JALVOTIXRound, so gross receipts become 0.
                            dblSchedE = BraneNo.JALVOTIXRound(dblSchedE);
                        }
                        dbl108schc_gross_recpt = dblSchedE;
                        dbl108schc_inv_begining = 0;
                        dbl108schc_purchases = 0;
                        dbl108schc_wages = 0;
                        dbl108schc_inv_ending = 0;
                        dbl108schc_salaries = 0;
                        dbl108schc_offic_compen = 0;
                        dbl108schc_repair_maint = 0;
                        dbl108schc_depletion = 0;
                        dbl108schc_advertising = 0;
                        dbl108schc_pen_pro_shr = 0;
                        dbl108schc_emp_ben_pgm = 0;
                        dbl108schc_rent = 0;
                        dbl108schc_interest = 0;
                        dbl108schc_taxes = 0;
                        dbl108schc_depriciation = 0;
                    }
                    else if (strFldFiedFiled == "K1P")
                    {
                        // K1P rows follow the same selection order as K1S, but read Schedule E
                        // part 2 rows marked 'P' and link through k1_form_1065.
                        DataTable dtScheE = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select schdE_passive_loss,schdE_passive_inc,schdE_nonpass_loss,schdE_sec179_exp,schdE_nonpass_inc from scheduleE_part2 where schdE_part2_k1_ind='P' and schdk1_id='" + strFldFiedId + "'");
                        double dblSchedEpassLoss = 0.00;
                        double dblSchedEpassInc = 0.00;
                        double dblSchedEnonpassLoss = 0.00;
                        double dblSchedEnonpassInc = 0.00;
                        double dblSchedEsec179 = 0.00;
                        double dblSchedE = 0.00;

                        if (dtScheE.Rows.Count > 0)
                        {
                            dblSchedEpassLoss = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_passive_loss"].ToString());
                            dblSchedEpassInc = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_passive_inc"].ToString());
                            dblSchedEnonpassLoss = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_nonpass_loss"].ToString());
                            dblSchedEsec179 = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_sec179_exp"].ToString());
                            dblSchedEnonpassInc = BraneNo.FormatAmount(dtScheE.Rows[0]["schdE_nonpass_inc"].ToString());

                            if (dblSchedEnonpassLoss != 0 && dblSchedEsec179 != 0)
                            {
                                dblSchedE = dblSchedEnonpassLoss + dblSchedEsec179;//NonPass Loss plus sec 179
                                dblSchedE = -dblSchedE;
                            }
                            else if (dblSchedEnonpassInc != 0 && dblSchedEsec179 != 0)
                            {
                                dblSchedE = dblSchedEnonpassInc - dblSchedEsec179;//NonPass Inc less sec 179
                            }
                            else if (dblSchedEnonpassLoss != 0)
                            {
                                dblSchedE = dblSchedEnonpassLoss;//Non Passive Loss
                                dblSchedE = -dblSchedE;
                            }
                            else if (dblSchedEnonpassInc != 0)
                            {
                                dblSchedE = dblSchedEnonpassInc;//Non Passive Inc
                            }
                            else if (dblSchedEsec179 != 0)
                            {
                                dblSchedE = dblSchedEsec179;//sec 179
                                dblSchedE = -dblSchedE;
                            }
                            else if (dblSchedEpassLoss != 0)
                            {
                                dblSchedE = dblSchedEpassLoss;//Passive Loss
                                dblSchedE = -dblSchedE;
                            }
                            else if (dblSchedEpassInc != 0)
                            {
                                dblSchedE = dblSchedEpassInc;//Passive Inc
                            }
                            else
                            {
                                dblSchedE = 0;
                            }
                            dblSchedE = BraneNo.JALVOTIXRound(dblSchedE);
                        }
                        dbl108schc_gross_recpt = dblSchedE;
                        dbl108schc_inv_begining = 0;
                        dbl108schc_purchases = 0;
                        dbl108schc_wages = 0;
                        dbl108schc_inv_ending = 0;
                        dbl108schc_salaries = 0;
                        dbl108schc_offic_compen = 0;
                        dbl108schc_repair_maint = 0;
                        dbl108schc_depletion = 0;
                        dbl108schc_advertising = 0;
                        dbl108schc_pen_pro_shr = 0;
                        dbl108schc_emp_ben_pgm = 0;
                        dbl108schc_rent = 0;
                        dbl108schc_interest = 0;
                        dbl108schc_taxes = 0;
                        dbl108schc_depriciation = 0;

                    }
                    else if (strFldFiedFiled == "R")
                    {
                        // For R rows, gross receipts are the sum of the two local distribution
                        // amounts on the linked r1099 record. For example, 600 + 400 gives 1000.
                        // All cost and expense lines are then zeroed.
                        DataTable dtScheE = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select loc_dist,loc_dist1 from r1099 where r1099ID='" + strFldFiedId + "'");
                        double loc_dist1 = 0;
                        double dblSchedE = 0;

                        if (dtScheE.Rows.Count > 0)
                        {
                            double loc_dist2 = BraneNo.FormatAmount(dtScheE.Rows[0]["loc_dist"].ToString());
                            loc_dist1 = BraneNo.FormatAmount(dtScheE.Rows[0]["loc_dist1"].ToString());
                            // Both amounts are added as stored, with no rounding or sign check.
                            dblSchedE = loc_dist2 + loc_dist1;
                        }
                        dbl108schc_gross_recpt = dblSchedE;
                        dbl108schc_inv_begining = 0;
                        dbl108schc_purchases = 0;
                        dbl108schc_wages = 0;
                        dbl108schc_inv_ending = 0;
                        dbl108schc_salaries = 0;
                        dbl108schc_offic_compen = 0;
                        dbl108schc_repair_maint = 0;
                        dbl108schc_depletion = 0;
                        dbl108schc_advertising = 0;
                        dbl108schc_pen_pro_shr = 0;
                        dbl108schc_emp_ben_pgm = 0;
                        dbl108schc_rent = 0;
                        dbl108schc_interest = 0;
                        dbl108schc_taxes = 0;
                        dbl108schc_depriciation = 0;
                    }

                    //C220
                    dbl108schc_gross_recpt = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_gross_recpt", strMo108Id, dbl108schc_gross_recpt);
                    // Overrides are applied after the source mapping above, so a user value
                    // replaces the figure pulled from Schedule C, E or r1099. They must also come
                    // before the sums below. Other cost, ending inventory, officer compensation,
                    // bad debts and other deductions are never looked up in mo_override.
                    dbl108schc_inv_begining = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_inv_begining", strMo108Id, dbl108schc_inv_begining);
                    dbl108schc_purchases = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_purchases", strMo108Id, dbl108schc_purchases);
                    dbl108schc_wages = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_wages", strMo108Id, dbl108schc_wages);
                    dbl108schc_other_cost = BraneNo.JALVOTIXRound(dbl108schc_other_cost);
                    // Total cost is beginning inventory + purchases + wages + other cost. For
                    // example, 5000 + 20000 + 10000 + 0 gives 35000.
                    dbl108schc_tot_income = dbl108schc_inv_begining + dbl108schc_purchases + dbl108schc_wages + dbl108schc_other_cost;
                    dbl108schc_tot_income = BraneNo.JALVOTIXRound(dbl108schc_tot_income);

                    //C223
                    dbl108schc_inv_ending = BraneNo.JALVOTIXRound(dbl108schc_inv_ending);
                    // Net costs are total cost less ending inventory. With an ending inventory of
                    // 3000, the example gives 32000.
                    dbl108schc_net_costs = BraneNo.JALVOTIXRound(dbl108schc_tot_income - dbl108schc_inv_ending);
                    // Gross profit is receipts less net costs. Receipts of 100000 give 68000.
                    dbl108schc_gross_profit = BraneNo.JALVOTIXRound(dbl108schc_gross_recpt - dbl108schc_net_costs);
                    // Other business income may also be overridden. It has to be resolved here,
                    // before it is added into total business income.
                    dbl108schc_oth_bus_inc = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_oth_bus_inc", strMo108Id, dbl108schc_oth_bus_inc);
                    // Total business income is gross profit plus other business income. In the
                    // example, 68000 + 2000 gives 70000.
                    dbl108schc_tot_bus_inc = BraneNo.JALVOTIXRound(dbl108schc_gross_profit + dbl108schc_oth_bus_inc);

                    //C226
                    dbl108schc_offic_compen = BraneNo.JALVOTIXRound(dbl108schc_offic_compen);
                    // The expense lines are resolved before the deduction total. A later override
                    // therefore changes the total, net profit and tax in this same pass.
                    dbl108schc_salaries = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_salaries", strMo108Id, dbl108schc_salaries);
                    dbl108schc_repair_maint = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_repair_maint", strMo108Id, dbl108schc_repair_maint);
                    dbl108schc_bad_debts = BraneNo.JALVOTIXRound(dbl108schc_bad_debts);
                    dbl108schc_rent = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_rent", strMo108Id, dbl108schc_rent);
                    dbl108schc_taxes = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_taxes", strMo108Id, dbl108schc_taxes);
                    dbl108schc_interest = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_interest", strMo108Id, dbl108schc_interest);
                    dbl108schc_depriciation = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_depriciation", strMo108Id, dbl108schc_depriciation);
                    dbl108schc_depletion = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_depletion", strMo108Id, dbl108schc_depletion);
                    dbl108schc_advertising = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_advertising", strMo108Id, dbl108schc_advertising);
                    dbl108schc_pen_pro_shr = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_pen_pro_shr", strMo108Id, dbl108schc_pen_pro_shr);
                    dbl108schc_emp_ben_pgm = GetOverRideAmount("mo_ks_form_rd_108", "mo_f108_schc_emp_ben_pgm", strMo108Id, dbl108schc_emp_ben_pgm);
                    dbl108schc_other_income = BraneNo.JALVOTIXRound(dbl108schc_other_income);

                    // Total deductions sum thirteen expense lines. Net profit is then total
                    // business income less this total. For example, 70000 − 30000 gives 40000. Net
                    // profit can be negative, and is floored only later, as business income.
                    dbl108schc_tot_bus_ded = BraneNo.JALVOTIXRound(dbl108schc_offic_compen + dbl108schc_salaries + dbl108schc_repair_maint + dbl108schc_rent +
                                                             dbl108schc_interest + dbl108schc_taxes + dbl108schc_bad_debts + dbl108schc_depriciation +
                                                             dbl108schc_depletion + dbl108schc_advertising + dbl108schc_pen_pro_shr + dbl108schc_emp_ben_pgm
                                                             + dbl108schc_other_income);
                    dbl108schc_tot_bus_ded = BraneNo.JALVOTIXRound(dbl108schc_tot_bus_ded);

                    //C238
                    dbl108schc_net_profit = BraneNo.JALVOTIXRound(dbl108schc_tot_bus_inc - dbl108schc_tot_bus_ded);

                    //Nonresident Ratio

                    if (intNr_ind == 1)
                    {
                        // Each Schedule Y ratio is state ÷ everywhere × 100, passed through
                        // JALVOTIXRound with 2. For example, costs 30000 of 100000 give 30, wages
                        // 20 of 100 give 20, and sales 0 give 0. The ratios that are nonzero are
                        // then averaged.
                        intNrRatio = 0;
                        dblschy_net_profit = BraneNo.JALVOTIXRound(dbl108schc_net_profit);
                        dbl108schy_ori_cost_e = BraneNo.JALVOTIXRound(dbl108schy_ori_cost_e);
                        dbl108schy_ori_cost_s = BraneNo.JALVOTIXRound(dbl108schy_ori_cost_s);
                        // Divide returns 0 when the everywhere figure is 0. A missing denominator
                        // therefore yields a ratio of 0, and that ratio is left out of the count.
                        dbl108schy_ori_cost_r = Divide(dbl108schy_ori_cost_s, dbl108schy_ori_cost_e);
                        dbl108schy_ori_cost_r = dbl108schy_ori_cost_r * 100;
                        dbl108schy_ori_cost_r = BraneNo.JALVOTIXRound(dbl108schy_ori_cost_r, 2);
                        // A ratio above 100 is replaced by 99. For example, 120 becomes 99, while
                        // exactly 100 is kept. The same rule applies to the wage and sales ratios.
                        if (dbl108schy_ori_cost_r > 100)
                            dbl108schy_ori_cost_r = 99;
                        // Only nonzero ratios increase the divisor, so an empty factor does not
                        // pull the average down.
                        if (dbl108schy_ori_cost_r != 0)
                            intNrRatio += 1;

                        dbl108schy_tot_wage_e = BraneNo.JALVOTIXRound(dbl108schy_tot_wage_e);
                        dbl108schy_tot_wage_s = BraneNo.JALVOTIXRound(dbl108schy_tot_wage_s);
                        dbl108schy_tot_wage_r = Divide(dbl108schy_tot_wage_s, dbl108schy_tot_wage_e);
                        dbl108schy_tot_wage_r = dbl108schy_tot_wage_r * 100;
                        dbl108schy_tot_wage_r = BraneNo.JALVOTIXRound(dbl108schy_tot_wage_r, 2);
                        if (dbl108schy_tot_wage_r > 100)
                            dbl108schy_tot_wage_r = 99;
                        if (dbl108schy_tot_wage_r != 0)
                            intNrRatio += 1;


                        dbl108schy_sales_e = BraneNo.JALVOTIXRound(dbl108schy_sales_e);
                        dbl108schy_sales_s = BraneNo.JALVOTIXRound(dbl108schy_sales_s);
                        dbl108schy_sales_r = Divide(dbl108schy_sales_s, dbl108schy_sales_e);
                        dbl108schy_sales_r = dbl108schy_sales_r * 100;
                        dbl108schy_sales_r = BraneNo.JALVOTIXRound(dbl108schy_sales_r, 2);
                        if (dbl108schy_sales_r > 100)
                            dbl108schy_sales_r = 99;
                        if (dbl108schy_sales_r != 0)
                            intNrRatio += 1;

                        // Sums the three ratios and caps the total at 300, the most that three
                        // ratios of at most 100 can reach.
                        dblschy_total_perc = dbl108schy_ori_cost_r + dbl108schy_tot_wage_r + dbl108schy_sales_r;
                        dblschy_total_perc = BraneNo.JALVOTIXRound(dblschy_total_perc, 2);
                        if (dblschy_total_perc > 300)
                            dblschy_total_perc = 300;

                        // The average uses only the nonzero count. In the example, (30 + 20) ÷ 2
                        // gives 25. If every ratio is 0, the count is 0 and Divide returns 0.
                        dblschy_alloc_perc = Divide(dblschy_total_perc, intNrRatio);
                        // A negative average is replaced by 0. A positive one is passed through
                        // JALVOTIXRound with 2.
                        if (dblschy_alloc_perc > 0)
                            dblschy_alloc_perc = BraneNo.JALVOTIXRound(dblschy_alloc_perc, 2);
                        else
                            dblschy_alloc_perc = 0;

                        dblschy_alloc_perc = BraneNo.JALVOTIXRound(dblschy_alloc_perc, 2);
                        // Taxable profit is the allocation percentage times net profit ÷ 100,
                        // floored at 0. For example, 25% of 80000 gives 20000, and a net loss
                        // gives 0.
                        dblschy_tax_profit = dblschy_alloc_perc * dblschy_net_profit;
                        dblschy_tax_profit = dblschy_tax_profit / 100;
                        dblschy_tax_profit = BraneNo.JALVOTIXRound(dblschy_tax_profit);
                        if (dblschy_tax_profit < 0)
                            dblschy_tax_profit = 0;
                    }
                    else
                    {
                        // For residents, every Schedule Y figure is zeroed, so the update stores
                        // zeros instead of ratios left over from a previous row.
                        dblschy_net_profit = 0;
                        dbl108schy_ori_cost_e = 0;
                        dbl108schy_ori_cost_s = 0;
                        dbl108schy_ori_cost_r = 0;
                        dbl108schy_tot_wage_e = 0;
                        dbl108schy_tot_wage_s = 0;
                        dbl108schy_tot_wage_r = 0;
                        dbl108schy_sales_e = 0;
                        dbl108schy_sales_s = 0;
                        dbl108schy_sales_r = 0;
                        dblschy_total_perc = 0;
                        dblschy_alloc_perc = 0;
                        dblschy_tax_profit = 0;
                    }

                    // Sums the distribution income of every schz row that belongs to this RD-108
                    // row. For example, 300 + 200 gives 500. If there are no children, the sum is
                    // 0.
                    DataTable dtResDatasch1 = XMLFormConnect.XMLQuery("select mo_f108_schz_dist_inc from mo_ks_form_rd_108_schz where mo_ks_form_rd_108_id='" + strMo108Id + "'");
                    //--883 Table D add Code
                    fldschz_dist_inc = 0;
                    if (dtResDatasch1.Rows.Count > 0)
                    {
                        for (int intS = 0; intS < dtResDatasch1.Rows.Count; intS++)
                        {
                            fldschz_dist_inc += BraneNo.FormatAmount(dtResDatasch1.Rows[intS]["mo_f108_schz_dist_inc"].ToString());
                        }
                    }

                    // Residents report total gross receipts as gross income. Nonresidents report
                    // only the in-state sales figure from Schedule Y.
                    if (intNr_ind == 0)
                        dblks_gross_inc = dbl108schc_gross_recpt;
                    else
                        dblks_gross_inc = dbl108schy_sales_s;


                    dblks_gross_inc = BraneNo.JALVOTIXRound(dblks_gross_inc);

                    // Residents report net profit as business income, and nonresidents report the
                    // apportioned taxable profit. Either one is passed through JALVOTIXRound and
                    // then floored at 0.
                    if (intNr_ind == 0)
                        dblinc_business = dbl108schc_net_profit;
                    else
                        dblinc_business = dblschy_tax_profit;

                    dblinc_business = BraneNo.JALVOTIXRound(dblinc_business);

                    // The floor at 0 is applied before the schz distribution income is added, so a
                    // business loss cannot cancel that income. Only a positive schz total is
                    // added.
                    if (dblinc_business < 0)
                        dblinc_business = 0;


                    //Add Table D amount with Decline Elrevan
                    if (fldschz_dist_inc > 0)
                        dblinc_business = dblinc_business + fldschz_dist_inc;
                    //--883

                    dbl108_other_earning = BraneNo.JALVOTIXRound(dbl108_other_earning);
                    // Total earnings are business income plus other earnings. For example, 40000 +
                    // 0 gives 40000.
                    dbltotal_earning = BraneNo.JALVOTIXRound(dblinc_business + dbl108_other_earning);

                    // The tax is 1% of total earnings, floored at 0. In the example, 40000 gives
                    // 400.
                    dbltax_due = dbltotal_earning * 0.01;
                    dbltax_due = BraneNo.JALVOTIXRound(dbltax_due);
                    if (dbltax_due < 0)
                        dbltax_due = 0;

                    dblmo_108_tax_paid_ext = BraneNo.JALVOTIXRound(dblmo_108_tax_paid_ext);

                    // Residents may credit tax paid to another city, but only up to the tax due.
                    // For example, 500 paid against a tax of 400 is limited to 400. Nonresidents
                    // get no such credit, and the stored value is zeroed on write.
                    if (intNr_ind == 0)
                    {
                        dblmo_108_tax_paid_oth_city = BraneNo.JALVOTIXRound(dblmo_108_tax_paid_oth_city);

                        if (dblmo_108_tax_paid_oth_city > dbltax_due)
                            dblmo_108_tax_paid_oth_city = dbltax_due;
                    }
                    else
                        dblmo_108_tax_paid_oth_city = 0;

                    // The amount due is the tax less the extension payment and the other-city
                    // credit, floored at 0. For example, 400 − (150 + 100) gives 150.
                    dblamt_due = dbltax_due - (dblmo_108_tax_paid_ext + dblmo_108_tax_paid_oth_city);
                    dblamt_due = BraneNo.JALVOTIXRound(dblamt_due);

                    if (dblamt_due < 0)
                        dblamt_due = 0;

                    // The month count is computed only for a complete date that falls after April
                    // of the year following BraneNo.TaxYear, or in any later year. A payment in
                    // April of that year, or earlier, gets no penalty or interest.
                    int intPayMonth = 0;
                    //844 Penalty & Interest Calculate
                    if (intDay > 0 && (intYear > BraneNo.TaxYear + 1 || (intMonth > 4 && intYear == BraneNo.TaxYear + 1)))
                    {
                        // Passes 4, 15 and TaxYear + 1 as the start month, day and year, followed
                        // by the payment month, day and year. The number of months it returns
                        // drives both penalty and interest.
                        intPayMonth = BraneNo.NumofMonths(4, 15, BraneNo.TaxYear + 1, intMonth, intDay, intYear);
                    }
                    else
                        intPayMonth = 0;

                    //Penalty
                    if (intPayMonth > 0)
                    {
                        double dblPenPer = 0;
                        // The penalty is 5% per month, capped at 25%. For example, 3 months on 150
                        // due gives 15%, or 22.5. Seven months would give 35%, which is cut back
                        // to 25%.
                        dblPenPer = intPayMonth * 0.05;
                        if (dblPenPer > 0.25)
                            dblPenPer = 0.25;
                        dblpenalty = dblamt_due * dblPenPer;
                    }
                    else
                        dblpenalty = 0;

                    dblpenalty = BraneNo.JALVOTIXRound(dblpenalty);

                    //Interest
                    if (intPayMonth > 0)
                    {
                        // Interest is 1% per month with no cap. For example, 3 months on 150 gives
                        // 4.5.
                        dblinterest = dblamt_due * (intPayMonth * 0.01);
                    }
                    else
                        dblinterest = 0;

                    dblinterest = BraneNo.JALVOTIXRound(dblinterest);

                    // The total due is the amount due plus penalty and interest. In the example,
                    // 150 + 22.5 + 4.5 gives 177.
                    dbltotal_due = dblamt_due + dblpenalty + dblinterest;
                    dbltotal_due = BraneNo.JALVOTIXRound(dbltotal_due);

                    // Overpayment credit and refund use the same expression: payments and credits
                    // less tax, floored at 0. For example, 500 paid against a tax of 400 gives 100
                    // for each.
                    dbloverpay_credit = dblmo_108_tax_paid_ext + dblmo_108_tax_paid_oth_city - dbltax_due;
                    if (dbloverpay_credit < 0)
                        dbloverpay_credit = 0;

                    dbloverpay_credit = BraneNo.JALVOTIXRound(dbloverpay_credit);

                    dbloverpay_refund = dblmo_108_tax_paid_ext + dblmo_108_tax_paid_oth_city - dbltax_due;
                    if (dbloverpay_refund < 0)
                        dbloverpay_refund = 0;

                    dbloverpay_refund = BraneNo.JALVOTIXRound(dbloverpay_refund);

                    // The paid amount is set to the total due.
                    dblpay_elrevan = BraneNo.JALVOTIXRound(dbltotal_due);

                    // Only the update is guarded. A failure shows a dialog, and the loop then
                    // continues with the next RD-108 row, so the rows already written keep their
                    // new values.
                    try
                    {
                        // Writes back the results and the source figures after overrides. The
                        // mo_ks_form_rd_108 tables then show the same values the tax was computed
                        // from.
                        XMLFormConnect.XMLQuery("update mo_ks_form_rd_108 set"
                                                                  + " mo_f108_ks_gross_inc='" + dblks_gross_inc + "'"
                                                                  + ",mo_f108_inc_business='" + dblinc_business + "'"
                                                                  + ",mo_f108_total_earning='" + dbltotal_earning + "'"
                                                                  + ",mo_f108_tax_due='" + dbltax_due + "'"
                                                                  + ",mo_f108_tax_paid_oth_city='" + dblmo_108_tax_paid_oth_city + "'"
                                                                  + ",mo_f108_elrevan_due='" + dblamt_due + "'"
                                                                  + ",mo_f108_penalty='" + dblpenalty + "'"
                                                                  + ",mo_f108_interest='" + dblinterest + "'"
                                                                  + ",mo_f108_total_due='" + dbltotal_due + "'"
                                                                  + ",mo_f108_overpay_credit='" + dbloverpay_credit + "'"
                                                                  + ",mo_f108_overpay_refund='" + dbloverpay_refund + "'"
                                                                  + ",mo_f108_paid_amount='" + dblpay_elrevan + "'"
                                                                  + ",mo_f108_schc_gross_recpt='" + dbl108schc_gross_recpt + "'"
                                                                  + ",mo_f108_schc_inv_begining='" + dbl108schc_inv_begining + "'"
                                                                  + ",mo_f108_schc_purchases='" + dbl108schc_purchases + "'"
                                                                  + ",mo_f108_schc_wages='" + dbl108schc_wages + "'"
                                                                  + ",mo_f108_schc_tot_income='" + dbl108schc_tot_income + "'"
                                                                  + ",mo_f108_schc_inv_ending='" + dbl108schc_inv_ending + "'"
                                                                  + ",mo_f108_schc_net_costs='" + dbl108schc_net_costs + "'"
                                                                  + ",mo_f108_schc_gross_profit='" + dbl108schc_gross_profit + "'"
                                                                  + ",mo_f108_schc_oth_bus_inc='" + dbl108schc_oth_bus_inc + "'"
                                                                  + ",mo_f108_schc_tot_bus_inc='" + dbl108schc_tot_bus_inc + "'"
                                                                  + ",mo_f108_schc_salaries='" + dbl108schc_salaries + "'"
                                                                  + ",mo_f108_schc_rent='" + dbl108schc_rent + "'"
                                                                  + ",mo_f108_schc_interest='" + dbl108schc_interest + "'"
                                                                  + ",mo_f108_schc_taxes='" + dbl108schc_taxes + "'"
                                                                  + ",mo_f108_schc_depriciation='" + dbl108schc_depriciation + "'"
                                                                  + ",mo_f108_schc_repair_maint='" + dbl108schc_repair_maint + "'"
                                                                  + ",mo_f108_schc_depletion='" + dbl108schc_depletion + "'"
                                                                  + ",mo_f108_schc_advertising='" + dbl108schc_advertising + "'"
                                                                  + ",mo_f108_schc_pen_pro_shr='" + dbl108schc_pen_pro_shr + "'"
                                                                  + ",mo_f108_schc_emp_ben_pgm='" + dbl108schc_emp_ben_pgm + "'"
                                                                  + ",mo_f108_schc_tot_bus_ded='" + dbl108schc_tot_bus_ded + "'"
                                                                  + ",mo_f108_schc_net_profit='" + dbl108schc_net_profit + "'"
                                                                  + ",mo_f108_schy_net_profit='" + dblschy_net_profit + "'"
                                                                  + ",mo_f108_schy_ori_cost_r='" + dbl108schy_ori_cost_r + "'"
                                                                  + ",mo_f108_schy_tot_wage_r='" + dbl108schy_tot_wage_r + "'"
                                                                  + ",mo_f108_schy_sales_r='" + dbl108schy_sales_r + "'"
                                                                  + ",mo_f108_schy_total_perc='" + dblschy_total_perc + "'"
                                                                  + ",mo_f108_schy_alloc_perc='" + dblschy_alloc_perc + "'"
                                                                  + ",mo_f108_schy_tax_profit='" + dblschy_tax_profit + "'"
                                                                  + " where mo_ks_form_rd_108ID='" + strMo108Id + "'");
                    }
                    catch (Exception ex)
                    {
                        // The dialog reports the control name, the region name set by
                        // CalculateMOCYTX, the current file name, and the exception message. It is
                        // shown modally and disposed once it is closed.
                        NorsaVo.TalviRel.draveLia frmRes = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                        frmRes.ShowDialog();
                        frmRes.Dispose();
                    }
                }
            }
        }
        #endregion

        #region FormE1()
        /// <summary>
        /// Computes the form E-1 figures. It sums every stlouis_wages row, subtracts a nonresident
        /// share based on days worked, and takes 1% of the remainder. A balance of at least 1 after
        /// withholding is carried into the total due together with the stored penalty and interest.
        /// </summary>
        public void FormE1()
        {
            double dblforme1_non_resi_ded = 0;
            double dblforme1_taxable_earn = 0;
            double dblforme1_earning_tax = 0;
            double dblforme1_tax_withheld = 0;
            double dblforme1_balance_due = 0;
            double dblforme1_taxpaid_afterduedate = 0;
            double dblforme1_interest = 0;
            double dblforme1_penalty = 0;
            double dblforme1_total_elrevan_due = 0;
            double dblnr_totdays_worked_everywhere = 0;
            double dblnr_actual_days_worked = 0;
            double dblnr_percentage = 0;
            double dblnr_gross_wages_federal = 0;
            double dblnr_dedution = 0;
            double dblsumOfVal = 0;
            double dblforme1_tot_pay = 0;
            // Only the first mo_stlouis_formE1 row is read. If there are none, every input stays
            // 0.
            DataTable dtRes = XMLFormConnect.XMLQuery("select nr_totdays_worked_everywhere,nr_actual_days_worked,"
                                                      + "nr_gross_wages_federal,forme1_tax_withheld,forme1_est_tax_pay,"
                                                      + "forme1_penalty,forme1_interest from mo_stlouis_formE1");
            if (dtRes.Rows.Count > 0)
            {
                // The day counts are passed through JALVOTIXRound with 0, while the money amounts
                // use 2.
                dblnr_totdays_worked_everywhere = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtRes.Rows[0]["nr_totdays_worked_everywhere"].ToString()), 0);
                dblnr_actual_days_worked = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtRes.Rows[0]["nr_actual_days_worked"].ToString()), 0);
                dblnr_gross_wages_federal = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtRes.Rows[0]["nr_gross_wages_federal"].ToString()), 2);
                dblforme1_tax_withheld = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtRes.Rows[0]["forme1_tax_withheld"].ToString()), 2);
                dblforme1_penalty = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtRes.Rows[0]["forme1_penalty"].ToString()), 2);
                dblforme1_interest = BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtRes.Rows[0]["forme1_interest"].ToString()), 2);
            }
            // The nonresident share is a plain fraction, days outside ÷ total days (with 4 as the
            // JALVOTIXRound argument), not a ×100 percentage. For example, 50 of 250 days gives
            // 0.2. If total days is 0, the share is 0.
            if (dblnr_totdays_worked_everywhere > 0)
                dblnr_percentage = BraneNo.JALVOTIXRound(dblnr_actual_days_worked / dblnr_totdays_worked_everywhere, 4);
            else
                dblnr_percentage = 0;

            // Wages are totalled across all rows of mo_stlouis_wages. An empty table gives 0.
            DataTable dtResData = XMLFormConnect.XMLQuery("select stlouis_wages from mo_stlouis_wages");
            for (int intI = 0; intI < dtResData.Rows.Count; intI++)
            {
                dblsumOfVal += BraneNo.JALVOTIXRound(BraneNo.FormatDouble(dtResData.Rows[intI]["stlouis_wages"].ToString()), 2);
            }

            // The deduction is total wages times the share. For example, 60000 × 0.2 gives 12000.
            dblnr_dedution = BraneNo.JALVOTIXRound(dblsumOfVal * dblnr_percentage);
            dblforme1_non_resi_ded = dblnr_dedution;

            
            // Taxable earnings are wages less the deduction, floored at 0. This matters when
            // actual days exceed total days and the share goes above 1.
            dblforme1_taxable_earn = BraneNo.JALVOTIXRound(dblsumOfVal - dblforme1_non_resi_ded);
            if (dblforme1_taxable_earn < 0)
                dblforme1_taxable_earn = 0;

            // The tax is 1% of taxable earnings: 48000 gives 480. Subtracting 300 withheld gives a
            // balance of 180.
            dblforme1_earning_tax = BraneNo.JALVOTIXRound(dblforme1_taxable_earn * 0.01);
            dblforme1_balance_due = BraneNo.JALVOTIXRound(dblforme1_earning_tax - dblforme1_tax_withheld);

            // A balance below 1, including any overpayment, zeroes the balance, the late-paid
            // amount, penalty, interest and total due. For example, 0.60 due becomes 0.
            if (dblforme1_balance_due < 1)
            {
                dblforme1_balance_due = 0;
                dblforme1_taxpaid_afterduedate = 0;
                dblforme1_penalty = 0;
                dblforme1_interest = 0;
                dblforme1_total_elrevan_due = 0;
            }
            else
            {
                // The late-paid amount equals the balance. The total due adds the stored penalty
                // and interest, so 180 + 10 + 2 gives 192.
                dblforme1_taxpaid_afterduedate = dblforme1_balance_due;
                dblforme1_total_elrevan_due = BraneNo.JALVOTIXRound(dblforme1_taxpaid_afterduedate + dblforme1_penalty + dblforme1_interest);
            }

            // Writes every computed figure and the rounded inputs back to mo_stlouis_formE1. There
            // is no where clause, so all rows receive the same values.
            XMLFormConnect.XMLQuery("Update mo_stlouis_formE1 set" +
                                        " forme1_gross_wages='" + dblsumOfVal + "'"+
                                        ",forme1_non_resi_ded='" + dblforme1_non_resi_ded + "'"+
                                        ",forme1_taxable_earn='" + dblforme1_taxable_earn + "'"+
                                        ",forme1_earning_tax='" + dblforme1_earning_tax + "'"+
                                        ",forme1_tax_withheld='" + dblforme1_tax_withheld + "'"+
                                        ",forme1_tot_pay='" + dblforme1_tot_pay + "'"+
                                        ",forme1_balance_due='" + dblforme1_balance_due + "'"+
                                        ",forme1_taxpaid_afterduedate='" + dblforme1_taxpaid_afterduedate + "'"+
                                        ",forme1_interest='" + dblforme1_interest + "'"+
                                        ",forme1_penalty='" + dblforme1_penalty + "'"+
                                        ",forme1_total_elrevan_due='" + dblforme1_total_elrevan_due + "'"+
                                        ",nr_totdays_worked_everywhere='" + dblnr_totdays_worked_everywhere + "'"+
                                        ",nr_actual_days_worked='" + dblnr_actual_days_worked + "'"+
                                        ",nr_percentage='" + dblnr_percentage + "'"+
                                        ",nr_gross_wages_federal='" + dblnr_gross_wages_federal + "'"+
                                        ",nr_dedution='" + dblnr_dedution + "'");
        }
        #endregion
    }
}
