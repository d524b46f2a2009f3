/*
 * Recomputes the derived totals for every corp_schK3 record and its child rows, and writes each
 * result back through XMLQuery. For each record it reads the header amounts, then walks fixed
 * lists of line codes in corp_schK2_partII_sec1, storing a row total on each row and adding
 * columns into section sums. Along the way it rebuilds one country total row per distinct foreign
 * country, upserts a combined asset row, sets foreign tax flags where linked transaction rows
 * exist, and sums the s951a1 and foreign income tables. Accumulators are declared inside the outer
 * loop, so nothing carries between records, and one final update stores the record-level totals.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using static NorsaVo.TalviRel.BraneNo;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only output is the rows it inserts, updates
        /// or deletes. Within one record the steps run in a set order. The section 1 sums must
        /// exist before the net step, and the deduction accumulators are cleared in between. Moving
        /// a block can therefore mix values from one section into another.
        /// </summary>
        private static void JALVOTIXCalF1120SSchK3()
        {
            // mydataset is reused for nearly every query below, so each XMLQuery call replaces the
            // previous result. A block must read all it needs from one result before it issues its
            // next query.
            DataTable mydataset = null;
            // Set from each ID row and embedded as text in every query for that record. This keeps
            // each record's reads and writes limited to its own child rows.
            string strSchK3ID = "";

            // Each returned ID drives one full pass of the loop body; an empty table means nothing
            // is updated at all. Every later query filters on this ID, so records never share rows
            // or totals.
            DataTable schK3IDexport = XMLQuery("select corp_schK3ID from corp_schK3");
            for (int index1 = 0; index1 < schK3IDexport.Rows.Count; index1++)
            {
                strSchK3ID = schK3IDexport.Rows[index1]["corp_schK3ID"].ToString();
                // These header amounts keep their zero start when the header query below returns
                // no row. The header totals computed from them near the end are then zero as well.
                double schK3_s2_gros_gen_prot = 0;
                double schK3_s2_gros_int_prot = 0;
                double schK3_s2_gros_alloc_inc = 0;
                double schK3_s2_cogs_gen_prot = 0;
                double schK3_s2_cogs_int_prot = 0;
                double schK3_s2_cogs_alloc_inc = 0;
                double schK3_s2_ded_gen_prot = 0;
                double schK3_s2_ded_int_prot = 0;
                double schK3_s2_ded_alloc_inc = 0;
                double schK3_s3_dei_int_exp = 0;
                double schK3_s3_fdi_int_exp = 0;
                double schK3_s3_dei_oth_s10t = 0;
                double schK3_s3_fdi_oth_s10t = 0;
                double schK3_s3_dei_oth_int = 0;
                double schK3_s3_fdi_oth_int = 0;
                double schK3_s3_dei_avg_asset = 0;
                double schK3_s3_fdi_avg_asset = 0;
                double schK3_s3_dei_s734b_adj = 0;
                double schK3_s3_fdi_s734b_adj = 0;
                double schK3_s3_dei_ast_s1861 = 0;
                double schK3_s3_fdi_ast_s1861 = 0;
                double schK3_s3_dei_oth_ast10t = 0;
                double schK3_s3_fdi_oth_ast10t = 0;
                double schK3_s3_dei_ast_appor = 0;
                double schK3_s3_fdi_ast_appor = 0;
                double schK3_s3_dei_tot_asset = 0;
                double schK3_s3_fdi_tot_asset = 0;
                double schK3_s2_purch_taxbef = 0;
                double schK3_s2_rent_taxbef = 0;
                double schK3_s2_notexp_taxbef = 0;
                double schK3_s2_inter_taxbef = 0;
                double schK3_s2_tang_taxbef = 0;
                double schK3_s2_s59ad3_taxbef = 0;
                double schK3_s2_nonqul_taxbef = 0;
                double schK3_s2_reduce_taxbef = 0;
                double schK3_s2_othpay_taxbef = 0;
                // Copied as text, not parsed as an amount. It is later written unchanged into
                // every linked foreign transaction row of the two codes in p3s4LineNo1.
                string schK3_p3s4_frgntax_ind = "";

                // Each array lists the line codes one block handles, and a code gets no row total
                // unless it appears in one of them. Within a block the order of codes does not
                // change any sum, because each row only adds its own amounts.
                string[] p2s1LineNo = { "SALESSK3", "GROSSINCSK3", "GROSSRENTSK3", "OTHGROSSSK3", "GUARANTPAYSK3", "INTERINCOMESK3", "ORDINYDIVDSK3", "QUALDIVDSK3", "ROYALLICENSK3", "NETSHORTSK3", "NETLONGSK3", "COLL28GAINSK3", "UNRES1250GAINSK3", "NETS1231GAINSK3", "SEC986CGAINSK3", "SEC987GAINSK3", "SEC951AAINCLUSK3", "SEC988GAINSK3", "SEC951AINCLUSK3", "OTHERINCSK3" };
                string[] p2s2LineNo = { "EXPNSALEINCS2SK3", "EXPPERFSERVS2SK3", "NETSHORTLOSSS2SK3", "NETLONGLOSSS2SK3", "COLLECTLOSSS2SK3", "NETS1231LOSSS2SK3", "OTHERLOSSS2SK3", "RESEXPERIEXPS2SK3", "ALLOCEXPENS2SK3", "ALLOCOTHEREXPS2SK3", "ROYALLICENS2SK3", "ROYALLICENEXPS2SK3", "DEPREINCLUDES2SK3", "CHARITCONTRIS2SK3", "REGS186110ES2SK3", "REGS186110TS2SK3", "OTHEXPBUSS2SK3", "OTHEXPINVSTS2SK3", "OTHPASSACTS2SK3", "SEC59E2EXPS2SK3", "FRGNTAXDEDS2SK3", "SEC986CLOSSS2SK3", "SEC987LOSSS2SK3", "SEC988LOSSS2SK3", "OTHALLOCDEDS2SK3", "OTHAPPRTDEDS2SK3" };
                string[] p2s3LineNo = { "REEXPGROSSRECP3S1SK3" };
                string[] p2s4LineNo = { "TOTAVERGVALP3S2SK3", "S734BADJUSTP3S2SK3", "REGS186110EP3S2SK3", "REGS186110TP3S2SK3", "ASSTEXCLUAPPP3S2SK3", "BUSINTEREXPP3S2SK3", "INVESTINTEXPP3S2SK3", "PASSACTIYEXPP3S2SK3", "BASIS10POWNP3S2SK3", "BASISSTOCKCFCP3S2SK3" };
                string[] p3s3LineNo = { "FRGNDERGROSSP3S3SK3", "COSTGOODSOLDP3S3SK3", "PARTDEDALLOCP3S3SK3", "OTHPARTDEDUCTP3S3SK3" };
                string[] p3s4LineNo = { "FRGNDERGROSSP3S4SK3", "TAXFRGNMININCP3S4SK3", "INTERBOYPROVP3S4SK3", "FAILFILEPENALP3S4SK3", "TAXSPLITARRANGP3S4SK3", "TAXFRGNCORPDISP3S4SK3", "OTHTAXP3S4SK3", "FRGNTAXREDP3S4SK3" };
                string[] p3s4LineNo1 = { "FRGNDERGROSSP3S4SK3", "FRGNTAXREDP3S4SK3" };
                string[] p3s5LineNo = { "S743BPOSINCP3S5SK3", "S743BNEGATINCP3S5SK3" };
                string[] p4s3LineNo = { "REEXPGROSSRECP4S3SK3" };
                string[] p5s2LineNo = { "DIVIDENDINTERESTSK3", "CERTAINPROPERTYSK3", "COMMODITIESSK3", "NETFRGNCURRENCYGAINSK3", "INCEQUIVALENTTOINTSK3", "OTHERSK3", "FRGNCOMPYSALESINCSK3", "FRGNCOMPYSERVICESINCSK3", "FULLINCFRGNCOMPYSK3", "INSURANCECOMPYSK3", "INTERBOYCOTTINCSK3", "BRIDESOTHPAYMENTSK3", "SECTION901JSK3", "RECAPTUREINCSK3", "TESTEDINCGRPSK3", "RESIDUALINCGRPSK3" };
                // These six hold one row's column values. Every block below overwrites them, so
                // each block must load or clear them before use.
                double usElrevan = 0;
                double frgbranElrevan = 0;
                double passiveElrevan = 0;
                double genElrevan = 0;
                double othincElrevan = 0;
                double sorusElrevan = 0;
                double totalElrevan = 0;
                double subpartfElrevan = 0;
                double sub951A1bElrevan = 0;
                double testincElrevan = 0;
                double testlossElrevan = 0;
                double aggtestincElrevan = 0;
                double aggtestlosElrevan = 0;
                double qualbusiElrevan = 0;
                double losQBAIElrevan = 0;
                double aggintincElrevan = 0;
                double aggintexpElrevan = 0;
                // totS1Elrevan1 to 6 accumulate the section 1 column values across every row of
                // every p2s1 code. totS2Elrevan1 to 7 hold the signed asset sums built in the p2s4
                // block.
                double totS1Elrevan1 = 0;
                double totS1Elrevan2 = 0;
                double totS1Elrevan3 = 0;
                double totS1Elrevan4 = 0;
                double totS1Elrevan5 = 0;
                double totS1Elrevan6 = 0;
                double totS1Elrevan = 0;
                double totS2Elrevan1 = 0;
                double totS2Elrevan2 = 0;
                double totS2Elrevan3 = 0;
                double totS2Elrevan4 = 0;
                double totS2Elrevan5 = 0;
                double totS2Elrevan6 = 0;
                double totS2Elrevan7 = 0;
                // The u-prefixed values are per-column nets: each is the section 1 total less the
                // matching section 2 total. They are computed once, after both loops have
                // finished.
                double ugrossamt = 0;
                double ubtExamt = 0;
                double ufrgnbrainc = 0;
                double upassincElrevan = 0;
                double ugenincElrevan = 0;
                double uothincElrevan = 0;
                double utotalElrevan = 0;
                // checkrow stays 0 until the first country has been stored. count flags a country
                // not yet present in countrytable. Both are declared inside the record loop, so
                // each record starts fresh.
                int checkrow = 0;
                int count = 0;
                string strCorpPartII1ID = "";
                string strSQLCmd = "";
                string strCtry = "";
                string strCountry = "";
                // Holds the distinct foreign country names found in this record's section 1 rows,
                // in first-seen order. Each name later produces one country total row.
                DataTable countrytable = new DataTable();
                countrytable.Columns.Add("CountryName");
                string frmcode = "";
                // Deduction accumulators for section 2. totgrossamt ends up holding the all-column
                // deduction total, which is written to schK3_p2s2_tot_tot_ded.
                double totgrossamt = 0;
                double totElrevan = 0;
                double totbtExamt = 0;
                double totfrgnbrainc = 0;
                double totpassincElrevan = 0;
                double totgenincElrevan = 0;
                double totothincElrevan = 0;
                int engroflg;
                double NetincElrevan;
                double AvgasElrevan;
                double WorldElrevan;

                // Record-level totals built from the header amounts, the s951a1 rows and the
                // foreign income rows. All of them are written in the final update.
                double schK3_s2_gros_total = 0;
                double schK3_s2_cogs_total = 0;
                double schK3_s2_ded_total = 0;
                double schK3_s3_tot_int_exp = 0;
                double schK3_s3_tot_oth_s10t = 0;
                double schK3_s3_tot_avg_asset = 0;
                double schK3_s3_tot_s734b_adj = 0;
                double schK3_s3_tot_ast_s1861 = 0;
                double schK3_s3_tot_oth_ast10t = 0;
                double schK3_s3_tot_ast_appor = 0;
                double schK3_s3_tot_tot_asset = 0;
                double ins_subpartf_refsdr = 0;
                double ins_s951a1b_tot = 0;
                double ins_test_inc_tot = 0;
                double ins_test_los_tot = 0;
                double ins_agg_inc_tot = 0;
                double ins_agg_los_tot = 0;
                double ins_agg_qual_tot = 0;
                double ins_agg_qbai_tot = 0;
                double ins_agg_int_tot = 0;
                double ins_agg_exp_tot = 0;
                // The section 8 fields are filled per line code by the switch below. A code with
                // no rows leaves its three fields at zero.
                double schK3_s8_div_int_net = 0;
                double schK3_s8_div_int_asset = 0;
                double schK3_s8_div_int_curyr = 0;
                double schK3_s8_propty_net = 0;
                double schK3_s8_propty_asset = 0;
                double schK3_s8_propty_curyr = 0;
                double schK3_s8_cmdty_net = 0;
                double schK3_s8_cmdty_asset = 0;
                double schK3_s8_cmdty_curyr = 0;
                double schK3_s8_curr_net = 0;
                double schK3_s8_curr_asset = 0;
                double schK3_s8_curr_curyr = 0;
                double schK3_s8_inc_equ_net = 0;
                double schK3_s8_inc_equ_asset = 0;
                double schK3_s8_inc_equ_curyr = 0;
                double schK3_s8_other_net = 0;
                double schK3_s8_other_asset = 0;
                double schK3_s8_other_curyr = 0;
                double schK3_s8_saleinc_net = 0;
                double schK3_s8_saleinc_asset = 0;
                double schK3_s8_saleinc_curyr = 0;
                double schK3_s8_servinc_net = 0;
                double schK3_s8_servinc_asset = 0;
                double schK3_s8_servinc_curyr = 0;
                double schK3_s8_frgninc_net = 0;
                double schK3_s8_frgninc_asset = 0;
                double schK3_s8_frgninc_curyr = 0;
                double schK3_s8_insur_net = 0;
                double schK3_s8_insur_asset = 0;
                double schK3_s8_insur_curyr = 0;
                double schK3_s8_testinc_net = 0;
                double schK3_s8_testinc_asset = 0;
                double schK3_s8_testinc_curyr = 0;
                double schK3_s8_resiinc_net = 0;
                double schK3_s8_resiinc_asset = 0;
                double schK3_s8_net_inc_tot = 0;
                double schK3_s8_avg_asset_tot = 0;
                double schK3_s8_curyr_tot = 0;

                // Reads the header row of this record, and only row 0 is used. Amount columns pass
                // through FormatAmount, while the indicator column is kept as text.
                mydataset = XMLQuery("select corp_schK3ID,schK3_s2_gros_gen_prot,schK3_s2_gros_int_prot,schK3_s2_gros_alloc_inc,schK3_s2_cogs_gen_prot,schK3_s2_cogs_int_prot,schK3_s2_cogs_alloc_inc,schK3_s2_ded_gen_prot"
                        + ",schK3_s2_ded_int_prot,schK3_s2_ded_alloc_inc,schK3_s3_dei_int_exp,schK3_s3_fdi_int_exp,schK3_s3_dei_oth_s10t,schK3_s3_fdi_oth_s10t,schK3_s3_dei_oth_int"
                        + ",schK3_s3_fdi_oth_int,schK3_s3_dei_avg_asset,schK3_s3_fdi_avg_asset,schK3_s3_dei_s734b_adj,schK3_s3_fdi_s734b_adj,schK3_s3_dei_ast_s1861,schK3_s3_fdi_ast_s1861"
                        + ",schK3_s3_dei_oth_ast10t,schK3_s3_fdi_oth_ast10t,schK3_s3_dei_ast_appor,schK3_s3_fdi_ast_appor,schK3_s3_dei_tot_asset,schK3_s3_fdi_tot_asset,schK3_s2_purch_taxbef"
                        + ",schK3_s2_rent_taxbef,schK3_s2_notexp_taxbef,schK3_s2_inter_taxbef,schK3_s2_tang_taxbef,schK3_s2_s59ad3_taxbef,schK3_s2_nonqul_taxbef,schK3_s2_reduce_taxbef,schK3_s2_othpay_taxbef,schK3_p3s4_frgntax_ind"
                        + " from corp_schK3 where corp_schK3ID='" + strSchK3ID + "'");
                // When no header row exists, every header value keeps its zero start and the
                // indicator stays an empty string.
                if (mydataset.Rows.Count > 0)
                {
                    schK3_s2_gros_gen_prot = FormatAmount(mydataset.Rows[0]["schK3_s2_gros_gen_prot"].ToString());
                    schK3_s2_gros_int_prot = FormatAmount(mydataset.Rows[0]["schK3_s2_gros_int_prot"].ToString());
                    schK3_s2_gros_alloc_inc = FormatAmount(mydataset.Rows[0]["schK3_s2_gros_alloc_inc"].ToString());
                    schK3_s2_cogs_gen_prot = FormatAmount(mydataset.Rows[0]["schK3_s2_cogs_gen_prot"].ToString());
                    schK3_s2_cogs_int_prot = FormatAmount(mydataset.Rows[0]["schK3_s2_cogs_int_prot"].ToString());
                    schK3_s2_cogs_alloc_inc = FormatAmount(mydataset.Rows[0]["schK3_s2_cogs_alloc_inc"].ToString());
                    schK3_s2_ded_gen_prot = FormatAmount(mydataset.Rows[0]["schK3_s2_ded_gen_prot"].ToString());
                    schK3_s2_ded_int_prot = FormatAmount(mydataset.Rows[0]["schK3_s2_ded_int_prot"].ToString());
                    schK3_s2_ded_alloc_inc = FormatAmount(mydataset.Rows[0]["schK3_s2_ded_alloc_inc"].ToString());
                    schK3_s3_dei_int_exp = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_int_exp"].ToString());
                    schK3_s3_fdi_int_exp = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_int_exp"].ToString());
                    schK3_s3_dei_oth_s10t = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_oth_s10t"].ToString());
                    schK3_s3_fdi_oth_s10t = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_oth_s10t"].ToString());
                    schK3_s3_dei_oth_int = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_oth_int"].ToString());
                    schK3_s3_fdi_oth_int = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_oth_int"].ToString());
                    schK3_s3_dei_avg_asset = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_avg_asset"].ToString());
                    schK3_s3_fdi_avg_asset = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_avg_asset"].ToString());
                    schK3_s3_dei_s734b_adj = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_s734b_adj"].ToString());
                    schK3_s3_fdi_s734b_adj = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_s734b_adj"].ToString());
                    schK3_s3_dei_ast_s1861 = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_ast_s1861"].ToString());
                    schK3_s3_fdi_ast_s1861 = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_ast_s1861"].ToString());
                    schK3_s3_dei_oth_ast10t = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_oth_ast10t"].ToString());
                    schK3_s3_fdi_oth_ast10t = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_oth_ast10t"].ToString());
                    schK3_s3_dei_ast_appor = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_ast_appor"].ToString());
                    schK3_s3_fdi_ast_appor = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_ast_appor"].ToString());
                    // These two loaded values are replaced by computed ones before the final
                    // update. What is read here for them never reaches the database.
                    schK3_s3_dei_tot_asset = FormatAmount(mydataset.Rows[0]["schK3_s3_dei_tot_asset"].ToString());
                    schK3_s3_fdi_tot_asset = FormatAmount(mydataset.Rows[0]["schK3_s3_fdi_tot_asset"].ToString());
                    schK3_s2_purch_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_purch_taxbef"].ToString());
                    schK3_s2_rent_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_rent_taxbef"].ToString());
                    schK3_s2_notexp_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_notexp_taxbef"].ToString());
                    schK3_s2_inter_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_inter_taxbef"].ToString());
                    schK3_s2_tang_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_tang_taxbef"].ToString());
                    schK3_s2_s59ad3_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_s59ad3_taxbef"].ToString());
                    schK3_s2_nonqul_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_nonqul_taxbef"].ToString());
                    schK3_s2_reduce_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_reduce_taxbef"].ToString());
                    schK3_s2_othpay_taxbef = FormatAmount(mydataset.Rows[0]["schK3_s2_othpay_taxbef"].ToString());
                    schK3_p3s4_frgntax_ind = mydataset.Rows[0]["schK3_p3s4_frgntax_ind"].ToString();
                }

                // First pass over section 1. Each row gets a six-column total, its raw columns add
                // into totS1Elrevan1 to 6, and its country joins countrytable if the name is new.
                for (int i = 0; i < p2s1LineNo.Length; i++)
                {
                    // Rows match on line code, form info F1120SSK3 and this record as parent. In
                    // the query text XMLQuery receives, conditions are joined by &.
                    mydataset = XMLQuery("select " + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan,schK2_p2_frgn_country" + " from corp_schK2_partII_sec1 where schK2_line_info ='" + p2s1LineNo[i] + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id = '" + strSchK3ID + "'");
                    for (int row = 0; row < mydataset.Rows.Count; row++)
                    {
                        strCorpPartII1ID = mydataset.Rows[row]["corp_schK2_partII_sec1ID"].ToString();
                        usElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_US_source_elrevan"].ToString());
                        frgbranElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_bran_inc"].ToString());
                        passiveElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_pass_cate_inc"].ToString());
                        genElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_gen_cate_inc"].ToString());
                        othincElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_oth_inc_elrevan"].ToString());
                        sorusElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_sour_part_elrevan"].ToString());
                        strCtry = mydataset.Rows[row]["schK2_p2_frgn_country"].ToString();

                        // The first row's country is stored without any comparison, even when it
                        // is blank. Blank names are skipped later, when the total rows are built.
                        if (checkrow == 0)
                        {
                            countrytable.Rows.Add(strCtry);
                            checkrow = 1;
                        }
                        else if (checkrow == 1)
                        {
                            // Scans the stored names. A match sets count to 0 and stops the scan,
                            // and each mismatch sets count to 1, so count ends as 1 only when
                            // nothing matched. Example: rows for countries A, B, A give
                            // countrytable A, B, because the second A breaks on the first entry.
                            for (int n = 0; n < countrytable.Rows.Count; n++)
                            {
                                strCountry = countrytable.Rows[n]["CountryName"].ToString();
                                if (strCtry == strCountry) { count = 0; break; }
                                else if (strCtry != strCountry) { count = 1; }
                            }
                            // count is cleared after the add so the next row starts clean.
                            if (count == 1) { countrytable.Rows.Add(strCtry); count = 0; }
                        }

                        // The column sums add unrounded values. JALVOTIXRound is applied only when
                        // the six sums are combined into totS1Elrevan.
                        totS1Elrevan1 += usElrevan;
                        totS1Elrevan2 += frgbranElrevan;
                        totS1Elrevan3 += passiveElrevan;
                        totS1Elrevan4 += genElrevan;
                        totS1Elrevan5 += othincElrevan;
                        totS1Elrevan6 += sorusElrevan;
                        // Example: US 100, branch 0, passive 20, general 30, other 0 and sourced
                        // 50 give 200, which is stored as this row's schK2_p2_total_elrevan.
                        totalElrevan = JALVOTIXRound(usElrevan + frgbranElrevan + passiveElrevan + genElrevan + othincElrevan + sorusElrevan);
                        strSQLCmd = "update corp_schK2_partII_sec1 set ";
                        strSQLCmd = strSQLCmd + "schK2_p2_total_elrevan = '" + totalElrevan.ToString() + "'";
                        strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + strCorpPartII1ID.ToString() + "'";
                        XMLQuery(strSQLCmd);
                    }
                }

                // The overall section 1 total across the six columns, later stored as
                // schK3_p2s1_tot_tot_grs.
                totS1Elrevan = JALVOTIXRound(totS1Elrevan1 + totS1Elrevan2 + totS1Elrevan3 + totS1Elrevan4 + totS1Elrevan5 + totS1Elrevan6);

                //Country table TOTAL row
                frmcode = "";
                // Removes this record's existing country total rows first, so a rerun rebuilds
                // them instead of adding duplicates. Unlike the section 1 reads, this delete also
                // filters on gstrProductFormType.
                strSQLCmd = "delete from corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_line_info='TOTLINE24GRPCOUNTYSK3' & schK2_p2_s1_parent_id ='" + strSchK3ID + "'";
                mydataset = XMLQuery(strSQLCmd);
                // Builds one total row per distinct country. The six column variables are cleared
                // for each country because the inner loop adds into them.
                for (int m = 0; m < countrytable.Rows.Count; m++)
                {
                    usElrevan = 0; frgbranElrevan = 0; passiveElrevan = 0; genElrevan = 0; othincElrevan = 0; sorusElrevan = 0; totalElrevan = 0;
                    strCountry = countrytable.Rows[m]["CountryName"].ToString();
                    // Blank country names get no total row. This includes a blank first name that
                    // was stored unchecked.
                    if (strCountry != "")
                    {
                        // Creates an empty total row for this country, then reads its ID back
                        // using the same conditions so the update below can target it.
                        XMLQuery("insert into corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2_line_info='TOTLINE24GRPCOUNTYSK3' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_frgn_country ='" + strCountry + "' & schK2_p2_s1_parent_id ='" + strSchK3ID + "'");
                        DataTable mypartii1idataset = XMLQuery("select corp_schK2_partII_sec1ID from corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_line_info='TOTLINE24GRPCOUNTYSK3' & schK2_p2_frgn_country ='" + strCountry + "' & schK2_p2_s1_parent_id ='" + strSchK3ID + "'");
                        // frmcode is set only when the lookup finds a row. It was cleared just
                        // once, before the country loop.
                        if (mypartii1idataset.Rows.Count > 0) { frmcode = mypartii1idataset.Rows[0]["corp_schK2_partII_sec1ID"].ToString().Trim(); }
                        // Sums the country's rows line code by line code. The total rows carry
                        // TOTLINE24GRPCOUNTYSK3, which is not in p2s1LineNo, so they are never
                        // read back into their own sums.
                        for (int i = 0; i < p2s1LineNo.Length; i++)
                        {
                            // Filters by return type, line code, country and parent. Example: two
                            // rows for country A on different lines, with US amounts 100 and 40,
                            // give a US total of 140 for A.
                            mydataset = XMLQuery("select schK2_p2_frgn_country,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan,schK2_p2_total_elrevan from corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2_line_info ='" + p2s1LineNo[i] + "' & schK2_p2_frgn_country = '" + strCountry + "' & schK2_p2_s1_parent_id ='" + strSchK3ID + "'");
                            if (mydataset.Rows.Count > 0)
                            {
                                for (int row = 0; row < mydataset.Rows.Count; row++)
                                {
                                    usElrevan = usElrevan + FormatAmount(mydataset.Rows[row]["schK2_p2_US_source_elrevan"].ToString());
                                    frgbranElrevan = frgbranElrevan + FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_bran_inc"].ToString());
                                    passiveElrevan = passiveElrevan + FormatAmount(mydataset.Rows[row]["schK2_p2_pass_cate_inc"].ToString());
                                    genElrevan = genElrevan + FormatAmount(mydataset.Rows[row]["schK2_p2_gen_cate_inc"].ToString());
                                    othincElrevan = othincElrevan + FormatAmount(mydataset.Rows[row]["schK2_p2_oth_inc_elrevan"].ToString());
                                    sorusElrevan = sorusElrevan + FormatAmount(mydataset.Rows[row]["schK2_p2_sour_part_elrevan"].ToString());
                                }
                            }
                        }
                        // The row total of the country's column sums, stored together with the six
                        // sums on the total row.
                        totalElrevan = JALVOTIXRound(usElrevan + frgbranElrevan + passiveElrevan + genElrevan + othincElrevan + sorusElrevan);

                        strSQLCmd = "update corp_schK2_partII_sec1 set ";
                        strSQLCmd = strSQLCmd + "schK2_p2_US_source_elrevan = '" + usElrevan + "'";
                        strSQLCmd = strSQLCmd + ",schK2_p2_frgn_bran_inc = '" + frgbranElrevan + "'";
                        strSQLCmd = strSQLCmd + ",schK2_p2_pass_cate_inc = '" + passiveElrevan + "'";
                        strSQLCmd = strSQLCmd + ",schK2_p2_gen_cate_inc = '" + genElrevan + "'";
                        strSQLCmd = strSQLCmd + ",schK2_p2_oth_inc_elrevan = '" + othincElrevan + "'";
                        strSQLCmd = strSQLCmd + ",schK2_p2_sour_part_elrevan = '" + sorusElrevan + "'";
                        strSQLCmd = strSQLCmd + ",schK2_p2_total_elrevan = '" + totalElrevan + "'";
                        strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + frmcode + "'";
                        // The update targets frmcode, the ID read back after the insert, so it
                        // touches only this country's total row.
                        XMLQuery(strSQLCmd);
                    }
                }

                // Deduction totals are reset before section 2, because totalElrevan was already used
                // for section 1 and the country rows.
                totalElrevan = 0; totElrevan = 0; totgrossamt = 0; totbtExamt = 0; totfrgnbrainc = 0; totpassincElrevan = 0; totgenincElrevan = 0; totothincElrevan = 0;
                // Section 2 deduction pass. Each row gets a row total, and its columns add into
                // the deduction accumulators used by the net step and the final update.
                for (int i = 0; i < p2s2LineNo.Length; i++)
                {
                    mydataset = XMLQuery("select " + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan" + " from corp_schK2_partII_sec1 where schK2_line_info ='" + p2s2LineNo[i] + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + strSchK3ID + "'");
                    for (int row = 0; row < mydataset.Rows.Count; row++)
                    {
                        strCorpPartII1ID = mydataset.Rows[row]["corp_schK2_partII_sec1ID"].ToString();
                        // These five are cleared before each row because the branch below can skip
                        // loading them. Without the reset, a skipped row would carry the previous
                        // row's values into its total and into the deduction sums.
                        usElrevan = 0;
                        frgbranElrevan = 0;
                        passiveElrevan = 0;
                        genElrevan = 0;
                        othincElrevan = 0;
                        // For RESEXPERIEXPS2SK3 rows the first five columns stay zero, so only
                        // schK2_p2_sour_part_elrevan counts. Example: US 100 and sourced 50 on
                        // such a row give a row total of 50, and 50 is added only to totbtExamt.
                        if ((p2s2LineNo[i] != "RESEXPERIEXPS2SK2") && (p2s2LineNo[i] != "RESEXPERIEXPS2SK3"))
                        {
                            usElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_US_source_elrevan"].ToString());
                            frgbranElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_bran_inc"].ToString());
                            passiveElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_pass_cate_inc"].ToString());
                            genElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_gen_cate_inc"].ToString());
                            othincElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_oth_inc_elrevan"].ToString());
                        }
                        sorusElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_sour_part_elrevan"].ToString());
                        // totElrevan collects the US column. totbtExamt, a few lines below,
                        // collects the sourced column. All six sums take unrounded values.
                        totElrevan = totElrevan + usElrevan;
                        totfrgnbrainc = totfrgnbrainc + frgbranElrevan;
                        totpassincElrevan = totpassincElrevan + passiveElrevan;
                        totgenincElrevan = totgenincElrevan + genElrevan;
                        totothincElrevan = totothincElrevan + othincElrevan;
                        totbtExamt = totbtExamt + sorusElrevan;
                        totalElrevan = JALVOTIXRound(usElrevan + frgbranElrevan + passiveElrevan + genElrevan + othincElrevan + sorusElrevan);
                        strSQLCmd = "update corp_schK2_partII_sec1 set ";
                        strSQLCmd = strSQLCmd + "schK2_p2_total_elrevan = '" + totalElrevan + "'";
                        strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + strCorpPartII1ID + "'";
                        XMLQuery(strSQLCmd);
                    }
                }

                // The combined deduction total over all six columns, written as
                // schK3_p2s2_tot_tot_ded. It is the subtrahend side of the net total computed in
                // the block below.
                totgrossamt = JALVOTIXRound(totElrevan + totfrgnbrainc + totpassincElrevan + totgenincElrevan + totothincElrevan + totbtExamt);

                {
                    // Net income per column is section 1 gross income minus section 2 deductions.
                    // For example, 1000 of US-source gross less 300 of US-source deductions gives
                    // 700. utotalElrevan is the sum of the six rounded nets. This uses totElrevan and the
                    // other deduction totals, so it must run after the deduction loop above.
                    ugrossamt = JALVOTIXRound(totS1Elrevan1 - totElrevan);
                    ufrgnbrainc = JALVOTIXRound(totS1Elrevan2 - totfrgnbrainc);
                    upassincElrevan = JALVOTIXRound(totS1Elrevan3 - totpassincElrevan);
                    ugenincElrevan = JALVOTIXRound(totS1Elrevan4 - totgenincElrevan);
                    uothincElrevan = JALVOTIXRound(totS1Elrevan5 - totothincElrevan);
                    ubtExamt = JALVOTIXRound(totS1Elrevan6 - totbtExamt);
                    utotalElrevan = JALVOTIXRound(ugrossamt + ufrgnbrainc + upassincElrevan + ugenincElrevan + uothincElrevan + ubtExamt);
                    // Row totals for the p2s3 line codes. These rows feed no section sum; they
                    // only update their own schK2_p2_total_elrevan.
                    for (int i = 0; i < p2s3LineNo.Length; i++)
                    {
                        totalElrevan = 0;
                        mydataset = XMLQuery("select " + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan" + " from corp_schK2_partII_sec1 where schK2_line_info ='" + p2s3LineNo[i] + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + strSchK3ID + "'");
                        for (int row = 0; row < mydataset.Rows.Count; row++)
                        {
                            strCorpPartII1ID = mydataset.Rows[row]["corp_schK2_partII_sec1ID"].ToString();
                            usElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_US_source_elrevan"].ToString());
                            frgbranElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_bran_inc"].ToString());
                            passiveElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_pass_cate_inc"].ToString());
                            genElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_gen_cate_inc"].ToString());
                            othincElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_oth_inc_elrevan"].ToString());
                            sorusElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_sour_part_elrevan"].ToString());
                            totalElrevan = JALVOTIXRound(usElrevan + frgbranElrevan + passiveElrevan + genElrevan + othincElrevan + sorusElrevan);
                            strSQLCmd = "update corp_schK2_partII_sec1 set ";
                            strSQLCmd = strSQLCmd + "schK2_p2_total_elrevan = '" + totalElrevan.ToString() + "'";
                            strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + strCorpPartII1ID + "'";
                            XMLQuery(strSQLCmd);
                        }
                    }
                }

                // p2s4Count rises once per line code visited, not per row found. After the loop it
                // equals p2s4LineNo.Length, so the combined-row block that follows runs for each
                // record.
                int p2s4Count = 0;
                // Asset pass. Every row gets its own six-column total, and two groups of codes
                // feed a signed running sum per column for the TOTASSTAPPP3S2SK3 row.
                for (int i = 0; i < p2s4LineNo.Length; i++)
                {
                    p2s4Count++;
                    totalElrevan = 0;
                    mydataset = XMLQuery("select " + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan" + " from corp_schK2_partII_sec1 where schK2_line_info ='" + p2s4LineNo[i] + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + strSchK3ID + "'");
                    for (int row = 0; row < mydataset.Rows.Count; row++)
                    {
                        strCorpPartII1ID = mydataset.Rows[row]["corp_schK2_partII_sec1ID"].ToString();
                        usElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_US_source_elrevan"].ToString());
                        frgbranElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_bran_inc"].ToString());
                        passiveElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_pass_cate_inc"].ToString());
                        genElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_gen_cate_inc"].ToString());
                        othincElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_oth_inc_elrevan"].ToString());
                        sorusElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_sour_part_elrevan"].ToString());
                        totalElrevan = JALVOTIXRound(usElrevan + frgbranElrevan + passiveElrevan + genElrevan + othincElrevan + sorusElrevan);
                        // Average value and s734b adjustment rows add to the running sums, and the
                        // three codes in the next branch subtract. The remaining five codes change
                        // only their own row total. Example: a US average of 1000, an adjustment
                        // of 200 and an excluded 150 give 1050.
                        if ((p2s4LineNo[i] == "TOTAVERGVALP3S2SK3") || (p2s4LineNo[i] == "S734BADJUSTP3S2SK3"))
                        {
                            totS2Elrevan1 = totS2Elrevan1 + usElrevan;
                            totS2Elrevan2 = totS2Elrevan2 + frgbranElrevan;
                            totS2Elrevan3 = totS2Elrevan3 + passiveElrevan;
                            totS2Elrevan4 = totS2Elrevan4 + genElrevan;
                            totS2Elrevan5 = totS2Elrevan5 + othincElrevan;
                            totS2Elrevan6 = totS2Elrevan6 + sorusElrevan;
                            // totS2Elrevan7 adds the rounded row totals with the same sign, rather
                            // than adding the six column sums afterwards.
                            totS2Elrevan7 = totS2Elrevan7 + totalElrevan;
                        }
                        else if ((p2s4LineNo[i] == "REGS186110EP3S2SK3") || (p2s4LineNo[i] == "REGS186110TP3S2SK3") || (p2s4LineNo[i] == "ASSTEXCLUAPPP3S2SK3"))
                        {
                            // Subtraction mirrors the add branch column for column, so all seven
                            // signed sums stay aligned.
                            totS2Elrevan1 = totS2Elrevan1 - usElrevan;
                            totS2Elrevan2 = totS2Elrevan2 - frgbranElrevan;
                            totS2Elrevan3 = totS2Elrevan3 - passiveElrevan;
                            totS2Elrevan4 = totS2Elrevan4 - genElrevan;
                            totS2Elrevan5 = totS2Elrevan5 - othincElrevan;
                            totS2Elrevan6 = totS2Elrevan6 - sorusElrevan;
                            totS2Elrevan7 = totS2Elrevan7 - totalElrevan;
                        }
                        strSQLCmd = "update corp_schK2_partII_sec1 set ";
                        strSQLCmd = strSQLCmd + "schK2_p2_total_elrevan = '" + totalElrevan.ToString() + "'";
                        strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + strCorpPartII1ID + "'";
                        XMLQuery(strSQLCmd);
                    }
                }
                if (p2s4Count > 0)
                {
                    int strPartII2ID = 0;
                    DataTable mydataset1 = null;
                    // Looks up this record's combined asset row and inserts one when none exists.
                    // When the insert's returned table has rows, it supplies the ID.
                    strSQLCmd = "select corp_schK2_partII_sec1ID from corp_schK2_partII_sec1 where schK2_p2_s1_parent_id='" + strSchK3ID + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_line_info='TOTASSTAPPP3S2SK3'";
                    mydataset1 = XMLQuery(strSQLCmd);
                    if (mydataset1.Rows.Count == 0)
                    {
                        strSQLCmd = "insert into corp_schK2_partII_sec1 where ";
                        strSQLCmd = strSQLCmd + "schK2_p2_s1_parent_id='" + strSchK3ID.ToString() + "'";
                        strSQLCmd = strSQLCmd + " & schK2_line_info='TOTASSTAPPP3S2SK3'";
                        strSQLCmd = strSQLCmd + " & schK2K3_corp_form_info='F1120SSK3'";
                        strSQLCmd = strSQLCmd + " & schK2_corp_return_type = '" + gstrProductFormType + "'";
                        mydataset1 = XMLQuery(strSQLCmd);
                        if (mydataset1.Rows.Count > 0)
                        {
                            strPartII2ID = FormatInt(mydataset1.Rows[0]["corp_schK2_partII_sec1ID"].ToString());
                        }
                    }
                    else if (mydataset1.Rows.Count > 0) { strPartII2ID = FormatInt(mydataset1.Rows[0]["corp_schK2_partII_sec1ID"].ToString()); }
                    // Overwrites all seven columns of the combined row with the signed sums. The
                    // filter repeats the parent and line code alongside the ID.
                    strSQLCmd = "update corp_schK2_partII_sec1 set ";
                    strSQLCmd = strSQLCmd + "schK2_p2_US_source_elrevan = '" + totS2Elrevan1.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",schK2_p2_frgn_bran_inc = '" + totS2Elrevan2.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",schK2_p2_pass_cate_inc = '" + totS2Elrevan3.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",schK2_p2_gen_cate_inc = '" + totS2Elrevan4.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",schK2_p2_oth_inc_elrevan = '" + totS2Elrevan5.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",schK2_p2_sour_part_elrevan = '" + totS2Elrevan6.ToString() + "'";
                    strSQLCmd = strSQLCmd + ",schK2_p2_total_elrevan = '" + totS2Elrevan7.ToString() + "'";
                    strSQLCmd = strSQLCmd + " where schK2_p2_s1_parent_id='" + strSchK3ID + "' & schK2_line_info = 'TOTASSTAPPP3S2SK3' & corp_schK2_partII_sec1ID='" + strPartII2ID.ToString() + "'";
                    XMLQuery(strSQLCmd);
                }
                // p3s3 rows get a six-column row total only. The column variables are cleared for
                // each code first.
                for (int i = 0; i < p3s3LineNo.Length; i++)
                {
                    totalElrevan = 0;
                    usElrevan = 0;
                    frgbranElrevan = 0;
                    passiveElrevan = 0;
                    genElrevan = 0;
                    othincElrevan = 0;
                    sorusElrevan = 0;
                    mydataset = XMLQuery("select " + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan" + " from corp_schK2_partII_sec1 where schK2_line_info ='" + p3s3LineNo[i] + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + strSchK3ID + "'");
                    for (int row = 0; row < mydataset.Rows.Count; row++)
                    {
                        strCorpPartII1ID = mydataset.Rows[row]["corp_schK2_partII_sec1ID"].ToString();
                        usElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_US_source_elrevan"].ToString());
                        frgbranElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_bran_inc"].ToString());
                        passiveElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_pass_cate_inc"].ToString());
                        genElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_gen_cate_inc"].ToString());
                        othincElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_oth_inc_elrevan"].ToString());
                        sorusElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_sour_part_elrevan"].ToString());
                        totalElrevan = JALVOTIXRound(usElrevan + frgbranElrevan + passiveElrevan + genElrevan + othincElrevan + sorusElrevan);

                        strSQLCmd = "update corp_schK2_partII_sec1 set ";
                        strSQLCmd = strSQLCmd + "schK2_p2_total_elrevan = '" + totalElrevan.ToString() + "'";
                        strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + strCorpPartII1ID + "'";
                        XMLQuery(strSQLCmd);
                    }
                }

                // p3s4 rows carry eight extra columns, and the row total adds all fourteen. The
                // extra values are local to each code.
                for (int i = 0; i < p3s4LineNo.Length; i++)
                {
                    totalElrevan = 0;
                    double s951aUSElrevan = 0;
                    double s951aFrgElrevan = 0;
                    double frgFrgElrevan = 0;
                    double frgPartElrevan = 0;
                    double passfrgElrevan = 0;
                    double passPartElrevan = 0;
                    double genfrgElrevan = 0;
                    double genPartElrevan = 0;
                    strSQLCmd = "select " + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan"
                        + ",schK2_p2_s951A_us_elrevan,schK2_p2_s951A_frg_elrevan,schK2_p2_frgn_frgn_elrevan,schK2_p2_frgn_part_elrevan,schK2_p2_pass_frgn_elrevan,schK2_p2_pass_part_elrevan,schK2_p2_gen_frgn_elrevan,schK2_p2_gen_part_elrevan"
                        + " from corp_schK2_partII_sec1 where schK2_line_info ='" + p3s4LineNo[i] + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + strSchK3ID + "'";
                    mydataset = XMLQuery(strSQLCmd);
                    for (int row = 0; row < mydataset.Rows.Count; row++)
                    {
                        strCorpPartII1ID = mydataset.Rows[row]["corp_schK2_partII_sec1ID"].ToString();
                        usElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_US_source_elrevan"].ToString());
                        frgbranElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_bran_inc"].ToString());
                        passiveElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_pass_cate_inc"].ToString());
                        genElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_gen_cate_inc"].ToString());
                        othincElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_oth_inc_elrevan"].ToString());
                        sorusElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_sour_part_elrevan"].ToString());
                        s951aUSElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_s951A_us_elrevan"].ToString());
                        s951aFrgElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_s951A_frg_elrevan"].ToString());
                        frgFrgElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_frgn_elrevan"].ToString());
                        frgPartElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_frgn_part_elrevan"].ToString());
                        passfrgElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_pass_frgn_elrevan"].ToString());
                        passPartElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_pass_part_elrevan"].ToString());
                        genfrgElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_gen_frgn_elrevan"].ToString());
                        genPartElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_gen_part_elrevan"].ToString());
                        // Example: six base columns of 10 each, plus 5 in each of the eight extra
                        // columns, give 60 + 40 = 100.
                        totalElrevan = JALVOTIXRound(usElrevan + frgbranElrevan + passiveElrevan + genElrevan + othincElrevan + sorusElrevan + s951aUSElrevan + s951aFrgElrevan + frgFrgElrevan + frgPartElrevan + passfrgElrevan + passPartElrevan + genfrgElrevan + genPartElrevan);

                        strSQLCmd = "update corp_schK2_partII_sec1 set ";
                        strSQLCmd = strSQLCmd + "schK2_p2_total_elrevan = '" + totalElrevan.ToString() + "'";
                        strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + strCorpPartII1ID + "'";
                        XMLQuery(strSQLCmd);
                    }
                }

                engroflg = 0;
                for (int i = 0; i < p3s4LineNo1.Length; i++)
                {
                    // For the two codes in p3s4LineNo1, each row's ID is the parent key of its
                    // corp_sk2k3_frgn_trans rows.
                    mydataset = XMLQuery("select corp_schK2_partII_sec1ID from corp_schK2_partII_sec1 where schK2_line_info ='" + p3s4LineNo1[i] + "' & schK2K3_corp_form_info = 'F1120SSK3' & schK2_p2_s1_parent_id ='" + strSchK3ID + "'");
                    for (int myrow = 0; myrow < mydataset.Rows.Count; myrow++)
                    {
                        strCorpPartII1ID = mydataset.Rows[myrow]["corp_schK2_partII_sec1ID"].ToString();
                        DataTable chkct = XMLQuery("select corp_sk2k3_frgn_transID from corp_sk2k3_frgn_trans where sk2k3_corp_form_info = 'F1120SSK3' & sk2k3_parent_id ='" + strCorpPartII1ID + "'");
                        // Only rows with at least one linked transaction row change anything. Rows
                        // without them leave every flag as it was.
                        if (chkct.Rows.Count > 0)
                        {
                            // Copies the record's header indicator text into each linked
                            // transaction row. If the header row was missing, an empty string is
                            // written.
                            for (int rowck = 0; rowck < chkct.Rows.Count; rowck++)
                            {
                                string corppart2id = chkct.Rows[rowck]["corp_sk2k3_frgn_transID"].ToString();
                                strSQLCmd = "update corp_sk2k3_frgn_trans set ";
                                strSQLCmd = strSQLCmd + "sk2k3_frgn_paid_accu = '" + schK3_p3s4_frgntax_ind.ToString() + "'";
                                strSQLCmd = strSQLCmd + " where sk2k3_corp_form_info = 'F1120SSK3' & corp_sk2k3_frgn_transID ='" + corppart2id + "'";
                                XMLQuery(strSQLCmd);
                            }

                            if (engroflg == 0)
                            {
                                string stck = "select corp_schK2_partIID from corp_schK2_partI";
                                stck = stck + " where schK2_corp_return_type = '" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info = 'F1120SSK3' & schK2_p1_parent_id ='" + strSchK3ID + "'";
                                DataTable chk = XMLQuery(stck);

                                if (chk.Rows.Count == 0)
                                {
                                    strSQLCmd = "insert into corp_schK2_partI where ";
                                    strSQLCmd = strSQLCmd + "schK2_corp_return_type='" + BraneNo.gstrProductFormType.ToString() + "'";
                                    strSQLCmd = strSQLCmd + " & schK2K3_corp_form_info = 'F1120SSK3' & schK2_p1_parent_id ='" + strSchK3ID + "'";
                                    XMLQuery(strSQLCmd);
                                }

                                strSQLCmd = "update corp_schK2_partI set ";
                                strSQLCmd = strSQLCmd + "schK2_frgn_tax_ind = '1'";
                                strSQLCmd = strSQLCmd + " where schK2_corp_return_type = '" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info = 'F1120SSK3' & schK2_p1_parent_id ='" + strSchK3ID + "'";
                                XMLQuery(strSQLCmd);
                                strSQLCmd = "update corp_schK3 set ";
                                strSQLCmd = strSQLCmd + "schK3_complete_pt1_ind = '1'";
                                strSQLCmd = strSQLCmd + " where schK2K3_corp_form_info = 'F1120SSK3' & corp_schK3ID ='" + strSchK3ID + "'";
                                XMLQuery(strSQLCmd);
                                engroflg = 1;
                            }
                        }
                    }
                }

                // For each p3s5 code, only the first matching row is read and updated. Any further
                // rows keep their stored total.
                for (int i = 0; i < p3s5LineNo.Length; i++)
                {
                    totalElrevan = 0;
                    double sK2S951AUSElrevan = 0;
                    strSQLCmd = "select " + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_s951A_frg_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan" + " from corp_schK2_partII_sec1 where schK2_line_info ='" + p3s5LineNo[i] + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + strSchK3ID + "'";
                    mydataset = XMLQuery(strSQLCmd);
                    if (mydataset.Rows.Count > 0)
                    {
                        strCorpPartII1ID = mydataset.Rows[0]["corp_schK2_partII_sec1ID"].ToString();
                        usElrevan = FormatAmount(mydataset.Rows[0]["schK2_p2_US_source_elrevan"].ToString());
                        sK2S951AUSElrevan = FormatAmount(mydataset.Rows[0]["schK2_p2_s951A_frg_elrevan"].ToString());
                        frgbranElrevan = FormatAmount(mydataset.Rows[0]["schK2_p2_frgn_bran_inc"].ToString());
                        passiveElrevan = FormatAmount(mydataset.Rows[0]["schK2_p2_pass_cate_inc"].ToString());
                        genElrevan = FormatAmount(mydataset.Rows[0]["schK2_p2_gen_cate_inc"].ToString());
                        othincElrevan = FormatAmount(mydataset.Rows[0]["schK2_p2_oth_inc_elrevan"].ToString());
                        sorusElrevan = FormatAmount(mydataset.Rows[0]["schK2_p2_sour_part_elrevan"].ToString());
                        // The total adds schK2_p2_s951A_frg_elrevan to the six base columns, seven
                        // values in all.
                        totalElrevan = JALVOTIXRound(usElrevan + sK2S951AUSElrevan + frgbranElrevan + passiveElrevan + genElrevan + othincElrevan + sorusElrevan);

                        strSQLCmd = "update corp_schK2_partII_sec1 set ";
                        strSQLCmd = strSQLCmd + "schK2_p2_total_elrevan = '" + totalElrevan.ToString() + "'";
                        strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + strCorpPartII1ID + "'";
                        XMLQuery(strSQLCmd);
                    }
                }

                // Header totals combine values read from the record row. They use no section sums
                // and depend only on the header read.
                schK3_s2_gros_total = JALVOTIXRound(schK3_s2_gros_gen_prot + schK3_s2_gros_int_prot + schK3_s2_gros_alloc_inc);
                schK3_s2_cogs_total = JALVOTIXRound(schK3_s2_cogs_gen_prot + schK3_s2_cogs_int_prot + schK3_s2_cogs_alloc_inc);
                schK3_s2_ded_total = JALVOTIXRound(schK3_s2_ded_gen_prot + schK3_s2_ded_int_prot + schK3_s2_ded_alloc_inc);
                schK3_s3_tot_int_exp = JALVOTIXRound(schK3_s3_dei_int_exp + schK3_s3_fdi_int_exp);
                schK3_s3_tot_oth_s10t = JALVOTIXRound(schK3_s3_dei_oth_s10t + schK3_s3_fdi_oth_s10t);
                schK3_s3_tot_avg_asset = JALVOTIXRound(schK3_s3_dei_avg_asset + schK3_s3_fdi_avg_asset);
                schK3_s3_tot_s734b_adj = JALVOTIXRound(schK3_s3_dei_s734b_adj + schK3_s3_fdi_s734b_adj);
                schK3_s3_tot_ast_s1861 = JALVOTIXRound(schK3_s3_dei_ast_s1861 + schK3_s3_fdi_ast_s1861);
                schK3_s3_tot_oth_ast10t = JALVOTIXRound(schK3_s3_dei_oth_ast10t + schK3_s3_fdi_oth_ast10t);
                schK3_s3_tot_ast_appor = JALVOTIXRound(schK3_s3_dei_ast_appor + schK3_s3_fdi_ast_appor);
                // Total asset per column is average plus adjustment, less the three excluded
                // groups, with each group passed through JALVOTIXRound. Example: 1000 + 200 less
                // 100 + 50 + 25 gives 1200 - 175 = 1025.
                schK3_s3_dei_tot_asset = JALVOTIXRound(schK3_s3_dei_avg_asset + schK3_s3_dei_s734b_adj) - JALVOTIXRound(schK3_s3_dei_ast_s1861 + schK3_s3_dei_oth_ast10t + schK3_s3_dei_ast_appor);
                schK3_s3_fdi_tot_asset = JALVOTIXRound(schK3_s3_fdi_avg_asset + schK3_s3_fdi_s734b_adj) - JALVOTIXRound(schK3_s3_fdi_ast_s1861 + schK3_s3_fdi_oth_ast10t + schK3_s3_fdi_ast_appor);
                // Combines the two asset results just computed, so it must run after the two lines
                // above.
                schK3_s3_tot_tot_asset = JALVOTIXRound(schK3_s3_dei_tot_asset + schK3_s3_fdi_tot_asset);

                // p4s3 rows use only the other-income and sourced columns for their total. The
                // other four columns are not read.
                for (int i = 0; i < p4s3LineNo.Length; i++)
                {
                    totalElrevan = 0;
                    mydataset = XMLQuery("select " + "corp_schK2_partII_sec1ID,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan" + " from corp_schK2_partII_sec1 where schK2_line_info ='" + p4s3LineNo[i] + "' & schK2K3_corp_form_info='F1120SSK3' & schK2_p2_s1_parent_id='" + strSchK3ID + "'");
                    for (int row = 0; row < mydataset.Rows.Count; row++)
                    {
                        strCorpPartII1ID = mydataset.Rows[row]["corp_schK2_partII_sec1ID"].ToString();
                        othincElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_oth_inc_elrevan"].ToString());
                        sorusElrevan = FormatAmount(mydataset.Rows[row]["schK2_p2_sour_part_elrevan"].ToString());
                        totalElrevan = JALVOTIXRound(othincElrevan + sorusElrevan);

                        strSQLCmd = "update corp_schK2_partII_sec1 set ";
                        strSQLCmd = strSQLCmd + "schK2_p2_total_elrevan = '" + totalElrevan.ToString() + "'";
                        strSQLCmd = strSQLCmd + " where corp_schK2_partII_sec1ID = '" + strCorpPartII1ID + "'";
                        XMLQuery(strSQLCmd);
                    }
                }

                // Sums every s951a1 row with line code S951A1INSSK3 under this record. Each value
                // passes through JALVOTIXRound before it is added, so the totals are sums of
                // processed values.
                totalElrevan = 0;
                strSQLCmd = "select " + "corp_schK2_s951a1_insID,schK2_ins_subpartf_inc,schK2_ins_s951a1b_inc,schK2_ins_test_inc,schK2_ins_test_loss,schK2_ins_agg_test_inc,schK2_ins_agg_test_los,schK2_ins_qual_bus_inv,schK2_ins_los_QBAI_elrevan,schK2_ins_agg_int_inc,schK2_ins_agg_int_exp" + " from corp_schK2_s951a1_ins where schK2_line_info ='S951A1INSSK3' & schK2_ins_parent_id='" + strSchK3ID + "'";
                mydataset = XMLQuery(strSQLCmd);
                if (mydataset.Rows.Count > 0)
                {
                    for (int row = 0; row < mydataset.Rows.Count; row++)
                    {
                        subpartfElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_subpartf_inc"].ToString());
                        sub951A1bElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_s951a1b_inc"].ToString());
                        testincElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_test_inc"].ToString());
                        testlossElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_test_loss"].ToString());
                        aggtestincElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_agg_test_inc"].ToString());
                        aggtestlosElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_agg_test_los"].ToString());
                        qualbusiElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_qual_bus_inv"].ToString());
                        losQBAIElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_los_QBAI_elrevan"].ToString());
                        aggintincElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_agg_int_inc"].ToString());
                        aggintexpElrevan = FormatAmount(mydataset.Rows[row]["schK2_ins_agg_int_exp"].ToString());

                        ins_subpartf_refsdr = ins_subpartf_refsdr + JALVOTIXRound(subpartfElrevan);
                        ins_s951a1b_tot = ins_s951a1b_tot + JALVOTIXRound(sub951A1bElrevan);
                        ins_test_inc_tot = ins_test_inc_tot + JALVOTIXRound(testincElrevan);
                        ins_test_los_tot = ins_test_los_tot + JALVOTIXRound(testlossElrevan);
                        ins_agg_inc_tot = ins_agg_inc_tot + JALVOTIXRound(aggtestincElrevan);
                        ins_agg_los_tot = ins_agg_los_tot + JALVOTIXRound(aggtestlosElrevan);
                        ins_agg_qual_tot = ins_agg_qual_tot + JALVOTIXRound(qualbusiElrevan);
                        ins_agg_qbai_tot = ins_agg_qbai_tot + JALVOTIXRound(losQBAIElrevan);
                        ins_agg_int_tot = ins_agg_int_tot + JALVOTIXRound(aggintincElrevan);
                        ins_agg_exp_tot = ins_agg_exp_tot + JALVOTIXRound(aggintexpElrevan);
                    }
                }
                // Foreign income pass. For each code, three subtotals gather over its rows, and
                // the grand totals take them after the row loop ends.
                for (int i = 0; i < p5s2LineNo.Length; i++)
                {
                    double subtotNetinc = 0, subtotAvgass = 0, subtotWorld = 0;
                    // Reset per code, not per row. For RECAPTUREINCSK3 the asset and worldwide
                    // values are never loaded, and for RESIDUALINCGRPSK3 the worldwide value is
                    // not, so those values stay zero for the whole code.
                    NetincElrevan = 0; AvgasElrevan = 0; WorldElrevan = 0;
                    strSQLCmd = "select " + "corp_schK2_frgn_incID,schK2_part_net_inc,schK2_part_avg_asset,schK2_worldwide_elrevan" + " from corp_schK2_frgn_inc where schK2_line_info ='" + p5s2LineNo[i] + "' & schK2_frgninc_parent_id='" + strSchK3ID + "'";
                    mydataset = XMLQuery(strSQLCmd);
                    for (int row = 0; row < mydataset.Rows.Count; row++)
                    {
                        strCorpPartII1ID = mydataset.Rows[row]["corp_schK2_frgn_incID"].ToString();
                        NetincElrevan = FormatAmount(mydataset.Rows[row]["schK2_part_net_inc"].ToString());
                        if (p5s2LineNo[i].Trim() != "RECAPTUREINCSK3")
                        {
                            AvgasElrevan = FormatAmount(mydataset.Rows[row]["schK2_part_avg_asset"].ToString());
                            if (p5s2LineNo[i].Trim() != "RESIDUALINCGRPSK3")
                            { WorldElrevan = FormatAmount(mydataset.Rows[row]["schK2_worldwide_elrevan"].ToString()); }
                        }

                        // Each row's values pass through JALVOTIXRound before they are added. The
                        // section 1 and 2 sums, by contrast, apply it only when combining.
                        subtotNetinc = subtotNetinc + JALVOTIXRound(NetincElrevan);
                        subtotAvgass = subtotAvgass + JALVOTIXRound(AvgasElrevan);
                        subtotWorld = subtotWorld + JALVOTIXRound(WorldElrevan);
                        // The switch runs after each row with the running subtotal, so after the
                        // last row each field holds that code's full subtotal. INTERBOYCOTTINCSK3,
                        // BRIDESOTHPAYMENTSK3, SECTION901JSK3 and RECAPTUREINCSK3 fall to default
                        // and reach only the grand totals.
                        switch (p5s2LineNo[i])
                        {
                            case "DIVIDENDINTERESTSK3":
                                schK3_s8_div_int_net = subtotNetinc;
                                schK3_s8_div_int_asset = subtotAvgass;
                                schK3_s8_div_int_curyr = subtotWorld;
                                break;
                            case "CERTAINPROPERTYSK3":
                                schK3_s8_propty_net = subtotNetinc;
                                schK3_s8_propty_asset = subtotAvgass;
                                schK3_s8_propty_curyr = subtotWorld;
                                break;
                            case "COMMODITIESSK3":
                                schK3_s8_cmdty_net = subtotNetinc;
                                schK3_s8_cmdty_asset = subtotAvgass;
                                schK3_s8_cmdty_curyr = subtotWorld;
                                break;
                            case "NETFRGNCURRENCYGAINSK3":
                                schK3_s8_curr_net = subtotNetinc;
                                schK3_s8_curr_asset = subtotAvgass;
                                schK3_s8_curr_curyr = subtotWorld;
                                break;
                            case "INCEQUIVALENTTOINTSK3":
                                schK3_s8_inc_equ_net = subtotNetinc;
                                schK3_s8_inc_equ_asset = subtotAvgass;
                                schK3_s8_inc_equ_curyr = subtotWorld;
                                break;
                            case "OTHERSK3":
                                schK3_s8_other_net = subtotNetinc;
                                schK3_s8_other_asset = subtotAvgass;
                                schK3_s8_other_curyr = subtotWorld;
                                break;
                            case "FRGNCOMPYSALESINCSK3":
                                schK3_s8_saleinc_net = subtotNetinc;
                                schK3_s8_saleinc_asset = subtotAvgass;
                                schK3_s8_saleinc_curyr = subtotWorld;
                                break;
                            case "FRGNCOMPYSERVICESINCSK3":
                                schK3_s8_servinc_net = subtotNetinc;
                                schK3_s8_servinc_asset = subtotAvgass;
                                schK3_s8_servinc_curyr = subtotWorld;
                                break;
                            case "FULLINCFRGNCOMPYSK3":
                                schK3_s8_frgninc_net = subtotNetinc;
                                schK3_s8_frgninc_asset = subtotAvgass;
                                schK3_s8_frgninc_curyr = subtotWorld;
                                break;
                            case "INSURANCECOMPYSK3":
                                schK3_s8_insur_net = subtotNetinc;
                                schK3_s8_insur_asset = subtotAvgass;
                                schK3_s8_insur_curyr = subtotWorld;
                                break;
                            case "TESTEDINCGRPSK3":
                                schK3_s8_testinc_net = subtotNetinc;
                                schK3_s8_testinc_asset = subtotAvgass;
                                schK3_s8_testinc_curyr = subtotWorld;
                                break;
                            // This code has no current-year field of its own; its subtotWorld is
                            // added straight into schK3_s8_curyr_tot. Because WorldElrevan stays
                            // zero for this code, the value added is zero.
                            case "RESIDUALINCGRPSK3":
                                schK3_s8_resiinc_net = subtotNetinc;
                                schK3_s8_resiinc_asset = subtotAvgass;
                                schK3_s8_curyr_tot = schK3_s8_curyr_tot + subtotWorld;
                                break;
                            default:
                                break;
                        }
                    }
                    // Grand totals take each code's subtotal once, after its rows are done. A code
                    // with no rows adds zero.
                    schK3_s8_net_inc_tot = schK3_s8_net_inc_tot + subtotNetinc;
                    schK3_s8_avg_asset_tot = schK3_s8_avg_asset_tot + subtotAvgass;
                    schK3_s8_curyr_tot = schK3_s8_curyr_tot + subtotWorld;
                }

                // A single update stores every record-level total, each written as the text of its
                // ToString. The where clause limits it to the current record.
                strSQLCmd = "update corp_schK3 set ";
                strSQLCmd = strSQLCmd + " schK3_p2s1_tot_US_grs = '" + totS1Elrevan1.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s1_tot_frgn_grs = '" + totS1Elrevan2.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s1_tot_pass_grs = '" + totS1Elrevan3.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s1_tot_gen_grs = '" + totS1Elrevan4.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s1_tot_oth_grs = '" + totS1Elrevan5.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s1_tot_sour_grs = '" + totS1Elrevan6.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s1_tot_tot_grs = '" + totS1Elrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_US_ded = '" + totElrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_frgn_ded = '" + totfrgnbrainc.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_pass_ded = '" + totpassincElrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_gen_ded = '" + totgenincElrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_oth_ded = '" + totothincElrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_sour_ded = '" + totbtExamt.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_tot_ded = '" + totgrossamt.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_US_net = '" + ugrossamt.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_frgn_net = '" + ufrgnbrainc.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_pass_net = '" + upassincElrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_gen_net = '" + ugenincElrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_oth_net = '" + uothincElrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_sour_net = '" + ubtExamt.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_p2s2_tot_tot_net = '" + utotalElrevan.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s2_gros_total = '" + schK3_s2_gros_total.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s2_cogs_total = '" + schK3_s2_cogs_total.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s2_ded_total = '" + schK3_s2_ded_total.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_tot_int_exp = '" + schK3_s3_tot_int_exp.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_tot_oth_s10t = '" + schK3_s3_tot_oth_s10t.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_tot_avg_asset = '" + schK3_s3_tot_avg_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_tot_s734b_adj = '" + schK3_s3_tot_s734b_adj.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_tot_ast_s1861 = '" + schK3_s3_tot_ast_s1861.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_tot_oth_ast10t = '" + schK3_s3_tot_oth_ast10t.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_tot_ast_appor = '" + schK3_s3_tot_ast_appor.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_dei_tot_asset = '" + schK3_s3_dei_tot_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_fdi_tot_asset = '" + schK3_s3_fdi_tot_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s3_tot_tot_asset = '" + schK3_s3_tot_tot_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_subpartf_tot = '" + ins_subpartf_refsdr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_s951a1b_tot = '" + ins_s951a1b_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_test_inc_tot = '" + ins_test_inc_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_test_los_tot = '" + ins_test_los_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_agg_inc_tot = '" + ins_agg_inc_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_agg_los_tot = '" + ins_agg_los_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_agg_qual_tot = '" + ins_agg_qual_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_agg_qbai_tot = '" + ins_agg_qbai_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_agg_int_tot = '" + ins_agg_int_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_ins_agg_exp_tot = '" + ins_agg_exp_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_div_int_net = '" + schK3_s8_div_int_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_div_int_asset = '" + schK3_s8_div_int_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_div_int_curyr = '" + schK3_s8_div_int_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_propty_net = '" + schK3_s8_propty_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_propty_asset = '" + schK3_s8_propty_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_propty_curyr = '" + schK3_s8_propty_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_cmdty_net = '" + schK3_s8_cmdty_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_cmdty_asset = '" + schK3_s8_cmdty_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_cmdty_curyr = '" + schK3_s8_cmdty_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_curr_net = '" + schK3_s8_curr_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_curr_asset = '" + schK3_s8_curr_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_curr_curyr = '" + schK3_s8_curr_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_inc_equ_net = '" + schK3_s8_inc_equ_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_inc_equ_asset = '" + schK3_s8_inc_equ_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_inc_equ_curyr = '" + schK3_s8_inc_equ_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_other_net = '" + schK3_s8_other_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_other_asset = '" + schK3_s8_other_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_other_curyr = '" + schK3_s8_other_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_saleinc_net = '" + schK3_s8_saleinc_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_saleinc_asset = '" + schK3_s8_saleinc_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_saleinc_curyr = '" + schK3_s8_saleinc_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_servinc_net = '" + schK3_s8_servinc_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_servinc_asset = '" + schK3_s8_servinc_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_servinc_curyr = '" + schK3_s8_servinc_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_frgninc_net = '" + schK3_s8_frgninc_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_frgninc_asset = '" + schK3_s8_frgninc_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_frgninc_curyr = '" + schK3_s8_frgninc_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_insur_net = '" + schK3_s8_insur_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_insur_asset = '" + schK3_s8_insur_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_insur_curyr = '" + schK3_s8_insur_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_testinc_net = '" + schK3_s8_testinc_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_testinc_asset = '" + schK3_s8_testinc_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_testinc_curyr = '" + schK3_s8_testinc_curyr.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_resiinc_net = '" + schK3_s8_resiinc_net.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_resiinc_asset = '" + schK3_s8_resiinc_asset.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_net_inc_tot = '" + schK3_s8_net_inc_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schK3_s8_avg_asset_tot = '" + schK3_s8_avg_asset_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + ",schk3_s8_curyr_tot = '" + schK3_s8_curyr_tot.ToString() + "'";
                strSQLCmd = strSQLCmd + " where corp_schK3ID='" + strSchK3ID + "'";
                // This update runs for each record even when the child tables have no rows. Every
                // listed field is overwritten, with zero where nothing was found.
                XMLQuery(strSQLCmd);
            }
        }
    }
}
