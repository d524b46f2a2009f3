 /*
  * Fills a three-page PDF form from a template, reading the first row of or_corp_frm20,
  * or_corp_frm20ins and or_corp_schES, an apportionment percentage, and for one product key a
  * preparer table. Page 1 takes header, indicator and entity data, page 2 takes income, tax,
  * credit and payment amounts, and page 3 takes estimated payments, officer and preparer details.
  * The drawn values mix these local query results with shared class fields, such as the
  * corporation EIN, name, address and phone, and with the PDF object, template handle and current
  * page handle. The template and output paths are set before CreatePDF runs, and each page is
  * opened, formatted, given a font, drawn, ended and closed before the next one opens. The
  * document is closed and the form is listed in mstrcolSTForms only after page 3 is finished.
  */
 using System;
 using System.Windows;
 using System.Windows.Forms;
 using System.Data;
 
using NorsaVo.TalviRel;
 using NorsaVo.ZentaNex;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        /// <summary>
        /// Any of the three early returns taken when a template page fails to open skips the final
        /// mstrcolSTForms entry. Only a run that draws all three pages lists the form. Nothing is
        /// returned; all output goes to the PDF object and that collection.
        /// </summary>
        private void ShowOR20INS()
        {
            // Each stage writes a new label to the shared BraneNo.gstrRegionName before it starts,
            // so after a failure the global still holds the label of the last stage that was
            // entered.
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_1";
            // The template path and the output path are each built in two steps. With start path
            // S, EIN E and prefix P, the output becomes S\Returns\E\P + "or_corp_f20INS.pdf", so
            // each EIN gets its own folder, while the template always comes from S\Original\.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrCcorpEin + @"\";
            this.mstrOriPDFName = this.mstrOriPDFName + "or_corp_f20INS.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "or_corp_f20INS.pdf";
            // Both file names are complete before CreatePDF is called; the page calls below depend
            // on the PDF object and template handle that exist once it has run.
            this.CreatePDF();
            // These locals start empty or zero and keep those values whenever a query returns no
            // rows. Blank strings then draw as nothing visible, amounts draw as "0", and
            // indicators of 0 leave their check boxes empty.
            string strInsFein = "";
            string strInsBin = "";
            string strInsBusiName = "";
            string strInsBusiAddr1 = "";
            string strInsBusiAddr2 = "";
            string strInsBusiCity = "";
            string strInsBusiState = "";
            string strInsBusiZip = "";
            string strInsBusiZipExt = "";
            string strInsBusiPhone = "";
            string strInsContactPerson = "";
            string strInsWebAddr = "";
            string strInsStOfIncorp = "";
            string strInsIncorpMonth = "";
            string strInsIncorpDay = "";
            string strInsIncorpYr = "";
            string strInsStOfDomicile = "";
            string strInsBeganStMonth = "";
            string strInsBeganStDay = "";
            string strInsBeganStYr = "";
            string strInsBusiActCode = "";
            string strInsParentCorpName = "";
            string strInsParentCorpFein = "";
            string strInsFedWaiverExpire = "";
            string strInsAmdFedRet = "";
            string strInsIRSAudit = "";
            string strInsPrevBusiName1 = "";
            string strInsPrevBusiName2 = "";
            string strInsPrevFein = "";
            string strInsPrevBin = "";
            string strInsMergeBusiName1 = "";
            string strInsMergeBusiName2 = "";
            string strInsMergeFein = "";
            string strInsMergeBin = "";
            string strInsOfficerName = "";
            string strInsOfficerTitle = "";
            string strInsDbaAtnCo = "";
            string strInsAatnCo = "";
            string str20InsContactPerson = "";
            string str20InsWebAddr = "";
            string str20InsStOfIncorp = "";
            string str20InsStOfDomicile = "";
            string str20InsBeganStMonth = "";
            string str20InsBeganStDay = "";
            string str20InsBeganStYr = "";
            string str20InsBusiActCode = "";
            string str20InsFedWaiverExpire = "";
            string str20InsPrevBusiName1 = "";
            string str20InsPrevFein = "";
            string str20InsMergeBusiName1 = "";
            string str20InsMergeFein = "";
            // Amounts are doubles. Both FormatAmount and Convert.ToString later turn them back
            // into text, so a missing value shows as "0" rather than as a blank.
            double dblInsNotSchApSales = 0.0;
            double dbl20InsNotSchApSales = 0.0;
            double dblInsLifeAccidComp = 0.0;
            double dblInsLessIncExp = 0.0;
            double dblInsIncSubtot = 0.0;
            double dblInsFireCausaulComp = 0.0;
            double dblInsLessUnderProfit = 0.0;
            double dblInsIncSubtotal = 0.0;
            double dblInsIncTotal = 0.0;
            double dblInsTotAddition = 0.0;
            double dblInsIncAftAddition = 0.0;
            double dblInsTotSubtraction = 0.0;
            double dblInsIncBfeNetLoss = 0.0;
            double dblInsNetLossDed = 0.0;
            double dblInsORTaxableInc = 0.0;
            double dblInsExciseTax = 0.0;
            double dblInsTaxAdj = 0.0;
            double dblInsTotTax = 0.0;
            double dblInsWorkerComCrd = 0.0;
            double dblInsFireInsurCrd = 0.0;
            double dblInsOLHIGAOffset = 0.0;
            double dblInsTotCredits = 0.0;
            double dblInsExcTaxAftCrd = 0.0;
            double dblInsEstTaxPay = 0.0;
            double dblInsWithhodPay = 0.0;
            double dblInsTaxDue = 0.0;
            double dblInsOverpay = 0.0;
            double dblInsPenaltyDue = 0.0;
            double dblInsInterestDue = 0.0;
            double dblIntUnderPay = 0.0;
            double dblMinTax = 0.0;
            double dblTax = 0.0;
            double dblStdCredits = 0.0;
            double dblCfwdCredits = 0.0;
            double dblTotPenInt = 0.0;
            double dblTotDue = 0.0;
            double dblRefundAvail = 0.0;
            double dblNxtYrEstPay = 0.0;
            double dblNetRefund = 0.0;
            double dblOthAddition = 0.0;
            double dblOthSubtraction = 0.0;
            // Indicators are compared with exactly 1 when drawn. A value of 0, 2 or any other
            // number leaves the matching box unmarked.
            int intInsUseForm20IInd = 0;
            int intInsExtensionInd = 0;
            int intInsForm37Ind = 0;
            int intInsAmendedInd = 0;
            int intInsForm24Ind = 0;
            int intInsFcg20Ind = 0;
            int intInsForm8886RICInd = 0;
            int intInsRICInd = 0;
            int intInsConsolFedInd = 0;
            int intInsConsolORInd = 0;
            int intInsFedNotORInd = 0;
            int intInsLowIncInd = 0;
            int intInsNoOfCorp = 0;
            int intInsNewBusiEntInd = 0;
            int intInsSuccBusiEntInd = 0;
            int intInsFinalWithdrawnInd = 0;
            int intInsFinalDissolvedInd = 0;
            int intInsFinalMergedInd = 0;
            int intInsTeleTimberCompInd = 0;
            int intInsNewNameInd = 0;
            int intInsNewAddrInd = 0;
            int intInsForm5471Ind = 0;
            int intInsAltApportionInd = 0;
            int int20InsExtensionInd = 0;
            int int20InsForm37Ind = 0;
            int int20InsAmendedInd = 0;
            int intInsConsolRetInd = 0;
            int intInsConsolStInd = 0;
            int intInsOthConsolInd = 0;
            int intInsLowIncTp = 0;
            int int20InsNoOfCorp = 0;
            int intInsFirstRetInd = 0;
            int intInsFinalRetInd = 0;
            // The taxable period parts are kept as text and drawn as they were read, with no check
            // for valid month, day or year.
            string strInsOrTaxableBeginMonth = "";
            string strInsOrTaxableBeginDate = "";
            string strInsOrTaxableBeginYear = "";
            string strInsOrTaxableEndMonth = "";
            string strInsOrTaxableEndDate = "";
            string strInsOrTaxableEndYear = "";
            // Columns are read below by name. Any name used in a read must appear in this select
            // list, or the DataRow indexer throws when it is reached.
            string strsql = "select ";
            strsql += "f20_or_bin,f20_use_form_20i_ind,f20_extension_ind,f20_form37_ind,f20_amended_ind,f20_form24_ind,f20_fcg20_ind,f20_8886_ric_ind,";
            strsql += "f20_ric_ind,f20_or_contact,f20_or_web_addr,f20_incorp_st,f20_domicile_st,f20_month_began,f20_day_began,f20_year_began,f20_busi_act_code,";
            strsql += "f20_consol_fed_ind,f20_consol_or_ind,f20_fed_not_or_ind,f20_low_inc_ind,f20_parent_corp_name,f20_parent_corp_fein,f20_no_of_corp,";
            strsql += "f20_fed_waivers_expire,f20_amd_fed_ret,f20_new_busi_ind,f20_successor_busi_ind,f20_previous_name,f20_previous_fein,f20_previous_bin,";
            strsql += "f20_final_withdrawn_ind,f20_final_dissolved_ind,f20_final_merged_ind,f20_merged_name,f20_merged_fein,f20_merged_bin,f20_tele_timber_comp_ind,";
            strsql += "f20_officer_name,f20_officer_title,or_corp_aatn_co,or_corp_dba_abn,f20_schap_or_sales,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
            strsql += ",or_f20_fed_frm_5471,or_f20_alt_apportion "; 
            strsql += "from or_corp_frm20";
            // The query has no filter, and only Rows[0] is used. With zero rows the whole block is
            // skipped and every value above keeps its default.
            DataTable tbl = XMLFormConnect.XMLQuery(strsql);
            if (tbl.Rows.Count > 0)
            {

                // this.FormatInt is given trimmed text. The second table below goes through
                // BraneNo.FormatInt with untrimmed text, so the two paths can treat
                // padded values differently.
                intInsForm5471Ind = this.FormatInt(tbl.Rows[0]["or_f20_fed_frm_5471"].ToString().Trim());
                intInsAltApportionInd = this.FormatInt(tbl.Rows[0]["or_f20_alt_apportion"].ToString().Trim());
                strInsOrTaxableBeginYear = tbl.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                strInsOrTaxableBeginDate = tbl.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                strInsOrTaxableBeginMonth = tbl.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                strInsOrTaxableEndYear = tbl.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                strInsOrTaxableEndDate = tbl.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                strInsOrTaxableEndMonth = tbl.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                intInsUseForm20IInd = this.FormatInt(tbl.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intInsExtensionInd = this.FormatInt(tbl.Rows[0]["f20_extension_ind"].ToString().Trim());
                intInsForm37Ind = this.FormatInt(tbl.Rows[0]["f20_form37_ind"].ToString().Trim());
                intInsAmendedInd = this.FormatInt(tbl.Rows[0]["f20_amended_ind"].ToString().Trim());
                intInsForm24Ind = this.FormatInt(tbl.Rows[0]["f20_form24_ind"].ToString().Trim());
                intInsFcg20Ind = this.FormatInt(tbl.Rows[0]["f20_fcg20_ind"].ToString().Trim());
                intInsForm8886RICInd = this.FormatInt(tbl.Rows[0]["f20_8886_ric_ind"].ToString().Trim());
                intInsRICInd = this.FormatInt(tbl.Rows[0]["f20_ric_ind"].ToString().Trim());
                intInsConsolFedInd = this.FormatInt(tbl.Rows[0]["f20_consol_fed_ind"].ToString().Trim());
                intInsConsolORInd = this.FormatInt(tbl.Rows[0]["f20_consol_or_ind"].ToString().Trim());
                intInsFedNotORInd = this.FormatInt(tbl.Rows[0]["f20_fed_not_or_ind"].ToString().Trim());
                intInsLowIncInd = this.FormatInt(tbl.Rows[0]["f20_low_inc_ind"].ToString().Trim());
                intInsNoOfCorp = this.FormatInt(tbl.Rows[0]["f20_no_of_corp"].ToString().Trim());
                intInsNewBusiEntInd = this.FormatInt(tbl.Rows[0]["f20_new_busi_ind"].ToString().Trim());
                intInsSuccBusiEntInd = this.FormatInt(tbl.Rows[0]["f20_successor_busi_ind"].ToString().Trim());
                intInsFinalWithdrawnInd = this.FormatInt(tbl.Rows[0]["f20_final_withdrawn_ind"].ToString().Trim());
                intInsFinalDissolvedInd = this.FormatInt(tbl.Rows[0]["f20_final_dissolved_ind"].ToString().Trim());
                intInsFinalMergedInd = this.FormatInt(tbl.Rows[0]["f20_final_merged_ind"].ToString().Trim());
                intInsTeleTimberCompInd = this.FormatInt(tbl.Rows[0]["f20_tele_timber_comp_ind"].ToString().Trim());
                // This bin value is replaced when or_corp_frm20ins has a row, because the second
                // block assigns strInsBin again. A blank value read there still wins.
                strInsBin = tbl.Rows[0]["f20_or_bin"].ToString().Trim();
                strInsContactPerson = tbl.Rows[0]["f20_or_contact"].ToString().Trim();
                strInsWebAddr = tbl.Rows[0]["f20_or_web_addr"].ToString().Trim();
                strInsStOfIncorp = tbl.Rows[0]["f20_incorp_st"].ToString().Trim();
                strInsStOfDomicile = tbl.Rows[0]["f20_domicile_st"].ToString().Trim();
                strInsBeganStMonth = tbl.Rows[0]["f20_month_began"].ToString().Trim();
                strInsBeganStDay = tbl.Rows[0]["f20_day_began"].ToString().Trim();
                strInsBeganStYr = tbl.Rows[0]["f20_year_began"].ToString().Trim();
                strInsBusiActCode = tbl.Rows[0]["f20_busi_act_code"].ToString().Trim();
                strInsParentCorpName = tbl.Rows[0]["f20_parent_corp_name"].ToString().Trim();
                strInsParentCorpFein = tbl.Rows[0]["f20_parent_corp_fein"].ToString().Trim();
                strInsFedWaiverExpire = tbl.Rows[0]["f20_fed_waivers_expire"].ToString().Trim();
                strInsAmdFedRet = tbl.Rows[0]["f20_amd_fed_ret"].ToString().Trim();
                // The previous and merged names and FEINs read here from or_corp_frm20 are the
                // ones drawn on page 1. The or_corp_frm20ins columns of the same kind go into
                // separate str20Ins variables.
                strInsPrevBusiName1 = tbl.Rows[0]["f20_previous_name"].ToString().Trim();
                strInsPrevFein = tbl.Rows[0]["f20_previous_fein"].ToString().Trim();
                strInsPrevBin = tbl.Rows[0]["f20_previous_bin"].ToString().Trim();
                strInsMergeBusiName1 = tbl.Rows[0]["f20_merged_name"].ToString().Trim();
                strInsMergeFein = tbl.Rows[0]["f20_merged_fein"].ToString().Trim();
                strInsMergeBin = tbl.Rows[0]["f20_merged_bin"].ToString().Trim();
                strInsOfficerName = tbl.Rows[0]["f20_officer_name"].ToString().Trim();
                strInsOfficerTitle = tbl.Rows[0]["f20_officer_title"].ToString().Trim();
                strInsDbaAtnCo = tbl.Rows[0]["or_corp_dba_abn"].ToString().Trim();
                strInsAatnCo = tbl.Rows[0]["or_corp_aatn_co"].ToString().Trim();
                // This is the amount drawn at the bottom of page 1; the similar or_corp_frm20ins
                // column is stored in dbl20InsNotSchApSales instead.
                dblInsNotSchApSales = this.FormatAmount(tbl.Rows[0]["f20_schap_or_sales"].ToString().Trim());
            }

            // The preparer and firm fields are filled only inside the product-key block on page 3.
            // For any other key they stay empty, which drives the preparer section down its
            // non-firm branch.
            string strSsn = "";
            string strPtin = "";
            string strPrepFname = "";
            string strPrepMname = "";
            string strPrepLname = "";
            string strPrepEmailAddr = "";
            string strPrepPhnAreaCode = "";
            string strPrepPhnNum = "";
            string strIdIndicator = "";
            string strFiledFrom = "";
            string strPrepAddr = "";
            string strPrepAddr2 = "";
            string strPrepCity = "";
            string strPrepState = "";
            string strPrepZip = "";
            string strPrepZipExt = "";
            string strPrepSelfEmpInd = "";
            string strPrepFirmName = "";
            string strFirmContactName = "";
            string strFirmAddr = "";
            string strFirmAddr2 = "";
            string strFirmCity = "";
            string strFirmState = "";
            string strFirmZip = "";
            string strFirmEmailAddr = "";
            string strFirmFedEin = "";
            string strFirmStIdNum = "";
            string strFirmEfin = "";
            string strFirmPhnAreaCode = "";
            string strFirmPhnNum = "";
            string strPrepLptn = "";
            string strPrepDesignee = "";
            string strPrepCafNum = "";
            string strPrepJurisdiction = "";
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_2";
            // The second query reuses strsql and tbl, so the first query's table is no longer
            // reachable after this point.
            strsql = "select ";
            strsql += "or_20ins_fein,or_20ins_bin,or_20ins_busi_name,or_20ins_busi_addr1,or_20ins_busi_addr2,or_20ins_busi_city,";
            strsql += "or_20ins_busi_state,or_20ins_busi_zip,or_20ins_busi_zip_ext,or_20ins_new_name,or_20ins_new_addr,or_20ins_busi_phone,";
            strsql += "or_20ins_extension,or_20ins_form37,or_20ins_amended,or_20ins_contact_person,or_20ins_web_addr,or_20ins_st_of_incorp,";
            strsql += "or_20ins_incorp_month,or_20ins_incorp_day,or_20ins_incorp_yr,or_20ins_st_of_domicile,or_20ins_began_st_month,";
            strsql += "or_20ins_began_st_day,or_20ins_began_st_yr,or_20ins_busi_act_code,or_20ins_consol_ret_ind,or_20ins_consol_st_ind,";
            strsql += "or_20ins_oth_consol_ind,or_20ins_low_inc_tp,or_20ins_fed_waiver_expire,or_20ins_no_of_corp,or_20ins_IRS_audit,";
            strsql += "or_20ins_first_ret_ind,or_20ins_prev_busi_name1,or_20ins_prev_busi_name2,or_20ins_prev_fein,or_20ins_prev_bin,";
            strsql += "or_20ins_final_ret_ind,or_20ins_merge_busi_name1,or_20ins_merge_busi_name2,or_20ins_merge_fein,or_20ins_merge_bin,";
            strsql += "or_20ins_not_sch_ap_sales,or_20ins_life_accid_comp,or_20ins_less_inc_exp,or_20ins_inc_subtot,or_20ins_fire_casual_comp,";
            strsql += "or_20ins_less_under_profit,or_20ins_inc_subtotal,or_20ins_inc_total,or_20ins_fed_inc_tax_ded,or_20ins_st_inc_tax_ded,";
            strsql += "or_20ins_pen_int_prepay,or_20ins_gain_loss_sales,or_20ins_decr_reserves,or_20ins_tot_addition,or_20ins_inc_aft_addition,";
            strsql += "or_20ins_amortization_crd,or_20ins_incr_reserves,or_20ins_depr_annu_stm,or_20ins_tot_subtraction,or_20ins_inc_bfe_net_loss,";
            strsql += "or_20ins_net_loss_ded,or_20ins_or_taxable_inc,or_20ins_excise_tax,or_20ins_tax_adj,or_20ins_tot_tax,or_20ins_oth_credits,";
            strsql += "or_20ins_worker_com_crd,or_20ins_fire_insur_crd,or_20ins_OLHIGA_offset,or_20ins_tot_credits,or_20ins_exc_tax_aft_crd,or_20ins_est_tax_pay,";
            strsql += "or_20ins_withhod_pay,or_20ins_tax_due,or_20ins_overpay,or_20ins_penalty_due,or_20ins_interest_due,or_20ins_int_under_pay,or_20ins_min_tax,or_20ins_tax,";
            strsql += "or_20ins_std_credits,or_20ins_cfwd_credits,or_20ins_tot_pen_int,or_20ins_tot_due,or_20ins_refund_avail,or_20ins_nxt_yr_est_pay,or_20ins_net_refund,or_20ins_oth_addition,or_20ins_oth_subtraction";
            strsql += " from or_corp_frm20ins";
            tbl = XMLFormConnect.XMLQuery(strsql);
            if (tbl.Rows.Count > 0)
            {


                strInsFein = tbl.Rows[0]["or_20ins_fein"].ToString().Trim();
                // This overwrites the bin taken from or_corp_frm20. The previous and merged bins
                // below are overwritten the same way, so whenever this table has a row its values
                // take precedence.
                strInsBin = tbl.Rows[0]["or_20ins_bin"].ToString().Trim();
                strInsBusiName = tbl.Rows[0]["or_20ins_busi_name"].ToString().Trim();
                strInsBusiAddr1 = tbl.Rows[0]["or_20ins_busi_addr1"].ToString().Trim();
                strInsBusiAddr2 = tbl.Rows[0]["or_20ins_busi_addr2"].ToString().Trim();
                strInsBusiCity = tbl.Rows[0]["or_20ins_busi_city"].ToString().Trim();
                strInsBusiState = tbl.Rows[0]["or_20ins_busi_state"].ToString().Trim();
                strInsBusiZip = tbl.Rows[0]["or_20ins_busi_zip"].ToString().Trim();
                strInsBusiZipExt = tbl.Rows[0]["or_20ins_busi_zip_ext"].ToString().Trim();
                // The name and address change flags read here are stored locally. The page 1 check
                // boxes for those two items use the class fields mintNameChngInd and
                // mintAddrChngInd instead.
                intInsNewNameInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_new_name"].ToString());
                intInsNewAddrInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_new_addr"].ToString());
                strInsBusiPhone = tbl.Rows[0]["or_20ins_busi_phone"].ToString().Trim();
                int20InsExtensionInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_extension"].ToString());
                int20InsForm37Ind = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_form37"].ToString());
                int20InsAmendedInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_amended"].ToString());
                str20InsContactPerson = tbl.Rows[0]["or_20ins_contact_person"].ToString().Trim();
                str20InsWebAddr = tbl.Rows[0]["or_20ins_web_addr"].ToString().Trim();
                str20InsStOfIncorp = tbl.Rows[0]["or_20ins_st_of_incorp"].ToString().Trim();
                // The incorporation month, day and year read here are stored locally. Page 1 draws
                // mstrIncorpMonth, mstrIncorpDate and mstrIncorpYear from the class instead.
                strInsIncorpMonth = tbl.Rows[0]["or_20ins_incorp_month"].ToString().Trim();
                strInsIncorpDay = tbl.Rows[0]["or_20ins_incorp_day"].ToString().Trim();
                strInsIncorpYr = tbl.Rows[0]["or_20ins_incorp_yr"].ToString().Trim();
                str20InsStOfDomicile = tbl.Rows[0]["or_20ins_st_of_domicile"].ToString().Trim();
                str20InsBeganStMonth = tbl.Rows[0]["or_20ins_began_st_month"].ToString().Trim();
                str20InsBeganStDay = tbl.Rows[0]["or_20ins_began_st_day"].ToString().Trim();
                str20InsBeganStYr = tbl.Rows[0]["or_20ins_began_st_yr"].ToString().Trim();
                str20InsBusiActCode = tbl.Rows[0]["or_20ins_busi_act_code"].ToString().Trim();
                intInsConsolRetInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_consol_ret_ind"].ToString());
                intInsConsolStInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_consol_st_ind"].ToString());
                intInsOthConsolInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_oth_consol_ind"].ToString());
                intInsLowIncTp = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_low_inc_tp"].ToString());
                str20InsFedWaiverExpire = tbl.Rows[0]["or_20ins_fed_waiver_expire"].ToString().Trim();
                int20InsNoOfCorp = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_no_of_corp"].ToString());
                strInsIRSAudit = tbl.Rows[0]["or_20ins_IRS_audit"].ToString().Trim();
                intInsFirstRetInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_first_ret_ind"].ToString());
                str20InsPrevBusiName1 = tbl.Rows[0]["or_20ins_prev_busi_name1"].ToString().Trim();
                strInsPrevBusiName2 = tbl.Rows[0]["or_20ins_prev_busi_name2"].ToString().Trim();
                str20InsPrevFein = tbl.Rows[0]["or_20ins_prev_fein"].ToString().Trim();
                strInsPrevBin = tbl.Rows[0]["or_20ins_prev_bin"].ToString().Trim();
                intInsFinalRetInd = BraneNo.FormatInt(tbl.Rows[0]["or_20ins_final_ret_ind"].ToString());
                str20InsMergeBusiName1 = tbl.Rows[0]["or_20ins_merge_busi_name1"].ToString().Trim();
                strInsMergeBusiName2 = tbl.Rows[0]["or_20ins_merge_busi_name2"].ToString().Trim();
                str20InsMergeFein = tbl.Rows[0]["or_20ins_merge_fein"].ToString().Trim();
                strInsMergeBin = tbl.Rows[0]["or_20ins_merge_bin"].ToString().Trim();
                // Unlike the first and third blocks, these amounts reach FormatAmount without
                // Trim, so any padding in the stored text is passed through as is.
                dbl20InsNotSchApSales = this.FormatAmount(tbl.Rows[0]["or_20ins_not_sch_ap_sales"].ToString());
                dblInsLifeAccidComp = this.FormatAmount(tbl.Rows[0]["or_20ins_life_accid_comp"].ToString());
                dblInsLessIncExp = this.FormatAmount(tbl.Rows[0]["or_20ins_less_inc_exp"].ToString());
                dblInsIncSubtot = this.FormatAmount(tbl.Rows[0]["or_20ins_inc_subtot"].ToString());
                dblInsFireCausaulComp = this.FormatAmount(tbl.Rows[0]["or_20ins_fire_casual_comp"].ToString());
                dblInsLessUnderProfit = this.FormatAmount(tbl.Rows[0]["or_20ins_less_under_profit"].ToString());
                dblInsIncSubtotal = this.FormatAmount(tbl.Rows[0]["or_20ins_inc_subtotal"].ToString());
                dblInsIncTotal = this.FormatAmount(tbl.Rows[0]["or_20ins_inc_total"].ToString());
                // The other-addition and other-subtraction amounts are read next to the totals
                // because page 2 draws them on the lines between the income total and the income
                // before net loss.
                dblOthAddition = this.FormatAmount(tbl.Rows[0]["or_20ins_oth_addition"].ToString());
                dblInsTotAddition = this.FormatAmount(tbl.Rows[0]["or_20ins_tot_addition"].ToString());
                dblInsIncAftAddition = this.FormatAmount(tbl.Rows[0]["or_20ins_inc_aft_addition"].ToString());
                dblOthSubtraction = this.FormatAmount(tbl.Rows[0]["or_20ins_oth_subtraction"].ToString());
                dblInsTotSubtraction = this.FormatAmount(tbl.Rows[0]["or_20ins_tot_subtraction"].ToString());
                dblInsIncBfeNetLoss = this.FormatAmount(tbl.Rows[0]["or_20ins_inc_bfe_net_loss"].ToString());
                dblInsNetLossDed = this.FormatAmount(tbl.Rows[0]["or_20ins_net_loss_ded"].ToString());
                dblInsORTaxableInc = this.FormatAmount(tbl.Rows[0]["or_20ins_or_taxable_inc"].ToString());
                dblInsExciseTax = this.FormatAmount(tbl.Rows[0]["or_20ins_excise_tax"].ToString());
                dblInsTaxAdj = this.FormatAmount(tbl.Rows[0]["or_20ins_tax_adj"].ToString());
                dblInsTotTax = this.FormatAmount(tbl.Rows[0]["or_20ins_tot_tax"].ToString());
                dblTax = this.FormatAmount(tbl.Rows[0]["or_20ins_tax"].ToString());
                dblMinTax = this.FormatAmount(tbl.Rows[0]["or_20ins_min_tax"].ToString());
                dblStdCredits = this.FormatAmount(tbl.Rows[0]["or_20ins_std_credits"].ToString());
                dblCfwdCredits = this.FormatAmount(tbl.Rows[0]["or_20ins_cfwd_credits"].ToString());
                dblInsWorkerComCrd = this.FormatAmount(tbl.Rows[0]["or_20ins_worker_com_crd"].ToString());
                dblInsFireInsurCrd = this.FormatAmount(tbl.Rows[0]["or_20ins_fire_insur_crd"].ToString());
                dblInsOLHIGAOffset = this.FormatAmount(tbl.Rows[0]["or_20ins_OLHIGA_offset"].ToString());
                dblInsTotCredits = this.FormatAmount(tbl.Rows[0]["or_20ins_tot_credits"].ToString());
                dblInsExcTaxAftCrd = this.FormatAmount(tbl.Rows[0]["or_20ins_exc_tax_aft_crd"].ToString());
                dblInsEstTaxPay = this.FormatAmount(tbl.Rows[0]["or_20ins_est_tax_pay"].ToString());
                dblInsWithhodPay = this.FormatAmount(tbl.Rows[0]["or_20ins_withhod_pay"].ToString());
                dblInsTaxDue = this.FormatAmount(tbl.Rows[0]["or_20ins_tax_due"].ToString());
                dblInsOverpay = this.FormatAmount(tbl.Rows[0]["or_20ins_overpay"].ToString());
                dblInsPenaltyDue = this.FormatAmount(tbl.Rows[0]["or_20ins_penalty_due"].ToString());
                dblInsInterestDue = this.FormatAmount(tbl.Rows[0]["or_20ins_interest_due"].ToString());
                dblIntUnderPay = this.FormatAmount(tbl.Rows[0]["or_20ins_int_under_pay"].ToString());
                dblTotPenInt = this.FormatAmount(tbl.Rows[0]["or_20ins_tot_pen_int"].ToString());
                dblTotDue = this.FormatAmount(tbl.Rows[0]["or_20ins_tot_due"].ToString());
                dblRefundAvail = this.FormatAmount(tbl.Rows[0]["or_20ins_refund_avail"].ToString());
                dblNxtYrEstPay = this.FormatAmount(tbl.Rows[0]["or_20ins_nxt_yr_est_pay"].ToString());
                dblNetRefund = this.FormatAmount(tbl.Rows[0]["or_20ins_net_refund"].ToString());
            }

            // Each of the four estimated-payment rows has a payer name, a payer FEIN, a month, day
            // and year, and an amount. The fields after them cover an overpayment, an extension
            // payment date and amount, a credit, and a total.
            string strScheduleEsPayerNameQuart1 = "";
            string strScheduleEsPayerFeinQuart1 = "";
            string strScheduleEsEstMonQuart1 = "";
            string strScheduleEsEstDayQuart1 = "";
            string strScheduleEsEstYearQuart1 = "";
            double dblScheduleEsElrevanQuart1 = 0.0;
            string strScheduleEsPayerNameQuart2 = "";
            string strScheduleEsPayerFeinQuart2 = "";
            string strScheduleEsEstMonQuart2 = "";
            string strScheduleEsEstDayQuart2 = "";
            string strScheduleEsEstYearQuart2 = "";
            double dblScheduleEsElrevanQuart2 = 0.0;
            string strScheduleEsPayerNameQuart3 = "";
            string strScheduleEsPayerFeinQuart3 = "";
            string strScheduleEsEstMonQuart3 = "";
            string strScheduleEsEstDayQuart3 = "";
            string strScheduleEsEstYearQuart3 = "";
            double dblScheduleEsElrevanQuart3 = 0.0;
            string strScheduleEsPayerNameQuart4 = "";
            string strScheduleEsPayerFeinQuart4 = "";
            string strScheduleEsEstMonQuart4 = "";
            string strScheduleEsEstDayQuart4 = "";
            string strScheduleEsEstYearQuart4 = "";
            double dblScheduleEsElrevanQuart4 = 0.0;
            double dblScheduleEsOverPayment = 0.0;
            string strScheduleEsPayMon = "";
            string strScheduleEsPayDay = "";
            string strScheduleEsPayYear = "";
            double dblScheduleEsPayExt = 0.0;
            double dblScheduleEsRightCrd = 0.0;
            double dblScheduleEsTotPrepay = 0.0;
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_3";
            // Only the first row of or_corp_schES is used. An empty table leaves every
            // estimated-payment field blank or zero, and page 3 then draws zeros in those amount
            // boxes.
            strsql = "select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
            strsql += "or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
            strsql += "or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
            strsql += "or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
            strsql += "or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";
            strsql += " from or_corp_schES";
            tbl = XMLFormConnect.XMLQuery(strsql);
            if (tbl.Rows.Count > 0)
            {
                strScheduleEsPayerNameQuart1 = tbl.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
                strScheduleEsPayerFeinQuart1 = tbl.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
                strScheduleEsEstMonQuart1 = tbl.Rows[0]["or_est_mon_quart1"].ToString().Trim();
                strScheduleEsEstDayQuart1 = tbl.Rows[0]["or_est_day_quart1"].ToString().Trim();
                strScheduleEsEstYearQuart1 = tbl.Rows[0]["or_est_year_quart1"].ToString().Trim();
                dblScheduleEsElrevanQuart1 = this.FormatAmount(tbl.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());
                strScheduleEsPayerNameQuart2 = tbl.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
                strScheduleEsPayerFeinQuart2 = tbl.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
                strScheduleEsEstMonQuart2 = tbl.Rows[0]["or_est_mon_quart2"].ToString().Trim();
                strScheduleEsEstDayQuart2 = tbl.Rows[0]["or_est_day_quart2"].ToString().Trim();
                strScheduleEsEstYearQuart2 = tbl.Rows[0]["or_est_year_quart2"].ToString().Trim();
                dblScheduleEsElrevanQuart2 = this.FormatAmount(tbl.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());
                strScheduleEsPayerNameQuart3 = tbl.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
                strScheduleEsPayerFeinQuart3 = tbl.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
                strScheduleEsEstMonQuart3 = tbl.Rows[0]["or_est_mon_quart3"].ToString().Trim();
                strScheduleEsEstDayQuart3 = tbl.Rows[0]["or_est_day_quart3"].ToString().Trim();
                strScheduleEsEstYearQuart3 = tbl.Rows[0]["or_est_year_quart3"].ToString().Trim();
                dblScheduleEsElrevanQuart3 = this.FormatAmount(tbl.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());
                strScheduleEsPayerNameQuart4 = tbl.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
                strScheduleEsPayerFeinQuart4 = tbl.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
                strScheduleEsEstMonQuart4 = tbl.Rows[0]["or_est_mon_quart4"].ToString().Trim();
                strScheduleEsEstDayQuart4 = tbl.Rows[0]["or_est_day_quart4"].ToString().Trim();
                strScheduleEsEstYearQuart4 = tbl.Rows[0]["or_est_year_quart4"].ToString().Trim();
                dblScheduleEsElrevanQuart4 = this.FormatAmount(tbl.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());
                dblScheduleEsOverPayment = this.FormatAmount(tbl.Rows[0]["or_est_over_payment"].ToString().Trim());
                strScheduleEsPayMon = tbl.Rows[0]["or_est_pay_mon"].ToString().Trim();
                strScheduleEsPayDay = tbl.Rows[0]["or_est_pay_day"].ToString().Trim();
                strScheduleEsPayYear = tbl.Rows[0]["or_est_pay_year"].ToString().Trim();
                dblScheduleEsPayExt = this.FormatAmount(tbl.Rows[0]["or_est_pay_ext"].ToString().Trim());
                dblScheduleEsRightCrd = this.FormatAmount(tbl.Rows[0]["or_est_right_crd"].ToString().Trim());
                dblScheduleEsTotPrepay = this.FormatAmount(tbl.Rows[0]["or_est_tot_prepay"].ToString().Trim());
            }
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_4";
            // If the template page cannot be opened, the exception is shown in a message box
            // and the method returns without drawing or closing any page.
            try
            {
                // The template page numbers 1, 2 and 3 are passed in turn. mintPDFPage holds only
                // the current imported page's handle, so each page must be ended and closed before
                // the next open overwrites it.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (System.Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("ShowOR20INS" + exp.Message);
                return;
            }
            // The font is chosen again on every page, right after FormatPDFPage and before any
            // text is drawn on that page. Here it is always Courier at size 10.
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Courier";
            this.mdblPDFfontSize = 10.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            // The period parts are drawn one per column, at x 162, 184 and 206. Begin sits at y
            // 652 and end at 637. Coordinates fall as fields move down the form.
            this.mobjPDF.show_xy(strInsOrTaxableBeginMonth, 162.0, 652.0);
            this.mobjPDF.show_xy(strInsOrTaxableBeginDate, 184.0, 652.0);
            this.mobjPDF.show_xy(strInsOrTaxableBeginYear, 206.0, 652.0);
            this.mobjPDF.show_xy(strInsOrTaxableEndMonth, 162.0, 637.0);
            this.mobjPDF.show_xy(strInsOrTaxableEndDate, 184.0, 637.0);
            this.mobjPDF.show_xy(strInsOrTaxableEndYear, 206.0, 637.0);
            // The first two boxes use the class's change flags. The remaining boxes on this block
            // use indicators from or_corp_frm20, and each box is marked with a lowercase "x" only
            // when its value is exactly 1.
            if (this.mintNameChngInd == 1)
            {
                this.mobjPDF.show_xy("x", 56.0, 593.0);
            }
            if (this.mintAddrChngInd == 1)
            {
                this.mobjPDF.show_xy("x", 143.0, 593.0);
            }
            if (intInsExtensionInd == 1)
            {
                this.mobjPDF.show_xy("x", 56.0, 567.0);
            }
            if (intInsForm37Ind == 1)
            {
                this.mobjPDF.show_xy("x", 143.0, 568.0);
            }
            if (intInsAmendedInd == 1)
            {
                this.mobjPDF.show_xy("x", 56.0, 546.0);
            }
            if (intInsForm5471Ind == 1)
            {
                this.mobjPDF.show_xy("x", 143.0, 544.0);
            }
            if (intInsAltApportionInd == 1)
            {
                this.mobjPDF.show_xy("x", 56.0, 521.0);
            }
            // An EIN longer than 8 characters is split after two digits, so "123456789" draws as
            // "12 3456789". An EIN of 8 characters or fewer draws nothing, leaving the field
            // empty.
            if (this.mstrCcorpEin.Length > 8)
            {
                this.mobjPDF.show_xy(this.mstrCcorpEin.Substring(0, 2) + " " + this.mstrCcorpEin.Substring(2), 320.0, 461.0);
            }
            // The corporation name is cut to 40 characters so it stays inside its field. Shorter
            // names are drawn whole.
            if (this.mstrCcorpName.Length > 40)
            {
                this.mobjPDF.show_xy(this.mstrCcorpName.Substring(0, 40), 51.0, 461.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.mstrCcorpName.ToString(), 51.0, 461.0);
            }
            this.mobjPDF.show_xy(strInsDbaAtnCo.ToString(), 51.0, 436.0);
            this.mobjPDF.show_xy(strInsAatnCo.ToString(), 331.0, 436.0);
            // The suite number, street and second street line are joined with single spaces
            // whether or not they are empty. A blank suite therefore gives a leading space, and
            // the result is cut to 45 characters.
            string strAddr = this.mstrCcorpSuiteno + " " + this.mstrCcorpStaddr + " " + this.mstrCcorpStaddr1;
            if (strAddr.Length > 45)
            {
                this.mobjPDF.show_xy(strAddr.Substring(0, 45), 51.0, 413.0);
            }
            else
            {
                this.mobjPDF.show_xy(strAddr.ToString(), 51.0, 413.0);
            }
            // The city is cut to 25 characters. State and ZIP follow on the same line at fixed x
            // positions, 479 and 506.
            if (this.mstrCcorpCity.Length > 25)
            {
                this.mobjPDF.show_xy(this.mstrCcorpCity.Substring(0, 25), 331.0, 415.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.mstrCcorpCity.ToString(), 331.0, 415.0);
            }
            this.mobjPDF.show_xy(this.mstrCcorpState, 479.0, 415.0);
            // A non-empty ZIP extension is appended after a space, so ZIP 97201 with extension
            // 1234 draws as "97201 1234". With no extension only the ZIP is drawn.
            if (this.mstrCcorpZipext.Length > 0)
            {
                this.mobjPDF.show_xy(this.mstrCcorpZip + " " + this.mstrCcorpZipext, 506.0, 415.0);
            }
            else
            {
                this.mobjPDF.show_xy(this.mstrCcorpZip, 506.0, 415.0);
            }
            this.mobjPDF.show_xy(strInsContactPerson, 51.0, 390.0);
            // The phone is drawn only when mstrphoneno has exactly 10 characters. For example,
            // "5035551234" becomes " 503 555  1234", and splitspace places it starting at x 321
            // with 7.0 as its spacing argument. Any other length leaves the phone field blank.
            if (this.mstrphoneno.Length == 10)
            {
                this.splitspace(" " + this.mstrphoneno.Substring(0, 3) + " " + this.mstrphoneno.Substring(3, 3) + "  " + this.mstrphoneno.Substring(6, 4), 321.0, 389.0, 7.0);
            }
            // The web address from or_corp_frm20 is cut to 41 characters.
            if (strInsWebAddr.Length > 41)
            {

                this.mobjPDF.show_xy(strInsWebAddr.Substring(0, 41), 51.0, 365.0);
            }
            else
            {
                this.mobjPDF.show_xy(strInsWebAddr, 51.0, 365.0);
            }
            // A blank state of incorporation is replaced with "OR" before drawing, so this field
            // is never empty on the page.
            if (strInsStOfIncorp.Trim() == "")
            {
                strInsStOfIncorp = "OR";
            }
            this.mobjPDF.show_xy(strInsStOfIncorp, 39.0, 305.0);
            this.mobjPDF.show_xy(this.mstrIncorpMonth, 133.0, 305.0);
            this.mobjPDF.show_xy(this.mstrIncorpDate, 153.0, 305.0);
            this.mobjPDF.show_xy(this.mstrIncorpYear, 174.0, 305.0);
            // The domicile state comes from or_corp_frm20, while the business activity code two
            // lines down comes from or_corp_frm20ins. The two tables feed neighbouring fields.
            this.mobjPDF.show_xy(strInsStOfDomicile, 219.0, 305.0);
            // The date the business began is joined as month, one space, day, two spaces, year.
            // When all three parts are blank the result is just spaces, and nothing visible is
            // drawn.
            this.mobjPDF.show_xy(strInsBeganStMonth + " " + strInsBeganStDay + "  " + strInsBeganStYr, 333.0, 305.0);
            this.mobjPDF.show_xy(str20InsBusiActCode, 487.0, 305.0);
            // The consolidation and low-income boxes use an uppercase "X" and are each marked only
            // when their indicator from or_corp_frm20 is exactly 1. Any combination of them may be
            // marked.
            if (intInsConsolFedInd == 1)
            {
                this.mobjPDF.show_xy("X", 52.0, 281.0);
            }
            if (intInsConsolORInd == 1)
            {
                this.mobjPDF.show_xy("X", 162.0, 281.0);
            }
            if (intInsFedNotORInd == 1)
            {
                this.mobjPDF.show_xy("X", 270.0, 281.0);
            }
            if (intInsLowIncInd == 1)
            {
                this.mobjPDF.show_xy("X", 487.0, 281.0);
            }
            // The parent corporation name is cut to 38 characters. The FEIN that follows uses the
            // same over-8 rule as the corporation EIN, drawing "12 3456789" for "123456789".
            if (strInsParentCorpName.Length > 38)
            {
                this.mobjPDF.show_xy(strInsParentCorpName.Substring(0, 38), 40.0, 246.0);
            }
            else
            {
                this.mobjPDF.show_xy(strInsParentCorpName.ToString(), 40.0, 246.0);
            }
            if (strInsParentCorpFein.Length > 8)
            {
                this.mobjPDF.show_xy(strInsParentCorpFein.Substring(0, 2) + " " + strInsParentCorpFein.Substring(2), 298.0, 245.0);
            }
            // The number of corporations is always drawn, so a missing row shows "0" here rather
            // than a blank.
            this.mobjPDF.show_xy(intInsNoOfCorp.ToString(), 457.0, 245.0);
            // The federal waiver text is cut to 65 characters and the amended federal return text
            // to 87. These are free text fields drawn on single lines.
            if (strInsFedWaiverExpire.Length > 65)
            {
                this.mobjPDF.show_xy(strInsFedWaiverExpire.Substring(0, 65), 39.0, 223.0);
            }
            else
            {
                this.mobjPDF.show_xy(strInsFedWaiverExpire, 39.0, 223.0);
            }
            if (strInsAmdFedRet.Length > 87)
            {
                this.mobjPDF.show_xy(strInsAmdFedRet.Substring(0, 87), 39.0, 198.0);
            }
            else
            {
                this.mobjPDF.show_xy(strInsAmdFedRet, 39.0, 198.0);
            }
            // The new-business and successor boxes, like the three final-return boxes below, are
            // set independently. Each one is marked when its own indicator is 1, so several can
            // appear together.
            if (intInsNewBusiEntInd == 1)
            {
                this.mobjPDF.show_xy("X", 103.0, 174.0);
            }
            if (intInsSuccBusiEntInd == 1)
            {
                this.mobjPDF.show_xy("X", 175.0, 174.0);
            }
            // The previous business name is cut to 40 characters. The previous FEIN below is drawn
            // only when it has more than 8 characters, split after the second digit.
            if (strInsPrevBusiName1.Length > 40)
            {
                this.mobjPDF.show_xy(strInsPrevBusiName1.Substring(0, 40), 39.0, 139.0);
            }
            else
            {
                this.mobjPDF.show_xy(strInsPrevBusiName1.ToString(), 39.0, 139.0);
            }
            if (strInsPrevFein.Length > 8)
            {
                this.mobjPDF.show_xy(strInsPrevFein.Substring(0, 2) + " " + strInsPrevFein.Substring(2), 39.0, 114.0);
            }
            // The final-return boxes share y 174 and sit at x 355, 428 and 507. The order of the
            // calls has no effect on the result.
            if (intInsFinalWithdrawnInd == 1)
            {
                this.mobjPDF.show_xy("X", 355.0, 174.0);
            }
            if (intInsFinalMergedInd == 1)
            {
                this.mobjPDF.show_xy("X", 507.0, 174.0);
            }
            if (intInsFinalDissolvedInd == 1)
            {
                this.mobjPDF.show_xy("X", 428.0, 174.0);
            }
            // The merged name and FEIN follow the same 40-character and over-8 rules as the
            // previous business fields, in the right-hand column.
            if (strInsMergeBusiName1.Length > 40)
            {
                this.mobjPDF.show_xy(strInsMergeBusiName1.Substring(0, 40), 299.0, 139.0);
            }
            else
            {
                this.mobjPDF.show_xy(strInsMergeBusiName1.ToString(), 299.0, 139.0);
            }
            if (strInsMergeFein.Length > 8)
            {
                this.mobjPDF.show_xy(strInsMergeFein.Substring(0, 2) + " " + strInsMergeFein.Substring(2), 292.0, 113.0);
            }
            BraneNo.gstrRegionName = "OLTSTORShowOR20_5";
            // The amount is drawn right-aligned in a box 95 wide starting at x 425.
            // Double.ToString gives no thousands separators and no fixed decimals, so 1234.5 draws
            // as "1234.5".
            this.mobjPDF.show_boxed(dblInsNotSchApSales.ToString(), 425.0, 97.0, 95.0, 12.0, "right", "");
            // The page is ended before its imported template page handle is closed. The second
            // page can then reuse mintPDFPage.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_7";
            try
            {
                // If the second template page cannot be opened, a message box is shown and the
                // form is closed without being listed.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (System.Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("ShowOR20INS" + exp.Message);
                this.mobjPDF.close();
                return;
            }
            // Page 2 repeats the page 1 setup, so the font stays Courier at 10 on this page as
            // well.
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Courier";
            this.mdblPDFfontSize = 10.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_6";
            // Each amount is right-aligned in a box 100 wide. The first column starts at x 334 or
            // 336 and the total column at x 458. Convert.ToString produces the text, so 0 shows as
            // "0" and 12.5 shows as "12.5".
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsLifeAccidComp), 334.0, 661.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsLessIncExp), 334.0, 626.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsIncSubtot), 458.0, 614.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsFireCausaulComp), 334.0, 589.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsLessUnderProfit), 334.0, 565.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsIncSubtotal), 458.0, 554.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsIncTotal), 458.0, 542.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblOthAddition), 458.0, 530.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsIncAftAddition), 458.0, 517.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblOthSubtraction), 458.0, 506.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsIncBfeNetLoss), 458.0, 494.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsNetLossDed), 458.0, 458.0, 100.0, 11.0, "right", "");
            // The percentage is read from or_scorp_scheduleAP. If that table has no row, or the
            // value is zero or negative, the fixed text "100.0000" is drawn instead.
            double num5471Percentage = 0.0;
            tbl = XMLFormConnect.XMLQuery("select or_schdAP_app_perct from or_scorp_scheduleAP");
            if (tbl.Rows.Count > 0)
            {
                num5471Percentage = this.FormatDouble(tbl.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
            }
            if (num5471Percentage > 0.0)
            {
                // The value is passed to JALVOTIXRound with 4, and the result is turned into text
                // whose parts are split and drawn separately below.
                num5471Percentage = this.JALVOTIXRound(num5471Percentage, 4);
                string strpct = num5471Percentage.ToString();
                string strpctSignificantDig = "";
                string strpctDecialDig = "";
                int dotPos = 0;
                int strpctLen = strpct.Length;
                // The loop scans every character and splits at the dot. For "45.125" the whole
                // part becomes "45" and the decimal part "125"; the decimal part is not padded to
                // four digits.
                for (int intCurPos = 0; intCurPos < strpctLen; intCurPos++)
                {
                    if (strpct[intCurPos] == '.')
                    {
                        strpctSignificantDig = strpct.Substring(0, intCurPos);
                        strpctDecialDig = strpct.Substring(intCurPos + 1, strpctLen - (intCurPos + 1));
                        dotPos = 1;
                    }
                }
                // When the text has no dot, as for a whole value such as "100", the whole text
                // becomes the whole part and the decimal part is set to "0000".
                if (dotPos != 1)
                {
                    strpctSignificantDig = strpct;
                    strpctDecialDig = "0000";
                }
                // The whole-part digits are drawn right to left from x 363, stepping 14 to the
                // left. For "45", the "5" lands at 363 and the "4" at 349, so the last digit
                // always sits in the same place.
                double initx = 363.0;
                double xposdec1 = 434.0;
                int intCurPos2 = strpctSignificantDig.Length;
                while (intCurPos2 > 0)
                {
                    this.mobjPDF.show_xy(strpctSignificantDig.Substring(intCurPos2 - 1, 1), initx, xposdec1);
                    initx -= 14.0;
                    intCurPos2--;
                }
                // The decimal digits go to splitspace starting at x 392, right of the whole part,
                // with the same 14.0 step as the whole digits.
                this.splitspace(strpctDecialDig, 392.0, 434.0, 14.0);
            }
            else
            {
                // This fallback is given a different start x, 338, and carries its own dot, unlike
                // the split path.
                this.splitspace("100.0000", 338.0, 434.0, 14.0);
            }
            // The taxable income, tax, adjustment and total lines use the right column at x 458,
            // and the credits use the left column at x 336.
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsORTaxableInc), 458.0, 410.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsExciseTax), 458.0, 398.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblMinTax), 458.0, 386.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblTax), 458.0, 375.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsTaxAdj), 458.0, 362.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsTotTax), 458.0, 350.0, 100.0, 11.0, "right", "");
            // The credit lines below come from the or_20ins std, carry-forward, fire insurance and
            // OLHIGA columns. The total credits then appear in the right column at y 254.
            this.mobjPDF.show_boxed(System.Convert.ToString(dblStdCredits), 336.0, 326.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblCfwdCredits), 336.0, 302.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsFireInsurCrd), 336.0, 290.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsOLHIGAOffset), 336.0, 266.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsTotCredits), 458.0, 254.0, 100.0, 11.0, "right", "");
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_8";
            // The tax after credits, payment, due, overpayment, penalty and interest lines follow.
            // Penalty, interest and underpayment interest use the left column; the totals, refund
            // and net refund use the right column.
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsExcTaxAftCrd), 458.0, 242.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsEstTaxPay), 458.0, 218.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsWithhodPay), 458.0, 194.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsTaxDue), 458.0, 170.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsOverpay), 458.0, 146.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsPenaltyDue), 336.0, 135.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblInsInterestDue), 336.0, 123.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblIntUnderPay), 336.0, 98.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblTotPenInt), 458.0, 87.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblTotDue), 458.0, 74.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblRefundAvail), 458.0, 62.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblNxtYrEstPay), 458.0, 50.0, 100.0, 11.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblNetRefund), 458.0, 37.0, 100.0, 11.0, "right", "");
            // Page 2 is ended and its template page closed in the same order as page 1, so
            // mintPDFPage is free for page 3.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_7";
            try
            {
                // The third template page is opened the same way, with the same catch-and-close
                // behaviour.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 3, "");
            }
            catch (System.Exception exp)
            {
                System.Windows.Forms.MessageBox.Show("ShowOR20INS" + exp.Message);
                this.mobjPDF.close();
                return;
            }
            // Page 3 gets the same page setup and font as the earlier pages before any
            // estimated-payment text is drawn.
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Courier";
            this.mdblPDFfontSize = 10.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_9";
            // Each payer name is cut to 30 characters by reassigning the local, so the shortened
            // value is what is drawn.
            if (strScheduleEsPayerNameQuart1.Length > 30)
            {
                strScheduleEsPayerNameQuart1 = strScheduleEsPayerNameQuart1.Substring(0, 30);
            }
            this.mobjPDF.show_xy(strScheduleEsPayerNameQuart1, 92.0, 613.0);
            // A payer FEIN is drawn only when it has exactly 9 characters, as "12 3456789" here.
            // Any other length leaves it blank.
            if (strScheduleEsPayerFeinQuart1.Length == 9)
            {
                this.mobjPDF.show_xy(strScheduleEsPayerFeinQuart1.Substring(0, 2) + " " + strScheduleEsPayerFeinQuart1.Substring(2, 7), 92.0, 588.0);
            }
            // A payment date is drawn only when month, day and year are all non-empty. It is laid
            // out as month, two spaces, day, one space, year, for example "MM  DD YYYY".
            if (strScheduleEsEstMonQuart1.Length > 0 && strScheduleEsEstDayQuart1.Length > 0 && strScheduleEsEstYearQuart1.Length > 0)
            {
                this.mobjPDF.show_xy(strScheduleEsEstMonQuart1 + "  " + strScheduleEsEstDayQuart1 + " " + strScheduleEsEstYearQuart1, 211.0, 588.0);
            }
            // The quarter amount is always drawn, right-aligned in a box 92 wide at x 459. An
            // empty row shows "0".
            this.mobjPDF.show_boxed(System.Convert.ToString(dblScheduleEsElrevanQuart1), 459.0, 588.0, 92.0, 12.0, "right", "");
            if (strScheduleEsPayerNameQuart2.Length > 30)
            {
                strScheduleEsPayerNameQuart2 = strScheduleEsPayerNameQuart2.Substring(0, 30);
            }
            this.mobjPDF.show_xy(strScheduleEsPayerNameQuart2, 92.0, 566.0);
            if (strScheduleEsPayerFeinQuart2.Length == 9)
            {
                this.mobjPDF.show_xy(strScheduleEsPayerFeinQuart2.Substring(0, 2) + " " + strScheduleEsPayerFeinQuart2.Substring(2, 7), 92.0, 539.0);
            }
            if (strScheduleEsEstMonQuart2.Length > 0 && strScheduleEsEstDayQuart2.Length > 0 && strScheduleEsEstYearQuart2.Length > 0)
            {
                this.mobjPDF.show_xy(strScheduleEsEstMonQuart2 + "  " + strScheduleEsEstDayQuart2 + " " + strScheduleEsEstYearQuart2, 211.0, 539.0);
            }
            this.mobjPDF.show_boxed(System.Convert.ToString(dblScheduleEsElrevanQuart2), 459.0, 539.0, 92.0, 12.0, "right", "");
            if (strScheduleEsPayerNameQuart3.Length > 30)
            {
                strScheduleEsPayerNameQuart3 = strScheduleEsPayerNameQuart3.Substring(0, 30);
            }
            this.mobjPDF.show_xy(strScheduleEsPayerNameQuart3, 92.0, 519.0);
            if (strScheduleEsPayerFeinQuart3.Length == 9)
            {
                // Quarters 3 and 4 join the FEIN with a hyphen, as "12-3456789", where quarters 1
                // and 2 use a space. Their dates also start at x 208 instead of 211.
                this.mobjPDF.show_xy(strScheduleEsPayerFeinQuart3.Substring(0, 2) + "-" + strScheduleEsPayerFeinQuart3.Substring(2, 7), 92.0, 492.0);
            }
            if (strScheduleEsEstMonQuart3.Length > 0 && strScheduleEsEstDayQuart3.Length > 0 && strScheduleEsEstYearQuart3.Length > 0)
            {
                this.mobjPDF.show_xy(strScheduleEsEstMonQuart3 + "  " + strScheduleEsEstDayQuart3 + " " + strScheduleEsEstYearQuart3, 208.0, 492.0);
            }
            this.mobjPDF.show_boxed(System.Convert.ToString(dblScheduleEsElrevanQuart3), 459.0, 492.0, 92.0, 12.0, "right", "");
            if (strScheduleEsPayerNameQuart4.Length > 30)
            {
                strScheduleEsPayerNameQuart4 = strScheduleEsPayerNameQuart4.Substring(0, 30);
            }
            this.mobjPDF.show_xy(strScheduleEsPayerNameQuart4, 92.0, 469.0);
            if (strScheduleEsPayerFeinQuart4.Length == 9)
            {
                this.mobjPDF.show_xy(strScheduleEsPayerFeinQuart4.Substring(0, 2) + "-" + strScheduleEsPayerFeinQuart4.Substring(2, 7), 92.0, 444.0);
            }
            if (strScheduleEsEstMonQuart4.Length > 0 && strScheduleEsEstDayQuart4.Length > 0 && strScheduleEsEstYearQuart4.Length > 0)
            {
                this.mobjPDF.show_xy(strScheduleEsEstMonQuart4 + "  " + strScheduleEsEstDayQuart4 + " " + strScheduleEsEstYearQuart4, 208.0, 444.0);
            }
            // The quarter 4 amount sits at y 443 while its date and FEIN sit at 444; the amount
            // boxes below continue down at roughly 12-point steps.
            this.mobjPDF.show_boxed(System.Convert.ToString(dblScheduleEsElrevanQuart4), 459.0, 443.0, 92.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblScheduleEsOverPayment), 459.0, 431.0, 92.0, 12.0, "right", "");
            // The extension payment date follows the same all-three-parts rule and layout as the
            // quarter dates, at x 356.
            if (strScheduleEsPayMon.Length > 0 && strScheduleEsPayDay.Length > 0 && strScheduleEsPayYear.Length > 0)
            {
                this.mobjPDF.show_xy(strScheduleEsPayMon + "  " + strScheduleEsPayDay + " " + strScheduleEsPayYear, 356.0, 419.0);
            }
            this.mobjPDF.show_boxed(System.Convert.ToString(dblScheduleEsPayExt), 459.0, 418.0, 92.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblScheduleEsRightCrd), 459.0, 407.0, 92.0, 12.0, "right", "");
            this.mobjPDF.show_boxed(System.Convert.ToString(dblScheduleEsTotPrepay), 459.0, 395.0, 92.0, 12.0, "right", "");
            // The officer name and title come from or_corp_frm20 and are each cut to 32
            // characters.
            if (strInsOfficerName.Length > 32)
            {
                this.mobjPDF.show_xy(strInsOfficerName.Substring(0, 32), 64.0, 280.0);
            }
            else
            {
                this.mobjPDF.show_xy(strInsOfficerName.ToString(), 64.0, 280.0);
            }
            if (strInsOfficerTitle.Length > 32)
            {
                this.mobjPDF.show_xy(strInsOfficerTitle.Substring(0, 32), 64.0, 255.0);
            }
            else
            {
                this.mobjPDF.show_xy(strInsOfficerTitle.ToString(), 64.0, 255.0);
            }
            BraneNo.gstrRegionName = "OLTSTORShowOR20INS_10";
            // The preparer table is queried only when the product key is exactly "PRODSK". For
            // every other key all preparer and firm fields stay empty.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strsql = "select ";
                strsql += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strsql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strsql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strsql += "firmStIDNum,firmEFIN,prepLPTN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strsql += " from OLTPRODSK_prep_info";
                DataTable refTable = XMLFormConnect.XMLQuery(strsql);
                if (refTable.Rows.Count > 0)
                {
                    // Most values are read without Trim, so padding in the name, address and firm
                    // columns is kept. The area code, phone, ID indicator and filed-from fields
                    // are trimmed.
                    strSsn = refTable.Rows[0]["prepSSN"].ToString();
                    strPtin = refTable.Rows[0]["prepPTIN"].ToString();
                    strPrepFname = refTable.Rows[0]["prepFirstName"].ToString();
                    strPrepMname = refTable.Rows[0]["prepMiddleIni"].ToString();
                    strPrepLname = refTable.Rows[0]["prepLastName"].ToString();
                    strPrepEmailAddr = refTable.Rows[0]["prepEmailAddr"].ToString();
                    strPrepPhnAreaCode = refTable.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPrepPhnNum = refTable.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strIdIndicator = refTable.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strFiledFrom = refTable.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strPrepAddr = refTable.Rows[0]["prepAddress1"].ToString();
                    strPrepAddr2 = refTable.Rows[0]["prepAddress2"].ToString();
                    strPrepCity = refTable.Rows[0]["prepCity"].ToString();
                    strPrepState = refTable.Rows[0]["prepState"].ToString();
                    strPrepZip = refTable.Rows[0]["prepZip"].ToString();
                    strPrepZipExt = refTable.Rows[0]["prepZipExt"].ToString();
                    strPrepDesignee = refTable.Rows[0]["prepDesignation"].ToString();
                    strPrepCafNum = refTable.Rows[0]["prepCAFNumber"].ToString();
                    strPrepJurisdiction = refTable.Rows[0]["prepJurisdiction"].ToString();
                    strPrepFirmName = refTable.Rows[0]["firmName"].ToString();
                    strFirmContactName = refTable.Rows[0]["firmContactName"].ToString();
                    strFirmAddr = refTable.Rows[0]["firmAddress1"].ToString();
                    strFirmAddr2 = refTable.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = refTable.Rows[0]["firmCity"].ToString();
                    strFirmState = refTable.Rows[0]["firmState"].ToString();
                    strFirmZip = refTable.Rows[0]["firmZip"].ToString();
                    strFirmEmailAddr = refTable.Rows[0]["firmEmailAddr"].ToString();
                    strFirmFedEin = refTable.Rows[0]["firmFedEIN"].ToString();
                    strFirmStIdNum = refTable.Rows[0]["firmStIDNum"].ToString();
                    strFirmEfin = refTable.Rows[0]["firmEFIN"].ToString();
                    strFirmPhnAreaCode = refTable.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhnNum = refTable.Rows[0]["firmPhoneNum"].ToString();
                    strPrepSelfEmpInd = refTable.Rows[0]["prepSelfEmpInd"].ToString();
                    // This second read replaces the trimmed ID indicator with the untrimmed text
                    // of the same column.
                    strIdIndicator = refTable.Rows[0]["oltproPrefIdInd"].ToString();
                    strPrepLptn = refTable.Rows[0]["prepLPTN"].ToString();
                }
            }
            // These five values hold the preparer block as finally drawn. Each branch below fills
            // them from either firm or individual fields.
            string strFpName = "";
            string strFpAddr = "";
            string strFpCsz = "";
            string strFpPhone = "";
            string strFpAreaCode = "";
            // When strSelfPrepReturnInd is "1" the whole preparer block is skipped and only the
            // signature step below runs on this part of the page.
            if (strSelfPrepReturnInd != "1")
            {
                // Only a filed-from value of exactly "1" takes the firm path. An empty value, as
                // in every run without the PRODSK table, falls to the individual path.
                if (strFiledFrom == "1")
                {
                    // A self-employed preparer filing through a firm uses the firm name when it is
                    // not blank, and otherwise the preparer's first, middle and last names.
                    if (strPrepSelfEmpInd == "1")
                    {
                        if (strPrepFirmName.Trim() != "")
                        {
                            strFpName = strPrepFirmName;
                        }
                        else
                        {
                            strFpName = strPrepFname + " " + strPrepMname + " " + strPrepLname;
                        }
                        // The firm address, city, state and ZIP are joined with spaces and
                        // trimmed. The result is empty only when all four are blank, and only then
                        // are the preparer's own address and phone used.
                        string checkOwn1StAddr = strFirmAddr + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                        if (checkOwn1StAddr.Trim() != "")
                        {
                            strFpAddr = strFirmAddr;
                            strFpCsz = strFirmCity + " " + strFirmState + " " + strFirmZip;
                            strFpPhone = strFirmPhnNum;
                            strFpAreaCode = strFirmPhnAreaCode;
                        }
                        else
                        {
                            strFpAddr = strPrepAddr;
                            strFpCsz = strPrepCity + " " + strPrepState + " " + strPrepZip;
                            strFpPhone = strPrepPhnNum;
                            strFpAreaCode = strPrepPhnAreaCode;
                        }
                    }
                    else
                    {
                        // A preparer filing through a firm who is not self-employed always gets
                        // the firm's name, address and phone, even when those are blank.
                        strFpName = strPrepFirmName;
                        strFpAddr = strFirmAddr;
                        strFpCsz = strFirmCity + " " + strFirmState + " " + strFirmZip;
                        strFpPhone = strFirmPhnNum;
                        strFpAreaCode = strFirmPhnAreaCode;
                    }
                }
                else
                {
                    // With no preparer data, this gives a name of two spaces ("" + " " + "" + " "
                    // + ""), a blank address and a city line of two spaces. Nothing visible is
                    // drawn for them.
                    strFpName = strPrepFname + " " + strPrepMname + " " + strPrepLname;
                    strFpAddr = strPrepAddr;
                    strFpCsz = strPrepCity + " " + strPrepState + " " + strPrepZip;
                    strFpPhone = strPrepPhnNum;
                    strFpAreaCode = strPrepPhnAreaCode;
                }
                // This step runs after the branches above. A non-blank firm name keeps whatever
                // the branch chose, cut to 30 characters; in the individual branch, that means the
                // preparer's name is kept even though a firm name exists. A blank firm name always
                // yields the preparer's full name, cut to 30.
                if (strPrepFirmName.Trim() != "")
                {
                    if (strFpName.Trim().Length > 30)
                    {
                        strFpName = strFpName.Trim().Substring(0, 30);
                    }
                }
                else
                {
                    strFpName = strPrepFname + " " + strPrepMname + " " + strPrepLname;
                    if (strFpName.Trim().Length > 30)
                    {
                        strFpName = strFpName.Trim().Substring(0, 30);
                    }
                }
                // A second 30-character cut is still needed: in the non-blank firm-name case, a
                // name whose trimmed length is 30 or less is kept untrimmed, so padding can still
                // make it longer than 30.
                if (strFpName.Length > 30)
                {
                    this.mobjPDF.show_xy(strFpName.Substring(0, 30), 325.0, 282.0);
                }
                else
                {
                    this.mobjPDF.show_xy(strFpName.ToString(), 325.0, 282.0);
                }
                // The area code is drawn as is. The phone number is drawn only when it has more
                // than 5 characters and is split after its third, so "5551234" becomes "555 1234".
                this.mobjPDF.show_xy(strFpAreaCode, 418.0, 304.0);
                if (strFpPhone.Length > 5)
                {
                    this.mobjPDF.show_xy(strFpPhone.Substring(0, 3) + " " + strFpPhone.Substring(3), 454.0, 303.0);
                }
                // This reloads the same Courier face at size 10 already in use on the page, so the
                // text below keeps the same look.
                this.mstrPDFfontFace = "Courier";
                this.mdblPDFfontSize = 10.0;
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
                // The address is cut to 30 characters and the city, state and ZIP line to 40. Both
                // are drawn at x 325, below the name.
                if (strFpAddr.Length > 30)
                {
                    this.mobjPDF.show_xy(strFpAddr.Substring(0, 30), 325.0, 256.0);
                }
                else
                {
                    this.mobjPDF.show_xy(strFpAddr.ToString(), 325.0, 256.0);
                }
                if (strFpCsz.Length > 40)
                {
                    this.mobjPDF.show_xy(strFpCsz.Substring(0, 40), 325.0, 241.0);
                }
                else
                {
                    this.mobjPDF.show_xy(strFpCsz.ToString(), 325.0, 241.0);
                }
                this.mstrPDFfontFace = "Courier";
                this.mdblPDFfontSize = 10.0;
                this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
                this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            }
            // The signature position is passed as one "#"-joined string, with an empty name
            // argument, an empty original preparer SSN and an empty attach status.
            string strSignXY = "332#325";
            string originalPreparerSSN = "";
            string attachStatus = "";
            this.PrintSignatureImage("", strSignXY, originalPreparerSSN, attachStatus);
            // The signature is drawn before the page is ended, so it lands on page 3.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // The whole document is closed only here on the success path. The page 2 and page 3
            // failure paths close it themselves before returning.
            this.mobjPDF.close();
            // The entry joins the form label and the output file path with "#". It is added only
            // after every page was drawn and the document was closed.
            this.mstrcolSTForms.Add("OR 20INS" + "#" + this.mstrOutPDFName);
        }
    }
}
