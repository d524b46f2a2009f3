/*
 * Computes and saves three groups of figures: the Part III expense totals of scorp_schM3, the
 * attachment counts and exclusion total of ccorp_schN, and the net officer compensation of
 * form_1125E. Each method follows the same path. It selects rows with XMLQuery or
 * XMLFormConnect.XMLQuery, turns cell text into numbers with FormatAmount, and passes chosen
 * figures through GetOverRideAmount. It then derives sums and writes the results back with update
 * statements built as strings. The methods share no variables, and none of them reads a field that
 * another of them writes, so they can run in any order.
 */
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Totals the expense reconciliation part of scorp_schM3 across columns A to D. It reads
        /// the stored lines, the interest from form_8916A, the meals worksheet, and the Sec. 118
        /// and other-expense detail rows. It then derives each line's column D and the four column
        /// totals, saves them, and returns the totals negated.
        /// </summary>
        public static double[] JALVOTIXCalSchM3PG3()
        {
            // The one table variable is reused for each schedule-level query, so each new query
            // replaces the rows of the one before. The two detail-row queries further down use
            // their own tables because their row counts are needed again when the final update is
            // built.
            DataTable dt;
            string strQuery;
            // Each schedule line gets four locals for columns A, B, C and D. All of them start at
            // 0, so a line whose fields are missing from the first row, or a table with no rows,
            // adds nothing to any total.
            double Corpuscurrinctaxcola=0,Corpuscurrinctaxcolb=0,Corpuscurrinctaxcolc=0,Corpuscurrinctaxcold=0;
            double Corpusdeferinctaxcola=0,Corpusdeferinctaxcolb=0,Corpusdeferinctaxcolc=0,Corpusdeferinctaxcold=0;
            double Corpstcurrinctaxcola=0,Corpstcurrinctaxcolb=0,Corpstcurrinctaxcolc=0,Corpstcurrinctaxcold=0;
            double Corpstderinctaxcola=0,Corpstderinctaxcolb=0,Corpstderinctaxcolc=0,Corpstderinctaxcold=0;
            double Corpfgncurrinctaxcola=0,Corpfgncurrinctaxcolb=0,Corpfgncurrinctaxcolc=0,Corpfgncurrinctaxcold=0;
            double Corpfgnderinctaxcola=0,Corpfgnderinctaxcolb=0,Corpfgnderinctaxcolc=0,Corpfgnderinctaxcold=0;
            double Coreqtycompencola=0,Coreqtycompencolb=0,Coreqtycompencolc=0,Coreqtycompencold=0;
            double Corpmealsentertaincola=0,Corpmealsentertaincolb=0,Corpmealsentertaincolc=0,Corpmealsentertaincold=0;
            // These two meals figures are not per-column lines. They hold the nondeductible amount
            // for column C and the worksheet total for column A.
            double Corpnondedmealsentercolc = 0, Corptotalmealsentercolla = 0;
            double Corpfinepenaltycola = 0, Corpfinepenaltycolb = 0, Corpfinepenaltycolc = 0, Corpfinepenaltycold = 0;
            double Corpjudgeawarddamagecola = 0, Corpjudgeawarddamagecolb = 0, Corpjudgeawarddamagecolc = 0, Corpjudgeawarddamagecold = 0;
            double Corppensionprofitsharecola = 0, Corppensionprofitsharecolb = 0, Corppensionprofitsharecolc = 0, Corppensionprofitsharecold = 0;
            double Corpotherpostretirebencola = 0, Corpotherpostretirebencolb = 0, Corpotherpostretirebencolc = 0, Corpotherpostretirebencold = 0;
            double Corpdefercompencola = 0, Corpdefercompencolb = 0, Corpdefercompencolc = 0, Corpdefercompencold = 0;
            double Corpcharitycashcontribcola = 0, Corpcharitycashcontribcolb = 0, Corpcharitycashcontribcolc = 0, Corpcharitycashcontribcold = 0;
            double Corpcharityintengcontribcola = 0, Corpcharityintengcontribcolb = 0, Corpcharityintengcontribcolc = 0, Corpcharityintengcontribcold = 0;
            double Corpcurracquisbankfeecola = 0, Corpcurracquisbankfeecolb = 0, Corpcurracquisbankfeecolc = 0, Corpcurracquisbankfeecold = 0;
            double Corpcurracquisacctfeecola = 0, Corpcurracquisacctfeecolb = 0, Corpcurracquisacctfeecolc = 0, Corpcurracquisacctfeecold = 0;
            double Corpcurracquisothrcostcola = 0, Corpcurracquisothrcostcolb = 0, Corpcurracquisothrcostcolc = 0, Corpcurracquisothrcostcold = 0;
            double Corpamortizeimpaircola = 0, Corpamortizeimpaircolb = 0, Corpamortizeimpaircolc = 0, Corpamortizeimpaircold = 0;
            double Corpamortacqstrtcostcola = 0, Corpamortacqstrtcostcolb = 0, Corpamortacqstrtcostcolc = 0, Corpamortacqstrtcostcold = 0;
            double Corpothramortizeimpaircola = 0, Corpothramortizeimpaircolb = 0, Corpothramortizeimpaircolc = 0, Corpothramortizeimpaircold = 0;
            double Corpsec198environremedicola = 0, Corpsec198environremedicolb = 0, Corpsec198environremedicolc = 0, Corpsec198environremedicold = 0;
            double Corppart3deplationcola = 0, Corppart3deplationcolb = 0, Corppart3deplationcolc = 0, Corppart3deplationcold = 0;
            double Coreqtcnullpart3deplationcola = 0, Coreqtcnullpart3deplationcolb = 0, Coreqtcnullpart3deplationcolc = 0, Coreqtcnullpart3deplationcold = 0;
            double Corppart3depricola = 0, Corppart3depricolb = 0, Corppart3depricolc = 0, Corppart3depricold = 0;
            double Corpbaddeptexpensecola = 0, Corpbaddeptexpensecolb = 0, Corpbaddeptexpensecolc = 0, Corpbaddeptexpensecold = 0;
            double Corpintexpensecola = 0, Corpintexpensecolb = 0, Corpintexpensecolc = 0, Corpintexpensecold = 0;
            double Corpcorplifeinsurprmcola = 0, Corpcorplifeinsurprmcolb = 0, Corpcorplifeinsurprmcolc = 0, Corpcorplifeinsurprmcold = 0;
            double Corppurchasevslesecola = 0, Corppurchasevslesecolb = 0, Corppurchasevslesecolc = 0, Corppurchasevslesecold = 0;
            double Corpothrexpenddiffcola = 0, Corpothrexpenddiffcolb = 0, Corpothrexpenddiffcolc = 0, Corpothrexpenddiffcold = 0;
            double Corppart3totexpendedcola = 0, Corppart3totexpendedcolb = 0, Corppart3totexpendedcolc = 0, Corppart3totexpendedcold = 0;
            double Corpresecdvelopcola = 0, Corpresecdvelopcolb=0, Corpresecdvelopcolc = 0, Corpresecdvelopcold = 0;
            // The Sec. 118 locals start at 0 and then take the stored schedule values. The detail
            // rows below add to whatever they hold at that point.
            double Corpsec118colA = 0, Corpsec118colB = 0, Corpsec118colC = 0, Corpsec118colD = 0;
            // Holds the meals worksheet total after its override. It is added to the meals line's
            // column A and is also saved in its own field.
            double dblcolAMealsTotal=0;
            // Column D is selected here along with A, B and C, but only columns A to C are parsed.
            // The interest line's column D is derived later from the three overridden columns.
            strQuery = "select ";
            strQuery += "tot_int_exp_colA,tot_int_exp_colB,tot_int_exp_colC,tot_int_exp_colD";
            strQuery += " from form_8916A";
            dt = XMLQuery(strQuery);
            // Only the first row of form_8916A is used. With no rows, the interest columns start
            // at 0 before the override is applied.
            if(dt.Rows.Count>0)
            {
                // ToString on a DBNull cell gives an empty string, so a null field reaches
                // FormatAmount as empty text and not as a null reference.
                Corpintexpensecola = FormatAmount(dt.Rows[0]["tot_int_exp_colA"].ToString());
                Corpintexpensecolb = FormatAmount(dt.Rows[0]["tot_int_exp_colB"].ToString());
                Corpintexpensecolc = FormatAmount(dt.Rows[0]["tot_int_exp_colC"].ToString());
            }
            // The form_8916A figure is passed through GetOverRideAmount for the matching
            // scorp_schM3 field. The value returned, not the raw figure, is what is summed into
            // column D and the totals and written back.
            Corpintexpensecola = GetOverRideAmount("scorp_schM3", "schm3_int_exp_colA", "1001", Corpintexpensecola);
            Corpintexpensecolb = GetOverRideAmount("scorp_schM3", "schm3_int_exp_colB", "1001", Corpintexpensecolb);
            Corpintexpensecolc = GetOverRideAmount("scorp_schM3", "schm3_int_exp_colC", "1001", Corpintexpensecolc);

            // One query reads every stored schedule line. Column D fields are selected for most
            // lines, but only the other-expense line's column D is parsed, and even that is
            // replaced once its detail rows have been added.
            strQuery = "select ";
            strQuery += "uscurr_inctax_exp_colA,uscurr_inctax_exp_colB,uscurr_inctax_exp_colC,uscurr_inctax_exp_colD,";
            strQuery += "usdefer_inctax_exp_colA,usdefer_inctax_exp_colB,usdefer_inctax_exp_colC,usdefer_inctax_exp_colD,";
            strQuery += "stcurr_inctax_exp_colA,stcurr_inctax_exp_colB,stcurr_inctax_exp_colC,stcurr_inctax_exp_colD,";
            strQuery += "stdefer_inctax_exp_colA,stdefer_inctax_exp_colB,stdefer_inctax_exp_colC,stdefer_inctax_exp_colD,";
            strQuery += "frgncurr_inctax_exp_colA,frgncurr_inctax_exp_colB,frgncurr_inctax_exp_colC,frgncurr_inctax_exp_colD,";
            strQuery += "frgndefer_inctax_exp_colA,frgndefer_inctax_exp_colB,frgndefer_inctax_exp_colC,frgndefer_inctax_exp_colD,";
            strQuery += "eqty_compen_colA,eqty_compen_colB,eqty_compen_colC,eqty_compen_colD,";
            strQuery += "meals_entertain_colA,meals_entertain_colB,meals_entertain_colC,meals_entertain_colD,";
            strQuery += "fine_penalty_colA,fine_penalty_colB,fine_penalty_colC,fine_penalty_colD,";
            strQuery += "judge_award_damage_colA,judge_award_damage_colB,judge_award_damage_colC,judge_award_damage_colD,";
            strQuery += "pension_profitshare_colA,pension_profitshare_colB,pension_profitshare_colC,pension_profitshare_colD,";
            strQuery += "othr_postretire_benifit_colA,othr_postretire_benifit_colB,othr_postretire_benifit_colC,othr_postretire_benifit_colD,";
            strQuery += "defer_compensation_colA,defer_compensation_colB,defer_compensation_colC,defer_compensation_colD,";
            strQuery += "charity_cash_contrib_colA,charity_cash_contrib_colB,charity_cash_contrib_colC,charity_cash_contrib_colD,";
            strQuery += "charity_intang_contrib_colA,charity_intang_contrib_colB,charity_intang_contrib_colC,charity_intang_contrib_colD,";
            strQuery += "curryr_acquis_bankfee_colA,curryr_acquis_bankfee_colB,curryr_acquis_bankfee_colC,curryr_acquis_bankfee_colD,";
            strQuery += "curryr_acquis_acctfee_colA,curryr_acquis_acctfee_colB,curryr_acquis_acctfee_colC,curryr_acquis_acctfee_colD,";
            strQuery += "curryr_acquis_othrcost_colA,curryr_acquis_othrcost_colB,curryr_acquis_othrcost_colC,curryr_acquis_othrcost_colD,";
            strQuery += "amortize_impairment_colA,amortize_impairment_colB,amortize_impairment_colC,amortize_impairment_colD,";
            strQuery += "amort_acq_strtcost_colA,amort_acq_strtcost_colB,amort_acq_strtcost_colC,amort_acq_strtcost_colD,";
            strQuery += "othr_amortize_impair_colA,othr_amortize_impair_colB,othr_amortize_impair_colC,othr_amortize_impair_colD,";
            strQuery += "sec198_environ_remedi_colA,sec198_environ_remedi_colB,sec198_environ_remedi_colC,sec198_environ_remedi_colD,";
            strQuery += "schm3_part3_depletion_colA,schm3_part3_depletion_colB,schm3_part3_depletion_colC,schm3_part3_depletion_colD,";
            strQuery += "schm3_nonoil_deple_colA,schm3_nonoil_deple_colB,schm3_nonoil_deple_colC,schm3_nonoil_deple_colD,";
            strQuery += "schm3_part3_depri_colA,schm3_part3_depri_colB,schm3_part3_depri_colC,schm3_part3_depri_colD,";
            strQuery += "bad_dept_expen_colA,bad_dept_expen_colB,bad_dept_expen_colC,bad_dept_expen_colD,";
            strQuery += "schm3_int_exp_colA,schm3_int_exp_colB,schm3_int_exp_colC,schm3_int_exp_colD,";
            strQuery += "corp_lifeinsur_premium_colA,corp_lifeinsur_premium_colB,corp_lifeinsur_premium_colC,corp_lifeinsur_premium_colD,";
            strQuery += "purchase_versus_lease_colA,purchase_versus_lease_colB,purchase_versus_lease_colC,purchase_versus_lease_colD,";
            strQuery += "othr_expded_item_diff_colA,othr_expded_item_diff_colB,othr_expded_item_diff_colC,othr_expded_item_diff_colD,";
            strQuery += "schm3_part3_tot_expded_colA,schm3_part3_tot_expded_colB,schm3_part3_tot_expded_colC,schm3_part3_tot_expded_colD,";
            // The research, Sec. 118 and meals helper fields are selected without a column D,
            // because their column D is always derived in this method.
            strQuery += "research_develop_colA,research_develop_colB,research_develop_colC,";
            strQuery += "sec118_exclusion_colA,sec118_exclusion_colB,sec118_exclusion_colC,";
            strQuery += "nonded_meals_enter_colC,total_meals_entert_colA";
            strQuery += " from scorp_schM3";
            dt = XMLQuery(strQuery);
            // Only the first row of scorp_schM3 is read. If the table is empty, every line stays
            // at 0, and the meals worksheet and detail rows are the only inputs.
            if(dt.Rows.Count>0)
            {
                // From here to the end of the block, each assignment parses one stored A, B or C
                // column into its local. The reads follow the order of the select list and not the
                // order of the totals below.
                Corpuscurrinctaxcola = FormatAmount(dt.Rows[0]["uscurr_inctax_exp_colA"].ToString());
                Corpuscurrinctaxcolb = FormatAmount(dt.Rows[0]["uscurr_inctax_exp_colB"].ToString());
                Corpuscurrinctaxcolc = FormatAmount(dt.Rows[0]["uscurr_inctax_exp_colC"].ToString());
                Corpusdeferinctaxcola = FormatAmount(dt.Rows[0]["usdefer_inctax_exp_colA"].ToString());
                Corpusdeferinctaxcolb = FormatAmount(dt.Rows[0]["usdefer_inctax_exp_colB"].ToString());
                Corpusdeferinctaxcolc = FormatAmount(dt.Rows[0]["usdefer_inctax_exp_colC"].ToString());
                Corpstcurrinctaxcola = FormatAmount(dt.Rows[0]["stcurr_inctax_exp_colA"].ToString());
                Corpstcurrinctaxcolb = FormatAmount(dt.Rows[0]["stcurr_inctax_exp_colB"].ToString());
                Corpstcurrinctaxcolc = FormatAmount(dt.Rows[0]["stcurr_inctax_exp_colC"].ToString());
                Corpstderinctaxcola = FormatAmount(dt.Rows[0]["stdefer_inctax_exp_colA"].ToString());
                Corpstderinctaxcolb = FormatAmount(dt.Rows[0]["stdefer_inctax_exp_colB"].ToString());
                Corpstderinctaxcolc = FormatAmount(dt.Rows[0]["stdefer_inctax_exp_colC"].ToString());
                Corpfgncurrinctaxcola = FormatAmount(dt.Rows[0]["frgncurr_inctax_exp_colA"].ToString());
                Corpfgncurrinctaxcolb = FormatAmount(dt.Rows[0]["frgncurr_inctax_exp_colB"].ToString());
                Corpfgncurrinctaxcolc = FormatAmount(dt.Rows[0]["frgncurr_inctax_exp_colC"].ToString());
                Corpfgnderinctaxcola = FormatAmount(dt.Rows[0]["frgndefer_inctax_exp_colA"].ToString());
                Corpfgnderinctaxcolb = FormatAmount(dt.Rows[0]["frgndefer_inctax_exp_colB"].ToString());
                Corpfgnderinctaxcolc = FormatAmount(dt.Rows[0]["frgndefer_inctax_exp_colC"].ToString());
                Coreqtycompencola = FormatAmount(dt.Rows[0]["eqty_compen_colA"].ToString());
                Coreqtycompencolb = FormatAmount(dt.Rows[0]["eqty_compen_colB"].ToString());
                Coreqtycompencolc = FormatAmount(dt.Rows[0]["eqty_compen_colC"].ToString());
                // The meals line's stored A, B and C are read as a base. Later, column A gets the
                // worksheet total and column C gets the nondeductible amount added to it.
                Corpmealsentertaincola = FormatAmount(dt.Rows[0]["meals_entertain_colA"].ToString());
                Corpmealsentertaincolb = FormatAmount(dt.Rows[0]["meals_entertain_colB"].ToString());
                Corpmealsentertaincolc = FormatAmount(dt.Rows[0]["meals_entertain_colC"].ToString());
               
                // The nondeductible figure read here is replaced further down by one computed from
                // the worksheet amounts. The stored value does not carry into the totals.
                Corpnondedmealsentercolc = FormatAmount(dt.Rows[0]["nonded_meals_enter_colC"].ToString());
                Corptotalmealsentercolla = FormatAmount(dt.Rows[0]["total_meals_entert_colA"].ToString());
                Corpfinepenaltycola = FormatAmount(dt.Rows[0]["fine_penalty_colA"].ToString());
                Corpfinepenaltycolb = FormatAmount(dt.Rows[0]["fine_penalty_colB"].ToString());
                Corpfinepenaltycolc = FormatAmount(dt.Rows[0]["fine_penalty_colC"].ToString());
                Corpjudgeawarddamagecola = FormatAmount(dt.Rows[0]["judge_award_damage_colA"].ToString());
                Corpjudgeawarddamagecolb = FormatAmount(dt.Rows[0]["judge_award_damage_colB"].ToString());
                Corpjudgeawarddamagecolc = FormatAmount(dt.Rows[0]["judge_award_damage_colC"].ToString());
                Corppensionprofitsharecola = FormatAmount(dt.Rows[0]["pension_profitshare_colA"].ToString());
                Corppensionprofitsharecolb = FormatAmount(dt.Rows[0]["pension_profitshare_colB"].ToString());
                Corppensionprofitsharecolc = FormatAmount(dt.Rows[0]["pension_profitshare_colC"].ToString());
                Corpotherpostretirebencola = FormatAmount(dt.Rows[0]["othr_postretire_benifit_colA"].ToString());
                Corpotherpostretirebencolb = FormatAmount(dt.Rows[0]["othr_postretire_benifit_colB"].ToString());
                Corpotherpostretirebencolc = FormatAmount(dt.Rows[0]["othr_postretire_benifit_colC"].ToString());
                Corpdefercompencola = FormatAmount(dt.Rows[0]["defer_compensation_colA"].ToString());
                Corpdefercompencolb = FormatAmount(dt.Rows[0]["defer_compensation_colB"].ToString());
                Corpdefercompencolc = FormatAmount(dt.Rows[0]["defer_compensation_colC"].ToString());
                Corpcharitycashcontribcola = FormatAmount(dt.Rows[0]["charity_cash_contrib_colA"].ToString());
                Corpcharitycashcontribcolb = FormatAmount(dt.Rows[0]["charity_cash_contrib_colB"].ToString());
                Corpcharitycashcontribcolc = FormatAmount(dt.Rows[0]["charity_cash_contrib_colC"].ToString());
                Corpcharityintengcontribcola = FormatAmount(dt.Rows[0]["charity_intang_contrib_colA"].ToString());
                Corpcharityintengcontribcolb = FormatAmount(dt.Rows[0]["charity_intang_contrib_colB"].ToString());
                Corpcharityintengcontribcolc = FormatAmount(dt.Rows[0]["charity_intang_contrib_colC"].ToString());
                Corpcurracquisbankfeecola = FormatAmount(dt.Rows[0]["curryr_acquis_bankfee_colA"].ToString());
                Corpcurracquisbankfeecolb = FormatAmount(dt.Rows[0]["curryr_acquis_bankfee_colB"].ToString());
                Corpcurracquisbankfeecolc = FormatAmount(dt.Rows[0]["curryr_acquis_bankfee_colC"].ToString());
                Corpcurracquisacctfeecola = FormatAmount(dt.Rows[0]["curryr_acquis_acctfee_colA"].ToString());
                Corpcurracquisacctfeecolb = FormatAmount(dt.Rows[0]["curryr_acquis_acctfee_colB"].ToString());
                Corpcurracquisacctfeecolc = FormatAmount(dt.Rows[0]["curryr_acquis_acctfee_colC"].ToString());
                Corpcurracquisothrcostcola = FormatAmount(dt.Rows[0]["curryr_acquis_othrcost_colA"].ToString());
                Corpcurracquisothrcostcolb = FormatAmount(dt.Rows[0]["curryr_acquis_othrcost_colB"].ToString());
                Corpcurracquisothrcostcolc = FormatAmount(dt.Rows[0]["curryr_acquis_othrcost_colC"].ToString());
                Corpamortizeimpaircola = FormatAmount(dt.Rows[0]["amortize_impairment_colA"].ToString());
                Corpamortizeimpaircolb = FormatAmount(dt.Rows[0]["amortize_impairment_colB"].ToString());
                Corpamortizeimpaircolc = FormatAmount(dt.Rows[0]["amortize_impairment_colC"].ToString());
                Corpamortacqstrtcostcola = FormatAmount(dt.Rows[0]["amort_acq_strtcost_colA"].ToString());
                Corpamortacqstrtcostcolb = FormatAmount(dt.Rows[0]["amort_acq_strtcost_colB"].ToString());
                Corpamortacqstrtcostcolc = FormatAmount(dt.Rows[0]["amort_acq_strtcost_colC"].ToString());
                Corpothramortizeimpaircola = FormatAmount(dt.Rows[0]["othr_amortize_impair_colA"].ToString());
                Corpothramortizeimpaircolb = FormatAmount(dt.Rows[0]["othr_amortize_impair_colB"].ToString());
                Corpothramortizeimpaircolc = FormatAmount(dt.Rows[0]["othr_amortize_impair_colC"].ToString());
               
                // The depletion, non-oil depletion and depreciation lines are read the same way.
                // Each of their column D values is derived below and saved.
                Corppart3deplationcola = FormatAmount(dt.Rows[0]["schm3_part3_depletion_colA"].ToString());
                Corppart3deplationcolb = FormatAmount(dt.Rows[0]["schm3_part3_depletion_colB"].ToString());
                Corppart3deplationcolc = FormatAmount(dt.Rows[0]["schm3_part3_depletion_colC"].ToString());
                Coreqtcnullpart3deplationcola = FormatAmount(dt.Rows[0]["schm3_nonoil_deple_colA"].ToString());
                Coreqtcnullpart3deplationcolb = FormatAmount(dt.Rows[0]["schm3_nonoil_deple_colB"].ToString());
                Coreqtcnullpart3deplationcolc = FormatAmount(dt.Rows[0]["schm3_nonoil_deple_colC"].ToString());
                Corppart3depricola = FormatAmount(dt.Rows[0]["schm3_part3_depri_colA"].ToString());
                Corppart3depricolb = FormatAmount(dt.Rows[0]["schm3_part3_depri_colB"].ToString());
                Corppart3depricolc = FormatAmount(dt.Rows[0]["schm3_part3_depri_colC"].ToString());
                // The bad debt line is the last fixed line read before the insurance and lease
                // lines. Its column D is also derived and saved.
                Corpbaddeptexpensecola = FormatAmount(dt.Rows[0]["bad_dept_expen_colA"].ToString());
                Corpbaddeptexpensecolb = FormatAmount(dt.Rows[0]["bad_dept_expen_colB"].ToString());
                Corpbaddeptexpensecolc = FormatAmount(dt.Rows[0]["bad_dept_expen_colC"].ToString());
               
                // The life insurance and purchase-versus-lease lines complete the set of lines
                // whose stored A to C feed both their own column D and the column totals.
                Corpcorplifeinsurprmcola = FormatAmount(dt.Rows[0]["corp_lifeinsur_premium_colA"].ToString());
                Corpcorplifeinsurprmcolb = FormatAmount(dt.Rows[0]["corp_lifeinsur_premium_colB"].ToString());
                Corpcorplifeinsurprmcolc = FormatAmount(dt.Rows[0]["corp_lifeinsur_premium_colC"].ToString());
                Corppurchasevslesecola = FormatAmount(dt.Rows[0]["purchase_versus_lease_colA"].ToString());
                Corppurchasevslesecolb = FormatAmount(dt.Rows[0]["purchase_versus_lease_colB"].ToString());
                Corppurchasevslesecolc = FormatAmount(dt.Rows[0]["purchase_versus_lease_colC"].ToString());
                Corpothrexpenddiffcola = FormatAmount(dt.Rows[0]["othr_expded_item_diff_colA"].ToString());
                Corpothrexpenddiffcolb = FormatAmount(dt.Rows[0]["othr_expded_item_diff_colB"].ToString());
                Corpothrexpenddiffcolc = FormatAmount(dt.Rows[0]["othr_expded_item_diff_colC"].ToString());
                // The other-expense line is the only one whose stored column D is parsed. That
                // value is overwritten once the SOTHDED detail rows have been added to columns A
                // to C.
                Corpothrexpenddiffcold = FormatAmount(dt.Rows[0]["othr_expded_item_diff_colD"].ToString());
                // The research line is read from storage, and its column D is derived alongside
                // the Sec. 198 line just before the totals are built.
                Corpresecdvelopcola = FormatAmount(dt.Rows[0]["research_develop_colA"].ToString());
                Corpresecdvelopcolb = FormatAmount(dt.Rows[0]["research_develop_colB"].ToString());
                Corpresecdvelopcolc = FormatAmount(dt.Rows[0]["research_develop_colC"].ToString());

                // These stored Sec. 118 values are the base the SSEC118EXP detail rows add to. For
                // example, a stored column A of 0 plus detail rows of 100 and 40 gives 140.
                Corpsec118colA = FormatAmount(dt.Rows[0]["sec118_exclusion_colA"].ToString());
                Corpsec118colB = FormatAmount(dt.Rows[0]["sec118_exclusion_colB"].ToString());
                Corpsec118colC = FormatAmount(dt.Rows[0]["sec118_exclusion_colC"].ToString());
            }

            // The worksheet holds meals amounts grouped by deduction percentage. Each starts at 0
            // so that a missing row adds nothing.
            double d50PerMeals = 0;
            double d80PerMeals = 0;
            double d100PerMeals = 0;
            strQuery = "select ";
            strQuery += "meals_enter_50per_elrevan,meals_enter_80per_elrevan,meals_enter_100per_elrevan";
            strQuery += " from meals_enter_wksht";
            dt = XMLQuery(strQuery);
            // With no worksheet row, all three meals amounts stay 0, so the meals total and the
            // nondeductible figure both start from 0 before their overrides.
            if (dt.Rows.Count > 0)
            {
                // Only the first worksheet row is read. Any later rows in meals_enter_wksht are
                // ignored.
                d50PerMeals = FormatAmount(dt.Rows[0]["meals_enter_50per_elrevan"].ToString());
                d80PerMeals = FormatAmount(dt.Rows[0]["meals_enter_80per_elrevan"].ToString());
                d100PerMeals = FormatAmount(dt.Rows[0]["meals_enter_100per_elrevan"].ToString());
            }

            // The three worksheet amounts are summed before the override sees them. For example,
            // 400 + 250 + 100 gives 750, and GetOverRideAmount may then return a different figure
            // for total_meals_entert_colA.
            dblcolAMealsTotal = d50PerMeals + d80PerMeals + d100PerMeals;
            dblcolAMealsTotal = GetOverRideAmount("scorp_schM3", "total_meals_entert_colA", "1001", dblcolAMealsTotal);
            // The worksheet total is added on top of the stored meals column A and does not
            // replace it. For example, a stored 1000 plus a total of 750 makes column A 1750.
            Corpmealsentertaincola += dblcolAMealsTotal;
            // Only the two limited worksheet amounts produce a nondeductible part: half of the
            // 50-percent amount and a fifth of the 80-percent amount. The 100-percent amount adds
            // nothing here. For example, 400 at 50 percent and 250 at 80 percent give 200 + 50 =
            // 250.
            double d50To20 = d50PerMeals * .5;
            double d80To20 = d80PerMeals * .2;
            Corpnondedmealsentercolc = d50To20 + d80To20;
            // The nondeductible meals figure is kept negative so that adding it to column C lowers
            // that column. For example, 250 of nondeductible meals is stored as -250, and column C
            // of the meals line drops by 250.
            Corpnondedmealsentercolc = Corpnondedmealsentercolc * -1;
             // The override receives the already negated figure. Whatever it returns is added to
             // column C as is, with no further sign change.
             Corpnondedmealsentercolc = GetOverRideAmount("scorp_schM3", "nonded_meals_enter_colC", "1001", Corpnondedmealsentercolc);
            // Adding the negative amount lowers the meals line's column C. For example, a stored C
            // of 0 with -250 added becomes -250.
            Corpmealsentertaincolc += Corpnondedmealsentercolc;

            // Column D of each line is derived as A + B + C and never taken from storage. For
            // example, 300, 50 and -20 give 280. Only the column D values assigned in this method
            // are written back.
            Corpuscurrinctaxcold = Corpuscurrinctaxcola + Corpuscurrinctaxcolb + Corpuscurrinctaxcolc;
            Corpusdeferinctaxcold = Corpusdeferinctaxcola + Corpusdeferinctaxcolb + Corpusdeferinctaxcolc;
            Corpstcurrinctaxcold = Corpstcurrinctaxcola + Corpstcurrinctaxcolb + Corpstcurrinctaxcolc;
            Corpstderinctaxcold = Corpstderinctaxcola + Corpstderinctaxcolb + Corpstderinctaxcolc;
            // The depletion line's column D is derived here among the tax lines. The statements in
            // this block only read A to C and do not depend on one another, so their order has no
            // effect.
            Corppart3deplationcold = Corppart3deplationcola + Corppart3deplationcolb + Corppart3deplationcolc;
            Corpfgncurrinctaxcold = Corpfgncurrinctaxcola + Corpfgncurrinctaxcolb + Corpfgncurrinctaxcolc;
            Corpfgnderinctaxcold = Corpfgnderinctaxcola + Corpfgnderinctaxcolb + Corpfgnderinctaxcolc;
            Coreqtycompencold = Coreqtycompencola + Coreqtycompencolb + Coreqtycompencolc;
            // Meals column D is taken only after both worksheet adjustments. For example, A of
            // 1750, B of 0 and C of -250 give a D of 1500.
            Corpmealsentertaincold = Corpmealsentertaincola + Corpmealsentertaincolb + Corpmealsentertaincolc;
            Corpfinepenaltycold = Corpfinepenaltycola + Corpfinepenaltycolb + Corpfinepenaltycolc;
            Corpjudgeawarddamagecold = Corpjudgeawarddamagecola + Corpjudgeawarddamagecolb + Corpjudgeawarddamagecolc;
            Corppensionprofitsharecold = Corppensionprofitsharecola + Corppensionprofitsharecolb + Corppensionprofitsharecolc;
            Corpotherpostretirebencold = Corpotherpostretirebencola + Corpotherpostretirebencolb + Corpotherpostretirebencolc;
            Corpdefercompencold = Corpdefercompencola + Corpdefercompencolb + Corpdefercompencolc;
            Corpcharitycashcontribcold = Corpcharitycashcontribcola + Corpcharitycashcontribcolb + Corpcharitycashcontribcolc;
            Corpcharityintengcontribcold = Corpcharityintengcontribcola + Corpcharityintengcontribcolb + Corpcharityintengcontribcolc;
            Corpcurracquisbankfeecold = Corpcurracquisbankfeecola + Corpcurracquisbankfeecolb + Corpcurracquisbankfeecolc;
            Corpcurracquisacctfeecold = Corpcurracquisacctfeecola + Corpcurracquisacctfeecolb + Corpcurracquisacctfeecolc;
            Corpcurracquisothrcostcold = Corpcurracquisothrcostcola + Corpcurracquisothrcostcolb + Corpcurracquisothrcostcolc;
            Corpamortizeimpaircold = Corpamortizeimpaircola + Corpamortizeimpaircolb + Corpamortizeimpaircolc;
            Corpamortacqstrtcostcold = Corpamortacqstrtcostcola + Corpamortacqstrtcostcolb + Corpamortacqstrtcostcolc;
            Corpothramortizeimpaircold = Corpothramortizeimpaircola + Corpothramortizeimpaircolb + Corpothramortizeimpaircolc;
            Coreqtcnullpart3deplationcold = Coreqtcnullpart3deplationcola + Coreqtcnullpart3deplationcolb + Coreqtcnullpart3deplationcolc;
            Corppart3depricold = Corppart3depricola + Corppart3depricolb + Corppart3depricolc;
            Corpbaddeptexpensecold = Corpbaddeptexpensecola + Corpbaddeptexpensecolb + Corpbaddeptexpensecolc;
            // The interest line's column D uses the overridden A to C values, so it matches what
            // is written to schm3_int_exp_colA to colC.
            Corpintexpensecold = Corpintexpensecola + Corpintexpensecolb + Corpintexpensecolc;
            Corpcorplifeinsurprmcold = Corpcorplifeinsurprmcola + Corpcorplifeinsurprmcolb + Corpcorplifeinsurprmcolc;
            Corppurchasevslesecold = Corppurchasevslesecola + Corppurchasevslesecolb + Corppurchasevslesecolc;


            // Detail rows of type SSEC118EXP in corp_mulamt_text supply extra Sec. 118 amounts.
            // The row ID is selected so that each row's own column D can be updated.
            strQuery = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc,corp_mulamt_textID";
            strQuery += " from corp_mulamt_text where amttext_type= 'SSEC118EXP'";
            DataTable dt1 = XMLFormConnect.XMLQuery(strQuery);
            // These holders are declared outside the loop and are overwritten on each pass. Only
            // the value from the current row is used inside the update.
            double dblcolD = 0;
            double dblcolBB = 0;
            double dblcolCC = 0;
            // Each detail row gets its own column D, equal to that row's A + B + C, written back
            // before its columns are added to the line totals. For example, a row of 100, 20 and 5
            // stores 125.
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                // FormatInt turns the row ID text into an integer, which is then placed back into
                // the update's where clause as text.
                int intID = FormatInt(dt1.Rows[i]["corp_mulamt_textID"].ToString());
               double dblcolAaa = FormatAmount(dt1.Rows[i]["corp_elrevan_cola"].ToString());
                 dblcolBB= FormatAmount(dt1.Rows[i]["corp_elrevan_colb"].ToString());
                 dblcolCC = FormatAmount(dt1.Rows[i]["corp_elrevan_colc"].ToString());
                 // The row's own column D is its A + B + C. For example, 100, 20 and 5 give 125.
                 dblcolD = dblcolAaa+dblcolBB+dblcolCC;

                 // One update is issued per detail row. Five rows mean five updates before the
                 // final schedule update runs.
                 strQuery = "update corp_mulamt_text set ";
                 strQuery += "corp_elrevan_cold='" + dblcolD.ToString() + "'";
                 strQuery += " where corp_mulamt_textID='" + intID.ToString() + "'";
                 XMLQuery(strQuery);
                 // The row's columns are parsed again and added to the schedule line, so the
                 // line's column A, B and C totals cover every detail row.
                 Corpsec118colA += FormatAmount(dt1.Rows[i]["corp_elrevan_cola"].ToString());
                 Corpsec118colB += FormatAmount(dt1.Rows[i]["corp_elrevan_colb"].ToString());
                 Corpsec118colC += FormatAmount(dt1.Rows[i]["corp_elrevan_colc"].ToString());
            }
            // Column D of the Sec. 118 line is derived from the three accumulated columns and is
            // never read from storage.
            Corpsec118colD = Corpsec118colA + Corpsec118colB + Corpsec118colC;

            // These holders play the same part for the SOTHDED rows as the Sec. 118 holders do
            // above.
            double dblcolB1=0;
            double dblcolC1=0;
            double dblcolD1=0;

            // The SOTHDED detail rows feed the other-expense line in the same way the Sec. 118
            // rows feed theirs. Each row's column D is written and each column is added to the
            // line.
            strQuery = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc,corp_mulamt_textID";
            strQuery += " from corp_mulamt_text where amttext_type= 'SOTHDED'";
            // The SOTHDED rows are kept in their own table because its row count later decides
            // whether the stored other-expense columns are cleared.
            DataTable dt2 = XMLFormConnect.XMLQuery(strQuery);
            for (int i = 0; i < dt2.Rows.Count; i++)
            {
                // Each row is parsed the same way as a Sec. 118 row: ID, then columns A to C.
                int intID = FormatInt(dt2.Rows[i]["corp_mulamt_textID"].ToString());
                double dblcolAaa = FormatAmount(dt2.Rows[i]["corp_elrevan_cola"].ToString());
                 dblcolB1= FormatAmount(dt2.Rows[i]["corp_elrevan_colb"].ToString());
                 dblcolC1= FormatAmount(dt2.Rows[i]["corp_elrevan_colc"].ToString());
                 // For example, a row with 40, 10 and 0 gets a column D of 50.
                 dblcolD1 = dblcolAaa+dblcolB1 + dblcolC1;

                 // The update targets only this row's ID, so other corp_mulamt_text rows keep
                 // their column D.
                 strQuery = "update corp_mulamt_text set ";
                 strQuery += "corp_elrevan_cold='" + dblcolD1.ToString() + "'";
                 strQuery += " where corp_mulamt_textID='" + intID.ToString() + "'";
                 XMLQuery(strQuery);
                 // Each row's columns are added to the stored other-expense line. For example, a
                 // stored A of 0 plus rows with 40 and 60 gives an A of 100.
                 Corpothrexpenddiffcola += FormatAmount(dt2.Rows[i]["corp_elrevan_cola"].ToString());
                 Corpothrexpenddiffcolb += FormatAmount(dt2.Rows[i]["corp_elrevan_colb"].ToString());
                 Corpothrexpenddiffcolc += FormatAmount(dt2.Rows[i]["corp_elrevan_colc"].ToString());
            }
            // This sum replaces the column D read from storage, so the line's D always matches its
            // final A, B and C.
            Corpothrexpenddiffcold = Corpothrexpenddiffcola + Corpothrexpenddiffcolb + Corpothrexpenddiffcolc;

            // The Sec. 198 and research column D values are derived here, after the detail loops,
            // and both are written in the final update.
            Corpsec198environremedicold = Corpsec198environremedicola + Corpsec198environremedicolb + Corpsec198environremedicolc;
            Corpresecdvelopcold = Corpresecdvelopcola + Corpresecdvelopcolb + Corpresecdvelopcolc;

            // The column totals must be built after the meals worksheet, the Sec. 118 detail rows
            // and the other-expense detail rows have been folded into their lines. Moving this
            // block earlier would leave those amounts out of every total.
            Corppart3totexpendedcola=0;   
            // Column A's total adds the column A of the same 32 lines that columns B, C and D use,
            // including the overridden interest and the adjusted meals values.
            Corppart3totexpendedcola += Corpuscurrinctaxcola + Corpusdeferinctaxcola;
            Corppart3totexpendedcola += Corpstcurrinctaxcola + Corpstderinctaxcola;
            Corppart3totexpendedcola += Corpfgncurrinctaxcola + Corpfgnderinctaxcola + Coreqtycompencola;
            Corppart3totexpendedcola += Corpmealsentertaincola;
            Corppart3totexpendedcola += Corpfinepenaltycola + Corpjudgeawarddamagecola;
            Corppart3totexpendedcola += Corppensionprofitsharecola;
            Corppart3totexpendedcola += Corpotherpostretirebencola + Corpdefercompencola;
            Corppart3totexpendedcola += Corpcharitycashcontribcola + Corpcharityintengcontribcola;
            Corppart3totexpendedcola += Corpcurracquisbankfeecola + Corpcurracquisacctfeecola + Corpcurracquisothrcostcola;
            Corppart3totexpendedcola += Corpamortizeimpaircola + Corpamortacqstrtcostcola + Corpothramortizeimpaircola + Corpsec198environremedicola;
            Corppart3totexpendedcola += Corppart3deplationcola + Coreqtcnullpart3deplationcola + Corppart3depricola + Corpbaddeptexpensecola;
            Corppart3totexpendedcola += Corpintexpensecola + Corpcorplifeinsurprmcola + Corppurchasevslesecola + Corpothrexpenddiffcola;
            // The research line and the accumulated Sec. 118 column close the column A total. For
            // example, a running 5000 plus 200 and 140 gives 5340.
            Corppart3totexpendedcola += Corpresecdvelopcola + Corpsec118colA;
            // Column B follows the same line set as column A. Neither the meals worksheet nor the
            // interest override changes any column B except interest B.
            Corppart3totexpendedcolb=0;
            Corppart3totexpendedcolb += Corpuscurrinctaxcolb + Corpusdeferinctaxcolb;
            Corppart3totexpendedcolb += Corpstcurrinctaxcolb + Corpstderinctaxcolb;
            Corppart3totexpendedcolb += Corpfgncurrinctaxcolb + Corpfgnderinctaxcolb + Coreqtycompencolb;
            // Meals column B enters the total exactly as stored, since only columns A and C of
            // that line are adjusted.
            Corppart3totexpendedcolb += Corpmealsentertaincolb + Corpfinepenaltycolb + Corpjudgeawarddamagecolb;
            Corppart3totexpendedcolb += Corppensionprofitsharecolb;
            Corppart3totexpendedcolb += Corpotherpostretirebencolb + Corpdefercompencolb;
            Corppart3totexpendedcolb += Corpcharitycashcontribcolb + Corpcharityintengcontribcolb;
            Corppart3totexpendedcolb += Corpcurracquisbankfeecolb + Corpcurracquisacctfeecolb + Corpcurracquisothrcostcolb;
            Corppart3totexpendedcolb += Corpamortizeimpaircolb + Corpamortacqstrtcostcolb + Corpothramortizeimpaircolb + Corpsec198environremedicolb;
            Corppart3totexpendedcolb += Corppart3deplationcolb + Coreqtcnullpart3deplationcolb + Corppart3depricolb + Corpbaddeptexpensecolb;
            Corppart3totexpendedcolb += Corpintexpensecolb + Corpcorplifeinsurprmcolb + Corppurchasevslesecolb+Corpothrexpenddiffcolb + Corpresecdvelopcolb + Corpsec118colB;

            // Column C includes the negative nondeductible meals amount through the meals line.
            // For example, a running 800 with meals C of -250 drops to 550.
            Corppart3totexpendedcolc =0;
            Corppart3totexpendedcolc += Corpuscurrinctaxcolc + Corpusdeferinctaxcolc;
            Corppart3totexpendedcolc += Corpstcurrinctaxcolc + Corpstderinctaxcolc;
            Corppart3totexpendedcolc += Corpfgncurrinctaxcolc + Corpfgnderinctaxcolc + Coreqtycompencolc;
            // The meals, fine and judgment lines are added together here, which matches the
            // grouping used for columns B and D.
            Corppart3totexpendedcolc += Corpmealsentertaincolc + Corpfinepenaltycolc + Corpjudgeawarddamagecolc;
            Corppart3totexpendedcolc += Corppensionprofitsharecolc ;
            Corppart3totexpendedcolc += Corpotherpostretirebencolc + Corpdefercompencolc  ;
            Corppart3totexpendedcolc += Corpcharitycashcontribcolc + Corpcharityintengcontribcolc ;
            Corppart3totexpendedcolc += Corpcurracquisbankfeecolc + Corpcurracquisacctfeecolc + Corpcurracquisothrcostcolc ;
            Corppart3totexpendedcolc += Corpamortizeimpaircolc + Corpamortacqstrtcostcolc + Corpothramortizeimpaircolc + Corpsec198environremedicolc ;
            Corppart3totexpendedcolc += Corppart3deplationcolc + Coreqtcnullpart3deplationcolc + Corppart3depricolc + Corpbaddeptexpensecolc  ;
            Corppart3totexpendedcolc += Corpintexpensecolc + Corpcorplifeinsurprmcolc + Corppurchasevslesecolc+Corpothrexpenddiffcolc + Corpresecdvelopcolc + Corpsec118colC;

            // This total is summed from each line's own column D, not from the three column totals
            // above. It only reflects what the per-line column D variables hold at this point.
            Corppart3totexpendedcold=0;
            // Each term is a column D derived earlier in this method, so column D's total equals
            // the sum over the same 32 lines as A + B + C.
            Corppart3totexpendedcold += Corpuscurrinctaxcold + Corpusdeferinctaxcold ;
            Corppart3totexpendedcold += Corpstcurrinctaxcold + Corpstderinctaxcold ;
            Corppart3totexpendedcold += Corpfgncurrinctaxcold + Corpfgnderinctaxcold + Coreqtycompencold ;
            Corppart3totexpendedcold += Corpmealsentertaincold + Corpfinepenaltycold + Corpjudgeawarddamagecold ;
            Corppart3totexpendedcold += Corppensionprofitsharecold;
            Corppart3totexpendedcold += Corpotherpostretirebencold + Corpdefercompencold  ;
            Corppart3totexpendedcold += Corpcharitycashcontribcold + Corpcharityintengcontribcold ;
            Corppart3totexpendedcold += Corpcurracquisbankfeecold + Corpcurracquisacctfeecold + Corpcurracquisothrcostcold ;
            Corppart3totexpendedcold += Corpamortizeimpaircold + Corpamortacqstrtcostcold + Corpothramortizeimpaircold + Corpsec198environremedicold ;
            Corppart3totexpendedcold += Corppart3deplationcold + Coreqtcnullpart3deplationcold + Corppart3depricold + Corpbaddeptexpensecold ;
            // The Sec. 118 column D used here already includes every SSEC118EXP detail row,
            // because it was derived after the loop.
            Corppart3totexpendedcold += Corpintexpensecold + Corpcorplifeinsurprmcold + Corppurchasevslesecold+Corpothrexpenddiffcold + Corpresecdvelopcold + Corpsec118colD;

            // Only the four Part III totals are rounded to 4 places. The per-line column D values
            // are written with whatever precision the sums produced.
            Corppart3totexpendedcola = BraneNo.JALVOTIXRound(Corppart3totexpendedcola, 4);
            Corppart3totexpendedcolb = BraneNo.JALVOTIXRound(Corppart3totexpendedcolb, 4);
            Corppart3totexpendedcolc = BraneNo.JALVOTIXRound(Corppart3totexpendedcolc, 4);
            Corppart3totexpendedcold = BraneNo.JALVOTIXRound(Corppart3totexpendedcold, 4);

            // The whole schedule is written in one update. It has no filter, so every row of
            // scorp_schM3 receives these values, while the reads above use only the first row.
            strQuery = "update scorp_schM3 set ";
            // The interest columns are written as returned by the override, so the next run reads
            // the overridden values back from scorp_schM3.
            strQuery = strQuery + "schm3_int_exp_colA='" + Corpintexpensecola.ToString() + "'";
            strQuery = strQuery + ",schm3_int_exp_colB='" + Corpintexpensecolb.ToString() + "'";
            strQuery = strQuery + ",schm3_int_exp_colC='" + Corpintexpensecolc.ToString() + "'";
            strQuery = strQuery + ",schm3_int_exp_colD='" + Corpintexpensecold.ToString() + "'";
            // The four totals are saved with their normal sign. Only the returned array is
            // negated.
            strQuery = strQuery + ",schm3_part3_tot_expded_colA='" + Corppart3totexpendedcola.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_tot_expded_colB='" + Corppart3totexpendedcolb.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_tot_expded_colC='" + Corppart3totexpendedcolc.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_tot_expded_colD='" + Corppart3totexpendedcold.ToString() + "'";
            // From here on, each assignment writes a derived column D for one line. The A to C
            // values of these lines are not written, so they stay as stored.
            strQuery = strQuery + ",uscurr_inctax_exp_colD='" + Corpuscurrinctaxcold.ToString() + "'";
            strQuery = strQuery + ",usdefer_inctax_exp_colD='" + Corpusdeferinctaxcold.ToString() + "'";
            strQuery = strQuery + ",stcurr_inctax_exp_colD='" + Corpstcurrinctaxcold.ToString() + "'";
            strQuery = strQuery + ",stdefer_inctax_exp_colD='" + Corpstderinctaxcold.ToString() + "'";
            strQuery = strQuery + ",frgncurr_inctax_exp_colD='" + Corpfgncurrinctaxcold.ToString() + "'";
            strQuery = strQuery + ",frgndefer_inctax_exp_colD='" + Corpfgnderinctaxcold.ToString() + "'";
            strQuery = strQuery + ",eqty_compen_colD='" + Coreqtycompencold.ToString() + "'";
            // The saved meals column D reflects the worksheet total and the nondeductible amount.
            // The meals A and C fields themselves are not written.
            strQuery = strQuery + ",meals_entertain_colD='" + Corpmealsentertaincold.ToString() + "'";
            // The nondeductible figure is saved in its negative form after the override. For
            // example, -250 is saved as -250.
            strQuery = strQuery + ",nonded_meals_enter_colC='" + Corpnondedmealsentercolc.ToString() + "'";
            // The saved worksheet total is the override result, not the raw sum of the three
            // percentage amounts.
            strQuery = strQuery + ",total_meals_entert_colA='" + dblcolAMealsTotal.ToString() + "'";
            strQuery = strQuery + ",fine_penalty_colD='" + Corpfinepenaltycold.ToString() + "'";
            strQuery = strQuery + ",judge_award_damage_colD='" + Corpjudgeawarddamagecold.ToString() + "'";
            strQuery = strQuery + ",pension_profitshare_colD='" + Corppensionprofitsharecold.ToString() + "'";
            strQuery = strQuery + ",othr_postretire_benifit_colD='" + Corpotherpostretirebencold.ToString() + "'";
            strQuery = strQuery + ",defer_compensation_colD='" + Corpdefercompencold.ToString() + "'";
            strQuery = strQuery + ",charity_cash_contrib_colD='" + Corpcharitycashcontribcold.ToString() + "'";
            strQuery = strQuery + ",charity_intang_contrib_colD='" + Corpcharityintengcontribcold.ToString() + "'";
            strQuery = strQuery + ",curryr_acquis_bankfee_colD='" + Corpcurracquisbankfeecold.ToString() + "'";
            strQuery = strQuery + ",curryr_acquis_acctfee_colD='" + Corpcurracquisacctfeecold.ToString() + "'";
            strQuery = strQuery + ",curryr_acquis_othrcost_colD='" + Corpcurracquisothrcostcold.ToString() + "'";
            strQuery = strQuery + ",amortize_impairment_colD='" + Corpamortizeimpaircold.ToString() + "'";
            strQuery = strQuery + ",amort_acq_strtcost_colD='" + Corpamortacqstrtcostcold.ToString() + "'";
            strQuery = strQuery + ",othr_amortize_impair_colD='" + Corpothramortizeimpaircold.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_depletion_colD='" + Corppart3deplationcold.ToString() + "'";
            strQuery = strQuery + ",schm3_nonoil_deple_colD='" + Coreqtcnullpart3deplationcold.ToString() + "'";
            strQuery = strQuery + ",schm3_part3_depri_colD='" + Corppart3depricold.ToString() + "'";
            strQuery = strQuery + ",bad_dept_expen_colD='" + Corpbaddeptexpensecold.ToString() + "'";
            strQuery = strQuery + ",corp_lifeinsur_premium_colD='" + Corpcorplifeinsurprmcold.ToString() + "'";
            // The lease line's column D is the last fixed column D before the conditional
            // other-expense fields.
            strQuery = strQuery + ",purchase_versus_lease_colD='" + Corppurchasevslesecold.ToString() + "'";
            // When other-expense detail rows exist, the line's stored columns are cleared on save,
            // so later runs take the line only from the detail rows. Without detail rows, none of
            // this line's columns is written here.
            if( dt2.Rows.Count > 0)
            {
            strQuery = strQuery + ",othr_expded_item_diff_colA=0";
            strQuery = strQuery + ",othr_expded_item_diff_colB=0";
            strQuery = strQuery + ",othr_expded_item_diff_colC=0";
            strQuery = strQuery + ",othr_expded_item_diff_colD=0";
            }
            // Both values come from the derivations made just before the totals.
            strQuery = strQuery + ",sec198_environ_remedi_colD='" + Corpsec198environremedicold.ToString() + "'";
            strQuery = strQuery + ",research_develop_colD='" + Corpresecdvelopcold.ToString() + "'";
            // When Sec. 118 detail rows exist, the schedule's own Sec. 118 columns are cleared on
            // save. On the next run, the detail rows become the only source for that line.
            if (dt1.Rows.Count > 0)
            {
                strQuery = strQuery + ",sec118_exclusion_colA=0";
                strQuery = strQuery + ",sec118_exclusion_colB=0";
                strQuery = strQuery + ",sec118_exclusion_colC=0";
                strQuery = strQuery + ",sec118_exclusion_colD=0";
            }
            // This single statement saves every schedule field built above. It runs after all the
            // per-row detail updates have already been issued.
            XMLQuery(strQuery);
            // Every total is returned with its sign flipped. For example, a column A total of
            // 1200.5 is returned as -1200.5, and the stored totals keep their original sign.
            return (new double[] { Corppart3totexpendedcola *-1 , Corppart3totexpendedcolb * -1, Corppart3totexpendedcolc * -1, Corppart3totexpendedcold * -1 });

        }
    

        #region Form_5471

        /// <summary>
        /// Counts the attached form_5471, form_8873 and form_8858 records and totals the
        /// extraterritorial income exclusion from form_8873, then saves the counts and total to
        /// ccorp_schN. With no records, each count and the total are written as 0, apart from any
        /// override on the total.
        /// </summary>
        private static void JALVOTIXCalSchN()
        {
            // Each count starts at 0, so an empty form table is saved as a count of 0.
            int  fiveFourSevenOne = 0, f8873attachment = 0, f8858attachment=0;
            double dbltotextritincexcl = 0;
            DataTable dt;
            // Only the number of rows matters here; none of the row contents are read.
            dt = XMLFormConnect.XMLQuery("select form_5471ID from form_5471");
            // The row count of form_5471 is stored directly as the attachment number. For example,
            // three rows give 3.
            fiveFourSevenOne = dt.Rows.Count;
            // This query serves two purposes: its row count is the form_8873 attachment number,
            // and its rows feed the exclusion total.
            dt = XMLFormConnect.XMLQuery("select form_8873ID,extraterrit_inc_exclus from form_8873");
            f8873attachment = dt.Rows.Count;
            // The exclusion is summed over every form_8873 row. For example, 1500 and 500 give
            // 2000, which is then passed through the override for tot_extra_territ_inc_excl.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each row's exclusion text is parsed and added, so a table with no rows leaves
                // the total at 0.
                dbltotextritincexcl += FormatAmount(dt.Rows[i]["extraterrit_inc_exclus"].ToString());
               
            }
            // The override is applied once to the finished sum, not to each form_8873 row.
            dbltotextritincexcl = GetOverRideAmount("ccorp_schN", "tot_extra_territ_inc_excl", "1001", dbltotextritincexcl);
            // Only the form_8858 row count is needed, so only the ID column is selected.
            dt = XMLFormConnect.XMLQuery("select form_8858ID from form_8858");
            f8858attachment = dt.Rows.Count;
            string strQuery;
            // The update has no filter, so every row in ccorp_schN receives these counts and the
            // total.
            strQuery = "Update ccorp_schN set ";
            // The counts and the total are placed inside quotes as text in the statement. For
            // example, a form_5471 count of 3 is written as '3'.
            strQuery = strQuery + "f5471_attach_number='" + fiveFourSevenOne + "'";
            strQuery = strQuery + ",f8873_attach_number='" + f8873attachment + "'";
            strQuery = strQuery + ",f8858_attach_number='" + f8858attachment + "'";
            strQuery = strQuery + ",tot_extra_territ_inc_excl='" + dbltotextritincexcl + "'";
            XMLQuery(strQuery);
        }
        #endregion

        #region Form_1125E
        /// <summary>
        /// Totals officer compensation over all form_1125E_compen_info rows, subtracts the amount
        /// claimed elsewhere, stores both figures on form_1125E, and returns the rounded
        /// difference.
        /// </summary>
        public static double JALVOTIXCalF1125E()
        {
            // The first local accumulates officer compensation, the second holds the amount
            // claimed elsewhere, and the third holds their rounded difference.
            double dblCorpuswkoffcompen = 0;
            double dblCorpuswkcompenclmdsched = 0;
            double CorpuswkCompenclmtot = 0;
            DataTable dt;
            // Every officer row is read. The table is not filtered by name or ID.
            dt = XMLQuery("select f1125E_officer_name,f1125E_compensat_elrevan,form_1125E_compen_infoID from form_1125E_compen_info");
            // The officer names and row IDs are selected but only the compensation amount is
            // summed. With no officer rows, the total is 0.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                // Each officer's amount is parsed and added. For example, two officers with 50000
                // and 30000 give 80000.
                dblCorpuswkoffcompen += FormatAmount(dt.Rows[i]["f1125E_compensat_elrevan"].ToString());
            }
            // The amount claimed elsewhere comes from the parent form_1125E record, not from the
            // officer rows.
            dt = XMLQuery("select f1125E_comp_claim_scha from form_1125E");
            // Only the first form_1125E row supplies the amount claimed elsewhere. With no row,
            // nothing is subtracted.
            if (dt.Rows.Count > 0)
            {
                // A single stored amount is subtracted once, however many officer rows were
                // summed.
                dblCorpuswkcompenclmdsched = FormatAmount(dt.Rows[0]["f1125E_comp_claim_scha"].ToString());
            }

            // Net compensation is the officer total minus the amount claimed elsewhere. For
            // example, 50000 + 30000 - 20000 = 60000. The result can go negative when the claimed
            // amount exceeds the officer total.
            CorpuswkCompenclmtot =  dblCorpuswkoffcompen - dblCorpuswkcompenclmdsched;
            // JALVOTIXRound is called with one argument, unlike the four-place rounding used for
            // the schedule totals.
            CorpuswkCompenclmtot = JALVOTIXRound(CorpuswkCompenclmtot);

                // Only the net figure is rounded. The officer total is stored as summed, and the
                // method returns the same rounded net that is saved.
                XMLQuery("update form_1125E set " +
               "f1125E_tot_office_comp='" + dblCorpuswkoffcompen.ToString() + "'"
               + ",f1125E_sub_claim_tot='" + CorpuswkCompenclmtot.ToString() + "'");
                // Callers receive the same rounded net value that was just written to
                // f1125E_sub_claim_tot.
                return CorpuswkCompenclmtot;
        }
        #endregion

    }
}
