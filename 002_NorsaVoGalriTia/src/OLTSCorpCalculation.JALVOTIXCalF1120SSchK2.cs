/*
 * Recomputes the stored totals of a foreign-transactions schedule for the current return type,
 * reading and writing entirely through XMLQuery, with FormatAmount turning column text into
 * numbers and JALVOTIXRound rounding sums. It first reads the K-2 form's own row for section
 * inputs. It then walks fixed groups of line labels in corp_schK2_partII_sec1, writing a total
 * onto each matching row and keeping column sums for the income, deduction and asset groups. Along
 * the way it rebuilds one group row per foreign country, sets foreign-tax flags when a
 * foreign-transactions record exists, and totals the 951A inclusion rows and the passive-category
 * rows. Most of the gathered totals are written back to the form's row in one final update.
 */
using System;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.CalnoNo;

namespace NorsaVo.GalriTia
{
    partial class OLTSCorpCalculation
    {
        /// <summary>
        /// Recomputes the foreign-transactions schedule totals for the current return type and
        /// writes them back. Line24 must run before Line28 because the net lines at 398 subtract
        /// the Line28 totals from the Line24 totals. The final update at 862 relies on every
        /// in-memory total computed above it.
        /// </summary>
        private static void JALVOTIXCalF1120SSchK2()
        {
            // Elrevan to Elrevan33 hold the stored section inputs read below. Elrevan34 to Elrevan71 hold the
            // passive-category totals built in the loop near the end.
            double Elrevan = 0;
            double Elrevan1 = 0;
            double Elrevan2 = 0;
            double Elrevan3 = 0;
            double Elrevan4 = 0;
            double Elrevan5 = 0;
            double Elrevan6 = 0;
            double Elrevan7 = 0;
            double Elrevan8 = 0;
            double Elrevan9 = 0;
            double Elrevan10 = 0;
            double Elrevan11 = 0;
            double Elrevan12 = 0;
            double Elrevan13 = 0;
            double Elrevan14 = 0;
            double Elrevan15 = 0;
            double Elrevan16 = 0;
            double Elrevan17 = 0;
            double Elrevan18 = 0;
            double Elrevan19 = 0;
            double Elrevan20 = 0;
            double Elrevan21 = 0;
            double Elrevan22 = 0;
            double Elrevan23 = 0;
            double Elrevan24 = 0;
            double Elrevan25 = 0;
            double Elrevan26 = 0;
            double Elrevan27 = 0;
            double Elrevan28 = 0;
            double Elrevan29 = 0;
            double Elrevan30 = 0;
            double Elrevan31 = 0;
            double Elrevan32 = 0;
            double Elrevan33 = 0;
            double Elrevan34 = 0;
            double Elrevan35 = 0;
            double Elrevan36 = 0;
            double Elrevan37 = 0;
            double Elrevan38 = 0;
            double Elrevan39 = 0;
            double Elrevan40 = 0;
            double Elrevan41 = 0;
            double Elrevan42 = 0;
            double Elrevan43 = 0;
            double Elrevan44 = 0;
            double Elrevan45 = 0;
            double Elrevan46 = 0;
            double Elrevan47 = 0;
            double Elrevan48 = 0;
            double Elrevan49 = 0;
            double Elrevan50 = 0;
            double Elrevan51 = 0;
            double Elrevan52 = 0;
            double Elrevan53 = 0;
            double Elrevan54 = 0;
            double Elrevan55 = 0;
            // Elrevan56, Elrevan57 and Elrevan71 must start at 0, because the passive loop adds
            // each label's totals to them rather than assigning them. The other fields of this
            // group are assigned by the switch, so their start value matters only for a label that
            // returns no rows.
            double Elrevan56 = 0;
            double Elrevan57 = 0;
            double Elrevan58 = 0;
            double Elrevan59 = 0;
            double Elrevan60 = 0;
            double Elrevan61 = 0;
            double Elrevan62 = 0;
            double Elrevan63 = 0;
            double Elrevan64 = 0;
            double Elrevan65 = 0;
            double Elrevan66 = 0;
            double Elrevan67 = 0;
            double Elrevan68 = 0;
            double Elrevan69 = 0;
            double Elrevan70 = 0;
            double Elrevan71 = 0;
            // If the K-2 row exists but this column is blank, the blank text is still copied to
            // the foreign-transactions record, because the copy is not conditional on content.
            string s10Line12 = "";
            string sql;
            // The one sql variable is rebuilt from scratch for each statement in this method. Each
            // block starts with a plain assignment before appending, so text never carries over
            // from an earlier query.
            sql = "select ";
            sql = sql + "corp_schK2ID,schK2_s2_gros_gen_prot,schK2_s2_gros_int_prot,schK2_s2_gros_alloc_inc,schK2_s2_cogs_gen_prot,schK2_s2_cogs_int_prot,schK2_s2_cogs_alloc_inc,schK2_s2_ded_gen_prot";
            sql = sql + ",schK2_s2_ded_int_prot,schK2_s2_ded_alloc_inc,schK2_s3_dei_int_exp,schK2_s3_fdi_int_exp,schK2_s3_dei_oth_s10t,schK2_s3_fdi_oth_s10t,schK2_s3_dei_oth_int";
            sql = sql + ",schK2_s3_fdi_oth_int,schK2_s3_dei_avg_asset,schK2_s3_fdi_avg_asset,schK2_s3_dei_s734b_adj,schK2_s3_fdi_s734b_adj,schK2_s3_dei_ast_s1861,schK2_s3_fdi_ast_s1861";
            sql = sql + ",schK2_s3_dei_oth_ast10t,schK2_s3_fdi_oth_ast10t,schK2_s3_dei_ast_appor,schK2_s3_fdi_ast_appor,schK2_s3_dei_tot_asset,schK2_s3_fdi_tot_asset,schK2_s2_purch_taxbef";
            sql = sql + ",schK2_s2_rent_taxbef,schK2_s2_notexp_taxbef,schK2_s2_inter_taxbef,schK2_s2_tang_taxbef,schK2_s2_s59ad3_taxbef,schK2_s2_nonqul_taxbef,schK2_s2_reduce_taxbef,schK2_s2_othpay_taxbef,schK2_p3s4_frgntax_ind";
            // This read filters on form info alone, not on return type, unlike the
            // corp_schK2_partII_sec1 queries below. The final update uses the same form-info
            // filter, so the row read here is one of those it rewrites.
            sql = sql + " from corp_schK2 where schK2K3_corp_form_info = 'F1120SSK2'";
            // Only the K-2 form's corp_schK2 row is read. If there is none, every section input stays
            // 0, s10Line12 stays an empty string, and the section totals written at 862 come out
            // as zero.
            DataTable schk2 = XMLQuery(sql);
            // Only Rows[0] is read. If several rows match the form-info filter, the later ones add
            // nothing to the inputs, but the final update still writes to all of them.
            if (schk2.Rows.Count > 0)
            {
                // The nine section-2 inputs come in threes: gross, cost of goods sold and
                // deductions, each split into general, interest and allocated parts. Each three is
                // summed into one section total near the end.
                Elrevan = FormatAmount(schk2.Rows[0]["schK2_s2_gros_gen_prot"].ToString());
                Elrevan1 = FormatAmount(schk2.Rows[0]["schK2_s2_gros_int_prot"].ToString());
                Elrevan2 = FormatAmount(schk2.Rows[0]["schK2_s2_gros_alloc_inc"].ToString());
                Elrevan3 = FormatAmount(schk2.Rows[0]["schK2_s2_cogs_gen_prot"].ToString());
                Elrevan4 = FormatAmount(schk2.Rows[0]["schK2_s2_cogs_int_prot"].ToString());
                Elrevan5 = FormatAmount(schk2.Rows[0]["schK2_s2_cogs_alloc_inc"].ToString());
                Elrevan6 = FormatAmount(schk2.Rows[0]["schK2_s2_ded_gen_prot"].ToString());
                Elrevan7 = FormatAmount(schk2.Rows[0]["schK2_s2_ded_int_prot"].ToString());
                Elrevan8 = FormatAmount(schk2.Rows[0]["schK2_s2_ded_alloc_inc"].ToString());
                // From here to Elrevan24 the inputs come in DEI and FDI pairs, DEI first. Each
                // pair is added into one section-3 total. Elrevan23 and Elrevan24 are read here
                // but replaced before they are written back.
                Elrevan9 = FormatAmount(schk2.Rows[0]["schK2_s3_dei_int_exp"].ToString());
                Elrevan10 = FormatAmount(schk2.Rows[0]["schK2_s3_fdi_int_exp"].ToString());
                Elrevan11 = FormatAmount(schk2.Rows[0]["schK2_s3_dei_oth_s10t"].ToString());
                Elrevan12 = FormatAmount(schk2.Rows[0]["schK2_s3_fdi_oth_s10t"].ToString());
                FormatAmount(schk2.Rows[0]["schK2_s3_dei_oth_int"].ToString());
                FormatAmount(schk2.Rows[0]["schK2_s3_fdi_oth_int"].ToString());
                Elrevan13 = FormatAmount(schk2.Rows[0]["schK2_s3_dei_avg_asset"].ToString());
                Elrevan14 = FormatAmount(schk2.Rows[0]["schK2_s3_fdi_avg_asset"].ToString());
                Elrevan15 = FormatAmount(schk2.Rows[0]["schK2_s3_dei_s734b_adj"].ToString());
                Elrevan16 = FormatAmount(schk2.Rows[0]["schK2_s3_fdi_s734b_adj"].ToString());
                Elrevan17 = FormatAmount(schk2.Rows[0]["schK2_s3_dei_ast_s1861"].ToString());
                Elrevan18 = FormatAmount(schk2.Rows[0]["schK2_s3_fdi_ast_s1861"].ToString());
                Elrevan19 = FormatAmount(schk2.Rows[0]["schK2_s3_dei_oth_ast10t"].ToString());
                Elrevan20 = FormatAmount(schk2.Rows[0]["schK2_s3_fdi_oth_ast10t"].ToString());
                Elrevan21 = FormatAmount(schk2.Rows[0]["schK2_s3_dei_ast_appor"].ToString());
                Elrevan22 = FormatAmount(schk2.Rows[0]["schK2_s3_fdi_ast_appor"].ToString());
                Elrevan23 = FormatAmount(schk2.Rows[0]["schK2_s3_dei_tot_asset"].ToString());
                Elrevan24 = FormatAmount(schk2.Rows[0]["schK2_s3_fdi_tot_asset"].ToString());
                Elrevan25 = FormatAmount(schk2.Rows[0]["schK2_s2_purch_taxbef"].ToString());
                Elrevan26 = FormatAmount(schk2.Rows[0]["schK2_s2_rent_taxbef"].ToString());
                Elrevan27 = FormatAmount(schk2.Rows[0]["schK2_s2_notexp_taxbef"].ToString());
                Elrevan28 = FormatAmount(schk2.Rows[0]["schK2_s2_inter_taxbef"].ToString());
                Elrevan29 = FormatAmount(schk2.Rows[0]["schK2_s2_tang_taxbef"].ToString());
                Elrevan30 = FormatAmount(schk2.Rows[0]["schK2_s2_s59ad3_taxbef"].ToString());
                Elrevan31 = FormatAmount(schk2.Rows[0]["schK2_s2_nonqul_taxbef"].ToString());
                Elrevan32 = FormatAmount(schk2.Rows[0]["schK2_s2_reduce_taxbef"].ToString());
                Elrevan33 = FormatAmount(schk2.Rows[0]["schK2_s2_othpay_taxbef"].ToString());
                // This is kept as the raw string and copied unchanged to the foreign-transactions
                // record at 592.
                s10Line12 = schk2.Rows[0]["schK2_p3s4_frgntax_ind"].ToString();
            }
            // Totals of Calculation - Start 
            string[] Line24 =
            { 
        "SALESSK2", 
        "GROSSINCSK2", 
        "GROSSRENTSK2", 
        "OTHGROSSSK2", 
        "GUARANTPAYSK2", 
        "INTERINCOMESK2", 
        "ORDINYDIVDSK2", 
        "QUALDIVDSK2", 
        "ROYALLICENSK2",
        "NETSHORTSK2", 
        "NETLONGSK2", 
        "COLL28GAINSK2", 
        "UNRES1250GAINSK2", 
        "NETS1231GAINSK2", 
        "SEC986CGAINSK2", 
        "SEC987GAINSK2", 
        "SEC951AAINCLUSK2", 
        "SEC988GAINSK2", 
        "SEC951AINCLUSK2", 
        "OTHERINCSK2"
            };

            // The deduction labels are read with the same column-to-accumulator mapping as the
            // first income pass. Each net column therefore subtracts like from like. For example,
            // US source deductions come off US source income.
            string[] Line28 =
            { 
        "EXPNSALEINCS2SK2", 
        "EXPPERFSERVS2SK2", 
        "NETSHORTLOSSS2SK2", 
        "NETLONGLOSSS2SK2", 
        "COLLECTLOSSS2SK2", 
        "NETS1231LOSSS2SK2",
        "OTHERLOSSS2SK2", 
        "RESEXPERIEXPS2SK2", 
        "ALLOCEXPENS2SK2", 
        "ALLOCOTHEREXPS2SK2", 
        "ROYALLICENS2SK2", 
        "ROYALLICENEXPS2SK2",
                          "DEPREINCLUDES2SK2", "CHARITCONTRIS2SK2", "REGS186110ES2SK2", "REGS186110TS2SK2", "OTHEXPBUSS2SK2",
                          "OTHEXPINVSTS2SK2", "OTHPASSACTS2SK2", "SEC59E2EXPS2SK2", "FRGNTAXDEDS2SK2",
                          "SEC986CLOSSS2SK2", "SEC987LOSSS2SK2", "SEC988LOSSS2SK2", "OTHALLOCDEDS2SK2", "OTHAPPRTDEDS2SK2"
            };

            // This group has a single label. Its rows receive a row total and add to no section
            // total.
            string[] ReGross = { "REEXPGROSSRECP3S1SK2" };

            // The first two labels add to the asset summary row and the next three subtract from
            // it. The last five only receive row totals.
            string[] S10AssetLine = { "TOTAVERGVALP3S2SK2", "S734BADJUSTP3S2SK2", "REGS186110EP3S2SK2", "REGS186110TP3S2SK2", "ASSTEXCLUAPPP3S2SK2", "BUSINTEREXPP3S2SK2", "INVESTINTEXPP3S2SK2", "PASSACTIYEXPP3S2SK2", "BASIS10POWNP3S2SK2", "BASISSTOCKCFCP3S2SK2" };

            // These four foreign-tax labels go through a loop that only totals each row in place.
            string[] S19ForeignTax = { "FRGNDERGROSSP3S3SK2", "COSTGOODSOLDP3S3SK2", "PARTDEDALLOCP3S3SK2", "OTHPARTDEDUCTP3S3SK2" };

            // The credit labels are totalled over fourteen columns instead of six, so their select
            // asks for the eight extra amount columns.
            string[] S2Credit = { "FRGNDERGROSSP3S4SK2", "TAXFRGNMININCP3S4SK2", "INTERBOYPROVP3S4SK2", "FAILFILEPENALP3S4SK2", "TAXSPLITARRANGP3S4SK2", "TAXFRGNCORPDISP3S4SK2", "OTHTAXP3S4SK2", "FRGNTAXREDP3S4SK2" };

            // For these two labels, only the first matching row is totalled. The total adds the
            // 951A foreign column.
            string[] S18Foreign = { "S743BPOSINCP3S5SK2", "S743BNEGATINCP3S5SK2" };

            // Recapture rows are totalled from two columns only, so their select reads just those
            // two.
            string[] RECapture5Gross = { "REEXPGROSSRECP4S3SK2" };

            // The last four labels have no case in the switch below, so their amounts reach only
            // the section totals.
            string[] s10PassiveTotal = { "DIVIDENDINTERESTSK2", "CERTAINPROPERTYSK2", "COMMODITIESSK2", "NETFRGNCURRENCYGAINSK2", "INCEQUIVALENTTOINTSK2", "OTHERSK2", "FRGNCOMPYSALESINCSK2",
                                   "FRGNCOMPYSERVICESINCSK2","FULLINCFRGNCOMPYSK2","INSURANCECOMPYSK2","INTERBOYCOTTINCSK2","BRIDESOTHPAYMENTSK2",
                                   "SECTION901JSK2","RECAPTUREINCSK2","TESTEDINCGRPSK2","RESIDUALINCGRPSK2"};
            // Totals of Calculation - End 

            double Line24Total = 0; double Line24CurTyTotal = 0;
            // The Line24 accumulators are unrounded column sums. Only Line24Total and the derived
            // net lines are rounded, so the column totals in the final update keep whatever
            // fractions the rows carry.
            double Line24PriTyTotal = 0; double Line24FinTyTotal = 0;
            double Line24SrcPtTotal = 0; double Line24OtherTotal = 0;
            double Line24SrcPowTotal = 0;
            double Line28Total = 0; double Line28CurTyTotal = 0;

            double Line28PriTyTotal = 0; double Line28FinTyTotal = 0;
            double Line28SrcPtTotal = 0; double Line28OtherElrevanTotal = 0;
            double Line28SrcPowTotal = 0;
            // RowTotal is shared scratch space for every label group below. Each group sets it
            // before writing, so a value left over from one group never reaches another group's
            // rows.
            double RowTotal = 0;
            // CoRtnTy holds the corp_schK2_partII_sec1ID of the row being read. The per-row update
            // uses it as its key so that only that row changes.
            string CoRtnTy = "";
            // These six per-row amounts are overwritten for each row read. They carry no sum
            // between rows; the Line24 and Line28 accumulators do that.
            double SourceElrevan = 0;
            double FrgnElrevan = 0;
            double PassElrevan = 0;
            double GenElrevan = 0;
            double OtherElrevan = 0;
            double SourPtElrevan = 0;
            string CountryName = "";
            // j marks whether the country list has been seeded. k marks whether the current scan
            // found no match. Both are only used in the country de-duplication below.
            int j = 0;
            int k = 0;
            // Holds each distinct foreign country name found on Line24 rows. It drives one group
            // row per country.
            DataTable Countries = new DataTable();
            // The country list has a single text column. It is filled only in the first income
            // pass and read back in the group-by-country loop.
            Countries.Columns.Add("CountryName");
            // AggIP is reused as the result table of almost every later query. Each block reads it
            // immediately after its own query, before the next query replaces it.
            DataTable AggIP;
            // In this first pass, CurTy collects the US source column, PriTy foreign branch, FinTy
            // passive, SrcPt general, Other other, and SrcPow sourced by partner. The final update
            // relies on this mapping. Every income row also gets its own total written back.
            for (int i = 0; i < Line24.Length; i++)
            {
                sql = "select ";
                sql = sql + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan,schK2_p2_frgn_country";
                // Only rows of the current return type are read and updated. Rows of other return
                // types keep their stored totals.
                sql = sql + " from corp_schK2_partII_sec1 where schK2_line_info ='" + Line24[i] + "' & schK2_corp_return_type = '" + BraneNo.gstrProductFormType + "'";
                // A label can match several rows, for example one row per country. Each row is
                // totalled and added to the column sums separately.
                AggIP = XMLQuery(sql);
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    // The row ID is read as text and used unchanged as the update key below.
                    CoRtnTy = AggIP.Rows[factor]["corp_schK2_partII_sec1ID"].ToString();
                    SourceElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_US_source_elrevan"].ToString());
                    FrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_frgn_bran_inc"].ToString());
                    PassElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_pass_cate_inc"].ToString());
                    GenElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_gen_cate_inc"].ToString());
                    OtherElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_oth_inc_elrevan"].ToString());
                    SourPtElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_sour_part_elrevan"].ToString());
                    // Country names are compared later with C# string equality, which is ordinal
                    // and case-sensitive. "France" and "france", or a name with a trailing space,
                    // therefore become separate entries and separate group rows.
                    CountryName = AggIP.Rows[factor]["schK2_p2_frgn_country"].ToString();

                    // j is 0 only before the first row, which seeds the list. After that a name is
                    // added only when the scan finds no match, because a match breaks with k reset
                    // to 0. The list therefore holds each country once, in first-seen order. It is
                    // built only from Line24 income rows.
                    if (j == 0)
                    {
                        // The first row seeds the list even when its country name is empty. The
                        // empty entry is skipped later when group rows are built.
                        Countries.Rows.Add(new object[]
						{
							CountryName
						});
                        j = 1;
                    }
                    else if (j == 1)
                    {
                        // The scan compares the new name with each stored name in order. It stops
                        // at the first match, so a duplicate adds nothing.
                        for (int row = 0; row < Countries.Rows.Count; row++)
                        {
                            string Cname = "";
                            Cname = Countries.Rows[row]["CountryName"].ToString();
                            if (CountryName == Cname)
                            {
                                k = 0;
                                break;
                            }
                            else
                            {
                                if (CountryName != Cname)
                                    k = 1;
                            }
                        }
                        // k is set back to 0 after the add, so the next row's scan starts clean.
                        // Without this, a name that matched at the first stored entry would still
                        // be added because of an old k.
                        if (k == 1)
                        {
                            Countries.Rows.Add(new object[]
						    {
							CountryName
						    });
                            k = 0;
                        }
                    }

                    // The sums here use the raw, unrounded amounts of each row. Rounding happens
                    // only in the row total and in the grand total.
                    Line24CurTyTotal = Line24CurTyTotal + SourceElrevan;
                    Line24PriTyTotal = Line24PriTyTotal + FrgnElrevan;
                    Line24FinTyTotal = Line24FinTyTotal + PassElrevan;
                    Line24SrcPtTotal = Line24SrcPtTotal + GenElrevan;
                    Line24OtherTotal = Line24OtherTotal + OtherElrevan;
                    Line24SrcPowTotal = Line24SrcPowTotal + SourPtElrevan;
                    // The row total is the rounded sum of its six columns. For example, 100 + 200
                    // + 0 + 50 + 0 + 0 gives 350.
                    RowTotal = JALVOTIXRound(SourceElrevan + FrgnElrevan + PassElrevan + GenElrevan + OtherElrevan + SourPtElrevan);

                    // The update is keyed by the row's own ID, so rows sharing a label each keep
                    // their own total.
                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_total_elrevan = '" + RowTotal.ToString() + "'";
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + CoRtnTy.ToString() + "'";
                    XMLQuery(sql);
                }
            }
            // This is the grand total of the six column totals, rounded once. With column totals
            // of 350 and 150, for example, it is 500.
            Line24Total = JALVOTIXRound(Line24CurTyTotal + Line24PriTyTotal + Line24FinTyTotal + Line24SrcPtTotal + Line24OtherTotal + Line24SrcPowTotal);
            // These per-country sums are separate from the Line24 column totals. They do not
            // change the values sent to the final update.
            double Line24CurTyElrevan = 0;
            double Line24PriTyElrevan = 0;
            double Line24FinTyElrevan = 0;
            double Line24SrcPtElrevan = 0;
            double Line24OtherElrevan = 0;
            double Line24SrcPowElrevan = 0;
            // GrpCCoRt holds the ID of the group row being filled for the current country. The
            // update after the country's sums targets that ID.
            string GrpCCoRt = "";
            // Group-by-country rows are removed before they are rebuilt. Without this, each run
            // would add another TOTLINE24GRPCOUNTYSK2 row per country. This must stay ahead of the
            // insert loop.
            sql = "delete from corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2' & schK2_line_info='TOTLINE24GRPCOUNTYSK2'";
            // The delete's return value is not read. AggIP is replaced by the next select.
            AggIP = XMLQuery(sql);
            // Countries are processed in first-seen order from the income pass. Each one gets its
            // sums rebuilt from the stored Line24 rows, not from the earlier in-memory totals.
            for (int Const = 0; Const < Countries.Rows.Count; Const++)
            {
                // The per-country sums restart for each country so one country's amounts never
                // carry into the next.
                Line24CurTyElrevan = 0;
                Line24PriTyElrevan = 0;
                Line24FinTyElrevan = 0;
                Line24SrcPtElrevan = 0;
                Line24OtherElrevan = 0;
                Line24SrcPowElrevan = 0;
                RowTotal = 0;
                // The name comes from the de-duplicated list, so each distinct name is handled
                // exactly once per run.
                CountryName = Countries.Rows[Const]["CountryName"].ToString();
                // Rows with an empty country name get no group-by-country row, though their
                // amounts still count in the overall Line24 totals.
                if (CountryName != "")
                {
                    // This adds a new group row for the country. The select that follows fetches
                    // that row's ID so the update at 345 targets it alone.
                    XMLQuery("insert into corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2_line_info='TOTLINE24GRPCOUNTYSK2' & schK2K3_corp_form_info='F1120SSK2' & schK2_p2_frgn_country ='" + CountryName + "'");
                    // The ID is looked up by return type, form info, label and country, because
                    // the insert returns no ID. If several rows match, the first one's ID is used.
                    DataTable GrpCoRtnId = XMLQuery("select corp_schK2_partII_sec1ID from corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2K3_corp_form_info='F1120SSK2' & schK2_line_info='TOTLINE24GRPCOUNTYSK2' & schK2_p2_frgn_country ='" + CountryName + "'");
                    if (GrpCoRtnId.Rows.Count > 0)
                    {
                        // The ID is trimmed before use, so stray spaces in the stored value do not
                        // break the keyed update.
                        GrpCCoRt = GrpCoRtnId.Rows[0]["corp_schK2_partII_sec1ID"].ToString().Trim();
                    }
                    // Every income label is queried again for this country. A country with amounts
                    // under several labels ends up with one combined group row.
                    for (int i = 0; i < Line24.Length; i++)
                    {
                        // This filter matches only the Line24 labels, so the TOTLINE24GRPCOUNTYSK2
                        // rows written here never feed back into their own sums. Rows with the
                        // same country under every income label are summed into one group row.
                        sql = "select schK2_p2_frgn_country,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan,schK2_p2_total_elrevan from corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2_line_info ='" + Line24[i] + "' & schK2_p2_frgn_country = '" + CountryName + "'";
                        // This select does not return row IDs because nothing here updates the
                        // source rows; they are only summed.
                        AggIP = XMLQuery(sql);
                        if (AggIP.Rows.Count > 0)
                        {
                            for (int Ctry = 0; Ctry < AggIP.Rows.Count; Ctry++)
                            {
                                // In this per-country pass the accumulators take different columns
                                // than in the first Line24 pass. SrcPt gets US source, FinTy gets
                                // foreign branch, PriTy gets passive and CurTy gets general. Each
                                // is written back to the column it was read from, so the stored
                                // row stays consistent. Keep reads and writes paired if you rename
                                // any of these.
                                Line24SrcPtElrevan = Line24SrcPtElrevan + FormatAmount(AggIP.Rows[Ctry]["schK2_p2_US_source_elrevan"].ToString());
                                Line24FinTyElrevan = Line24FinTyElrevan + FormatAmount(AggIP.Rows[Ctry]["schK2_p2_frgn_bran_inc"].ToString());
                                Line24PriTyElrevan = Line24PriTyElrevan + FormatAmount(AggIP.Rows[Ctry]["schK2_p2_pass_cate_inc"].ToString());
                                Line24CurTyElrevan = Line24CurTyElrevan + FormatAmount(AggIP.Rows[Ctry]["schK2_p2_gen_cate_inc"].ToString());
                                Line24OtherElrevan = Line24OtherElrevan + FormatAmount(AggIP.Rows[Ctry]["schK2_p2_oth_inc_elrevan"].ToString());
                                Line24SrcPowElrevan = Line24SrcPowElrevan + FormatAmount(AggIP.Rows[Ctry]["schK2_p2_sour_part_elrevan"].ToString());
                            }
                        }
                    }
                    // The group row total rounds the sum of the six unrounded per-country sums.
                    // For example, per-country sums of 300, 0, 100, 0, 0 and 0 give 400.
                    RowTotal = JALVOTIXRound(Line24CurTyElrevan + Line24PriTyElrevan + Line24FinTyElrevan + Line24SrcPtElrevan + Line24OtherElrevan + Line24SrcPowElrevan);

                    // The six column values are written unrounded; only the total column is
                    // rounded.
                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_US_source_elrevan = '" + Line24SrcPtElrevan + "'";
                    sql = sql + ",schK2_p2_frgn_bran_inc = '" + Line24FinTyElrevan + "'";
                    sql = sql + ",schK2_p2_pass_cate_inc = '" + Line24PriTyElrevan + "'";
                    sql = sql + ",schK2_p2_gen_cate_inc = '" + Line24CurTyElrevan + "'";
                    sql = sql + ",schK2_p2_oth_inc_elrevan = '" + Line24OtherElrevan + "'";
                    sql = sql + ",schK2_p2_sour_part_elrevan = '" + Line24SrcPowElrevan + "'";
                    sql = sql + ",schK2_p2_total_elrevan = '" + RowTotal + "'";
                    // Keying by GrpCCoRt confines this update to the group row found for this
                    // country. The Line24 detail rows it was summed from are left unchanged.
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + GrpCCoRt + "'";
                    XMLQuery(sql);
                }
            }
            // These are reset before the deduction pass because RowTotal and the Line28 sums are
            // reused below.
            RowTotal = 0;
            Line28CurTyTotal = 0;

