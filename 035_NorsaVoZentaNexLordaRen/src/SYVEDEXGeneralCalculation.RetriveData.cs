/*
 * Copies the federal return's header data into ak_corp_general and loads amounts from the federal
 * form tables into fields of this partial class. It first reads ak_corp_naddr_change_ind and then
 * branches on BraneNo.gstrProductFormType: "1120" reads the ccorp_* tables and "1120S" reads the
 * scorp_* tables. Any other value stops after the indicator read. In each branch the label row
 * becomes one UPDATE statement, and each later query fills fields only when it returns a row, so
 * an empty table leaves those fields holding their earlier values. Each branch ends by computing
 * dblAk650OwnpropTot and dblAk650RenpropTot, and QuoteValue doubles apostrophes in every value
 * spliced into the UPDATE text.
 */
using NorsaVo.TalviRel;
using System;
using System.Linq;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralCalculation
    {
        private void RetriveData()
        {
            // The indicator is read before either branch because both branches check it to decide
            // whether the address columns of ak_corp_general are overwritten.
            strQueryClause = "select ak_corp_naddr_change_ind from ak_corp_general";
            // strQueryClause and dtResData are shared fields that every block below reuses, so
            // each block must finish reading dtResData before the next XMLQuery call replaces it.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            // If ak_corp_general has no row, intAkCorpNaddrChangeInd is not assigned here and
            // keeps whatever value the field already holds; only the first row is read when there
            // are several.
            if (dtResData.Rows.Count > 0)
            {
                intAkCorpNaddrChangeInd = BraneNo.FormatInt(dtResData.Rows[0]["ak_corp_naddr_change_ind"].ToString().Trim());
            }

            // The match is an exact, case-sensitive string comparison; a product type other than
            // "1120" or "1120S" runs neither branch, so no update is issued and no amounts or
            // property totals are set.
            if (BraneNo.gstrProductFormType == "1120")
            {
                // Every label field used below is read from the first row of ccorp_label.
                strQueryClause = "select ccorp_frgn_zip,ccorp_frgn_country,ccorp_frgn_state,ccorp_frgn_city,ccorp_frgn_addr,ccorp_frgn_addr_ind,tax_begin_year,tax_begin_date,tax_begin_month,";
                strQueryClause += "tax_end_year,tax_end_date,tax_end_month,ccorp_ein,ccorp_areacode,ccorp_phone,ccorp_name,ccorp_staddr,ccorp_city,ccorp_state,ccorp_zip,ccorp_zipext";
                strQueryClause += " from ccorp_label";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The statement has no WHERE clause, so it sets the listed columns on every
                    // row of ak_corp_general. Every value is passed through QuoteValue and wrapped
                    // in single quotes, so all of them are written as text literals.
                    strQueryClause = "update ak_corp_general set ";
                    // The label's tax_begin_date and tax_end_date columns map to the
                    // ak_corp_begin_day and ak_corp_end_day columns, so the names differ between
                    // the two tables.
                    strQueryClause = strQueryClause + "ak_corp_begin_year='" + QuoteValue(dtResData.Rows[0]["tax_begin_year"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_begin_day='" + QuoteValue(dtResData.Rows[0]["tax_begin_date"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_begin_month='" + QuoteValue(dtResData.Rows[0]["tax_begin_month"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_end_year='" + QuoteValue(dtResData.Rows[0]["tax_end_year"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_end_day='" + QuoteValue(dtResData.Rows[0]["tax_end_date"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_end_month='" + QuoteValue(dtResData.Rows[0]["tax_end_month"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_fed_ein='" + QuoteValue(dtResData.Rows[0]["ccorp_ein"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_taxpayer_name='" + QuoteValue(dtResData.Rows[0]["ccorp_name"]) + "'";
                    // Only an indicator of 0 copies the address. With any other value, for example
                    // 1, the update sets just the eight period, EIN and name columns above and
                    // leaves the stored address as it is. With 0, eleven address columns are
                    // added, for nineteen in total.
                    if (intAkCorpNaddrChangeInd == 0)
                    {
                        strQueryClause = strQueryClause + ",ak_corp_foreign_zip='" + QuoteValue(dtResData.Rows[0]["ccorp_frgn_zip"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreign_country='" + QuoteValue(dtResData.Rows[0]["ccorp_frgn_country"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreign_state='" + QuoteValue(dtResData.Rows[0]["ccorp_frgn_state"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreign_city='" + QuoteValue(dtResData.Rows[0]["ccorp_frgn_city"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreign_addr='" + QuoteValue(dtResData.Rows[0]["ccorp_frgn_addr"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreignadd_ind='" + QuoteValue(dtResData.Rows[0]["ccorp_frgn_addr_ind"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_mail_addr='" + QuoteValue(dtResData.Rows[0]["ccorp_staddr"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_state='" + QuoteValue(dtResData.Rows[0]["ccorp_state"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_city='" + QuoteValue(dtResData.Rows[0]["ccorp_city"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_zip='" + QuoteValue(dtResData.Rows[0]["ccorp_zip"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_zip_ext='" + QuoteValue(dtResData.Rows[0]["ccorp_zipext"]) + "'";
                    }
                    // The returned table is ignored; this call is issued only when ccorp_label
                    // produced a row.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                // These values come from the first row of ccorp_return; if the table is empty, all
                // five fields keep their previous values.
                strQueryClause = "select div_schc,taxable_inc_bfrded,chart_contrib,capgain_netinc,rent_ded from ccorp_return";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // Each column is turned into text, trimmed and passed to BraneNo.FormatAmount;
                    // rent_ded on the last line is converted without the trim.
                    dblDivSchc = BraneNo.FormatAmount(dtResData.Rows[0]["div_schc"].ToString().Trim());
                    dblTaxableIncBfrded = BraneNo.FormatAmount(dtResData.Rows[0]["taxable_inc_bfrded"].ToString().Trim());
                    dblChartContrib = BraneNo.FormatAmount(dtResData.Rows[0]["chart_contrib"].ToString().Trim());
                    dblCapgainNetinc = BraneNo.FormatAmount(dtResData.Rows[0]["capgain_netinc"].ToString().Trim());
                    dblRentDed = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                    // Capital gain net income is floored at zero: -500 becomes 0, while 300 is
                    // kept as 300.
                    if (dblCapgainNetinc < 0)
                    {
                        dblCapgainNetinc = 0;
                    }
                }

                strQueryClause = "select sht_trm_instl_6252,sht_trm_capgain_8824,net_sht_trm_capgain_loss,schD_tot_SgnlossA1,schD_tot_SgnlossB1,schD_tot_SgnlossB2,schD_tot_SgnlossB3";
                strQueryClause += ",cap_gain_distrib,lng_trm_capgain_8824,lng_trm_instl_6252,net_lng_trm_capgain_loss,schD_totLgnlossA1,schD_totLgnlossB1,schD_tot_LgnlossB2,schD_tot_LgnlossB3";
                strQueryClause += " from ccorp_scheduleD";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The short-term inputs are read first because the short-term total below is
                    // built from them.
                    dblSchdTotSgnlossA1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossA1"].ToString().Trim());
                    dblSchdTotSgnlossB1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossB1"].ToString().Trim());
                    dblSchdTotSgnlossB2 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossB2"].ToString().Trim());
                    dblSchdTotSgnlossB3 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossB3"].ToString().Trim());
                    dblShtTrm8824 = BraneNo.FormatAmount(dtResData.Rows[0]["sht_trm_capgain_8824"].ToString().Trim());
                    dblShtTrm6252 = BraneNo.FormatAmount(dtResData.Rows[0]["sht_trm_instl_6252"].ToString().Trim());
                    // The short-term total is A1 + B1 + B2 + the 8824 amount + the 6252 amount,
                    // rounded by BraneNo.JALVOTIXRound. For example, 100 + 200 + 50 + 0 + 25 gives
                    // 375.
                    dblShortTermCapGain = BraneNo.JALVOTIXRound(dblSchdTotSgnlossA1 + dblSchdTotSgnlossB1 +
                        dblSchdTotSgnlossB2 + dblShtTrm8824 + dblShtTrm6252);

                    dblSchdTotLgnlossA1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_totLgnlossA1"].ToString().Trim());
                    dblSchdTotLgnlossB1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_totLgnlossB1"].ToString().Trim());
                    dblSchdTotLgnlossB2 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_LgnlossB2"].ToString().Trim());
                    dblSchdTotLgnlossB3 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_LgnlossB3"].ToString().Trim());
                    dblLngTrm6252 = BraneNo.FormatAmount(dtResData.Rows[0]["lng_trm_instl_6252"].ToString().Trim());
                    dblLngTrm8824 = BraneNo.FormatAmount(dtResData.Rows[0]["lng_trm_capgain_8824"].ToString().Trim());
                    dblCapGainDist = BraneNo.FormatAmount(dtResData.Rows[0]["cap_gain_distrib"].ToString().Trim());

                    // The long-term total adds seven terms: A1, B1, B2, B3, the 6252 and 8824
                    // amounts and the capital gain distribution. For example, 10 + 20 + 30 + 40 +
                    // 0 + 5 + 15 gives 120 before rounding.
                    dblLongTermCapGain = BraneNo.JALVOTIXRound(dblSchdTotLgnlossA1 + dblSchdTotLgnlossB1 +
                        dblSchdTotLgnlossB2 + dblSchdTotLgnlossB3 + dblLngTrm6252 + dblLngTrm8824 + dblCapGainDist);
                }

                strQueryClause = "select f4797_p1_loss,f4797_p1_gain,f4797_p1_sub_tot,f4797_noncap_prior_yramt from form_4797";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblF4797P1Loss = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p1_loss"].ToString().Trim());
                    dblF4797P1Gain = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p1_gain"].ToString().Trim());
                    dblF4797P1SubTot = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p1_sub_tot"].ToString().Trim());
                    dblF4797P1NoncapPriorYramt = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_noncap_prior_yramt"].ToString().Trim());
                }

                // Only the gross foreign dividend amount and the total special deduction are taken
                // from the first row of ccorp_schC.
                strQueryClause = "select frgn_div_gross_colA,total_spl_ded_colC from ccorp_schC";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblFrgnDivGrossCola = BraneNo.FormatAmount(dtResData.Rows[0]["frgn_div_gross_colA"].ToString().Trim());
                    dblTotalSplDedColc = BraneNo.FormatAmount(dtResData.Rows[0]["total_spl_ded_colC"].ToString().Trim());
                }

                // All nine selected Schedule J columns are stored, and four of them are then used
                // to derive the *Total fields.
                strQueryClause = "select oth_tax_tot_elrevan_frm_stmt,oth_tax_frm_f8902,oth_tax_frm_f8866,oth_tax_frm_f8697,oth_tax_frm_f8611,cdt_pryr_min_tax,personal_hold_comp_tax,alter_min_tax,schj_other_tax_tot_elrevan";
                strQueryClause += " from ccorp_schJ";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblPersonalHoldCompTax = BraneNo.FormatAmount(dtResData.Rows[0]["personal_hold_comp_tax"].ToString().Trim());
                    dblAlterMinTax = BraneNo.FormatAmount(dtResData.Rows[0]["alter_min_tax"].ToString().Trim());
                    dblCdtPryrMinTax = BraneNo.FormatAmount(dtResData.Rows[0]["cdt_pryr_min_tax"].ToString().Trim());
                    dblSchjOtherTaxTotElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["schj_other_tax_tot_elrevan"].ToString().Trim());
                    dblOthTaxFrmF8611 = BraneNo.FormatAmount(dtResData.Rows[0]["oth_tax_frm_f8611"].ToString().Trim());
                    dblOthTaxFrmF8697 = BraneNo.FormatAmount(dtResData.Rows[0]["oth_tax_frm_f8697"].ToString().Trim());
                    dblOthTaxFrmF8866 = BraneNo.FormatAmount(dtResData.Rows[0]["oth_tax_frm_f8866"].ToString().Trim());
                    dblOthTaxFrmF8902 = BraneNo.FormatAmount(dtResData.Rows[0]["oth_tax_frm_f8902"].ToString().Trim());
                    dblOthTaxTotElrevanFrmStmt = BraneNo.FormatAmount(dtResData.Rows[0]["oth_tax_tot_elrevan_frm_stmt"].ToString().Trim());

                    // Two totals are scaled before rounding: a personal holding company tax of
                    // 1000 gives 1000 × 0.126 = 126, and an 8611 amount of 500 gives 500 × 0.18 =
                    // 90. The 8866 and 8697 totals are copied unchanged.
                    dblPersonalHoldCompTaxTotal = BraneNo.JALVOTIXRound(dblPersonalHoldCompTax * 0.126);
                    dblOthTaxFrmF8611Total = BraneNo.JALVOTIXRound(dblOthTaxFrmF8611 * 0.18);
                    dblOthTaxFrmF8866Total = dblOthTaxFrmF8866;
                    dblOthTaxFrmF8697Total = dblOthTaxFrmF8697;
                }

                // The single-column lookups below each read the first row of one table and leave
                // their field untouched when that table is empty.
                strQueryClause = "select alt_min_tax_elrevan";
                strQueryClause += " from form_4626";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblAltMinTaxElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["alt_min_tax_elrevan"].ToString().Trim());
                }

                strQueryClause = "select credit_elrevan_in3800";
                strQueryClause += " from general_business_cdt";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblCreditElrevanIn3800 = BraneNo.FormatAmount(dtResData.Rows[0]["credit_elrevan_in3800"].ToString().Trim());
                }

                strQueryClause = "select tot_coal_gen_cdt_elrevan";
                strQueryClause += " from f3468_energy_cdt_info";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblTotCoalGenCdtElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["tot_coal_gen_cdt_elrevan"].ToString().Trim());
                }

                strQueryClause = "select curr_yr_credit";
                strQueryClause += " from credit_soc_med_tips";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblCurrYrCredit = BraneNo.FormatAmount(dtResData.Rows[0]["curr_yr_credit"].ToString().Trim());
                }

                // Only rows with consolidated_ind=1 are read, and there may be several, each
                // tagged by box_type.
                strQueryClause = "select box_type,sum_current_yr_cdt,other_ln1zz,frm8846_ssmtp_cdt,other_ln4z,sum_3800_other_cdt";
                strQueryClause += " from gen_business_oth_cdt where consolidated_ind=1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // These six fields are reset to 0 only when at least one row is returned, so
                    // with no rows they keep their previous values. dblOtherLn1zz and dblOtherLn4z
                    // are not reset here.
                    dblSumCurrYrCreditA = 0;
                    dblSumCurrYrCreditB = 0;
                    employerSocialSecurityCredit = 0;
                    dblSSMTPCdtLn4fB = 0;
                    dblSum3800OthrCdtA = 0;
                    dblSum3800OthrCdtB = 0;
                    // Each row overwrites the fields for its box type, so if two rows both have
                    // type A, the values from the later row are the ones kept.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        // Trimming lets " A" match. A null box_type matches neither "A" nor "B"
                        // and falls to the last branch.
                        strForm3800BoxType = Convert.ToString(dtResData.Rows[i]["box_type"]).Trim();
                        // The comparison is case-sensitive, so a lowercase "a" is handled as an
                        // other-type row.
                        if (strForm3800BoxType == "A")
                        {
                            dblSumCurrYrCreditA = BraneNo.FormatAmount(dtResData.Rows[i]["sum_current_yr_cdt"].ToString().Trim());
                            employerSocialSecurityCredit = BraneNo.FormatAmount(dtResData.Rows[i]["frm8846_ssmtp_cdt"].ToString().Trim());
                            dblSum3800OthrCdtA = BraneNo.FormatAmount(dtResData.Rows[i]["sum_3800_other_cdt"].ToString().Trim());
                        }
                        else if (strForm3800BoxType == "B")
                        {
                            dblSumCurrYrCreditB = BraneNo.FormatAmount(dtResData.Rows[i]["sum_current_yr_cdt"].ToString().Trim());
                            dblSSMTPCdtLn4fB = BraneNo.FormatAmount(dtResData.Rows[i]["frm8846_ssmtp_cdt"].ToString().Trim());
                            dblSum3800OthrCdtB = BraneNo.FormatAmount(dtResData.Rows[i]["sum_3800_other_cdt"].ToString().Trim());
                        }
                        else
                        {
                            // Every row that is neither A nor B overwrites these two fields, so
                            // only the last such row's values remain.
                            dblOtherLn1zz = BraneNo.FormatAmount(dtResData.Rows[i]["other_ln1zz"].ToString().Trim());
                            dblOtherLn4z = BraneNo.FormatAmount(dtResData.Rows[i]["other_ln4z"].ToString().Trim());
                        }
                    }
                }

                // The Schedule L balance-sheet columns read here feed the two property totals
                // computed after this block.
                strQueryClause = "select schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD,";
                strQueryClause += "schL_deple_asset_colA,schL_deple_asset_colC";
                strQueryClause += " from ccorp_schL";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // These columns are converted without trimming before BraneNo.FormatAmount.
                    dblSchLInventColB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                    dblSchLInventColD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                    dblSchLBuildOthdeprciColA = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                    dblSchLBuildOthdeprciColC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    dblSchLLandNetamzColB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                    dblSchLLandNetamzColD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                    dblSchLDepleAssetColA = BraneNo.FormatAmount(dtResData.Rows[0]["schL_deple_asset_colA"].ToString());
                    dblSchLDepleAssetColC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_deple_asset_colC"].ToString());
                }
                // This step divides the sum of six Schedule L values by 6 and rounds. The block is
                // outside the row check, so it runs even when ccorp_schL is empty, using whatever
                // the fields already hold.
                dblAk650OwnpropTot = BraneNo.JALVOTIXRound((dblSchLInventColB + dblSchLInventColD + dblSchLBuildOthdeprciColA + dblSchLBuildOthdeprciColC + dblSchLLandNetamzColB + dblSchLLandNetamzColD) / 6);
                // The two depletion columns are added after the division and are not divided. For
                // example, six values summing to 600 give 100, and adding 20 and 30 gives 150.
                dblAk650OwnpropTot = BraneNo.JALVOTIXRound(dblAk650OwnpropTot + dblSchLDepleAssetColA + dblSchLDepleAssetColC);
                // The rent deduction is multiplied by 8 and rounded, so a deduction of 1,000 gives
                // 8,000.
                dblAk650RenpropTot = BraneNo.JALVOTIXRound(dblRentDed * 8);
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                // The 1120S branch repeats the 1120 steps against the scorp_* tables. It does not
                // query ccorp_schC, ccorp_schJ, form_4626, general_business_cdt or
                // gen_business_oth_cdt, so the fields those queries fill are not set on this path.
                strQueryClause = "select scorp_frgn_zip,scorp_frgn_country,scorp_frgn_state,scorp_frgn_city,scorp_frgn_addr,scorp_frgn_addr_ind,tax_begin_year,tax_begin_date,tax_begin_month,";
                strQueryClause += "tax_end_year,tax_end_date,tax_end_month,scorp_EIN,scorp_areacode,scorp_phone,scorp_name,scorp_staddr,scorp_city,scorp_state,scorp_zip,scorp_zipext";
                strQueryClause += " from scorp_label";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // This builds the same UPDATE as the 1120 branch, with no WHERE clause, and
                    // applies to every row of ak_corp_general; the EIN comes from the scorp_EIN
                    // column.
                    strQueryClause = "update ak_corp_general set ";
                    strQueryClause = strQueryClause + "ak_corp_begin_year='" + QuoteValue(dtResData.Rows[0]["tax_begin_year"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_begin_day='" + QuoteValue(dtResData.Rows[0]["tax_begin_date"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_begin_month='" + QuoteValue(dtResData.Rows[0]["tax_begin_month"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_end_year='" + QuoteValue(dtResData.Rows[0]["tax_end_year"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_end_day='" + QuoteValue(dtResData.Rows[0]["tax_end_date"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_end_month='" + QuoteValue(dtResData.Rows[0]["tax_end_month"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_fed_ein='" + QuoteValue(dtResData.Rows[0]["scorp_EIN"]) + "'";
                    strQueryClause = strQueryClause + ",ak_corp_taxpayer_name='" + QuoteValue(dtResData.Rows[0]["scorp_name"]) + "'";
                    // As in the other branch, a nonzero indicator limits the update to the eight
                    // period, EIN and name columns.
                    if (intAkCorpNaddrChangeInd == 0)
                    {
                        strQueryClause = strQueryClause + ",ak_corp_foreign_zip='" + QuoteValue(dtResData.Rows[0]["scorp_frgn_zip"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreign_country='" + QuoteValue(dtResData.Rows[0]["scorp_frgn_country"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreign_state='" + QuoteValue(dtResData.Rows[0]["scorp_frgn_state"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreign_city='" + QuoteValue(dtResData.Rows[0]["scorp_frgn_city"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreign_addr='" + QuoteValue(dtResData.Rows[0]["scorp_frgn_addr"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_foreignadd_ind='" + QuoteValue(dtResData.Rows[0]["scorp_frgn_addr_ind"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_mail_addr='" + QuoteValue(dtResData.Rows[0]["scorp_staddr"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_state='" + QuoteValue(dtResData.Rows[0]["scorp_state"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_city='" + QuoteValue(dtResData.Rows[0]["scorp_city"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_zip='" + QuoteValue(dtResData.Rows[0]["scorp_zip"]) + "'";
                        strQueryClause = strQueryClause + ",ak_corp_zip_ext='" + QuoteValue(dtResData.Rows[0]["scorp_zipext"]) + "'";
                    }
                    // The update runs only when scorp_label returned a row, and its result is
                    // ignored.
                    XMLFormConnect.XMLQuery(strQueryClause);
                }

                // Only rent_ded is taken from scorp_return, and it feeds dblAk650RenpropTot at the
                // end of this branch.
                strQueryClause = "select rent_ded from scorp_return";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblRentDed = BraneNo.FormatAmount(dtResData.Rows[0]["rent_ded"].ToString());
                }

                // Compared with the 1120 query, this one also reads schd_taxable_income and does
                // not select cap_gain_distrib.
                strQueryClause = "select schd_taxable_income,sht_trm_instl_6252,sht_trm_capgain_8824,net_sht_trm_capgain_loss,schD_tot_SgnlossA1,schD_tot_SgnlossB1,schD_tot_SgnlossB2,schD_tot_SgnlossB3";
                strQueryClause += ",lng_trm_capgain_8824,lng_trm_instl_6252,net_lng_trm_capgain_loss,schD_totLgnlossA1,schD_totLgnlossB1,schD_tot_LgnlossB2,schD_tot_LgnlossB3";
                strQueryClause += " from scorp_scheduleD";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // dblSchdTaxableIncome is assigned only in this branch.
                    dblSchdTaxableIncome = BraneNo.FormatAmount(dtResData.Rows[0]["schd_taxable_income"].ToString().Trim());
                    dblSchdTotSgnlossA1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossA1"].ToString().Trim());
                    dblSchdTotSgnlossB1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossB1"].ToString().Trim());
                    dblSchdTotSgnlossB2 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossB2"].ToString().Trim());
                    dblSchdTotSgnlossB3 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_SgnlossB3"].ToString().Trim());
                    dblShtTrm8824 = BraneNo.FormatAmount(dtResData.Rows[0]["sht_trm_capgain_8824"].ToString().Trim());
                    dblShtTrm6252 = BraneNo.FormatAmount(dtResData.Rows[0]["sht_trm_instl_6252"].ToString().Trim());
                    // The short-term total uses the same five terms as in the 1120 branch, so A1 =
                    // 100, B1 = 200, B2 = 50, 8824 = 0 and 6252 = 25 again give 375.
                    dblShortTermCapGain = BraneNo.JALVOTIXRound(dblSchdTotSgnlossA1 + dblSchdTotSgnlossB1 +
                        dblSchdTotSgnlossB2 + dblShtTrm8824 + dblShtTrm6252);

                    dblSchdTotLgnlossA1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_totLgnlossA1"].ToString().Trim());
                    dblSchdTotLgnlossB1 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_totLgnlossB1"].ToString().Trim());
                    dblSchdTotLgnlossB2 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_LgnlossB2"].ToString().Trim());
                    dblSchdTotLgnlossB3 = BraneNo.FormatAmount(dtResData.Rows[0]["schD_tot_LgnlossB3"].ToString().Trim());
                    dblLngTrm6252 = BraneNo.FormatAmount(dtResData.Rows[0]["lng_trm_instl_6252"].ToString().Trim());
                    dblLngTrm8824 = BraneNo.FormatAmount(dtResData.Rows[0]["lng_trm_capgain_8824"].ToString().Trim());

                    // This is the same seven-term long-term sum as in the 1120 branch, rounded by
                    // BraneNo.JALVOTIXRound.
                    dblLongTermCapGain = BraneNo.JALVOTIXRound(dblSchdTotLgnlossA1 + dblSchdTotLgnlossB1 +
                        dblSchdTotLgnlossB2 + dblSchdTotLgnlossB3 + dblLngTrm6252 + dblLngTrm8824 + dblCapGainDist);
                }

                // The form_4797 read matches the one in the 1120 branch and fills the same four
                // fields.
                strQueryClause = "select f4797_p1_loss,f4797_p1_gain,f4797_p1_sub_tot,f4797_noncap_prior_yramt from form_4797";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblF4797P1Loss = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p1_loss"].ToString().Trim());
                    dblF4797P1Gain = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p1_gain"].ToString().Trim());
                    dblF4797P1SubTot = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_p1_sub_tot"].ToString().Trim());
                    dblF4797P1NoncapPriorYramt = BraneNo.FormatAmount(dtResData.Rows[0]["f4797_noncap_prior_yramt"].ToString().Trim());
                }

                // This reads the same energy credit table as the 1120 path.
                strQueryClause = "select tot_coal_gen_cdt_elrevan";
                strQueryClause += " from f3468_energy_cdt_info";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblTotCoalGenCdtElrevan = BraneNo.FormatAmount(dtResData.Rows[0]["tot_coal_gen_cdt_elrevan"].ToString().Trim());
                }

                // The credit_soc_med_tips lookup matches the 1120 path and fills dblCurrYrCredit
                // only when a row exists.
                strQueryClause = "select curr_yr_credit";
                strQueryClause += " from credit_soc_med_tips";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblCurrYrCredit = BraneNo.FormatAmount(dtResData.Rows[0]["curr_yr_credit"].ToString().Trim());
                }

                #region 2014 AAK 650 Pg7 Income

                // The Schedule L columns are the same as in the 1120 path, read from scorp_schL.
                strQueryClause = "select schL_invent_colB,schL_invent_colD,schL_build_othdeprci_colA,schL_build_othdeprci_colC,schL_land_netamz_colB,schL_land_netamz_colD,";
                strQueryClause += "schL_deple_asset_colA,schL_deple_asset_colC";
                strQueryClause += " from scorp_schL";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    dblSchLInventColB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_invent_colB"].ToString());
                    dblSchLInventColD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_invent_colD"].ToString());
                    dblSchLBuildOthdeprciColA = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colA"].ToString());
                    dblSchLBuildOthdeprciColC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_build_othdeprci_colC"].ToString());
                    dblSchLLandNetamzColB = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colB"].ToString());
                    dblSchLLandNetamzColD = BraneNo.FormatAmount(dtResData.Rows[0]["schL_land_netamz_colD"].ToString());
                    dblSchLDepleAssetColA = BraneNo.FormatAmount(dtResData.Rows[0]["schL_deple_asset_colA"].ToString());
                    dblSchLDepleAssetColC = BraneNo.FormatAmount(dtResData.Rows[0]["schL_deple_asset_colC"].ToString());
                }
                // This is the same six-value average followed by the undivided depletion columns,
                // and it also runs when scorp_schL returned no row.
                dblAk650OwnpropTot = BraneNo.JALVOTIXRound((dblSchLInventColB + dblSchLInventColD + dblSchLBuildOthdeprciColA + dblSchLBuildOthdeprciColC + dblSchLLandNetamzColB + dblSchLLandNetamzColD) / 6);
                dblAk650OwnpropTot = BraneNo.JALVOTIXRound(dblAk650OwnpropTot + dblSchLDepleAssetColA + dblSchLDepleAssetColC);
                // The rent deduction read from scorp_return above is multiplied by 8 and rounded.
                dblAk650RenpropTot = BraneNo.JALVOTIXRound(dblRentDed * 8);

                #endregion
            }
        }

        /// <summary>
        /// Every label value inserted into the UPDATE text in this method goes through here first.
        /// </summary>
        private static string QuoteValue(object value)
        {
            // Each apostrophe is doubled, so O'Neil becomes O''Neil, which a single-quoted SQL
            // literal reads back as one apostrophe. A null value is converted to a string by
            // Convert.ToString before the replace.
            return Convert.ToString(value).Replace("'", "''");
        }
    }
}
