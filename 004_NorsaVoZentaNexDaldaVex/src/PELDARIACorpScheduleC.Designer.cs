using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.DaldaVex
{
    /// <summary>
    /// This control contains the Graphical user interface code for the CorpTax Schedule C Bal Sheet of this question
    /// </summary>
    public partial class PELDARIACorpScheduleC : UserControl
    {
        /// <summary>
        /// This function retrieves all the data from the Database for the correponding questions and fills the controls in the UI
        /// </summary>
        private void LoadStoredValues()
        {
            #region CODE FOR RETRIEVING TABLE DATA

            // Clear the Input screen controls before loading the standard screen
            ClearInputScreen();

            //Assigning a Region name for retrieving data from Database
            BraneNo.gstrRegionName = "PELDARIARetrive";

            try
            {
                //Retrieving the details from The Form data
                strQueryClause = "select ";
                strQueryClause +=
                "la_scorp_cash_by,la_scorp_cash_eyc,la_scorp_cash_f,la_scorp_not_acc_rec_by,la_scorp_not_acc_rec_eyc,la_scorp_not_acc_rec_f,la_scorp_res_bad_debt_by,la_scorp_res_bad_debt_eyc,la_scorp_res_bad_debt_f,";

                strQueryClause +=
                "la_scorp_us_obli_by,la_scorp_us_obli_eyc,la_scorp_us_obli_f,la_scorp_stk_obli_sub_by,la_scorp_stk_obli_sub_eyc,la_scorp_stk_obli_sub_f,la_scorp_other_invts_by,la_scorp_other_invts_eyc,";

                strQueryClause +=
                "la_scorp_other_invts_f,la_scorp_loan_stk_hldr_by,la_scorp_loan_stk_hldr_eyc,la_scorp_loan_stk_hldr_f,la_scorp_othr_intan_ass_by,la_scorp_oth_intan_ass_eyc,la_scorp_othr_intan_ass_f,la_scorp_accum_dep_by,";

                strQueryClause +=
                "la_scorp_accum_dep_eyc,la_scorp_accum_dep_f,la_scorp_tot_intan_ass_by,la_scorp_tot_intan_ass_f,la_scorp_invents_by,la_scorp_invents_eyc,la_scorp_invents_f,la_scorp_invents_byi,";

                strQueryClause +=
                "la_scorp_invents_eyi,la_scorp_bldgs_dep_by,la_scorp_bldgs_dep_eyc,la_scorp_bldgs_dep_f,la_scorp_bldgs_dep_byi,la_scorp_bldgs_dep_eyi,la_scorp_accum_ln13_by,la_scorp_accum_ln13_eyc,la_scorp_accum_ln13_f,la_scorp_accum_ln13_byi,la_scorp_accum_ln13_eyi,la_scorp_depl_assts_by,";

                strQueryClause +=
                "la_scorp_depl_assts_eyc,la_scorp_depl_assts_f,la_scorp_depl_assts_byi,la_scorp_depl_assts_eyi,la_scorp_accum_deplet_by,la_scorp_accum_deplet_eyc,la_scorp_accum_deplet_f,la_scorp_accum_deplet_byi,la_scorp_accum_deplet_eyi, la_scorp_land_by, la_scorp_land_eyc, la_scorp_land_f,la_scorp_land_byi,";

                strQueryClause +=
                "la_scorp_land_eyi,la_scorp_real_tangi_by,la_scorp_real_tangi_eyc,la_scorp_real_tangi_f,la_scorp_real_tangi_byi,la_scorp_real_tangi_eyi,la_scorp_exces_res_by,la_scorp_exces_res_eyc,la_scorp_exces_res_f,la_scorp_exces_res_byi,la_scorp_exces_res_eyi,la_scorp_tot_real_tang_by,la_scorp_tot_real_tang_eyc,la_scorp_tot_real_tang_f,la_scorp_tot_real_tang_byi,";

                strQueryClause +=
                "la_scorp_tot_real_tang_eyi,la_scorp_tot_assets_by,la_scorp_tot_assets_ey,la_scorp_tot_assets_f,la_scorp_lesreal_tang_by,la_scorp_lesreal_tang_eyc,la_scorp_lesreal_tang_byi,la_scorp_lesreal_tang_eyi,la_scorp_balance_by,la_scorp_balance_eyc,la_scorp_balance_byi,la_scorp_balance_eyi,la_scorp_beg_yr_bal_eyc,la_scorp_beg_yr_bal_eyi";

                strQueryClause += " from la_scorp_schd_m";

                //Calling the Database to get the data and populating them in the controls
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {
                    txtLaScorpCashBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_cash_by"].ToString().Trim()).ToString();

                    txtLaScorpCashEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_cash_eyc"].ToString().Trim()).ToString();

                    txtLaScorpNotAccRecBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_not_acc_rec_by"].ToString().Trim()).ToString(); ;

                    txtLaScorpNotAccRecEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_not_acc_rec_eyc"].ToString().Trim()).ToString();

                    txtLaScorpResBadDebtBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_res_bad_debt_by"].ToString().Trim()).ToString();

                    txtLaScorpResBadDebtEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_res_bad_debt_eyc"].ToString().Trim()).ToString();

                    txtLaScorpUsObliBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_us_obli_by"].ToString().Trim()).ToString();

                    txtLaScorpUsObliEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_us_obli_eyc"].ToString().Trim()).ToString();

                    txtLaScorpStkObliSubBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_stk_obli_sub_by"].ToString().Trim()).ToString();

                    txtLaScorpStkObliSubEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_stk_obli_sub_eyc"].ToString().Trim()).ToString();

                    txtLaScorpOtherInvtsBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_other_invts_by"].ToString().Trim()).ToString();

                    txtLaScorpOtherInvtsEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_other_invts_eyc"].ToString().Trim()).ToString();

                    txtLaScorpLoanStkHldrBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_loan_stk_hldr_by"].ToString().Trim()).ToString();

                    txtLaScorpLoanStkHldrEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_loan_stk_hldr_eyc"].ToString().Trim()).ToString();

                    txtLaScorpOthrIntanAssBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_othr_intan_ass_by"].ToString().Trim()).ToString();

                    txtLaScorpOthrIntanAssEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_oth_intan_ass_eyc"].ToString().Trim()).ToString();

                    txtLaScorpAccumDepBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_dep_by"].ToString().Trim()).ToString();

                    txtLaScorpAccumDepEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_dep_eyc"].ToString().Trim()).ToString();

                    txtLaScorpInventsBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_invents_by"].ToString().Trim()).ToString();

                    txtLaScorpInventsEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_invents_eyc"].ToString().Trim()).ToString();

                    txtLaScorpInventsByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_invents_byi"].ToString().Trim()).ToString();

                    txtLaScorpInventsEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_invents_eyi"].ToString().Trim()).ToString();

                    txtLaScorpBldgsDepBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_bldgs_dep_by"].ToString().Trim()).ToString();

                    txtLaScorpBldgsDepEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_bldgs_dep_eyc"].ToString().Trim()).ToString();

                    txtLaScorpBldgsDepByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_bldgs_dep_byi"].ToString().Trim()).ToString();

                    txtLaScorpBldgsDepEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_bldgs_dep_eyi"].ToString().Trim()).ToString();

                    txtLaScorpAccumLn13By.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_ln13_by"].ToString().Trim()).ToString();

                    txtLaScorpAccumLn13Ey.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_ln13_eyc"].ToString().Trim()).ToString();

                    txtLaScorpAccumLn13Byi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_ln13_byi"].ToString().Trim()).ToString();

                    txtLaScorpAccumLn13Eyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_ln13_eyi"].ToString().Trim()).ToString();

                    txtLaScorpDeplAsstsBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_depl_assts_by"].ToString().Trim()).ToString();

                    txtLaScorpDeplAsstsEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_depl_assts_eyc"].ToString().Trim()).ToString();

                    txtLaScorpDeplAsstsByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_depl_assts_byi"].ToString().Trim()).ToString();

                    txtLaScorpDeplAsstsEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_depl_assts_eyi"].ToString().Trim()).ToString();

                    txtLaScorpAccumDepletBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_deplet_by"].ToString().Trim()).ToString();

                    txtLaScorpAccumDepletEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_deplet_eyc"].ToString().Trim()).ToString();

                    txtLaScorpAccumDepletByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_deplet_byi"].ToString().Trim()).ToString();

                    txtLaScorpAccumDepletEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_accum_deplet_eyi"].ToString().Trim()).ToString();

                    txtLaScorpLandBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_land_by"].ToString().Trim()).ToString();

                    txtLaScorpLandEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_land_eyc"].ToString().Trim()).ToString();

                    txtLaScorpLandByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_land_byi"].ToString().Trim()).ToString();

                    txtLaScorpLandEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_land_eyi"].ToString().Trim()).ToString();

                    txtLaScorpRealTangiBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_real_tangi_by"].ToString().Trim()).ToString();

                    txtLaScorpRealTangiEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_real_tangi_eyc"].ToString().Trim()).ToString();

                    txtLaScorpRealTangiByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_real_tangi_byi"].ToString().Trim()).ToString();

                    txtLaScorpRealTangiEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_real_tangi_eyi"].ToString().Trim()).ToString();

                    txtLaScorpExcesResBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_exces_res_by"].ToString().Trim()).ToString();

                    txtLaScorpExcesResEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_exces_res_eyc"].ToString().Trim()).ToString();

                    txtLaScorpExcesResByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_exces_res_byi"].ToString().Trim()).ToString();

                    txtLaScorpExcesResEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_exces_res_eyi"].ToString().Trim()).ToString();

                    txtLaScorpTotRealTangBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_tot_real_tang_by"].ToString().Trim()).ToString();

                    txtLaScorpTotRealTangEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_tot_real_tang_eyc"].ToString().Trim()).ToString();

                    txtLaScorpTotRealTangByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_tot_real_tang_byi"].ToString().Trim()).ToString();

                    txtLaScorpTotRealTangEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_tot_real_tang_eyi"].ToString().Trim()).ToString();

                    txtLaScorpLesrealTangBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_lesreal_tang_by"].ToString().Trim()).ToString();

                    txtLaScorpLesrealTangEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_lesreal_tang_eyc"].ToString().Trim()).ToString();

                    txtLaScorpLesrealTangByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_lesreal_tang_byi"].ToString().Trim()).ToString();

                    txtLaScorpLesrealTangEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_lesreal_tang_eyi"].ToString().Trim()).ToString();

                    txtLaScorpBalanceBy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_balance_by"].ToString().Trim()).ToString();

                    txtLaScorpBalanceEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_balance_eyc"].ToString().Trim()).ToString();

                    txtLaScorpBalanceByi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_balance_byi"].ToString().Trim()).ToString();

                    txtLaScorpBalanceEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_balance_eyi"].ToString().Trim()).ToString();

                    txtLaScorpBegYrBalEy.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_beg_yr_bal_eyc"].ToString().Trim()).ToString();

                    txtLaScorpBegYrBalEyi.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["la_scorp_beg_yr_bal_eyi"].ToString().Trim()).ToString();
                }
            }
            catch (Exception ex)
            {
                //Exception handling using the default framework
                mblnIsExceptionThrown = true;

                //Show the error form on exception
                draveLia oltfrmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName,
                    ex.Message.ToString());
                oltfrmSendErrorReport.ShowDialog();
                Dispose();
            }
            #endregion

            #region CODE FOR DISABLING AND L10N

            //changeApprIfOverride function will change the data to appear (default,sample,blank) depending
            //upon the Circumstances from the table retrieved as a result of valid data input

            ////XML File Column name,PAS Key Value that corresponds to data set,Name of the control

            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_cash_by", "1001", this.txtLaScorpCashBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_cash_eyc", "1001", this.txtLaScorpCashEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_not_acc_rec_by", "1001", this.txtLaScorpNotAccRecBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_not_acc_rec_eyc", "1001", this.txtLaScorpNotAccRecEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_res_bad_debt_by", "1001", this.txtLaScorpResBadDebtBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_res_bad_debt_eyc", "1001", this.txtLaScorpResBadDebtEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_us_obli_by", "1001", this.txtLaScorpUsObliBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_us_obli_eyc", "1001", this.txtLaScorpUsObliEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_other_invts_by", "1001", this.txtLaScorpOtherInvtsBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_other_invts_eyc", "1001", this.txtLaScorpOtherInvtsEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_loan_stk_hldr_by", "1001", this.txtLaScorpLoanStkHldrBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_loan_stk_hldr_eyc", "1001", this.txtLaScorpLoanStkHldrEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_othr_intan_ass_by", "1001", this.txtLaScorpOthrIntanAssBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_oth_intan_ass_eyc", "1001", this.txtLaScorpOthrIntanAssEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_dep_by", "1001", this.txtLaScorpAccumDepBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_dep_eyc", "1001", this.txtLaScorpAccumDepEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_invents_by", "1001", this.txtLaScorpInventsBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_invents_eyc", "1001", this.txtLaScorpInventsEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_bldgs_dep_by", "1001", this.txtLaScorpBldgsDepBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_bldgs_dep_eyc", "1001", this.txtLaScorpBldgsDepEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_ln13_by", "1001", this.txtLaScorpAccumLn13By);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_ln13_eyc", "1001", this.txtLaScorpAccumLn13Ey);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_depl_assts_by", "1001", this.txtLaScorpDeplAsstsBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_depl_assts_eyc", "1001", this.txtLaScorpDeplAsstsEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_deplet_by", "1001", this.txtLaScorpAccumDepletBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_accum_deplet_eyc", "1001", this.txtLaScorpAccumDepletEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_land_by", "1001", this.txtLaScorpLandBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_land_eyc", "1001", this.txtLaScorpLandEy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_real_tangi_by", "1001", this.txtLaScorpRealTangiBy);
            BraneNo.changeApprIfOverride("la", "la_scorp_schd_m", "la_scorp_real_tangi_eyc", "1001", this.txtLaScorpRealTangiEy);

            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_stk_obli_sub_by", "1001", this.txtLaScorpStkObliSubBy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_exces_res_by", "1001", this.txtLaScorpExcesResBy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_tot_real_tang_by", "1001", this.txtLaScorpTotRealTangBy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_lesreal_tang_by", "1001", this.txtLaScorpLesrealTangBy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_balance_by", "1001", this.txtLaScorpBalanceBy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_stk_obli_sub_eyc", "1001", this.txtLaScorpStkObliSubEy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_exces_res_eyc", "1001", this.txtLaScorpExcesResEy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_tot_real_tang_eyc", "1001", this.txtLaScorpTotRealTangEy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_lesreal_tang_eyc", "1001", this.txtLaScorpLesrealTangEy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_balance_eyc", "1001", this.txtLaScorpBalanceEy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_beg_yr_bal_eyc", "1001", this.txtLaScorpBegYrBalEy);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_invents_byi", "1001", this.txtLaScorpInventsByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_bldgs_dep_byi", "1001", this.txtLaScorpBldgsDepByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_accum_ln13_byi", "1001", this.txtLaScorpAccumLn13Byi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_depl_assts_byi", "1001", this.txtLaScorpDeplAsstsByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_accum_deplet_byi", "1001", this.txtLaScorpAccumDepletByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_land_byi", "1001", this.txtLaScorpLandByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_real_tangi_byi", "1001", this.txtLaScorpRealTangiByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_exces_res_byi", "1001", this.txtLaScorpExcesResByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_tot_real_tang_byi", "1001", this.txtLaScorpTotRealTangByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_lesreal_tang_byi", "1001", this.txtLaScorpLesrealTangByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_balance_byi", "1001", this.txtLaScorpBalanceByi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_invents_eyi", "1001", this.txtLaScorpInventsEyi);

            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_bldgs_dep_eyi", "1001", this.txtLaScorpBldgsDepEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_accum_ln13_eyi", "1001", this.txtLaScorpAccumLn13Eyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_depl_assts_eyi", "1001", this.txtLaScorpDeplAsstsEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_accum_deplet_eyi", "1001", this.txtLaScorpAccumDepletEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_land_eyi", "1001", this.txtLaScorpLandEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_real_tangi_eyi", "1001", this.txtLaScorpRealTangiEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_exces_res_eyi", "1001", this.txtLaScorpExcesResEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_tot_real_tang_eyi", "1001", this.txtLaScorpTotRealTangEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_lesreal_tang_eyi", "1001", this.txtLaScorpLesrealTangEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_balance_eyi", "1001", this.txtLaScorpBalanceEyi);
            BraneNo.changeApprIfScracthPad("la", "la_scorp_schd_m", "la_scorp_beg_yr_bal_eyi", "1001", this.txtLaScorpBegYrBalEyi);

            #endregion
        }


    }
 }