            Line28PriTyTotal = 0;
            Line28FinTyTotal = 0;
            Line28SrcPtTotal = 0;
            Line28OtherElrevanTotal = 0;
            Line28SrcPowTotal = 0;
            Line28Total = 0;

            // Deduction rows get their own totals in the same way as income rows. Their column
            // sums only feed the deduction totals and the net lines.
            for (int i = 0; i < Line28.Length; i++)
            {
                sql = "select ";
                sql = sql + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan";
                sql = sql + " from corp_schK2_partII_sec1 where schK2_line_info ='" + Line28[i] + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
                AggIP = XMLQuery(sql);
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    CoRtnTy = AggIP.Rows[factor]["corp_schK2_partII_sec1ID"].ToString();
                    SourceElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_US_source_elrevan"].ToString());
                    FrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_frgn_bran_inc"].ToString());
                    PassElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_pass_cate_inc"].ToString());
                    GenElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_gen_cate_inc"].ToString());
                    OtherElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_oth_inc_elrevan"].ToString());
                    SourPtElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_sour_part_elrevan"].ToString());

                    // This uses the same column mapping as the first income pass: CurTy takes US
                    // source, PriTy foreign branch, FinTy passive, SrcPt general, Other other and
                    // SrcPow sourced by partner.
                    Line28CurTyTotal = Line28CurTyTotal + SourceElrevan;
                    Line28PriTyTotal = Line28PriTyTotal + FrgnElrevan;
                    Line28FinTyTotal = Line28FinTyTotal + PassElrevan;
                    Line28SrcPtTotal = Line28SrcPtTotal + GenElrevan;
                    Line28OtherElrevanTotal = Line28OtherElrevanTotal + OtherElrevan;
                    Line28SrcPowTotal = Line28SrcPowTotal + SourPtElrevan;
                    // Each deduction row's total is the rounded sum of its six columns, worked out
                    // in the same way as for income rows.
                    RowTotal = JALVOTIXRound(SourceElrevan + FrgnElrevan + PassElrevan + GenElrevan + OtherElrevan + SourPtElrevan);

                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_total_elrevan = '" + RowTotal.ToString() + "'";
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + CoRtnTy + "'";
                    XMLQuery(sql);
                }
            }
            // The deduction grand total is rounded once over the six unrounded column totals. For
            // example, column totals of 400 and 100 with the rest at 0 give 500.
            Line28Total = JALVOTIXRound(Line28CurTyTotal + Line28PriTyTotal + Line28FinTyTotal + Line28SrcPtTotal + Line28OtherElrevanTotal + Line28SrcPowTotal);

