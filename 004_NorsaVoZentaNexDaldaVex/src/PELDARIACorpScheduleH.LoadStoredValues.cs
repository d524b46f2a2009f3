/*
 * Loads the stored amounts of the la_scorp_schd_m table into this control's paired Ey and F text
 * fields, then adjusts each field's appearance through the shared BraneNo helpers. The method
 * clears the screen, records its region name, builds a select statement in the class field
 * strQueryClause and runs it through XMLFormConnect.XMLQuery into the class field dtResData. The
 * first returned row is copied field by field through InputFieldFmtAmount, after which 38 marking
 * calls visit every filled field. Any exception in the query or the copying sets
 * mblnIsExceptionThrown, shows an error report dialog and disposes the control before the marking
 * steps are reached.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleH : System.Windows.Forms.UserControl
    {
        #region LoadStoredValues
        /// <summary>
        /// Fills the 19 Ey/F field pairs from the stored row and then marks them, so every text
        /// field named below must already exist on the control. ClearInputScreen runs first so that
        /// a table with no row leaves the fields in their cleared state instead of keeping values
        /// from an earlier load. The method returns nothing; its results are the field texts, the
        /// appearance the helpers give them, and, on failure, the exception flag and a disposed
        /// control.
        /// </summary>
        private void LoadStoredValues()
        {
            //Calling the Clear Input Screen Function.
            ClearInputScreen();
            // The region name is set before the try block because the catch passes
            // BraneNo.gstrRegionName to the error report, so a failure anywhere in the query or
            // the copying is reported under "PELDARIARetrive"; changing this string changes what
            // the report names.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "PELDARIARetrive";
            
            try
            {
                // The statement is built by appending fragments to the class field strQueryClause,
                // so each fragment but the last must end with a comma and the " from" fragment
                // must begin with a space, or the joined SQL will not parse. There is no where
                // clause, so every row of the table comes back and only the first is used below.
                // Each column read by name in the assignments must appear in this list, and the
                // spelling must match exactly.
                strQueryClause = "select ";
                strQueryClause += "la_scorp_cash_by,la_scorp_cash_ey,la_scorp_cash_f,la_scorp_not_acc_rec_by,la_scorp_not_acc_rec_ey,la_scorp_not_acc_rec_f,la_scorp_res_bad_debt_by,la_scorp_res_bad_debt_ey,la_scorp_res_bad_debt_f,";
                strQueryClause += "la_scorp_us_obli_by,la_scorp_us_obli_ey,la_scorp_us_obli_f,la_scorp_stk_obli_sub_by,la_scorp_stk_obli_sub_ey,la_scorp_stk_obli_sub_f,la_scorp_other_invts_by,la_scorp_other_invts_ey,";
                strQueryClause += "la_scorp_other_invts_f,la_scorp_loan_stk_hldr_by,la_scorp_loan_stk_hldr_ey,la_scorp_loan_stk_hldr_f,la_scorp_othr_intan_ass_by,la_scorp_othr_intan_ass_ey,la_scorp_othr_intan_ass_f,la_scorp_accum_dep_by,";
                strQueryClause += "la_scorp_accum_dep_ey,la_scorp_accum_dep_f,la_scorp_tot_intan_ass_by,la_scorp_tot_intan_ass_ey,la_scorp_tot_intan_ass_f,la_scorp_invents_by,la_scorp_invents_ey,la_scorp_invents_f,la_scorp_invents_byi,";
                strQueryClause += "la_scorp_invents_eyi,la_scorp_bldgs_dep_by,la_scorp_bldgs_dep_ey,la_scorp_bldgs_dep_f,la_scorp_bldgs_dep_byi,la_scorp_bldgs_dep_eyi,la_scorp_accum_ln13_by,la_scorp_accum_ln13_ey,la_scorp_accum_ln13_f,la_scorp_accum_ln13_byi,la_scorp_accum_ln13_eyi,la_scorp_depl_assts_by,";
                strQueryClause += "la_scorp_depl_assts_ey,la_scorp_depl_assts_f,la_scorp_depl_assts_byi,la_scorp_depl_assts_eyi,la_scorp_accum_deplet_by,la_scorp_accum_deplet_ey,la_scorp_accum_deplet_f,la_scorp_accum_deplet_byi,la_scorp_accum_deplet_eyi, la_scorp_land_by, la_scorp_land_ey, la_scorp_land_f,la_scorp_land_byi,";
                strQueryClause += "la_scorp_land_eyi,la_scorp_real_tangi_by,la_scorp_real_tangi_ey,la_scorp_real_tangi_f,la_scorp_real_tangi_byi,la_scorp_real_tangi_eyi,la_scorp_exces_res_by,la_scorp_exces_res_ey,la_scorp_exces_res_f,la_scorp_exces_res_byi,la_scorp_exces_res_eyi,la_scorp_tot_real_tang_by,la_scorp_tot_real_tang_ey,la_scorp_tot_real_tang_f,la_scorp_tot_real_tang_byi,";
                strQueryClause += "la_scorp_tot_real_tang_eyi,la_scorp_tot_assets_by,la_scorp_tot_assets_ey,la_scorp_tot_assets_f,la_scorp_lesreal_tang_by,la_scorp_lesreal_tang_ey,la_scorp_lesreal_tang_byi,la_scorp_lesreal_tang_eyi,la_scorp_balance_by,la_scorp_balance_ey,la_scorp_balance_byi,la_scorp_balance_eyi,la_scorp_beg_yr_bal_ey,la_scorp_beg_yr_bal_eyi";
                strQueryClause += " from la_scorp_schd_m";

                // The result replaces whatever an earlier call left in dtResData; any failure
                // raised by the query call itself is handled by the catch below like a failure in
                // the copying.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);
                // With zero rows the fields keep the cleared content from ClearInputScreen and the
                // method still goes on to the marking calls after the try block. With several rows
                // only Rows[0] is read, so the rest are never shown.
                if (dtResData.Rows.Count > 0)
                {
                    // Each assignment takes one column of row 0 by name, turns it into a string,
                    // trims it, passes it to InputFieldFmtAmount and sets the field to the
                    // ToString of that result. For example la_scorp_cash_ey goes to
                    // txtLaScorpCashEy and la_scorp_cash_f to txtLaScorpCashF. Naming a column
                    // that the query did not return makes the DataRow indexer throw, which lands
                    // in the catch with some fields already filled.
                    this.txtLaScorpCashEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_cash_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpCashF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_cash_f"].ToString().Trim()).ToString();
               
                    // The pairs follow one pattern: the _ey column fills the Ey field and the _f
                    // column fills the F field of the same item, and each field is set exactly
                    // once in this block.
                    this.txtLaScorpNotAccRecEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_not_acc_rec_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpNotAccRecF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_not_acc_rec_f"].ToString().Trim()).ToString();
                   
                    this.txtLaScorpResBadDebtEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_res_bad_debt_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpResBadDebtF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_res_bad_debt_f"].ToString().Trim()).ToString();
               
                    this.txtLaScorpUsObliEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_us_obli_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpUsObliF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_us_obli_f"].ToString().Trim()).ToString();
                   
                    this.txtLaScorpStkObliSubEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_stk_obli_sub_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpStkObliSubF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_stk_obli_sub_f"].ToString().Trim()).ToString();
               
                    this.txtLaScorpOtherInvtsEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_other_invts_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpOtherInvtsF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_other_invts_f"].ToString().Trim()).ToString();
               
                    this.txtLaScorpLoanStkHldrEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_loan_stk_hldr_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpLoanStkHldrF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_loan_stk_hldr_f"].ToString().Trim()).ToString();
                  
                    this.txtLaScorpOthrIntanAssEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_othr_intan_ass_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpOthrIntanAssF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_othr_intan_ass_f"].ToString().Trim()).ToString();
              
                    this.txtLaScorpAccumDepEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_dep_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpAccumDepF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_dep_f"].ToString().Trim()).ToString();
                   
                    // Inventory, buildings and depletion items are filled the same way; only their
                    // _ey and _f columns reach a field here.
                    this.txtLaScorpInventsEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_invents_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpInventsF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_invents_f"].ToString().Trim()).ToString();
                   
                    this.txtLaScorpBldgsDepEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_bldgs_dep_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpBldgsDepF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_bldgs_dep_f"].ToString().Trim()).ToString();
                 
                    this.txtLaScorpAccumLn13Ey.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_ln13_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpAccumLn13F.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_ln13_f"].ToString().Trim()).ToString();
                    
                    this.txtLaScorpDeplAsstsEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_depl_assts_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpDeplAsstsF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_depl_assts_f"].ToString().Trim()).ToString();
                    
                    this.txtLaScorpAccumDepletEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_deplet_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpAccumDepletF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_deplet_f"].ToString().Trim()).ToString();
                    
                    // From land onward the pairs are written without blank lines between them but
                    // keep the same column-to-field mapping.
                    this.txtLaScorpLandEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_land_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpLandF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_land_f"].ToString().Trim()).ToString();
                    this.txtLaScorpRealTangiEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_real_tangi_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpRealTangiF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_real_tangi_f"].ToString().Trim()).ToString();
                    this.txtLaScorpExcesResEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_exces_res_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpExcesResF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_exces_res_f"].ToString().Trim()).ToString();

                    // The total fields are filled from their stored columns like every other
                    // field; nothing in this method adds up the items above, so these fields show
                    // whatever totals were saved in the table.
                    this.txtLaScorpTotRealTangEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_tot_real_tang_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpTotRealTangF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_tot_real_tang_f"].ToString().Trim()).ToString();
                    this.txtLaScorpTotAssetsEy.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_tot_assets_ey"].ToString().Trim()).ToString();
                    this.txtLaScorpTotAssetsF.Text = NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_tot_assets_f"].ToString().Trim()).ToString();
                }

            }
            catch (Exception exp)
            {
                // The flag is set before the dialog opens, so it is already true while the modal
                // report is shown and stays true after the method returns.
                mblnIsExceptionThrown = true;
                // The report receives the control name, the region name set at the start of this
                // method, the file name kept by XMLConnect and the exception message.
                NorsaVo.TalviRel.draveLia frmSendErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exp.Message.ToString());
                // ShowDialog blocks until the user closes the report, so the control is disposed
                // only after that.
                frmSendErrorReport.ShowDialog();
                // The catch returns once the control has been disposed, so the marking calls
                // after it do not run.
                this.Dispose();
                return;
            }
            #region Changing Appr col if the column value is in $
            // The marking runs after the try block so that it always follows the filling of the
            // text fields, and only when the control was not disposed. Each call gets the same "la" and
            // "1001" arguments, the table name, the column and the field that shows it.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_cash_ey", "1001", txtLaScorpCashEy);
            // These calls also run when the query returned no row, and then they work on fields
            // left as ClearInputScreen made them. Fifteen of the 19 Ey fields, from cash through
            // real_tangi, go through changeApprIfOverride.
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_not_acc_rec_ey", "1001", txtLaScorpNotAccRecEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_res_bad_debt_ey", "1001", txtLaScorpResBadDebtEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_us_obli_ey", "1001", txtLaScorpUsObliEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_other_invts_ey", "1001", txtLaScorpOtherInvtsEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_loan_stk_hldr_ey", "1001", txtLaScorpLoanStkHldrEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_othr_intan_ass_ey", "1001", txtLaScorpOthrIntanAssEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_dep_ey", "1001", txtLaScorpAccumDepEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_invents_ey", "1001", txtLaScorpInventsEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_bldgs_dep_ey", "1001", txtLaScorpBldgsDepEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_ln13_ey", "1001", txtLaScorpAccumLn13Ey);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_depl_assts_ey", "1001", txtLaScorpDeplAsstsEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_deplet_ey", "1001", txtLaScorpAccumDepletEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_land_ey", "1001", txtLaScorpLandEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_real_tangi_ey", "1001", txtLaScorpRealTangiEy);
            // The remaining four Ey fields, for stk_obli_sub, exces_res, tot_real_tang and
            // tot_assets, go through changeApprIfScracthPad instead of changeApprIfOverride, so
            // moving a field between these two groups changes which helper marks it.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_stk_obli_sub_ey", "1001", txtLaScorpStkObliSubEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_exces_res_ey", "1001", txtLaScorpExcesResEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_tot_real_tang_ey", "1001", txtLaScorpTotRealTangEy);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_tot_assets_ey", "1001", txtLaScorpTotAssetsEy);
      
            // All 19 F fields go through changeApprIfScracthPad only, in the same item order as
            // the filling block above.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_cash_f", "1001", txtLaScorpCashF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_not_acc_rec_f", "1001", txtLaScorpNotAccRecF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_res_bad_debt_f", "1001", txtLaScorpResBadDebtF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_us_obli_f", "1001", txtLaScorpUsObliF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_stk_obli_sub_f", "1001", txtLaScorpStkObliSubF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_other_invts_f", "1001", txtLaScorpOtherInvtsF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_loan_stk_hldr_f", "1001", txtLaScorpLoanStkHldrF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_othr_intan_ass_f", "1001", txtLaScorpOthrIntanAssF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_accum_dep_f", "1001", txtLaScorpAccumDepF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_invents_f", "1001", txtLaScorpInventsF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_bldgs_dep_f", "1001", txtLaScorpBldgsDepF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_accum_ln13_f", "1001", txtLaScorpAccumLn13F);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_depl_assts_f", "1001", txtLaScorpDeplAsstsF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_accum_deplet_f", "1001", txtLaScorpAccumDepletF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_land_f", "1001", txtLaScorpLandF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_real_tangi_f", "1001", txtLaScorpRealTangiF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_exces_res_f", "1001", txtLaScorpExcesResF);
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_tot_real_tang_f", "1001", txtLaScorpTotRealTangF);
            // This is the last of the 38 marking calls. Adding another field pair takes a column
            // in the select list, an assignment inside the row check, and a marking call in this
            // region.
            NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_tot_assets_f", "1001", txtLaScorpTotAssetsF);

            #endregion
        }
        #endregion
    }
}
