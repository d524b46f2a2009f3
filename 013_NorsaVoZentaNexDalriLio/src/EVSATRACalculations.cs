/*
 * Runs the MA tax calculation pass and supplies its fixed amounts. Calculations reads the MA
 * filing indicator into shared state and, when progress display is enabled, marks the application
 * busy and starts a status thread. It then deletes ma_override rows whose parent record no longer
 * exists and branches to the full-year or part-year resident calculation, clearing the busy flag
 * afterwards. MAConstants assigns the dollar limits and rates held in fields shared with those
 * calculations.
 */
using System;

namespace NorsaVo.ZentaNex.DalriLio
{
    internal partial class EVSATRACalculations
    {
        /// <summary>
        /// Set by Calculations to a new thread running ApplicationStatusCheck each time progress
        /// display is enabled.
        /// </summary>
        System.Threading.Thread ApplicationBusyThread;

        /// <summary>
        /// Calculations done here
        /// </summary>
        public void Calculations()
        {
            // Check Y/P/N for MA
            dTableCalc = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MA'");
            // With no MA row, state_filing_ind keeps whatever value it already held.
            if (dTableCalc.Rows.Count > 0)
            {
                state_filing_ind = dTableCalc.Rows[0]["state_filing_ind"].ToString();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar)
            {
                // The busy flag is raised before the status thread starts, and lowered at the end
                // only under the same progress-bar condition.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
            }

            System.Data.DataTable dtOverRideCheck = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select table_name,parent_id from ma_override");

            // Each row names a table and an ID; for table_name "Foo" and parent_id 7, the query
            // selects FooID from Foo where FooID='7'.
            for (int iCount = 0; iCount < dtOverRideCheck.Rows.Count; iCount++)
            {
                string parent_table_name = dtOverRideCheck.Rows[iCount]["table_name"].ToString().Trim();
                string strCheckValue = "select " + parent_table_name + "ID from " + parent_table_name + " where " + parent_table_name + "ID='" + dtOverRideCheck.Rows[iCount]["parent_id"].ToString() + "'";
                System.Data.DataTable dtCheckValue = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strCheckValue);
                // No matching parent row means the override is orphaned, so its ma_override row is
                // deleted.
                if (dtCheckValue.Rows.Count == 0)
                {
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery("delete from ma_override where table_name='" + parent_table_name + "' & parent_id='" + dtOverRideCheck.Rows[iCount]["parent_id"].ToString() + "'");
                }
            }

            //'Full year resident starts
            if (state_filing_ind == "0")
            {
                // Only the exact string "0" takes the full-year path; any other value, including
                // an empty string, goes to PartYearResCalc.
                FullYearResCalc();
            }
            //'Full year resident ends
            else
            {
                PartYearResCalc();
            }

            if (NorsaVo.TalviRel.BraneNo.gblnCanShowCalProgressBar)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }

        }

        /// <summary>
        /// Conts For MA
        /// </summary>
        public void MAConstants()
        {
            // MA CONSTANTS
            pers_exemp_single_sep = 4125.00;
            // Paired amounts scale by filing status: joint exemption 8250 is twice the single
            // 4125, and joint bank amount 200 is twice nonjoint 100.
            pers_exemp_hoh = 6375.00;
            pers_exemp_joint = 8250.00;
            elrevan_per_dep = 1000.00;
            elrevan_per_ageo65 = 700.00;
            elrevan_per_blind = 2200.00;
            ma_bank_const_joint = 200.00;
            ma_bank_const_nonjoint = 100.00;
            SS_medi_ma_retire_limit = 2000.00;
            // Count of household dependents that elrevan_per_hh_dep_limit applies to.
            no_of_hh_dep_limit = 2;
            elrevan_per_hh_dep_limit = 3600.00;
            rent_limit_sep = 1500.00;
            rent_limit_oth = 3000.00;
            // Rates are fractions: 0.05 is 5% and 0.0585 is 5.85%.
            tax_percentage = 0.05;
            optional_tax_perc = 0.0585;
            taxable_inc_limit = 24000.00;
            schB_inc_perc = 0.12;
            // The NTS limits below repeat these lower limits (8000, 13975, 15850), and the LIC
            // limits repeat the upper limits (14000, 24456, 27738).
            taxable_limit_single = 8000;
            taxable_limit_hoh = 13975;
            taxable_limit_joint = 15850;
            taxable_Ulimit_single = 14000;
            taxable_Ulimit_hoh = 24456;
            taxable_Ulimit_joint = 27738;
            mul_elrevan_per_dep_LIC = 1750.00;
            ST_loss_app_int_div_limit = 2000;//SCH.B LINE 2
            LT_loss_intdiv_wkshLn2_limit = 2000.00;
            schCB_assess_val_limit = 772000.00;
            CBC_limit_single = 48000.00;
            CBC_limit_hoh = 60000.00;
            CBC_limit_joint = 72000.00;
            max_CB_cred_allowed = 900.00;
            NTS_ma_aginc_limit_single = 8000.00;
            NTS_dep_mul_elrevan = 1000.00;
            NTS_add_elrevan_joint = 15850.00;
            NTS_add_elrevan_hoh = 13975.00;
            LIC_ma_aginc_limit_single = 14000.00;
            LIC_dep_mul_elrevan = 1750.00;
            LIC_add_elrevan_joint = 27738.00;
            LIC_add_elrevan_hoh = 24456.00;
            LIC_percentage = 0.10;
        }
    }

}
