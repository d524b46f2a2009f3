/*
 * Fills the string and integer fields of a franchise and excise return summary by running a fixed
 * series of select queries through XMLFormConnect.XMLQuery and copying the first row of each
 * result. The product form type first picks one of three label tables. The tax-year end month, day
 * and year and the calendar-year indicator from that table set the integer flag stTNMidYrChgs.
 * Every later block reads that flag, so the label block and the flag test must stay ahead of them.
 * In several tables the flag decides which group of columns is copied. All blocks share one
 * StringBuilder and one DataTable field, clearing and replacing them in turn, and the final form
 * query is narrowed to one record when mintFormBaseRecordID is positive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LandaTec
{
    // This class is designed to handle general frequently called methods

    public partial class OLTSTTNGeneralPDFReturnSummary
    {
        /// <summary>
        /// Loads the stored franchise and excise return into the string and integer fields that the
        /// summary printout reads. It runs one query per table and always takes only the first row
        /// of each result. When a query returns no rows, the fields for that table are not assigned
        /// here, so they keep whatever values they already held.
        /// </summary>
        private void TNFAE170GetData()
        {
            // The form type string is compared exactly and by case, so only "1120", "1120S" and
            // "1065" load label data. Any other value, such as "1120s" or a null, skips all three
            // branches without an exception. The Tn date fields then keep their earlier values
            // when the flag is worked out after the branches.
            if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120")
            {
                // Each form type reads its tax-year dates from its own label table, and the three
                // tables have the same columns.
                selectQuery = "select tax_begin_month,tax_begin_date,tax_begin_year,tax_end_month,tax_end_date, tax_end_year,calender_yr_ind from ccorp_label";
                // The query text is stored in the shared selectQuery field before it runs. The
                // later queries are built in objStringBuilder and never pass through selectQuery,
                // so after this method returns that field still holds this label query.
                DataTable dtlabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
                // If the label table has no rows, none of the seven Tn fields is assigned here.
                // The flag test after the three branches then runs on whatever end date and
                // calendar indicator those fields already held.
                if (dtlabel.Rows.Count > 0)
                {
                    // The calendar-year indicator is parsed with FormatInt and later compared with
                    // 1. Only a parsed value of exactly 1 counts as a calendar year and keeps the
                    // flag at 0, whatever the end date is.
                    Tncalender_yr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["calender_yr_ind"].ToString());
                    Tntax_begin_month = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_month"].ToString());
                    Tntax_begin_date = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_date"].ToString());
                    Tntax_begin_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_year"].ToString());
                    // Only the end month, end day and end year, together with the calendar
                    // indicator, feed the flag test below. The begin month, day and year are
                    // loaded here but are not used anywhere in this method.
                    Tntax_end_month = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_month"].ToString());
                    Tntax_end_date = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_date"].ToString());
                    Tntax_end_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_year"].ToString());
                }
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1120S")
            {
                // This branch reads the same seven columns as the 1120 branch, from scorp_label. A
                // change to the column list or to the field mapping has to be made in all three
                // branches, or the flag would be computed from different data depending on the
                // form type.
                selectQuery = "select tax_begin_month,tax_begin_date,tax_begin_year,tax_end_month,tax_end_date, tax_end_year,calender_yr_ind from scorp_label";
                // dtlabel is a separate local in each branch, so results from one label table can
                // never leak into another branch.
                DataTable dtlabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
                if (dtlabel.Rows.Count > 0)
                {
                    Tncalender_yr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["calender_yr_ind"].ToString());
                    Tntax_begin_month = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_month"].ToString());
                    Tntax_begin_date = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_date"].ToString());
                    Tntax_begin_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_year"].ToString());
                    Tntax_end_month = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_month"].ToString());
                    Tntax_end_date = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_date"].ToString());
                    Tntax_end_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_year"].ToString());
                }
            }
            else if (NorsaVo.TalviRel.BraneNo.gstrProductFormType == "1065")
            {
                // This is the partnership branch, with the same seven columns from pship_label. As
                // in the other two branches, a missing row leaves the Tn fields as they were.
                selectQuery = "select tax_begin_month,tax_begin_date,tax_begin_year,tax_end_month,tax_end_date, tax_end_year,calender_yr_ind from pship_label";
                // The result is checked for rows before Rows[0] is read. Without that check an
                // empty label table would throw an IndexOutOfRangeException before the flag could
                // be set.
                DataTable dtlabel = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(selectQuery);
                if (dtlabel.Rows.Count > 0)
                {
                    Tncalender_yr_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["calender_yr_ind"].ToString());
                    Tntax_begin_month = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_month"].ToString());
                    Tntax_begin_date = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_date"].ToString());
                    Tntax_begin_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_begin_year"].ToString());
                    Tntax_end_month = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_month"].ToString());
                    Tntax_end_date = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_date"].ToString());
                    Tntax_end_year = NorsaVo.TalviRel.BraneNo.FormatInt(dtlabel.Rows[0]["tax_end_year"].ToString());
                }
            }

            // Decides which layout to read. The end month and year are compared as one date. For
            // example, an end of 6/30/2017 on a non-calendar year gives 1. An end of 5/31/2018
            // also gives 1, because the year is later. A
            // calendar-year indicator of 1 always gives 0.
            if ((Tntax_end_year > 2017 || (Tntax_end_year == 2017 && Tntax_end_month >= 6)) && Tntax_end_date >= 1 && Tncalender_yr_ind != 1)
            {
                // Worked cases for the test above. An end of 12/31/2016 fails the year test, since
                // 2016 is below 2017 and not equal, so it does not land here. An end of 5/31/2017
                // matches the year but month 5 is below 6, so it does not land here either. An end
                // of 7/15/2017 with a calendar indicator of 0 passes every part and sets the flag
                // to 1.
                stTNMidYrChgs = 1;
            }
            else
            {
                // The flag is written on every call through one branch or the other, so a value
                // from an earlier call never carries into the column choices below. An end day of
                // 0 also lands here even when the month and year would qualify, as with a day of 0
                // in August 2018.
                stTNMidYrChgs = 0;
            }
            // The same builder is reused for every query, so it must be cleared first. Without
            // this, the new select would be appended to the previous query text.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            // Each query starts with the bare keyword, and every appended column piece begins with
            // a space or a comma. That way the pieces join into one select list, and any new piece
            // must keep its leading separator.
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_corp_busi_name,tn_corp_address,tn_corp_city,tn_corp_state,tn_corp_zipcode,tn_corp_country_code");
            objStringBuilder.Append(",tn_corp_TYbgndate,tn_corp_TYenddate,tn_corp_accno,tn_corp_EINorSSN,tn_corp_ID_type,tn_corp_duedate");
            // The names in this list must match the names read back from Rows[0] below. If a name
            // is listed here but spelled differently in the read, or read but not listed, the
            // DataRow indexer throws an ArgumentException at run time.
            objStringBuilder.Append(",tn_corp_Domesticind,tn_corp_Foreignind,tn_corp_Scorpind,tn_corp_Insurcompind,tn_corp_LLCind,tn_corp_seriesLLCind");
            objStringBuilder.Append(",tn_corp_PLLCind,tn_corp_sinmembLLC_indivind,tn_corp_sinmembLLC_corpind,tn_corp_sinmembLLC_partind,tn_corp_sinmembLLC_divind");
            objStringBuilder.Append(",tn_corp_LPind,tn_corp_LLPind,tn_corp_RLLPind,tn_corp_PRLLPind,tn_corp_Busitrustind");
            objStringBuilder.Append(",tn_corp_notforprftind,tn_corp_otherind,tn_corp_othcorp_name,tn_corp_amenedret_ind,tn_corp_finalret_ind");
            objStringBuilder.Append(",tn_corp_publaw86272_ind,tn_corp_payviaEFT_ind,tn_corp_elecmade_ind,tn_corp_busiacti_code,tn_corp_TNoperbgndate");
            objStringBuilder.Append(",tn_corp_usepaidprep_ind,tn_corp_addr_change_ind");
            // The from clause is appended after all column pieces. A column piece appended after
            // it would put column names behind the table name and break the query text.
            objStringBuilder.Append(" from tn_corp_general");
            // dtResData is reused for each table. Each block reads it right after its own query,
            // before the next query replaces it.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // Only row 0 is used. Any extra rows in the table are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Free-text columns are only trimmed, not reformatted.
                strtncorpbusiname = dtResData.Rows[0]["tn_corp_busi_name"].ToString().Trim();
                // A DBNull column value becomes an empty string through ToString, so Trim never
                // runs on null here and a blank address prints as empty text.
                strtncorpaddress = dtResData.Rows[0]["tn_corp_address"].ToString().Trim();
                strtncorpcity = dtResData.Rows[0]["tn_corp_city"].ToString().Trim();
                strtncorpstate = dtResData.Rows[0]["tn_corp_state"].ToString().Trim();
                strtncorpzipcode = dtResData.Rows[0]["tn_corp_zipcode"].ToString().Trim();
                strtncorpcountrycode = dtResData.Rows[0]["tn_corp_country_code"].ToString().Trim();
                // The tax-year begin and end dates from this table are kept as trimmed text and
                // are not parsed. They are separate from the integer Tn date fields that drive the
                // flag.
                strtncorpTYbgndate = dtResData.Rows[0]["tn_corp_TYbgndate"].ToString().Trim();
                strtncorpTYenddate = dtResData.Rows[0]["tn_corp_TYenddate"].ToString().Trim();
                // The account number and the EIN or SSN stay as text, so leading zeros and any
                // dashes stored in them are kept. An integer conversion would drop those leading
                // zeros.
                strtncorpaccno = dtResData.Rows[0]["tn_corp_accno"].ToString().Trim();
                strtncorpEINorSSN = dtResData.Rows[0]["tn_corp_EINorSSN"].ToString().Trim();
                // The ID type is also plain text. Unlike the indicator columns further down, it
                // does not go through FormatInt.
                strtncorpIDtype = dtResData.Rows[0]["tn_corp_ID_type"].ToString().Trim();
                strtncorpduedate = dtResData.Rows[0]["tn_corp_duedate"].ToString().Trim();
                // Indicator columns go through FormatInt and back to a string, so the field holds
                // the integer text produced by FormatInt rather than the raw column text.
                strtncorpDomesticind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_Domesticind"].ToString())).ToString();
                // Each indicator column is read by name and converted on its own line. What an
                // empty or non-numeric value prints as depends only on what FormatInt returns for
                // it.
                strtncorpForeignind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_Foreignind"].ToString())).ToString();
                strtncorpScorpind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_Scorpind"].ToString())).ToString();
                strtncorpInsurcompind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_Insurcompind"].ToString())).ToString();
                strtncorpLLCind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_LLCind"].ToString())).ToString();
                // Columns are looked up by name, so these reads need not follow the select order.
                // For example, the series LLC indicator is read after the single-member LLC
                // indicators, although the select list puts it before them.
                strtncorpPLLCind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_PLLCind"].ToString())).ToString();
                strtncorpsinmembLLCindivind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_sinmembLLC_indivind"].ToString())).ToString();
                strtncorpsinmembLLCcorpind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_sinmembLLC_corpind"].ToString())).ToString();
                strtncorpsinmembLLCpartind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_sinmembLLC_partind"].ToString())).ToString();
                strtncorpsinmembLLCdivind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_sinmembLLC_divind"].ToString())).ToString();
                // The series LLC indicator keeps the same FormatInt and ToString round trip as its
                // neighbours, so all entity-type checkboxes come out in the same integer text
                // form.
                strtncorpseriesLLCind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_seriesLLCind"].ToString())).ToString();
                strtncorpLPind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_LPind"].ToString())).ToString();
                strtncorpLLPind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_LLPind"].ToString())).ToString();
                strtncorpRLLPind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_RLLPind"].ToString())).ToString();
                strtncorpPRLLPind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_PRLLPind"].ToString())).ToString();
                strtncorpBusitrustind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_Busitrustind"].ToString())).ToString();
                strtncorpnotforprftind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_notforprftind"].ToString())).ToString();
                strtncorpotherind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_otherind"].ToString())).ToString();
                // The other-entity name sits among the indicator fields but is free text. It is
                // trimmed instead of being passed through FormatInt, so a typed name is not lost.
                strtncorpothcorpname = dtResData.Rows[0]["tn_corp_othcorp_name"].ToString().Trim();
                strtncorpamenedretind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_amenedret_ind"].ToString())).ToString();
                // The address-change indicator is the last column in the select list but is read
                // here among the return-type flags. This works because the lookup is by column
                // name.
                strtncorpaddrchangeind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_addr_change_ind"].ToString())).ToString();
                strtncorpfinalretind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_finalret_ind"].ToString())).ToString();
                strtncorppublaw86272ind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_publaw86272_ind"].ToString())).ToString();
                strtncorppayviaEFTind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_payviaEFT_ind"].ToString())).ToString();
                strtncorpelecmadeind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_elecmade_ind"].ToString())).ToString();
                // The business activity code is kept as trimmed text rather than converted to a
                // number, so any leading zeros in the stored code are kept.
                strtncorpbusiacticode = dtResData.Rows[0]["tn_corp_busiacti_code"].ToString().Trim();
                // The date on which operations began is kept as text, in whatever format it was
                // stored, like the other dates in this table.
                strtncorpTNoperbgndate = dtResData.Rows[0]["tn_corp_TNoperbgndate"].ToString().Trim();
                // The paid-preparer indicator is the last field read from the general table. If
                // the row is missing, this field and every other general field keep their earlier
                // values.
                strtncorpusepaidprepind = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_corp_usepaidprep_ind"].ToString())).ToString();
            }
            // Remove(0, Length) empties the builder but keeps its capacity, so the long column
            // lists for the larger tables that follow reuse the same buffer.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            // Fields are linked to columns only by the explicit assignments below, not by name.
            // For example, tn_scha_totnet_worth fills strtnschatottortalor.
            objStringBuilder.Append(" tn_scha_totnet_worth,tn_scha_totreal_tangprop,tn_scha_franchise_tax,tn_schb_incsub_tax,tn_schb_excise_tax,tn_schb_recap_taxcdt");
            objStringBuilder.Append(",tn_schb_netexcise_taxdue,tn_schc_totfranexse_tax,tn_schc_totcdt_frmschD,tn_schc_subtot_tax,tn_schc_dedtpay_frmschE");
            objStringBuilder.Append(",tn_schc_pnlty,tn_schc_intrst,tn_schc_pnltyon_estiFAE,tn_schc_intrston_estiFAE,tn_schc_totamt_due");
            objStringBuilder.Append(",tn_schc_totamt_overpay,tn_schc_cdtamt_nextyr,tn_schc_refund,tn_schd_grspremum_taxcdt,tn_schd_tennessee_inctax,tn_schd_greenene_taxcrd,tn_schd_carboncha_taxcrd,tn_schd_brownfield_tax,tn_headqua_taxcrd");
            objStringBuilder.Append(",tn_schd_daycarecdt_frmschW,tn_schd_indmachcdt_frmschT,tn_schd_jobtaxcdt_frmschX,tn_schd_jobtaxcdt_acrdTCA,tn_schd_totcdt");
            objStringBuilder.Append(",tn_sche_pverpay_prevyrs,tn_sche_1stquart_estipay,tn_sche_2ndquart_estipay,tn_sche_3rdquart_estipay,tn_sche_4thquart_estipay");
            objStringBuilder.Append(",tn_sche_exten_payment,tn_sche_tot_payments,tn_schf1_tortalor,tn_schf1_indebtedness,tn_schf1_tottortalor");
            objStringBuilder.Append(",tn_schf1_appli_ratio,tn_schf1_totnetwor_multi,tn_schf2_consoli_tortalor,tn_schf2_appli_ratio,tn_schf2_totconsol_tortalor");
            objStringBuilder.Append(",tn_schg_land,tn_schg_build,tn_schg_machiequip,tn_schg_autotrucks,tn_schg_prepsupp_tangprop");
            objStringBuilder.Append(",tn_schg_realprop_partshare,tn_schg_invwork_progrss,tn_schg_dedtexempt_inv,tn_schg_certi_GEPF,tn_schg_dedtexempt_capinv");
            objStringBuilder.Append(",tn_schg_subtot,tn_schg_realprop,tn_schg_realprop_mul,tn_schg_machiequipmanu,tn_schg_machiequipmanu_mul");
            objStringBuilder.Append(",tn_schg_furnioff,tn_schg_furnioff_mul,tn_schg_delivmobequip,tn_schg_delivmobequip_mul,tn_schg_tennessee_tot");
            objStringBuilder.Append(",tn_schj_fedtaxinc,tn_schj_intgexp_paid,tn_schj_anydepreIRC_addn,tn_schj_domprdnacti_dedn,tn_schj_saleofasst_gain,tn_schj_excisetax_exp");
            objStringBuilder.Append(",tn_schj_grspremiumtax_dedt,tn_schj_intrstinc_oblist,tn_schj_deplenot_recovcost,tn_schj_contcryover_priyrs,tn_schj_caplossgain_offset");
            objStringBuilder.Append(",tn_schj_excssFMV_prop,tn_schj_totaddns,tn_schj_anydepreIRC_dedn,tn_schj_anyexs_gainloss,tn_schj_anyloss_saleofasst");
            objStringBuilder.Append(",tn_schj_divrecv_frmcorp,tn_schj_conbexs_alwfedgov,tn_schj_quali_nonpftorgdon,tn_schj_port_curyrcaploss,tn_schj_anyexp_othinctax");
            // The three box indicator columns are selected on every call, but they are copied only
            // in the branch where the flag is not 1.
            objStringBuilder.Append(",tn_schj_anyinc_inclfedpur,tn_schj_nonbusi_earngs,tn_schj_busienty_ind_boxA,tn_schj_busienty_ind_boxB,tn_schj_busienty_ind_boxC,tn_schj_intangexp_busienty,tn_schj_intanginc_afflbusi,tn_schj_totdedns");
            objStringBuilder.Append(",tn_schj_totbusi_incloss,tn_schj_apprt_ratio,tn_schj_apprtbusi_incloss,tn_schj_nonbusi_earn,tn_schj_losscryover_preyrs");
            objStringBuilder.Append(",tn_schj_subto_exsetax,tn_schk_netloss_frmschJ,tn_schk_amtrep_frmschJ,tn_schk_amtrep_frmschJ1J2,tn_schk_reduloss");
            objStringBuilder.Append(",tn_schk_exsetax_ratio,tn_schk_curyrloss_cryover,tn_schm_totnobusi_earngs,tn_schm_totnobusi_earngsdir,tn_schu_totlosscry_avail");
            // The last two columns in this list, the net loss and net gain lines, are the only
            // schedule J columns copied when the flag is 1.
            objStringBuilder.Append(",tn_schv_totmachcdtcry_avail,tn_schj_excssrent_paid,tn_schh_grosrecp_fed_tax,tn_schj_netloss_exprecv,tn_schj_netgain_incmrec");
            objStringBuilder.Append(" from tn_corp_info");
            // This call replaces dtResData, so the general-table result can no longer be reached
            // afterwards. Code after this point that needs a general value must read the string
            // fields set above.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // If tn_corp_info has no rows, none of the schedule A through M fields below is
            // assigned, including both flag-dependent groups. They all keep their earlier values.
            if (dtResData.Rows.Count > 0)
            {
                // Money columns are passed through FormatAmount and then converted back to a
                // string for printing.
                strtnschatottortalor = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_totnet_worth"].ToString())).ToString();
                strtnschatotrealtangprop = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_totreal_tangprop"].ToString())).ToString();
                // The franchise tax amount is read as stored. This method does no arithmetic on
                // net worth or property, so the printed tax is whatever was saved.
                strtnschafranchisetax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scha_franchise_tax"].ToString())).ToString();
                strtnschbincsubtax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_incsub_tax"].ToString())).ToString();
                strtnschbexcisetax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_excise_tax"].ToString())).ToString();
                strtnschbrecaptaxcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_recap_taxcdt"].ToString())).ToString();
                // Net excise tax due is read from its own column and not worked out from the
                // excise tax and recapture lines above it.
                strtnschbnetexcisetaxdue = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schb_netexcise_taxdue"].ToString())).ToString();
                strtnschctotfranexsetax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_totfranexse_tax"].ToString())).ToString();
                strtnschctotcdtfrmschD = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_totcdt_frmschD"].ToString())).ToString();
                strtnschcsubtottax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_subtot_tax"].ToString())).ToString();
                strtnschcdedtpayfrmschE = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_dedtpay_frmschE"].ToString())).ToString();
                // Penalty and interest amounts, including the estimate-related pair that follows,
                // each come from their own columns and are not derived from the total amount due.
                strtnschcpnlty = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_pnlty"].ToString())).ToString();
                strtnschcintrst = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_intrst"].ToString())).ToString();
                strtnschcpnltyonestiFAE = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_pnltyon_estiFAE"].ToString())).ToString();
                strtnschcintrstonestiFAE = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_intrston_estiFAE"].ToString())).ToString();
                // The total due, the overpayment, the credit carried to the next year and the
                // refund are all read as stored. No check here ensures that only one of them is
                // non-zero.
                strtnschctotamtdue = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_totamt_due"].ToString())).ToString();
                strtnschctotamtoverpay = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_totamt_overpay"].ToString())).ToString();
                strtnschccdtamtnextyr = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_cdtamt_nextyr"].ToString())).ToString();
                strtnschcrefund = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schc_refund"].ToString())).ToString();
                // The schedule D credit lines, from the gross premium credit down to the job tax
                // credits, are formatted one at a time. Their total comes from tn_schd_totcdt
                // rather than being summed here, so changing one credit field does not change the
                // printed total.
                strtnschdgrspremumtaxcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_grspremum_taxcdt"].ToString())).ToString();
                strtnschdtennesseeinctax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_tennessee_inctax"].ToString())).ToString();
                strtnschdgreenenetaxcrd = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_greenene_taxcrd"].ToString())).ToString();
                strtnschdcarbonchataxcrd = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_carboncha_taxcrd"].ToString())).ToString();
                strtnschdbrownfieldtax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_brownfield_tax"].ToString())).ToString();
                // The headquarters credit column has no schedule prefix in its name, unlike its
                // neighbours. The select list and this read must both use exactly that name.
                strtnheadquataxcrd = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_headqua_taxcrd"].ToString())).ToString();
                strtnschddaycarecdtfrmschW = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_daycarecdt_frmschW"].ToString())).ToString();
                strtnschdindmachcdtfrmschT = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_indmachcdt_frmschT"].ToString())).ToString();
                strtnschdjobtaxcdtfrmschX = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_jobtaxcdt_frmschX"].ToString())).ToString();
                strtnschdjobtaxcdtacrdTCA = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_jobtaxcdt_acrdTCA"].ToString())).ToString();
                strtnschdtotcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schd_totcdt"].ToString())).ToString();
                strtnschepverpayprevyrs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_pverpay_prevyrs"].ToString())).ToString();
                // The four quarterly estimated payments are copied separately. The total payments
                // field a few lines below is read from its own column, not added up from these
                // four.
                strtnsche1stquartestipay = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_1stquart_estipay"].ToString())).ToString();
                strtnsche2ndquartestipay = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_2ndquart_estipay"].ToString())).ToString();
                strtnsche3rdquartestipay = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_3rdquart_estipay"].ToString())).ToString();
                strtnsche4thquartestipay = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_4thquart_estipay"].ToString())).ToString();
                strtnscheextenpayment = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_exten_payment"].ToString())).ToString();
                // Total payments is taken as stored. This method does not add the quarters, the
                // extension payment or the prior overpayment to check it.
                strtnschetotpayments = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_sche_tot_payments"].ToString())).ToString();
                strtnschf1tortalor = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf1_tortalor"].ToString())).ToString();
                strtnschf1indebtedness = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf1_indebtedness"].ToString())).ToString();
                strtnschf1tottortalor = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf1_tottortalor"].ToString())).ToString();
                // Ratios are formatted with "F6", which always gives six decimals. For example,
                // 0.5 becomes "0.500000" and 1 becomes "1.000000".
                strtnschf1appliratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schf1_appli_ratio"].ToString())).ToString("F6");
                // The net worth multiplied total is an amount, so it uses FormatAmount right after
                // the F6 ratio. Swapping the two formatters would print a money total with six
                // decimals.
                strtnschf1totnetwormulti = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf1_totnetwor_multi"].ToString())).ToString();
                strtnschf2consolitortalor = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf2_consoli_tortalor"].ToString())).ToString();
                // F6 rounds rather than cuts off, so a ratio of 0.1234567 prints as "0.123457".
                strtnschf2appliratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schf2_appli_ratio"].ToString())).ToString("F6");
                strtnschf2totconsoltortalor = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schf2_totconsol_tortalor"].ToString())).ToString();
                // The schedule G property lines start here. Each one is an amount and is copied
                // without any check against the subtotal.
                strtnschgland = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_land"].ToString())).ToString();
                strtnschgbuild = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_build"].ToString())).ToString();
                strtnschgmachiequip = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_machiequip"].ToString())).ToString();
                strtnschgautotrucks = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_autotrucks"].ToString())).ToString();
                strtnschgprepsupptangprop = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_prepsupp_tangprop"].ToString())).ToString();
                strtnschgrealproppartshare = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_realprop_partshare"].ToString())).ToString();
                strtnschginvworkprogrss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_invwork_progrss"].ToString())).ToString();
                strtnschgdedtexemptinv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_dedtexempt_inv"].ToString())).ToString();
                strtnschgcertiGEPF = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_certi_GEPF"].ToString())).ToString();
                strtnschgdedtexemptcapinv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_dedtexempt_capinv"].ToString())).ToString();
                // The schedule G subtotal is read as stored, so the land, building, equipment and
                // inventory lines above are not summed here.
                strtnschgsubtot = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_subtot"].ToString())).ToString();
                strtnschgrealprop = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_realprop"].ToString())).ToString();
                // Each property line has a matching _mul column read right after it. Both go
                // through FormatAmount, so the multiplied values print as amounts, not as
                // six-decimal ratios.
                strtnschgrealpropmul = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_realprop_mul"].ToString())).ToString();
                strtnschgmachiequipmanu = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_machiequipmanu"].ToString())).ToString();
                strtnschgmachiequipmanumul = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_machiequipmanu_mul"].ToString())).ToString();
                strtnschgfurnioff = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_furnioff"].ToString())).ToString();
                strtnschgfurnioffmul = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_furnioff_mul"].ToString())).ToString();
                strtnschgdelivmobequip = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_delivmobequip"].ToString())).ToString();
                strtnschgdelivmobequipmul = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_delivmobequip_mul"].ToString())).ToString();
                // The grand total for schedule G is read as stored, like the subtotal.
                strtnschgtennesseetot = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schg_tennessee_tot"].ToString())).ToString();
                // The schedule J fields from here on are filled for either flag value. The
                // flag-dependent columns are handled at the end of this block, after the schedule
                // K, M, U, V and H reads.
                strtnschjfedtaxinc = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_fedtaxinc"].ToString())).ToString();
                strtnschjintgexppaid = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_intgexp_paid"].ToString())).ToString();
                strtnschjanydepreIRCaddn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anydepreIRC_addn"].ToString())).ToString();
                strtnschjsaleofasstgain = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_saleofasst_gain"].ToString())).ToString();
                strtnschjexcisetaxexp = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_excisetax_exp"].ToString())).ToString();
                strtnschjgrspremiumtaxdedt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_grspremiumtax_dedt"].ToString())).ToString();
                strtnschjintrstincoblist = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_intrstinc_oblist"].ToString())).ToString();
                strtnschjdeplenotrecovcost = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_deplenot_recovcost"].ToString())).ToString();
                strtnschjexcssFMVprop = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_excssFMV_prop"].ToString())).ToString();
                // The excess rent column sits near the end of the select list but is read here
                // among the additions. This is fine because the lookup is by column name.
                strtnschjexcssrentpaid = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_excssrent_paid"].ToString())).ToString();
                // The total of additions is read from its own column and is not summed from the
                // addition lines above.
                strtnschjtotaddns = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_totaddns"].ToString())).ToString();
                strtnschjanydepreIRCdedn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anydepreIRC_dedn"].ToString())).ToString();
                strtnschjanyexsgainloss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anyexs_gainloss"].ToString())).ToString();
                strtnschjdivrecvfrmcorp = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_divrecv_frmcorp"].ToString())).ToString();
                strtnschjqualinonpftorgdon = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_quali_nonpftorgdon"].ToString())).ToString();
                strtnschjanyexpothinctax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anyexp_othinctax"].ToString())).ToString();
                strtnschjanyincinclfedpur = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anyinc_inclfedpur"].ToString())).ToString();
                strtnschjnonbusiearngs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_nonbusi_earngs"].ToString())).ToString();
                strtnschjintangexpbusienty = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_intangexp_busienty"].ToString())).ToString();
                strtnschjintangincafflbusi = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_intanginc_afflbusi"].ToString())).ToString();
                // Total deductions is likewise read as stored, separate from the individual
                // deduction lines.
                strtnschjtotdedns = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_totdedns"].ToString())).ToString();
                // The business income or loss before apportionment is read as an amount. The ratio
                // read next is applied elsewhere, not in this method.
                strtnschjtotbusiincloss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_totbusi_incloss"].ToString())).ToString();
                // The apportionment ratio uses the same six-decimal format, so printed ratios line
                // up in width.
                strtnschjapprtratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schj_apprt_ratio"].ToString())).ToString("F6");
                // The apportioned business income or loss is read as stored, not computed from the
                // total and the ratio.
                strtnschjapprtbusiincloss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_apprtbusi_incloss"].ToString())).ToString();
                strtnschjnonbusiearn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_nonbusi_earn"].ToString())).ToString();
                strtnschjlosscryoverpreyrs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_losscryover_preyrs"].ToString())).ToString();
                strtnschjsubtoexsetax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_subto_exsetax"].ToString())).ToString();
                strtnschknetlossfrmschJ = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schk_netloss_frmschJ"].ToString())).ToString();
                strtnschkamtrepfrmschJ = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schk_amtrep_frmschJ"].ToString())).ToString();
                strtnschkamtrepfrmschJ1J2 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schk_amtrep_frmschJ1J2"].ToString())).ToString();
                strtnschkreduloss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schk_reduloss"].ToString())).ToString();
                // The schedule K excise tax ratio is the third six-decimal field in this block.
                // The amounts on either side of it use FormatAmount.
                strtnschkexsetaxratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schk_exsetax_ratio"].ToString())).ToString("F6");
                strtnschkcuryrlosscryover = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schk_curyrloss_cryover"].ToString())).ToString();
                // The two schedule M nonbusiness earnings totals are amounts and are read one
                // after the other.
                strtnschmtotnobusiearngs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schm_totnobusi_earngs"].ToString())).ToString();
                strtnschmtotnobusiearngsdir = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schm_totnobusi_earngsdir"].ToString())).ToString();
                strtnschutotlosscryavail = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schu_totlosscry_avail"].ToString())).ToString();
                strtnschvtotmachcdtcryavail = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schv_totmachcdtcry_avail"].ToString())).ToString();
                // The gross receipts column filled here uses the field spelling
                // strtnschHgrosrecpfedtax, with a capital H, and readers of this field must use
                // that exact spelling.
                strtnschHgrosrecpfedtax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schh_grosrecp_fed_tax"].ToString())).ToString();
                // This flag picks which column set is copied. Fields in the branch that is not
                // taken are not cleared, so they keep any value set earlier.
                if (stTNMidYrChgs == 1)
                {
                    // When the flag is 1, only these two schedule J lines are added, and both are
                    // amounts.
                    strtnschjnetlossexprecv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_netloss_exprecv"].ToString())).ToString();
                    strtnschjnetgainincmrec = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_netgain_incmrec"].ToString())).ToString();
                }
                else
                {
                    // These three box indicators are read only on the branch where the flag is not
                    // 1.
                    inttnschjintangexpbusientyindA = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_schj_busienty_ind_boxA"].ToString().Trim());
                    inttnschjintangexpbusientyindB = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_schj_busienty_ind_boxB"].ToString().Trim());
                    inttnschjintangexpbusientyC = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_schj_busienty_ind_boxC"].ToString().Trim());
                    // The seven amount columns in this branch are filled only when the flag is 0,
                    // so after a flag-1 call they still hold whatever was set before.
                    strtnschjportcuryrcaploss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_port_curyrcaploss"].ToString())).ToString();
                    strtnschjconbexsalwfedgov = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_conbexs_alwfedgov"].ToString())).ToString();
                    strtnschjdomprdnactidedn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_domprdnacti_dedn"].ToString())).ToString();
                    strtnschjcontcryoverpriyrs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_contcryover_priyrs"].ToString())).ToString();
                    strtnschjcaplossgainoffset = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_caplossgain_offset"].ToString())).ToString();
                    strtnschjanylosssaleofasst = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj_anyloss_saleofasst"].ToString())).ToString();
                }
            }
            // The schedule J1 table is queried next, with the same clear, build and replace
            // pattern.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_schj1_ordincloss,tn_schj1_intangexp,tn_schj1_addnincitems,tn_schj1_netloss_exprecv,tn_schj1_totaddns,tn_schj1_addnl_exp");
            objStringBuilder.Append(",tn_schj1_amtsub_selfemptax,tn_schj1_amtcont_notprededt,tn_schj1_netgain_exprecv,tn_schj1_totdedns,tn_schj1_totnetearngs,tn_schj1_anyloss_asst_prinevik");
            objStringBuilder.Append(" from tn_corp_schJ1");
            // dtResData now holds the J1 result, and the tn_corp_info row is gone, so the
            // flag-dependent copying for that table must already be finished before this point.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtResData.Rows.Count > 0)
            {
                // J1 has no ratio columns, so every field filled from it goes through
                // FormatAmount.
                strtnschj1ordincloss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_ordincloss"].ToString())).ToString();
                strtnschj1addnincitems = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_addnincitems"].ToString())).ToString();
                strtnschj1netlossexprecv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_netloss_exprecv"].ToString())).ToString();
                strtnschj1totaddns = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_totaddns"].ToString())).ToString();
                strtnschj1addnlexp = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_addnl_exp"].ToString())).ToString();
                strtnschj1amtsubselfemptax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_amtsub_selfemptax"].ToString())).ToString();
                strtnschj1amtcontnotprededt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_amtcont_notprededt"].ToString())).ToString();
                // The net gain line is read for either flag value, unlike the loss-on-asset line
                // just below.
                strtnschj1netgainexprecv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_netgain_exprecv"].ToString())).ToString();
                // This value is assigned only when the flag is 1, while the totals below are read
                // in both cases.
                if (stTNMidYrChgs == 1)
                {
                    // The column read here has a different suffix from the field it fills, and the
                    // two are linked only by this assignment.
                    strtnschj1anylossasstsol = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_anyloss_asst_prinevik"].ToString())).ToString();
                }
                // The J1 totals sit outside the flag test, so they are refreshed on every call
                // that finds a J1 row, even when the loss field above is not.
                strtnschj1totdedns = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_totdedns"].ToString())).ToString();
                strtnschj1totnetearngs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj1_totnetearngs"].ToString())).ToString();
            }
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            // Every column in this nine-column list is read below, and J3 has no flag-dependent
            // part, so its fields are filled the same way for either flag value.
            objStringBuilder.Append(" tn_schj3_ordinc_loss,tn_schj3_intangexp,tn_schj3_incitems_incl,tn_schj3_netloss_exprecv,tn_schj3_totaddns,tn_schj3_expitems_incfed");
            objStringBuilder.Append(",tn_schj3_netgain_exprecv,tn_schj3_totdedns,tn_schj3_totnetearngs");
            objStringBuilder.Append(" from tn_corp_schJ3");
            // If the J3 table has no rows, all nine J3 fields keep their earlier values.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtResData.Rows.Count > 0)
            {
                // All J3 values are amounts passed through FormatAmount. None of them is summed or
                // checked against the J3 totals here.
                strtnschj3ordincloss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_ordinc_loss"].ToString())).ToString();
                strtnschj3intangexp = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_intangexp"].ToString())).ToString();
                strtnschj3incitemsincl = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_incitems_incl"].ToString())).ToString();
                strtnschj3netlossexprecv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_netloss_exprecv"].ToString())).ToString();
                strtnschj3totaddns = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_totaddns"].ToString())).ToString();
                strtnschj3expitemsincfed = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_expitems_incfed"].ToString())).ToString();
                strtnschj3netgainexprecv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_netgain_exprecv"].ToString())).ToString();
                strtnschj3totdedns = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_totdedns"].ToString())).ToString();
                strtnschj3totnetearngs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj3_totnetearngs"].ToString())).ToString();
            }
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            // The J4 list mixes amount columns with two name columns for another form and
            // schedule, and the reads below treat the two kinds differently.
            objStringBuilder.Append(" tn_schj4_taxincloss_befNOLD,tn_schj4_intangexp,tn_schj4_taxincloss_addn,tn_schj4_unrelabusi_taxinc,tn_schj4_oth_formorsch,tn_schj4_netloss_exprecv,tn_schj4_oth_formname,tn_schj4_oth_schname");
            objStringBuilder.Append(",tn_schj4_netgain_exprecv,tn_schj4_totnetearngs,tn_schj4_demostic_deduct,tn_schj4_contribut_pryr,tn_schj4_capgain_offset,tn_schj4_tot_elrevan_gain_los,tn_schj4_contri_excess,tn_schj4_port_curyr_loss,tn_schj4_tot_contrib_ded");
            objStringBuilder.Append(" from tn_corp_schJ4");
            // The J4 result replaces J3 in dtResData, so the J3 fields above are final once this
            // runs.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtResData.Rows.Count > 0)
            {
                strtnschj4taxinclossbefNOLD = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_taxincloss_befNOLD"].ToString())).ToString();
                strtnschj4intangexp = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_intangexp"].ToString())).ToString();
                strtnschj4taxinclossaddn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_taxincloss_addn"].ToString())).ToString();
                strtnschj4unrelabusitaxinc = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_unrelabusi_taxinc"].ToString())).ToString();
                // The amount for the other-form line comes from oth_formorsch through
                // FormatAmount. The names that describe it are read on the next two lines.
                strtnschj4othformorsch = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_oth_formorsch"].ToString())).ToString();
                // The other form and schedule names are text and are only trimmed, so whatever was
                // typed is printed as is.
                strtnschj4othformname = dtResData.Rows[0]["tn_schj4_oth_formname"].ToString().Trim();
                strtnschj4othschname = dtResData.Rows[0]["tn_schj4_oth_schname"].ToString().Trim();
                // Total net earnings is read before the flag test, so it is filled for either flag
                // value.
                strtnschj4totnetearngs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_totnetearngs"].ToString())).ToString();
                // When the flag is 1, the deduction and contribution lines are read. Otherwise
                // only the net loss and net gain lines are read. The two sets are never both
                // filled in one call.
                if (stTNMidYrChgs == 1)
                {
                    // When the flag is 1, these seven deduction and contribution amounts are
                    // filled, and the net loss and net gain fields of the other branch are left
                    // untouched.
                    strtnschj4demosticdeduct = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_demostic_deduct"].ToString())).ToString();
                    strtnschj4contributpryr = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_contribut_pryr"].ToString())).ToString();
                    strtnschj4capgainoffset = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_capgain_offset"].ToString())).ToString();
                    // This field is filled from the column tn_schj4_tot_elrevan_gain_los, whose
                    // name differs from the field name. The link exists only in this line.
                    strtnschj4totamtgainlos = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_tot_elrevan_gain_los"].ToString())).ToString();
                    strtnschj4contriexcess = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_contri_excess"].ToString())).ToString();
                    strtnschj4portcuryrloss = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_port_curyr_loss"].ToString())).ToString();
                    strtnschj4totcontribded = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_tot_contrib_ded"].ToString())).ToString();
                }
                else
                {
                    // When the flag is 0, only these two lines are filled, and the seven deduction
                    // fields keep their earlier values.
                    strtnschj4netlossexprecv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_netloss_exprecv"].ToString())).ToString();
                    strtnschj4netgainexprecv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schj4_netgain_exprecv"].ToString())).ToString();
                }
            }
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            // The schedule T list ends with six recapture columns in the last select piece. They
            // are always selected but copied only when the flag is 1.
            objStringBuilder.Append(" tn_scht_purprice_machi,tn_scht_per_allowed,tn_scht_orgcdt,tn_scht_cdtavail_prevyrs,tn_scht_totcdt_avail,tn_scht_FET_liab");
            objStringBuilder.Append(",tn_scht_limit_cdt,tn_scht_cdts_frmschD,tn_scht_taxbef_indmachcdt,tn_scht_amtavail_curyr,tn_scht_totamt_recap");
            objStringBuilder.Append(",tn_recap_org_pur_elrevan,tn_recap_org_cdt_estblish,tn_recap_offset_fran_tax,tn_recap_remain_time_sale,tn_recap_tot_useful_life,tn_recap_per_useful_sale");
            objStringBuilder.Append(" from tn_corp_schT");
            // If schedule T has no rows, none of its fields is assigned, including the recapture
            // fields, whatever the flag is.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtResData.Rows.Count > 0)
            {
                // The machinery purchase price is an amount, and the allowed percentage on the
                // next line is printed as a six-decimal value.
                strtnschtpurpricemachi = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_purprice_machi"].ToString())).ToString();
                // Because of the F6 format, a stored 0.25 prints as "0.250000" rather than as a
                // percentage.
                strtnschtperallowed = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_scht_per_allowed"].ToString())).ToString("F6");
                strtnschtorgcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_orgcdt"].ToString())).ToString();
                strtnschtcdtavailprevyrs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_cdtavail_prevyrs"].ToString())).ToString();
                strtnschttotcdtavail = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_totcdt_avail"].ToString())).ToString();
                // The excise tax liability figure is copied as an amount. The limit and the
                // credits from schedule D that follow are separate stored columns.
                strtnschtFETliab = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_FET_liab"].ToString())).ToString();
                strtnschtlimitcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_limit_cdt"].ToString())).ToString();
                strtnschtcdtsfrmschD = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_cdts_frmschD"].ToString())).ToString();
                strtnschttaxbefindmachcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_taxbef_indmachcdt"].ToString())).ToString();
                strtnschtamtavailcuryr = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_amtavail_curyr"].ToString())).ToString();
                // The total recapture amount is read for either flag value, while the detailed
                // recapture lines below need the flag.
                strtnschttotamtrecap = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scht_totamt_recap"].ToString())).ToString();
                // The recapture figures are read only when the flag is 1.
                if (stTNMidYrChgs == 1)
                {
                    // This field is filled from tn_recap_org_pur_elrevan. Its name differs from
                    // the column, and only this line links the two.
                    strtnrecaporgpuramt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_recap_org_pur_elrevan"].ToString())).ToString();
                    strtnrecaporgcdtestblish = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_recap_org_cdt_estblish"].ToString())).ToString();
                    strtnrecapoffsetfrantax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_recap_offset_fran_tax"].ToString())).ToString();
                    // The remaining time and the total useful life go through FormatAmount like
                    // the money columns, while the per-sale value on the next line uses
                    // FormatDouble.
                    strtnrecapremaintimesale = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_recap_remain_time_sale"].ToString())).ToString();
                    strtnrecaptotusefullife = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_recap_tot_useful_life"].ToString())).ToString();
                    // This ratio uses the default double formatting, not "F6", so its number of
                    // decimals can differ from the other ratios.
                    strtnrecapperusefulsale = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_recap_per_useful_sale"].ToString())).ToString();
                }
            }
            // The schedule X job credit table is queried next. Its list is the longest after
            // tn_corp_info, and most of it is copied only when the flag is 1.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_schx_busiplan_contno,tn_schx_jobs_filled,tn_schx_filled_jobcdt,tn_schx_jobs_disabli,tn_schx_disabli_jobcdt,tn_schx_ptjobs_disabli");
            objStringBuilder.Append(",tn_schx_ptdisabli_jobcdt,tn_schx_jobs_highlinv,tn_schx_jobtaxcdt_highlinv,tn_schxjobscdtcry_totavail,tn_schx_jobtaxcdtcry_priyrs,tn_schx_tot_jobtaxcdt_avail");
            objStringBuilder.Append(",tn_schx_tot_fae_tax,tn_schx_cdtlimit_perc,tn_schx_limiton_jobtaxcdt,tn_schx_cdts_frmschD,tn_schx_net_jobtaxcdt");
            objStringBuilder.Append(",tn_schx_totamtavail_curyr,tn_schx_jobs_aacdt_tier,tn_schx_aacdt_tier,tn_schx_jobs_aacdt_highlinv,tn_schx_aacdt_highlinv");
            objStringBuilder.Append(",tn_schx_totaddn_aacdt,tn_schx_jobs_add_cdt_base,tn_schx_add_annual_cdt,tn_schx_new_full_time_job,tn_schx_job_tax_cdt,tn_schx_new_part_time_job");
            objStringBuilder.Append(",tn_schx_mul_new_job,tn_schx_job_tax_cdt_disa,tn_schx_tot_disa_tax_cde,tn_schx_tot_fran_exc_tax,tn_schx_lim_per,tn_schx_tot_overall_limt,tn_schx_new_job_ficl_yr");
            objStringBuilder.Append(",tn_schx_job_tax_create,tn_schx_comm_resur_cdt,tn_schx_tot_comm_resur,tn_schx_tot_franch_excis,tn_schx_lim_per_franch,tn_schx_tot_bf_overal_lim,tn_schx_tot_fran_excise");
            objStringBuilder.Append(",tn_schx_cdt_frm_schd,tn_schx_net_tax_grs_prm,tn_schx_add_cdt_frm_pt2,tn_schx_tot_ann_cdt_allo,tn_schx_tax_lib_grs_prem,tn_schx_std_job_tax,tn_schx_tax_cdt_hir_disa,tn_schx_comm_resu_job");
            objStringBuilder.Append(",tn_schx_tot_job_cdt_prov,tn_schx_frm_schd_ener_cdt,tn_schx_net_tax_oth_cdt,tn_schx_tot_job_cdt_allo,tn_schx_std_job_cdt_ind,tn_schx_hir_per_disa_ind,tn_schx_comm_resu_cdt_ind");
            objStringBuilder.Append(" from tn_corp_schX");
            // As with the other tables, the previous dtResData result is dropped here, and only
            // row 0 of this result is used.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtResData.Rows.Count > 0)
            {
                // The contract number is kept as trimmed text, not formatted as an amount.
                strtnschxbusiplancontno = dtResData.Rows[0]["tn_schx_busiplan_contno"].ToString().Trim();
                // This column name has no underscore after schx, unlike its neighbours, so the
                // name in the select and in this read must stay identical.
                strtnschxjobscdtcrytotavail = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schxjobscdtcry_totavail"].ToString())).ToString();
                // Job counts go through FormatDouble with the default format, so fractional counts
                // keep their decimals instead of being formatted as money.
                strtnschxjobsfilled = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schx_jobs_filled"].ToString())).ToString();
                // The credit for filled jobs is an amount, while the job count before it went
                // through FormatDouble with the default format.
                strtnschxfilledjobcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_filled_jobcdt"].ToString())).ToString();
                // The job count for the high-investment line also uses FormatDouble with the
                // default format, so a count of 12 prints as "12", not "12.000000".
                strtnschxjobshighlinv = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schx_jobs_highlinv"].ToString())).ToString();
                strtnschxjobtaxcdthighlinv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobtaxcdt_highlinv"].ToString())).ToString();
                strtnschxjobtaxcdtcrypriyrs = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobtaxcdtcry_priyrs"].ToString())).ToString();
                strtnschxtotjobtaxcdtavail = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_jobtaxcdt_avail"].ToString())).ToString();
                strtnschxtotfaetax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_fae_tax"].ToString())).ToString();
                // The credit limit percentage uses FormatDouble with the default format, not F6,
                // so its printed decimals follow the value itself.
                strtnschxcdtlimitperc = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schx_cdtlimit_perc"].ToString())).ToString();
                strtnschxlimitonjobtaxcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_limiton_jobtaxcdt"].ToString())).ToString();
                strtnschxtotamtavailcuryr = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_totamtavail_curyr"].ToString())).ToString();
                // The annual credit tier job counts are formatted like the other job counts, with
                // FormatDouble and no fixed decimals.
                strtnschxjobsaacdttier = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schx_jobs_aacdt_tier"].ToString())).ToString();
                strtnschxaacdttier = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_aacdt_tier"].ToString())).ToString();
                strtnschxjobsaacdthighlinv = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schx_jobs_aacdt_highlinv"].ToString())).ToString();
                strtnschxaacdthighlinv = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_aacdt_highlinv"].ToString())).ToString();
                // The total additional annual credit is read as stored and not summed from the
                // tier and high-investment credits above.
                strtnschxtotaddnaacdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_totaddn_aacdt"].ToString())).ToString();
                // When the flag is 1, the expanded job credit lines and their three indicator
                // strings are read. Otherwise the disability job lines and the net credit are
                // read.
                if (stTNMidYrChgs == 1)
                {
                    // This branch fills thirty-one amount fields and three text indicators. The
                    // six disability and net-credit fields of the other branch keep their earlier
                    // values.
                    strtnschxjobsaddcdtbase = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobs_add_cdt_base"].ToString())).ToString();
                    strtnschxaddannualcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_add_annual_cdt"].ToString())).ToString();
                    strtnschxnewfulltimejob = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_new_full_time_job"].ToString())).ToString();
                    strtnschxjobtaxcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_job_tax_cdt"].ToString())).ToString();
                    strtnschxnewparttimejob = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_new_part_time_job"].ToString())).ToString();
                    strtnschxmulnewjob = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_mul_new_job"].ToString())).ToString();
                    strtnschxjobtaxcdtdisa = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_job_tax_cdt_disa"].ToString())).ToString();
                    strtnschxtotdisataxcde = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_disa_tax_cde"].ToString())).ToString();
                    strtnschxtotfranexctax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_fran_exc_tax"].ToString())).ToString();
                    // This limit percentage goes through FormatAmount, while tn_schx_cdtlimit_perc
                    // above uses FormatDouble, so the two limit columns are printed in different
                    // styles.
                    strtnschxlimper = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_lim_per"].ToString())).ToString();
                    strtnschxtotoveralllimt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_overall_limt"].ToString())).ToString();
                    strtnschxnewjobficlyr = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_new_job_ficl_yr"].ToString())).ToString();
                    strtnschxjobtaxcreate = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_job_tax_create"].ToString())).ToString();
                    strtnschxcommresurcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_comm_resur_cdt"].ToString())).ToString();
                    strtnschxtotcommresur = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_comm_resur"].ToString())).ToString();
                    strtnschxtotfranchexcis = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_franch_excis"].ToString())).ToString();
                    strtnschxlimperfranch = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_lim_per_franch"].ToString())).ToString();
                    strtnschxtotbfoverallim = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_bf_overal_lim"].ToString())).ToString();
                    // Several franchise and excise totals in this branch come from separate
                    // columns with similar names. Each field is tied to exactly one column by its
                    // assignment.
                    strtnschxtotfranexcise = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_fran_excise"].ToString())).ToString();
                    strtnschxcdtfrmschd = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_cdt_frm_schd"].ToString())).ToString();
                    strtnschxnettaxgrsprm = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_net_tax_grs_prm"].ToString())).ToString();
                    strtnschxaddcdtfrmpt2 = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_add_cdt_frm_pt2"].ToString())).ToString();
                    strtnschxtotanncdtallo = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_ann_cdt_allo"].ToString())).ToString();
                    strtnschxtaxlibgrsprem = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tax_lib_grs_prem"].ToString())).ToString();
                    strtnschxstdjobtax = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_std_job_tax"].ToString())).ToString();
                    strtnschxtaxcdthirdisa = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tax_cdt_hir_disa"].ToString())).ToString();
                    strtnschxcommresujob = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_comm_resu_job"].ToString())).ToString();
                    strtnschxtotjobcdtprov = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_job_cdt_prov"].ToString())).ToString();
                    strtnschxfrmschdenercdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_frm_schd_ener_cdt"].ToString())).ToString();
                    strtnschxnettaxothcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_net_tax_oth_cdt"].ToString())).ToString();
                    // This field name has an underscore before allo, unlike the other schedule X
                    // fields.
                    strtnschxtotjobcdt_allo = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_tot_job_cdt_allo"].ToString())).ToString();
                    // These indicator columns stay as trimmed text and are not passed through
                    // FormatInt.
                    strtnschxstdjobcdtind = dtResData.Rows[0]["tn_schx_std_job_cdt_ind"].ToString().Trim();
                    // The hiring indicator and its neighbours print their trimmed stored text, so
                    // a stored "1" prints as "1" and blank prints as empty.
                    strtnschxhirperdisaind = dtResData.Rows[0]["tn_schx_hir_per_disa_ind"].ToString().Trim();
                    strtnschxcommresucdtind = dtResData.Rows[0]["tn_schx_comm_resu_cdt_ind"].ToString().Trim();
                }
                else
                {
                    // The disability job counts in this branch go through FormatAmount, while the
                    // filled-job counts above use FormatDouble.
                    strtnschxjobsdisabli = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_jobs_disabli"].ToString())).ToString();
                    strtnschxdisablijobcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_disabli_jobcdt"].ToString())).ToString();
                    strtnschxptjobsdisabli = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_ptjobs_disabli"].ToString())).ToString();
                    strtnschxptdisablijobcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_ptdisabli_jobcdt"].ToString())).ToString();
                    // The schedule D credits and the net job tax credit for schedule X are filled
                    // only when the flag is 0.
                    strtnschxcdtsfrmschD = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_cdts_frmschD"].ToString())).ToString();
                    strtnschxnetjobtaxcdt = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schx_net_jobtaxcdt"].ToString())).ToString();
                }
            }
            // The schnc_sf table holds the property, payroll and sales factor lines together with
            // the receipts lines of the second schedule.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_schnc_lanbuild_bgnintn,tn_schnc_lanbuild_endintn,tn_schnc_lanbuild_bgntotevy,tn_schnc_lanbuild_endtotevy,tn_schnc_machequip_bgnintn,tn_schnc_machequip_endintn");
            objStringBuilder.Append(",tn_schnc_machequip_bgntotevy,tn_schnc_machequip_endtotevy,tn_schnc_autotruck_bgnintn,tn_schnc_autotruck_endintn,tn_schnc_autotruck_bgntotevy");
            objStringBuilder.Append(",tn_schnc_autotruck_endtotevy,tn_schnc_invwork_bgnintn,tn_schnc_invwork_endintn,tn_schnc_invwork_bgntotevy,tn_schnc_invwork_endtotevy");
            objStringBuilder.Append(",tn_schnc_prepsupp_bgnintn,tn_schnc_prepsupp_endintn,tn_schnc_prepsupp_bgntotevy,tn_schnc_prepsupp_endtotevy,tn_schnc_shareprop_bgnintn");
            objStringBuilder.Append(",tn_schnc_shareprop_endintn,tn_schnc_shareprop_bgntotevy,tn_schnc_shareprop_endtotevy,tn_schnc_lesexpinv_bgnintn,tn_schnc_lesexpinv_endintn");
            objStringBuilder.Append(",tn_schnc_lesexpinv_bgntotevy,tn_schnc_lesexpinv_endtotevy,tn_schnc_frantax_bgnintn,tn_schnc_frantax_endintn,tn_schnc_frantax_bgntotevy");
            objStringBuilder.Append(",tn_schnc_frantax_endtotevy,tn_schnc_frantaxavg_endintn,tn_schnc_frantaxavg_endtotevy,tn_schnc_rentprop_endintn,tn_schnc_rentpmul_endintn");
            objStringBuilder.Append(",tn_schnc_rentprop_endtotevy,tn_schnc_rentpmul_endtotevy,tn_schnc_frantax_propfacintn,tn_schnc_frantax_propfacevy,tn_schnc_frantax_propfac");
            objStringBuilder.Append(",tn_schnc_payroll_intn,tn_schnc_payroll_evy,tn_schnc_payroll_franfac,tn_schnc_sales1_intn,tn_schnc_sales1_evy");
            objStringBuilder.Append(",tn_schnc_sales1_franfac,tn_schnc_sales2_intn,tn_schnc_sales2_evy,tn_schnc_sales2_franfac,tn_schnc_tot_franfac");
            objStringBuilder.Append(",tn_schnc_apprt_franfac,tn_schsf_leasprop_intn,tn_schsf_leasprop_evy,tn_schsf_tangprop_intn,tn_schsf_tangprop_evy");
            objStringBuilder.Append(",tn_schsf_consnotsec_intn,tn_schsf_consnotsec_evy,tn_schsf_tpropnotsec_intn,tn_schsf_tpropnotsec_evy,tn_schsf_lettdraft_intn");
            objStringBuilder.Append(",tn_schsf_lettdraft_evy,tn_schsf_cdtcard_intn,tn_schsf_cdtcard_evy,tn_schsf_saleofasset_intn,tn_schsf_saleofasset_evy");
            objStringBuilder.Append(",tn_schsf_fiduothser_intn,tn_schsf_fiduothser_evy,tn_schsf_checkbonds_intn,tn_schsf_checkbonds_evy,tn_schsf_partloans_intn");
            objStringBuilder.Append(",tn_schsf_partloans_evy,tn_schsf_totrecptsTCA_intn,tn_schsf_totrecptsTCA_evy,tn_schsf_affligrpmemb_intn,tn_schsf_affligrpmemb_evy");
            // The last select piece mixes the receipts ratio, the schedule indicator, the three
            // third-sales-factor columns and the securities-sale line. Only the ratio and the
            // indicator are read for either flag value.
            objStringBuilder.Append(",tn_schsf_totrecpts_intn,tn_schsf_totrecpts_evy,tn_schsf_apprt_ratio,tn_corp_schnc_sf_schind,tn_schnc_sales3_intn,tn_schnc_sales3_evy,tn_schnc_sales3_franfac,tn_schsf_salofsec_evy");
            objStringBuilder.Append(" from tn_corp_schnc_sf");
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // If this table has no rows, every factor and receipts field, as well as the schedule
            // indicator, keeps its earlier value.
            if (dtResData.Rows.Count > 0)
            {
                // Column names ending in intn and evy come in pairs, one inside the state and one
                // for everywhere, and each pair is copied into matching fields.
                strtnschnclanbuildbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_lanbuild_bgnintn"].ToString())).ToString();
                strtnschnclanbuildendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_lanbuild_endintn"].ToString())).ToString();
                strtnschnclanbuildbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_lanbuild_bgntotevy"].ToString())).ToString();
                strtnschnclanbuildendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_lanbuild_endtotevy"].ToString())).ToString();
                strtnschncmachequipbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_machequip_bgnintn"].ToString())).ToString();
                strtnschncmachequipendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_machequip_endintn"].ToString())).ToString();
                strtnschncmachequipbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_machequip_bgntotevy"].ToString())).ToString();
                strtnschncmachequipendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_machequip_endtotevy"].ToString())).ToString();
                strtnschncautotruckbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_autotruck_bgnintn"].ToString())).ToString();
                strtnschncautotruckendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_autotruck_endintn"].ToString())).ToString();
                strtnschncautotruckbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_autotruck_bgntotevy"].ToString())).ToString();
                strtnschncautotruckendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_autotruck_endtotevy"].ToString())).ToString();
                strtnschncinvworkbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_invwork_bgnintn"].ToString())).ToString();
                strtnschncinvworkendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_invwork_endintn"].ToString())).ToString();
                strtnschncinvworkbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_invwork_bgntotevy"].ToString())).ToString();
                strtnschncinvworkendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_invwork_endtotevy"].ToString())).ToString();
                strtnschncprepsuppbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_prepsupp_bgnintn"].ToString())).ToString();
                strtnschncprepsuppendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_prepsupp_endintn"].ToString())).ToString();
                strtnschncprepsuppbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_prepsupp_bgntotevy"].ToString())).ToString();
                strtnschncprepsuppendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_prepsupp_endtotevy"].ToString())).ToString();
                strtnschncsharepropbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_shareprop_bgnintn"].ToString())).ToString();
                strtnschncsharepropendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_shareprop_endintn"].ToString())).ToString();
                strtnschncsharepropbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_shareprop_bgntotevy"].ToString())).ToString();
                strtnschncsharepropendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_shareprop_endtotevy"].ToString())).ToString();
                strtnschnclesexpinvbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_lesexpinv_bgnintn"].ToString())).ToString();
                strtnschnclesexpinvendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_lesexpinv_endintn"].ToString())).ToString();
                strtnschnclesexpinvbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_lesexpinv_bgntotevy"].ToString())).ToString();
                strtnschnclesexpinvendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_lesexpinv_endtotevy"].ToString())).ToString();
                strtnschncfrantaxbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_frantax_bgnintn"].ToString())).ToString();
                strtnschncfrantaxendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_frantax_endintn"].ToString())).ToString();
                strtnschncfrantaxbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_frantax_bgntotevy"].ToString())).ToString();
                strtnschncfrantaxendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_frantax_endtotevy"].ToString())).ToString();
                // The average lines exist only for the end-of-year columns. No begin-of-year
                // average is selected or read.
                strtnschncfrantaxavgendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_frantaxavg_endintn"].ToString())).ToString();
                strtnschncfrantaxavgendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_frantaxavg_endtotevy"].ToString())).ToString();
                // Rented property has only end-of-year columns. Each has a _mul partner, and both
                // pairs go through FormatAmount.
                strtnschncrentpropendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_rentprop_endintn"].ToString())).ToString();
                strtnschncrentpmulendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_rentpmul_endintn"].ToString())).ToString();
                strtnschncrentpropendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_rentprop_endtotevy"].ToString())).ToString();
                strtnschncrentpmulendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_rentpmul_endtotevy"].ToString())).ToString();
                // The property factor's in-state and everywhere amounts use FormatAmount, and the
                // factor read after them uses F6.
                strtnschncfrantaxpropfacintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_frantax_propfacintn"].ToString())).ToString();
                strtnschncfrantaxpropfacevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_frantax_propfacevy"].ToString())).ToString();
                // Factor columns use the six-decimal format, while their amount columns use
                // FormatAmount.
                strtnschncfrantaxpropfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schnc_frantax_propfac"].ToString())).ToString("F6");
                strtnschncpayrollintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_payroll_intn"].ToString())).ToString();
                strtnschncpayrollevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_payroll_evy"].ToString())).ToString();
                // Like every other factor in this table, the payroll factor uses the six-decimal
                // format.
                strtnschncpayrollfranfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schnc_payroll_franfac"].ToString())).ToString("F6");
                strtnschncsales1intn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_sales1_intn"].ToString())).ToString();
                strtnschncsales1evy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_sales1_evy"].ToString())).ToString();
                strtnschncsales1franfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schnc_sales1_franfac"].ToString())).ToString("F6");
                strtnschncsales2intn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_sales2_intn"].ToString())).ToString();
                strtnschncsales2evy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_sales2_evy"].ToString())).ToString();
                strtnschncsales2franfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schnc_sales2_franfac"].ToString())).ToString("F6");
                // The total factor and the apportioned factor are read as stored. They are not
                // computed from the property, payroll and sales factors here.
                strtnschnctotfranfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schnc_tot_franfac"].ToString())).ToString("F6");
                strtnschncapprtfranfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schnc_apprt_franfac"].ToString())).ToString("F6");
                // The receipts lines start here. Each comes as an in-state and everywhere pair,
                // and all of them are amounts.
                strtnschsfleaspropintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_leasprop_intn"].ToString())).ToString();
                strtnschsfleaspropevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_leasprop_evy"].ToString())).ToString();
                strtnschsftangpropintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_tangprop_intn"].ToString())).ToString();
                strtnschsftangpropevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_tangprop_evy"].ToString())).ToString();
                strtnschsfconsnotsecintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_consnotsec_intn"].ToString())).ToString();
                strtnschsfconsnotsecevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_consnotsec_evy"].ToString())).ToString();
                strtnschsftpropnotsecintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_tpropnotsec_intn"].ToString())).ToString();
                strtnschsftpropnotsecevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_tpropnotsec_evy"].ToString())).ToString();
                strtnschsflettdraftintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_lettdraft_intn"].ToString())).ToString();
                strtnschsflettdraftevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_lettdraft_evy"].ToString())).ToString();
                strtnschsfcdtcardintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_cdtcard_intn"].ToString())).ToString();
                strtnschsfcdtcardevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_cdtcard_evy"].ToString())).ToString();
                strtnschsfsaleofassetintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_saleofasset_intn"].ToString())).ToString();
                strtnschsfsaleofassetevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_saleofasset_evy"].ToString())).ToString();
                strtnschsffiduothserintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_fiduothser_intn"].ToString())).ToString();
                strtnschsffiduothserevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_fiduothser_evy"].ToString())).ToString();
                strtnschsfcheckbondsintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_checkbonds_intn"].ToString())).ToString();
                strtnschsfcheckbondsevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_checkbonds_evy"].ToString())).ToString();
                strtnschsfpartloansintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_partloans_intn"].ToString())).ToString();
                strtnschsfpartloansevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_partloans_evy"].ToString())).ToString();
                // The TCA receipts totals are read as stored, separate from the receipt lines
                // above them.
                strtnschsftotrecptsTCAintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_totrecptsTCA_intn"].ToString())).ToString();
                strtnschsftotrecptsTCAevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_totrecptsTCA_evy"].ToString())).ToString();
                strtnschsfaffligrpmembintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_affligrpmemb_intn"].ToString())).ToString();
                strtnschsfaffligrpmembevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_affligrpmemb_evy"].ToString())).ToString();
                // The overall receipts totals are also taken as stored, and the ratio on the next
                // line is read from its own column rather than divided here.
                strtnschsftotrecptsintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_totrecpts_intn"].ToString())).ToString();
                 strtnschsftotrecptsevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_totrecpts_evy"].ToString())).ToString();
                 strtnschsfapprtratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schsf_apprt_ratio"].ToString())).ToString("F6");
                // The schedule indicator is kept as raw trimmed text.
                strtncorpschncsfschind = dtResData.Rows[0]["tn_corp_schnc_sf_schind"].ToString().Trim();
                // The third sales factor and the securities-sale line are read only when the flag
                // is 1.
                if (stTNMidYrChgs == 1)
                {
                    // This field uses the mixed-case spelling strTnSchsfSalofsecEvy. Only the
                    // everywhere column of the securities-sale line is selected and read, with no
                    // in-state partner.
                    strTnSchsfSalofsecEvy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schsf_salofsec_evy"].ToString())).ToString();
                    strtnschncsales3intn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_sales3_intn"].ToString())).ToString();
                    strtnschncsales3evy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schnc_sales3_evy"].ToString())).ToString();
                    // The third sales factor keeps the six-decimal format used by the other two
                    // sales factors.
                    strtnschncsales3franfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schnc_sales3_franfac"].ToString())).ToString("F6");

                }
            }
            // The apportionment schedules table holds the schedule N factor lines for both excise
            // and franchise, plus the schedule O, P and R ratio lines.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" tn_schn_lanbuild_bgnintn,tn_schn_lanbuild_endintn,tn_schn_lanbuild_bgntotevy,tn_schn_lanbuild_endtotevy,tn_schn_machequip_bgnintn,tn_schn_machequip_endintn");
            objStringBuilder.Append(",tn_schn_machequip_bgntotevy,tn_schn_machequip_endtotevy,tn_schn_autotruck_bgnintn,tn_schn_autotruck_endintn,tn_schn_autotruck_bgntotevy");
            objStringBuilder.Append(",tn_schn_autotruck_endtotevy,tn_schn_invwork_bgnintn,tn_schn_invwork_endintn,tn_schn_invwork_bgntotevy,tn_schn_invwork_endtotevy");
            objStringBuilder.Append(",tn_schn_prepsupp_bgnintn,tn_schn_prepsupp_endintn,tn_schn_prepsupp_bgntotevy,tn_schn_prepsupp_endtotevy,tn_schn_shareprop_bgnintn");
            objStringBuilder.Append(",tn_schn_shareprop_endintn,tn_schn_shareprop_bgntotevy,tn_schn_shareprop_endtotevy,tn_schn_exsetax_bgnintn,tn_schn_exsetax_endintn");
            objStringBuilder.Append(",tn_schn_exsetax_bgntotevy,tn_schn_exsetax_endtotevy,tn_schn_lesexpinv_bgnintn,tn_schn_lesexpinv_endintn,tn_schn_lesexpinv_bgntotevy");
            objStringBuilder.Append(",tn_schn_lesexpinv_endtotevy,tn_schn_frantax_bgnintn,tn_schn_frantax_endintn,tn_schn_frantax_bgntotevy,tn_schn_frantax_endtotevy");
            objStringBuilder.Append(",tn_schn_exsetaxavg_endintn,tn_schn_exsetaxavg_endtotevy,tn_schn_frantaxavg_endintn,tn_schn_frantaxavg_endtotevy,tn_schn_rentprop_endintn");
            objStringBuilder.Append(",tn_schn_rentpmul_endintn,tn_schn_rentprop_endtotevy,tn_schn_rentpmul_endtotevy,tn_schn_exsetax_propfacintn,tn_schn_exsetax_propfacevy");
            objStringBuilder.Append(",tn_schn_exsetax_propfac,tn_schn_frantax_propfacintn,tn_schn_frantax_propfacevy,tn_schn_frantax_propfac,tn_schn_payroll_intn");
            objStringBuilder.Append(",tn_schn_payroll_evy,tn_schn_payroll_exsefac,tn_schn_payroll_franfac,tn_schn_sales1_intn,tn_schn_sales1_evy");
            objStringBuilder.Append(",tn_schn_sales1_exsefac,tn_schn_sales1_franfac,tn_schn_sales2_intn,tn_schn_sales2_evy,tn_schn_sales2_exsefac");
            objStringBuilder.Append(",tn_schn_sales2_franfac,tn_schn_tot_exsefac,tn_schn_tot_franfac,tn_schn_apprt_exsefac,tn_schn_apprt_franfac");
            objStringBuilder.Append(",tn_scho_totfran_milesintn,tn_scho_totfran_milesevy,tn_scho_totfran_milesratio,tn_scho_recpts_intn,tn_scho_recpts_evy");
            objStringBuilder.Append(",tn_scho_recpts_ratio,tn_scho_tot_ratio,tn_scho_apprt_ratio,tn_schp_org_rev_intn,tn_schp_org_rev_evy");
            objStringBuilder.Append(",tn_schp_org_rev_ratio,tn_schp_airmiles_intn,tn_schp_airmiles_evy,tn_schp_airmiles_ratio,tn_schp_tot_ratio");
            objStringBuilder.Append(",tn_schp_apprt_ratio,tn_schr_org_rev_intn,tn_schr_org_rev_evy,tn_schr_org_rev_ratio,tn_schr_airmiles_intn");
            objStringBuilder.Append(",tn_schr_airmiles_evy,tn_schr_airmiles_ratio,tn_schr_tot_ratio,tn_schr_apprt_ratio,tn_corp_apprt_schind");
            objStringBuilder.Append(",tn_schn_sales3_intn,tn_schn_sales3_evy,tn_schn_sales3_franfac,tn_schn_sales3_exsefac");
            objStringBuilder.Append(" from tn_corp_apprt_schedules");
            // dtResData is replaced again, and the schnc_sf fields above are final from this
            // point.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            if (dtResData.Rows.Count > 0)
            {
                // The schedule N property lines follow the same begin, end, in-state and
                // everywhere pattern as the schnc table, but they are read into their own fields.
                strtnschnlanbuildbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lanbuild_bgnintn"].ToString())).ToString();
                strtnschnlanbuildendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lanbuild_endintn"].ToString())).ToString();
                strtnschnlanbuildbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lanbuild_bgntotevy"].ToString())).ToString();
                strtnschnlanbuildendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lanbuild_endtotevy"].ToString())).ToString();
                strtnschnmachequipbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_machequip_bgnintn"].ToString())).ToString();
                strtnschnmachequipendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_machequip_endintn"].ToString())).ToString();
                strtnschnmachequipbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_machequip_bgntotevy"].ToString())).ToString();
                strtnschnmachequipendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_machequip_endtotevy"].ToString())).ToString();
                strtnschnautotruckbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_autotruck_bgnintn"].ToString())).ToString();
                strtnschnautotruckendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_autotruck_endintn"].ToString())).ToString();
                strtnschnautotruckbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_autotruck_bgntotevy"].ToString())).ToString();
                strtnschnautotruckendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_autotruck_endtotevy"].ToString())).ToString();
                strtnschninvworkbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_invwork_bgnintn"].ToString())).ToString();
                strtnschninvworkendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_invwork_endintn"].ToString())).ToString();
                strtnschninvworkbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_invwork_bgntotevy"].ToString())).ToString();
                strtnschninvworkendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_invwork_endtotevy"].ToString())).ToString();
                strtnschnprepsuppbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_prepsupp_bgnintn"].ToString())).ToString();
                strtnschnprepsuppendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_prepsupp_endintn"].ToString())).ToString();
                strtnschnprepsuppbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_prepsupp_bgntotevy"].ToString())).ToString();
                strtnschnprepsuppendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_prepsupp_endtotevy"].ToString())).ToString();
                strtnschnsharepropbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_shareprop_bgnintn"].ToString())).ToString();
                strtnschnsharepropendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_shareprop_endintn"].ToString())).ToString();
                strtnschnsharepropbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_shareprop_bgntotevy"].ToString())).ToString();
                strtnschnsharepropendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_shareprop_endtotevy"].ToString())).ToString();
                // The excise tax property lines appear only in this table. The schnc table has
                // franchise property lines only.
                strtnschnexsetaxbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_exsetax_bgnintn"].ToString())).ToString();
                strtnschnexsetaxendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_exsetax_endintn"].ToString())).ToString();
                strtnschnexsetaxbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_exsetax_bgntotevy"].ToString())).ToString();
                strtnschnexsetaxendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_exsetax_endtotevy"].ToString())).ToString();
                strtnschnlesexpinvbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lesexpinv_bgnintn"].ToString())).ToString();
                strtnschnlesexpinvendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lesexpinv_endintn"].ToString())).ToString();
                strtnschnlesexpinvbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lesexpinv_bgntotevy"].ToString())).ToString();
                strtnschnlesexpinvendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_lesexpinv_endtotevy"].ToString())).ToString();
                strtnschnfrantaxbgnintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_frantax_bgnintn"].ToString())).ToString();
                strtnschnfrantaxendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_frantax_endintn"].ToString())).ToString();
                strtnschnfrantaxbgntotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_frantax_bgntotevy"].ToString())).ToString();
                strtnschnfrantaxendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_frantax_endtotevy"].ToString())).ToString();
                // As in schnc, only end-of-year average columns exist, here for both the excise
                // and franchise averages.
                strtnschnexsetaxavgendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_exsetaxavg_endintn"].ToString())).ToString();
                strtnschnexsetaxavgendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_exsetaxavg_endtotevy"].ToString())).ToString();
                strtnschnfrantaxavgendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_frantaxavg_endintn"].ToString())).ToString();
                strtnschnfrantaxavgendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_frantaxavg_endtotevy"].ToString())).ToString();
                strtnschnrentpropendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_rentprop_endintn"].ToString())).ToString();
                strtnschnrentpmulendintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_rentpmul_endintn"].ToString())).ToString();
                strtnschnrentpropendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_rentprop_endtotevy"].ToString())).ToString();
                strtnschnrentpmulendtotevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_rentpmul_endtotevy"].ToString())).ToString();
                strtnschnexsetaxpropfacintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_exsetax_propfacintn"].ToString())).ToString();
                strtnschnexsetaxpropfacevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_exsetax_propfacevy"].ToString())).ToString();
                // The excise property factor is printed with six decimals, and its franchise
                // counterpart follows the same rule.
                strtnschnexsetaxpropfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_exsetax_propfac"].ToString())).ToString("F6");
                strtnschnfrantaxpropfacintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_frantax_propfacintn"].ToString())).ToString();
                strtnschnfrantaxpropfacevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_frantax_propfacevy"].ToString())).ToString();
                strtnschnfrantaxpropfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_frantax_propfac"].ToString())).ToString("F6");
                strtnschnpayrollintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_payroll_intn"].ToString())).ToString();
                strtnschnpayrollevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_payroll_evy"].ToString())).ToString();
                // Payroll has separate excise and franchise factors, both in F6, read from
                // distinct columns.
                strtnschnpayrollexsefac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_payroll_exsefac"].ToString())).ToString("F6");
                strtnschnpayrollfranfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_payroll_franfac"].ToString())).ToString("F6");
                strtnschnsales1intn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_sales1_intn"].ToString())).ToString();
                strtnschnsales1evy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_sales1_evy"].ToString())).ToString();
                strtnschnsales1exsefac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_sales1_exsefac"].ToString())).ToString("F6");
                // Each sales line has an excise and a franchise factor, copied in that order, both
                // in six-decimal form.
                strtnschnsales1franfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_sales1_franfac"].ToString())).ToString("F6");
                strtnschnsales2intn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_sales2_intn"].ToString())).ToString();
                strtnschnsales2evy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_sales2_evy"].ToString())).ToString();
                strtnschnsales2exsefac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_sales2_exsefac"].ToString())).ToString("F6");
                strtnschnsales2franfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_sales2_franfac"].ToString())).ToString("F6");
                // Both the excise and franchise factors for the third sales line are read only
                // when the flag is 1. The totals after this block are read in both cases.
                if (stTNMidYrChgs == 1)
                {
                    // When the flag is 0, the four third-sales-line fields are not assigned and
                    // keep their earlier values.
                    strtnschnsales3intn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_sales3_intn"].ToString())).ToString();
                    strtnschnsales3evy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schn_sales3_evy"].ToString())).ToString();
                    strtnschnsales3exsefac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_sales3_exsefac"].ToString())).ToString("F6");
                    strtnschnsales3franfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_sales3_franfac"].ToString())).ToString("F6");
                }
                // The totals are read in a different order from the select list. That does no
                // harm, since each value is fetched by column name.
                strtnschntotfranfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_tot_franfac"].ToString())).ToString("F6");
                strtnschntotexsefac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_tot_exsefac"].ToString())).ToString("F6");
                strtnschnapprtfranfac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_apprt_franfac"].ToString())).ToString("F6");
                // The apportioned excise factor is the last schedule N value and, like the other
                // factors, is read as stored rather than worked out here.
                strtnschnapprtexsefac = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schn_apprt_exsefac"].ToString())).ToString("F6");
                // Mile counts use FormatDouble with the default format, while their ratio uses
                // "F6".
                strtnschototfranmilesintn = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_scho_totfran_milesintn"].ToString())).ToString();
                // The everywhere miles use the same default double format, so a value of 1500
                // prints as "1500".
                strtnschototfranmilesevy = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_scho_totfran_milesevy"].ToString())).ToString();
                strtnschototfranmilesratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_scho_totfran_milesratio"].ToString())).ToString("F6");
                // The receipts for this schedule are amounts, while the miles above them are plain
                // doubles.
                strtnschorecptsintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scho_recpts_intn"].ToString())).ToString();
                strtnschorecptsevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_scho_recpts_evy"].ToString())).ToString();
                strtnschorecptsratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_scho_recpts_ratio"].ToString())).ToString("F6");
                // The total ratio and the apportioned ratio are read from their own columns and
                // are not averaged from the miles and receipts ratios in this method.
                strtnschototratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_scho_tot_ratio"].ToString())).ToString("F6");
                strtnschoapprtratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_scho_apprt_ratio"].ToString())).ToString("F6");
                // Schedule P pairs revenue amounts with air miles counts, and each line has its
                // own six-decimal ratio.
                strtnschporgrevintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schp_org_rev_intn"].ToString())).ToString();
                strtnschporgrevevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schp_org_rev_evy"].ToString())).ToString();
                strtnschporgrevratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schp_org_rev_ratio"].ToString())).ToString("F6");
                // Air miles use FormatDouble with the default format, matching the miles lines of
                // schedule O.
                strtnschpairmilesintn = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schp_airmiles_intn"].ToString())).ToString();
                strtnschpairmilesevy = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schp_airmiles_evy"].ToString())).ToString();
                strtnschpairmilesratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schp_airmiles_ratio"].ToString())).ToString("F6");
                strtnschptotratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schp_tot_ratio"].ToString())).ToString("F6");
                strtnschpapprtratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schp_apprt_ratio"].ToString())).ToString("F6");
                // Schedule R repeats the schedule P layout column for column, so any format change
                // to one should be checked against the other.
                strtnschrorgrevintn = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schr_org_rev_intn"].ToString())).ToString();
                strtnschrorgrevevy = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_schr_org_rev_evy"].ToString())).ToString();
                strtnschrorgrevratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schr_org_rev_ratio"].ToString())).ToString("F6");
                strtnschrairmilesintn = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schr_airmiles_intn"].ToString())).ToString();
                strtnschrairmilesevy = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schr_airmiles_evy"].ToString())).ToString();
                strtnschrairmilesratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schr_airmiles_ratio"].ToString())).ToString("F6");
                strtnschrtotratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schr_tot_ratio"].ToString())).ToString("F6");
                strtnschrapprtratio = (NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[0]["tn_schr_apprt_ratio"].ToString())).ToString("F6");
                // The apportionment schedule indicator is raw trimmed text, like the indicator of
                // the schnc table.
                strtncorpapprtschind = dtResData.Rows[0]["tn_corp_apprt_schind"].ToString().Trim();
            }
            // The form query is built last, and its from clause depends on the record id chosen
            // below.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            // The whole column list is a single piece. The id column is included so the selected
            // record's id can be read back.
            objStringBuilder.Append(" tn_corp_formIENID,tn_corp_formIEN_fgn_nation,tn_corp_formIEN_fgn_nation_ded,tn_corp_formIEN_name_non_aff,tn_corp_formIEN_ein_non_aff,tn_corp_formIEN_nam_non_af_ded,tn_formIEN_boxA,tn_formIEN_box1,tn_formIEN_boxC,tn_corp_formIEN_expsafe_har,tn_corp_formIEN_fed_formno,tn_corp_formIEN_nameof_affi,tn_corp_formIEN_fgn_feins,tn_corp_formIEN_typeof_exp,tn_corp_formIEN_expded_fed,tn_ien_tot_appramt,tn_corp_frmIEN_reg_payded,tn_corp_formIEN_oth_rea");
            // When a form record id is set, only that record is selected. Otherwise the whole
            // table is queried and the first row is used.
            if (mintFormBaseRecordID > 0)
            {
                // The id is an int and is concatenated straight into the quoted filter.
                objStringBuilder.Append(" from tn_corp_formIEN where tn_corp_formIENID='" + mintFormBaseRecordID + "'");
            }
            else
            {
                // With an id of zero or less the whole table is read and row 0 is used. Which
                // record is row 0 then depends on the order that XMLQuery returns.
                objStringBuilder.Append(" from tn_corp_formIEN");
            }
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // When a record id is given but no row matches it, this block is skipped and the form
            // fields keep their earlier values.
            if (dtResData.Rows.Count > 0)
            {
                // The record id read back is kept as text.
                strtncorpformienId = dtResData.Rows[0]["tn_corp_formIENID"].ToString().Trim();
                // The federal form number and the affiliate fields that follow are text and are
                // only trimmed.
                strtncorpformienfedformno = dtResData.Rows[0]["tn_corp_formIEN_fed_formno"].ToString().Trim();
                strtncorpformiennameofaffi = dtResData.Rows[0]["tn_corp_formIEN_nameof_affi"].ToString().Trim();
                strtncorpformienfgnfeins = dtResData.Rows[0]["tn_corp_formIEN_fgn_feins"].ToString().Trim();
                strtncorpformientypeofexp = dtResData.Rows[0]["tn_corp_formIEN_typeof_exp"].ToString().Trim();
                strtncorpformienexpdedfed = dtResData.Rows[0]["tn_corp_formIEN_expded_fed"].ToString().Trim();
                // The foreign nation name is text, and its deduction on the next line is an amount
                // passed through FormatAmount.
                strtncorpformienfgnnation = dtResData.Rows[0]["tn_corp_formIEN_fgn_nation"].ToString().Trim();
                strtncorpformienfgnnation_ded = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_corp_formIEN_fgn_nation_ded"].ToString())).ToString();
                strtncorpformiennamenonaff = dtResData.Rows[0]["tn_corp_formIEN_name_non_aff"].ToString().Trim();
                // The EIN of the non-affiliate is kept as trimmed text, so leading zeros stay.
                strtncorpformieneinnon_aff = dtResData.Rows[0]["tn_corp_formIEN_ein_non_aff"].ToString().Trim();
                strtncorpformiennamenonaffded = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_corp_formIEN_nam_non_af_ded"].ToString())).ToString();
                // The box values go through FormatInt without a Trim first, unlike the schedule J
                // box indicators in tn_corp_info.
                strtnformienboxA = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_formIEN_boxA"].ToString())).ToString();
                // The column tn_formIEN_box1 fills the field named boxB.
                strtnformienboxB = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_formIEN_box1"].ToString())).ToString();
                // Box C follows the same FormatInt and ToString round trip as box A.
                strtnformienboxC = (NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[0]["tn_formIEN_boxC"].ToString())).ToString();
                // This total is kept as raw trimmed text and is not passed through FormatAmount.
                strtntotappramt = dtResData.Rows[0]["tn_ien_tot_appramt"].ToString().Trim();
                // The safe harbor expense amount and the regular payment deduction on the next
                // line are the last values passed through FormatAmount in this method.
                strtncorpformienexpsafehar = (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_corp_formIEN_expsafe_har"].ToString())).ToString();
                strtncorpformienregpayded= (NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["tn_corp_frmIEN_reg_payded"].ToString())).ToString();
                // This value is not trimmed, unlike the other text columns.
                strtncorpformienothrea = dtResData.Rows[0]["tn_corp_formIEN_oth_rea"].ToString().ToString();
            }
        }
    }
}
