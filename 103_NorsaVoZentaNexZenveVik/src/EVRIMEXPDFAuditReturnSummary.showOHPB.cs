/*
 * Fills a two-page city tax return PDF from a stored template. One query reads a single return
 * row, and two more read up to four other-city withholding rows and up to four distribution rows;
 * the values are drawn at fixed coordinates onto copies of template pages 1 and 2. Shared class
 * state carries the taxpayer and preparer fields, the query text and result table, the file paths,
 * and the pdf object with its page and font handles. The order is fixed: build paths, CreatePDF,
 * open page 1, FormatPDFPage, set the font, draw, then end and close the page, repeat for page 2,
 * and close the document. With more than four other-city rows the form is recorded as a statement
 * form and statement steps run; otherwise it goes on the plain form list.
 */
using System;
namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Takes no parameters and returns nothing. Its results are the written PDF and one entry
        /// appended to one of two form lists. It leaves dtResData, strSqlQuery, mstrOriPDFName,
        /// mstrOutPDFName, mintPDFPage, mintPDFfont and the font fields holding the last values it
        /// set. If either template page fails to open, it shows a message and returns before any
        /// list entry is added.
        /// </summary>
        public void showOHPB()
        {

            // These identity values are copied from class fields after the first query; like every
            // local here they start as empty strings.
            string strSocialSecurityNumber = "";
            string strFilingStatus = "";
            string strSpouseSocialSecurityNumber = "";
            string strTelephoneNumber = "";
            string strMailingAddress = "";
            string strMailingCity = "";
            string strMailingState = "";
            string strMailingZipCode = "";

            // Every return field starts as an empty string, so when the main query returns no rows
            // the form is still drawn, with blanks. A length test such as the move-in month check
            // then fails and skips drawing, and an indicator compared with "1" falls to its else
            // branch.
            string strOHPBResIndyInd= "";
            string strOHPBMoveIndyInd= "";
            string strOHPBTaxNextyrInd= "";
            string strOHPBOwnHomeInd= "";
            string strOHPBPrevAddr= "";
            string strOHPBPresAddr= "";
            string strOHPBLandLordName= "";
            string strOHPBLandLordAddress= "";
            string strOHPB2106FormInd= "";
            string strOHPBSparLLCInd= "";
            string strOHPBIncNotW2Ind= "";
            string str1099Ind= "";
            string strOHPBResIndyInd2= "";
            string strOHPBWorkOutSideCity= "";
            string strOHPBWorkOutSideTown= "";
            string strOHPBNextYrExplanation= "";
            string strOHPBMoveInDay= "";
            string strOHPBMoveInMonth= "";
            string strOHPBMoveInYr= "";
            string strOHPBRetMoveInDay= "";
            string strOHPBRetMoveInMonth= "";
            string strOHPBRetMoveInYr= "";
            string strOHPBAddr= "";
            string strOHPBCity= "";
            string strOHPBState= "";
            string strOHPBZip= "";
            string strOHPBWages= "";
            string strOHPBSEIncome= "";
            string strOHPBOthSEIncome= "";
            string strOHPBRENTROYALTIES= "";
            string strOHPBPARTNERSSCORPSESTATESTRUSTS= "";
            string strOHPBNETINCOMEFROMLIMITEDLIABILITYCORP= "";
            string strOHPBMiscellaneousIncome= "";
            string strOHPBAddnIncome= "";
            string strOHPBDeductions= "";
            string strOHPBAdjnetIncome= "";
            string strOHPBScheduleYPerc= "";
            string strOHPBAllocationAmount= "";
            string strOHPBLossCarryForrward= "";
            string strOHPBTaxableIncome= "";
            string strOHPBTax= "";
            string strOHPBTaxWDlPerIncome= "";
            string strOHPBTaxWHPB= "";
            string strOHPBTaxWHOtherCity= "";
            string strOHPBTaxPaidOCtyToPb= "";
            string strOHPBRefERR= "";
            string strOHPBTaxpaidPartnership= "";
            string strOHPBEstimatedTaxPaid= "";
            string strOHPBCredits= "";
            string strOHPBBalDue= "";
            string strOHPBOverpayment= "";
            string strOHPBGuaranteedPayments= "";
            string strOHPBDeductionOnIncomeTax= "";
            string strOHPBAmortElrevan= "";
            string strOHPBOhFedReptLossAlfd= "";
            string strOHPBFedDedDivid= "";
            string strOHPBTaxesPaidDedPerBusExpDed= "";
            string strOHPBOhFedRepAddlIncElrevan= "";
            string strOHPBOhFedRepAddlIncTxt= "";
            string strOHPBTotOhFedRepAddlIncElrevan= "";
            string strOHPBAmortElrevanUsd= "";
            string strOHPBDeduct2106= "";
            string strOHPBIncOnPageOne= "";
            string strOHPBOhFedRepTotIncElrevan= "";
            string strOHPBOhFedRepCreditTot= "";
            string strOHPBPartExpElrevan= "";
            string strOHPBPartCapContri = "";
            string strOHPBOhFedRepDedElrevan= "";
            string strOHPBOhFedRepDedTxt= "";
            string strOHPBOhFedRepTotDedElrevan= "";
            string strOHPBPartName= "";
            string strOHPBPartAddr= "";
            string strOHPBPartCity= "";
            string strOHPBPartState= "";
            string strOHPBPartZip= "";
            string strOHPBPartEIDNo= "";
            string strOHPBDisTotShare= "";
            string strOHPBEwTaxAvg = "";
            string strOHPBEwTaxGross= "";
            string strOHPBEwTaxTotTaxs1 = "";
            string strOHPBEwTaxWages= "";
            string strOHPBEwTaxGrossReceipts= "";
            string strOHPBEwTaxTotTaxs4 = "";
            string strOHPBModTaxAvg = "";
            string strOHPBModTaxGross= "";
            string strOHPBModTaxTotTaxs1 = "";
            string strOHPBModTaxWages= "";
            string strOHPBModTaxGrossReceipts= "";
            string strOHPBModTaxTotTaxs4 = "";
            string strOHPBAvgPerc= "";
            string strOHPBWagesPerc= "";
            string strOHPBGRT= "";
            string strOHPBTotByPerc= "";
            string strOHPBAvgPerc2 = "";
            string strOHPBScorpPartner= "";
            string strOHPBPenaltyElrevan= "";
            string strOHPBInterestElrevan = "";
            string strOHPBBaldueElrevan= "";
            string strOHPBEstimateTaxAm= "";
            string strOHPBEwTaxPrior= "";
            string strOHPBEwTaxRefund= "";
            string strOHPBEwTaxLiab ="";



            // The column list is built in pieces and has no WHERE clause. Only the first returned
            // row is read, so the table is expected to hold the one row for the return being
            // printed.
            strSqlQuery = "select oh_cityPB_res_busi_ind,oh_cityPB_move_ind,oh_cityPB_tax_nextyr_ind,oh_cityPB_ownhome_ind,oh_cityPB_prev_addr,oh_cityPB_pres_addr,oh_cityPB_landlord_name,oh_cityPB_landlord_address,oh_cityPB_claim2106_ind,oh_cityPB_Spart_inc_ind,oh_cityPB_inc_othw2_ind,";
            strSqlQuery = strSqlQuery + "oh_cityPB_1099_inc_ind,oh_cityPB_refothcity_ind,oh_cityPB_resbusi_city,oh_cityPB_resbusi_town,oh_cityPB_nextyr_expln,oh_cityPB_mvein_day,";
            strSqlQuery = strSqlQuery + "oh_cityPB_mvein_mon,oh_cityPB_mvein_yr,oh_cityPB_mveout_day,oh_cityPB_mveout_mon,oh_cityPB_mveout_yr,oh_cityPB_addr,oh_cityPB_city,oh_cityPB_state,";
            strSqlQuery = strSqlQuery + "oh_cityPB_zip,oh_cityPB_tot_wages,oh_cityPB_self_emp_inc,oh_cityPB_oth_self_inc,oh_cityPB_rental_inc,oh_cityPB_partner_inc,oh_cityPB_corpor_inc,";
            strSqlQuery = strSqlQuery + "oh_cityPB_misc_inc,oh_cityPB_addn_inc,oh_cityPB_deduc_inc,oh_cityPB_adjnet_inc,oh_cityPB_schY_perc,oh_cityPB_alloca_elrevan,oh_cityPB_loss_cryfwd,";
            strSqlQuery = strSqlQuery + "oh_cityPB_taxable_inc,oh_cityPB_tax,oh_cityPB_tax_wheld,oh_cityPB_tax_wheld_PB,oh_cityPB_tax_wheld_othcty,oh_cityPB_taxpaid_othcity,oh_cityPB_ref_assign,oh_cityPB_taxpaid_part,oh_cityPB_esttax_pay,";
            strSqlQuery = strSqlQuery + "oh_cityPB_tax_cdts,oh_cityPB_bal_due,oh_cityPB_overpay,oh_cityPB_guar_pay,oh_cityPB_inctax_ded,oh_cityPB_elrevan_intan_inc,oh_cityPB_loss_allow_irs,";
            strSqlQuery = strSqlQuery + "oh_cityPB_fed_ded_div,oh_cityPB_fed_ded_paid,oh_cityPB_oth_addi_inc,oh_cityPB_oth_addi_des,oh_cityPB_tot_addi_inc,oh_cityPB_intangi_inc,";
            strSqlQuery = strSqlQuery + "oh_cityPB_deduct_f2106,oh_cityPB_inc_onpg1,oh_cityPB_fed_rep_inc,oh_cityPB_fed_taxcdt,oh_cityPB_partLLC_exp,oh_cityPB_partLLC_contri,";
            strSqlQuery = strSqlQuery + "oh_cityPB_oth_deduct,oh_cityPB_oth_dedu_des,oh_cityPB_tot_deduct,oh_cityPB_part_name,oh_cityPB_part_addr,oh_cityPB_part_city,oh_cityPB_part_state,";
            strSqlQuery = strSqlQuery + "oh_cityPB_part_zip,oh_cityPB_part_eidno,oh_cityPB_tot_disshare,oh_cityPB_evy_avgorg,oh_cityPB_evy_gross_ann,oh_cityPB_evy_tot_s1,oh_cityPB_evy_wages,oh_cityPB_esttax,oh_cityPB_cdtprioryr,oh_cityPB_refund,oh_cityPB_txliability,";
            strSqlQuery = strSqlQuery + "oh_cityPB_evy_gross_rec,oh_cityPB_evy_tot_s4,oh_cityPB_mun_avgorg,oh_cityPB_mun_gross_ann,oh_cityPB_mun_tot_s1,oh_cityPB_mun_wages,oh_cityPB_mun_gross_rec,oh_cityPB_penalty,oh_cityPB_interest,oh_cityPB_baldue,";
            strSqlQuery = strSqlQuery + "oh_cityPB_mun_tot_s4,oh_cityPB_avgorg_perc,oh_cityPB_wages_perc,oh_cityPB_gro_rec_perc,oh_cityPB_tot_perc,oh_cityPB_avg_perc,oh_cityPB_scorppartner from oh_cityPB";
            // The shared region label is set just before each of the three queries, each time with
            // its own value, so anything that reads it while or after the query runs sees this
            // step's label.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTX0013";
            // dtResData is a shared table field that the next query replaces, so every value
            // needed from this result is copied into locals inside the following block.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // With zero rows the whole copy block is skipped and the locals keep their empty
            // defaults.
            if (dtResData.Rows.Count > 0)
            {
                // Indicator, address, date-part and free-text columns are copied as raw strings,
                // with no formatting.
                strOHPBResIndyInd = dtResData.Rows[0]["oh_cityPB_res_busi_ind"].ToString();
                strOHPBMoveIndyInd = dtResData.Rows[0]["oh_cityPB_move_ind"].ToString();
                strOHPBTaxNextyrInd = dtResData.Rows[0]["oh_cityPB_tax_nextyr_ind"].ToString();
                strOHPBOwnHomeInd = dtResData.Rows[0]["oh_cityPB_ownhome_ind"].ToString();
                strOHPB2106FormInd = dtResData.Rows[0]["oh_cityPB_claim2106_ind"].ToString();
                strOHPBSparLLCInd = dtResData.Rows[0]["oh_cityPB_Spart_inc_ind"].ToString();
                strOHPBIncNotW2Ind = dtResData.Rows[0]["oh_cityPB_inc_othw2_ind"].ToString();
                str1099Ind = dtResData.Rows[0]["oh_cityPB_1099_inc_ind"].ToString();
                strOHPBResIndyInd2 = dtResData.Rows[0]["oh_cityPB_refothcity_ind"].ToString();
                strOHPBWorkOutSideCity = dtResData.Rows[0]["oh_cityPB_resbusi_city"].ToString();
                strOHPBWorkOutSideTown = dtResData.Rows[0]["oh_cityPB_resbusi_town"].ToString();
                strOHPBNextYrExplanation = dtResData.Rows[0]["oh_cityPB_nextyr_expln"].ToString();
                strOHPBPrevAddr = dtResData.Rows[0]["oh_cityPB_prev_addr"].ToString();
                strOHPBPresAddr = dtResData.Rows[0]["oh_cityPB_pres_addr"].ToString();
                strOHPBLandLordName = dtResData.Rows[0]["oh_cityPB_landlord_name"].ToString();
                strOHPBLandLordAddress = dtResData.Rows[0]["oh_cityPB_landlord_address"].ToString();
                strOHPBMoveInDay = dtResData.Rows[0]["oh_cityPB_mvein_day"].ToString();
                strOHPBMoveInMonth = dtResData.Rows[0]["oh_cityPB_mvein_mon"].ToString();
                strOHPBMoveInYr = dtResData.Rows[0]["oh_cityPB_mvein_yr"].ToString();
                strOHPBRetMoveInDay = dtResData.Rows[0]["oh_cityPB_mveout_day"].ToString();
                strOHPBRetMoveInMonth = dtResData.Rows[0]["oh_cityPB_mveout_mon"].ToString();
                strOHPBRetMoveInYr = dtResData.Rows[0]["oh_cityPB_mveout_yr"].ToString();
                strOHPBAddr = dtResData.Rows[0]["oh_cityPB_addr"].ToString();
                strOHPBCity = dtResData.Rows[0]["oh_cityPB_city"].ToString();
                strOHPBState = dtResData.Rows[0]["oh_cityPB_state"].ToString();
                strOHPBZip = dtResData.Rows[0]["oh_cityPB_zip"].ToString();
                // Money columns go through FormatAmount, and its numeric result is turned back
                // into text for drawing. The Schedule Y percentage and the percentage columns
                // further down skip this step and print exactly as stored.
                strOHPBWages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tot_wages"].ToString()).ToString();
                strOHPBSEIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_self_emp_inc"].ToString()).ToString();
                strOHPBOthSEIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_oth_self_inc"].ToString()).ToString();
                strOHPBRENTROYALTIES = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_rental_inc"].ToString()).ToString();
                strOHPBPARTNERSSCORPSESTATESTRUSTS = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_partner_inc"].ToString()).ToString();
                strOHPBNETINCOMEFROMLIMITEDLIABILITYCORP = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_corpor_inc"].ToString()).ToString();
                strOHPBMiscellaneousIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_misc_inc"].ToString()).ToString();
                strOHPBAddnIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_addn_inc"].ToString()).ToString();
                strOHPBDeductions = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_deduc_inc"].ToString()).ToString();
                strOHPBAdjnetIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_adjnet_inc"].ToString()).ToString();
                // This percentage is kept raw and later drawn at x 215, to the left of the
                // allocation amount.
                strOHPBScheduleYPerc = dtResData.Rows[0]["oh_cityPB_schY_perc"].ToString();
                strOHPBAllocationAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_alloca_elrevan"].ToString()).ToString();
                strOHPBLossCarryForrward = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_loss_cryfwd"].ToString()).ToString();
                strOHPBTaxableIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_taxable_inc"].ToString()).ToString();
                strOHPBTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tax"].ToString()).ToString();
                strOHPBTaxWDlPerIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tax_wheld"].ToString()).ToString();
                strOHPBTaxWHPB = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tax_wheld_PB"].ToString()).ToString();
                strOHPBTaxWHOtherCity = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tax_wheld_othcty"].ToString()).ToString();
                strOHPBTaxPaidOCtyToPb = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_taxpaid_othcity"].ToString()).ToString();
                strOHPBRefERR = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_ref_assign"].ToString()).ToString();
                strOHPBTaxpaidPartnership = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_taxpaid_part"].ToString()).ToString();
                strOHPBEstimatedTaxPaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_esttax_pay"].ToString()).ToString();
                strOHPBCredits = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tax_cdts"].ToString()).ToString();
                strOHPBBalDue = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_bal_due"].ToString()).ToString();
                strOHPBOverpayment = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_overpay"].ToString()).ToString();
                strOHPBGuaranteedPayments = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_guar_pay"].ToString()).ToString();
                strOHPBDeductionOnIncomeTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_inctax_ded"].ToString()).ToString();
                strOHPBAmortElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_elrevan_intan_inc"].ToString()).ToString();
                strOHPBOhFedReptLossAlfd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_loss_allow_irs"].ToString()).ToString();
                strOHPBFedDedDivid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_fed_ded_div"].ToString()).ToString();
                strOHPBTaxesPaidDedPerBusExpDed = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_fed_ded_paid"].ToString()).ToString();
                strOHPBOhFedRepAddlIncElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_oth_addi_inc"].ToString()).ToString();
                // Description texts that go with an amount stay raw; on page 2 each is cut to 25
                // characters when drawn.
                strOHPBOhFedRepAddlIncTxt = dtResData.Rows[0]["oh_cityPB_oth_addi_des"].ToString();
                strOHPBTotOhFedRepAddlIncElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tot_addi_inc"].ToString()).ToString();
                strOHPBAmortElrevanUsd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_intangi_inc"].ToString()).ToString();
                strOHPBDeduct2106 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_deduct_f2106"].ToString()).ToString();
                strOHPBIncOnPageOne = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_inc_onpg1"].ToString()).ToString();
                strOHPBOhFedRepTotIncElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_fed_rep_inc"].ToString()).ToString();
                strOHPBOhFedRepCreditTot = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_fed_taxcdt"].ToString()).ToString();
                strOHPBPartExpElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_partLLC_exp"].ToString()).ToString();
                strOHPBPartCapContri = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_partLLC_contri"].ToString()).ToString();
                strOHPBOhFedRepDedElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_oth_deduct"].ToString()).ToString();
                strOHPBOhFedRepDedTxt = dtResData.Rows[0]["oh_cityPB_oth_dedu_des"].ToString();
                strOHPBOhFedRepTotDedElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tot_deduct"].ToString()).ToString();
                strOHPBPartName = dtResData.Rows[0]["oh_cityPB_part_name"].ToString();
                strOHPBPartAddr = dtResData.Rows[0]["oh_cityPB_part_addr"].ToString();
                strOHPBPartCity = dtResData.Rows[0]["oh_cityPB_part_city"].ToString();
                strOHPBPartState = dtResData.Rows[0]["oh_cityPB_part_state"].ToString();
                strOHPBPartZip = dtResData.Rows[0]["oh_cityPB_part_zip"].ToString();
                strOHPBPartEIDNo = dtResData.Rows[0]["oh_cityPB_part_eidno"].ToString();
                strOHPBDisTotShare = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_tot_disshare"].ToString()).ToString();
                strOHPBEwTaxAvg = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_evy_avgorg"].ToString()).ToString();
                strOHPBEwTaxGross = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_evy_gross_ann"].ToString()).ToString();
                strOHPBEwTaxTotTaxs1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_evy_tot_s1"].ToString()).ToString();
                strOHPBEwTaxWages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_evy_wages"].ToString()).ToString();
                strOHPBEwTaxGrossReceipts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_evy_gross_rec"].ToString()).ToString();
                strOHPBEwTaxTotTaxs4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_evy_tot_s4"].ToString()).ToString();
                strOHPBModTaxAvg = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_mun_avgorg"].ToString()).ToString();
                strOHPBModTaxGross = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_mun_gross_ann"].ToString()).ToString();
                strOHPBModTaxTotTaxs1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_mun_tot_s1"].ToString()).ToString();
                strOHPBModTaxWages = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_mun_wages"].ToString()).ToString();
                strOHPBModTaxGrossReceipts = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_mun_gross_rec"].ToString()).ToString();
                strOHPBModTaxTotTaxs4 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_mun_tot_s4"].ToString()).ToString();
                // The five percentage columns are copied as stored, without FormatAmount, and
                // print in the x 502 column on page 2.
                strOHPBAvgPerc = dtResData.Rows[0]["oh_cityPB_avgorg_perc"].ToString();
                strOHPBWagesPerc = dtResData.Rows[0]["oh_cityPB_wages_perc"].ToString();
                strOHPBGRT = dtResData.Rows[0]["oh_cityPB_gro_rec_perc"].ToString();
                strOHPBTotByPerc = dtResData.Rows[0]["oh_cityPB_tot_perc"].ToString();
                strOHPBAvgPerc2 = dtResData.Rows[0]["oh_cityPB_avg_perc"].ToString();
                strOHPBScorpPartner = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_scorppartner"].ToString()).ToString();
                strOHPBPenaltyElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_penalty"].ToString()).ToString();
                strOHPBInterestElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_interest"].ToString()).ToString();
                strOHPBBaldueElrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_baldue"].ToString()).ToString();
                strOHPBEstimateTaxAm = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_esttax"].ToString()).ToString();
                strOHPBEwTaxPrior = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_cdtprioryr"].ToString()).ToString();
                strOHPBEwTaxLiab = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_txliability"].ToString()).ToString();
                strOHPBEwTaxRefund = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityPB_refund"].ToString()).ToString();
            }

            // Class fields are copied into locals so the drawing code below reads one set of
            // names. The mailing values are drawn as given, with no trimming.
            strSocialSecurityNumber = ssn;
            strFilingStatus = mstrFilingStatus;
            strSpouseSocialSecurityNumber = mstrSpSSN;
            strTelephoneNumber = mstrPhone;
            strMailingAddress = mstrAddress1;
            strMailingCity = mstrCity;
            strMailingState = mstrState;
            strMailingZipCode = mstrZip;

            // Template path: the start path plus "\Original\oh_city_PB.pdf". Output path: the
            // start path, "\Returns\", the primary SSN as a folder, then mstrOutPDFPrefix directly
            // followed by "oh_city_PB.pdf", e.g. Returns\<ssn>\<prefix>oh_city_PB.pdf. Both are
            // assigned before CreatePDF runs, and the output path is also the text recorded in a
            // form list at the end.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_PB.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "oh_city_PB.pdf";
            CreatePDF();
            // If the template page fails to open, a message box is shown and nothing is drawn.
            try
            {
                // Page 1 of the template is opened as an imported page. On failure the catch
                // returns at once, so nothing is drawn and neither form list gets an entry.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, ""); //Copy of original PDF form
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show - OHPBFORMP" + ex.Message);
                return;
            }
            // FormatPDFPage is called after the page handle is set and before any drawing, here
            // and again for page 2.
            FormatPDFPage();

            // Page 1 header text is drawn at size 8. A font is loaded and applied with setfont at
            // each size change, and that pair is repeated at every switch below.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // Each y position is an offset subtracted from mdblYPos, which this method reads but
            // never sets; x values are absolute. The spouse SSN is drawn only when the filing
            // status is exactly the lowercase string "joint".
            pdf.show_xy(strSocialSecurityNumber, 350, mdblYPos - 79);
            if ((strFilingStatus == "joint"))
            {
                pdf.show_xy(strSpouseSocialSecurityNumber, 504, mdblYPos - 79);
            }

            // The area code is wrapped in parentheses and followed by one space, e.g. area code
            // 419 and number 555-0100 give "(419) 555-0100".
            pdf.show_xy("(" + mstAreacode + ") " + strTelephoneNumber, 364, mdblYPos - 96);
            // Month and day are drawn side by side only when a month was stored, so a day with an
            // empty month is not drawn. The move-out pair below follows the same rule one row
            // lower, at offset 125 instead of 113.
            if ((strOHPBMoveInMonth.Length > 0))
            {
                pdf.show_xy(strOHPBMoveInMonth, 506, mdblYPos - 113);
                pdf.show_xy(strOHPBMoveInDay, 521, mdblYPos - 113);
            }

            if ((strOHPBRetMoveInMonth.Length > 0))
            {
                pdf.show_xy(strOHPBRetMoveInMonth, 506, mdblYPos - 125);
                pdf.show_xy(strOHPBRetMoveInDay, 521, mdblYPos - 125);
            }

            // The email prints at most 16 characters: a 20-character address shows only its first
            // 16. Unlike most fields it uses the absolute y 700, not an offset from mdblYPos.
            if ((mstrEmail.Length > 16))
                pdf.show_xy(mstrEmail.Substring(0, 16), 496, 700);
            else
                pdf.show_xy(mstrEmail, 496, 700);
            // The first name, initial and last name are joined with two spaces between each; an
            // empty initial leaves a four-space gap.
            pdf.show_xy(mstrFirstName + "  " + mstrMiddleInitial + "  " + mstrLastName, 80, mdblYPos - 123);
            if ((strFilingStatus == "joint"))
            {
                pdf.show_xy(mstrSpFirstName + "  " + mstrSpInitial + "  " + mstrSpLastName, 80, mdblYPos - 131);
            }

            pdf.show_xy(strMailingAddress, 80, mdblYPos - 139);
            // City, state and ZIP are joined with bare commas, e.g. "Springfield,OH,12345".
            pdf.show_xy(strMailingCity + "," + strMailingState + "," + strMailingZipCode, 80, mdblYPos - 152);
            // The present and previous addresses and the two yes/no blocks print at size 6. Size 8
            // is restored before the other-city table.
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 6;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            pdf.show_xy(strOHPBPresAddr, 362, mdblYPos - 137);
            pdf.show_xy(strOHPBPrevAddr, 362, mdblYPos - 149);
            // Only the exact string "1" marks the box at x 418. Any other value, including the
            // empty default when the query returned no rows, marks the box at x 444 and prints the
            // explanation text on the line below.
            if ((strOHPBTaxNextyrInd == "1"))
            {
                pdf.show_xy("X", 418, mdblYPos - 159);
            }
            else
            {
                pdf.show_xy("X", 444, mdblYPos - 159);
                pdf.show_xy(strOHPBNextYrExplanation, 308, mdblYPos - 169);
            }

            // Home ownership follows the same pattern. "1" marks x 380; anything else marks x 403
            // and prints the landlord name and address on the next two lines.
            if ((strOHPBOwnHomeInd == "1"))
            {
                pdf.show_xy("X", 380, mdblYPos - 182);
            }
            else
            {
                pdf.show_xy("X", 403, mdblYPos - 182);
                pdf.show_xy(strOHPBLandLordName, 308, mdblYPos - 190);
                pdf.show_xy(strOHPBLandLordAddress, 308, mdblYPos - 197);
            }

            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 8;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // These row values are overwritten on each loop pass. intStatementInd becomes 1 only
            // when the table holds more than four rows, and at the end it decides which list the
            // form goes on.
            string strOthCityName = "";
            string strOthCityEmpName = "";
            string strOthCityTaxPaid = "";
            string strOthCityW2Line18 = "";
            string strOthCityWithheld = "";
            string strOthCity2106 = "";
            string strOthCityPBTaxWithheld = "";
            string strOthCityWithheldCredit = "";
            int intStatementInd = 0;
            // The second query reads every other-city row, again with no WHERE clause, and
            // replaces dtResData.
            strSqlQuery = "select oh_cityPB_othcity_name,oh_cityPB_othcty_empname,oh_cityPB_othcitytax_paid,oh_cityPB_w2line18_elrevan,oh_cityPB_othcty_withheld,oh_cityPB_othcty_2106,oh_cityPB_othcty_PBtaxwh,oh_cityPB_othcty_whldcdt from oh_cityPB_txpaid_othcts";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTX0014";
            // The page 1 return values were already copied into locals, so replacing the table
            // here does not affect them.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            int intRowCount = 0;
            // More than four rows: none are drawn on the form; only the label "STATEMENT #1" is
            // placed at the absolute position (35, 522), and the statement flag is set. One to
            // four rows: each is drawn as a table line. Zero rows: the table stays blank.
            if (dtResData.Rows.Count > 4)
            {
                pdf.show_xy("STATEMENT #1", 35, 522);
                intStatementInd = 1;
            }
            else if (dtResData.Rows.Count > 0)
            {
                double dblYPos = mdblYPos - 269;
                intRowCount = dtResData.Rows.Count;
                if (intRowCount > 4)
                    intRowCount = 4;
                for (int intRow = 0; intRow < intRowCount; intRow++)
                {
                    strOthCityName = dtResData.Rows[intRow]["oh_cityPB_othcity_name"].ToString();
                    strOthCityEmpName = dtResData.Rows[intRow]["oh_cityPB_othcty_empname"].ToString();
                    strOthCityTaxPaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityPB_othcitytax_paid"].ToString()).ToString();
                    strOthCityW2Line18 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityPB_w2line18_elrevan"].ToString()).ToString();
                    strOthCityWithheld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityPB_othcty_withheld"].ToString()).ToString();
                    strOthCity2106 = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityPB_othcty_2106"].ToString()).ToString();
                    strOthCityPBTaxWithheld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityPB_othcty_PBtaxwh"].ToString()).ToString();
                    strOthCityWithheldCredit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intRow]["oh_cityPB_othcty_whldcdt"].ToString()).ToString();
                    // Employer and city names are drawn as plain text. The amounts are
                    // right-aligned in boxes whose y is 4 below the text line, with widths 49, 49,
                    // 57, 75 and 65.
                    pdf.show_xy(strOthCityEmpName, 35, dblYPos);
                    pdf.show_xy(strOthCityName, 187.5, dblYPos);
                    pdf.show_boxed(strOthCityWithheld, 238, dblYPos - 4, 49, 12, "right", "");
                    pdf.show_boxed(strOthCity2106, 294, dblYPos - 4, 49, 12, "right", "");
                    pdf.show_boxed(strOthCityPBTaxWithheld, 336, dblYPos - 4, 57, 12, "right", "");
                    pdf.show_boxed(strOthCityWithheldCredit, 396, dblYPos - 4, 75, 12, "right", "");
                    pdf.show_boxed(strOthCityW2Line18, 505, dblYPos - 4, 65, 12, "right", "");
                    dblYPos -= 9.95;
                }
            }

            // The row at offset 311 uses the same x positions and widths as the table's last three
            // columns, so the PB withholding, other-city withholding and wage totals line up under
            // those columns.
            pdf.show_boxed(strOHPBTaxWHPB, 336, mdblYPos - 311, 57, 12, "right", "");
            pdf.show_boxed(strOHPBTaxWHOtherCity, 396, mdblYPos - 311, 75, 12, "right", "");
            // In the right-hand income column every amount uses x 505 and width 65, and each later
            // line steps down by about 12 or 13 units.
            pdf.show_boxed(strOHPBWages, 505, mdblYPos - 311, 65, 12, "right", "");
            pdf.show_boxed(strOHPBSEIncome, 505, mdblYPos - 324, 65, 12, "right", "");
            pdf.show_boxed(strOHPBOthSEIncome, 505, mdblYPos - 337, 65, 12, "right", "");
            pdf.show_boxed(strOHPBRENTROYALTIES, 505, mdblYPos - 350, 65, 12, "right", "");
            pdf.show_boxed(strOHPBMiscellaneousIncome, 505, mdblYPos - 362, 65, 12, "right", "");
            pdf.show_boxed(strOHPBScorpPartner, 505, mdblYPos - 374, 65, 12, "right", "");
            pdf.show_boxed(strOHPBNETINCOMEFROMLIMITEDLIABILITYCORP, 505, mdblYPos - 386, 65, 12, "right", "");
            pdf.show_boxed(strOHPBAddnIncome, 505, mdblYPos - 413, 65, 12, "right", "");
            pdf.show_boxed(strOHPBDeductions, 505, mdblYPos - 426, 65, 12, "right", "");
            pdf.show_boxed(strOHPBAdjnetIncome, 505, mdblYPos - 438, 65, 12, "right", "");
            // The allocation amount sits at offset 468.5, while its percentage is drawn further
            // left at x 215, offset 459.
            pdf.show_boxed(strOHPBAllocationAmount, 505, mdblYPos - 468.5, 65, 12, "right", "");
            pdf.show_boxed(strOHPBScheduleYPerc, 215, mdblYPos - 459, 30, 12, "right", "");
            pdf.show_boxed(strOHPBLossCarryForrward, 505, mdblYPos - 482, 65, 12, "right", "");
            pdf.show_boxed(strOHPBTaxableIncome, 505, mdblYPos - 494, 65, 12, "right", "");
            pdf.show_boxed(strOHPBTax, 505, mdblYPos - 507, 65, 12, "right", "");
            // The withheld total goes in the inner column at x 415. The PB and other-city
            // withholding amounts are drawn a second time in small boxes at x 190 and 320 on this
            // same line, in addition to the row at offset 311.
            pdf.show_boxed(strOHPBTaxWDlPerIncome, 415, mdblYPos - 520, 65, 12, "right", "");
            pdf.show_boxed(strOHPBTaxWHPB, 190, mdblYPos - 519, 42, 12, "right", "");
            pdf.show_boxed(strOHPBTaxWHOtherCity, 320, mdblYPos - 519, 33, 12, "right", "");
            // This value is computed, not read. Each already formatted string is passed to
            // FormatAmount again, and the two results are subtracted. The double is printed with
            // its default ToString, so 150.5 minus 40 shows as "110.5".
            double dblTotTaxPymts = NorsaVo.TalviRel.BraneNo.FormatAmount(strOHPBRefERR) - NorsaVo.TalviRel.BraneNo.FormatAmount(strOHPBTaxPaidOCtyToPb);
            pdf.show_boxed(dblTotTaxPymts.ToString(), 415, mdblYPos - 554, 65, 12, "right", "");
            pdf.show_boxed(strOHPBTaxpaidPartnership, 415, mdblYPos - 567, 65, 12, "right", "");
            // Estimated tax and prior-year credit share one line, at x 140 and 329, beside the
            // estimated-tax-paid amount at x 415.
            pdf.show_boxed(strOHPBEstimateTaxAm, 140, mdblYPos - 578, 60, 12, "right", "");
            pdf.show_boxed(strOHPBEwTaxPrior, 329, mdblYPos - 578, 60, 12, "right", "");
            pdf.show_boxed(strOHPBEstimatedTaxPaid, 415, mdblYPos - 580, 65, 12, "right", "");
            pdf.show_boxed(strOHPBCredits, 505, mdblYPos - 593, 65, 12, "right", "");
            pdf.show_boxed(strOHPBBalDue, 505, mdblYPos - 606, 65, 12, "right", "");
            // Penalty, interest and the final balance due follow the balance-due line, at offsets
            // 625, 636 and 647.
            pdf.show_boxed(strOHPBPenaltyElrevan, 505, mdblYPos - 625, 65, 12, "right", "");
            pdf.show_boxed(strOHPBInterestElrevan, 505, mdblYPos - 636, 65, 12, "right", "");
            pdf.show_boxed(strOHPBBaldueElrevan, 505, mdblYPos - 647, 65, 12, "right", "");
            pdf.show_boxed(strOHPBOverpayment, 270, mdblYPos - 618, 50, 12, "right", "");
            pdf.show_boxed(strOHPBEwTaxLiab, 108, mdblYPos - 630, 50, 12, "right", "");
            // The refund box uses the absolute position (98, 149), not an offset from mdblYPos.
            pdf.show_boxed(strOHPBEwTaxRefund, 98, 149, 75, 12, "right", "");

            // The preparer block is drawn for any value other than exactly "1". It switches to
            // size 6 with the current font handle and returns to size 8 afterwards, so the page 1
            // font state stays as before.
            if ((self_prep_return_ind != "1"))
            {
                pdf.setfont(mintPDFfont, 6);
                // Name and address are joined with one space and cut to 55 characters: a
                // 70-character join prints its first 55.
                string strPreparerAddr = strPreparerName + " " + strPreparerAddress;
                if ((strPreparerAddr.Length > 55))
                    pdf.show_xy(strPreparerAddr.Substring(0, 55), 263, mdblYPos - 748);
                else
                    pdf.show_xy(strPreparerAddr, 263, mdblYPos - 748);
                // The firm phone prints only when both the area code and the number are non-empty.
                // It has two spaces after the closing parenthesis, where the taxpayer phone has
                // one.
                if ((strfirmAreaCode.Length > 0 && strfirmPhoneNum.Length > 0))
                    pdf.show_xy("(" + strfirmAreaCode + ")  " + strfirmPhoneNum, 498, mdblYPos - 748);
                pdf.setfont(mintPDFfont, 8);
            }

            // Page 1 is ended and its template page closed before mintPDFPage is reused for page
            // 2.
            pdf.end_page(); //Finish the page

            pdf.close_pdi_page(mintPDFPage);   //close the input pdf page

            try
            {
                // Page 2 of the same template is opened. On failure pdf.close is called before
                // returning, so the document ends with page 1 only and no list entry is added.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 2, ""); //Copy of original PDF form
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("Show - OHPBFORMP" + ex.Message);
                pdf.close();
                return;
            }
            FormatPDFPage();
            // Page 2 uses a different face at size 10, and the size does not change again on this
            // page.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // The left column of adjustment amounts uses x 229 and width 52; the right column
            // further down uses x 518, also width 52.
            pdf.show_boxed(strOHPBGuaranteedPayments, 229, mdblYPos - 96, 52, 12, "right", "");
            pdf.show_boxed(strOHPBDeductionOnIncomeTax, 229, mdblYPos - 127, 52, 12, "right", "");
            pdf.show_boxed(strOHPBAmortElrevan, 229, mdblYPos - 180, 52, 12, "right", "");
            pdf.show_boxed(strOHPBOhFedReptLossAlfd, 229, mdblYPos - 220, 52, 12, "right", "");
            pdf.show_boxed(strOHPBFedDedDivid, 229, mdblYPos - 262, 52, 12, "right", "");
            pdf.show_boxed(strOHPBTaxesPaidDedPerBusExpDed, 229, mdblYPos - 325, 52, 12, "right", "");
            pdf.show_boxed(strOHPBOhFedRepAddlIncElrevan, 229, mdblYPos - 355, 52, 12, "right", "");
            // The description beside the amount is cut to 25 characters, e.g. a 40-character text
            // prints its first 25. The deduction description below follows the same rule at x 338.
            if ((strOHPBOhFedRepAddlIncTxt.Length > 25))
                pdf.show_xy(strOHPBOhFedRepAddlIncTxt.Substring(0, 25), 58, mdblYPos - 353);
            else
                pdf.show_xy(strOHPBOhFedRepAddlIncTxt, 58, mdblYPos - 353);
            pdf.show_boxed(strOHPBTotOhFedRepAddlIncElrevan, 229, mdblYPos - 387, 52, 12, "right", "");
            pdf.show_boxed(strOHPBAmortElrevanUsd, 518, mdblYPos - 105, 52, 12, "right", "");
            pdf.show_boxed(strOHPBDeduct2106, 518, mdblYPos - 137, 52, 12, "right", "");
            pdf.show_boxed(strOHPBIncOnPageOne, 518, mdblYPos - 180, 52, 12, "right", "");
            pdf.show_boxed(strOHPBOhFedRepTotIncElrevan, 518, mdblYPos - 231, 52, 12, "right", "");
            pdf.show_boxed(strOHPBOhFedRepCreditTot, 518, mdblYPos - 262, 52, 12, "right", "");
            pdf.show_boxed(strOHPBPartExpElrevan, 518, mdblYPos - 282, 52, 12, "right", "");
            pdf.show_boxed(strOHPBPartCapContri, 518, mdblYPos - 333, 52, 12, "right", "");
            pdf.show_boxed(strOHPBOhFedRepDedElrevan, 518, mdblYPos - 366, 52, 12, "right", "");
            if ((strOHPBOhFedRepDedTxt.Length > 25))
                pdf.show_xy(strOHPBOhFedRepDedTxt.Substring(0, 25), 338, mdblYPos - 363);
            else
                pdf.show_xy(strOHPBOhFedRepDedTxt, 338, mdblYPos - 363);
            pdf.show_boxed(strOHPBOhFedRepTotDedElrevan, 518, mdblYPos - 396, 52, 12, "right", "");
            // The partnership name is followed by a comma and a space, then the address, city,
            // state and ZIP joined with bare commas. Its EIN goes on the same line at x 501.
            pdf.show_xy(strOHPBPartName + ", " + strOHPBPartAddr + "," + strOHPBPartCity + "," + strOHPBPartState + "," + strOHPBPartZip, 40, mdblYPos - 447);
            pdf.show_xy(strOHPBPartEIDNo, 501, mdblYPos - 447);

            // These distribution values are overwritten on each loop pass.
            string strDistName = "";
            string strDistAddr = "";
            string strDistCity = "";
            string strDistState = "";
            string strDistZip = "";
            string strDistSSN = "";
            string strDistShare = "";
            // The third query reads every distribution row and replaces dtResData. intStatementInd
            // keeps the decision made from the other-city rows.
            strSqlQuery = "select oh_cityPB_sD_dis_name,oh_cityPB_sD_dis_addr,oh_cityPB_sD_dis_city,oh_cityPB_sD_dis_state,oh_cityPB_sD_dis_zip,oh_cityPB_sD_dis_ssn,oh_cityPB_sD_dis_share from oh_cityPB_secD";
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OH PDFCYTX0015";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Unlike the other-city table, more than four rows here set no statement flag. Only
            // the first four rows are drawn and the rest do not appear on the form.
            if (dtResData.Rows.Count > 0)
            {
                // The first row sits 501 below mdblYPos and each later row 17.02 lower, giving
                // offsets 501, 518.02, 535.04 and 552.06.
                double dblDistYPos = mdblYPos - 501;
                intRowCount = dtResData.Rows.Count;
                if (intRowCount > 4)
                    intRowCount = 4;
                for (int intDist = 0; intDist < intRowCount; intDist++)
                {
                    strDistName = dtResData.Rows[intDist]["oh_cityPB_sD_dis_name"].ToString();
                    strDistAddr = dtResData.Rows[intDist]["oh_cityPB_sD_dis_addr"].ToString();
                    strDistCity = dtResData.Rows[intDist]["oh_cityPB_sD_dis_city"].ToString();
                    strDistState = dtResData.Rows[intDist]["oh_cityPB_sD_dis_state"].ToString();
                    strDistZip = dtResData.Rows[intDist]["oh_cityPB_sD_dis_zip"].ToString();
                    strDistSSN = dtResData.Rows[intDist]["oh_cityPB_sD_dis_ssn"].ToString();
                    strDistShare = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[intDist]["oh_cityPB_sD_dis_share"].ToString()).ToString();
                    // Name, address, city, state, ZIP and SSN are printed as one comma-joined
                    // line. The share amount is boxed at x 520 on the same y, with none of the
                    // 4-unit drop used in the other-city table.
                    pdf.show_xy(strDistName + "," + strDistAddr + "," + strDistCity + "," + strDistState + "," + strDistZip + "," + strDistSSN, 40, dblDistYPos);
                    pdf.show_boxed(strDistShare, 520, dblDistYPos, 52, 12, "right", "");
                    dblDistYPos -= 17.02;
                }
            }

            // The total distributive share goes below the four row slots, at offset 569.
            pdf.show_boxed(strOHPBDisTotShare, 520, mdblYPos - 569, 52, 12, "right", "");
            // The block uses three columns: x 309 for one set of five amounts, x 390 for the
            // matching set, and x 502 for the percentages, starting at offset 634 and stepping
            // down about 15 to 17 units per line.
            pdf.show_boxed(strOHPBEwTaxAvg, 309, mdblYPos - 634, 65, 12, "right", "");
            pdf.show_boxed(strOHPBEwTaxGross, 309, mdblYPos - 649, 65, 12, "right", "");
            pdf.show_boxed(strOHPBEwTaxTotTaxs1, 309, mdblYPos - 667, 65, 12, "right", "");
            pdf.show_boxed(strOHPBEwTaxWages, 309, mdblYPos - 683, 65, 12, "right", "");
            pdf.show_boxed(strOHPBEwTaxGrossReceipts, 309, mdblYPos - 698, 65, 12, "right", "");
            pdf.show_boxed(strOHPBModTaxAvg, 390, mdblYPos - 634, 65, 12, "right", "");
            pdf.show_boxed(strOHPBModTaxGross, 390, mdblYPos - 649, 65, 12, "right", "");
            pdf.show_boxed(strOHPBModTaxTotTaxs1, 390, mdblYPos - 667, 65, 12, "right", "");
            pdf.show_boxed(strOHPBModTaxWages, 390, mdblYPos - 683, 65, 12, "right", "");
            pdf.show_boxed(strOHPBModTaxGrossReceipts, 390, mdblYPos - 698, 65, 12, "right", "");
            pdf.show_boxed(strOHPBAvgPerc, 502, mdblYPos - 667, 65, 12, "right", "");
            pdf.show_boxed(strOHPBWagesPerc, 502, mdblYPos - 683, 65, 12, "right", "");
            pdf.show_boxed(strOHPBGRT, 502, mdblYPos - 698, 65, 12, "right", "");
            pdf.show_boxed(strOHPBTotByPerc, 502, mdblYPos - 714, 65, 12, "right", "");
            pdf.show_boxed(strOHPBAvgPerc2, 502, mdblYPos - 731, 65, 12, "right", "");
            pdf.show_boxed(strOHPBAvgPerc2, 502, mdblYPos - 748, 65, 12, "right", "");

            // Page 2 is ended and its template page closed, then pdf.close finishes the document;
            // nothing is drawn after this.
            pdf.end_page(); //Finish the page
            pdf.close_pdi_page(mintPDFPage);   //close the input pdf page

            pdf.close();

            // The list entry is the label, a "#", then the output path. With the statement flag
            // set it goes on the statement list, and Show_PBWorkPad then OHCityStmts run only
            // after the main PDF is closed.
            if ((intStatementInd == 1))
            {
             // The same label text goes into the entry and into the OHCityStmts call, so the two
             // match.
             mstrcolCyTxStmtForms.Add("OH City - Perrysburg" + "#" + mstrOutPDFName);
             Show_PBWorkPad();
             OHCityStmts("OH City - Perrysburg");
            }
            else
            {
             // Four or fewer other-city rows, including none, end here with a single plain form
             // entry and no statement steps.
             mstrcolCyTxForms.Add("OH City - Perrysburg" + "#" + mstrOutPDFName);
            }
        }
    }
}
