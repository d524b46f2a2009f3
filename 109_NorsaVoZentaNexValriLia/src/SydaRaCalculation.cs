/*
 * Computes the derived figures of an Oregon partnership return from values already stored in form
 * tables and writes them back, doing every read and write through XMLFormConnect.XMLQuery, which
 * takes select, insert, update or delete text and returns a DataTable. CalculateSTORPShipReturn is
 * the entry point: when the self-employment row flags LTD or TM it runs each apportionment method
 * before its tax method, otherwise it runs ORPShipCalculation. That path sets the minimum tax and
 * balance on or_pship_frm65, then runs ORSchduleAP, ORSchDepre and ORschdI, where each later step
 * reads rows an earlier one wrote, and finally refreshes the OR row of ind_state_payments.
 * Computed amounts pass through GetOverRideAmount, so a figure stored in or_override replaces them
 * while the computed value is recorded as the original. Errors are shown in a draveLia dialog
 * naming BraneNo.gstrRegionName, which the methods update stage by stage.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    /// <summary>
    /// Holds no state between runs apart from three fields that ORPShipCalculation and ORschdI
    /// reuse. Each method reads only the first row of a form table, and most of the updates built
    /// here have no where clause, so they set the named columns on every row of that table. The
    /// exceptions are the ind_state_payments update, the per-partner updates in ORschdI and the
    /// override updates in GetOverRideAmount.
    /// </summary>
    public class SydaRaCalculation
    {
        #region Variables
        /// <summary>
        /// Id of the or_pship_scheduleI row for the partner ORschdI is working on. It is set once
        /// per loop pass and then used as the override parent id and in the update's where clause,
        /// so it must be set before any GetOverRideAmount call for that partner.
        /// </summary>
        private int mintRecordID = 0;
        /// <summary>
        /// Nonresident flag (or_pship_NR_ind) of the current partner's schedule row, forced to 0
        /// when the row has just been inserted. When it is 1, ORschdI computes and writes the
        /// apportioned state columns; otherwise it writes zeros to them and clears their overrides.
        /// </summary>
        private int intORScorpShareNonresInd = 0;
        /// <summary>
        /// Holds the or_pship_frm65 row that ORPShipCalculation reads; only that method uses it,
        /// and only its first row.
        /// </summary>
        DataTable dtResData = null;

        #endregion

        #region CalculateSTORPShipReturn
        /// <summary>
        /// Public entry point. It takes both flags from the first or_self_employment row; a missing
        /// row leaves both flags empty and sends control to the partnership path. Any exception not
        /// caught lower down ends the run here and is shown in the error dialog.
        /// </summary>
        public void CalculateSTORPShipReturn()
        {
            #region Try
            try
            {
                string strLtdInd = "";
                string strTmInd = "";
                DataTable dtTemp = XMLFormConnect.XMLQuery("select or_LTD_ind,or_TM_ind from or_self_employment");
                if (dtTemp.Rows.Count > 0)
                {
                    strLtdInd = dtTemp.Rows[0]["or_LTD_ind"].ToString();
                    strTmInd = dtTemp.Rows[0]["or_TM_ind"].ToString();
                }
                // Either flag set to "1" runs the LTD pair and then the TM pair. ORLTDAP must
                // precede ORLTD, and ORTMAP must precede ORTM, because each tax method reads the
                // apportionment percentages its partner method has just written.
                if (strLtdInd == "1" || strTmInd == "1")
                {
                    ORLTDAP();
                    ORLTD();
                    ORTMAP();
                    ORTM();
                }
                else
                {
                    // ORPShipCalculation replaces this region name at once with its own, so this
                    // value only shows if the call itself fails before that.
                    BraneNo.gstrRegionName = "OLTSTORCalculateSTORPShipReturn";

                    ORPShipCalculation();
                }
            }
            #region Catch
            catch (Exception Ex)
            {
                // The dialog receives the current control and region names, the open file name and
                // the exception message.
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
            }
            #endregion
            #endregion
        }
        #endregion

        #region ORPShipCalculation
        /// <summary>
        /// Computes the partnership minimum tax and its balance against payments and stores them,
        /// with the partner count, the extension flag and the Form 24 flag, on or_pship_frm65. It
        /// then runs ORSchduleAP, ORSchDepre and ORschdI and last rewrites the OR row of
        /// ind_state_payments with the balance. An exception that escapes any of the three schedule
        /// methods lands in this method's outer catch, so every step after it, including the state
        /// payments row, is skipped for that run.
        /// </summary>
        private void ORPShipCalculation()
        {
            #region Try
            try
            {
                // Each stage sets BraneNo.gstrRegionName before it runs so that an error dialog
                // names the stage that failed. The name is reset to this method's own name after
                // the schedule calls return.
                BraneNo.gstrRegionName = "SydaRaCalculation_1";
                double dblOr_pship_tax_due = 0;
                double dblOr_pship_min_tax_due = 0;
                double dblOr_pship_min_refund = 0;
                double dblor_pship_payment = 0;
                double dblOr_pship_residents = 0;
                double dblOr_pship_non_residents = 0;
                double dblorNoOfPartners = 0;
                double intor_no_of_partners = 0;
                int intorPshipDoBuss = 0;
                int intorPshipIncomeInd = 0;
                int intorPshipResidentInd = 0;
                int intorPshipTaxLiabInd = 0;
                // Only the first row is read. If the table is empty, every input stays 0, which
                // makes the tax due 0 and both balances 0.
                dtResData = XMLFormConnect.XMLQuery("select or_pship_payment,or_pship_income_ind,or_pship_resident_ind,or_pship_do_buss_ind,or_pship_tax_liab_ind,or_pship_residents,or_pship_non_residents,or_no_of_partners from or_pship_frm65");
                if (dtResData.Rows.Count > 0)
                {
                    intorPshipDoBuss = BraneNo.FormatInt(dtResData.Rows[0]["or_pship_do_buss_ind"].ToString());
                    intorPshipIncomeInd = BraneNo.FormatInt(dtResData.Rows[0]["or_pship_income_ind"].ToString());
                    intorPshipResidentInd = BraneNo.FormatInt(dtResData.Rows[0]["or_pship_resident_ind"].ToString());
                    intorPshipTaxLiabInd = BraneNo.FormatInt(dtResData.Rows[0]["or_pship_tax_liab_ind"].ToString());
                    // Amounts go through the local FormatAmount, which rounds to whole units; the
                    // indicators go through BraneNo.FormatInt.
                    dblor_pship_payment = FormatAmount(dtResData.Rows[0]["or_pship_payment"].ToString().Trim());
                    dblOr_pship_residents = FormatAmount(dtResData.Rows[0]["or_pship_residents"].ToString().Trim());
                    dblOr_pship_non_residents = FormatAmount(dtResData.Rows[0]["or_pship_non_residents"].ToString().Trim());
                    intor_no_of_partners = FormatAmount(dtResData.Rows[0]["or_no_of_partners"].ToString().Trim());
                }
                // The flat 150 minimum applies only when the business indicator is 1 and at least
                // one of the income or resident indicators is 1. The liability indicator read from
                // the row is always replaced by this result. Example: do_buss 1, income 0 and
                // resident 1 give tax 150 and indicator 1; do_buss 0 gives 0 whatever the other
                // indicators hold.
                if (intorPshipDoBuss == 1 && (intorPshipIncomeInd == 1 || intorPshipResidentInd == 1))
                {
                    intorPshipTaxLiabInd = 1;
                    dblOr_pship_tax_due = 150;
                }
                else
                {
                    dblOr_pship_tax_due = 0;
                    intorPshipTaxLiabInd = 0;

                }
                // The partner count written back is the sum of the resident and nonresident
                // counts, for example 3 + 2 = 5.
                dblorNoOfPartners = dblOr_pship_residents + dblOr_pship_non_residents;
                // At most one of the two balances is nonzero. Example: tax 150 with payment 100
                // gives 50 due and 0 refund; payment 200 gives a refund of 50 and 0 due; payment
                // 150 gives 0 for both, because equality takes the refund branch.
                if (dblOr_pship_tax_due > dblor_pship_payment)
                {
                    dblOr_pship_min_tax_due = dblOr_pship_tax_due - dblor_pship_payment;
                    dblOr_pship_min_refund = 0;
                }
                else
                {
                    dblOr_pship_min_refund = dblor_pship_payment - dblOr_pship_tax_due;
                    dblOr_pship_min_tax_due = 0;
                }
                // Only the row count of or_prop_form24 matters: any row sets or_pship_form24_ind
                // to 1 below, and no row sets it to 0.
                DataTable dtTemp = XMLFormConnect.XMLQuery("select or_prop_form24ID from or_prop_form24");
                int intextension_filed = 0;
                // The extension flag comes from the first or_corp_extension row through the local
                // FormatInt, which keeps a leading minus sign. With no row the flag is written as
                // 0.
                DataTable dtCorpExt = XMLFormConnect.XMLQuery("select or_corp_extension_ind from or_corp_extension");
                if (dtCorpExt.Rows.Count > 0)
                {
                    intextension_filed = FormatInt(dtCorpExt.Rows[0]["or_corp_extension_ind"].ToString());
                }
                // This inner try keeps a failed update from stopping the schedule calculations.
                // The dialog is shown and execution goes on with ORSchduleAP.
                try
                {
                    // The update has no where clause, so every row of or_pship_frm65 receives
                    // these values. Doubles are concatenated with their default ToString, which
                    // follows the current culture.
                    string strQuery = "update or_pship_frm65 set ";
                    strQuery += "or_pship_tax_due='" + dblOr_pship_tax_due + "'";
                    strQuery += ",or_pship_tax_liab_ind='" + intorPshipTaxLiabInd + "'";
                    strQuery += ",or_pship_residents='" + dblOr_pship_residents + "'";
                    strQuery += ",or_pship_min_tax_due='" + dblOr_pship_min_tax_due + "'";
                    strQuery += ",or_pship_min_refund='" + dblOr_pship_min_refund + "'";
                    strQuery += ",or_pship_non_residents='" + dblOr_pship_non_residents + "'";
                    strQuery += ",or_no_of_partners='" + dblorNoOfPartners + "'";
                    strQuery += ",or_extension_filed='" + intextension_filed + "'";
                    if (dtTemp.Rows.Count > 0)
                        strQuery += ",or_pship_form24_ind='1'";
                    else
                        strQuery += ",or_pship_form24_ind='0'";
                    // XMLQuery is called here only for its effect; the returned table is not used.
                    XMLFormConnect.XMLQuery(strQuery);
                }
                #region Catch
                catch (Exception ExA)
                {
                    NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ExA.Message.ToString());
                    frmErrorReport.ShowDialog();
                }
                #endregion
                #region Schedule AP

                // ORSchduleAP must run first because it writes or_schdAP_app_perct, the
                // apportionment percentage that ORschdI reads for nonresident partners.
                BraneNo.gstrRegionName = "OLTSTORSchduleAP";
                ORSchduleAP();
                #endregion
                BraneNo.gstrRegionName = "OLTSTORschdI";
                // ORSchDepre runs before ORschdI because it rebuilds the c353 subtraction and c174
                // addition rows that ORschdI shares out among the partners.
                ORSchDepre();
                ORschdI();
                // The region is set back so that an error in the state payment steps is reported
                // under this method's name.
                BraneNo.gstrRegionName = "SydaRaCalculation_1";
                double Dblrefund_or_fed = 0;
                // The delete removes every OR row before the insert, so repeated runs do not pile
                // up rows for the state.
                XMLFormConnect.XMLQuery("delete from ind_state_payments where state_abbr='OR'");
                XMLFormConnect.XMLQuery("insert into ind_state_payments where state_abbr='OR'");


                BraneNo.gstrRegionName = "OLTSTORCalculateSTORReturn_7";
                // The update is limited by state_abbr='OR', so rows for other states are left as
                // they are.
                StringBuilder myquery = new StringBuilder();
                myquery.Append("update ind_state_payments set ");
                // The refund and the amount owed are the balances computed above after payments.
                myquery.Append("state_refund='" + dblOr_pship_min_refund + "'");
                myquery.Append(",state_amount_owe='" + dblOr_pship_min_tax_due + "'");
                myquery.Append(" where state_abbr='OR'");
                XMLFormConnect.XMLQuery(Convert.ToString(myquery));

            }
            #region Catch
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
            }
            #endregion
            #endregion
        }
        #endregion

        #region ORSchDepre
        /// <summary>
        /// Sums the Oregon and federal depreciation over every row of or_schd_Depreciat and records
        /// the difference in one direction only. Federal above Oregon becomes an addition, Oregon
        /// above federal becomes a subtraction, and equal totals produce neither. Example: Oregon
        /// 1000 and federal 1500 give an addition of 500 and a subtraction of 0. Each row's figure
        /// is rounded to a whole unit by FormatAmount before it is summed. The method has no try
        /// block, so any failure passes to its caller.
        /// </summary>
        public void ORSchDepre()
        {
            //for the calculation of Oregone and Federal Depreciation
            double dblOregone_Depreci = 0;
            double dblFederal_Depreci = 0;
            DataTable dtTemp = XMLFormConnect.XMLQuery("select or_schd_Depreciat_oregon,or_schd_Depreciat_federal from or_schd_Depreciat");
            for (int i = 0; i < dtTemp.Rows.Count; i++)
            {
                dblOregone_Depreci = dblOregone_Depreci + FormatAmount(dtTemp.Rows[i]["or_schd_Depreciat_oregon"].ToString());
                dblFederal_Depreci = dblFederal_Depreci + FormatAmount(dtTemp.Rows[i]["or_schd_Depreciat_federal"].ToString());
            }
            double dblor_schd_dep_add = 0;
            double dblor_schd_dep_sub = 0;
            // With no depreciation rows the update is skipped and both differences stay 0. The
            // deletes below then remove any earlier c174 or c353 entry, and nothing is inserted.
            if (dtTemp.Rows.Count > 0)
            {
                if (dblOregone_Depreci < dblFederal_Depreci)
                {
                    dblor_schd_dep_add = dblFederal_Depreci - dblOregone_Depreci;
                    dblor_schd_dep_sub = 0;
                }
                else if (dblOregone_Depreci > dblFederal_Depreci)
                {
                    dblor_schd_dep_sub = dblOregone_Depreci - dblFederal_Depreci;
                    dblor_schd_dep_add = 0;
                }
                // The update has no where clause, so both differences are written onto every
                // depreciation row.
                string strQuery = "update or_schd_Depreciat set";
                strQuery = strQuery + " or_schd_dep_add='" + dblor_schd_dep_add.ToString() + "'";
                strQuery = strQuery + ",or_schd_dep_sub='" + dblor_schd_dep_sub.ToString() + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            // Both codes are deleted before either is inserted. A rerun therefore replaces the
            // entry instead of duplicating it, and a change of direction, for example from
            // addition to subtraction, leaves no stale row of the other kind.
            XMLFormConnect.XMLQuery("delete from or_1065_additions where or_1065_additions_code='c174'");
            XMLFormConnect.XMLQuery("delete from or_1065_subtractions where or_1065_subtractions_code='c353'");

            // At most one row is inserted because only one of the two differences can be positive.
            if (dblor_schd_dep_add > 0)
            {
                // ORschdI pools the c174 addition with the other non-i158 additions, and it turns
                // the c353 subtraction into each partner's depreciation share.
                XMLFormConnect.XMLQuery("insert into or_1065_additions where or_1065_additions_code='c174' & or_1065_additions_elrevan='" + dblor_schd_dep_add + "'");
            }
            else if (dblor_schd_dep_sub > 0)
            {
                XMLFormConnect.XMLQuery("insert into or_1065_subtractions where or_1065_subtractions_code='c353' & or_1065_subtractions_elrevan='" + dblor_schd_dep_sub + "'");
            }
        }
        #endregion

        /// <summary>
        /// Computes the LTD apportionment percentages from the first or_form_LTD_AP row and writes
        /// them back. Indicator "1" uses the single sales factor, "2" uses the three-factor formula
        /// with sales counted twice, and any other value, including a missing row, writes zeros for
        /// every percentage. ORLTD later reads or_form_LTD_AP1_sales_perc or
        /// or_form_LTD_AP2_alter_perc from this table, so this method must run first.
        /// </summary>
        public void ORLTDAP()
        {
            double dblsales_in = 0;
            double dblsales_out = 0;
            double dblsales_perc = 0;
            double dblown_in = 0;
            double dblown_out = 0;
            double dblOwnership_perc = 0;
            double dblwages_in = 0;
            double dblwages_out = 0;

            double dblwages_perc = 0;
            double dblSales2_in = 0;

            double dblSales2_out = 0;
            double dblSalesFourmula_perc = 0;
            double dblapport_total_perc = 0;
            double dblnumber_fact_modifi = 0;
            double dblAlter_perc = 0;
            string strapportInd = "";
            // The select lists many result and _sp columns, but only the indicator and the eight
            // in/out amounts are read. The amounts all pass through FormatAmount, so they are
            // whole numbers.
            string myqueryAP = "select or_form_LTD_AP_ind,or_form_LTD_AP1_sales_perc,or_form_LTD_AP1_sales_perc_sp,or_form_LTD_AP1_sales_in,or_form_LTD_AP1_sales_out,or_form_LTD_AP2_own_in,or_form_LTD_AP2_own_out,or_form_LTD_AP2_wages_in,or_form_LTD_AP2_wages_out,or_form_LTD_AP2_sales_in,or_form_LTD_AP2_sales_out,or_form_LTD_AP2_own_perc,or_form_LTD_AP2_wages_perc,or_form_LTD_AP2_sales_perc,or_form_LTD_AP2_total_perc,or_form_LTD_AP2_number_fact,or_form_LTD_AP2_alter_perc,or_form_LTD_AP_ind_sp,or_form_LTD_AP1_sales_in_sp,or_form_LTD_AP1_sales_out_sp,or_form_LTD_AP2_own_in_sp,or_form_LTD_AP2_own_out_sp,or_form_LTD_AP2_wages_in_sp,or_form_LTD_AP2_wages_out_sp,or_form_LTD_AP2_sales_in_sp,or_form_LTD_AP2_sales_out_sp,or_form_LTD_AP2_own_perc_sp,or_form_LTD_AP2_wages_perc_sp,or_form_LTD_AP2_sales_perc_sp,or_form_LTD_AP2_total_perc_sp,or_form_LTD_AP2_number_fact_sp,or_form_LTD_AP2_alter_perc_sp from or_form_LTD_AP";
            DataTable dfApp = XMLFormConnect.XMLQuery(myqueryAP);
            if (dfApp.Rows.Count > 0)
            {
                // The indicator is kept as raw, untrimmed text for the string comparisons below.
                strapportInd = dfApp.Rows[0]["or_form_LTD_AP_ind"].ToString();
                dblsales_in = FormatAmount(dfApp.Rows[0]["or_form_LTD_AP1_sales_in"].ToString());
                dblsales_out = FormatAmount(dfApp.Rows[0]["or_form_LTD_AP1_sales_out"].ToString());
                dblown_in = FormatAmount(dfApp.Rows[0]["or_form_LTD_AP2_own_in"].ToString());
                dblown_out = FormatAmount(dfApp.Rows[0]["or_form_LTD_AP2_own_out"].ToString());
                dblwages_in = FormatAmount(dfApp.Rows[0]["or_form_LTD_AP2_wages_in"].ToString());
                dblwages_out = FormatAmount(dfApp.Rows[0]["or_form_LTD_AP2_wages_out"].ToString());
                dblSales2_in = FormatAmount(dfApp.Rows[0]["or_form_LTD_AP2_sales_in"].ToString());
                dblSales2_out = FormatAmount(dfApp.Rows[0]["or_form_LTD_AP2_sales_out"].ToString());
            }
            // The indicator is compared as text, so it must be exactly "1" or "2". Values such as
            // " 1" or "1.0" fall to the zero branch.
            if (strapportInd == "1")
            {
                // The sales percentage is in / out × 100, capped at 100 and rounded to 4 places
                // with Math.Round's default midpoint rule (to even). Example: in 30000 and out
                // 120000 give 25; in 150 and out 100 give 150, which is capped to 100.
                dblsales_perc = (dblsales_in / dblsales_out) * 100;
                if (dblsales_perc > 100) dblsales_perc = 100;
                dblsales_perc = System.Math.Round(dblsales_perc, 4);
            }
            else if (strapportInd == "2")
            {
                // Each factor is capped at 100 and then passed through its own text form into
                // BraneNo.FormatDouble before it is used.
                dblOwnership_perc = (dblown_in / dblown_out) * 100;
                if (dblOwnership_perc > 100) dblOwnership_perc = 100;
                dblOwnership_perc = TalviRel.BraneNo.FormatDouble(dblOwnership_perc.ToString());

                dblwages_perc = (dblwages_in / dblwages_out) * 100;
                if (dblwages_perc > 100) dblwages_perc = 100;
                dblwages_perc = TalviRel.BraneNo.FormatDouble(dblwages_perc.ToString());

                dblSalesFourmula_perc = (dblSales2_in / dblSales2_out) * 100;
                if (dblSalesFourmula_perc > 100) dblSalesFourmula_perc = 100;
                dblSalesFourmula_perc = TalviRel.BraneNo.FormatDouble(dblSalesFourmula_perc.ToString());

                // Sales is added twice, so it carries double weight in the total. Example:
                // ownership 50, wages 40 and sales 30 give 50 + 40 + 30 + 30 = 150.
                dblapport_total_perc = dblOwnership_perc + dblwages_perc + dblSalesFourmula_perc + dblSalesFourmula_perc;
                dblapport_total_perc = TalviRel.BraneNo.FormatDouble(dblapport_total_perc.ToString());
                
                // The divisor counts each factor whose out figure is positive, with sales counting
                // 2, so it runs from 0 to 4. Continuing the example with all three out figures
                // positive, the average is 150 / 4 = 37.5. When only sales has an out figure, the
                // divisor is 2, matching the two sales terms in the sum.
                if (dblown_out > 0) dblnumber_fact_modifi = 1;
                if (dblwages_out > 0) dblnumber_fact_modifi = dblnumber_fact_modifi + 1;
                if (dblSales2_out > 0) dblnumber_fact_modifi = dblnumber_fact_modifi + 2;

                // The average is not rounded before it is written.
                dblAlter_perc = dblapport_total_perc / dblnumber_fact_modifi;
            }
            else
            {
                dblsales_perc = 0;
                dblOwnership_perc = 0;
                dblwages_perc = 0;
                dblSalesFourmula_perc = 0;
                dblapport_total_perc = 0;
                dblnumber_fact_modifi = 0;
                dblAlter_perc = 0;
            }

            // A row is inserted when the table has none, so the update that follows has a row to
            // set. That update has no where clause.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select or_form_LTD_APID from or_form_LTD_AP");
            if (dtTemp.Rows.Count == 0)
            {
                DataTable dfLTD = XMLFormConnect.XMLQuery("insert into or_form_LTD_AP");
            }
            // The region name is cleared, so an error dialog from the update names no region.
            BraneNo.gstrRegionName = "";
            try
            {
                // All seven results are written even when the branch left them at 0. This clears
                // percentages left by an earlier run that used a different indicator.
                string strQuery = "update or_form_LTD_AP set ";
                strQuery = strQuery + " or_form_LTD_AP1_sales_perc ='" + dblsales_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_LTD_AP2_own_perc= '" + dblOwnership_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_LTD_AP2_wages_perc  ='" + dblwages_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_LTD_AP2_sales_perc  = '" + dblSalesFourmula_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_LTD_AP2_total_perc  = '" + dblapport_total_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_LTD_AP2_number_fact  = '" + dblnumber_fact_modifi.ToString() + "'";
                strQuery = strQuery + ",or_form_LTD_AP2_alter_perc  = '" + dblAlter_perc.ToString() + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            #region Catch
            catch (Exception Ex)
            {
                // The dialog is disposed once ShowDialog returns.
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
                frmErrorReport.Dispose();
            }
            #endregion
        }

        /// <summary>
        /// Computes the LTD tax from self-employment earnings scaled by the apportionment
        /// percentage, compares it with the prepayment, and writes the results to or_form_LTD. The
        /// percentage comes from or_form_LTD_AP, so ORLTDAP must have run first in the same pass.
        /// Amounts are read with FormatAmount as whole units, while the two percentages use
        /// BraneNo.FormatDouble so their decimals are kept.
        /// </summary>
        public void ORLTD()
        {
            double dblAP_ind = 0;
            double dblAP1_sales_perc = 0;
            double dblAP2_alter_perc = 0;
            double dblor_form_LTD_self_emp = 0;
            double dblor_form_LTD_prepay = 0;
            double dblor_form_LTD_penalty = 0;
            StringBuilder strQuery = new StringBuilder(100);
            strQuery.Append("select or_form_LTD_self_emp,or_form_LTD_prepay,or_form_LTD_penalty,or_form_LTD_self_emp_sp,or_form_LTD_prepay_sp,or_form_LTD_penalty_sp from or_form_LTD");
            DataTable dsearch = XMLFormConnect.XMLQuery(strQuery.ToString());
            // Only the first or_form_LTD row is used. With no row, earnings, prepayment and
            // penalty are all 0, which gives tax 0 and refund 0.
            if (dsearch.Rows.Count > 0)
            {
                dblor_form_LTD_self_emp = FormatAmount(dsearch.Rows[0]["or_form_LTD_self_emp"].ToString());
                dblor_form_LTD_prepay = FormatAmount(dsearch.Rows[0]["or_form_LTD_prepay"].ToString());
                dblor_form_LTD_penalty = FormatAmount(dsearch.Rows[0]["or_form_LTD_penalty"].ToString());

            }



            StringBuilder querystr1 = new StringBuilder(100);
            // The two percentages read here are the ones ORLTDAP has just written; the indicator
            // is the stored user value.
            querystr1.Append("select or_form_LTD_AP_ind,or_form_LTD_AP1_sales_perc,or_form_LTD_AP2_alter_perc_sp,or_form_LTD_AP2_alter_perc,or_form_LTD_AP1_sales_perc_sp,or_form_LTD_AP_ind_sp from or_form_LTD_AP");
            DataTable dsearch1 = XMLFormConnect.XMLQuery(querystr1.ToString());
            if (dsearch1.Rows.Count > 0)
            {
                // The indicator goes through FormatAmount, so an empty or missing value reads as
                // 0, which selects 100 percent below.
                dblAP_ind = FormatAmount(dsearch1.Rows[0]["or_form_LTD_AP_ind"].ToString());
                dblAP1_sales_perc = BraneNo.FormatDouble(dsearch1.Rows[0]["or_form_LTD_AP1_sales_perc"].ToString());
                dblAP2_alter_perc = BraneNo.FormatDouble(dsearch1.Rows[0]["or_form_LTD_AP2_alter_perc"].ToString());
            }
            double dblAP_perc = 0;
            // Indicator 0 uses 100 percent, 1 uses the sales percentage and 2 uses the averaged
            // percentage. Any other value leaves the percentage at 0, which makes gross, tax and
            // balance due 0 and turns the whole prepayment into a refund.
            if (dblAP_ind == 0)
            {
                dblAP_perc = 100;
            }
            else if (dblAP_ind == 1)
            {
                dblAP_perc = dblAP1_sales_perc;
            }
            else if (dblAP_ind == 2)
            {
                dblAP_perc = dblAP2_alter_perc;
            }
            // The first 400 of apportioned earnings is taken off before the rate applies; when
            // gross is 400 or less, all of it is taken off and net earnings are 0. Example:
            // earnings of 50000 at 100 percent give gross 50000, less 400, net 49600 and tax 0.007
            // × 49600 = 347.2 before BraneNo.JALVOTIXRound.
            double dblor_or_x_ltd_gross = BraneNo.JALVOTIXRound((dblAP_perc / 100) * dblor_form_LTD_self_emp);
            double dblor_or_x_ltd_less = 0;
            if (dblor_or_x_ltd_gross > 400) dblor_or_x_ltd_less = 400; else dblor_or_x_ltd_less = dblor_or_x_ltd_gross;
            double dblorXLtdNetEarnings = dblor_or_x_ltd_gross - dblor_or_x_ltd_less;
            double dblorXLtdNettax = BraneNo.JALVOTIXRound(dblorXLtdNetEarnings * .007);

            double dblor_or_x_ltd_tax_due = 0;
            double dblor_or_x_ltd_tax_refund = 0;
            double dblor_or_x_ltd_tot_elrevan_due = 0;
            // Tax above the prepayment leaves a balance due, plus any penalty in the total.
            // Otherwise the penalty is zeroed, both due figures are 0 and the excess prepayment is
            // refunded. Continuing the example with the rounded tax taken as 347: prepay 300 with
            // penalty 10 gives 47 due and a total of 57; prepay 400 gives a refund of 53 and a
            // penalty of 0 written back.
            if (dblorXLtdNettax > dblor_form_LTD_prepay)
            {
                dblor_or_x_ltd_tax_due = dblorXLtdNettax - dblor_form_LTD_prepay;
                dblor_or_x_ltd_tot_elrevan_due = dblor_or_x_ltd_tax_due + dblor_form_LTD_penalty;
                dblor_or_x_ltd_tax_refund = 0;
            }
            else
            {
                dblor_or_x_ltd_tax_due = 0;
                dblor_form_LTD_penalty = 0;
                dblor_or_x_ltd_tot_elrevan_due = 0;
                dblor_or_x_ltd_tax_refund = dblor_form_LTD_prepay - dblorXLtdNettax;
            }

            // A row is inserted when none exists, so the update that follows has something to set.
            // That update has no where clause.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select or_form_LTDID from or_form_LTD");
            if (dtTemp.Rows.Count == 0)
            {
                DataTable dfLTD = XMLFormConnect.XMLQuery("insert into or_form_LTD");
            }
            BraneNo.gstrRegionName = "";
            try
            {
                // The penalty column is rewritten as well, so a refund case stores 0 there in
                // place of the entered penalty.
                string strQueryLTD = "update or_form_LTD set ";
                strQueryLTD = strQueryLTD + " or_form_LTD_apport_perc ='" + dblAP_perc.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_LTD_net_self= '" + dblor_or_x_ltd_gross.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_LTD_less  ='" + dblor_or_x_ltd_less.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_LTD_net_earn  = '" + dblorXLtdNetEarnings.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_LTD_net_tax  = '" + dblorXLtdNettax.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_LTD_taxtopay  = '" + dblor_or_x_ltd_tax_due.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_LTD_tot_elrevan  = '" + dblor_or_x_ltd_tot_elrevan_due.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_LTD_refund  = '" + dblor_or_x_ltd_tax_refund.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_LTD_penalty  = '" + dblor_form_LTD_penalty.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryLTD);
            }
            #region Catch
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
                frmErrorReport.Dispose();
            }
            #endregion
        }

        /// <summary>
        /// Follows the same steps as ORLTD on the TM tables (or_form_TM and or_form_TM_AP), with a
        /// rate of 0.007237 instead of 0.007. It depends on ORTMAP having written the TM
        /// percentages first. Some local names say LTD, but every value read and written here is a
        /// TM column.
        /// </summary>
        public void ORTM()
        {
            double dblor_form_TM_self_emp = 0;
            double dblor_form_TM_prepay = 0;
            double dblor_form_TM_penalty = 0;

            double dblAP_ind = 0;
            double dblAP1_sales_perc = 0;
            double dblAP2_alter_perc = 0;

            StringBuilder strQuery = new StringBuilder(100);
            strQuery.Append("select or_form_TM_self_emp,or_form_TM_prepay,or_form_TM_penalty,or_form_TM_self_emp_sp,or_form_TM_prepay_sp,or_form_TM_penalty_sp from or_form_TM");
            DataTable dsearch = XMLFormConnect.XMLQuery(strQuery.ToString());
            if (dsearch.Rows.Count > 0)
            {
                dblor_form_TM_self_emp = FormatAmount(dsearch.Rows[0]["or_form_TM_self_emp"].ToString());
                dblor_form_TM_prepay = FormatAmount(dsearch.Rows[0]["or_form_TM_prepay"].ToString());
                dblor_form_TM_penalty = FormatAmount(dsearch.Rows[0]["or_form_TM_penalty"].ToString());

            }



            StringBuilder querystr1 = new StringBuilder(100);
            querystr1.Append("select or_form_TM_AP_ind,or_form_TM_AP1_sales_perc,or_form_TM_AP2_alter_perc_sp,or_form_TM_AP2_alter_perc,or_form_TM_AP1_sales_perc_sp,or_form_TM_AP_ind_sp from or_form_TM_AP");
            DataTable dsearch1 = XMLFormConnect.XMLQuery(querystr1.ToString());
            if (dsearch1.Rows.Count > 0)
            {
                // As in ORLTD, an empty indicator reads as 0 and selects 100 percent.
                dblAP_ind = FormatAmount(dsearch1.Rows[0]["or_form_TM_AP_ind"].ToString());
                dblAP1_sales_perc = BraneNo.FormatDouble(dsearch1.Rows[0]["or_form_TM_AP1_sales_perc"].ToString());
                dblAP2_alter_perc = BraneNo.FormatDouble(dsearch1.Rows[0]["or_form_TM_AP2_alter_perc"].ToString());
            }
            double dblAP_perc = 0;
            if (dblAP_ind == 0)
            {
                dblAP_perc = 100;
            }
            else if (dblAP_ind == 1)
            {
                dblAP_perc = dblAP1_sales_perc;
            }
            else if (dblAP_ind == 2)
            {
                dblAP_perc = dblAP2_alter_perc;
            }
            // Example: earnings of 50000 at 100 percent give gross 50000, less 400, net 49600 and
            // tax 49600 × 0.007237 = 358.9552 before BraneNo.JALVOTIXRound.
            double dblor_LTD_gross = BraneNo.JALVOTIXRound((dblAP_perc / 100) * dblor_form_TM_self_emp);
            double dblor_LTD_less = 0;
            if (dblor_LTD_gross > 400) dblor_LTD_less = 400; else dblor_LTD_less = dblor_LTD_gross;
            double dblor_LTD_net_earn = dblor_LTD_gross - dblor_LTD_less;
            double dblor_LTD_tax = BraneNo.JALVOTIXRound(dblor_LTD_net_earn * .007237);

            double dblor_LTD_tax_due = 0;
            double dblor_LTD_refund = 0;
            double dblor_LTD_tot_elrevan = 0;
            // A tax equal to the prepayment takes the else branch: nothing is due, the refund is 0
            // and the penalty is cleared.
            if (dblor_LTD_tax > dblor_form_TM_prepay)
            {
                dblor_LTD_tax_due = dblor_LTD_tax - dblor_form_TM_prepay;
                dblor_LTD_tot_elrevan = dblor_LTD_tax_due + dblor_form_TM_penalty;
                dblor_LTD_refund = 0;
            }
            else
            {
                dblor_LTD_tax_due = 0;
                dblor_form_TM_penalty = 0;
                dblor_LTD_tot_elrevan = 0;
                dblor_LTD_refund = dblor_form_TM_prepay - dblor_LTD_tax;
            }

            DataTable dtTemp = XMLFormConnect.XMLQuery("select or_form_TMID from or_form_TM");
            if (dtTemp.Rows.Count == 0)
            {
                DataTable dfLTD = XMLFormConnect.XMLQuery("insert into or_form_TM");
            }
            BraneNo.gstrRegionName = "";
            try
            {
                string strQueryLTD = "update or_form_TM set ";
                strQueryLTD = strQueryLTD + " or_form_TM_apport_perc ='" + dblAP_perc.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_TM_net_self= '" + dblor_LTD_gross.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_TM_less  ='" + dblor_LTD_less.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_TM_net_earn  = '" + dblor_LTD_net_earn.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_TM_net_tax  = '" + dblor_LTD_tax.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_TM_taxtopay  = '" + dblor_LTD_tax_due.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_TM_tot_elrevan  = '" + dblor_LTD_tot_elrevan.ToString() + "'";
                strQueryLTD = strQueryLTD + ",or_form_TM_refund  = '" + dblor_LTD_refund.ToString() + "'";
                // As in ORLTD, the penalty stored back is 0 whenever there is no balance due.
                strQueryLTD = strQueryLTD + ",or_form_TM_penalty  = '" + dblor_form_TM_penalty.ToString() + "'";
                XMLFormConnect.XMLQuery(strQueryLTD);
            }
            #region Catch
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
                frmErrorReport.Dispose();
            }
            #endregion
        }

        /// <summary>
        /// Does for the TM apportionment table what ORLTDAP does for LTD. Indicator "1" gives the
        /// capped single sales factor, "2" gives the three-factor average with sales weighted
        /// twice, and anything else writes all zeros; the results go to or_form_TM_AP for ORTM to
        /// read. The single sales factor here passes through BraneNo.FormatDouble, where ORLTDAP
        /// rounds it to 4 places with Math.Round.
        /// </summary>
        public void ORTMAP()
        {
            double dbl_AP1_sales_in = 0;
            double dbl_AP1_sales_out = 0;
            double dbl_AP1_sales_perc = 0;
            double dbl_AP2_own_in = 0;
            double dbl_AP2_own_out = 0;
            double dbl_AP2_own_perc = 0;
            double dbl_AP2_wages_in = 0;
            double dbl_AP2_wages_out = 0;

            double dbl_AP2_wages_perc = 0;
            double dblSales2_in = 0;

            double dblSales2_out = 0;
            double dblSalesFourmula_perc = 0;
            double dblapport_total_perc = 0;
            double dblnumber_fact_modifi = 0;
            double dblAlter_perc = 0;

            string strapportInd = "";
            string myqueryAP = "select or_form_TM_AP_ind,or_form_TM_AP1_sales_perc,or_form_TM_AP1_sales_perc_sp,or_form_TM_AP1_sales_in,or_form_TM_AP1_sales_out,or_form_TM_AP2_own_in,or_form_TM_AP2_own_out,or_form_TM_AP2_wages_in,or_form_TM_AP2_wages_out,or_form_TM_AP2_sales_in,or_form_TM_AP2_sales_out,or_form_TM_AP2_own_perc,or_form_TM_AP2_wages_perc,or_form_TM_AP2_sales_perc,or_form_TM_AP2_total_perc,or_form_TM_AP2_number_fact,or_form_TM_AP2_alter_perc,or_form_TM_AP_ind_sp,or_form_TM_AP1_sales_in_sp,or_form_TM_AP1_sales_out_sp,or_form_TM_AP2_own_in_sp,or_form_TM_AP2_own_out_sp,or_form_TM_AP2_wages_in_sp,or_form_TM_AP2_wages_out_sp,or_form_TM_AP2_sales_in_sp,or_form_TM_AP2_sales_out_sp,or_form_TM_AP2_own_perc_sp,or_form_TM_AP2_wages_perc_sp,or_form_TM_AP2_sales_perc_sp,or_form_TM_AP2_total_perc_sp,or_form_TM_AP2_number_fact_sp,or_form_TM_AP2_alter_perc_sp from or_form_TM_AP";
            DataTable dfApp = XMLFormConnect.XMLQuery(myqueryAP);
            if (dfApp.Rows.Count > 0)
            {
                strapportInd = dfApp.Rows[0]["or_form_TM_AP_ind"].ToString();
                dbl_AP1_sales_in = FormatAmount(dfApp.Rows[0]["or_form_TM_AP1_sales_in"].ToString());
                dbl_AP1_sales_out = FormatAmount(dfApp.Rows[0]["or_form_TM_AP1_sales_out"].ToString());
                dbl_AP2_own_in = FormatAmount(dfApp.Rows[0]["or_form_TM_AP2_own_in"].ToString());
                dbl_AP2_own_out = FormatAmount(dfApp.Rows[0]["or_form_TM_AP2_own_out"].ToString());
                dbl_AP2_wages_in = FormatAmount(dfApp.Rows[0]["or_form_TM_AP2_wages_in"].ToString());
                dbl_AP2_wages_out = FormatAmount(dfApp.Rows[0]["or_form_TM_AP2_wages_out"].ToString());
                dblSales2_in = FormatAmount(dfApp.Rows[0]["or_form_TM_AP2_sales_in"].ToString());
                dblSales2_out = FormatAmount(dfApp.Rows[0]["or_form_TM_AP2_sales_out"].ToString());
            }
            if (strapportInd == "1")
            {
                // Example: in 45000 and out 60000 give 75 percent; any ratio above 1 is capped to
                // 100.
                dbl_AP1_sales_perc = (dbl_AP1_sales_in / dbl_AP1_sales_out) * 100;
                if (dbl_AP1_sales_perc > 100) dbl_AP1_sales_perc = 100;
                dbl_AP1_sales_perc = TalviRel.BraneNo.FormatDouble(dbl_AP1_sales_perc.ToString());
            }
            else if (strapportInd == "2")
            {
                dbl_AP2_own_perc = (dbl_AP2_own_in / dbl_AP2_own_out) * 100;
                if (dbl_AP2_own_perc > 100) dbl_AP2_own_perc = 100;
                dbl_AP2_own_perc = TalviRel.BraneNo.FormatDouble(dbl_AP2_own_perc.ToString());

                dbl_AP2_wages_perc = (dbl_AP2_wages_in / dbl_AP2_wages_out) * 100;
                if (dbl_AP2_wages_perc > 100) dbl_AP2_wages_perc = 100;
                dbl_AP2_wages_perc = TalviRel.BraneNo.FormatDouble(dbl_AP2_wages_perc.ToString());

                dblSalesFourmula_perc = (dblSales2_in / dblSales2_out) * 100;
                if (dblSalesFourmula_perc > 100) dblSalesFourmula_perc = 100;
                dblSalesFourmula_perc = TalviRel.BraneNo.FormatDouble(dblSalesFourmula_perc.ToString());

                // Example: ownership 20, wages 30 and sales 10, with all out figures positive,
                // give 20 + 30 + 10 + 10 = 70 over a divisor of 4, an average of 17.5.
                dblapport_total_perc = dbl_AP2_own_perc + dbl_AP2_wages_perc + dblSalesFourmula_perc + dblSalesFourmula_perc;
                dblapport_total_perc = TalviRel.BraneNo.FormatDouble(dblapport_total_perc.ToString());
                
                // The divisor adds 1 for ownership, 1 for wages and 2 for sales whenever that
                // factor's out figure is positive.
                if (dbl_AP2_own_out > 0) dblnumber_fact_modifi = 1;
                if (dbl_AP2_wages_out > 0) dblnumber_fact_modifi = dblnumber_fact_modifi + 1;
                if (dblSales2_out > 0) dblnumber_fact_modifi = dblnumber_fact_modifi + 2;

                dblAlter_perc = dblapport_total_perc / dblnumber_fact_modifi;
            }
            else
            {
                dbl_AP1_sales_perc = 0;
                dbl_AP2_own_perc = 0;
                dbl_AP2_wages_perc = 0;
                dblSalesFourmula_perc = 0;
                dblapport_total_perc = 0;
                dblnumber_fact_modifi = 0;
                dblAlter_perc = 0;
            }

            // A row is inserted when the table is empty, so the unconditioned update below has a
            // row to set.
            DataTable dtTemp = XMLFormConnect.XMLQuery("select or_form_TM_APID from or_form_TM_AP");
            if (dtTemp.Rows.Count == 0)
            {
                DataTable dfLTD = XMLFormConnect.XMLQuery("insert into or_form_TM_AP");
            }
            BraneNo.gstrRegionName = "";
            try
            {
                string strQuery = "update or_form_TM_AP set ";
                strQuery = strQuery + " or_form_TM_AP1_sales_perc ='" + dbl_AP1_sales_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_TM_AP2_own_perc= '" + dbl_AP2_own_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_TM_AP2_wages_perc  ='" + dbl_AP2_wages_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_TM_AP2_sales_perc  = '" + dblSalesFourmula_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_TM_AP2_total_perc  = '" + dblapport_total_perc.ToString() + "'";
                strQuery = strQuery + ",or_form_TM_AP2_number_fact  = '" + dblnumber_fact_modifi.ToString() + "'";
                strQuery = strQuery + ",or_form_TM_AP2_alter_perc  = '" + dblAlter_perc.ToString() + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            #region Catch
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
                frmErrorReport.Dispose();
            }
            #endregion
        }
        /// <summary>
        /// Fills the apportionment schedule or_scorp_scheduleAP. The _cola figures are taken as
        /// stored on its first row, while the _colb figures are derived from pship_return,
        /// pship_schA, pship_schL and pship_schK, and each can be replaced by an or_override entry.
        /// It derives the apportionment percentage, as a three-factor average with sales counted
        /// twice when or_pship_utility_ind is 1 or as the sales factor alone otherwise, and applies
        /// it to Schedule K income after the statement adjustments. Only the final update is inside
        /// a try block; any earlier failure passes to ORPShipCalculation.
        /// </summary>
        public void ORSchduleAP()
        {
            #region Variables
            // The numbered region names _1 to _9 mark successive stages, so an error dialog points
            // to the stage that failed.
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_1";

            DataTable oDataT;
            string strQuery = null;

            double dblor_schdAP_invent_cola = 0;
            double dblor_schdAP_invent_colb = 0;
            double dblor_schdAP_build_cola = 0;
            double dblor_schdAP_build_colb = 0;
            double dblor_schdAP_land_cola = 0;
            double dblor_schdAP_land_colb = 0;
            string strchkBuss = "";
            double dblor_schdAP_oth_asset_cola = 0;
            double dblor_schdAP_oth_asset_colb = 0;
            double dblor_schdAP_minus_cola = 0;
            double dblor_schdAP_minus_colb = 0;
            double dblor_schdAP_rent_prop_cola = 0;
            double dblor_schdAP_rent_prop_colb = 0;
            double dblor_schdAP_net_inc_cola = 0;
            double dblor_schdAP_net_inc_colb = 0;
            double dblor_schdAP_interest_cola = 0;
            double dblor_schdAP_interest_colb = 0;
            double dblor_schdAP_tot_prop_cola = 0;
            double dblor_schdAP_tot_prop_colb = 0;

            double dblor_schdAP_comp_cola = 0;
            double dblor_schdAP_comp_colb = 0;
            double dblor_schdAP_othr_wages_cola = 0;
            double dblor_schdAP_othr_wages_colb = 0;
            double dblor_schdAP_tot_wages_cola = 0;
            double dblor_schdAP_tot_wages_colb = 0;
            double dblor_schdAP_ship_outside = 0;
            double dblor_schdAP_ship_inside = 0;
            double dblor_schdAP_ship_us_govt = 0;
            double dblor_schdAP_ship_purchasers = 0;
            double dblor_schdAP_othr_buss = 0;
            double dblor_schdAP_direct_prem = 0;
            double dblor_schdAP_annuity = 0;
            double dblor_schdAP_finance = 0;
            double dblor_schdAP_tot_sales_cola = 0;
            double dblor_schdAP_tot_sales_colb = 0;
            double dblor_schdAP_income = 0;
            double dblor_schdAP_subt_net_nonbuss = 0;
            double dblor_schdAP_subt_gains = 0;
            double dblor_schdAP_add_net_nonbuss = 0;
            double dblor_schdAP_add_gain = 0;
            double dblor_schdAP_net_loss = 0;
            double dblor_schdAP_net_capt_loss = 0;
            double dblor_schdAP_tot_net_inc = 0;
            double dblor_schdAP_inc_apport = 0;
            double dblor_schdAP_app_perct = 0;
            double dblor_schdAP_tax_income = 0;


            double dblor_schdAP_total = 0;
            double dblor_schdAP_tot_loss = 0;

            double dblProp_perc = 0;
            double dblWages_perc = 0;
            double dblSales_perc = 0;

            double dblTemp1 = 0;
            double dblTemp2 = 0;
            double dblTemp3 = 0;
            double dblTemp4 = 0;
            double dblTemp5 = 0;
            double dblTemp6 = 0;
            double dblTemp7 = 0;
            double dblTemp8 = 0;
            double dblTemp9 = 0;
            double dblTemp10 = 0;

            #endregion

            #region ownership
            // Most _colb and result values read from this row are recomputed below. The values
            // that keep their stored figures are the _cola inputs, the net income, interest and
            // minus _colb figures, or_schdAP_net_loss and, in one case, or_schdAP_app_perct.
            strQuery = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
            strQuery += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
            strQuery += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
            strQuery += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
            strQuery += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
            strQuery += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss,or_schdAP_tot_sales_cola,";
            strQuery += "or_schdAP_tot_net_inc,or_schdAP_inc_apport,or_schdAP_app_perct,or_schdAP_tax_income,or_schdAP_total,or_schdAP_tot_loss";
            strQuery += " from or_scorp_scheduleAP";
            oDataT = XMLFormConnect.XMLQuery(strQuery);
            if (oDataT.Rows.Count > 0)
            {
                strchkBuss = oDataT.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();
                dblor_schdAP_invent_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
                dblor_schdAP_invent_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());

                dblor_schdAP_build_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
                dblor_schdAP_build_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_build_colb"].ToString().Trim());

                dblor_schdAP_land_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
                dblor_schdAP_land_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_land_colb"].ToString().Trim());

                dblor_schdAP_oth_asset_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
                dblor_schdAP_oth_asset_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());

                dblor_schdAP_minus_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
                dblor_schdAP_minus_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());

                dblor_schdAP_rent_prop_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_rent_prop_cola"].ToString().Trim());
                dblor_schdAP_rent_prop_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_rent_prop_colb"].ToString().Trim());

                dblor_schdAP_net_inc_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
                dblor_schdAP_net_inc_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());

                dblor_schdAP_interest_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
                dblor_schdAP_interest_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());

                dblor_schdAP_tot_prop_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_tot_prop_cola"].ToString().Trim());
                dblor_schdAP_tot_prop_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_tot_prop_colb"].ToString().Trim());

                dblor_schdAP_comp_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
                dblor_schdAP_comp_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());

                dblor_schdAP_othr_wages_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
                dblor_schdAP_othr_wages_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());

                dblor_schdAP_tot_wages_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_tot_wages_cola"].ToString().Trim());
                dblor_schdAP_tot_wages_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_tot_wages_colb"].ToString().Trim());

                dblor_schdAP_ship_outside = FormatAmount(oDataT.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());
                dblor_schdAP_ship_inside = FormatAmount(oDataT.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());
                dblor_schdAP_ship_us_govt = FormatAmount(oDataT.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());
                dblor_schdAP_ship_purchasers = FormatAmount(oDataT.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());

                dblor_schdAP_othr_buss = FormatAmount(oDataT.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());
                dblor_schdAP_direct_prem = FormatAmount(oDataT.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());
                dblor_schdAP_annuity = FormatAmount(oDataT.Rows[0]["or_schdAP_annuity"].ToString().Trim());
                dblor_schdAP_finance = FormatAmount(oDataT.Rows[0]["or_schdAP_finance"].ToString().Trim());
                dblor_schdAP_tot_sales_cola = FormatAmount(oDataT.Rows[0]["or_schdAP_tot_sales_cola"].ToString().Trim());
                dblor_schdAP_tot_sales_colb = FormatAmount(oDataT.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());

                // The percentage is read with BraneNo.FormatDouble so its decimals survive; every
                // amount uses FormatAmount and is rounded to a whole unit.
                dblor_schdAP_app_perct = BraneNo.FormatDouble(oDataT.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                dblor_schdAP_income = FormatAmount(oDataT.Rows[0]["or_schdAP_income"].ToString().Trim());
                dblor_schdAP_tot_net_inc = FormatAmount(oDataT.Rows[0]["or_schdAP_tot_net_inc"].ToString().Trim());

                dblor_schdAP_inc_apport = FormatAmount(oDataT.Rows[0]["or_schdAP_inc_apport"].ToString().Trim());
                dblor_schdAP_total = FormatAmount(oDataT.Rows[0]["or_schdAP_total"].ToString().Trim());
                dblor_schdAP_net_loss = FormatAmount(oDataT.Rows[0]["or_schdAP_net_loss"].ToString().Trim());
                dblor_schdAP_tot_loss = FormatAmount(oDataT.Rows[0]["or_schdAP_tot_loss"].ToString().Trim());
                dblor_schdAP_tax_income = FormatAmount(oDataT.Rows[0]["or_schdAP_tax_income"].ToString().Trim());

            }
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_2";
            // These federal return totals feed the _colb figures: gross_sal_bal becomes total
            // sales, rent_ded becomes rent, other_incloss becomes compensation, and sal_wages
            // forms part of other wages.
            oDataT = XMLFormConnect.XMLQuery("select gross_sal_bal,rent_ded,other_incloss,sal_wages,sal_wages_inp from pship_return");
            double dblUserIngredientPrice = 0, dblother_incloss = 0, dblSalesFourmula_colb = 0, dblor_pship_batrent_ded = 0, dblTemp_Labor_colb_fed = 0;
            if (oDataT.Rows.Count > 0)
            {
                dblUserIngredientPrice = FormatAmount(oDataT.Rows[0]["gross_sal_bal"].ToString());
                dblor_pship_batrent_ded = FormatAmount(oDataT.Rows[0]["rent_ded"].ToString());
                dblother_incloss = FormatAmount(oDataT.Rows[0]["other_incloss"].ToString());
                dblSalesFourmula_colb = FormatAmount(oDataT.Rows[0]["sal_wages"].ToString());
                dblTemp_Labor_colb_fed = FormatAmount(oDataT.Rows[0]["sal_wages_inp"].ToString());

            }
            // Only a utility indicator of exactly 1 selects the three-factor formula below; an
            // empty or missing value reads as 0.
            oDataT = XMLFormConnect.XMLQuery("select or_pship_utility_ind from or_pship_frm65");
            int intUtility = 0;
            if (oDataT.Rows.Count > 0)
            {
                intUtility = BraneNo.FormatInt(oDataT.Rows[0]["or_pship_utility_ind"].ToString());
            }
            // The labor cost is added to sal_wages to form the other wages _colb figure.
            oDataT = XMLFormConnect.XMLQuery("select schA_labor_cost from pship_schA");
            double dblTemp_Labor_colb = 0;
            if (oDataT.Rows.Count > 0)
            {
                dblTemp_Labor_colb = FormatAmount(oDataT.Rows[0]["schA_labor_cost"].ToString());
            }
            // Each pair of balance-sheet columns is averaged below into a _colb property figure: B
            // and D for inventory, land and other assets, and A and C for buildings.
            oDataT = XMLFormConnect.XMLQuery("select schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD,schL_othr_asset_colB,schL_othr_asset_colD from pship_schL");
            double dblor_pship_intlinvent_colb = 0, dblor_pship_bildgeq_cola = 0,
                dblor_pship_bildgeq_colc = 0, dblor_pship_landgeq_colb = 0, dblor_pship_landgeq_colc = 0,
                dblor_pship_othr_assets_colb = 0, dblor_pship_intlinvent_colc = 0, dblor_pship_othr_assets_colc = 0;
            if (oDataT.Rows.Count > 0)
            {
                dblor_pship_bildgeq_cola = FormatAmount(oDataT.Rows[0]["schL_build_othdeprci_colA"].ToString());
                dblor_pship_bildgeq_colc = FormatAmount(oDataT.Rows[0]["schL_build_othdeprci_colC"].ToString());

                dblor_pship_landgeq_colb = FormatAmount(oDataT.Rows[0]["schL_land_netamz_colB"].ToString());
                dblor_pship_landgeq_colc = FormatAmount(oDataT.Rows[0]["schL_land_netamz_colD"].ToString());
                dblor_pship_intlinvent_colb = FormatAmount(oDataT.Rows[0]["schL_invent_colB"].ToString());
                dblor_pship_intlinvent_colc = FormatAmount(oDataT.Rows[0]["schL_invent_colD"].ToString());
                dblor_pship_othr_assets_colb = FormatAmount(oDataT.Rows[0]["schL_othr_asset_colB"].ToString());
                dblor_pship_othr_assets_colc = FormatAmount(oDataT.Rows[0]["schL_othr_asset_colD"].ToString());
            }
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_3";
            // These eleven items are summed, unweighted, into or_schdAP_income below.
            oDataT = XMLFormConnect.XMLQuery("select schK_ordbuss_incloss,netrent_realest_incloss,oth_net_rent_incloss,schK_guarante_pay,schK_int_inc,schK_ord_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss,schK_oth_incloss from pship_schK");
            double dblOrdbussIncloss = 0, dblNetrentIncloss = 0, dblOth_net_rent_incloss = 0, dblpship_k_guarant_pay = 0, dblpship_k_int_income = 0,
                dblpship_k_ord_qual_div = 0, dblpship_k_royal_income = 0, dblpship_k_net_st_gain_or_loss = 0, dblpship_k_net_lt_gain_or_loss = 0,
                dblpship_k_sec_1230_gain_loss = 0, dblpship_k_ord_other_income = 0;
            if (oDataT.Rows.Count > 0)
            {
                dblOrdbussIncloss = FormatAmount(oDataT.Rows[0]["schK_ordbuss_incloss"].ToString());
                dblNetrentIncloss = FormatAmount(oDataT.Rows[0]["netrent_realest_incloss"].ToString());
                dblOth_net_rent_incloss = FormatAmount(oDataT.Rows[0]["oth_net_rent_incloss"].ToString());
                dblpship_k_guarant_pay = FormatAmount(oDataT.Rows[0]["schK_guarante_pay"].ToString());
                dblpship_k_int_income = FormatAmount(oDataT.Rows[0]["schK_int_inc"].ToString());
                dblpship_k_ord_qual_div = FormatAmount(oDataT.Rows[0]["schK_ord_div"].ToString());
                dblpship_k_royal_income = FormatAmount(oDataT.Rows[0]["schK_royalty"].ToString());
                dblpship_k_net_st_gain_or_loss = FormatAmount(oDataT.Rows[0]["net_sterm_capgain_loss"].ToString());
                dblpship_k_net_lt_gain_or_loss = FormatAmount(oDataT.Rows[0]["net_lterm_capgain_loss"].ToString());
                dblpship_k_sec_1230_gain_loss = FormatAmount(oDataT.Rows[0]["sec1231_gain_loss"].ToString());
                dblpship_k_ord_other_income = FormatAmount(oDataT.Rows[0]["schK_oth_incloss"].ToString());
            }


            // strCalYrInd is never filled from or_pship_frm65, so the emptiness test below depends
            // on the six date fields alone.
            string strTaxBegMonth = "";
            string strCalYrInd = "";
            string strTaxBegYear = "";
            string strTaxEndMonth = "";
            string strTaxBegDate = "";
            string strTaxEndDate = "";
            string strTaxEndYear = "";
            strQuery = "select ";
            strQuery += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,f20_or_calender_yr_ind";
            strQuery += " from or_pship_frm65";
            oDataT = XMLFormConnect.XMLQuery(strQuery);
            // Only the first row's tax-period fields are read, each trimmed.
            if (oDataT.Rows.Count > 0)
            {
                strTaxBegYear = oDataT.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                strTaxBegDate = oDataT.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                strTaxBegMonth = oDataT.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();

                strTaxEndYear = oDataT.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                strTaxEndDate = oDataT.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                strTaxEndMonth = oDataT.Rows[0]["f20_or_tax_end_month"].ToString().Trim();

            }
            // When all six tax-period fields on or_pship_frm65 are empty, they are copied from
            // pship_label together with the calendar year indicator and written back. If any field
            // on the form is filled, nothing is copied. Values taken from pship_label are not
            // trimmed, unlike those read from the form.
            if (strCalYrInd == "" && strTaxBegDate == "" && strTaxBegMonth == "" && strTaxBegYear == "" && strTaxEndDate == "" &&
                strTaxEndMonth == "" && strTaxEndYear == "")
            {
                strQuery = "select ";
                strQuery += "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind";
                strQuery += " from pship_label";
                DataTable oDataTable = XMLFormConnect.XMLQuery(strQuery);
                if (oDataTable.Rows.Count > 0)
                {
                    strTaxBegYear = oDataTable.Rows[0]["tax_begin_year"].ToString();
                    strTaxBegDate = oDataTable.Rows[0]["tax_begin_date"].ToString();
                    strTaxBegMonth = oDataTable.Rows[0]["tax_begin_month"].ToString();

                    strTaxEndYear = oDataTable.Rows[0]["tax_end_year"].ToString();
                    strTaxEndDate = oDataTable.Rows[0]["tax_end_date"].ToString();
                    strTaxEndMonth = oDataTable.Rows[0]["tax_end_month"].ToString();
                    strCalYrInd = oDataTable.Rows[0]["calender_yr_ind"].ToString();
                }
                try
                {
                    BraneNo.gstrRegionName = "OLTSTORSchduleAP_4";
                    // There is no where clause, so the period fields are set on every
                    // or_pship_frm65 row.
                    string strQuery1 = "update or_pship_frm65 set ";
                    strQuery1 = strQuery1 + "f20_or_calender_yr_ind='" + strCalYrInd + "'";
                    strQuery1 = strQuery1 + ",f20_or_tax_begin_year='" + strTaxBegYear + "'";
                    strQuery1 = strQuery1 + ",f20_or_tax_begin_date='" + strTaxBegDate + "'";
                    strQuery1 = strQuery1 + ",f20_or_tax_begin_month='" + strTaxBegMonth + "'";
                    strQuery1 = strQuery1 + ",f20_or_tax_end_year='" + strTaxEndYear + "'";
                    strQuery1 = strQuery1 + ",f20_or_tax_end_date='" + strTaxEndDate + "'";
                    strQuery1 = strQuery1 + ",f20_or_tax_end_month='" + strTaxEndMonth + "'";
                    XMLFormConnect.XMLQuery(strQuery1);
                }
                #region Catch
                catch (Exception Ex)
                {
                    NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                    frmErrorReport.ShowDialog();
                }
                #endregion
            }

            // The _colb property figures are averages of the two balances. Example: inventory of
            // 10000 and 14000 gives 12000. Inventory is not rounded, while buildings, land and
            // other assets go through BraneNo.JALVOTIXRound. Each result can then be replaced by a
            // user override under parent id 1001.
            dblor_schdAP_invent_colb = (dblor_pship_intlinvent_colb + dblor_pship_intlinvent_colc) / 2;
            dblor_schdAP_invent_colb = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_invent_colb", "1001", dblor_schdAP_invent_colb);
            dblor_schdAP_build_colb = BraneNo.JALVOTIXRound((dblor_pship_bildgeq_cola + dblor_pship_bildgeq_colc) / 2);
            dblor_schdAP_build_colb = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_build_colb", "1001", dblor_schdAP_build_colb);
            dblor_schdAP_land_colb = BraneNo.JALVOTIXRound((dblor_pship_landgeq_colb + dblor_pship_landgeq_colc) / 2);
            dblor_schdAP_land_colb = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_land_colb", "1001", dblor_schdAP_land_colb);
            dblor_schdAP_oth_asset_colb = BraneNo.JALVOTIXRound((dblor_pship_othr_assets_colb + dblor_pship_othr_assets_colc) / 2);
            dblor_schdAP_oth_asset_colb = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_oth_asset_colb", "1001", dblor_schdAP_oth_asset_colb);
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_5";
            // Rent is rounded and multiplied by 8 in both columns. The products are stored as
            // or_schdAP_rent_cola and or_schdAP_rent_colb and enter the property totals in place
            // of the bare rent. Example: rent of 1200 gives 9600.
            dblor_schdAP_rent_prop_cola = JALVOTIXRound(dblor_schdAP_rent_prop_cola);
            dblTemp1 = dblor_schdAP_rent_prop_cola * 8;
            dblor_schdAP_rent_prop_colb = JALVOTIXRound(dblor_pship_batrent_ded);
            dblor_schdAP_rent_prop_colb = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_rent_prop_colb", "1001", dblor_schdAP_rent_prop_colb);
            dblTemp2 = dblor_schdAP_rent_prop_colb * 8;

            // The property total is inventory + buildings + land + other assets + 8 × rent + net
            // income + interest − minus, built the same way for each column. Example for one
            // column: 12000 + 50000 + 20000 + 3000 + 9600 + 0 + 0 − 4600 = 90000.
            dblor_schdAP_tot_prop_cola = dblor_schdAP_invent_cola + dblor_schdAP_build_cola + dblor_schdAP_land_cola + dblor_schdAP_oth_asset_cola + dblTemp1 + dblor_schdAP_net_inc_cola + dblor_schdAP_interest_cola - dblor_schdAP_minus_cola;
            dblor_schdAP_tot_prop_colb = dblor_schdAP_invent_colb + dblor_schdAP_build_colb + dblor_schdAP_land_colb + dblor_schdAP_oth_asset_colb + dblTemp2 + dblor_schdAP_net_inc_colb + dblor_schdAP_interest_colb - dblor_schdAP_minus_colb;
            dblor_schdAP_comp_colb = dblother_incloss;
            dblor_schdAP_comp_colb = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_comp_colb", "1001", dblor_schdAP_comp_colb);
            // Other wages _colb is sal_wages plus the schA labor cost, for example 30000 + 5000 =
            // 35000, before any override.
            dblor_schdAP_othr_wages_colb = dblSalesFourmula_colb + dblTemp_Labor_colb;
            dblor_schdAP_othr_wages_colb = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_othr_wages_colb", "1001", dblor_schdAP_othr_wages_colb);
            // Wage totals are compensation plus other wages in each column: the _colb parts come
            // from the return after overrides, and the _cola parts from the stored row.
            dblor_schdAP_tot_wages_cola = dblor_schdAP_comp_cola + dblor_schdAP_othr_wages_cola;
            dblor_schdAP_tot_wages_colb = dblor_schdAP_comp_colb + dblor_schdAP_othr_wages_colb;
            // The _cola sales total is the sum of the eight stored sales lines. The _colb total is
            // the federal gross_sal_bal held in dblUserIngredientPrice unless it is overridden.
            // Both totals are recomputed, so stored totals never reach the percentage.
            dblor_schdAP_tot_sales_cola = dblor_schdAP_ship_outside + dblor_schdAP_ship_inside + dblor_schdAP_ship_us_govt + dblor_schdAP_ship_purchasers +
                dblor_schdAP_othr_buss + dblor_schdAP_direct_prem + dblor_schdAP_annuity + dblor_schdAP_finance;
            dblor_schdAP_tot_sales_colb = dblUserIngredientPrice;
            dblor_schdAP_tot_sales_colb = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_tot_sales_colb", "1001", dblor_schdAP_tot_sales_colb);
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_6";

            // Utility case: each factor is computed only when its _colb total is positive, as A /
            // B × 100 rounded to 4 places away from zero, and sales is counted twice in both the
            // sum and the divisor. Example: property 40, wages 60 and sales 50 give (40 + 60 + 50
            // + 50) / 4 = 50. With no sales total, sales is 0 and the divisor is 2, so the result
            // is (40 + 60) / 2 = 50.
            if (intUtility == 1)
            {
                if (dblor_schdAP_tot_prop_colb > 0)
                    dblProp_perc = JALVOTIXRound((dblor_schdAP_tot_prop_cola / dblor_schdAP_tot_prop_colb) * 100, 4);
                if (dblor_schdAP_tot_wages_colb > 0)
                    dblWages_perc = JALVOTIXRound((dblor_schdAP_tot_wages_cola / dblor_schdAP_tot_wages_colb) * 100, 4);
                if (dblor_schdAP_tot_sales_colb > 0)
                    dblSales_perc = JALVOTIXRound((dblor_schdAP_tot_sales_cola / dblor_schdAP_tot_sales_colb) * 100, 4);
                dblTemp3 = dblProp_perc + dblWages_perc + dblSales_perc + dblSales_perc;
                // The divisor grows by 1 for property, 1 for wages and 2 for sales through the two
                // separate sales checks. With all three totals zero it stays 0, the division is
                // skipped and the percentage is 0.
                if (dblor_schdAP_tot_prop_colb > 0)
                    dblTemp4++;
                if (dblor_schdAP_tot_wages_colb > 0)
                    dblTemp4++;
                if (dblor_schdAP_tot_sales_colb > 0)
                    dblTemp4++;
                if (dblor_schdAP_tot_sales_colb > 0)
                    dblTemp4++;
                if (dblTemp4 > 0)
                    dblTemp10 = JALVOTIXRound((dblTemp3 / dblTemp4), 4);
                // The cap keeps the percentage at or below 100 even when the _cola figures exceed
                // their totals.
                if (dblTemp10 > 100) dblTemp10 = 100;
                dblor_schdAP_app_perct = dblTemp10;
            }
            else
            {
                // Non-utility case: the sales factor alone, rounded to 4 places and capped at 100.
                // When there is no positive _colb sales total, the percentage read from the table
                // is kept unchanged.
                if (dblor_schdAP_tot_sales_colb > 0)
                    dblor_schdAP_app_perct = JALVOTIXRound((dblor_schdAP_tot_sales_cola / dblor_schdAP_tot_sales_colb) * 100, 4);
                if (dblor_schdAP_app_perct > 100) dblor_schdAP_app_perct = 100;
            }
            #endregion
            #region SchedualK
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_7";
            // Schedule K income is the plain sum of the eleven items, which can then be
            // overridden.
            dblor_schdAP_income = dblOrdbussIncloss + dblNetrentIncloss + dblOth_net_rent_incloss + dblpship_k_guarant_pay + dblpship_k_int_income + dblpship_k_ord_qual_div +
                dblpship_k_royal_income + dblpship_k_net_st_gain_or_loss + dblpship_k_net_lt_gain_or_loss + dblpship_k_sec_1230_gain_loss + dblpship_k_ord_other_income;
            dblor_schdAP_income = GetOverRideAmount("or_scorp_scheduleAP", "or_schdAP_income", "1001", dblor_schdAP_income);


            // Each statement type (NONBUSS, GAIN, ADDNET, ADDGAIN, NETCAPT) is summed over all its
            // or_pship_statements rows. Each amount is rounded by FormatAmount and the sum is
            // rounded again; a type with no rows gives 0.
            dblTemp5 = 0;
            oDataT = XMLFormConnect.XMLQuery("select amount from or_pship_statements where type='NONBUSS'");
            for (int i = 0; i < oDataT.Rows.Count; i++)
            {
                dblTemp5 = dblTemp5 + FormatAmount(oDataT.Rows[i]["amount"].ToString());
            }
            dblor_schdAP_subt_net_nonbuss = JALVOTIXRound(dblTemp5);

            dblTemp6 = 0;
            oDataT = XMLFormConnect.XMLQuery("select amount from or_pship_statements where type='GAIN'");
            for (int i = 0; i < oDataT.Rows.Count; i++)
            {
                dblTemp6 = dblTemp6 + FormatAmount(oDataT.Rows[i]["amount"].ToString());
            }
            dblor_schdAP_subt_gains = JALVOTIXRound(dblTemp6);

            // Apportionable income is income − (nonbusiness subtraction + gains subtraction), then
            // multiplied by the percentage over 100 without rounding. Example: income 100000 with
            // subtractions of 10000 and 0 at a percentage of 50 gives 90000 and then 45000.
            dblor_schdAP_tot_net_inc = dblor_schdAP_income - (dblor_schdAP_subt_net_nonbuss + dblor_schdAP_subt_gains);
            dblor_schdAP_inc_apport = dblor_schdAP_tot_net_inc * (dblor_schdAP_app_perct / 100);
            dblTemp7 = 0;
            oDataT = XMLFormConnect.XMLQuery("select amount from or_pship_statements where type='ADDNET'");
            for (int i = 0; i < oDataT.Rows.Count; i++)
            {
                dblTemp7 = dblTemp7 + FormatAmount(oDataT.Rows[i]["amount"].ToString());
            }
            dblor_schdAP_add_net_nonbuss = JALVOTIXRound(dblTemp7);
            dblTemp8 = 0;
            oDataT = XMLFormConnect.XMLQuery("select amount from or_pship_statements where type='ADDGAIN'");
            for (int i = 0; i < oDataT.Rows.Count; i++)
            {
                dblTemp8 = dblTemp8 + FormatAmount(oDataT.Rows[i]["amount"].ToString());
            }
            dblor_schdAP_add_gain = JALVOTIXRound(dblTemp8);
            BraneNo.gstrRegionName = "OLTSTORSchduleAP_8";
            // The total is apportioned income plus the two additions. Continuing the example:
            // 45000 + 2000 + 0 = 47000.
            dblor_schdAP_total = dblor_schdAP_inc_apport + dblor_schdAP_add_net_nonbuss + dblor_schdAP_add_gain;
            dblTemp9 = 0;
            oDataT = XMLFormConnect.XMLQuery("select amount from or_pship_statements where type='NETCAPT'");
            for (int i = 0; i < oDataT.Rows.Count; i++)
            {
                dblTemp9 = dblTemp9 + FormatAmount(oDataT.Rows[i]["amount"].ToString());
            }
            dblor_schdAP_net_capt_loss = JALVOTIXRound(dblTemp9);
            // Total loss adds the net loss stored on the schedule row to the NETCAPT statements,
            // and taxable income is the total minus that loss, rounded. Continuing with a stored
            // loss of 7000 and no NETCAPT rows: 47000 − 7000 = 40000.
            dblor_schdAP_tot_loss = dblor_schdAP_net_loss + dblor_schdAP_net_capt_loss;
            dblor_schdAP_tax_income = JALVOTIXRound(dblor_schdAP_total - dblor_schdAP_tot_loss);
            #endregion
            try
            {
                BraneNo.gstrRegionName = "OLTSTORSchduleAP_9";
                // The update has no where clause. It writes every derived _colb figure, the rent
                // products, the totals, the percentage and the income chain, and leaves the _cola
                // inputs other than the rounded rent as stored.
                strQuery = "update or_scorp_scheduleAP set ";
                strQuery += "or_schdAP_invent_colb='" + dblor_schdAP_invent_colb + "'";
                strQuery += ",or_schdAP_build_colb='" + dblor_schdAP_build_colb + "'";
                strQuery += ",or_schdAP_land_colb='" + dblor_schdAP_land_colb + "'";
                strQuery += ",or_schdAP_oth_asset_colb='" + dblor_schdAP_oth_asset_colb + "'";
                strQuery += ",or_schdAP_rent_prop_cola='" + dblor_schdAP_rent_prop_cola + "'";
                strQuery += ",or_schdAP_rent_prop_colb='" + dblor_schdAP_rent_prop_colb + "'";
                strQuery += ",or_schdAP_rent_cola='" + dblTemp1 + "'";
                strQuery += ",or_schdAP_rent_colb='" + dblTemp2 + "'";
                strQuery += ",or_schdAP_tot_prop_cola='" + dblor_schdAP_tot_prop_cola + "'";
                strQuery += ",or_schdAP_tot_prop_colb='" + dblor_schdAP_tot_prop_colb + "'";
                strQuery += ",or_schdAP_comp_colb='" + dblor_schdAP_comp_colb + "'";
                strQuery += ",or_schdAP_othr_wages_colb='" + dblor_schdAP_othr_wages_colb + "'";
                strQuery += ",or_schdAP_tot_wages_cola='" + dblor_schdAP_tot_wages_cola + "'";
                strQuery += ",or_schdAP_tot_wages_colb='" + dblor_schdAP_tot_wages_colb + "'";
                strQuery += ",or_schdAP_tot_sales_cola='" + dblor_schdAP_tot_sales_cola + "'";
                strQuery += ",or_schdAP_tot_sales_colb='" + dblor_schdAP_tot_sales_colb + "'";
                strQuery += ",or_schdAP_app_perct='" + dblor_schdAP_app_perct + "'";
                strQuery += ",or_schdAP_income='" + dblor_schdAP_income + "'";
                strQuery += ",or_schdAP_tot_net_inc='" + dblor_schdAP_tot_net_inc + "'";
                strQuery += ",or_schdAP_inc_apport='" + dblor_schdAP_inc_apport + "'";
                strQuery += ",or_schdAP_total='" + dblor_schdAP_total + "'";
                strQuery += ",or_schdAP_tot_loss='" + dblor_schdAP_tot_loss + "'";
                strQuery += ",or_schdAP_tax_income='" + dblor_schdAP_tax_income + "'";
                strQuery += ",or_schdAP_subt_net_nonbuss='" + dblor_schdAP_subt_net_nonbuss + "'";
                strQuery += ",or_schdAP_subt_gains='" + dblor_schdAP_subt_gains + "'";
                strQuery += ",or_schdAP_add_net_nonbuss='" + dblor_schdAP_add_net_nonbuss + "'";
                strQuery += ",or_schdAP_add_gain='" + dblor_schdAP_add_gain + "'";
                strQuery += ",or_schdAP_net_capt_loss='" + dblor_schdAP_net_capt_loss + "'";
                XMLFormConnect.XMLQuery(strQuery);
            }
            #region Catch
            catch (Exception Ex)
            {
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, Ex.Message.ToString());
                frmErrorReport.ShowDialog();
            }
            #endregion

        }
        #region ORschdI
        /// <summary>
        /// Builds one or_pship_scheduleI row per partner in k1_form_1065, matching f1065_part_in
        /// against or_pship_fin. For each partner it stores the federal amounts and the partner's
        /// profit-share of the partnership additions, subtractions and credits. When the row's
        /// nonresident flag is 1, it also stores state amounts equal to the federal ones times the
        /// apportionment percentage from or_scorp_scheduleAP. It then deletes schedule rows whose
        /// partner no longer appears. It relies on ORSchduleAP for the percentage and on ORSchDepre
        /// for the c174 and c353 entries.
        /// </summary>
        public void ORschdI()
        {
            //==========Variables==========
            BraneNo.gstrRegionName = "OLTSTORschdI_1";
            double dblorOREshare = 0;
            double dblNRShare = 0;
            double dblShareAPPort = 0;
            string strPartInd = "";
            string strPShipInd = "";
            string strPartnerName = "";
            string strPShipName = "";
            string strQueryText = "";
            string strQuery = "";
            string strQuery1 = "";
            DataTable oOregonSchedI, ods_Temp;
            double dblperc_or_sched_I_fed_bus = 0;
            double dblperc_or_sched_I_fed_realest = 0;
            double dblorSchedIFedOther = 0;
            double dblperc_or_sched_I_fed_guar_pay = 0;
            double dblperc_or_sched_I_fed_int = 0;
            double dblperc_or_sched_I_fed_div = 0;
            double dblperc_or_sched_I_fed_roy = 0;
            double dblperc_or_sched_I_fed_stterm = 0;
            double dblperc_or_sched_I_fed_ltterm = 0;
            double dblperc_or_sched_I_fed_799Cap = 0;
            double dblperc_or_sched_I_fed_other_income = 0;
            double dblperc_or_sched_I_fed_179 = 0;
            double dblperc_or_sched_I_fed_other_ded = 0;
            double dblperc_or_sched_I_fed_tax_ex_int = 0;
            double dblperc_or_sched_I_fed_other_add = 0;
            double dblperc_or_sched_I_fed_otherinc = 0;
            double dblperc_or_sched_I_fed_us_govt_int = 0;
            double dblperc_or_sched_I_fed_dep = 0;
            double dblperc_or_sched_I_fed_other_sub = 0;
            double dblorSchedIBuss = 0;
            double dblorSchedIRealest = 0;
            double dblorSchedIOtherNet = 0;
            double dblorSchedIGuardPay = 0;
            double dblorSchedIInt = 0;
            double dblorSchedIDiv = 0;
            double dblorSchedIRoy = 0;
            double dblorSchedIStterm = 0;
            double dblorSchedILtterm = 0;
            double dblorSchedI799 = 0;
            double dblorSchedIOtherIncome = 0;
            double dblorSchedI179 = 0;
            double dblorSchedIOtherDed = 0;
            double dblorSchedITexEx = 0;
            double dblorSchedIOtherAdd = 0;
            double dblorSchedIOtherInc = 0;
            double dblorSchedIDep = 0;
            double dblorSchedIOtherSub = 0;
            double dblorSchedICrd = 0;
            double dblTemp = 0;



            DataTable oDataT;

            // This is the apportionment percentage written by ORSchduleAP. With no row it stays 0,
            // which the nonresident step treats as 100 percent.
            strQuery = "select or_schdAP_app_perct from or_scorp_scheduleAP";
            oDataT = XMLFormConnect.XMLQuery(strQuery);
            if (oDataT.Rows.Count > 0)
            {
                dblShareAPPort = BraneNo.FormatDouble(oDataT.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
            }
            BraneNo.gstrRegionName = "OLTSTORschdI_2";
            try
            {
                BraneNo.gstrRegionName = "OLTSTORschdI_3";
                string strQueryd1 = "select ";
                strQueryd1 += "f1065_qual_div,f1065_royalty_inc,f1065_short_term_gain,f1065_long_term_gain,f1065_ord_income,f1065_inc_frm_scheduleE,f1065_other_rental,f1065_1231_gain,f1065_sec179_exp_ded,f1065_guaranteed_pmt,f1065_int_income,f1065_ord_div,f1065_part_in,f1065_part_name,f1065_pship_in,f1065_pship_name";
                strQueryd1 += ",f1065_ey_profit_share from k1_form_1065";
                DataTable oDataTable = XMLFormConnect.XMLQuery(strQueryd1);
                // Each K-1 row is one partner. Many per-partner variables are declared outside the
                // loop, but every one that is written out is reassigned in the same pass before
                // use.
                for (int i = 0; i < oDataTable.Rows.Count; i++)
                {
                    // This check is always true inside the loop, so every column is read for each
                    // partner.
                    if (oDataTable.Rows.Count > 0)
                    {
                        strPartInd = oDataTable.Rows[i]["f1065_part_in"].ToString();
                        strPartnerName = oDataTable.Rows[i]["f1065_part_name"].ToString();
                        strPShipInd = oDataTable.Rows[i]["f1065_pship_in"].ToString();
                        strPShipName = oDataTable.Rows[i]["f1065_pship_name"].ToString();
                        dblperc_or_sched_I_fed_bus = FormatAmount(oDataTable.Rows[i]["f1065_ord_income"].ToString());
                        dblperc_or_sched_I_fed_realest = FormatAmount(oDataTable.Rows[i]["f1065_inc_frm_scheduleE"].ToString());
                        dblorSchedIFedOther = FormatAmount(oDataTable.Rows[i]["f1065_other_rental"].ToString());
                        dblperc_or_sched_I_fed_guar_pay = FormatAmount(oDataTable.Rows[i]["f1065_guaranteed_pmt"].ToString());
                        dblperc_or_sched_I_fed_int = FormatAmount(oDataTable.Rows[i]["f1065_int_income"].ToString());
                        dblperc_or_sched_I_fed_div = FormatAmount(oDataTable.Rows[i]["f1065_ord_div"].ToString());
                        // The f1065_qual_div value is held here only until it is folded into
                        // dividends below; the variable is then reused for the local-bond
                        // additions share.
                        dblperc_or_sched_I_fed_tax_ex_int = FormatAmount(oDataTable.Rows[i]["f1065_qual_div"].ToString());
                        dblperc_or_sched_I_fed_roy = FormatAmount(oDataTable.Rows[i]["f1065_royalty_inc"].ToString());
                        dblperc_or_sched_I_fed_stterm = FormatAmount(oDataTable.Rows[i]["f1065_short_term_gain"].ToString());
                        dblperc_or_sched_I_fed_ltterm = FormatAmount(oDataTable.Rows[i]["f1065_long_term_gain"].ToString());
                        dblperc_or_sched_I_fed_799Cap = FormatAmount(oDataTable.Rows[i]["f1065_1231_gain"].ToString());
                        // The profit share is a percentage read with BraneNo.FormatDouble so its
                        // decimals are kept; it scales the additions, subtractions and credits
                        // below.
                        dblorOREshare = BraneNo.FormatDouble(oDataTable.Rows[i]["f1065_ey_profit_share"].ToString());
                        dblperc_or_sched_I_fed_179 = FormatAmount(oDataTable.Rows[i]["f1065_sec179_exp_ded"].ToString());
                    }
                    // Looks up the partner's schedule row by identifier. A new partner gets a row
                    // inserted and a nonresident flag of 0, so its state columns come out 0 on
                    // that run.
                    strQuery1 = "select or_pship_scheduleIID,or_pship_NR_ind from or_pship_scheduleI where or_pship_fin='" + strPartInd + "'";
                    oOregonSchedI = XMLFormConnect.XMLQuery(strQuery1);
                    if (oOregonSchedI.Rows.Count == 0)
                    {
                        intORScorpShareNonresInd = 0;
                        oOregonSchedI = XMLFormConnect.XMLQuery("insert into or_pship_scheduleI where or_pship_fin='" + strPartInd + "'");
                        if (oOregonSchedI.Rows.Count > 0)
                        {
                            // The record id is taken from the row the insert returns. It keys
                            // every override lookup and the update for this partner.
                            mintRecordID = BraneNo.FormatInt(oOregonSchedI.Rows[0]["or_pship_scheduleIID"].ToString());
                        }
                    }
                    else
                    {
                        mintRecordID = BraneNo.FormatInt(oOregonSchedI.Rows[0]["or_pship_scheduleIID"].ToString());
                        // An existing row keeps its stored nonresident flag; this method reads the
                        // flag but never writes it.
                        intORScorpShareNonresInd = FormatInt(oOregonSchedI.Rows[0]["or_pship_NR_ind"].ToString());
                    }

                    // Each federal figure can be replaced by an override stored against this
                    // partner's record id, and the lookup records the K-1 figure as the original.
                    dblperc_or_sched_I_fed_bus = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_buss", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_bus);
                    dblperc_or_sched_I_fed_realest = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_real_est", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_realest);
                    dblorSchedIFedOther = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_oth_net", System.Convert.ToString(mintRecordID), dblorSchedIFedOther);
                    dblperc_or_sched_I_fed_guar_pay = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_guarnd_pay", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_guar_pay);
                    dblperc_or_sched_I_fed_int = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_interest", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_int);

                    // Dividends combine ordinary and qualified dividends before the override.
                    // Example: 800 ordinary and 200 qualified give 1000.
                    dblperc_or_sched_I_fed_div = JALVOTIXRound(dblperc_or_sched_I_fed_div + dblperc_or_sched_I_fed_tax_ex_int);
                    dblperc_or_sched_I_fed_div = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_ord_divi", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_div);

                    dblperc_or_sched_I_fed_roy = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_royalties", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_roy);
                    dblperc_or_sched_I_fed_stterm = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_short_cap_gain", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_stterm);
                    dblperc_or_sched_I_fed_ltterm = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_long_cap_gain", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_ltterm);
                    dblperc_or_sched_I_fed_799Cap = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_net_1231_gain", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_799Cap);

                    dblperc_or_sched_I_fed_other_income = 0;
                    // Other income sums the k1_f1065_other_inc rows whose id equals this schedule
                    // record's id.
                    ods_Temp = XMLFormConnect.XMLQuery("select f1065_other_inc_elrevan from k1_f1065_other_inc where k1_f1065_other_incID='" + mintRecordID + "'");
                    for (int j = 0; j < ods_Temp.Rows.Count; j++)
                    {
                        dblperc_or_sched_I_fed_other_income = dblperc_or_sched_I_fed_other_income + FormatAmount(ods_Temp.Rows[j]["f1065_other_inc_elrevan"].ToString());
                    }
                    dblperc_or_sched_I_fed_otherinc = dblperc_or_sched_I_fed_other_income;
                    dblperc_or_sched_I_fed_otherinc = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_oth_income", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_otherinc);

                    dblperc_or_sched_I_fed_179 = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_irc_179", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_179);

                    dblperc_or_sched_I_fed_other_income = 0;
                    // Other deductions sum every k1_f1065_other_ded row with no filter, so each
                    // partner gets the same total before overrides.
                    ods_Temp = XMLFormConnect.XMLQuery("select f1065_other_ded_elrevan from k1_f1065_other_ded");

                    for (int j = 0; j < ods_Temp.Rows.Count; j++)
                    {
                        dblperc_or_sched_I_fed_other_income = dblperc_or_sched_I_fed_other_income + FormatAmount(ods_Temp.Rows[j]["f1065_other_ded_elrevan"].ToString());
                    }
                    dblperc_or_sched_I_fed_other_ded = dblperc_or_sched_I_fed_other_income;
                    dblperc_or_sched_I_fed_other_ded = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_oth_adj", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_other_ded);

                    dblperc_or_sched_I_fed_other_income = 0;
                    // Partnership additions coded i158 are shared by profit share as sum × share /
                    // 100, rounded. Example: 1000 at a 25 percent share gives 250.
                    ods_Temp = XMLFormConnect.XMLQuery("select or_1065_additions_elrevan,or_1065_additions_code from or_1065_additions where or_1065_additions_code = 'i158'");

                    for (int j = 0; j < ods_Temp.Rows.Count; j++)
                    {
                        dblperc_or_sched_I_fed_other_income = dblperc_or_sched_I_fed_other_income + FormatAmount(ods_Temp.Rows[j]["or_1065_additions_elrevan"].ToString());
                    }
                    dblperc_or_sched_I_fed_tax_ex_int = JALVOTIXRound((dblperc_or_sched_I_fed_other_income * dblorOREshare) / 100);
                    dblperc_or_sched_I_fed_tax_ex_int = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_local_gov_bond", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_tax_ex_int);

                    dblperc_or_sched_I_fed_other_income = 0;
                    // Codes other than i158, including the c174 depreciation addition from
                    // ORSchDepre, are pooled and shared the same way into the other-additions
                    // figure.
                    ods_Temp = XMLFormConnect.XMLQuery("select or_1065_additions_elrevan,or_1065_additions_code from or_1065_additions where or_1065_additions_code != 'i158'");

                    for (int j = 0; j < ods_Temp.Rows.Count; j++)
                    {
                        dblperc_or_sched_I_fed_other_income = dblperc_or_sched_I_fed_other_income + FormatAmount(ods_Temp.Rows[j]["or_1065_additions_elrevan"].ToString());
                    }
                    dblperc_or_sched_I_fed_other_add = JALVOTIXRound((dblperc_or_sched_I_fed_other_income * dblorOREshare) / 100);
                    dblperc_or_sched_I_fed_other_add = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_oth_add", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_other_add);

                    dblperc_or_sched_I_fed_other_income = 0;
                    // Subtractions are split three ways by code: i331, c353 (the depreciation
                    // entry ORSchDepre writes), and all others. Each part is shared by profit
                    // share like the additions.
                    ods_Temp = XMLFormConnect.XMLQuery("select or_1065_subtractions_elrevan from or_1065_subtractions where or_1065_subtractions_code = 'i331'");

                    for (int j = 0; j < ods_Temp.Rows.Count; j++)
                    {
                        dblperc_or_sched_I_fed_other_income = dblperc_or_sched_I_fed_other_income + FormatAmount(ods_Temp.Rows[j]["or_1065_subtractions_elrevan"].ToString());
                    }
                    dblperc_or_sched_I_fed_us_govt_int = JALVOTIXRound((dblperc_or_sched_I_fed_other_income * dblorOREshare) / 100);
                    dblperc_or_sched_I_fed_us_govt_int = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_us_govt_int", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_us_govt_int);

                    dblperc_or_sched_I_fed_other_income = 0;
                    ods_Temp = XMLFormConnect.XMLQuery("select or_1065_subtractions_elrevan from or_1065_subtractions where or_1065_subtractions_code = 'c353'");

                    for (int j = 0; j < ods_Temp.Rows.Count; j++)
                    {
                        dblperc_or_sched_I_fed_other_income = dblperc_or_sched_I_fed_other_income + FormatAmount(ods_Temp.Rows[j]["or_1065_subtractions_elrevan"].ToString());
                    }
                    dblperc_or_sched_I_fed_dep = JALVOTIXRound((dblperc_or_sched_I_fed_other_income * dblorOREshare) / 100);
                    dblperc_or_sched_I_fed_dep = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_deprec", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_dep);

                    dblperc_or_sched_I_fed_other_income = 0;
                    // The remaining subtractions exclude both i331 and c353, so no subtraction is
                    // counted in two figures.
                    ods_Temp = XMLFormConnect.XMLQuery("select or_1065_subtractions_elrevan from or_1065_subtractions where or_1065_subtractions_code != 'i331' and  or_1065_subtractions_code != 'c353'");

                    for (int j = 0; j < ods_Temp.Rows.Count; j++)
                    {
                        dblperc_or_sched_I_fed_other_income = dblperc_or_sched_I_fed_other_income + FormatAmount(ods_Temp.Rows[j]["or_1065_subtractions_elrevan"].ToString());
                    }
                    dblperc_or_sched_I_fed_other_sub = JALVOTIXRound((dblperc_or_sched_I_fed_other_income * dblorOREshare) / 100);
                    dblperc_or_sched_I_fed_other_sub = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_fed_oth_sub", System.Convert.ToString(mintRecordID), dblperc_or_sched_I_fed_other_sub);

                    // Nonresident partners only: the share is the apportionment percentage, or 100
                    // when that is 0 or below. Each state figure is federal × share / 100, rounded
                    // and then overridable. Example: federal business income of 20000 at a 40
                    // percent apportionment gives 8000; with no percentage it stays 20000.
                    if (intORScorpShareNonresInd == 1)
                    {
                        if (dblShareAPPort <= 0)
                            dblNRShare = 100;
                        else
                            dblNRShare = dblShareAPPort;

                        dblorSchedIBuss = JALVOTIXRound((dblperc_or_sched_I_fed_bus * dblNRShare) / 100);
                        dblorSchedIBuss = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_buss", System.Convert.ToString(mintRecordID), dblorSchedIBuss);

                        dblorSchedIRealest = JALVOTIXRound((dblperc_or_sched_I_fed_realest * dblNRShare) / 100);
                        dblorSchedIRealest = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_real_est", System.Convert.ToString(mintRecordID), dblorSchedIRealest);

                        dblorSchedIOtherNet = JALVOTIXRound((dblorSchedIFedOther * dblNRShare) / 100);
                        dblorSchedIOtherNet = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_oth_net", System.Convert.ToString(mintRecordID), dblorSchedIOtherNet);


                        dblorSchedIGuardPay = JALVOTIXRound((dblperc_or_sched_I_fed_guar_pay * dblNRShare) / 100);
                        dblorSchedIGuardPay = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_guarnd_pay", System.Convert.ToString(mintRecordID), dblorSchedIGuardPay);

                        dblorSchedIInt = JALVOTIXRound((dblperc_or_sched_I_fed_int * dblNRShare) / 100);
                        dblorSchedIInt = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_interest", System.Convert.ToString(mintRecordID), dblorSchedIInt);

                        dblorSchedIDiv = JALVOTIXRound((dblperc_or_sched_I_fed_div * dblNRShare) / 100);
                        dblorSchedIDiv = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_ord_divi", System.Convert.ToString(mintRecordID), dblorSchedIDiv);

                        dblorSchedIRoy = JALVOTIXRound((dblperc_or_sched_I_fed_roy * dblNRShare) / 100);
                        dblorSchedIRoy = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_royalties", System.Convert.ToString(mintRecordID), dblorSchedIRoy);

                        dblorSchedIStterm = JALVOTIXRound((dblperc_or_sched_I_fed_stterm * dblNRShare) / 100);
                        dblorSchedIStterm = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_short_cap_gain", System.Convert.ToString(mintRecordID), dblorSchedIStterm);

                        dblorSchedILtterm = JALVOTIXRound((dblperc_or_sched_I_fed_ltterm * dblNRShare) / 100);
                        dblorSchedILtterm = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_long_cap_gain", System.Convert.ToString(mintRecordID), dblorSchedILtterm);

                        dblorSchedI799 = JALVOTIXRound((dblperc_or_sched_I_fed_799Cap * dblNRShare) / 100);
                        dblorSchedI799 = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_net_1231_gain", System.Convert.ToString(mintRecordID), dblorSchedI799);

                        dblorSchedIOtherIncome = JALVOTIXRound((dblperc_or_sched_I_fed_otherinc * dblNRShare) / 100);
                        dblorSchedIOtherIncome = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_oth_income", System.Convert.ToString(mintRecordID), dblorSchedIOtherIncome);

                        dblorSchedI179 = JALVOTIXRound((dblperc_or_sched_I_fed_179 * dblNRShare) / 100);
                        dblorSchedI179 = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_irc_179", System.Convert.ToString(mintRecordID), dblorSchedI179);

                        dblorSchedIOtherDed = JALVOTIXRound((dblperc_or_sched_I_fed_other_ded * dblNRShare) / 100);
                        dblorSchedIOtherDed = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_oth_adj", System.Convert.ToString(mintRecordID), dblorSchedIOtherDed);

                        dblorSchedITexEx = JALVOTIXRound((dblperc_or_sched_I_fed_tax_ex_int * dblNRShare) / 100);
                        dblorSchedITexEx = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_local_gov_bond", System.Convert.ToString(mintRecordID), dblorSchedITexEx);

                        dblorSchedIOtherAdd = JALVOTIXRound((dblperc_or_sched_I_fed_other_add * dblNRShare) / 100);
                        dblorSchedIOtherAdd = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_oth_add", System.Convert.ToString(mintRecordID), dblorSchedIOtherAdd);

                        dblorSchedIOtherInc = JALVOTIXRound((dblperc_or_sched_I_fed_us_govt_int * dblNRShare) / 100);
                        dblorSchedIOtherInc = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_us_govt_int", System.Convert.ToString(mintRecordID), dblorSchedIOtherInc);

                        dblorSchedIDep = JALVOTIXRound((dblperc_or_sched_I_fed_dep * dblNRShare) / 100);
                        dblorSchedIDep = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_deprec", System.Convert.ToString(mintRecordID), dblorSchedIDep);

                        dblorSchedIOtherSub = JALVOTIXRound((dblperc_or_sched_I_fed_other_sub * dblNRShare) / 100);
                        dblorSchedIOtherSub = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_oth_sub", System.Convert.ToString(mintRecordID), dblorSchedIOtherSub);
                    }
                    // Credits are shared by profit share for every partner, resident or not, as
                    // the sum of the or_1065_credit rows × share / 100. Example: credits of 600 at
                    // 25 percent give 150.
                    dblTemp = 0;
                    ods_Temp = XMLFormConnect.XMLQuery("select or_1065_credit_elrevan from or_1065_credit");
                    for (int j = 0; j < ods_Temp.Rows.Count; j++)
                    {
                        dblTemp = dblTemp + FormatAmount(ods_Temp.Rows[j]["or_1065_credit_elrevan"].ToString());
                    }
                    dblorSchedICrd = JALVOTIXRound((dblTemp * dblorOREshare) / 100);
                    dblorSchedICrd = GetOverRideAmount("or_pship_scheduleI", "or_schdk1_crd", System.Convert.ToString(mintRecordID), dblorSchedICrd);
                    strQuery = "";
                    BraneNo.gstrRegionName = "OLTSTORschdI_4";
                    strQuery = "update or_pship_scheduleI set ";
                    // The name passes through BraneNo.FormatCorpdescription before it is stored,
                    // and the identifier is rewritten with the value used for the lookup.
                    strQuery = strQuery + "or_pship_fname='" + BraneNo.FormatCorpdescription(strPartnerName) + "'";
                    strQuery = strQuery + ",or_pship_fin='" + strPartInd + "'";

                    // Nonresident rows get the computed state figures. Other rows get 0 in all
                    // eighteen state columns, which keeps an override from a time when the flag
                    // was 1 from coming back if the flag is set again.
                    if (intORScorpShareNonresInd == 1)
                    {
                        strQuery += ",or_schdk1_buss='" + dblorSchedIBuss + "'";
                        strQuery += ",or_schdk1_real_est='" + dblorSchedIRealest + "'";
                        strQuery += ",or_schdk1_oth_net='" + dblorSchedIOtherNet + "'";
                        strQuery += ",or_schdk1_guarnd_pay='" + dblorSchedIGuardPay + "'";
                        strQuery += ",or_schdk1_interest='" + dblorSchedIInt + "'";
                        strQuery += ",or_schdk1_ord_divi='" + dblorSchedIDiv + "'";
                        strQuery += ",or_schdk1_royalties='" + dblorSchedIRoy + "'";
                        strQuery += ",or_schdk1_short_cap_gain='" + dblorSchedIStterm + "'";
                        strQuery += ",or_schdk1_long_cap_gain='" + dblorSchedILtterm + "'";
                        strQuery += ",or_schdk1_net_1231_gain='" + dblorSchedI799 + "'";
                        strQuery += ",or_schdk1_oth_income='" + dblorSchedIOtherIncome + "'";
                        strQuery += ",or_schdk1_irc_179='" + dblorSchedI179 + "'";
                        strQuery += ",or_schdk1_oth_adj='" + dblorSchedIOtherDed + "'";
                        strQuery += ",or_schdk1_local_gov_bond='" + dblorSchedITexEx + "'";
                        strQuery += ",or_schdk1_oth_add='" + dblorSchedIOtherAdd + "'";
                        strQuery += ",or_schdk1_us_govt_int='" + dblorSchedIOtherInc + "'";
                        strQuery += ",or_schdk1_deprec='" + dblorSchedIDep + "'";
                        strQuery += ",or_schdk1_oth_sub='" + dblorSchedIOtherSub + "'";
                    }
                    else
                    {
                        strQuery += ",or_schdk1_buss='0'";
                        strQuery += ",or_schdk1_real_est='0'";
                        strQuery += ",or_schdk1_oth_net='0'";
                        strQuery += ",or_schdk1_guarnd_pay='0'";
                        strQuery += ",or_schdk1_interest='0'";
                        strQuery += ",or_schdk1_ord_divi='0'";
                        strQuery += ",or_schdk1_royalties='0'";
                        strQuery += ",or_schdk1_short_cap_gain='0'";
                        strQuery += ",or_schdk1_long_cap_gain='0'";
                        strQuery += ",or_schdk1_net_1231_gain='0'";
                        strQuery += ",or_schdk1_oth_income='0'";
                        strQuery += ",or_schdk1_irc_179='0'";
                        strQuery += ",or_schdk1_oth_adj='0'";
                        strQuery += ",or_schdk1_local_gov_bond='0'";
                        strQuery += ",or_schdk1_oth_add='0'";
                        strQuery += ",or_schdk1_us_govt_int='0'";
                        strQuery += ",or_schdk1_deprec='0'";
                        strQuery += ",or_schdk1_oth_sub='0'";
                        DataTable od_Temp = XMLFormConnect.XMLQuery("select or_schdk1_buss,or_schdk1_real_est,or_schdk1_oth_net,or_schdk1_guarnd_pay,or_schdk1_interest,or_schdk1_ord_divi,or_schdk1_royalties,or_schdk1_short_cap_gain,or_schdk1_long_cap_gain,or_schdk1_net_1231_gain,or_schdk1_oth_income,or_schdk1_irc_179,or_schdk1_oth_adj,or_schdk1_local_gov_bond,or_schdk1_oth_add,or_schdk1_us_govt_int,or_schdk1_deprec,or_schdk1_oth_sub from or_pship_scheduleI");
                        // The query is used only for its column names, one delete per state
                        // column. Those deletes are limited to this partner's parent id.
                        for (int j = 0; j < od_Temp.Columns.Count; j++)
                        {
                            XMLFormConnect.XMLQuery("delete from or_override where field_name='" + od_Temp.Columns[j].ToString() + "' and table_name='or_pship_scheduleI' and parent_id='" + mintRecordID + "'");
                        }
                    }

                    // The federal figures and the credit are written for every partner regardless
                    // of the nonresident flag, and the where clause limits the update to this
                    // partner's record.
                    strQuery = strQuery + ",or_schdk1_fed_buss='" + dblperc_or_sched_I_fed_bus + "'";
                    strQuery = strQuery + ",or_schdk1_fed_real_est='" + dblperc_or_sched_I_fed_realest + "'";
                    strQuery = strQuery + ",or_schdk1_fed_oth_net='" + dblorSchedIFedOther + "'";
                    strQuery = strQuery + ",or_schdk1_fed_guarnd_pay='" + dblperc_or_sched_I_fed_guar_pay + "'";
                    strQuery = strQuery + ",or_schdk1_fed_interest='" + dblperc_or_sched_I_fed_int + "'";
                    strQuery = strQuery + ",or_schdk1_fed_ord_divi='" + dblperc_or_sched_I_fed_div + "'";
                    strQuery = strQuery + ",or_schdk1_fed_royalties='" + dblperc_or_sched_I_fed_roy + "'";
                    strQuery = strQuery + ",or_schdk1_fed_short_cap_gain='" + dblperc_or_sched_I_fed_stterm + "'";
                    strQuery = strQuery + ",or_schdk1_fed_long_cap_gain='" + dblperc_or_sched_I_fed_ltterm + "'";
                    strQuery = strQuery + ",or_schdk1_fed_net_1231_gain='" + dblperc_or_sched_I_fed_799Cap + "'";
                    strQuery = strQuery + ",or_schdk1_fed_oth_income='" + dblperc_or_sched_I_fed_otherinc + "'";
                    strQuery = strQuery + ",or_schdk1_fed_irc_179='" + dblperc_or_sched_I_fed_179 + "'";
                    strQuery = strQuery + ",or_schdk1_fed_oth_adj='" + dblperc_or_sched_I_fed_other_ded + "'";
                    strQuery = strQuery + ",or_schdk1_fed_local_gov_bond='" + dblperc_or_sched_I_fed_tax_ex_int + "'";
                    strQuery = strQuery + ",or_schdk1_fed_oth_add='" + dblperc_or_sched_I_fed_other_add + "'";
                    strQuery = strQuery + ",or_schdk1_fed_us_govt_int='" + dblperc_or_sched_I_fed_us_govt_int + "'";
                    strQuery = strQuery + ",or_schdk1_fed_deprec='" + dblperc_or_sched_I_fed_dep + "'";
                    strQuery = strQuery + ",or_schdk1_fed_oth_sub='" + dblperc_or_sched_I_fed_other_sub + "'";
                    strQuery = strQuery + ",or_schdk1_crd='" + dblorSchedICrd + "'";
                    strQuery = strQuery + " where or_pship_scheduleIID='" + mintRecordID + "'";
                    XMLFormConnect.XMLQuery(strQuery);
                }

                BraneNo.gstrRegionName = "OLTSTORschdI_5";

                // Cleanup pass: any schedule row whose identifier has no matching K-1 row is
                // deleted. Removing a partner's K-1 therefore removes its schedule row on the next
                // run.
                strQueryText = "select or_pship_fin from or_pship_scheduleI";
                oOregonSchedI = XMLFormConnect.XMLQuery(strQueryText);
                for (int i = 0; i < oOregonSchedI.Rows.Count; i++)
                {
                    string strPartSchedcheckInd = oOregonSchedI.Rows[i]["or_pship_fin"].ToString();
                    // One lookup against k1_form_1065 is made for each schedule row.
                    DataTable oCheckDtable = XMLFormConnect.XMLQuery("select k1_form_1065ID from k1_form_1065 where f1065_part_in='" + strPartSchedcheckInd + "'");
                    if (oCheckDtable.Rows.Count == 0)
                    {
                        // The delete matches by identifier, so every schedule row carrying that
                        // identifier is removed at once.
                        XMLFormConnect.XMLQuery("delete from or_pship_scheduleI where or_pship_fin='" + strPartSchedcheckInd + "'");
                    }
                }
            }
            #region Catch
            catch (Exception ExE)
            {
                // A failure inside the partner loop or the cleanup stops processing of the
                // remaining partners for this run.
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ExE.Message.ToString());
                frmErrorReport.ShowDialog();
            }
            #endregion

        }
        #endregion

        #region GetOverRideAmount
        //*************************************************************************
        //Function Name		   GetOverRideAmount 
        //Parameters		       strTableName
        //                          strFieldName                                                    
        //                          strParentIDVal
        //                          dblCurrentValue
        //
        //Return Value              double
        //                          
        //Description		       Returns the overridden amount of a field if one
        //                          exists, recording the calculated value as the
        //                          original amount; otherwise the calculated value
        //*************************************************************************
        private double GetOverRideAmount(string strTableName, string strFieldName, string strParentIDVal, double dblCurrentValue)
        {
            double dblReturnValue = dblCurrentValue;
            string strQuery = "select override_elrevan from or_override";
            // The same where clause, with the table, field and parent id trimmed, serves both the
            // select and the update. The update therefore touches every matching override row,
            // while only the first row's override is returned.
            string strWhereClause = " where field_name='" + strFieldName.Trim() + "' & table_name='" + strTableName.Trim() + "' & parent_id='" + strParentIDVal.Trim() + "'";
            DataTable oDataTable = XMLFormConnect.XMLQuery(strQuery + strWhereClause);
            if (oDataTable.Rows.Count > 0)
            {
                // A hit stores the freshly calculated value as original_elrevan before the user's
                // figure is returned, so the data store keeps both. A miss writes nothing and
                // returns the calculated value unchanged.
                strQuery = "update or_override set original_elrevan=" + dblCurrentValue;
                XMLFormConnect.XMLQuery(strQuery + strWhereClause);
                // The override is parsed with BraneNo.FormatAmount, so the local FormatAmount's
                // rounding step is not part of this path.
                dblReturnValue = TalviRel.BraneNo.FormatAmount(oDataTable.Rows[0]["override_elrevan"].ToString());
            }
            return dblReturnValue;
        }
        #endregion

        #region Round and Convert Functions
        /// <summary>
        /// Rounds to a whole number with midpoints away from zero: 2.5 gives 3 and -2.5 gives -3,
        /// where Math.Round's default would give 2 and -2. A NaN input is turned into 0 by
        /// comparing its text form.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same as the one-argument form but rounds to intDecimals places; the schedules use 4 for
        /// percentages. Example: 0.125 to 2 places gives 0.13.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Converts text to an int through BraneNo.FormatInt but handles the sign itself: a leading
        /// minus is stripped before the call and reapplied after, so "-12" gives -12. Null, empty
        /// and "NaN" become "0", and text that is only spaces gives 0 without calling
        /// BraneNo.FormatInt.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            bool negativeInd = false;
            int intReturnValue = 0;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    negativeInd = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                intReturnValue = TalviRel.BraneNo.FormatInt(strAmountVal);
            }
            if (negativeInd) return intReturnValue * -1; else return intReturnValue;
        }
        /// <summary>
        /// Parses an amount with BraneNo.FormatDouble and rounds it to a whole unit away from zero,
        /// so a parsed 1234.5 becomes 1235. Empty or all-space text gives 0. Null makes Trim throw,
        /// and that exception, like any thrown by the parse, is logged through
        /// BraneNo.JALVOTIXStoreException with the current region and control names, and 0 is
        /// returned.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            double dblReturnValue = 0;
            try
            {
                if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                {
                    dblReturnValue = TalviRel.BraneNo.FormatDouble(strAmountVal);
                    // Because of this rounding, every value read through FormatAmount, counts and
                    // indicators included, is whole; percentages are read with
                    // BraneNo.FormatDouble instead.
                    dblReturnValue = JALVOTIXRound(dblReturnValue);
                }
            }
            catch (Exception Ex)
            {
                TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, Ex.Message.ToString());
            }
            return dblReturnValue;
        }

        /// <summary>
        /// Returns 0 when either operand is 0, which avoids a division by zero; otherwise returns a
        /// / b rounded to 3 places away from zero. Example: 1 and 3 give 0.333, and 2 and 3 give
        /// 0.667.
        /// </summary>
        private double JALVOTIXDivide(double a, double b)
        {
            double dblReturnValue = 0;
            if (a == 0 || b == 0)
            {
                return dblReturnValue;
            }
            else
            {
                dblReturnValue = a / b;
                dblReturnValue = JALVOTIXRound(dblReturnValue, 3);
                return dblReturnValue;
            }
        }
        #endregion
    }
}