            double Line40A;
            double Line40B;
            double Line40C;
            double Line40D;
            double Line40E;
            double Line40F;
            double Line40G;
            // Each net column is income minus deductions. For example, 1,000 of US source income
            // less 400 of US source deductions gives 600.
            Line40A = JALVOTIXRound(Line24CurTyTotal - Line28CurTyTotal);
            Line40B = JALVOTIXRound(Line24PriTyTotal - Line28PriTyTotal);
            Line40C = JALVOTIXRound(Line24FinTyTotal - Line28FinTyTotal);
            Line40D = JALVOTIXRound(Line24SrcPtTotal - Line28SrcPtTotal);
            Line40E = JALVOTIXRound(Line24OtherTotal - Line28OtherElrevanTotal);
            Line40F = JALVOTIXRound(Line24SrcPowTotal - Line28SrcPowTotal);
            // The net total is the sum of the six rounded net columns. Apart from rounding, it
            // matches Line24Total minus Line28Total.
            Line40G = JALVOTIXRound(Line40A + Line40B + Line40C + Line40D + Line40E + Line40F);



            // Rows in this group get a per-row total only. Nothing here feeds a section total.
            for (int RButton = 0; RButton < ReGross.Length; RButton++)
            {
                // RowTotal is cleared for each ReGross label before its rows are read. A label
                // with no rows then leaves nothing written.
                RowTotal = 0;
                sql = "select ";
                sql = sql + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan";
                sql = sql + " from corp_schK2_partII_sec1 where schK2_line_info ='" + ReGross[RButton] + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
                AggIP = XMLQuery(sql);
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    CoRtnTy = AggIP.Rows[factor]["corp_schK2_partII_sec1ID"].ToString();
                    SourceElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_US_source_elrevan"].ToString());
                    FrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_frgn_bran_inc"].ToString());
                    PassElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_pass_cate_inc"].ToString());
                    GenElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_gen_cate_inc"].ToString());
                    OtherElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_oth_inc_elrevan"].ToString());
                    SourPtElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_sour_part_elrevan"].ToString());
                    // As for income rows, the total is the rounded sum of the six standard columns
                    // of this one row.
                    RowTotal = JALVOTIXRound(SourceElrevan + FrgnElrevan + PassElrevan + GenElrevan + OtherElrevan + SourPtElrevan);

                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_total_elrevan = '" + RowTotal.ToString() + "'";
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + CoRtnTy + "'";
                    XMLQuery(sql);
                }
            }


            // These seven values build the TOTASSTAPPP3S2SK2 summary row. The first six follow the
            // six standard columns and the seventh adds the rounded row totals.
            double Line51CurTyElrevan = 0;
            double Line52PriTyElrevan = 0;
            double Line53FinTyElrevan = 0;
            double Line54SrcPtTotElrevan = 0;
            double Line54OtherTotElrevan = 0;
            double Line54SrcPowTotElrevan = 0;
            double Line54TotalTotElrevan = 0;
            // line40Count only records that the asset label loop ran. It does not count rows.
            int line40Count = 0;
            for (int C = 0; C < S10AssetLine.Length; C++)
            {

                // The count rises before the query, so a label with no matching rows still counts.
                line40Count = line40Count + 1;
                RowTotal = 0;
                sql = "select ";
                sql = sql + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan";
                sql = sql + " from corp_schK2_partII_sec1 where schK2_line_info ='" + S10AssetLine[C] + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
                AggIP = XMLQuery(sql);
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    CoRtnTy = AggIP.Rows[factor]["corp_schK2_partII_sec1ID"].ToString();
                    SourceElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_US_source_elrevan"].ToString());
                    FrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_frgn_bran_inc"].ToString());
                    PassElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_pass_cate_inc"].ToString());
                    GenElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_gen_cate_inc"].ToString());
                    OtherElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_oth_inc_elrevan"].ToString());
                    SourPtElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_sour_part_elrevan"].ToString());

                    // RowTotal is worked out before the add-or-subtract choice, so the same
                    // rounded total goes both to the row and into Line54TotalTotElrevan.
                    RowTotal = JALVOTIXRound(SourceElrevan + FrgnElrevan + PassElrevan + GenElrevan + OtherElrevan + SourPtElrevan);

                    // The first two asset labels raise the TOTASSTAPPP3S2SK2 totals and the next
                    // three lower them. The remaining five labels only get their own row total and
                    // never reach the summary row. The column sums are unrounded, while
                    // Line54TotalTotElrevan adds row totals that are already rounded.
                    if (S10AssetLine[C] == "TOTAVERGVALP3S2SK2" || S10AssetLine[C] == "S734BADJUSTP3S2SK2")
                    {
                        Line51CurTyElrevan = Line51CurTyElrevan + SourceElrevan;
                        Line52PriTyElrevan = Line52PriTyElrevan + FrgnElrevan;
                        Line53FinTyElrevan = Line53FinTyElrevan + PassElrevan;
                        Line54SrcPtTotElrevan = Line54SrcPtTotElrevan + GenElrevan;
                        Line54OtherTotElrevan = Line54OtherTotElrevan + OtherElrevan;
                        Line54SrcPowTotElrevan = Line54SrcPowTotElrevan + SourPtElrevan;
                        Line54TotalTotElrevan = Line54TotalTotElrevan + RowTotal;
                    }
                    else if (S10AssetLine[C] == "REGS186110EP3S2SK2" || S10AssetLine[C] == "REGS186110TP3S2SK2" || S10AssetLine[C] == "ASSTEXCLUAPPP3S2SK2")
                    {
                        Line51CurTyElrevan = Line51CurTyElrevan - SourceElrevan;
                        Line52PriTyElrevan = Line52PriTyElrevan - FrgnElrevan;
                        Line53FinTyElrevan = Line53FinTyElrevan - PassElrevan;
                        Line54SrcPtTotElrevan = Line54SrcPtTotElrevan - GenElrevan;
                        Line54OtherTotElrevan = Line54OtherTotElrevan - OtherElrevan;
                        Line54SrcPowTotElrevan = Line54SrcPowTotElrevan - SourPtElrevan;
                        Line54TotalTotElrevan = Line54TotalTotElrevan - RowTotal;
                    }

                    // Every asset row gets its own total written, whether its label adds to the
                    // summary, subtracts from it or does neither.
                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_total_elrevan = '" + RowTotal.ToString() + "'";
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + CoRtnTy + "'";
                    XMLQuery(sql);

                }
            }
            // line40Count rises once per asset label whatever the row count, so this block runs
            // whenever S10AssetLine is non-empty. The summary row is rewritten even when no asset
            // rows exist.
            if (line40Count > 0)
            {
                // The summary row lookup filters on return type and label only, without form info,
                // unlike the group-by-country rows.
                sql = "select corp_schK2_partII_sec1ID from corp_schK2_partII_sec1 where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2_line_info='TOTASSTAPPP3S2SK2'";
                AggIP = XMLQuery(sql);
                // The summary row is created only when missing, so the update that follows always
                // has a target. That update is keyed by return type and line label, not by ID, so
                // every matching summary row receives the same values.
                if (AggIP.Rows.Count == 0)
                {
                    // The new summary row carries only the return type and label. Its amounts are
                    // filled by the update that follows.
                    sql = "insert into corp_schK2_partII_sec1 where ";
                    sql = sql + "schK2_corp_return_type='" + BraneNo.gstrProductFormType.ToString() + "'";
                    sql = sql + " & schK2_line_info='TOTASSTAPPP3S2SK2'";
                    XMLQuery(sql);
                }
                // Worked example: a TOTAVERGVALP3S2SK2 row with 1,000 US source and a
                // REGS186110EP3S2SK2 row with 200 US source leave schK2_p2_US_source_elrevan at
                // 800 on the summary row.
                sql = "update corp_schK2_partII_sec1 set ";
                sql = sql + "schK2_p2_US_source_elrevan = '" + Line51CurTyElrevan.ToString() + "'";
                sql = sql + ",schK2_p2_frgn_bran_inc = '" + Line52PriTyElrevan.ToString() + "'";
                sql = sql + ",schK2_p2_pass_cate_inc = '" + Line53FinTyElrevan.ToString() + "'";
                sql = sql + ",schK2_p2_gen_cate_inc = '" + Line54SrcPtTotElrevan.ToString() + "'";
                sql = sql + ",schK2_p2_oth_inc_elrevan = '" + Line54OtherTotElrevan.ToString() + "'";
                sql = sql + ",schK2_p2_sour_part_elrevan = '" + Line54SrcPowTotElrevan.ToString() + "'";
                sql = sql + ",schK2_p2_total_elrevan = '" + Line54TotalTotElrevan.ToString() + "'";
                sql = sql + " where schK2_corp_return_type='" + BraneNo.gstrProductFormType + "' & schK2_line_info = 'TOTASSTAPPP3S2SK2'";
                XMLQuery(sql);
            }

            // Foreign tax rows get a per-row total only. Nothing here feeds a section total.
            for (int B = 0; B < S19ForeignTax.Length; B++)
            {
                // All per-row amounts are cleared per label. Each row then sets all six before its
                // total is worked out.
                RowTotal = 0;
                SourceElrevan = 0;
                FrgnElrevan = 0;
                PassElrevan = 0;
                GenElrevan = 0;
                OtherElrevan = 0;
                SourPtElrevan = 0;
                sql = "select ";
                sql = sql + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan";
                sql = sql + " from corp_schK2_partII_sec1 where schK2_line_info ='" + S19ForeignTax[B] + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
                AggIP = XMLQuery(sql);
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    CoRtnTy = AggIP.Rows[factor]["corp_schK2_partII_sec1ID"].ToString();
                    SourceElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_US_source_elrevan"].ToString());
                    FrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_frgn_bran_inc"].ToString());
                    PassElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_pass_cate_inc"].ToString());
                    GenElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_gen_cate_inc"].ToString());
                    OtherElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_oth_inc_elrevan"].ToString());
                    SourPtElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_sour_part_elrevan"].ToString());

                    RowTotal = JALVOTIXRound(SourceElrevan + FrgnElrevan + PassElrevan + GenElrevan + OtherElrevan + SourPtElrevan);

                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_total_elrevan = '" + RowTotal.ToString() + "'";
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + CoRtnTy + "'";
                    XMLQuery(sql);
                }
            }

            // Each credit label is queried separately. Its rows may carry amounts in any of the
            // fourteen columns that make up the row total.
            for (int Cr = 0; Cr < S2Credit.Length; Cr++)
            {
                RowTotal = 0;
                // These extra amounts are declared inside the label loop, so they start at 0 for
                // every label.
                double S951AUsElrevan = 0;
                double S951AFrgElrevan = 0;
                double FrgnFrgnElrevan = 0;
                double FrgnPartElrevan = 0;
                double PassFrgnElrevan = 0;
                double PassPartElrevan = 0;
                double GenFrgnElrevan = 0;
                double GenPartElrevan = 0;
                sql = "select ";
                sql = sql + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan";
                sql = sql + ",schK2_p2_s951A_us_elrevan,schK2_p2_s951A_frg_elrevan,schK2_p2_frgn_frgn_elrevan,schK2_p2_frgn_part_elrevan,schK2_p2_pass_frgn_elrevan,schK2_p2_pass_part_elrevan,schK2_p2_gen_frgn_elrevan,schK2_p2_gen_part_elrevan";
                sql = sql + " from corp_schK2_partII_sec1 where schK2_line_info ='" + S2Credit[Cr] + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
                AggIP = XMLQuery(sql);
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    // The fourteen amounts are read from one row at a time. Each row's total uses
                    // only that row's values, not sums across rows.
                    CoRtnTy = AggIP.Rows[factor]["corp_schK2_partII_sec1ID"].ToString();
                    SourceElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_US_source_elrevan"].ToString());
                    FrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_frgn_bran_inc"].ToString());
                    PassElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_pass_cate_inc"].ToString());
                    GenElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_gen_cate_inc"].ToString());
                    OtherElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_oth_inc_elrevan"].ToString());
                    SourPtElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_sour_part_elrevan"].ToString());
                    S951AUsElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_s951A_us_elrevan"].ToString());
                    S951AFrgElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_s951A_frg_elrevan"].ToString());
                    FrgnFrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_frgn_frgn_elrevan"].ToString());
                    FrgnPartElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_frgn_part_elrevan"].ToString());
                    PassFrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_pass_frgn_elrevan"].ToString());
                    PassPartElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_pass_part_elrevan"].ToString());
                    GenFrgnElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_gen_frgn_elrevan"].ToString());
                    GenPartElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_gen_part_elrevan"].ToString());

                    // Credit rows total fourteen columns: the six standard columns plus the 951A
                    // US and foreign amounts and the foreign, passive and general amounts, each
                    // split into foreign and partner parts.
                    RowTotal = JALVOTIXRound(SourceElrevan + FrgnElrevan + PassElrevan + GenElrevan + OtherElrevan + SourPtElrevan + S951AUsElrevan + S951AFrgElrevan + FrgnFrgnElrevan + FrgnPartElrevan + PassFrgnElrevan + PassPartElrevan + GenFrgnElrevan + GenPartElrevan);

                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_total_elrevan = '" + RowTotal.ToString() + "'";
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + CoRtnTy + "'";
                    XMLQuery(sql);
                }
            }
            // The foreign-tax flags below are set only when the form has a foreign-transactions
            // record. Without one, none of the three updates in this block run.
            DataTable TaxRet = XMLQuery("select corp_sk2k3_frgn_transID from corp_sk2k3_frgn_trans where sk2k3_corp_form_info = 'F1120SSK2'");
            if (TaxRet.Rows.Count > 0)
            {
                // This update copies the indicator read from the K-2 row. It is keyed by form
                // info, so every matching foreign-transactions record gets the same value.
                sql = "update corp_sk2k3_frgn_trans set ";
                sql = sql + "sk2k3_frgn_paid_accu = '" + s10Line12.ToString() + "'";
                sql = sql + " where sk2k3_corp_form_info = 'F1120SSK2'";
                XMLQuery(sql);

                sql = "select corp_schK2_partIID from corp_schK2_partI";
                sql = sql + " where schK2_corp_return_type = '" + BraneNo.gstrProductFormType + "'";
                sql = sql + " & schK2K3_corp_form_info = 'F1120SSK2'";
                DataTable schk2pt1 = XMLQuery(sql);
                if (schk2pt1.Rows.Count == 0)
                {
                    sql = "insert into corp_schK2_partI where ";
                    sql = sql + "schK2_corp_return_type='" + BraneNo.gstrProductFormType.ToString() + "'";
                    sql = sql + " & schK2K3_corp_form_info = 'F1120SSK2'";
                    AggIP = XMLQuery(sql);
                }
                sql = "update corp_schK2_partI set ";
                sql = sql + "schK2_frgn_tax_ind = '1'";
                sql = sql + " where schK2_corp_return_type = '" + BraneNo.gstrProductFormType + "'";
                sql = sql + " & schK2K3_corp_form_info = 'F1120SSK2'";
                XMLQuery(sql);

                // The completion flag goes on the K-2 row itself, matched by form info alone, as
                // in the final update.
                sql = "update corp_schK2 set ";
                sql = sql + "schK2_complete_pt1_ind = '1'";
                sql = sql + " where schK2K3_corp_form_info = 'F1120SSK2'";
                XMLQuery(sql);
            }

            for (int Reg = 0; Reg < S18Foreign.Length; Reg++)
            {
                RowTotal = 0;
                // This amount is declared inside the label loop, so it starts at 0 for each label
                // before the first row's value is read.
                double Elrevan8Elrevan = 0;
                sql = "select ";
                sql = sql + "corp_schK2_partII_sec1ID,schK2_p2_US_source_elrevan,schK2_p2_s951A_frg_elrevan,schK2_p2_frgn_bran_inc,schK2_p2_pass_cate_inc,schK2_p2_gen_cate_inc,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan";
                sql = sql + " from corp_schK2_partII_sec1 where schK2_line_info ='" + S18Foreign[Reg] + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
                AggIP = XMLQuery(sql);
                // Only the first row for each S18Foreign label is totalled. Any further rows with
                // the same label keep their stored total. The total adds the 951A foreign amount
                // to the six standard columns.
                if (AggIP.Rows.Count > 0)
                {
                    CoRtnTy = AggIP.Rows[0]["corp_schK2_partII_sec1ID"].ToString();
                    SourceElrevan = FormatAmount(AggIP.Rows[0]["schK2_p2_US_source_elrevan"].ToString());
                    Elrevan8Elrevan = FormatAmount(AggIP.Rows[0]["schK2_p2_s951A_frg_elrevan"].ToString());
                    FrgnElrevan = FormatAmount(AggIP.Rows[0]["schK2_p2_frgn_bran_inc"].ToString());
                    PassElrevan = FormatAmount(AggIP.Rows[0]["schK2_p2_pass_cate_inc"].ToString());
                    GenElrevan = FormatAmount(AggIP.Rows[0]["schK2_p2_gen_cate_inc"].ToString());
                    OtherElrevan = FormatAmount(AggIP.Rows[0]["schK2_p2_oth_inc_elrevan"].ToString());
                    SourPtElrevan = FormatAmount(AggIP.Rows[0]["schK2_p2_sour_part_elrevan"].ToString());
                    // Seven columns are summed: the six standard ones plus the 951A foreign
                    // amount. For example, 100 US source plus 50 of 951A foreign gives 150.
                    RowTotal = JALVOTIXRound(SourceElrevan + Elrevan8Elrevan + FrgnElrevan + PassElrevan + GenElrevan + OtherElrevan + SourPtElrevan);

                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_total_elrevan = '" + RowTotal.ToString() + "'";
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + CoRtnTy + "'";
                    XMLQuery(sql);
                }
            }

            // Each section total is the rounded sum of its three allocation amounts read from the
            // stored row.
            double S2GrossTotal = 0;
            double S2CogsTotal = 0;
            double S2DedTotal = 0;
            // For example, gross allocation inputs of 100, 200 and 300 give a section gross total
            // of 600.
            S2GrossTotal = JALVOTIXRound(Elrevan + Elrevan1 + Elrevan2);
            S2CogsTotal = JALVOTIXRound(Elrevan3 + Elrevan4 + Elrevan5);
            S2DedTotal = JALVOTIXRound(Elrevan6 + Elrevan7 + Elrevan8);

            double Schk2s3Elrevan1 = 0; double Schk2s3Elrevan2 = 0; double Schk2s3Elrevan3 = 0;
            double Schk2s3Elrevan4 = 0; double Schk2s3Elrevan5 = 0; double Schk2s3Elrevan6 = 0;
            double Schk2s3Elrevan7 = 0; double Schk2s3Elrevan8 = 0;
            // Each of these section totals is the rounded sum of its DEI and FDI amounts.
            Schk2s3Elrevan1 = JALVOTIXRound(Elrevan9 + Elrevan10);
            Schk2s3Elrevan2 = JALVOTIXRound(Elrevan11 + Elrevan12);
            Schk2s3Elrevan3 = JALVOTIXRound(Elrevan13 + Elrevan14);
            Schk2s3Elrevan4 = JALVOTIXRound(Elrevan15 + Elrevan16);
            Schk2s3Elrevan5 = JALVOTIXRound(Elrevan17 + Elrevan18);
            Schk2s3Elrevan6 = JALVOTIXRound(Elrevan19 + Elrevan20);
            Schk2s3Elrevan7 = JALVOTIXRound(Elrevan21 + Elrevan22);
            // Elrevan23 and Elrevan24 are recomputed here, replacing the values read from the stored row.
            // Each is the average asset value plus the 734(b) adjustment, minus the 1861 assets,
            // other assets and apportionment-excluded assets. Each group is rounded separately.
            // For example, 500 + 20 − (30 + 40 + 50) gives 400.
            Elrevan23 = JALVOTIXRound(Elrevan13 + Elrevan15) - JALVOTIXRound(Elrevan17 + Elrevan19 + Elrevan21);
            Elrevan24 = JALVOTIXRound(Elrevan14 + Elrevan16) - JALVOTIXRound(Elrevan18 + Elrevan20 + Elrevan22);
            // The overall total adds the two recomputed values, not the ones read from the stored
            // row. For example, 400 for DEI and 250 for FDI give 650.
            Schk2s3Elrevan8 = JALVOTIXRound(Elrevan23 + Elrevan24);

            // Like the other per-row groups, this loop changes only the rows it reads. Its totals
            // feed no section total.
            for (int Rev = 0; Rev < RECapture5Gross.Length; Rev++)
            {
                RowTotal = 0;
                sql = "select ";
                // Only the ID and the two columns that enter the total are selected.
                sql = sql + "corp_schK2_partII_sec1ID,schK2_p2_oth_inc_elrevan,schK2_p2_sour_part_elrevan";
                sql = sql + " from corp_schK2_partII_sec1 where schK2_line_info ='" + RECapture5Gross[Rev] + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
                AggIP = XMLQuery(sql);
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    CoRtnTy = AggIP.Rows[factor]["corp_schK2_partII_sec1ID"].ToString();
                    OtherElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_oth_inc_elrevan"].ToString());
                    SourPtElrevan = FormatAmount(AggIP.Rows[factor]["schK2_p2_sour_part_elrevan"].ToString());
                    // Recapture rows total only the other-income and sourced-by-partner columns.
                    // Any other column on these rows is left out of the stored total.
                    RowTotal = JALVOTIXRound(OtherElrevan + SourPtElrevan);

                    sql = "update corp_schK2_partII_sec1 set ";
                    sql = sql + "schK2_p2_total_elrevan = '" + RowTotal.ToString() + "'";
                    sql = sql + " where corp_schK2_partII_sec1ID = '" + CoRtnTy + "'";
                    XMLQuery(sql);
                }
            }

            // RowTotal is cleared here. It is not used in the steps that follow, so no stale row
            // total can reach the final update.
            RowTotal = 0;
            // P3P1S1V1 to P3P1S1V10 are the running totals written by the final update. P3P1S1V11
            // to P3P1S1V20 hold the current row's raw amounts, and the loop overwrites them for
            // each row.
            double P3P1S1V1 = 0;
            double P3P1S1V2 = 0;
            double P3P1S1V3 = 0;
            double P3P1S1V4 = 0;
            double P3P1S1V5 = 0;
            double P3P1S1V6 = 0;
            double P3P1S1V7 = 0;
            double P3P1S1V8 = 0;
            double P3P1S1V9 = 0;
            double P3P1S1V10 = 0;
            double P3P1S1V11 = 0;
            double P3P1S1V12 = 0;
            double P3P1S1V13 = 0;
            double P3P1S1V14 = 0;
            double P3P1S1V15 = 0;
            double P3P1S1V16 = 0;
            double P3P1S1V17 = 0;
            double P3P1S1V18 = 0;
            double P3P1S1V19 = 0;
            double P3P1S1V20 = 0;
            sql = "select ";
            sql = sql + "corp_schK2_s951a1_insID,schK2_ins_subpartf_inc,schK2_ins_s951a1b_inc,schK2_ins_test_inc,schK2_ins_test_loss,schK2_ins_agg_test_inc,schK2_ins_agg_test_los,schK2_ins_qual_bus_inv,schK2_ins_los_QBAI_elrevan,schK2_ins_agg_int_inc,schK2_ins_agg_int_exp";
            // Only rows with the S951A1INSSK2 label and the current return type are totalled. With
            // none, all ten totals stay 0 and 0 is written.
            sql = sql + " from corp_schK2_s951a1_ins where schK2_line_info ='S951A1INSSK2' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
            AggIP = XMLQuery(sql);
            if (AggIP.Rows.Count > 0)
            {
                // Each row adds its rounded amounts to the running totals. For example, two rows
                // with subpart F income of 100 and 250 give P3P1S1V1 = 350.
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    P3P1S1V11 = FormatAmount(AggIP.Rows[factor]["schK2_ins_subpartf_inc"].ToString());
                    P3P1S1V12 = FormatAmount(AggIP.Rows[factor]["schK2_ins_s951a1b_inc"].ToString());
                    P3P1S1V13 = FormatAmount(AggIP.Rows[factor]["schK2_ins_test_inc"].ToString());
                    P3P1S1V14 = FormatAmount(AggIP.Rows[factor]["schK2_ins_test_loss"].ToString());
                    P3P1S1V15 = FormatAmount(AggIP.Rows[factor]["schK2_ins_agg_test_inc"].ToString());
                    P3P1S1V16 = FormatAmount(AggIP.Rows[factor]["schK2_ins_agg_test_los"].ToString());
                    P3P1S1V17 = FormatAmount(AggIP.Rows[factor]["schK2_ins_qual_bus_inv"].ToString());
                    P3P1S1V18 = FormatAmount(AggIP.Rows[factor]["schK2_ins_los_QBAI_elrevan"].ToString());
                    P3P1S1V19 = FormatAmount(AggIP.Rows[factor]["schK2_ins_agg_int_inc"].ToString());
                    P3P1S1V20 = FormatAmount(AggIP.Rows[factor]["schK2_ins_agg_int_exp"].ToString());



                    // Each row value is rounded before it is added. A total can therefore differ
                    // from rounding the raw sum of the rows.
                    P3P1S1V1 = P3P1S1V1 + JALVOTIXRound(P3P1S1V11);
                    P3P1S1V2 = P3P1S1V2 + JALVOTIXRound(P3P1S1V12);
                    P3P1S1V3 = P3P1S1V3 + JALVOTIXRound(P3P1S1V13);
                    P3P1S1V4 = P3P1S1V4 + JALVOTIXRound(P3P1S1V14);
                    P3P1S1V5 = P3P1S1V5 + JALVOTIXRound(P3P1S1V15);
                    P3P1S1V6 = P3P1S1V6 + JALVOTIXRound(P3P1S1V16);
                    P3P1S1V7 = P3P1S1V7 + JALVOTIXRound(P3P1S1V17);
                    P3P1S1V8 = P3P1S1V8 + JALVOTIXRound(P3P1S1V18);
                    P3P1S1V9 = P3P1S1V9 + JALVOTIXRound(P3P1S1V19);
                    P3P1S1V10 = P3P1S1V10 + JALVOTIXRound(P3P1S1V20);
                }
            }
            // s10Pasive Total 
            for (int Totals = 0; Totals < s10PassiveTotal.Length; Totals++)
            {
                // All six values are declared inside the label loop, so each label starts with
                // fresh totals and no amount from the previous label reaches it.
                double GrossTotal = 0;
                double NetTotal = 0;
                double c16Total = 0;
                double Gross = 0;
                double Net = 0;
                double c16ElrevanTotal = 0;
                sql = "select ";
                sql = sql + "corp_schK2_frgn_incID,schK2_part_net_inc,schK2_part_avg_asset,schK2_worldwide_elrevan";
                sql = sql + " from corp_schK2_frgn_inc where schK2_line_info ='" + s10PassiveTotal[Totals] + "' & schK2_corp_return_type='" + BraneNo.gstrProductFormType + "'";
                AggIP = XMLQuery(sql);
                for (int factor = 0; factor < AggIP.Rows.Count; factor++)
                {
                    // Gross takes the net income column, Net takes the average asset column and
                    // c16ElrevanTotal takes the worldwide column. In the final update they fill
                    // the net, asset and current-year columns in that order.
                    Gross = FormatAmount(AggIP.Rows[factor]["schK2_part_net_inc"].ToString());
                    // RECAPTUREINCSK2 reads only the net income column. RESIDUALINCGRPSK2 reads
                    // net income and average assets but no worldwide amount. Net and c16ElrevanTotal
                    // are declared per label, so those labels add 0 to the asset and worldwide
                    // totals.
                    if (s10PassiveTotal[Totals].Trim() != "RECAPTUREINCSK2")
                    {
                        // For labels other than RECAPTUREINCSK2, Net is overwritten for each row,
                        // so it holds the current row's amount, not a sum.
                        Net = FormatAmount(AggIP.Rows[factor]["schK2_part_avg_asset"].ToString());
                        if (s10PassiveTotal[Totals].Trim() != "RESIDUALINCGRPSK2")
                        {
                            // c16ElrevanTotal holds the current row's worldwide amount. Despite
                            // its name, the summing is done by c16Total.
                            c16ElrevanTotal = FormatAmount(AggIP.Rows[factor]["schK2_worldwide_elrevan"].ToString());
                        }
                    }

                    // Each row's three amounts are rounded before they are added. For example, net
                    // incomes of 100 and 200 give a GrossTotal of 300.
                    GrossTotal = GrossTotal + JALVOTIXRound(Gross);
                    NetTotal = NetTotal + JALVOTIXRound(Net);
                    c16Total = c16Total + JALVOTIXRound(c16ElrevanTotal);

                    // This switch runs for every row and stores the running totals, so after the
                    // last row each field holds its label's full total. A label with no rows
                    // leaves its fields at 0. INTERBOYCOTTINCSK2, BRIDESOTHPAYMENTSK2,
                    // SECTION901JSK2 and RECAPTUREINCSK2 have no case, so they reach only Elrevan56,
                    // Elrevan57 and Elrevan71.
                    switch (s10PassiveTotal[Totals])
                    {
                        case "DIVIDENDINTERESTSK2":
                            {
                                Elrevan34 = GrossTotal;
                                Elrevan35 = NetTotal;
                                Elrevan60 = c16Total;
                                break;
                            }
                        case "CERTAINPROPERTYSK2":
                            {
                                Elrevan36 = GrossTotal;
                                Elrevan37 = NetTotal;
                                Elrevan61 = c16Total;
                                break;
                            }
                        case "COMMODITIESSK2":
                            {
                                Elrevan38 = GrossTotal;
                                Elrevan39 = NetTotal;
                                Elrevan62 = c16Total;
                                break;
                            }
                        case "NETFRGNCURRENCYGAINSK2":
                            {
                                Elrevan40 = GrossTotal;
                                Elrevan41 = NetTotal;
                                Elrevan63 = c16Total;
                                break;
                            }
                        case "INCEQUIVALENTTOINTSK2":
                            {
                                Elrevan42 = GrossTotal;
                                Elrevan43 = NetTotal;
                                Elrevan64 = c16Total;
                                break;
                            }
                        case "OTHERSK2":
                            {
                                Elrevan58 = GrossTotal;
                                Elrevan59 = NetTotal;
                                Elrevan65 = c16Total;
                                break;
                            }
                        case "FRGNCOMPYSALESINCSK2":
                            {
                                Elrevan44 = GrossTotal;
                                Elrevan45 = NetTotal;
                                Elrevan66 = c16Total;
                                break;
                            }
                        case "FRGNCOMPYSERVICESINCSK2":
                            {
                                Elrevan46 = GrossTotal;
                                Elrevan47 = NetTotal;
                                Elrevan67 = c16Total;
                                break;
                            }
                        case "FULLINCFRGNCOMPYSK2":
                            {
                                Elrevan48 = GrossTotal;
                                Elrevan49 = NetTotal;
                                Elrevan68 = c16Total;
                                break;
                            }
                        case "INSURANCECOMPYSK2":
                            {
                                Elrevan50 = GrossTotal;
                                Elrevan51 = NetTotal;
                                Elrevan69 = c16Total;
                                break;
                            }
                        case "TESTEDINCGRPSK2":
                            {
                                Elrevan52 = GrossTotal;
                                Elrevan53 = NetTotal;
                                Elrevan70 = c16Total;
                                break;
                            }
                        case "RESIDUALINCGRPSK2":
                            {
                                // RESIDUALINCGRPSK2 sets only its net and asset fields, because no
                                // worldwide amount is read for it and the final update has no
                                // current-year column for it.
                                Elrevan54 = GrossTotal;
                                Elrevan55 = NetTotal;
                                break;
                            }
                    }
                }
                // Section totals add the label totals of every passive label, including those with
                // no case in the switch above.
                Elrevan56 = Elrevan56 + GrossTotal;
                Elrevan57 = Elrevan57 + NetTotal;
                Elrevan71 = Elrevan71 + c16Total;
            }
            // Every total is written in this single update of the K-2 form's row. All values must be final before this
            // point, because nothing later recomputes them.
            sql = "update corp_schK2 set ";
            // The income column totals are written unrounded, in the mapping set up by the first
            // income pass: CurTy to US, PriTy to foreign branch, FinTy to passive, SrcPt to
            // general, Other to other and SrcPow to sourced by partner.
            sql = sql + "schK2_p2s1_tot_US_grs = '" + Line24CurTyTotal.ToString() + "'";
            sql = sql + ",schK2_p2s1_tot_frgn_grs = '" + Line24PriTyTotal.ToString() + "'";
            sql = sql + ",schK2_p2s1_tot_pass_grs = '" + Line24FinTyTotal.ToString() + "'";
            sql = sql + ",schK2_p2s1_tot_gen_grs = '" + Line24SrcPtTotal.ToString() + "'";
            sql = sql + ",schK2_p2s1_tot_oth_grs = '" + Line24OtherTotal.ToString() + "'";
            sql = sql + ",schK2_p2s1_tot_sour_grs = '" + Line24SrcPowTotal.ToString() + "'";
            sql = sql + ",schK2_p2s1_tot_tot_grs = '" + Line24Total.ToString() + "'";
            // The deduction totals follow the same column mapping as the income totals, so each
            // net column below lines up with its gross and deduction columns.
            sql = sql + ",schK2_p2s2_tot_US_ded = '" + Line28CurTyTotal.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_frgn_ded = '" + Line28PriTyTotal.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_pass_ded = '" + Line28FinTyTotal.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_gen_ded = '" + Line28SrcPtTotal.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_oth_ded = '" + Line28OtherElrevanTotal.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_sour_ded = '" + Line28SrcPowTotal.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_tot_ded = '" + Line28Total.ToString() + "'";
            // The net columns are the rounded differences. For example, income of 1,000 and
            // deductions of 400 in the foreign branch column write 600 to schK2_p2s2_tot_frgn_net.
            sql = sql + ",schK2_p2s2_tot_US_net = '" + Line40A.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_frgn_net = '" + Line40B.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_pass_net = '" + Line40C.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_gen_net = '" + Line40D.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_oth_net = '" + Line40E.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_sour_net = '" + Line40F.ToString() + "'";
            sql = sql + ",schK2_p2s2_tot_tot_net = '" + Line40G.ToString() + "'";
            // These three section totals come from the K-2 row's own inputs, not from the partII
            // rows totalled above.
            sql = sql + ",schK2_s2_gros_total = '" + S2GrossTotal.ToString() + "'";
            sql = sql + ",schK2_s2_cogs_total = '" + S2CogsTotal.ToString() + "'";
            sql = sql + ",schK2_s2_ded_total = '" + S2DedTotal.ToString() + "'";
            sql = sql + ",schK2_s3_tot_int_exp = '" + Schk2s3Elrevan1.ToString() + "'";
            sql = sql + ",schK2_s3_tot_oth_s10t = '" + Schk2s3Elrevan2.ToString() + "'";
            sql = sql + ",schK2_s3_tot_avg_asset = '" + Schk2s3Elrevan3.ToString() + "'";
            sql = sql + ",schK2_s3_tot_s734b_adj = '" + Schk2s3Elrevan4.ToString() + "'";
            sql = sql + ",schK2_s3_tot_ast_s1861 = '" + Schk2s3Elrevan5.ToString() + "'";
            sql = sql + ",schK2_s3_tot_oth_ast10t = '" + Schk2s3Elrevan6.ToString() + "'";
            sql = sql + ",schK2_s3_tot_ast_appor = '" + Schk2s3Elrevan7.ToString() + "'";
            // Writing the recomputed Elrevan23 and Elrevan24 replaces whatever DEI and FDI
            // total-asset values the row held before this run.
            sql = sql + ",schK2_s3_dei_tot_asset = '" + Elrevan23.ToString() + "'";
            sql = sql + ",schK2_s3_fdi_tot_asset = '" + Elrevan24.ToString() + "'";
            sql = sql + ",schK2_s3_tot_tot_asset = '" + Schk2s3Elrevan8.ToString() + "'";
            // These ten columns take the sums of rounded 951A inclusion amounts. They are 0 when
            // no S951A1INSSK2 row exists for the return type.
            sql = sql + ",schK2_ins_subpartf_tot = '" + P3P1S1V1.ToString() + "'";
            sql = sql + ",schK2_ins_s951a1b_tot = '" + P3P1S1V2.ToString() + "'";
            sql = sql + ",schK2_ins_test_inc_tot = '" + P3P1S1V3.ToString() + "'";
            sql = sql + ",schK2_ins_test_los_tot = '" + P3P1S1V4.ToString() + "'";
            sql = sql + ",schK2_ins_agg_inc_tot = '" + P3P1S1V5.ToString() + "'";
            sql = sql + ",schK2_ins_agg_los_tot = '" + P3P1S1V6.ToString() + "'";
            sql = sql + ",schK2_ins_agg_qual_tot = '" + P3P1S1V7.ToString() + "'";
            sql = sql + ",schK2_ins_agg_qbai_tot = '" + P3P1S1V8.ToString() + "'";
            sql = sql + ",schK2_ins_agg_int_tot = '" + P3P1S1V9.ToString() + "'";
            sql = sql + ",schK2_ins_agg_exp_tot = '" + P3P1S1V10.ToString() + "'";
            // Each passive label fills three columns from its totals: net income into the _net
            // column, average assets into _asset, and worldwide amounts into _curyr. For example,
            // two DIVIDENDINTERESTSK2 rows with net income 100 and 200 and average assets 1,000
            // and 3,000 write 300 and 4,000.
            sql = sql + ",schK2_s8_div_int_net = '" + Elrevan34.ToString() + "'";
            sql = sql + ",schK2_s8_div_int_asset = '" + Elrevan35.ToString() + "'";
            sql = sql + ",schk2_s8_div_int_curyr = '" + Elrevan60.ToString() + "'";
            sql = sql + ",schK2_s8_propty_net = '" + Elrevan36.ToString() + "'";
            sql = sql + ",schK2_s8_propty_asset = '" + Elrevan37.ToString() + "'";
            sql = sql + ",schk2_s8_propty_curyr = '" + Elrevan61.ToString() + "'";
            sql = sql + ",schK2_s8_cmdty_net = '" + Elrevan38.ToString() + "'";
            sql = sql + ",schK2_s8_cmdty_asset = '" + Elrevan39.ToString() + "'";
            sql = sql + ",schk2_s8_cmdty_curyr = '" + Elrevan62.ToString() + "'";
            sql = sql + ",schK2_s8_curr_net = '" + Elrevan40.ToString() + "'";
            sql = sql + ",schK2_s8_curr_asset = '" + Elrevan41.ToString() + "'";
            sql = sql + ",schk2_s8_curr_curyr = '" + Elrevan63.ToString() + "'";
            sql = sql + ",schK2_s8_inc_equ_net = '" + Elrevan42.ToString() + "'";
            sql = sql + ",schK2_s8_inc_equ_asset = '" + Elrevan43.ToString() + "'";
            sql = sql + ",schk2_s8_inc_equ_curyr = '" + Elrevan64.ToString() + "'";
            sql = sql + ",schK2_s8_other_net = '" + Elrevan58.ToString() + "'";
            sql = sql + ",schK2_s8_other_asset = '" + Elrevan59.ToString() + "'";
            sql = sql + ",schk2_s8_other_curyr = '" + Elrevan65.ToString() + "'";
            sql = sql + ",schK2_s8_saleinc_net = '" + Elrevan44.ToString() + "'";
            sql = sql + ",schK2_s8_saleinc_asset = '" + Elrevan45.ToString() + "'";
            sql = sql + ",schk2_s8_saleinc_curyr = '" + Elrevan66.ToString() + "'";
            sql = sql + ",schK2_s8_servinc_net = '" + Elrevan46.ToString() + "'";
            sql = sql + ",schK2_s8_servinc_asset = '" + Elrevan47.ToString() + "'";
            sql = sql + ",schk2_s8_servinc_curyr = '" + Elrevan67.ToString() + "'";
            sql = sql + ",schK2_s8_frgninc_net = '" + Elrevan48.ToString() + "'";
            sql = sql + ",schK2_s8_frgninc_asset = '" + Elrevan49.ToString() + "'";
            sql = sql + ",schk2_s8_frgninc_curyr = '" + Elrevan68.ToString() + "'";
            sql = sql + ",schK2_s8_insur_net = '" + Elrevan50.ToString() + "'";
            sql = sql + ",schK2_s8_insur_asset = '" + Elrevan51.ToString() + "'";
            sql = sql + ",schk2_s8_insur_curyr = '" + Elrevan69.ToString() + "'";
            sql = sql + ",schK2_s8_testinc_net = '" + Elrevan52.ToString() + "'";
            sql = sql + ",schK2_s8_testinc_asset = '" + Elrevan53.ToString() + "'";
            sql = sql + ",schk2_s8_testinc_curyr = '" + Elrevan70.ToString() + "'";
            // The residual group has only net and asset columns here, matching the two fields its
            // switch case sets.
            sql = sql + ",schK2_s8_resiinc_net = '" + Elrevan54.ToString() + "'";
            sql = sql + ",schK2_s8_resiinc_asset = '" + Elrevan55.ToString() + "'";
            // These three columns are the section totals over all sixteen passive labels,
            // including those that have no columns of their own above.
            sql = sql + ",schK2_s8_net_inc_tot = '" + Elrevan56.ToString() + "'";
            sql = sql + ",schK2_s8_avg_asset_tot = '" + Elrevan57.ToString() + "'";
            sql = sql + ",schk2_s8_curyr_tot = '" + Elrevan71.ToString() + "'";
            // The update matches on form info alone, so every corp_schK2 row for this form gets
            // these values, whatever its return type.
            sql = sql + " where schK2K3_corp_form_info = 'F1120SSK2'";
            // The result of the update is not read. This is the last step of the method.
            XMLQuery(sql);

        }

    }
}
