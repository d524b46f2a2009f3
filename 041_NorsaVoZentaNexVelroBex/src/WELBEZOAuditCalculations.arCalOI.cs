/*
 * Computes the Arkansas other-income lines for the primary filer, the spouse and the
 * Arkansas-allocated column, and writes them to the ar_other_income and ar_OI tables. Misc1099
 * amounts are summed into three running totals and stored as one ar_other_income row per owner
 * code ('P', 'S', 'N'), each passed through a per-row override, and the columns of those rows are
 * then summed back as the other-income line. Form 8889, 8853, W-2G, NOL deferral, Form 2555 and
 * scholarship amounts are gathered from their own tables, overridden line by line and totaled. The
 * single ar_OI update runs last.
 */
using System;
using System.Text;
using System.Data;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using System.Data.SqlClient;
namespace NorsaVo.ZentaNex.VelroBex
{
	public partial class WELBEZOAuditCalculations
	{
        /// <summary>
        /// Builds the Arkansas other-income figures for the primary, the spouse and the state,
        /// applies user overrides, and writes them to ar_other_income and ar_OI. Any exception is
        /// logged under the current region name and shown in an error report dialog instead of
        /// being thrown to the caller.
        /// </summary>
        private void arCalOI()
        {
            // The control and region names set here are only read by the catch block, so each
            // section sets the region name before its queries to show where a failure happened.
            BraneNo.gstrControlName = "arCalOI";
            // All queries and writes share this one block, so a failure part way through stops the
            // method after the ar_other_income rows written so far, but before the ar_OI update at
            // the end.
            try
            {
                // Primary-filer line amounts. Each starts at zero and stays zero when its source
                // table has no matching rows, and that zero is then what gets overridden and
                // written to ar_OI.
                double ar_hsa_msa_dist_pri = 0;
                double ar_lt_cap_gain_dis_pri = 0;
                double ar_net_gam_pri = 0;
                double ar_lotteryncon_win_pri = 0;
                double ar_Fed_State_dep_pri = 0;
                double ar_net_operating_loss_pri = 0;
                double ar_loss_excess_pri = 0;
                double ar_forign_earn_inc_exc_pri = 0;
                double ar_sch_fship_aw_tax_free_pri = 0;

                // Spouse line amounts. Apart from the deferral and loss-excess values read back
                // from ar_OI, these are only filled for joint and sep_combined returns; for any
                // other status they remain zero.
                double ar_hsa_msa_dist_sp = 0;
                double ar_lt_cap_gain_dis_sp = 0;
                double ar_net_gam_sp = 0;
                double ar_lotteryncon_win_sp = 0;
                double ar_Fed_State_dep_sp = 0;
                double ar_net_operating_loss_sp = 0;
                double ar_loss_excess_sp = 0;
                double ar_forign_earn_inc_exc_sp = 0;
                double ar_sch_fship_aw_tax_free_sp = 0;
                // The state deferral and loss-excess amounts also come only from ar_OI, like the
                // primary and spouse ones above.
                double ar_Fed_State_dep_st = 0;
                double ar_loss_excess_st = 0;

                // Per-row holders used while the ar_other_income columns are summed further down;
                // each holds only the last row read.
                double ar_other_elrevan_pri = 0;
                double ar_other_elrevan_sp = 0;
                double ar_other_elrevan_st = 0;
                // State line amounts. They are only filled and written when the Arkansas filing
                // indicator read later is "1".
                double ar_net_operating_loss_st = 0;
                double ar_forign_earn_inc_exc_st = 0;
                double ar_sch_fship_aw_tax_free_st = 0;

                // The ar_OI update is assembled in pieces so that the spouse and state column
                // groups can be appended only under their own conditions before the one statement
                // is run.
                StringBuilder strUpdate = new StringBuilder(100);
                // Only the deferral and loss-excess amounts are read back from ar_OI below,
                // because they are never computed in this method. They enter the totals exactly as
                // they are stored.
                BraneNo.gstrRegionName = "WELBEZOarCalOI_1";

                selectquery = "select ar_lotry_con_win_pr,ar_fed_st_dep_pr,ar_loss_excess_pr,ar_lotry_con_win_st,ar_fed_st_dep_st,ar_loss_excess_st,ar_lotry_con_win_sp,ar_fed_st_dep_sp,ar_loss_excess_sp from ar_OI";
                DataTable dt = XMLFormConnect.XMLQuery(selectquery);
                // With no ar_OI row yet, the federal/state deferral and loss-excess amounts stay
                // zero for all three columns.
                if (dt.Rows.Count > 0)
                {
                    // Only row 0 is read, in keeping with ar_OI being kept as a single row, and
                    // each stored value is passed through FormatAmount to get the double used in
                    // the totals.
                    ar_Fed_State_dep_pri = FormatAmount(dt.Rows[0]["ar_fed_st_dep_pr"].ToString());
                    ar_loss_excess_pri = FormatAmount(dt.Rows[0]["ar_loss_excess_pr"].ToString());
                    ar_Fed_State_dep_sp = FormatAmount(dt.Rows[0]["ar_fed_st_dep_sp"].ToString());
                    ar_loss_excess_sp = FormatAmount(dt.Rows[0]["ar_loss_excess_sp"].ToString());
                    ar_Fed_State_dep_st = FormatAmount(dt.Rows[0]["ar_fed_st_dep_st"].ToString());
                    ar_loss_excess_st = FormatAmount(dt.Rows[0]["ar_loss_excess_st"].ToString());
                }
                // Running totals shared by every misc1099 pass: primary, spouse, and
                // Arkansas-allocated. The third collects AR rows for either person even though its
                // name mentions the primary.
                double ar_other_income_pri = 0;
                double ar_other_income_sp = 0;
                double ar_other_income_state_pri = 0;
                // These variables are reused across the six misc1099 passes below, each pass
                // adding into the same three running totals.
                string ar_whose_misc_OI = "";
                // Holds the ar_other_income row ID found or created for the 'P', 'S' or 'N' row,
                // and is reused for each of them in turn.
                string ar_other_incomeID = "";
                double ar_other_incomeOI = 0;
                // Box3_ind '1040' selects rows whose other-income amount is carried here; rows
                // with any other Box3 indicator are not read by this pass.
                selectquery = "select other_inc,whose_misc,aloc_state from misc1099 where Box3_ind ='1040'";
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int oicnt = 0; oicnt < dt.Rows.Count; oicnt++)
                {
                    ar_whose_misc_OI = dt.Rows[oicnt]["whose_misc"].ToString();
                    string ubaloc_stateOI = dt.Rows[oicnt]["aloc_state"].ToString();
                    // The amount is read once per row and then added to a person total, the state
                    // total, or both.
                    ar_other_incomeOI = FormatAmount(dt.Rows[oicnt]["other_inc"].ToString());
                    // A row counts toward the primary or the spouse by its whose_misc code. Rows
                    // with any other code are skipped here but can still count toward the state
                    // below.
                    if (ar_whose_misc_OI == "P")
                    {
                        ar_other_income_pri = ar_other_income_pri + ar_other_incomeOI;

                    }
                    else if (ar_whose_misc_OI == "S")
                    {
                        ar_other_income_sp = ar_other_income_sp + ar_other_incomeOI;

                    }
                    // The state test is separate from the person test, so one row can add to both
                    // a person total and the state total. For example, a primary row of 500
                    // allocated to AR adds 500 to each.
                    if (ubaloc_stateOI == "AR")
                    {
                        ar_other_income_state_pri = ar_other_income_state_pri + ar_other_incomeOI;
                    }

                }
                // Medical and health payments use the same person and state split as the previous
                // pass, filtered instead by Box6_ind '1040'.
                double ar_med_health_payment = 0;
                selectquery = "select med_health_payment,whose_misc,aloc_state from misc1099 where Box6_ind ='1040'";
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int mingrsrow = 0; mingrsrow < dt.Rows.Count; mingrsrow++)
                {
                    ar_whose_misc_OI = dt.Rows[mingrsrow]["whose_misc"].ToString();
                    string ubaloc_stateOI = dt.Rows[mingrsrow]["aloc_state"].ToString();
                    ar_med_health_payment = FormatAmount(dt.Rows[mingrsrow]["med_health_payment"].ToString());

                    // As above, a row whose whose_misc is neither "P" nor "S" adds nothing to a
                    // person total.
                    if (ar_whose_misc_OI == "P")
                    {
                        ar_other_income_pri = ar_other_income_pri + ar_med_health_payment;

                    }
                    else if (ar_whose_misc_OI == "S")
                    {
                        ar_other_income_sp = ar_other_income_sp + ar_med_health_payment;

                    }
                    if (ubaloc_stateOI == "AR")
                    {
                        ar_other_income_state_pri = ar_other_income_state_pri + ar_med_health_payment;
                    }
                }
                // Unemployment compensation with Box7_ind '1040'. Despite the variable name, each
                // row goes to the primary or spouse by its whose_misc code.
                double ar_fbst_unemp_primay = 0;
                selectquery = "select unemp_compen,whose_misc,aloc_state from misc1099 where Box7_ind ='1040'";
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int grsrow = 0; grsrow < dt.Rows.Count; grsrow++)
                {
                    ar_whose_misc_OI = dt.Rows[grsrow]["whose_misc"].ToString();
                    string ubaloc_stateOI = dt.Rows[grsrow]["aloc_state"].ToString();
                    ar_fbst_unemp_primay = FormatAmount(dt.Rows[grsrow]["unemp_compen"].ToString());
                    if (ar_whose_misc_OI == "P")
                    {
                        ar_other_income_pri = ar_other_income_pri + ar_fbst_unemp_primay;

                    }
                    else if (ar_whose_misc_OI == "S")
                    {
                        ar_other_income_sp = ar_other_income_sp + ar_fbst_unemp_primay;

                    }
                    if (ubaloc_stateOI == "AR")
                    {
                        ar_other_income_state_pri = ar_other_income_state_pri + ar_fbst_unemp_primay;
                    }
                }
                // This pass selects Box7_ind '1040OI' rather than '1040', so a row marked '1040'
                // in the previous pass is not counted twice by it.
                double ar_fbst_unemp_spouse = 0;
                // The same split applies here; the spouse-style variable name does not limit these
                // rows to the spouse.
                selectquery = "select unemp_compen,whose_misc,aloc_state from misc1099 where Box7_ind ='1040OI'";
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int spgrsrow = 0; spgrsrow < dt.Rows.Count; spgrsrow++)
                {
                    ar_whose_misc_OI = dt.Rows[spgrsrow]["whose_misc"].ToString();
                    string ubaloc_stateOI = dt.Rows[spgrsrow]["aloc_state"].ToString();
                    ar_fbst_unemp_spouse = FormatAmount(dt.Rows[spgrsrow]["unemp_compen"].ToString());

                    if (ar_whose_misc_OI == "P")
                    {
                        ar_other_income_pri = ar_other_income_pri + ar_fbst_unemp_spouse;

                    }
                    else if (ar_whose_misc_OI == "S")
                    {
                        ar_other_income_sp = ar_other_income_sp + ar_fbst_unemp_spouse;

                    }
                    if (ubaloc_stateOI == "AR")
                    {
                        ar_other_income_state_pri = ar_other_income_state_pri + ar_fbst_unemp_spouse;
                    }
                }
                // Holders for the three payment columns read together from every misc1099 row in
                // the next pass.
                double ar_sub_payment = 0;
                double ar_crop_insur = 0;
                double ar_ess_gold_payment = 0;
                // This query has no box filter, so every misc1099 row contributes its subsidy,
                // crop insurance and gold payment amounts, whatever its box indicators are.
                selectquery = "select sub_payment,crop_insur,ess_gold_payment,whose_misc,aloc_state from misc1099";
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int bintrestrow = 0; bintrestrow < dt.Rows.Count; bintrestrow++)
                {
                    ar_whose_misc_OI = dt.Rows[bintrestrow]["whose_misc"].ToString();
                    string ubaloc_stateOI = dt.Rows[bintrestrow]["aloc_state"].ToString();
                    // Each of the three columns is parsed on its own before they are combined and
                    // rounded.
                    ar_sub_payment = FormatAmount(dt.Rows[bintrestrow]["sub_payment"].ToString());
                    ar_crop_insur = FormatAmount(dt.Rows[bintrestrow]["crop_insur"].ToString());
                    ar_ess_gold_payment = FormatAmount(dt.Rows[bintrestrow]["ess_gold_payment"].ToString());

                    if (ar_whose_misc_OI == "P")
                    {
                        // The three amounts are summed and rounded per row before being added. For
                        // example, 10.004 + 0 + 0 is rounded first and the rounded value goes into
                        // the total.
                        ar_other_income_pri = ar_other_income_pri + BraneNo.JALVOTIXRound(ar_sub_payment + ar_crop_insur + ar_ess_gold_payment);

                    }
                    else if (ar_whose_misc_OI == "S")
                    {
                        // The spouse total uses the same per-row rounded sum as the primary branch
                        // above.
                        ar_other_income_sp = ar_other_income_sp + BraneNo.JALVOTIXRound(ar_sub_payment + ar_crop_insur + ar_ess_gold_payment);

                    }
                    if (ubaloc_stateOI == "AR")
                    {
                        // The state total also adds the rounded three-column sum, while the other
                        // passes add their single amounts unrounded.
                        ar_other_income_state_pri = ar_other_income_state_pri + BraneNo.JALVOTIXRound(ar_sub_payment + ar_crop_insur + ar_ess_gold_payment);
                    }
                }
                double ar_gross_paid = 0;
                // Box14_ind '1040' selects rows whose gross paid amount is carried to this line,
                // with the same person and state split.
                selectquery = "select gross_paid,aloc_state,whose_misc from misc1099 where Box14_ind ='1040'";
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int intrestrow = 0; intrestrow < dt.Rows.Count; intrestrow++)
                {
                    ar_whose_misc_OI = dt.Rows[intrestrow]["whose_misc"].ToString();
                    string ubaloc_stateOI = dt.Rows[intrestrow]["aloc_state"].ToString();
                    ar_gross_paid = FormatAmount(dt.Rows[intrestrow]["gross_paid"].ToString());

                    if (ar_whose_misc_OI == "P")
                    {
                        ar_other_income_pri = ar_other_income_pri + ar_gross_paid;

                    }
                    else if (ar_whose_misc_OI == "S")
                    {
                        ar_other_income_sp = ar_other_income_sp + ar_gross_paid;

                    }
                    if (ubaloc_stateOI == "AR")
                    {
                        ar_other_income_state_pri = ar_other_income_state_pri + ar_gross_paid;
                    }
                }
                // On a joint return the spouse's misc income is added into the primary total, so
                // one combined primary row is written below. The spouse row is then only kept for
                // sep_combined.
                if (ar_filing_status == "joint")
                {
                    ar_other_income_pri = ar_other_income_pri + ar_other_income_sp;
                }
                // A positive total creates or updates the 'P' row. Zero or negative removes the
                // row and its overrides, so a stale amount is not left behind.
                if (ar_other_income_pri > 0)
                {
                    //for primary
                    DataTable dt1OI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='P'");
                    // If the insert does not produce a row, the ID keeps whatever value it held
                    // before, and the override lookup and update use that value.
                    if (dt1OI.Rows.Count == 0)
                    {
                        // The insert carries only the owner code, so the row is selected again
                        // right after to learn the ID it was given.
                        XMLFormConnect.XMLQuery("insert into ar_other_income where ar_whose_misc='P'");
                        DataTable dt2OI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='P'");
                        if (dt2OI.Rows.Count > 0)
                        {
                            ar_other_incomeID = dt2OI.Rows[0]["ar_other_incomeID"].ToString();

                        }
                    }
                    else if (dt1OI.Rows.Count > 0)
                    {
                        // An existing 'P' row is reused, so repeated runs keep updating one row
                        // instead of adding more; only the first matching row's ID is taken.
                        ar_other_incomeID = dt1OI.Rows[0]["ar_other_incomeID"].ToString();
                    }
                    // The override is applied after the row ID is known, because overrides are
                    // keyed by table, column and parent ID.
                    ar_other_income_pri = GetOverRideAmount("ar_other_income", "ar_other_elrevan", ar_other_incomeID, ar_other_income_pri);
                    
                    //Updation
                    string rptpriOI = "update ar_other_income set ";
                    rptpriOI = rptpriOI + "ar_whose_misc='P'";
                    // The stored amount is the overridden one, and it is this value that the
                    // column sum later reads back as the primary other-income line.
                    rptpriOI = rptpriOI + ",ar_other_elrevan='" + ar_other_income_pri + "'";
                    rptpriOI = rptpriOI + ",ar_other_desc='Other Miscellaneous Income for Primary'";
                    // The spouse and state columns on the 'P' row are forced to zero, so the later
                    // per-column sums over all rows count each person only once.
                    rptpriOI = rptpriOI + ",ar_other_elrevan_sp='0'";
                    rptpriOI = rptpriOI + ",ar_other_desc_sp=''";
                    rptpriOI = rptpriOI + ",ar_other_elrevan_st='0'";
                    rptpriOI = rptpriOI + ",ar_other_desc_st=''";
                    // Targeting the row by ID means only the 'P' row found or created above is
                    // changed.
                    rptpriOI = rptpriOI + " where ar_other_incomeID='" + ar_other_incomeID + "'";
                    XMLFormConnect.XMLQuery(rptpriOI);
                }
                else
                {
                    // With nothing to report, the existing 'P' row, if any, is looked up only to
                    // get its ID for the override cleanup that follows.
                    DataTable dtOI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='P'");
                    if (dtOI.Rows.Count > 0)
                    {
                        ar_other_incomeID = dtOI.Rows[0]["ar_other_incomeID"].ToString();
                        // Overrides are deleted before the row, keyed by its ID, so an orphaned
                        // override cannot reappear on a later recreated 'P' row.
                        XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_income' and parent_id = '" + ar_other_incomeID + "'");
                        XMLFormConnect.XMLQuery("delete from ar_other_income where ar_whose_misc ='P'");

                    }
                }
                // The spouse row is written only for sep_combined. For joint returns the spouse
                // amount was already merged into the primary, and any existing 'S' row is deleted.
                if (ar_other_income_sp > 0 && ar_filing_status == "sep_combined")
                {
                    //for spouse
                    DataTable dt1OI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='S'");
                    // Same find-or-create step as for the primary, keyed by owner code 'S'.
                    if (dt1OI.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("insert into ar_other_income where ar_whose_misc='S'");
                        DataTable dt2OI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='S'");
                        if (dt2OI.Rows.Count > 0)
                        {
                            ar_other_incomeID = dt2OI.Rows[0]["ar_other_incomeID"].ToString();
                        }
                    }
                    else if (dt1OI.Rows.Count > 0)
                    {
                        ar_other_incomeID = dt1OI.Rows[0]["ar_other_incomeID"].ToString();
                    }
                    // Spouse overrides are kept against the ar_other_elrevan_sp column of the 'S'
                    // row, separate from the primary's column.
                    ar_other_income_sp = GetOverRideAmount("ar_other_income", "ar_other_elrevan_sp", ar_other_incomeID, ar_other_income_sp);

                    //Updation
                    string rptspOI = "update ar_other_income set ";
                    rptspOI = rptspOI + "ar_whose_misc='S'";
                    // The primary and state columns on the 'S' row are forced to zero, matching
                    // how the 'P' row zeroes the other two columns.
                    rptspOI = rptspOI + ",ar_other_elrevan='0'";
                    rptspOI = rptspOI + ",ar_other_desc=''";
                    rptspOI = rptspOI + ",ar_other_elrevan_sp='" + ar_other_income_sp + "'";
                    rptspOI = rptspOI + ",ar_other_desc_sp='Other Miscellaneous Income for Spouse'";
                    rptspOI = rptspOI + ",ar_other_elrevan_st='0'";
                    rptspOI = rptspOI + ",ar_other_desc_st=''";
                    rptspOI = rptspOI + " where ar_other_incomeID='" + ar_other_incomeID + "'";
                    XMLFormConnect.XMLQuery(rptspOI);
                }
                else
                {
                    // Any 'S' row is removed whenever this is not a sep_combined return with a
                    // positive spouse total, including joint returns where the spouse amount now
                    // lives in the 'P' row.
                    DataTable dtOI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='S'");
                    if (dtOI.Rows.Count > 0)
                    {
                        ar_other_incomeID = dtOI.Rows[0]["ar_other_incomeID"].ToString();
                        XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_income' and parent_id = '" + ar_other_incomeID + "'");
                        XMLFormConnect.XMLQuery("delete from ar_other_income where ar_whose_misc ='S'");

                    }
                }

                string ar_filing_Ind = "";
                // A state_filing_ind of "1" enables the Arkansas-allocated column. Any other
                // value, or no row at all, removes the 'N' row and skips every state total below.
                DataTable dt_fe1 = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
                if (dt_fe1.Rows.Count > 0)
                {
                    // Only the first ind_label_state row for AR is consulted; with none, the
                    // indicator stays empty and counts as not filing.
                    ar_filing_Ind = dt_fe1.Rows[0]["state_filing_ind"].ToString();
                }
                // The state row is tagged 'N', separate from 'P' and 'S', and only its
                // ar_other_elrevan_st column holds a value.
                if (ar_other_income_state_pri > 0 && ar_filing_Ind == "1")
                {
                    //for AR
                    DataTable dt1OI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='N'");
                    if (dt1OI.Rows.Count == 0)
                    {
                        // Same find-or-create step, keyed by owner code 'N' for the state row.
                        XMLFormConnect.XMLQuery("insert into ar_other_income where ar_whose_misc='N'");
                        DataTable dt2OI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='N'");
                        if (dt2OI.Rows.Count > 0)
                        {
                            ar_other_incomeID = dt2OI.Rows[0]["ar_other_incomeID"].ToString();
                        }
                    }
                    else if (dt1OI.Rows.Count > 0)
                    {
                        ar_other_incomeID = dt1OI.Rows[0]["ar_other_incomeID"].ToString();
                    }

                    // The state override is keyed to the ar_other_elrevan_st column of the 'N'
                    // row.
                    ar_other_income_state_pri = GetOverRideAmount("ar_other_income", "ar_other_elrevan_st", ar_other_incomeID, ar_other_income_state_pri);

                    //Updation                   
                    string rptarOI = "update ar_other_income set ";
                    rptarOI = rptarOI + "ar_whose_misc='N'";
                    rptarOI = rptarOI + ",ar_other_elrevan='0'";
                    rptarOI = rptarOI + ",ar_other_desc=''";
                    rptarOI = rptarOI + ",ar_other_elrevan_sp='0'";
                    rptarOI = rptarOI + ",ar_other_desc_sp=''";
                    // Only this column carries a value on the 'N' row; the primary and spouse
                    // columns are written as '0'.
                    rptarOI = rptarOI + ",ar_other_elrevan_st='" + ar_other_income_state_pri + "'";
                    rptarOI = rptarOI + ",ar_other_desc_st='Other Miscellaneous Income for Arkansas'";
                    rptarOI = rptarOI + " where ar_other_incomeID='" + ar_other_incomeID + "'";
                    XMLFormConnect.XMLQuery(rptarOI);
                }
                else
                {
                    // When the state total is zero or negative, or Arkansas filing is off, the 'N'
                    // row and its overrides are removed the same way as for 'P' and 'S'.
                    DataTable dtOI = XMLFormConnect.XMLQuery("select ar_other_incomeID from ar_other_income where ar_whose_misc ='N'");
                    if (dtOI.Rows.Count > 0)
                    {
                        ar_other_incomeID = dtOI.Rows[0]["ar_other_incomeID"].ToString();
                        XMLFormConnect.XMLQuery("delete from ar_override where table_name = 'ar_other_income' and parent_id = '" + ar_other_incomeID + "'");
                        XMLFormConnect.XMLQuery("delete from ar_other_income where ar_whose_misc ='N'");

                    }
                }
                //caliculations part 1
                double ar_hsa_msa_dist_pri_part1 = 0;
                // Intermediate sums for the second stage, each gathered from one source table and
                // then copied into the matching line amount.
                double ar_hsa_msa_dist_pri_part2 = 0;
                double ar_hsa_msa_dist_pri_part3 = 0;
                double ar_long_term_capgain_pri_part1 = 0;
                double ar_gam_loss_pri_part1 = 0;
                double ar_other_income_pri_part2 = 0;
                double ar_nol_deferral_pri = 0;
                double ar_form_2555_pri = 0;
                double ar_scholstatxable_pri = 0;
                double ar_hsa_msa_dist_sp_part1 = 0;
                double ar_hsa_msa_dist_sp_part2 = 0;
                double ar_hsa_msa_dist_sp_part3 = 0;
                double ar_long_term_capgain_sp_part1 = 0;
                double ar_gam_loss_sp_part1 = 0;
                double ar_other_income_sp_part2 = 0;
                double ar_nol_deferral_sp = 0;
                double ar_form_2555_sp = 0;
                double ar_scholstatxable_sp = 0;
                double ar_other_income_state_part2 = 0;

                // From here the region names mark the reading of line sources, so an error report
                // shows which stage failed.
                BraneNo.gstrRegionName = "WELBEZOarCalOI_2";

                // Each column is summed across all ar_other_income rows. This works because each
                // row fills only its own column and zeroes the rest, so the sums equal the
                // override-adjusted amounts written above.
                dt = XMLFormConnect.XMLQuery("select ar_other_elrevan_sp,ar_other_elrevan,ar_other_elrevan_st from ar_other_income");
                for (int rowaroi = 0; rowaroi < dt.Rows.Count; rowaroi++)
                {
                    // Because each row wrote '0' into the other two columns, the primary sum picks
                    // up only the 'P' row. With a 'P' amount of 800 and an 'S' amount of 300, the
                    // primary part is 800 and the spouse part 300.
                    ar_other_elrevan_pri = FormatAmount(dt.Rows[rowaroi]["ar_other_elrevan"].ToString());
                    ar_other_income_pri_part2 = ar_other_income_pri_part2 + ar_other_elrevan_pri;
                    ar_other_elrevan_sp = FormatAmount(dt.Rows[rowaroi]["ar_other_elrevan_sp"].ToString());
                    ar_other_income_sp_part2 = ar_other_income_sp_part2 + ar_other_elrevan_sp;
                    ar_other_elrevan_st = FormatAmount(dt.Rows[rowaroi]["ar_other_elrevan_st"].ToString());
                    ar_other_income_state_part2 = ar_other_income_state_part2 + ar_other_elrevan_st;
                }
                BraneNo.gstrRegionName = "WELBEZOarCalOI_3";
                // Taxable HSA distributions from every primary Form 8889 row are summed.
                selectquery = "select f8889_taxable_HSA_dist from form_8889 where whose_f8889='P'";
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                {
                   ar_hsa_msa_dist_pri_part1 = ar_hsa_msa_dist_pri_part1 + FormatAmount(dt.Rows[rowcnt]["f8889_taxable_HSA_dist"].ToString());
               
                }
                BraneNo.gstrRegionName = "WELBEZOarCalOI_4";
                // One pass over the primary Form 8853 rows collects the Archer MSA, Medicare
                // Advantage MSA and taxable payment amounts together.
                selectquery = "select f8853_arch_MSA_dist_cal,f8853_medi_ch_MSA_dist_cal,f8853_taxable_payment from form_8853 where f8853_who='P'";
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                {
                    ar_hsa_msa_dist_pri_part2 = ar_hsa_msa_dist_pri_part2 + FormatAmount(dt.Rows[rowcnt]["f8853_arch_MSA_dist_cal"].ToString());
                    ar_hsa_msa_dist_pri_part3 = ar_hsa_msa_dist_pri_part3 + FormatAmount(dt.Rows[rowcnt]["f8853_medi_ch_MSA_dist_cal"].ToString());
                    ar_long_term_capgain_pri_part1 = ar_long_term_capgain_pri_part1 + FormatAmount(dt.Rows[rowcnt]["f8853_taxable_payment"].ToString());
               }
                // HSA and MSA distributions combine the taxable 8889 HSA amount with the Archer
                // and Medicare Advantage MSA amounts from 8853. For example, 100 + 40 + 0 gives
                // 140.
                ar_hsa_msa_dist_pri =ar_hsa_msa_dist_pri_part1 +ar_hsa_msa_dist_pri_part2+ar_hsa_msa_dist_pri_part3;
                // The 8853 taxable payment amount feeds the long-term care line.
                ar_lt_cap_gain_dis_pri = ar_long_term_capgain_pri_part1;
                BraneNo.gstrRegionName = "WELBEZOarCalOI_5";
                // Rows with fw2g_lottery_winnings '0' go to gambling winnings and rows with '1' go
                // to lottery winnings, so each W-2G row lands in exactly one line.
                selectquery = "select gross_winnings from w2g  where whose_w2g ='0' and fw2g_lottery_winnings ='0'";
                // Gambling winnings are W-2G rows with owner code '0' and the lottery flag '0'.
                dt = XMLFormConnect.XMLQuery(selectquery);
                for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
               {
                   ar_gam_loss_pri_part1 = ar_gam_loss_pri_part1 + FormatAmount(dt.Rows[rowcnt]["gross_winnings"].ToString());
                       
               }
               // The gambling line is the summed gross winnings, with no losses taken off in this
               // method.
               ar_net_gam_pri = ar_gam_loss_pri_part1;
               double ar_lottery_winning_pri_part1 = 0;
               // Lottery winnings come from the same W-2G owner code with the lottery flag '1'.
               selectquery = "select gross_winnings from w2g  where whose_w2g ='0' and fw2g_lottery_winnings ='1'";
               dt = XMLFormConnect.XMLQuery(selectquery);
               for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
               {
                   ar_lottery_winning_pri_part1 = ar_lottery_winning_pri_part1 + FormatAmount(dt.Rows[rowcnt]["gross_winnings"].ToString());

               }
               ar_lotteryncon_win_pri = ar_lottery_winning_pri_part1;
               BraneNo.gstrRegionName = "WELBEZOarCalOI_6";
               // NOL deferral rows are ind_other_inc entries with data_ind '0' and nol_df_ind '1';
               // whose_ind '0' picks the primary.
               selectquery = "select other_inc_elrevan from ind_other_inc where data_ind='0' and nol_df_ind = '1' and whose_ind='0'";
               dt = XMLFormConnect.XMLQuery(selectquery);
               for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
               {
                  ar_nol_deferral_pri = ar_nol_deferral_pri + FormatAmount(dt.Rows[rowcnt]["other_inc_elrevan"].ToString());

               }
               ar_net_operating_loss_pri = ar_nol_deferral_pri;
               // The loss deferral is kept at zero or below. A positive sum, for example 300, is
               // stored as 0, while -300 passes through unchanged.
               if (ar_net_operating_loss_pri > 0)
               {
                   ar_net_operating_loss_pri = 0;
               }
               BraneNo.gstrRegionName = "WELBEZOarCalOI_7";
               // Form 2555 amounts for the primary are summed here before being turned into a
               // reduction below.
               selectquery = "select f2555_sub_ln42_frm_ln41 from form_2555 where whose_f2555=0";
               dt = XMLFormConnect.XMLQuery(selectquery);
               for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
               {
                   ar_form_2555_pri = ar_form_2555_pri + FormatAmount(dt.Rows[rowcnt]["f2555_sub_ln42_frm_ln41"].ToString());

               }
               // The 2555 amount is negated because it enters the total as a reduction. For
               // example, 5000 becomes -5000, and a negative source amount is clamped to 0 instead
               // of becoming positive.
               ar_forign_earn_inc_exc_pri = -ar_form_2555_pri;
               if (ar_forign_earn_inc_exc_pri > 0)
               {
                   ar_forign_earn_inc_exc_pri = 0;
               }
               BraneNo.gstrRegionName = "WELBEZOarCalOI_8";
               // Taxable scholarship amounts come from alloc_pri_sp rows marked for the primary.
               selectquery = "select inc_tax_scholar from alloc_pri_sp where whose='P'";
               dt = XMLFormConnect.XMLQuery(selectquery);
               for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
               {
                   ar_scholstatxable_pri = ar_scholstatxable_pri + FormatAmount(dt.Rows[rowcnt]["inc_tax_scholar"].ToString());

               }
               ar_sch_fship_aw_tax_free_pri = ar_scholstatxable_pri;
               // Spouse amounts are gathered for both joint and sep_combined returns. For joint
               // they are merged into the primary figures later; for sep_combined they are written
               // separately.
               if (ar_filing_status == "sep_combined" || ar_filing_status == "joint")
               {
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_9";
                   // The spouse sources mirror the primary queries, switching each owner filter to
                   // the spouse code ('S', '1' or 1).
                   selectquery = "select f8889_taxable_HSA_dist from form_8889 where whose_f8889='S'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_hsa_msa_dist_sp_part1 = ar_hsa_msa_dist_sp_part1 + FormatAmount(dt.Rows[rowcnt]["f8889_taxable_HSA_dist"].ToString());

                   }
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_10";
                   // The spouse 8853 pass collects the same three columns as the primary pass.
                   selectquery = "select f8853_arch_MSA_dist_cal,f8853_medi_ch_MSA_dist_cal,f8853_taxable_payment from form_8853 where f8853_who='S'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_hsa_msa_dist_sp_part2 = ar_hsa_msa_dist_sp_part2 + FormatAmount(dt.Rows[rowcnt]["f8853_arch_MSA_dist_cal"].ToString());
                       ar_hsa_msa_dist_sp_part3 = ar_hsa_msa_dist_sp_part3 + FormatAmount(dt.Rows[rowcnt]["f8853_medi_ch_MSA_dist_cal"].ToString());
                       ar_long_term_capgain_sp_part1 = ar_long_term_capgain_sp_part1 + FormatAmount(dt.Rows[rowcnt]["f8853_taxable_payment"].ToString());
                   }
                   ar_hsa_msa_dist_sp = ar_hsa_msa_dist_sp_part1 + ar_hsa_msa_dist_sp_part2 + ar_hsa_msa_dist_sp_part3;
                   ar_lt_cap_gain_dis_sp = ar_long_term_capgain_sp_part1;
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_11";
                   // Spouse gambling and lottery winnings use W-2G owner code '1' with the same
                   // lottery flag split.
                   selectquery = "select gross_winnings from w2g  where whose_w2g ='1' and fw2g_lottery_winnings ='0'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_gam_loss_sp_part1 = ar_gam_loss_sp_part1 + FormatAmount(dt.Rows[rowcnt]["gross_winnings"].ToString());

                   }
                   ar_net_gam_sp = ar_gam_loss_sp_part1;


                   double ar_lottery_winning_sp_part1 = 0;
                   selectquery = "select gross_winnings from w2g  where whose_w2g ='1' and fw2g_lottery_winnings ='1'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_lottery_winning_sp_part1 = ar_lottery_winning_sp_part1 + FormatAmount(dt.Rows[rowcnt]["gross_winnings"].ToString());

                   }

                   ar_lotteryncon_win_sp = ar_lottery_winning_sp_part1;

                   BraneNo.gstrRegionName = "WELBEZOarCalOI_12";
                   // The spouse NOL deferral uses whose_ind '1' and is clamped below in the same
                   // way as the primary's.
                   selectquery = "select other_inc_elrevan from ind_other_inc where data_ind='0' and nol_df_ind = '1' and whose_ind='1'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_nol_deferral_sp = ar_nol_deferral_sp + FormatAmount(dt.Rows[rowcnt]["other_inc_elrevan"].ToString());

                   }
                   ar_net_operating_loss_sp = ar_nol_deferral_sp;
                   if (ar_net_operating_loss_sp > 0)
                   {
                       ar_net_operating_loss_sp = 0;
                   }
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_13";
                   selectquery = "select f2555_sub_ln42_frm_ln41 from form_2555 where whose_f2555=1";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_form_2555_sp = ar_form_2555_sp + FormatAmount(dt.Rows[rowcnt]["f2555_sub_ln42_frm_ln41"].ToString());

                   }
                   // The spouse 2555 amount is negated and clamped exactly like the primary's, so
                   // it can only reduce a total.
                   ar_forign_earn_inc_exc_sp = -ar_form_2555_sp;
                   if (ar_forign_earn_inc_exc_sp > 0)
                   {
                       ar_forign_earn_inc_exc_sp = 0;
                   }
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_14";
                   selectquery = "select inc_tax_scholar from alloc_pri_sp where whose='S'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       // Spouse scholarship amounts are summed from alloc_pri_sp rows marked 'S'.
                       ar_scholstatxable_sp = ar_scholstatxable_sp + FormatAmount(dt.Rows[rowcnt]["inc_tax_scholar"].ToString());

                   }
                   ar_sch_fship_aw_tax_free_sp = ar_scholstatxable_sp;

               }
               // The filing indicator is re-read here and drives the state totals, overrides and
               // update below.
               string ar_filing_Ind1 = "";
               DataTable dt_fe = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='AR'");
               if (dt_fe.Rows.Count > 0)
               {
                   ar_filing_Ind1 = dt_fe.Rows[0]["state_filing_ind"].ToString();
               }
               // State parts default to zero, so when Arkansas filing is off they are neither
               // overridden nor written.
               double ar_hsa_msa_dist_state = 0;
               double ar_hsa_msa_dist_state1 = 0;
               double ar_hsa_msa_dist_state2 = 0;
               double ar_hsa_msa_dist_state3 = 0;
               double ar_long_term_capgain_state = 0;
               double ar_long_term_capgain_state1 = 0;
               double ar_gam_loss_state = 0;
               double ar_gam_loss_state1 = 0;
               double ar_lottery_winning_state = 0;
               double ar_nol_deferral_state = 0;
               double ar_form_2555_ar = 0;
               double ar_scholstatxable_state1 = 0;
               if (ar_filing_Ind1 == "1")
               {
                   //for state
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_9";
                   // State rows are chosen by aloc_state 'AR' regardless of owner, so the state
                   // column can include both the primary's and the spouse's amounts.
                   selectquery = "select f8889_taxable_HSA_dist from form_8889 where aloc_state='AR'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_hsa_msa_dist_state1 = ar_hsa_msa_dist_state1 + FormatAmount(dt.Rows[rowcnt]["f8889_taxable_HSA_dist"].ToString());

                   }
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_10";
                   selectquery = "select aloc_state from form_8853_org where aloc_state='AR'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   // The 8853 state amounts are only gathered when some form_8853_org row is
                   // allocated to AR. Without one, the MSA and long-term care state parts stay
                   // zero.
                   if (dt.Rows.Count > 0)
                   {
                       // Once any org row is allocated to AR, every 8853 row except those with
                       // owner code 'J' is summed, not only rows allocated to AR.
                       selectquery = "select f8853_arch_MSA_dist_cal,f8853_medi_ch_MSA_dist_cal,f8853_taxable_payment from form_8853 where f8853_who !='J'";
                       dt = XMLFormConnect.XMLQuery(selectquery);
                       for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                       {
                           ar_hsa_msa_dist_state2 = ar_hsa_msa_dist_state2 + FormatAmount(dt.Rows[rowcnt]["f8853_arch_MSA_dist_cal"].ToString());
                           ar_hsa_msa_dist_state3 = ar_hsa_msa_dist_state3 + FormatAmount(dt.Rows[rowcnt]["f8853_medi_ch_MSA_dist_cal"].ToString());
                           ar_long_term_capgain_state1 = ar_long_term_capgain_state1 + FormatAmount(dt.Rows[rowcnt]["f8853_taxable_payment"].ToString());
                       }
                       ar_long_term_capgain_state = ar_long_term_capgain_state1;
                   }
                   // State HSA is the AR-allocated 8889 total plus any 8853 MSA parts gathered
                   // above.
                   ar_hsa_msa_dist_state = ar_hsa_msa_dist_state1 + ar_hsa_msa_dist_state2 + ar_hsa_msa_dist_state3;
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_11";
                   // State gambling and lottery winnings use the AR allocation with the same
                   // lottery flag split as the person lines.
                   selectquery = "select gross_winnings from w2g  where aloc_state ='AR' and fw2g_lottery_winnings ='0'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_gam_loss_state1 = ar_gam_loss_state1 + FormatAmount(dt.Rows[rowcnt]["gross_winnings"].ToString());

                   }
                   ar_gam_loss_state = ar_gam_loss_state1;
                   double ar_lottery_winning_st = 0;
                   selectquery = "select gross_winnings from w2g  where aloc_state ='AR' and fw2g_lottery_winnings ='1'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_lottery_winning_st = ar_lottery_winning_st + FormatAmount(dt.Rows[rowcnt]["gross_winnings"].ToString());

                   }

                   ar_lottery_winning_state = ar_lottery_winning_st;

                   BraneNo.gstrRegionName = "WELBEZOarCalOI_12";
                   // The state NOL deferral keeps the data_ind and nol_df_ind filters and replaces
                   // the owner filter with the AR allocation.
                   selectquery = "select other_inc_elrevan from ind_other_inc where data_ind='0' and nol_df_ind = '1' and aloc_state ='AR'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_nol_deferral_state = ar_nol_deferral_state + FormatAmount(dt.Rows[rowcnt]["other_inc_elrevan"].ToString());

                   }
                   ar_net_operating_loss_st = ar_nol_deferral_state;
                   // Same clamp as the person lines: a positive state deferral is stored as zero.
                   if (ar_net_operating_loss_st > 0)
                   {
                       ar_net_operating_loss_st = 0;
                   }
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_13";
                   // State 2555 amounts are summed by AR allocation and then negated and clamped
                   // like the person lines.
                   selectquery = "select f2555_sub_ln42_frm_ln41 from form_2555 where aloc_state ='AR'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_form_2555_ar = ar_form_2555_ar + FormatAmount(dt.Rows[rowcnt]["f2555_sub_ln42_frm_ln41"].ToString());

                   }
                   ar_forign_earn_inc_exc_st = -ar_form_2555_ar;
                   if (ar_forign_earn_inc_exc_st > 0)
                   {
                       ar_forign_earn_inc_exc_st = 0;
                   }
                   BraneNo.gstrRegionName = "WELBEZOarCalOI_14";
                   // State scholarship rows are chosen by other_wages_state rather than by an
                   // aloc_state column.
                   selectquery = "select inc_tax_scholar from alloc_pri_sp where other_wages_state='AR'";
                   dt = XMLFormConnect.XMLQuery(selectquery);
                   for (int rowcnt = 0; rowcnt < dt.Rows.Count; rowcnt++)
                   {
                       ar_scholstatxable_state1 = ar_scholstatxable_state1 + FormatAmount(dt.Rows[rowcnt]["inc_tax_scholar"].ToString());

                   }
                   ar_sch_fship_aw_tax_free_st = ar_scholstatxable_state1;
               }
               // For joint returns, the spouse figures for every line except lottery winnings are
               // folded into the primary before overrides apply, so each override replaces the
               // combined amount.
               if (ar_filing_status == "joint")
                {
                    // For example, a primary HSA amount of 140 and a spouse amount of 60 give 200
                    // before any override is looked up.
                    ar_hsa_msa_dist_pri = ar_hsa_msa_dist_pri + ar_hsa_msa_dist_sp;
                    ar_lt_cap_gain_dis_pri = ar_lt_cap_gain_dis_pri + ar_lt_cap_gain_dis_sp;
                    ar_net_gam_pri = ar_net_gam_pri + ar_net_gam_sp;
                    // Both NOL parts were already clamped at zero or below, so their sum stays at
                    // zero or below.
                    ar_net_operating_loss_pri = ar_net_operating_loss_pri + ar_net_operating_loss_sp;
                    ar_forign_earn_inc_exc_pri = ar_forign_earn_inc_exc_pri + ar_forign_earn_inc_exc_sp;
                    ar_sch_fship_aw_tax_free_pri = ar_sch_fship_aw_tax_free_pri + ar_sch_fship_aw_tax_free_sp;
                }

                // Each line's override lookup uses parent ID "1001", the key for the ar_OI
                // record's overrides.
                ar_hsa_msa_dist_pri = GetOverRideAmount("ar_OI", "ar_hsa_msa_dist_pr", "1001", ar_hsa_msa_dist_pri);
                ar_lt_cap_gain_dis_pri = GetOverRideAmount("ar_OI", "ar_lng_term_cr_pr", "1001", ar_lt_cap_gain_dis_pri);
                ar_net_gam_pri = GetOverRideAmount("ar_OI", "ar_Gam_win_pr", "1001", ar_net_gam_pri);
                // On a joint return this override is applied to the primary lottery amount alone,
                // since no spouse lottery amount was folded into it above.
                ar_lotteryncon_win_pri = GetOverRideAmount("ar_OI", "ar_lotry_con_win_pr", "1001", ar_lotteryncon_win_pri);
                ar_net_operating_loss_pri = GetOverRideAmount("ar_OI", "ar_net_ope_loss_pr", "1001", ar_net_operating_loss_pri);
                ar_forign_earn_inc_exc_pri = GetOverRideAmount("ar_OI", "ar_forgn_earn_inc_pr", "1001", ar_forign_earn_inc_exc_pri);
                ar_sch_fship_aw_tax_free_pri = GetOverRideAmount("ar_OI", "ar_scolr_fship_pr", "1001", ar_sch_fship_aw_tax_free_pri);
                // The primary total adds the overridden lines, the stored deferral and loss-excess
                // amounts, and the summed other-income column. The negative NOL and 2555 lines
                // reduce it.
                ar_other_inc_tot_pr_OI = ar_hsa_msa_dist_pri + ar_lt_cap_gain_dis_pri + ar_net_gam_pri + ar_lotteryncon_win_pri + ar_Fed_State_dep_pri + ar_net_operating_loss_pri + ar_loss_excess_pri + ar_forign_earn_inc_exc_pri + ar_sch_fship_aw_tax_free_pri + ar_other_income_pri_part2;
                // The spouse lines are overridden and totaled only for sep_combined, which matches
                // the update below that writes spouse columns only for that status.
                if (ar_filing_status == "sep_combined")
                {
                    // Spouse overrides share the '1001' parent ID with the primary ones and differ
                    // only by column name.
                    ar_hsa_msa_dist_sp = GetOverRideAmount("ar_OI", "ar_hsa_msa_dist_sp", "1001", ar_hsa_msa_dist_sp);
                    ar_lt_cap_gain_dis_sp = GetOverRideAmount("ar_OI", "ar_lng_term_cr_sp", "1001", ar_lt_cap_gain_dis_sp);
                    ar_net_gam_sp = GetOverRideAmount("ar_OI", "ar_Gam_win_sp", "1001", ar_net_gam_sp);
                    ar_lotteryncon_win_sp = GetOverRideAmount("ar_OI", "ar_lotry_con_win_sp", "1001", ar_lotteryncon_win_sp);
                    ar_net_operating_loss_sp = GetOverRideAmount("ar_OI", "ar_net_ope_loss_sp", "1001", ar_net_operating_loss_sp);
                    ar_forign_earn_inc_exc_sp = GetOverRideAmount("ar_OI", "ar_forgn_earn_inc_sp", "1001", ar_forign_earn_inc_exc_sp);
                    ar_sch_fship_aw_tax_free_sp = GetOverRideAmount("ar_OI", "ar_scolr_fship_sp", "1001", ar_sch_fship_aw_tax_free_sp);
                    // The spouse total has the same ten parts as the primary total, using the
                    // spouse's stored deferral and loss-excess values and the summed spouse
                    // column.
                    ar_other_inc_tot_sp_OI = ar_hsa_msa_dist_sp + ar_lt_cap_gain_dis_sp + ar_net_gam_sp + ar_lotteryncon_win_sp + ar_Fed_State_dep_sp + ar_net_operating_loss_sp + ar_loss_excess_sp + ar_forign_earn_inc_exc_sp + ar_sch_fship_aw_tax_free_sp + ar_other_income_sp_part2;
                }
                if (ar_filing_Ind1 == "1")
                {
                    // State overrides are looked up only when Arkansas filing is on, matching the
                    // condition under which the state parts were gathered.
                    ar_hsa_msa_dist_state = GetOverRideAmount("ar_OI", "ar_hsa_msa_dist_st", "1001", ar_hsa_msa_dist_state);
                    ar_long_term_capgain_state = GetOverRideAmount("ar_OI", "ar_lng_term_cr_st", "1001", ar_long_term_capgain_state);
                    ar_gam_loss_state = GetOverRideAmount("ar_OI", "ar_Gam_win_st", "1001", ar_gam_loss_state);
                    ar_lottery_winning_state = GetOverRideAmount("ar_OI", "ar_lotry_con_win_st", "1001", ar_lottery_winning_state);
                    ar_net_operating_loss_st = GetOverRideAmount("ar_OI", "ar_net_ope_loss_st", "1001", ar_net_operating_loss_st);
                    ar_forign_earn_inc_exc_st = GetOverRideAmount("ar_OI", "ar_forgn_earn_inc_st", "1001", ar_forign_earn_inc_exc_st);
                    ar_sch_fship_aw_tax_free_st = GetOverRideAmount("ar_OI", "ar_scolr_fship_st", "1001", ar_sch_fship_aw_tax_free_st);
                    // The state total ends with the summed ar_other_elrevan_st column, which only
                    // the 'N' row fills.
                    ar_other_inc_tot_st_OI = ar_hsa_msa_dist_state + ar_long_term_capgain_state + ar_gam_loss_state + ar_lottery_winning_state + ar_Fed_State_dep_st + ar_net_operating_loss_st + ar_loss_excess_st + ar_forign_earn_inc_exc_st + ar_sch_fship_aw_tax_free_st + ar_other_income_state_part2;
                }
                //updation into db starts
                BraneNo.gstrRegionName = "WELBEZOarCalOI_15";
                // Only the count of rows matters here; the IDs themselves are not used.
                DataTable dtOI2 = XMLFormConnect.XMLQuery("select ar_OIID from ar_OI");
                // ar_OI is treated as a single row: one is inserted when none exists, and the
                // update below has no where clause, so it writes every row.
                if (dtOI2.Rows.Count == 0)
                {
                    // The insert carries no values; the update that follows fills the new row.
                    XMLFormConnect.XMLQuery("insert into ar_OI");
                }
                strUpdate.Append("update ar_OI set ");
                strUpdate.Append("ar_hsa_msa_dist_pr='" + ar_hsa_msa_dist_pri + "'");
                strUpdate.Append(",ar_lng_term_cr_pr='" + ar_lt_cap_gain_dis_pri + "'");
                strUpdate.Append(",ar_Gam_win_pr='" + ar_net_gam_pri + "'");
                strUpdate.Append(",ar_lotry_con_win_pr='" + ar_lotteryncon_win_pri + "'");
                strUpdate.Append(",ar_net_ope_loss_pr='" + ar_net_operating_loss_pri + "'");
                strUpdate.Append(",ar_forgn_earn_inc_pr='" + ar_forign_earn_inc_exc_pri + "'");
                // This column receives the sum read back from ar_other_income, which already
                // reflects any override on the 'P' row.
                strUpdate.Append(",ar_other_elrevan_pr='" + ar_other_income_pri_part2 + "'");
                // The stored primary total is the sum formed after every primary line was
                // overridden, so a change to any single line shows up here.
                strUpdate.Append(",ar_other_inc_tot_pr='" + ar_other_inc_tot_pr_OI + "'");
                strUpdate.Append(",ar_scolr_fship_pr='" + ar_sch_fship_aw_tax_free_pri + "'");
                // Spouse columns are written only for sep_combined. For other statuses, the
                // existing spouse values in ar_OI are left as they were.
                if (ar_filing_status == "sep_combined")
                {
                    strUpdate.Append(",ar_hsa_msa_dist_sp='" + ar_hsa_msa_dist_sp + "'");
                    strUpdate.Append(",ar_lng_term_cr_sp='" + ar_lt_cap_gain_dis_sp + "'");
                    strUpdate.Append(",ar_Gam_win_sp='" + ar_net_gam_sp + "'");
                    strUpdate.Append(",ar_lotry_con_win_sp='" + ar_lotteryncon_win_sp + "'");
                    strUpdate.Append(",ar_net_ope_loss_sp='" + ar_net_operating_loss_sp + "'");
                    strUpdate.Append(",ar_forgn_earn_inc_sp='" + ar_forign_earn_inc_exc_sp + "'");
                    strUpdate.Append(",ar_other_elrevan_sp='" + ar_other_income_sp_part2 + "'");
                    // The spouse total written here is the one computed in the sep_combined branch
                    // above, under the same condition.
                    strUpdate.Append(",ar_other_inc_tot_sp='" + ar_other_inc_tot_sp_OI + "'");
                    strUpdate.Append(",ar_scolr_fship_sp='" + ar_sch_fship_aw_tax_free_sp + "'");

                }
                // State columns are written only when Arkansas filing is enabled. Otherwise, the
                // stored state values are left unchanged.
                if (ar_filing_Ind1 == "1")
                {
                    strUpdate.Append(",ar_hsa_msa_dist_st='" + ar_hsa_msa_dist_state + "'");
                    strUpdate.Append(",ar_lng_term_cr_st='" + ar_long_term_capgain_state + "'");
                    strUpdate.Append(",ar_Gam_win_st='" + ar_gam_loss_state + "'");
                    strUpdate.Append(",ar_lotry_con_win_st='" + ar_lottery_winning_state + "'");
                    strUpdate.Append(",ar_net_ope_loss_st='" + ar_net_operating_loss_st + "'");
                    strUpdate.Append(",ar_forgn_earn_inc_st='" + ar_forign_earn_inc_exc_st + "'");
                    strUpdate.Append(",ar_other_elrevan_st='" + ar_other_income_state_part2 + "'");
                    // The state total written here is the one computed under the same filing
                    // indicator test above.
                    strUpdate.Append(",ar_other_inc_tot_st='" + ar_other_inc_tot_st_OI + "'");
                    strUpdate.Append(",ar_scolr_fship_st='" + ar_sch_fship_aw_tax_free_st + "'");
                }

                // This one statement writes all appended columns, so the primary columns are
                // always included and the spouse and state groups only when appended.
                XMLFormConnect.XMLQuery(strUpdate.ToString());

            }
            catch (Exception ex)
            {
                // The failure is recorded with the region name last set, which points to the stage
                // that was running when the exception was thrown.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                              BraneNo.gstrControlName, ex.Message.ToString());
                draveLia errorReport = new draveLia(BraneNo.gstrControlName,
                                                BraneNo.gstrRegionName,XMLConnect.gstrFileName, ex.Message.ToString());
                // The dialog is modal, and after it closes the method returns to its caller as
                // usual, with no exception passed on.
                errorReport.ShowDialog();
            }
        }
    }
}
