/*
 * Builds the page 1 totals for scorp_schM3 from typed rows in corp_namedesc_stmt and
 * scorp_statements and from the stored worldwide net figure, and writes them in a single update.
 * Research amounts come from SRESDEVE rows in corp_mulamt_text, and those rows are deleted once
 * they have been folded into the update. Flags read from scorp_schB, scorp_label and scorp_schM3
 * then pick one of two paths. One runs JALVOTIXCalSchM3PG2 and then clears schedule L and M1 data.
 * The other runs JALVOTIXCalSchM1, zeroes the later scorp_schM3 columns and deletes related
 * statement rows. The page 1 update always comes before either path, and scorp_label is marked
 * last.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Sums the name/description and S-corporation statement entries by type and computes the
        /// net income or loss. It saves those totals to scorp_schM3, then either runs the page 2
        /// calculation or runs JALVOTIXCalSchM1 and zeroes the remaining scorp_schM3 columns,
        /// depending on the page-1-only indicator. It returns the net figure computed from page 1
        /// only.
        /// </summary>
        public static double JALVOTIXCalSchM3PG1()
        {
            // calculation in Schm3 page1
            DataTable qDT;
            // Starts at zero and stays zero when scorp_schM3 has no row, so n_incloss is then
            // built only from the statement totals.
            double s3m3_p1_netinc = 0;
            // Total of M3INCUE rows, saved as usentity_netinc and subtracted in n_incloss.
            double incinc = 0;
            // Total of the absolute values of M3LOSSFE rows, saved as foreign_entity_netloss and
            // added in n_incloss.
            double ls_incinc = 0;
            // Total of the absolute values of M3LOSSUE rows, saved as usentity_netloss and added
            // in n_incloss.
            double incls = 0;
            // Total of M3INCDE rows, saved as forgn_entiy_netincloss and added in n_incloss with
            // its sign kept.
            double ls_incls = 0;
            // Total of M3INCSE rows, saved as other_entity_netincloss and added in n_incloss.
            double perinc_uebs = 0;
            // Total of M3INCUDE rows, saved as disregard_entiy_netincloss and added in n_incloss.
            double perls_uebs = 0;
            // Total of M3ADJNE rows, saved as adjelim_bwn_entities and added in n_incloss.
            double perinc_deserrev = 0;
            // Total of M3INCFE rows, saved as foreign_entity_netinc and the only statement total
            // subtracted from n_incloss besides incinc.
            double perinc_feinc = 0;
            // The net figure saved as netinc_loss_perincome_stmt and returned to the caller; it is
            // fixed before any page 2 or M1 calculation runs.
            double n_incloss = 0;
            // Totals of M3ADJRI and M3ADJOT rows from scorp_statements, each added to n_incloss
            // with its sign kept.
            double m3adjri = 0;
            double m3adjot = 0;
            
            // Every row of corp_namedesc_stmt is read; no filter is applied, so the type switch
            // below selects which rows count.
            qDT = XMLQuery("select namedesc_type,namedesc_amount from corp_namedesc_stmt");

            // An empty result leaves every page 1 total at zero, and the update below still writes
            // those zeros.
            for (int i = 0; i < qDT.Rows.Count; i++)
            {
                string type = "";
                double elrevan = 0;
                // Trim lets a padded type code still match its case label; the switch compares
                // exactly, so a code in different letter case falls to default.
                type = qDT.Rows[i]["namedesc_type"].ToString().Trim();
                // FormatAmount turns the stored text into the double that is added to the matching
                // total.
                elrevan = FormatAmount(qDT.Rows[i]["namedesc_amount"].ToString());
                // Each recognised type adds into exactly one total, several rows of the same type
                // add together, and any other type is ignored.
                switch (type)
                {
                    case "M3INCFE":
                        perinc_feinc = perinc_feinc + elrevan;
                        break;
                    case "M3LOSSFE":
                        // Both -50 and 50 add 50 here. A loss therefore raises n_incloss whatever
                        // sign it was entered with.
                        ls_incinc = ls_incinc + Math.Abs(elrevan);
                        break;
                    case "M3INCUE":
                        incinc = incinc + elrevan;
                        break;
                    case "M3LOSSUE":
                        // As with M3LOSSFE, Math.Abs makes the entered sign irrelevant, so the
                        // total is added back and stored as a positive figure.
                        incls = incls + Math.Abs(elrevan);
                        break;
                    case "M3INCDE":
                        // M3INCDE and M3INCUDE keep their entered sign, so a negative entry lowers
                        // n_incloss.
                        ls_incls = ls_incls + elrevan;
                        break;
                    case "M3INCUDE":
                        perls_uebs = perls_uebs + elrevan;
                        break;
                    case "M3INCSE":
                        perinc_uebs = perinc_uebs + elrevan;
                        break;
                    case "M3ADJNE":
                        perinc_deserrev = perinc_deserrev + elrevan;
                        break;
                    // Unrecognised types are skipped without error.
                    default:
                        break;
                }
            }

            // Only M3ADJRI and M3ADJOT rows of scorp_statements are used here; all other types
            // reach default.
            qDT = XMLQuery("select type,amount from scorp_statements");

            for (int i = 0; i < qDT.Rows.Count; i++)
            {
                string type = "";
                double elrevan = 0;
                // Like the first loop, the type is trimmed and matched exactly.
                type = qDT.Rows[i]["type"].ToString().Trim();
                elrevan = FormatAmount(qDT.Rows[i]["amount"].ToString());
                switch (type)
                {
                    // M3ADJRI
                    case "M3ADJRI":
                        m3adjri = m3adjri + elrevan;
                        break;
                    // M3ADJOT
                    case "M3ADJOT":
                        m3adjot = m3adjot + elrevan;
                        break;
                    default:
                        break;
                }
            }

            // Only the first scorp_schM3 row is read for the starting figure; any further rows do
            // not affect it.
            qDT = XMLQuery("select worlwide_consol_netinc from scorp_schM3");

            if (qDT.Rows.Count > 0)
            {
                s3m3_p1_netinc = FormatAmount(qDT.Rows[0]["worlwide_consol_netinc"].ToString());
            }

            // Starts from the worldwide net figure, subtracts the M3INCFE and M3INCUE totals and
            // adds all the others. For example, with a net of 1000, M3INCFE 200, M3LOSSFE -50,
            // M3INCUE 100 and M3LOSSUE 30, the result is 1000 - 200 + 50 - 100 + 30 = 780.
            n_incloss = s3m3_p1_netinc - perinc_feinc + ls_incinc - incinc + incls + perls_uebs + ls_incls + perinc_uebs + perinc_deserrev + m3adjri + m3adjot;



            // Column sums over every SRESDEVE row of corp_mulamt_text. Column D is not read here.
            double research_develop_colA = 0;
            double research_develop_colB = 0;
            double research_develop_colC = 0;

            string sqlStmt;
            sqlStmt = "select corp_elrevan_cola,corp_elrevan_colb,corp_elrevan_colc,corp_mulamt_textID";
            sqlStmt += " from corp_mulamt_text where amttext_type= 'SRESDEVE'";
            // qDT holds this SRESDEVE result until the later select, and the update below tests
            // its row count.
            qDT = TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
            for (int i = 0; i < qDT.Rows.Count; i++)
            {
                // Each column is summed separately, so two rows holding 10 and 15 in column A give
                // research_develop_colA 25.
                research_develop_colA += FormatAmount(qDT.Rows[i]["corp_elrevan_cola"].ToString());
                research_develop_colB += FormatAmount(qDT.Rows[i]["corp_elrevan_colb"].ToString());
                research_develop_colC += FormatAmount(qDT.Rows[i]["corp_elrevan_colc"].ToString());
            }

            // The update has no where clause, so it writes the same values to every scorp_schM3
            // row. Each number is written as quoted text from double.ToString().
            sqlStmt = "update scorp_schM3 set ";
            sqlStmt = sqlStmt + "netinc_loss_perincome_stmt='" + n_incloss.ToString() + "'";
            sqlStmt = sqlStmt + ",foreign_entity_netinc='" + perinc_feinc.ToString() + "'";
            sqlStmt = sqlStmt + ",foreign_entity_netloss='" + ls_incinc.ToString() + "'";
            sqlStmt = sqlStmt + ",usentity_netinc='" + incinc.ToString() + "'";
            sqlStmt = sqlStmt + ",usentity_netloss='" + incls.ToString() + "'";
            sqlStmt = sqlStmt + ",disregard_entiy_netincloss='" + perls_uebs.ToString() + "'";
            sqlStmt = sqlStmt + ",forgn_entiy_netincloss='" + ls_incls.ToString() + "'";
            sqlStmt = sqlStmt + ",other_entity_netincloss='" + perinc_uebs.ToString() + "'";
            sqlStmt = sqlStmt + ",adjelim_bwn_entities='" + perinc_deserrev.ToString() + "'";
            sqlStmt = sqlStmt + ",adjust_reconcile_inc='" + m3adjri.ToString() + "'";
            sqlStmt = sqlStmt + ",other_adjust_reconcile='" + m3adjot.ToString() + "'";
            // qDT is still the SRESDEVE result here, so the research columns are written only when
            // at least one such row exists. With no rows, the research values already in
            // scorp_schM3 are left as they are.
            if (qDT.Rows.Count > 0)
            {
                sqlStmt = sqlStmt + ",research_develop_colA='" + research_develop_colA.ToString() + "'";
                sqlStmt = sqlStmt + ",research_develop_colB='" + research_develop_colB.ToString() + "'";
                sqlStmt = sqlStmt + ",research_develop_colC='" + research_develop_colC.ToString() + "'";
            }

            // The page 1 totals are stored before either path below runs JALVOTIXCalSchM3PG2 or
            // JALVOTIXCalSchM1.
            XMLQuery(sqlStmt);

            // The SRESDEVE rows were already summed into the update above, so deleting them now
            // leaves their amounts only in scorp_schM3. A later call finds no such rows and leaves
            // the stored research columns alone.
            sqlStmt = "select corp_mulamt_textID from corp_mulamt_text where amttext_type= 'SRESDEVE'";
            qDT = TalviRel.XMLFormConnect.XMLQuery(sqlStmt);
            if (qDT.Rows.Count > 0)
            {
                string sqlStmt1 = "delete from corp_mulamt_text where amttext_type= 'SRESDEVE'";
                XMLQuery(sqlStmt1);
            }
            
            // The three flags stay zero when their source table has no row. Zero in intSchM3res
            // selects the page 2 path.
            int intSchBFlag = 0;
            int intSchLFlag = 0;
            int intSchM3res = 0;
            qDT = TalviRel.XMLFormConnect.XMLQuery("select tot_recip_asset_ind from scorp_schB");
            if (qDT.Rows.Count > 0)
            {
                // Only the first scorp_schB row counts. FormatInt converts its stored text to the
                // integer compared with 0 and 1 below.
                intSchBFlag = FormatInt(qDT.Rows[0]["tot_recip_asset_ind"].ToString());
            }

            qDT = XMLQuery("select f1120s_need_schlm_ind from scorp_label");
            if (qDT.Rows.Count > 0)
            {
                intSchLFlag = FormatInt(qDT.Rows[0]["f1120s_need_schlm_ind"].ToString());
            }

            // This result is also what the next check tests, so with no scorp_schM3 row neither
            // path runs.
            qDT = XMLQuery("select scorp_schM3ID,f1120S_schm3_p1_only_ind from scorp_schM3");
            if (qDT.Rows.Count > 0)
            {
                intSchM3res = FormatInt(qDT.Rows[0]["f1120S_schm3_p1_only_ind"].ToString());
            }

            // The test reuses the scorp_schM3 result from the select above, since qDT has not been
            // reassigned since then.
            if (qDT.Rows.Count > 0)
            {
                // An indicator of 0 runs the page 2 calculation and the cleanup below. Any other
                // value runs JALVOTIXCalSchM1 and zeroes the rest of scorp_schM3.
                if (intSchM3res == 0)
                {
                    // Page 2 runs before the deletions below, so it works with the schedule L and
                    // M1 data still present.
                    JALVOTIXCalSchM3PG2();
                    // intSchM3res is already 0 on this path, so this block runs when the schB flag
                    // is 1 and the label flag is 0. It deletes scorp_schL, its override and
                    // scratchpad rows, and six corp_multiamt_stmt types.
                    if ((intSchBFlag == 1) && (intSchLFlag == 0) && (intSchM3res == 0))
                    {
                        string sqlStmt2 = "delete from scorp_schL";
                        XMLQuery(sqlStmt2);
                        sqlStmt2 = "delete from fed_override where table_name='scorp_schL'";
                        XMLQuery(sqlStmt2);
                        sqlStmt2 = "delete from fed_scratchpad_info where table_name='scorp_schL'";
                        XMLQuery(sqlStmt2);
                        sqlStmt2 = "delete from corp_multiamt_stmt where multiamt_type='1120SOCA'";
                        XMLQuery(sqlStmt2);
                        sqlStmt2 = "delete from corp_multiamt_stmt where multiamt_type='1120SOI'";
                        XMLQuery(sqlStmt2);
                        sqlStmt2 = "delete from corp_multiamt_stmt where multiamt_type='1120SOA'";
                        XMLQuery(sqlStmt2);
                        sqlStmt2 = "delete from corp_multiamt_stmt where multiamt_type='1120SOCL'";
                        XMLQuery(sqlStmt2);
                        sqlStmt2 = "delete from corp_multiamt_stmt where multiamt_type='1120PRINEVIK'";
                        XMLQuery(sqlStmt2);
                        sqlStmt2 = "delete from corp_multiamt_stmt where multiamt_type='1120SASE'";
                        XMLQuery(sqlStmt2);
                    }
                    // With intSchM3res already 0, this block runs when the label flag is 0, or
                    // when it is 1 and the schB flag is 0 or 1. It deletes scorp_schM1, its
                    // override and scratchpad rows, and four M1 statement types in
                    // scorp_statements.
                    if ((intSchLFlag == 0) || ((intSchBFlag == 1) && (intSchLFlag == 1) && (intSchM3res == 0)) || ((intSchBFlag == 0) && (intSchLFlag == 1) && (intSchM3res == 0)))
                    {
                        string sqlStmt3 = "delete from scorp_schM1";
                        XMLQuery(sqlStmt3);
                        sqlStmt3 = "delete from fed_override where table_name='scorp_schM1'";
                        XMLQuery(sqlStmt3);
                        sqlStmt3 = "delete from fed_scratchpad_info where table_name='scorp_schM1'";
                        XMLQuery(sqlStmt3);
                        sqlStmt3 = "delete from scorp_statements where type='M1DO'";
                        XMLQuery(sqlStmt3);
                        sqlStmt3 = "delete from scorp_statements where type='M1IO'";
                        XMLQuery(sqlStmt3);
                        sqlStmt3 = "delete from scorp_statements where type='M1BO'";
                        XMLQuery(sqlStmt3);
                        sqlStmt3 = "delete from scorp_statements where type='M1NB'";
                        XMLQuery(sqlStmt3);
                    }

                }
                else
                {
                    // JALVOTIXCalSchM1 runs before the columns below are zeroed.
                    JALVOTIXCalSchM1();

                    // Like the page 1 update, this has no where clause and zeroes the columns in
                    // every scorp_schM3 row. The page 1 totals written above are not in the list
                    // and keep their values.
                    sqlStmt = "update scorp_schM3 set ";
                    sqlStmt += "incloss_equity_methd_colA='0'";
                    sqlStmt += ",incloss_equity_methd_colB='0'";
                    sqlStmt += ",incloss_equity_methd_colC='0'";
                    sqlStmt += ",gross_foreign_div_colA='0'";
                    sqlStmt += ",gross_foreign_div_colB='0'";
                    sqlStmt += ",gross_foreign_div_colC='0'";
                    sqlStmt += ",gross_foreign_div_colD='0'";
                    sqlStmt += ",subparf_qef_inc_colB='0'";
                    sqlStmt += ",subparf_qef_inc_colC='0'";
                    sqlStmt += ",subparf_qef_inc_colD='0'";
                    sqlStmt += ",gross_foreign_dist_colA='0'";
                    sqlStmt += ",gross_foreign_dist_colB='0'";
                    sqlStmt += ",gross_foreign_dist_colC='0'";

                    sqlStmt += ",uscorp_incloss_eqty_mthd_colA='0'";
                    sqlStmt += ",uscorp_incloss_eqty_mthd_colB='0'";
                    sqlStmt += ",uscorp_incloss_eqty_mthd_colC='0'";
                    sqlStmt += ",usdiv_notelim_taxconsi_colA='0'";
                    sqlStmt += ",usdiv_notelim_taxconsi_colB='0'";
                    sqlStmt += ",usdiv_notelim_taxconsi_colC='0'";
                    sqlStmt += ",usdiv_notelim_taxconsi_colD='0'";
                    sqlStmt += ",uspartnership_incloss_colA='0'";
                    sqlStmt += ",uspartnership_incloss_colB='0'";
                    sqlStmt += ",uspartnership_incloss_colC='0'";
                    sqlStmt += ",uspartnership_incloss_colD='0'";
                    sqlStmt += ",foreign_pship_incloss_colA='0'";
                    sqlStmt += ",foreign_pship_incloss_colB='0'";
                    sqlStmt += ",foreign_pship_incloss_colC='0'";
                    sqlStmt += ",foreign_pship_incloss_colD='0'";
                    sqlStmt += ",incloss_passthru_entity_colA='0'";
                    sqlStmt += ",incloss_passthru_entity_colB='0'";
                    sqlStmt += ",incloss_passthru_entity_colC='0'";
                    sqlStmt += ",incloss_passthru_entity_colD='0'";
                    sqlStmt += ",report_trans_item_colA='0'";
                    sqlStmt += ",report_trans_item_colB='0'";
                    sqlStmt += ",report_trans_item_colC='0'";
                    sqlStmt += ",report_trans_item_colD='0'";
                    sqlStmt += ",int_income_colA='0'";
                    sqlStmt += ",int_income_colB='0'";
                    sqlStmt += ",int_income_colC='0'";
                    sqlStmt += ",int_income_colD='0'";
                    sqlStmt += ",accural_cash_adj_colA='0'";
                    sqlStmt += ",accural_cash_adj_colB='0'";
                    sqlStmt += ",accural_cash_adj_colC='0'";
                    sqlStmt += ",accural_cash_adj_colD='0'";
                    sqlStmt += ",hedging_trans_colA='0'";
                    sqlStmt += ",hedging_trans_colB='0'";
                    sqlStmt += ",hedging_trans_colC='0'";
                    sqlStmt += ",hedging_trans_colD='0'";
                    sqlStmt += ",mark_market_incloss_colA='0'";
                    sqlStmt += ",mark_market_incloss_colB='0'";
                    sqlStmt += ",mark_market_incloss_colC='0'";
                    sqlStmt += ",mark_market_incloss_colD='0'";
                    sqlStmt += ",goods_sold_cost_colA='0'";
                    sqlStmt += ",goods_sold_cost_colB='0'";
                    sqlStmt += ",goods_sold_cost_colC='0'";
                    sqlStmt += ",goods_sold_cost_colD='0'";
                    sqlStmt += ",sale_versus_lease_colA='0'";
                    sqlStmt += ",sale_versus_lease_colB='0'";
                    sqlStmt += ",sale_versus_lease_colC='0'";
                    sqlStmt += ",sale_versus_lease_colD='0'";
                    sqlStmt += ",sec481a_adjust_colB='0'";
                    sqlStmt += ",sec481a_adjust_colC='0'";
                    sqlStmt += ",sec481a_adjust_colD='0'";
                    sqlStmt += ",unearned_defer_reven_colA='0'";
                    sqlStmt += ",unearned_defer_reven_colB='0'";
                    sqlStmt += ",unearned_defer_reven_colC='0'";
                    sqlStmt += ",unearned_defer_reven_colD='0'";
                    sqlStmt += ",LT_contract_inc_colA='0'";
                    sqlStmt += ",LT_contract_inc_colB='0'";
                    sqlStmt += ",LT_contract_inc_colC='0'";
                    sqlStmt += ",LT_contract_inc_colD='0'";
                    sqlStmt += ",imput_int_orig_disc_colA='0'";
                    sqlStmt += ",imput_int_orig_disc_colB='0'";
                    sqlStmt += ",imput_int_orig_disc_colC='0'";
                    sqlStmt += ",imput_int_orig_disc_colD='0'";
                    sqlStmt += ",incstmt_gainloss_dispos_colA='0'";
                    sqlStmt += ",incstmt_gainloss_dispos_colB='0'";
                    sqlStmt += ",incstmt_gainloss_dispos_colC='0'";
                    sqlStmt += ",schd_gross_capgain_colB='0'";
                    sqlStmt += ",schd_gross_capgain_colC='0'";
                    sqlStmt += ",schd_gross_capgain_colD='0'";
                    sqlStmt += ",schd_gross_caploss_colB='0'";
                    sqlStmt += ",schd_gross_caploss_colC='0'";
                    sqlStmt += ",schd_gross_caploss_colD='0'";
                    sqlStmt += ",frm4797_net_gainloss_colB='0'";
                    sqlStmt += ",frm4797_net_gainloss_colC='0'";
                    sqlStmt += ",frm4797_net_gainloss_colD='0'";
                    sqlStmt += ",abandon_loss_colB='0'";
                    sqlStmt += ",abandon_loss_colC='0'";
                    sqlStmt += ",abandon_loss_colD='0'";
                    sqlStmt += ",worthless_stock_loss_colB='0'";
                    sqlStmt += ",worthless_stock_loss_colC='0'";
                    sqlStmt += ",worthless_stock_loss_colD='0'";
                    sqlStmt += ",other_gainloss_dispos_colB='0'";
                    sqlStmt += ",other_gainloss_dispos_colC='0'";
                    sqlStmt += ",other_gainloss_dispos_colD='0'";
                    sqlStmt += ",othr_incloss_items_diff_colA='0'";
                    sqlStmt += ",othr_incloss_items_diff_colB='0'";
                    sqlStmt += ",othr_incloss_items_diff_colC='0'";
                    sqlStmt += ",othr_incloss_items_diff_colD='0'";
                    sqlStmt += ",tot_incloss_items_colA='0'";
                    sqlStmt += ",tot_incloss_items_colB='0'";
                    sqlStmt += ",tot_incloss_items_colC='0'";
                    sqlStmt += ",tot_incloss_items_colD='0'";
                    sqlStmt += ",tot_expense_ded_items_colA='0'";
                    sqlStmt += ",tot_expense_ded_items_colB='0'";
                    sqlStmt += ",tot_expense_ded_items_colC='0'";
                    sqlStmt += ",tot_expense_ded_items_colD='0'";
                    sqlStmt += ",othr_item_nodiff_colA='0'";
                    sqlStmt += ",othr_item_nodiff_colD='0'";
                    sqlStmt += ",reconciliation_tot_colA='0'";
                    sqlStmt += ",reconciliation_tot_colB='0'";
                    sqlStmt += ",reconciliation_tot_colC='0'";
                    sqlStmt += ",reconciliation_tot_colD='0'";
                    sqlStmt += ",uscurr_inctax_exp_colA='0'";
                    sqlStmt += ",uscurr_inctax_exp_colB ='0'";
                    sqlStmt += ",uscurr_inctax_exp_colC ='0'";
                    sqlStmt += ",uscurr_inctax_exp_colD ='0'";
                    sqlStmt += ",usdefer_inctax_exp_colA='0'";
                    sqlStmt += ",usdefer_inctax_exp_colB='0'";
                    sqlStmt += ",usdefer_inctax_exp_colC='0'";
                    sqlStmt += ",stcurr_inctax_exp_colA='0'";
                    sqlStmt += ",stcurr_inctax_exp_colB='0'";
                    sqlStmt += ",stcurr_inctax_exp_colC='0'";
                    sqlStmt += ",stcurr_inctax_exp_colD='0'";
                    sqlStmt += ",stdefer_inctax_exp_colA='0'";
                    sqlStmt += ",stdefer_inctax_exp_colB='0'";
                    sqlStmt += ",stdefer_inctax_exp_colC='0'";
                    sqlStmt += ",frgncurr_inctax_exp_colA='0'";
                    sqlStmt += ",frgncurr_inctax_exp_colB='0'";
                    sqlStmt += ",frgncurr_inctax_exp_colC='0'";
                    sqlStmt += ",frgncurr_inctax_exp_colD='0'";
                    sqlStmt += ",frgndefer_inctax_exp_colA='0'";
                    sqlStmt += ",frgndefer_inctax_exp_colB='0'";
                    sqlStmt += ",frgndefer_inctax_exp_colC='0'";
                    sqlStmt += ",frgndefer_inctax_exp_colD='0'";
                    sqlStmt += ",eqty_compen_colA='0'";
                    sqlStmt += ",eqty_compen_colB='0'";
                    sqlStmt += ",eqty_compen_colC='0'";
                    sqlStmt += ",eqty_compen_colD='0'";
                    sqlStmt += ",meals_entertain_colA='0'";
                    sqlStmt += ",meals_entertain_colB='0'";
                    sqlStmt += ",meals_entertain_colC='0'";
                    sqlStmt += ",meals_entertain_colD='0'";
                    sqlStmt += ",fine_penalty_colA='0'";
                    sqlStmt += ",fine_penalty_colB='0'";
                    sqlStmt += ",fine_penalty_colC='0'";
                    sqlStmt += ",fine_penalty_colD='0'";
                    sqlStmt += ",judge_award_damage_colA='0'";
                    sqlStmt += ",judge_award_damage_colB='0'";
                    sqlStmt += ",judge_award_damage_colC='0'";
                    sqlStmt += ",judge_award_damage_colD='0'";
                    sqlStmt += ",pension_profitshare_colA='0'";
                    sqlStmt += ",pension_profitshare_colB='0'";
                    sqlStmt += ",pension_profitshare_colC='0'";
                    sqlStmt += ",pension_profitshare_colD='0'";
                    sqlStmt += ",othr_postretire_benifit_colA='0'";
                    sqlStmt += ",othr_postretire_benifit_colB='0'";
                    sqlStmt += ",othr_postretire_benifit_colC='0'";
                    sqlStmt += ",othr_postretire_benifit_colD='0'";
                    sqlStmt += ",defer_compensation_colA='0'";
                    sqlStmt += ",defer_compensation_colB='0'";
                    sqlStmt += ",defer_compensation_colC='0'";
                    sqlStmt += ",defer_compensation_colD='0'";
                    sqlStmt += ",charity_cash_contrib_colA='0'";
                    sqlStmt += ",charity_cash_contrib_colB='0'";
                    sqlStmt += ",charity_cash_contrib_colC='0'";
                    sqlStmt += ",charity_cash_contrib_colD='0'";
                    sqlStmt += ",charity_intang_contrib_colA='0'";
                    sqlStmt += ",charity_intang_contrib_colB='0'";
                    sqlStmt += ",charity_intang_contrib_colC='0'";
                    sqlStmt += ",charity_intang_contrib_colD='0'";
                    sqlStmt += ",curryr_acquis_bankfee_colA='0'";
                    sqlStmt += ",curryr_acquis_bankfee_colB='0'";
                    sqlStmt += ",curryr_acquis_bankfee_colC='0'";
                    sqlStmt += ",curryr_acquis_bankfee_colD='0'";
                    sqlStmt += ",curryr_acquis_acctfee_colA='0'";
                    sqlStmt += ",curryr_acquis_acctfee_colB='0'";
                    sqlStmt += ",curryr_acquis_acctfee_colC='0'";
                    sqlStmt += ",curryr_acquis_acctfee_colD='0'";
                    sqlStmt += ",curryr_acquis_othrcost_colA='0'";
                    sqlStmt += ",curryr_acquis_othrcost_colB='0'";
                    sqlStmt += ",curryr_acquis_othrcost_colC='0'";
                    sqlStmt += ",curryr_acquis_othrcost_colD='0'";
                    sqlStmt += ",amortize_impairment_colA='0'";
                    sqlStmt += ",amortize_impairment_colB='0'";
                    sqlStmt += ",amortize_impairment_colC='0'";
                    sqlStmt += ",amortize_impairment_colD='0'";
                    sqlStmt += ",amort_acq_strtcost_colA='0'";
                    sqlStmt += ",amort_acq_strtcost_colB='0'";
                    sqlStmt += ",amort_acq_strtcost_colC='0'";
                    sqlStmt += ",amort_acq_strtcost_colD='0'";
                    sqlStmt += ",othr_amortize_impair_colA='0'";
                    sqlStmt += ",othr_amortize_impair_colB='0'";
                    sqlStmt += ",othr_amortize_impair_colC='0'";
                    sqlStmt += ",othr_amortize_impair_colD='0'";
                    sqlStmt += ",sec198_environ_remedi_colA='0'";
                    sqlStmt += ",sec198_environ_remedi_colB='0'";
                    sqlStmt += ",sec198_environ_remedi_colC='0'";
                    sqlStmt += ",sec198_environ_remedi_colD='0'";
                    sqlStmt += ",schm3_part3_depletion_colA='0'";
                    sqlStmt += ",schm3_part3_depletion_colB='0'";
                    sqlStmt += ",schm3_part3_depletion_colC='0'";
                    sqlStmt += ",schm3_nonoil_deple_colA='0'";
                    sqlStmt += ",schm3_nonoil_deple_colB='0'";
                    sqlStmt += ",schm3_nonoil_deple_colC='0'";
                    sqlStmt += ",schm3_nonoil_deple_colD='0'";
                    sqlStmt += ",schm3_part3_depri_colA='0'";
                    sqlStmt += ",schm3_part3_depri_colB='0'";
                    sqlStmt += ",schm3_part3_depri_colC='0'";
                    sqlStmt += ",schm3_part3_depri_colD='0'";
                    sqlStmt += ",bad_dept_expen_colA='0'";
                    sqlStmt += ",bad_dept_expen_colB='0'";
                    sqlStmt += ",bad_dept_expen_colC='0'";
                    sqlStmt += ",bad_dept_expen_colD='0'";
                    sqlStmt += ",schm3_int_exp_colA='0'";
                    sqlStmt += ",schm3_int_exp_colB='0'";
                    sqlStmt += ",schm3_int_exp_colC='0'";
                    sqlStmt += ",schm3_int_exp_colD='0'";
                    sqlStmt += ",corp_lifeinsur_premium_colA='0'";
                    sqlStmt += ",corp_lifeinsur_premium_colB='0'";
                    sqlStmt += ",corp_lifeinsur_premium_colC='0'";
                    sqlStmt += ",corp_lifeinsur_premium_colD='0'";
                    sqlStmt += ",purchase_versus_lease_colA='0'";
                    sqlStmt += ",purchase_versus_lease_colB='0'";
                    sqlStmt += ",purchase_versus_lease_colC='0'";
                    sqlStmt += ",purchase_versus_lease_colD='0'";
                    sqlStmt += ",othr_expded_item_diff_colA='0'";
                    // The research columns saved by the page 1 update are zeroed here as well. On
                    // this path, any SRESDEVE sums written earlier therefore end as 0, and their
                    // source rows are already deleted.
                    sqlStmt += ",research_develop_colA='0'";
                    sqlStmt += ",research_develop_colB='0'";
                    sqlStmt += ",research_develop_colC='0'";
                    sqlStmt += ",research_develop_colD='0'";
                    sqlStmt += ",sec118_exclusion_colA='0'";
                    sqlStmt += ",sec118_exclusion_colB='0'";
                    sqlStmt += ",sec118_exclusion_colC='0'";
                    sqlStmt += ",sec118_exclusion_colD='0'";
                    sqlStmt += ",othr_expded_item_diff_colB='0'";
                    sqlStmt += ",othr_expded_item_diff_colC='0'";
                    sqlStmt += ",othr_expded_item_diff_colD='0'";
                    sqlStmt += ",schm3_part3_tot_expded_colA='0'";
                    sqlStmt += ",schm3_part3_tot_expded_colB='0'";
                    sqlStmt += ",schm3_part3_tot_expded_colC='0'";
                    sqlStmt += ",schm3_part3_tot_expded_colD='0'";

                    sqlStmt += ",nonded_meals_enter_colC='0'";
                    sqlStmt += ",total_meals_entert_colA='0'";

                    // Zeroing follows JALVOTIXCalSchM1, so that call still sees the column values
                    // that were in place before this update.
                    XMLQuery(sqlStmt);

                    // After the columns are zeroed, the two corp_namedesc_stmt types and three
                    // corp_mulamt_text types listed below are deleted.
                    string sqlStmt1 = "delete from corp_namedesc_stmt where namedesc_type='M3IIUSDCI'";
                    XMLQuery(sqlStmt1);
                    sqlStmt1 = "delete from corp_namedesc_stmt where namedesc_type='1120SM3USINC'";
                    XMLQuery(sqlStmt1);

                    sqlStmt1 = "delete from corp_mulamt_text where amttext_type ='OTHINCLOSS'";
                    XMLQuery(sqlStmt1);

                    sqlStmt1 = "delete from corp_mulamt_text where amttext_type ='SSEC118EXP'";
                    XMLQuery(sqlStmt1);

                    sqlStmt1 = "delete from corp_mulamt_text where amttext_type ='SOTHDED'";
                    XMLQuery(sqlStmt1);
                }
            }


            // The flag is set whenever a scorp_schM3 row exists, whichever path ran. With no row,
            // scorp_label is left unchanged.
            sqlStmt = "select scorp_schM3ID from scorp_schM3";
            qDT = XMLQuery(sqlStmt);
            if (qDT.Rows.Count > 0)
            {
                // No where clause, so every scorp_label row gets schM3_ind '1'.
                sqlStmt = "update scorp_label set schM3_ind='1'";
                XMLQuery(sqlStmt);

            }

            // Returns the page 1 figure from the n_incloss calculation, even after page 2 or M1
            // has run.
            return n_incloss;
        }
    }
}
