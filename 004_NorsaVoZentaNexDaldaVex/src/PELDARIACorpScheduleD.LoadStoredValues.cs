/*
 * Loads one stored record of schedule amounts into masked-edit text boxes and a checkbox, and
 * handles the context-menu actions for those fields. LoadStoredValues first calls
 * ClearInputScreen, which blanks every field, resets backgrounds and read-only states, and calls
 * ResetAllErrProMsgs. It then runs a query through XMLFormConnect.XMLQuery, copies row 0 into the
 * fields, and passes each colorable field to a BraneNo helper that sets its background. The reset,
 * scratch-pad and override handlers all act on the active control, and the scratch-pad path ends
 * by recalculating and calling LoadStoredValues again. State is shared through the fields
 * strQueryClause, dtResData, mblnErrFlag, mblnIsBlockValidation and mblnIsExceptionThrown, and
 * through the global BraneNo.gstrRegionName.
 */
#region NameSpaces
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ComponentModel;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
#endregion
namespace NorsaVo.ZentaNex.DaldaVex
{
    public partial class PELDARIACorpScheduleD : System.Windows.Forms.UserControl
    {
        #region Forms Methods

        /// <summary>
        /// Fucntion responsible for retriving stored values and Populate on to screen in table format.
        /// </summary>
        private void LoadStoredValues()
        {
            // Clearing comes first so that every field shows its NullText, a white background and
            // its read-only flag reset even when the query returns no row. Values from an earlier
            // load therefore never survive a reload. It also resets mblnErrFlag and
            // mblnIsBlockValidation through ResetAllErrProMsgs.
            ClearInputScreen();
            // The region name is global state that the error report in the catch block reads. It
            // is set before the try so that a failure anywhere in the load is reported under this
            // region.
            BraneNo.gstrRegionName = "PELDARIARetrive";

            try
            {
                // The statement is built in the shared strQueryClause field. It selects many more
                // columns than the screen shows; only the columns read from row 0 below reach the
                // controls.
                strQueryClause = "select ";
                strQueryClause += "la_scorp_gros_rece_la,la_scorp_gros_rece_tot,la_scorp_cost_goods,la_scorp_cost_goods_tot,la_scorp_gros_profit,";
                strQueryClause += "la_scorp_gros_rents,la_scorp_gros_rents_tot,la_scorp_gros_royal,la_scorp_gros_royal_tot,la_scorp_inc_estat,la_scorp_inc_estat_tot,la_scorp_inc_const,";
                strQueryClause += "la_scorp_inc_const_tot,la_scorp_other_inc,la_scorp_other_inc_tot,la_scorp_comp_off,la_scorp_comp_off_tot,la_scorp_sal_wag,la_scorp_sal_wag_tot,la_scorp_repairs,";
                strQueryClause += "la_scorp_repairs_tot,la_scorp_baddebt,la_scorp_baddebt_tot,la_scorp_rent,la_scorp_rent_tot,la_scorp_taxes,la_scorp_taxes_tot,la_scorp_interest,la_scorp_interest_tot,";
                strQueryClause += "la_scorp_contrib,la_scorp_contrib_tot,la_scorp_depre,la_scorp_depre_tot,la_scorp_deplet,la_scorp_deplet_tot,la_scorp_advert,la_scorp_advert_tot,la_scorp_pen_prof,";
                strQueryClause += "la_scorp_pen_prof_tot,la_scorp_other_emp,la_scorp_other_emp_tot,la_scorp_other_ded,la_scorp_other_ded_tot,la_scorp_netinc_app_la,la_scorp_tot_ded,la_scorp_tot_ded_tot,la_scorp_net_inc_la,la_scorp_net_inc_all,";
                strQueryClause += "la_scorp_net_rets,la_scorp_net_royal,la_scorp_inc_estat_ln27c,la_scorp_inc_const_lnd,la_scorp_engy_blud_dedt,la_scorp_allo_inc,la_scorp_allo_inc_tot,la_scorp_netinc_app,la_scorp_net_rets_ln,";
                strQueryClause += "la_scrp_net_rent_royal_all,la_scrp_royal_frm_pate_all,la_scrp_inc_frm_estate_all,la_scrp_inc_frm_constr_all,la_scrp_alloc_exp_all,la_scrp_tot_alloc_inc_all,la_schp_sep_acc_ind,";
                strQueryClause += "la_scrp_net_rent_royal_la,la_scrp_royal_frm_pate_la,la_scrp_inc_frm_estate_la,la_scrp_inc_frm_constr_la,la_scrp_alloc_exp_la,la_scrp_tot_alloc_inc_la,la_scrp_gross_receipts,la_scrp_less_ret_allow,";
                strQueryClause += "la_scorp_net_royal_ln,la_scorp_inc_estat_ln,la_scorp_inc_const_ln,la_scorp_allo_inc_ln,la_scorp_allo_inc_tot_lne";
                // The statement has no WHERE clause, so every row in the table comes back. Only
                // the first row, Rows[0], is displayed.
                strQueryClause += " from la_scorp_schd_p";
                // The result is kept in the dtResData field, not a local, so other members of this
                // partial class can see the last loaded data.
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // When no row comes back, nothing below runs. The fields keep the NullText and
                // white background set by ClearInputScreen, and no error is raised.
                if (dtResData.Rows.Count > 0)
                {
                    // Each amount follows the same steps: the cell is turned into a string,
                    // trimmed, and passed to InputFieldFmtAmount, and that result's ToString
                    // becomes the field's Text. A database NULL reaches the formatter as an empty
                    // string, because DBNull.ToString returns "".
                    txtLaScorpCostGoodsTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_cost_goods_tot"].ToString().Trim()).ToString();
                    txtLaScorpGrosRentsTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_gros_rents_tot"].ToString().Trim()).ToString();
                    txtLaScorpGrosRoyalTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_gros_royal_tot"].ToString().Trim()).ToString();
                    txtLaScorpIncEstatTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_inc_estat_tot"].ToString().Trim()).ToString();
                    txtLaScorpIncConstTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_inc_const_tot"].ToString().Trim()).ToString();
                    txtLaScorpOtherIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_other_inc_tot"].ToString().Trim()).ToString();
                    txtLaScorpCompOffTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_comp_off_tot"].ToString().Trim()).ToString();
                    txtLaScorpSalWagTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_sal_wag_tot"].ToString().Trim()).ToString();
                    txtLaScorpRepairsTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_repairs_tot"].ToString().Trim()).ToString();
                    txtLaScorpBaddebtTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_baddebt_tot"].ToString().Trim()).ToString();
                    txtLaScorpRentTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_rent_tot"].ToString().Trim()).ToString();
                    txtLaScorpTaxesTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_taxes_tot"].ToString().Trim()).ToString();
                    txtLaScorpInterestTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_interest_tot"].ToString().Trim()).ToString();
                    txtLaScorpContribTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_contrib_tot"].ToString().Trim()).ToString();
                    txtLaScorpDepreTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_depre_tot"].ToString().Trim()).ToString();
                    txtLaScorpDepletTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_deplet_tot"].ToString().Trim()).ToString();
                    txtLaScorpAdvertTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_advert_tot"].ToString().Trim()).ToString();
                    txtLaScorpPenProfTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_pen_prof_tot"].ToString().Trim()).ToString();
                    txtLaScorpOtherEmpTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_other_emp_tot"].ToString().Trim()).ToString();
                    txtLaScorpEngyBludDedt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_engy_blud_dedt"].ToString().Trim()).ToString();
                    txtLaScorpOtherDedTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_other_ded_tot"].ToString().Trim()).ToString();
                    txtLaScorpAlloIncTot.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_allo_inc_tot"].ToString().Trim()).ToString();
                    txtLaScorpAlloIncTotLnE.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_allo_inc_tot_lne"].ToString().Trim()).ToString();
                    txtLaScorpNetincAppLa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_netinc_app_la"].ToString().Trim()).ToString();
                    txtLaScrpNetRentRoyalAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_net_rent_royal_all"].ToString().Trim()).ToString();
                    txtLaScrpRoyalFrmPateAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_royal_frm_pate_all"].ToString().Trim()).ToString();
                    txtLaScrpIncFrmEstateAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_inc_frm_estate_all"].ToString().Trim()).ToString();
                    txtLaScrpIncFrmConstrAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_inc_frm_constr_all"].ToString().Trim()).ToString();
                    txtLaScrpAllocExpAll.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_alloc_exp_all"].ToString().Trim()).ToString();
                    txtLaScrpNetRentRoyalLa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_net_rent_royal_la"].ToString().Trim()).ToString();
                    txtLaScrpRoyalFrmPateLa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_royal_frm_pate_la"].ToString().Trim()).ToString();
                    txtLaScrpIncFrmEstateLa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_inc_frm_estate_la"].ToString().Trim()).ToString();
                    txtLaScrpIncFrmConstrLa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_inc_frm_constr_la"].ToString().Trim()).ToString();
                    txtLaScrpAllocExpLa.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_alloc_exp_la"].ToString().Trim()).ToString();
                    txtLaScrpGrossReceipts.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_gross_receipts"].ToString().Trim()).ToString();
                    txtLaScrpLessRetAllow.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scrp_less_ret_allow"].ToString().Trim()).ToString();                   

                    // The box is checked only when the trimmed value is exactly "1". Any other
                    // value, including "0", "Y", "true" or an empty string from a NULL column,
                    // leaves it unchecked.
                    chkLaSchpSepAccInd.Checked = dtResData.Rows[0]["la_schp_sep_acc_ind"].ToString().Trim()=="1" ?true:false ;
                }

            }
            catch (Exception exp)
            {
                // On any exception the control sets its exception flag and shows a modal error
                // report built from the control name, region name, file name and message. It then
                // disposes itself.
                mblnIsExceptionThrown = true;
                draveLia errreport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                errreport.ShowDialog();
                this.Dispose();
            }

            //Changed the background color as per the scratch pad approvers
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scrp_gross_receipts"), ("1001"), txtLaScrpGrossReceipts);
            // These background calls sit after the try/catch, so they run after a successful load,
            // after an empty result, and after a caught exception. Each call passes the same
            // module code "la", the table name, the literal "1001", the column name and the text
            // box bound to that column.
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scrp_less_ret_allow"), ("1001"), txtLaScrpLessRetAllow);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_cost_goods_tot"), ("1001"), txtLaScorpCostGoodsTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_gros_rents_tot"), ("1001"), txtLaScorpGrosRentsTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_gros_royal_tot"), ("1001"), txtLaScorpGrosRoyalTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_comp_off_tot"), ("1001"), txtLaScorpCompOffTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_sal_wag_tot"), ("1001"), txtLaScorpSalWagTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_repairs_tot"), ("1001"), txtLaScorpRepairsTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_baddebt_tot"), ("1001"), txtLaScorpBaddebtTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_rent_tot"), ("1001"), txtLaScorpRentTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_taxes_tot"), ("1001"), txtLaScorpTaxesTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_interest_tot"), ("1001"), txtLaScorpInterestTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_contrib_tot"), ("1001"), txtLaScorpContribTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_depre_tot"), ("1001"), txtLaScorpDepreTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_deplet_tot"), ("1001"), txtLaScorpDepletTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_advert_tot"), ("1001"), txtLaScorpAdvertTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_pen_prof_tot"), ("1001"), txtLaScorpPenProfTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_other_emp_tot"), ("1001"), txtLaScorpOtherEmpTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_other_ded_tot"), ("1001"), txtLaScorpOtherDedTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_other_inc_tot"), ("1001"), txtLaScorpOtherIncTot);
            BraneNo.changeApprIfOverride(("la"), ("la_scorp_schd_p"), ("la_scorp_netinc_app_la"), ("1001"), txtLaScorpNetincAppLa);
            // The last five fields go through changeApprIfScracthPad rather than
            // changeApprIfOverride. ClearInputScreen turned ReadOnly off for four of them
            // (IncEstatTot, IncConstTot, AlloIncTot, AlloIncTotLnE), so whatever state these calls
            // leave is decided afresh on each load.
            BraneNo.changeApprIfScracthPad(("la"), ("la_scorp_schd_p"), ("la_scorp_inc_estat_tot"), ("1001"), txtLaScorpIncEstatTot);
            BraneNo.changeApprIfScracthPad(("la"), ("la_scorp_schd_p"), ("la_scorp_inc_const_tot"), ("1001"), txtLaScorpIncConstTot);
            BraneNo.changeApprIfScracthPad(("la"), ("la_scorp_schd_p"), ("la_scorp_allo_inc_tot"), ("1001"), txtLaScorpAlloIncTot);
            BraneNo.changeApprIfScracthPad(("la"), ("la_scorp_schd_p"), ("la_scorp_allo_inc_tot_lne"), ("1001"), txtLaScorpAlloIncTotLnE);
            BraneNo.changeApprIfScracthPad(("la"), ("la_scorp_schd_p"), ("la_scorp_engy_blud_dedt"), ("1001"), txtLaScorpEngyBludDedt);

        }

        /// <summary>
        /// This function used to clear all text box values on the screen.
        /// </summary>
        private void ClearInputScreen()
        {
           
            //Clearing the input screen
            txtLaScrpGrossReceipts.Text = txtLaScrpGrossReceipts.NullText;
            // Each text box gets its own NullText rather than an empty string, so the cleared
            // display matches what the control shows for no value. This list holds the same 36
            // text boxes that LoadStoredValues fills.
            txtLaScorpCostGoodsTot.Text = txtLaScorpCostGoodsTot.NullText;
            txtLaScorpGrosRentsTot.Text = txtLaScorpGrosRentsTot.NullText;
            txtLaScorpGrosRoyalTot.Text = txtLaScorpGrosRoyalTot.NullText;
            txtLaScorpIncEstatTot.Text = txtLaScorpIncEstatTot.NullText;
            txtLaScorpIncConstTot.Text = txtLaScorpIncConstTot.NullText;
            txtLaScorpOtherIncTot.Text = txtLaScorpOtherIncTot.NullText;
            txtLaScorpCompOffTot.Text = txtLaScorpCompOffTot.NullText;
            txtLaScorpSalWagTot.Text = txtLaScorpSalWagTot.NullText;
            txtLaScorpRepairsTot.Text = txtLaScorpRepairsTot.NullText;
            txtLaScorpBaddebtTot.Text = txtLaScorpBaddebtTot.NullText;
            txtLaScorpRentTot.Text = txtLaScorpRentTot.NullText;
            txtLaScorpTaxesTot.Text = txtLaScorpTaxesTot.NullText;
            txtLaScorpInterestTot.Text = txtLaScorpInterestTot.NullText;
            txtLaScorpContribTot.Text = txtLaScorpContribTot.NullText;
            txtLaScorpDepreTot.Text = txtLaScorpDepreTot.NullText;
            txtLaScorpDepletTot.Text = txtLaScorpDepletTot.NullText;
            txtLaScorpAdvertTot.Text = txtLaScorpAdvertTot.NullText;
            txtLaScorpPenProfTot.Text = txtLaScorpPenProfTot.NullText;
            txtLaScorpOtherEmpTot.Text = txtLaScorpOtherEmpTot.NullText;
            txtLaScorpOtherDedTot.Text = txtLaScorpOtherDedTot.NullText;
            txtLaScorpNetincAppLa.Text = txtLaScorpNetincAppLa.NullText;
            txtLaScorpEngyBludDedt.Text = txtLaScorpEngyBludDedt.NullText;
            txtLaScorpAlloIncTot.Text = txtLaScorpAlloIncTot.NullText;
            txtLaScorpAlloIncTotLnE.Text = txtLaScorpAlloIncTotLnE.NullText;
            txtLaScrpLessRetAllow.Text = txtLaScrpLessRetAllow.NullText;
            txtLaScrpNetRentRoyalAll.Text = txtLaScrpNetRentRoyalAll.NullText;
            txtLaScrpRoyalFrmPateAll.Text = txtLaScrpRoyalFrmPateAll.NullText;
            txtLaScrpIncFrmEstateAll.Text = txtLaScrpIncFrmEstateAll.NullText;
            txtLaScrpIncFrmConstrAll.Text = txtLaScrpIncFrmConstrAll.NullText;
            txtLaScrpAllocExpAll.Text = txtLaScrpAllocExpAll.NullText;
            txtLaScrpNetRentRoyalLa.Text = txtLaScrpNetRentRoyalLa.NullText;
            txtLaScrpRoyalFrmPateLa.Text = txtLaScrpRoyalFrmPateLa.NullText;
            txtLaScrpIncFrmEstateLa.Text = txtLaScrpIncFrmEstateLa.NullText;
            txtLaScrpIncFrmConstrLa.Text = txtLaScrpIncFrmConstrLa.NullText;
            txtLaScrpAllocExpLa.Text = txtLaScrpAllocExpLa.NullText;
          
            //Clearing screen colors of respective fields
            txtLaScrpGrossReceipts.Appearance.BackColor = Color.White;
            // Backgrounds go back to white so that colors applied by the BraneNo calls in an
            // earlier load do not carry over. The calls at the end of LoadStoredValues then color
            // only the fields they match this time.
            txtLaScrpLessRetAllow.Appearance.BackColor = Color.White;
            txtLaScorpCostGoodsTot.Appearance.BackColor = Color.White;
            txtLaScorpGrosRentsTot.Appearance.BackColor = Color.White;
            txtLaScorpGrosRoyalTot.Appearance.BackColor = Color.White;
            txtLaScorpOtherIncTot.Appearance.BackColor = Color.White;
            txtLaScorpCompOffTot.Appearance.BackColor = Color.White;
            txtLaScorpSalWagTot.Appearance.BackColor = Color.White;
            txtLaScorpRepairsTot.Appearance.BackColor = Color.White;
            txtLaScorpBaddebtTot.Appearance.BackColor = Color.White;
            txtLaScorpRentTot.Appearance.BackColor = Color.White;
            txtLaScorpTaxesTot.Appearance.BackColor = Color.White;
            txtLaScorpInterestTot.Appearance.BackColor = Color.White;
            txtLaScorpContribTot.Appearance.BackColor = Color.White;
            txtLaScorpDepreTot.Appearance.BackColor = Color.White;
            txtLaScorpDepletTot.Appearance.BackColor = Color.White;
            txtLaScorpAdvertTot.Appearance.BackColor = Color.White;
            txtLaScorpPenProfTot.Appearance.BackColor = Color.White;
            txtLaScorpOtherEmpTot.Appearance.BackColor = Color.White;
            txtLaScorpOtherDedTot.Appearance.BackColor = Color.White;
            txtLaScorpNetincAppLa.Appearance.BackColor = Color.White;
            txtLaScorpIncEstatTot.Appearance.BackColor = Color.White;
            txtLaScorpIncConstTot.Appearance.BackColor = Color.White;
            txtLaScorpAlloIncTot.Appearance.BackColor = Color.White;
            txtLaScorpAlloIncTotLnE.Appearance.BackColor = Color.White;
            txtLaScrpNetRentRoyalAll.Appearance.BackColor = Color.White;
            txtLaScrpRoyalFrmPateAll.Appearance.BackColor = Color.White;
            txtLaScrpIncFrmEstateAll.Appearance.BackColor = Color.White;
            txtLaScrpIncFrmConstrAll.Appearance.BackColor = Color.White;
            txtLaScrpAllocExpAll.Appearance.BackColor = Color.White;
            txtLaScrpNetRentRoyalLa.Appearance.BackColor = Color.White;
            txtLaScrpRoyalFrmPateLa.Appearance.BackColor = Color.White;
            txtLaScrpIncFrmEstateLa.Appearance.BackColor = Color.White;
            txtLaScrpIncFrmConstrLa.Appearance.BackColor = Color.White;
            txtLaScrpAllocExpLa.Appearance.BackColor = Color.White;

            // To Clear the validation once the Values are loaded into the panel
            txtLaScorpIncEstatTot.ReadOnly = false;
            txtLaScorpIncConstTot.ReadOnly = false;
            txtLaScorpAlloIncTot.ReadOnly = false;
            txtLaScorpAlloIncTotLnE.ReadOnly = false;
            // This runs last, so any validation triggered by the text changes above is followed by
            // a clean error flag, with block validation on again.
            ResetAllErrProMsgs();

        }
        /// <summary>
        /// This method is used to reset all error and process messages.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            //Make error flage to false.
            mblnErrFlag = false;
            //Make block validation to on.
            mblnIsBlockValidation = true;
        }
        #endregion

        #region Events

        #region ContextMenu Events

        /// <summary>
        /// Event responsible for opening the Help content.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            // strFile stays empty when neither tag yields text. In that case the check below skips
            // the help form.
            string strFile = "";

            // Help opens only if the active control or its parent has a Tag. The Tag holds one
            // help file name, or several names joined by '#'.
            if ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null))
            {
                // When the control has a name and a Tag, its own Tag is used; otherwise the
                // parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strFile = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strFile = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                // A Tag that trims to an empty string counts as having no help file.
                if (strFile != "")
                {
                    // The help form receives a one-column table named "FileName", with one row per
                    // file name.
                    System.Data.DataTable dtbl = new System.Data.DataTable();
                    dtbl.Columns.Add("FileName");
                    // A Tag such as "a.htm#b.htm" gives two rows, "a.htm" and "b.htm". A trailing
                    // or doubled '#' adds an empty-string row, because Split keeps empty entries.
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] filenames = strFile.Split('#');
                        for (int i = 0; i < filenames.Length; i++)
                            dtbl.Rows.Add(filenames[i]);
                    }
                    else
                        dtbl.Rows.Add(strFile);
                  // The form gets the fixed code "LA" plus the table and is shown modally, so the
                  // user returns here only after closing help.
                  var frmHelp = new frmHelpShow("LA", dtbl);
                    frmHelp.ShowDialog();
                  
                }
            }
        }

        /// <summary>
        /// Event responsible for resetting screen.
        /// </summary>
        private void OLTResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Reset reloads from storage. LoadStoredValues clears every field before refilling it,
            // so edits made on screen since the last load are replaced by the stored values and
            // their background colors.
            LoadStoredValues();
        }

        /// <summary>
        /// Event responsible for calling Scratch Pad.
        /// </summary>
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            // The active control counts by its runtime type name ending in "UltraMaskedEdit". That
            // name check has to pass before the cast on the next line.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeGrid = (UltraMaskedEdit)this.ActiveControl;

                // The scratch pad opens only for a field whose right-side buttons are exactly one
                // button with key "SCRATCH". Fields with more buttons, or with another key, are
                // ignored.
                if (umeGrid.ButtonsRight.Count == 1 && umeGrid.ButtonsRight[0].Key == "SCRATCH")
                {
                    // The current screen is checked and saved first. mblnErrFlag is read only
                    // after that call, so the scratch pad opens only when the call leaves the flag
                    // false.
                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strControl = "", strFieldName = "", strRefNo = "", strMapRef = "", strTableName = "";
                        // The button Tag must hold at least five '#'-separated parts, in this
                        // order: control, field name, reference number, map reference and table
                        // name. For example, "c#f#r#m#t" fills all five. A Tag with fewer parts
                        // throws IndexOutOfRangeException here, and this handler does not catch
                        // it.
                        string[] strTagValue = umeGrid.ButtonsRight[0].Tag.ToString().Split('#');
                        strControl = strTagValue[0];
                        strFieldName = strTagValue[1];
                        strRefNo = strTagValue[2];
                        strMapRef = strTagValue[3];
                        strTableName = strTagValue[4];

                        //Open scratch pad form.
                        frmZentaNexScratchPad frmScratchPad = new frmZentaNexScratchPad("la", strControl, strFieldName, strRefNo, strMapRef, strTableName);
                        // The scratch pad form is modal, so gblnNeedToCallCalculation is read only
                        // after the user closes it.
                        frmScratchPad.ShowDialog();
                        // When the form asks for it, CalculateRefundMeter runs before
                        // LoadStoredValues. The reload then clears every field and refills it,
                        // colors included, from storage.
                        if (frmScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Event responsible for calling do over ride.
        /// </summary>
        private void OLTDoOveride_ContextMenu(object sender, EventArgs e)
        {
            // The override handler uses the same type-name check as the scratch-pad handler, so it
            // applies only to masked-edit fields.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit umeGrid = (UltraMaskedEdit)this.ActiveControl;
                // Unlike the scratch-pad handler, this one accepts any single right-side button
                // and does not check the button's key.
                if (umeGrid.ButtonsRight.Count == 1)
                {
                    // Activating button click
                    AccessibleObject Buttons = ((UltraMaskedEdit)this.ActiveControl).AccessibilityObject.GetChild(0).GetChild(3);
                    // The button is reached by a fixed path in the editor's accessibility tree:
                    // child 3 of child 0. DoDefaultAction then triggers it as if the user had
                    // clicked it. This relies on the tree having that shape, because the path is
                    // not looked up by key.
                    Buttons.DoDefaultAction();
                }
            }
        }


        #endregion

        #endregion
    }
}
