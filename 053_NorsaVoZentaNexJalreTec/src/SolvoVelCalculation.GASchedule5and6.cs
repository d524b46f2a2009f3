/*
 * Builds a set of partnership figures in the ga_pship_700 table from data held in other tables,
 * then totals them. GASchedule8 copies Schedule K, statement and return amounts into ga_pship_700
 * unless a flag says to leave them alone. It then reads the stored values back, sums them into a
 * federal income total, and calls GASchedule5and6 to compute the additions and subtractions. Both
 * methods work through shared instance fields and the XMLFormConnect.XMLQuery store, so the stored
 * row and the fields must agree before any total is taken.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelCalculation
    {
        /// <summary>
        /// Computes the depreciation-based other addition and stores it, then sets
        /// ga_700sch4_tot_addition and ga_700sch5_tot_subtract from instance fields. Most of the
        /// summed fields are not assigned in this method, so they must already hold current values
        /// when it runs.
        /// </summary>
        public void GASchedule5and6()
        {
            // The accumulator is reset first so that a repeated call does not add this run's 4562
            // amounts onto the previous run's total.
            ga_other_additions1 = 0;
            DataTable dtForm4562 = XMLFormConnect.XMLQuery("select main_frm4562ID,ln22_total_4562amt from main_frm4562 where attached_with !='SEPG2' & attached_with !='8829'");
            if (dtForm4562.Rows.Count > 0)
            {
                for (int i = 0; i < dtForm4562.Rows.Count; i++)
                {
                    // Each row's amount is converted with FormatDouble and added. For example, two
                    // rows of 1200 and 800 give ga_other_additions1 = 2000.
                    ga_other_additions1 += BraneNo.FormatDouble(dtForm4562.Rows[i]["ln22_total_4562amt"].ToString());
                }
            }

            // A positive sum becomes the addition with the "Depreciation" description. A zero or
            // negative sum falls to the else branch, which decides whether to clear or keep the
            // stored value.
            if (ga_other_additions1 > 0)
            {
                ga_700sch4_oth_addition1 = ga_other_additions1;
                ga_700sch4_othaddi_desc = "Depreciation";
                // The computed sum goes through GetOverRideAmount, and its return replaces the
                // value assigned two lines above. The stored figure can therefore differ from the
                // 4562 total.
                ga_700sch4_oth_addition1 = GetOverRideAmount("ga_pship_700", "ga_700sch4_oth_addition1", "1001", ga_other_additions1, "");
            }
            else
            {
                // The "Depreciation" description marks a value this method filled in earlier. With
                // no depreciation now, that amount and label are cleared instead of left stale.
                if (ga_700sch4_othaddi_desc == "Depreciation")
                {
                    ga_700sch4_oth_addition1 = 0;
                    ga_700sch4_othaddi_desc = "";
                }
                else
                {
                    // Any other description is kept: the amount and description already in
                    // ga_pship_700 are reloaded into the fields, so the update below writes them
                    // back unchanged.
                    strGeneralSelect = "select ga_700sch4_oth_addition1,ga_700sch4_othaddi_desc from ga_pship_700";
                    dtResData = XMLFormConnect.XMLQuery(strGeneralSelect);
                    if (dtResData.Rows.Count > 0)
                    {
                        ga_700sch4_othaddi_desc = dtResData.Rows[0]["ga_700sch4_othaddi_desc"].ToString();
                        ga_700sch4_oth_addition1 = FormatAmount(dtResData.Rows[0]["ga_700sch4_oth_addition1"].ToString());
                    }
                }
            }
            // Whichever branch ran, the description (passed through FixText) and the amount are
            // written back. This keeps the stored row in step with the fields used in the total
            // below.
            string strUpdateQuery = "";
            strUpdateQuery = "update ga_pship_700 set ";
            strUpdateQuery = strUpdateQuery + "ga_700sch4_othaddi_desc='" + BraneNo.FixText(ga_700sch4_othaddi_desc) + "'";
            strUpdateQuery = strUpdateQuery + ",ga_700sch4_oth_addition1='" + ga_700sch4_oth_addition1 + "'";
            XMLFormConnect.XMLQuery(strUpdateQuery);

            // The total adds eight fields and is rounded once at the end. Only
            // ga_700sch4_oth_addition1 is set in this method; the other seven come from instance
            // state.
            ga_700sch4_tot_addition = BraneNo.JALVOTIXRound((ga_700sch4_stmuni_int + ga_700sch4_netincpft_juris + ga_700sch4_expattr_taxemp +
                                          ga_700sch4_fedded_domprod + ga_700sch4_intanexp_cost + ga_700sch4_oth_addition
                                          + ga_700sch4_oth_addition1 + ga_700sch4_capexp_cost));

            // OBTABEXCal4562 runs before ga_700sch5_oth_subtract1 is written and summed. The
            // stored value and the total therefore use whatever that field holds after the call
            // returns.
            OBTABEXCal4562();

            string strSubtractQuery = "update ga_pship_700 set";
            // This value is written as a bare number, unlike the quoted values in the other
            // updates in this file.
            strSubtractQuery = strSubtractQuery + " ga_700sch5_oth_subtract1=" + ga_700sch5_oth_subtract1;
            XMLFormConnect.XMLQuery(strSubtractQuery);

            // The subtraction total sums six fields, including ga_700sch5_oth_subtract1 as left by
            // OBTABEXCal4562.
            ga_700sch5_tot_subtract = BraneNo.JALVOTIXRound(ga_700sch5_intobli_us + ga_700sch5_excepintan +
                                      ga_700sch5_oth_subtract + ga_700sch5_oth_subtract1 + ga_700sch5_oth_subtract2 + ga_700sch5_excepcapreit);
        }

        /// <summary>
        /// Fills the income lines in ga_pship_700 (unless flags say not to) and reads them back. It
        /// then builds the federal income total and the final income after additions and
        /// subtractions. GASchedule5and6 runs inside this method, so callers get both results from
        /// one call.
        /// </summary>
        public void GASchedule8()
        {
            // All locals start at zero, so a source query that returns no rows stores zero for its
            // columns.
            double dOrdinc = 0, dNetincFrmrent = 0, dGrosincOthrent = 0, dLessexp = 0, dNetincOthrent = 0;
            double dPortfolInt = 0, dPortfolDiv = 0, dPortfolRyl = 0, dPortfolShtgain = 0, dPortfolLnggain = 0, dPortfolOth = 0;
            double dGuarantPay = 0, dNetgain1231 = 0, dOthinc = 0;
            // These are locals, so the values they collect reach storage only through the second
            // update below.
            double ga_700sch7_salwages = 0, ga_700sch7_taxlicen = 0, ga_700sch7_s179ded = 0, ga_700sch7_contribut = 0, ga_700sch7_invintexp = 0, ga_700sch7_s59eexpen = 0;
            // A flag of "0" or empty means the Schedule K values are pulled in and overwrite the
            // stored columns. Any other value leaves the stored figures as they are, and the
            // read-back below uses them.
            if (ga_700sch7_fedover_ind == "0" || ga_700sch7_fedover_ind == "")
            {
                strQueryClause = "select schK_ordbuss_incloss,netrent_realest_incloss,oth_gross_rent_incloss,exp_othrent_activ,oth_net_rent_incloss," +
                                 "schK_guarante_pay,schK_int_inc,schK_ord_div,schK_qual_div,schK_royalty,net_sterm_capgain_loss,net_lterm_capgain_loss,sec1231_gain_loss," +
                                 "schK_oth_incloss from pship_schK";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                // Only the first row is read; further rows in pship_schK are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    dOrdinc = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ordbuss_incloss"].ToString());
                    dNetincFrmrent = BraneNo.FormatAmount(dtResData.Rows[0]["netrent_realest_incloss"].ToString());
                    dGrosincOthrent = BraneNo.FormatAmount(dtResData.Rows[0]["oth_gross_rent_incloss"].ToString());
                    dLessexp = BraneNo.FormatAmount(dtResData.Rows[0]["exp_othrent_activ"].ToString());
                    dNetincOthrent = BraneNo.FormatAmount(dtResData.Rows[0]["oth_net_rent_incloss"].ToString());
                    dPortfolInt = BraneNo.FormatAmount(dtResData.Rows[0]["schK_int_inc"].ToString());
                    dPortfolDiv = BraneNo.FormatAmount(dtResData.Rows[0]["schK_ord_div"].ToString());
                    dPortfolRyl = BraneNo.FormatAmount(dtResData.Rows[0]["schK_royalty"].ToString());
                    dPortfolShtgain = BraneNo.FormatAmount(dtResData.Rows[0]["net_sterm_capgain_loss"].ToString());
                    dPortfolLnggain = BraneNo.FormatAmount(dtResData.Rows[0]["net_lterm_capgain_loss"].ToString());
                    dGuarantPay = BraneNo.FormatAmount(dtResData.Rows[0]["schK_guarante_pay"].ToString());
                    dNetgain1231 = BraneNo.FormatAmount(dtResData.Rows[0]["sec1231_gain_loss"].ToString());
                }
                // Statement rows of type 'O' fill two lines: pship_sno 'A' gives the
                // portfolio-other amount and 'F' gives other income. Only the first matching row
                // of each is used.
                dtResData = XMLFormConnect.XMLQuery("Select amount from pship_schk_statements where type ='O' & pship_sno = 'A'");
                if (dtResData.Rows.Count > 0)
                {
                    dPortfolOth = BraneNo.FormatAmount(dtResData.Rows[0]["amount"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("Select amount from pship_schk_statements where type ='O' & pship_sno = 'F'");
                if (dtResData.Rows.Count > 0)
                {
                    dOthinc = BraneNo.FormatAmount(dtResData.Rows[0]["amount"].ToString());
                }
                // Fourteen columns are written in one update. ga_700sch7_netinc_othrent is stored
                // as read here, but it is recomputed from gross less expenses after the read-back.
                strQueryClause = "update ga_pship_700 set ";
                strQueryClause = strQueryClause + "ga_700sch7_ordinc='" + dOrdinc + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_netinc_frmrent='" + dNetincFrmrent + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_grosinc_othrent='" + dGrosincOthrent + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_lessexp='" + dLessexp + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_netinc_othrent='" + dNetincOthrent + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_portfol_int='" + dPortfolInt + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_portfol_div='" + dPortfolDiv + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_portfol_ryl='" + dPortfolRyl + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_portfol_shtgain='" + dPortfolShtgain + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_portfol_lnggain='" + dPortfolLnggain + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_portfol_oth='" + dPortfolOth + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_guarant_pay='" + dGuarantPay + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_netgain1231='" + dNetgain1231 + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_othinc='" + dOthinc + "'";

                XMLFormConnect.XMLQuery(strQueryClause);
            }
            // This flag is checked on its own, so the wage, tax, section 179, contribution,
            // interest and 59(e) columns can refresh while the income columns stay as they are, or
            // the other way round.
            if (ga_700sch7_othfedover_ind == "0" || ga_700sch7_othfedover_ind == "")
            {
                dtResData = XMLFormConnect.XMLQuery("select sal_wages_inp,tax_liciense from pship_return");
                if (dtResData.Rows.Count > 0)
                {
                    ga_700sch7_salwages = BraneNo.FormatAmount(dtResData.Rows[0]["sal_wages_inp"].ToString());
                    ga_700sch7_taxlicen = BraneNo.FormatAmount(dtResData.Rows[0]["tax_liciense"].ToString());
                }
                dtResData = XMLFormConnect.XMLQuery("select sec179_deduct,schK_contrib,invest_int_expen,sec59e2_expen_elrevan from pship_schK");
                if (dtResData.Rows.Count > 0)
                {
                    ga_700sch7_s179ded = BraneNo.FormatAmount(dtResData.Rows[0]["sec179_deduct"].ToString());
                    ga_700sch7_contribut = BraneNo.FormatAmount(dtResData.Rows[0]["schK_contrib"].ToString());
                    ga_700sch7_invintexp = BraneNo.FormatAmount(dtResData.Rows[0]["invest_int_expen"].ToString());
                    ga_700sch7_s59eexpen = BraneNo.FormatAmount(dtResData.Rows[0]["sec59e2_expen_elrevan"].ToString());
                }
                strQueryClause = "update ga_pship_700 set ";
                strQueryClause = strQueryClause + "ga_700sch7_salwages='" + ga_700sch7_salwages + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_taxlicen='" + ga_700sch7_taxlicen + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_s179ded='" + ga_700sch7_s179ded + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_contribut='" + ga_700sch7_contribut + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_invintexp='" + ga_700sch7_invintexp + "'";
                strQueryClause = strQueryClause + ",ga_700sch7_s59eexpen='" + ga_700sch7_s59eexpen + "'";
                XMLFormConnect.XMLQuery(strQueryClause);
            }
            // The totals are always computed from the stored row, not from the locals above.
            // Values kept by either flag therefore take part the same way as freshly copied ones.
            strQueryClause = "select ";
            strQueryClause += "ga_700sch7_ordinc,ga_700sch7_netinc_frmrent,ga_700sch7_grosinc_othrent,ga_700sch7_lessexp,ga_700sch7_netinc_othrent,"
                + "ga_700sch7_portfol_int,ga_700sch7_portfol_div,ga_700sch7_portfol_ryl,ga_700sch7_portfol_shtgain,ga_700sch7_portfol_lnggain,ga_700sch7_portfol_oth,"
                + "ga_700sch7_guarant_pay,ga_700sch7_netgain1231,ga_700sch7_othinc";

            strQueryClause += " from ga_pship_700";
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                ga_700sch7_ordinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_ordinc"].ToString());
                ga_700sch7_netinc_frmrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_netinc_frmrent"].ToString());
                ga_700sch7_grosinc_othrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_grosinc_othrent"].ToString());
                ga_700sch7_lessexp = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_lessexp"].ToString());
                ga_700sch7_netinc_othrent = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_netinc_othrent"].ToString());
                ga_700sch7_portfol_int = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_int"].ToString());
                ga_700sch7_portfol_div = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_div"].ToString());
                ga_700sch7_portfol_ryl = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_ryl"].ToString());
                ga_700sch7_portfol_shtgain = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_shtgain"].ToString());
                ga_700sch7_portfol_lnggain = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_lnggain"].ToString());
                ga_700sch7_portfol_oth = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_portfol_oth"].ToString());
                ga_700sch7_guarant_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_guarant_pay"].ToString());
                ga_700sch7_netgain1231 = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_netgain1231"].ToString());
                ga_700sch7_othinc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_700sch7_othinc"].ToString());
            }
            // Net other rental income is recomputed rather than trusted from storage. For example,
            // gross 5000 less expenses 1200 gives 3800. The result is not written back in this
            // method.
            ga_700sch7_netinc_othrent = BraneNo.JALVOTIXRound(ga_700sch7_grosinc_othrent - ga_700sch7_lessexp);

            // Federal income sums twelve fields. It uses the recomputed net other rent, not the
            // gross rent or the expenses.
            ga_700sch7_totfedinc = BraneNo.JALVOTIXRound(ga_700sch7_ordinc + ga_700sch7_netinc_frmrent + ga_700sch7_netinc_othrent +
                                   ga_700sch7_portfol_int + ga_700sch7_portfol_div + ga_700sch7_portfol_ryl + ga_700sch7_portfol_shtgain
                                   + ga_700sch7_portfol_lnggain + ga_700sch7_portfol_oth + ga_700sch7_guarant_pay + ga_700sch7_netgain1231 + ga_700sch7_othinc);

            // GASchedule5and6 must run before the next lines, because it sets
            // ga_700sch4_tot_addition and ga_700sch5_tot_subtract, which they read.
            GASchedule5and6();
            ga_700sch7_addition = BraneNo.JALVOTIXRound(ga_700sch4_tot_addition);
            // The rounded addition can be replaced by the value GetOverRideAmount returns for this
            // field.
            ga_700sch7_addition = GetOverRideAmount("ga_pship_700", "ga_700sch7_addition", "1001", ga_700sch7_addition, "");

            // For example, federal income of 10000 plus additions of 500 gives a total of 10500.
            ga_700sch7_total = BraneNo.JALVOTIXRound(ga_700sch7_totfedinc + ga_700sch7_addition);

            ga_700sch7_subtraction = BraneNo.JALVOTIXRound(ga_700sch5_tot_subtract);
            // The subtraction goes through the same override step as the addition before it is
            // used.
            ga_700sch7_subtraction = GetOverRideAmount("ga_pship_700", "ga_700sch7_subtraction", "1001", ga_700sch7_subtraction, "");

            // Continuing the example, subtracting 300 from 10500 gives a total income of 10200.
            ga_700sch7_totincome = BraneNo.JALVOTIXRound(ga_700sch7_total - ga_700sch7_subtraction);
        }
    }
}
