/*
 * Builds a filled two-page return PDF from a template by reading stored return data and drawing it
 * at fixed page coordinates. ShowOR20s_2D first builds the template and output paths and calls
 * CreatePDF. It then loads label fields from scorp_label, return lines from or_scorp_frm20s,
 * quarterly estimated payments from or_corp_schES, one amount from scorp_return and, for one
 * product key, preparer and firm data from OLTPRODSK_prep_info. Template page 1 is opened,
 * formatted, drawn and ended, then page 2 goes through the same steps, and the document is closed
 * and its path added to mstrcolSTForms. Positive amounts on five lines also send itemized rows
 * through the shared mstrcolStmtContent collection to GenerateStmt. BraneNo.gstrRegionName is
 * reassigned at each stage so the error dialog can report where a query failed.
 */
namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class AlriZoPDFReturnSummary
    {


        /// <summary>
        /// Fills the two-page return from the template and saves it under the company's EIN folder.
        /// Reads labels, return lines, estimated payments and preparer data, then draws page 1,
        /// page 2 and the preparer block, in that order.
        /// </summary>
        private void ShowOR20s_2D()
        {
            // Returns
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_1";
            // The template is read from Original and the output goes to Returns\<EIN>, so each
            // company's files stay in their own folder.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Both paths are built as folder paths ending in a backslash, so the file names added
            // on the next lines attach directly without a separator of their own.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // Template and output share the base name OR20S_2D.pdf. Only the output also gets
            // mstrOutPDFPrefix and the EIN folder.
            mstrOriPDFName = mstrOriPDFName + "OR20S_2D.pdf";
            // The prefix keeps this output name apart from other files written into the same EIN
            // folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR20S_2D.pdf";
            // CreatePDF has to run before open_pdi_page below, which reads from mintPDFpdi.
            CreatePDF();

            // These locals hold the incorporation year, day and month read from scorp_label. Item
            // 3 on page 1 draws them in month, day, year order.
            string gIncorpYear = "";
            string gIncorpDate = "";
            string gStMth = "";


            // Page 1

            string strTXPerItemEBeg = "";
            // The tax period parts are filled only from the f20_or_tax_* columns of
            // or_scorp_frm20s. They are not filled from the tax_begin_* and tax_end_* columns that
            // the scorp_label query also selects.
            string strTXPerItemEBegDate = "";
            string strTXPerItemEBegMth = "";
            string strTXPerItemEEnd = "";
            string strTXPerItemEEndDate = "";
            string strTXPerItemEEndMth = "";

            //  E
            string strSelecEffecYear = "";
            // These hold the selec_effec_* columns from scorp_label. They keep their empty
            // defaults when that table has no row.
            string strSelecEffecDate = "";
            string strSelecEffecmth = "";

            //  Business Activity General description
            string strMainBusiCategory = "";
            string strSubBusiCategory = "";
            string strBusiCode = "";
            // strBussActivCode is the value drawn at item 5 on page 1, at x 499.
            string strBussActivCode = "";
            int iSchM3Ind = 0;

            // Item H
            int iScorpElectInd = 0;
            int iFinalRetInd = 0;
            int iNameChngInd = 0;
            int iAddrChngInd = 0;
            int iAmdRetInd = 0;
            // Each Item H indicator holds the number that FormatInt returns for its scorp_label
            // column, and stays 0 when there is no row.
            int iSelectTremInd = 0;

            // Item K: D (txt strScorpname)
            string strStNum = "";
            // The address parts come from the scorp_* columns of scorp_label. Of these, the two
            // street lines, city, state and ZIP are drawn in the page 1 address block.
            string strSuiteNum = "";
            string strStDir = "";
            string strStDir1 = "";
            string strPOBox = "";
            string strCity = "";
            // strState is drawn twice on page 1: in the address block at y offset 180, and again
            // at item 3 at y offset 393.
            string strState = "";
            string strZip = "";
            string strZipExt = "";


            // Item L
            string strShrholdNum = "";

            // dtotasset receives the FormatAmount result for tot_assets and otherwise stays 0.00.
            double dtotasset = 0.00;


            // Page 2

            double dOregonSales = 0.00;
            // Page 2 amounts default to 0.00. A missing or_scorp_frm20s row therefore still prints
            // 0 in every amount box that reads them.
            double dgainonsalebuilt = 0.00;
            double dGainUnitedStates = 0.00;

            // daddamt and dsubtamt are drawn as amounts. Each also decides whether an itemized
            // statement is attached.
            double daddamt = 0.00;
            double dsubtamt = 0.00;

            // dnetloss is another amount that can attach a statement when it is positive. dincome
            // is only drawn.
            double dincome = 0.00;
            double dnetloss = 0.00;

            double dtxincome = 0.00;
            double dtxamt = 0.00;


            double dtaxAdjust = 0.00;
            // dTotPaytrue holds or_scorp_total_tax and is the last amount drawn on page 1, at y
            // offset 708.
            double dTotPaytrue = 0.00;
            double dTotElrevanCrd = 0.00;

            double dElrevanAfterCrd = 0.00;
            double dLifoRecCamt = 0.00;
            double dNetAmtcrd = 0.00;
            // dTaxa and dTaxb are never drawn on their own. They are only added into dEstTax on
            // page 2.
            double dTaxa = 0.00;
            // Both parts default to 0, so with no data dEstTax prints 0.
            double dTaxb = 0.00;
            double dTaxDue = 0.00;
            double dOverpay = 0.00;
            double dpenalty = 0.00;
            double dInttTxOverPay = 0.00;
            double dUnderpaytax = 0.00;
            double dtotPenalty = 0.00;
            double dToDue = 0.00;
            double dElrevanRefund = 0.00;
            double dCopyRespamt = 0.00;
            double dNetRefund = 0.00;
            double dInterofgovt = 0.00;
            double dGainCapAssets = 0.00;
            double dOtherElrevanAmd = 0.00;

            double dTotAddamt = 0.00;

            double dAmtfulTxGovOb = 0.00;

            double dSaleProp = 0.00;
            double dIntelCapAsset = 0.00;

            double dOtherElrevanSubp = 0.00;
            double dTotalSubamt = 0.00;
            double dTotIncome = 0.00;
            // The k1line values read into this group are drawn in the left amount column at x 243
            // on page 2.
            double dTotIntGovtbndIncome = 0.00;

            double dTotCapGainNetIncome = 0.00;
            double dTotNetGainnetIncome = 0.00;
            double dTotCapNetLoss = 0.00;
            double dDedABLoss = 0.00;

            // dBrchLoss comes from scorp_return, not from the 20S table. It stays 0 when that
            // table has no row.
            double dBrchLoss = 0.00;
            // dEstTax is not read from any table. It is set once on page 2 from the two estimated
            // tax parts.
            double dEstTax = 0.00;

            // Question 1
            int iExcise = 0;
            // Each Question 1 flag prints an X only when it equals 1. Any other value, including
            // the default 0, leaves its box empty.
            int iScorpIncome = 0;
            int iExtension = 0;
            int iForm37 = 0;
            int iAmendedA = 0;
            int iForm24 = 0;
            int iFCG20 = 0;
            int i8886 = 0;
            int iNewBuss = 0;
            int iSuccess = 0;
            int iWithDrawn = 0;
            int iDissoved = 0;
            int iMergeASub = 0;
            // iSchOr130Ind holds or_scorp_utility_ind and marks the box at x 433 on page 1.
            int iSchOr130Ind = 0;
            int iREITInd = 0;
            int iAccPeriod = 0;

            // strShareBIN is the Item B value. A 9-character BIN is split 8 + 1, for example
            // 123456789 prints as 12345678-9.
            string strShareBIN = "";
            string strPrimContact = "";
            string strWebAdd = "";
            string strCommState = "";
            // strSateActDate is expected as 8 characters and gets slashes added when drawn. Any
            // other length is drawn as stored.
            string strSateActDate = "";
            string strListFedWaiver = "";
            string strPeriodIncome = "";
            string strPerBussName = "";
            string strPerBussFein = "";
            string strPerBussBIN = "";
            string strMergeName = "";
            string strMergeFein = "";
            string strMergeBIN = "";


            //e-Pay
            string strEst_Nameq = "";
            // The Est, Imf, Tla and Stce groups each hold a payer name, FEIN, month, day, year and
            // amount for one quarter row of the estimated payment table.
            string strEst_Feinq = "";
            string strEst_Monq = "";
            string strEst_Dayq = "";
            string strEst_Yearq = "";
            // Quarter amounts start at 0 and are drawn even when the quarter has no data, so an
            // unused row shows 0.
            double dEst_Amtq = 0;

            string strImf_Nameq = "";
            string strImf_Feinq = "";
            string strImf_Monq = "";
            string strImf_Dayq = "";
            string strImf_Yearq = "";
            double dImf_Amtq = 0;

            string strTla_Nameq = "";
            string strTla_Feinq = "";
            string strTla_Monq = "";
            string strTla_Dayq = "";
            string strTla_Yearq = "";
            double dTla_Amtq = 0;

            string strStce_Nameq = "";
            string strStce_Feinq = "";
            string strStce_Monq = "";
            string strStce_Dayq = "";
            string strStce_Yearq = "";
            double dStce_Amtq = 0;

            // dOverPayElrevan holds or_est_over_payment and is drawn below the four quarter rows
            // without a date.
            double dOverPayElrevan = 0;

            string strFile_Mon = "";
            string strFile_Day = "";
            string strFile_Year = "";
            double dApply_Elrevan = 0;
            // dApply_Elrevan and dPrepay_Elrevan are the last two amounts in the estimated payment
            // area. They are drawn at y2 minus 551 and 561.
            double dPrepay_Elrevan = 0;

            // strSqlString and DS are reused for every query in the method. Each query replaces
            // the previous table, so values must be copied out before the next call.
            string strSqlString = "";
            System.Data.DataTable DS = null;


            // This query and the reads after it sit outside the try below. An exception here
            // leaves the method to its caller without the error dialog.
            strSqlString = "select ";
            strSqlString = strSqlString + "tax_begin_year,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,selec_effec_year,selec_effec_date";
            strSqlString = strSqlString + ",selec_effec_month,main_busi_category,sub_busi_category,busi_code,buss_activ_code,schM3_ind,scorp_EIN,incorp_year";
            strSqlString = strSqlString + ",incorp_date,incorp_month,tot_assets,scorp_name,scorp_stno,scorp_suiteno,scorp_staddr,scorp_staddr1,scorp_pobox,scorp_city,scorp_state";
            strSqlString = strSqlString + ",scorp_zip,scorp_zipext,scorp_elect_ind,final_ret_ind,name_chng_ind,addr_chng_ind,amd_ret_ind,select_trem_ind,shrhold_num";
            strSqlString = strSqlString + " from scorp_label";

            // Only row 0 of the result is read, so any further rows in scorp_label have no effect.
            DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);

            // If scorp_label has no row, every value keeps its empty or zero default and the form
            // still renders with blanks and zeros.
            if (DS.Rows.Count > 0)
            {
                // Tax Year

                strSelecEffecYear = DS.Rows[0]["selec_effec_year"].ToString();
                // Reading a column by name from DS.Rows[0] throws when that column is missing from
                // the result. Every name read below therefore has to be in the select list above.
                strSelecEffecDate = DS.Rows[0]["selec_effec_date"].ToString();
                strSelecEffecmth = DS.Rows[0]["selec_effec_month"].ToString();

                //  Business Activity General description
                strMainBusiCategory = DS.Rows[0]["main_busi_category"].ToString();
                strSubBusiCategory = DS.Rows[0]["sub_busi_category"].ToString();
                strBusiCode = DS.Rows[0]["busi_code"].ToString();
                strBussActivCode = DS.Rows[0]["buss_activ_code"].ToString();
                // FormatInt turns the stored flag text into a number; the checkbox code below
                // marks a box only when the value is exactly 1.
                iSchM3Ind = FormatInt(DS.Rows[0]["schM3_ind"].ToString());

                // Item J : Date Incorporated
                gIncorpYear = DS.Rows[0]["incorp_year"].ToString();
                gIncorpDate = DS.Rows[0]["incorp_date"].ToString();
                gStMth = DS.Rows[0]["incorp_month"].ToString();

                // FormatAmount turns the stored text into the double used for drawing.
                dtotasset = FormatAmount(DS.Rows[0]["tot_assets"].ToString());

                // Item K: D (txt strScorpname)
                strStNum = DS.Rows[0]["scorp_stno"].ToString();
                strSuiteNum = DS.Rows[0]["scorp_suiteno"].ToString();
                strStDir = DS.Rows[0]["scorp_staddr"].ToString();
                strStDir1 = DS.Rows[0]["scorp_staddr1"].ToString();
                strPOBox = DS.Rows[0]["scorp_pobox"].ToString();
                strCity = DS.Rows[0]["scorp_city"].ToString();
                strState = DS.Rows[0]["scorp_state"].ToString();
                strZip = DS.Rows[0]["scorp_zip"].ToString();
                strZipExt = DS.Rows[0]["scorp_zipext"].ToString();

                // Item H
                iScorpElectInd = FormatInt(DS.Rows[0]["scorp_elect_ind"].ToString());
                iFinalRetInd = FormatInt(DS.Rows[0]["final_ret_ind"].ToString());
                iNameChngInd = FormatInt(DS.Rows[0]["name_chng_ind"].ToString());
                iAddrChngInd = FormatInt(DS.Rows[0]["addr_chng_ind"].ToString());
                iAmdRetInd = FormatInt(DS.Rows[0]["amd_ret_ind"].ToString());
                iSelectTremInd = FormatInt(DS.Rows[0]["select_trem_ind"].ToString());

                // Item L
                strShrholdNum = DS.Rows[0]["shrhold_num"].ToString();

            }


            // One try covers all the page 2 queries. If one fails, the error dialog is shown,
            // and the form is then neither drawn nor listed.
            try
            {
                // Page 2
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_2";

                // The region name set above is the one the error dialog reports if the
                // or_scorp_frm20s query or its reads fail. After the schES region is set, later
                // failures report that region instead.
                strSqlString = "select ";
                strSqlString = strSqlString + "or_scorp_excise_ind,or_scorp_income_ind,or_scorp_extension_ind,or_scorp_form37_ind,";
                strSqlString = strSqlString + "or_scorp_amended_ind,or_scorp_form24_ind,or_scorp_fcg20_ind,or_scorp_8886_ind,";
                strSqlString = strSqlString + "or_scorp_new_buss_ind,or_scorp_succes_ind,or_scorp_withdrawn_ind,or_scorp_dissolved_ind,or_scorp_merged_ind,";
                strSqlString = strSqlString + "or_scorp_share_bin,or_scorp_contact,or_scorp_web,or_scorp_st_com_domic,or_scorp_date_buss_act,";
                strSqlString = strSqlString + "or_scorp_list_fed_waiver,or_scorp_fed_tax_inc,or_scorp_perv_buss_name,or_scorp_perv_buss_fein,or_scorp_perv_buss_bin,or_scorp_merged_name,or_scorp_merged_fein,";
                strSqlString = strSqlString + "or_scorp_merged_bin,or_scorp_utility_ind,or_scorp_oregon_sales,or_scorp_built_gain,or_scorp_excess_net,or_scorp_addtion,or_scorp_subtraction,";
                strSqlString = strSqlString + "or_scorp_income,or_scorp_net_loss,or_scorp_tax_income,or_scorp_tax,or_scorp_tax_adjust,or_scorp_total_tax,or_scorp_tot_cfwd_cdts,or_scorp_tax_aft_cdts,";
                strSqlString = strSqlString + "or_scorp_LIFO_benefit,or_scorp_net_tax,or_scorp_esti_taxA,or_scorp_esti_taxB,or_scorp_tax_due,or_scorp_over_payment,or_scorp_penalty_due,or_scorp_interest_due,";
                strSqlString = strSqlString + "or_scorp_interest_underpay,or_scorp_total_penalty,or_scorp_total_due,or_scorp_refund,or_scorp_elrevan_refund,or_scorp_net_refund,or_scorp_add_int_govt,";
                strSqlString = strSqlString + "or_scorp_add_gain,or_scorp_add_other,or_scorp_tot_add,or_scorp_sub_int_govt,or_scorp_sub_gain,or_scorp_sub_wrk_opp,or_scorp_sub_other,or_scorp_tot_sub,or_scorp_tot_income,or_scorp_acc_period_ind,or_scorp_REIT_ind,";
                strSqlString = strSqlString + "or_scorp_k1line01,or_scorp_k1line02,or_scorp_k1line05,or_scorp_k1line06,or_scorp_k1line07,";
                strSqlString = strSqlString + "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";

                strSqlString = strSqlString + " from or_scorp_frm20s";

                // DS now refers to the or_scorp_frm20s result, and the scorp_label table is no
                // longer reachable through it.
                DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
                // No row in or_scorp_frm20s leaves the tax period blank and every amount on the
                // form at 0.
                if (DS.Rows.Count > 0)
                {
                    // Tax Year
                    strTXPerItemEBeg = DS.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    // The tax period parts are trimmed so padded values do not shift their text
                    // away from the preprinted separators.
                    strTXPerItemEBegDate = DS.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    strTXPerItemEBegMth = DS.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    strTXPerItemEEnd = DS.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    strTXPerItemEEndDate = DS.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    strTXPerItemEEndMth = DS.Rows[0]["f20_or_tax_end_month"].ToString().Trim();


                    // Question 1
                    iExcise = FormatInt(DS.Rows[0]["or_scorp_excise_ind"].ToString());
                    iScorpIncome = FormatInt(DS.Rows[0]["or_scorp_income_ind"].ToString());
                    iExtension = FormatInt(DS.Rows[0]["or_scorp_extension_ind"].ToString());
                    iForm37 = FormatInt(DS.Rows[0]["or_scorp_form37_ind"].ToString());
                    iAmendedA = FormatInt(DS.Rows[0]["or_scorp_amended_ind"].ToString());
                    iForm24 = FormatInt(DS.Rows[0]["or_scorp_form24_ind"].ToString());
                    iFCG20 = FormatInt(DS.Rows[0]["or_scorp_fcg20_ind"].ToString());
                    i8886 = FormatInt(DS.Rows[0]["or_scorp_8886_ind"].ToString());
                    iNewBuss = FormatInt(DS.Rows[0]["or_scorp_new_buss_ind"].ToString());
                    iSuccess = FormatInt(DS.Rows[0]["or_scorp_succes_ind"].ToString());
                    iWithDrawn = FormatInt(DS.Rows[0]["or_scorp_withdrawn_ind"].ToString());
                    iDissoved = FormatInt(DS.Rows[0]["or_scorp_dissolved_ind"].ToString());
                    iMergeASub = FormatInt(DS.Rows[0]["or_scorp_merged_ind"].ToString());
                    iAccPeriod = FormatInt(DS.Rows[0]["or_scorp_acc_period_ind"].ToString());
                    iREITInd = FormatInt(DS.Rows[0]["or_scorp_REIT_ind"].ToString());
                    // Question 5
                    strShareBIN = DS.Rows[0]["or_scorp_share_bin"].ToString();
                    strPrimContact = DS.Rows[0]["or_scorp_contact"].ToString();
                    strWebAdd = DS.Rows[0]["or_scorp_web"].ToString();
                    strCommState = DS.Rows[0]["or_scorp_st_com_domic"].ToString();
                    strSateActDate = DS.Rows[0]["or_scorp_date_buss_act"].ToString();
                    // Question 8
                    strListFedWaiver = DS.Rows[0]["or_scorp_list_fed_waiver"].ToString();
                    strPeriodIncome = DS.Rows[0]["or_scorp_fed_tax_inc"].ToString();
                    // Question 9
                    strPerBussName = DS.Rows[0]["or_scorp_perv_buss_name"].ToString();
                    strPerBussFein = DS.Rows[0]["or_scorp_perv_buss_fein"].ToString();
                    strPerBussBIN = DS.Rows[0]["or_scorp_perv_buss_bin"].ToString();
                    // Question 10
                    strMergeName = DS.Rows[0]["or_scorp_merged_name"].ToString();
                    strMergeFein = DS.Rows[0]["or_scorp_merged_fein"].ToString();
                    strMergeBIN = DS.Rows[0]["or_scorp_merged_bin"].ToString();
                    // The utility indicator is read here with the Question 10 fields but is drawn
                    // on page 1 at x 433.
                    iSchOr130Ind = FormatInt(DS.Rows[0]["or_scorp_utility_ind"].ToString());
                    // Tax
                    dOregonSales = FormatAmount(DS.Rows[0]["or_scorp_oregon_sales"].ToString());
                    dgainonsalebuilt = FormatAmount(DS.Rows[0]["or_scorp_built_gain"].ToString());
                    dGainUnitedStates = FormatAmount(DS.Rows[0]["or_scorp_excess_net"].ToString());
                    dTotIncome = FormatAmount(DS.Rows[0]["or_scorp_tot_income"].ToString());
                    daddamt = FormatAmount(DS.Rows[0]["or_scorp_addtion"].ToString());
                    dsubtamt = FormatAmount(DS.Rows[0]["or_scorp_subtraction"].ToString());
                    dincome = FormatAmount(DS.Rows[0]["or_scorp_income"].ToString());
                    dnetloss = FormatAmount(DS.Rows[0]["or_scorp_net_loss"].ToString());
                    dtxincome = FormatAmount(DS.Rows[0]["or_scorp_tax_income"].ToString());
                    dtxamt = FormatAmount(DS.Rows[0]["or_scorp_tax"].ToString());
                    // From here most amount columns are trimmed first, so leading or trailing
                    // spaces reach FormatAmount only for the untrimmed ones.
                    dtaxAdjust = FormatAmount(DS.Rows[0]["or_scorp_tax_adjust"].ToString().Trim());
                    dTotPaytrue = FormatAmount(DS.Rows[0]["or_scorp_total_tax"].ToString().Trim());
                    dTotElrevanCrd = FormatAmount(DS.Rows[0]["or_scorp_tot_cfwd_cdts"].ToString().Trim());
                    dElrevanAfterCrd = FormatAmount(DS.Rows[0]["or_scorp_tax_aft_cdts"].ToString().Trim());
                    dLifoRecCamt = FormatAmount(DS.Rows[0]["or_scorp_LIFO_benefit"].ToString().Trim());
                    dNetAmtcrd = FormatAmount(DS.Rows[0]["or_scorp_net_tax"].ToString().Trim());
                    dTaxa = FormatAmount(DS.Rows[0]["or_scorp_esti_taxA"].ToString().Trim());
                    dTaxb = FormatAmount(DS.Rows[0]["or_scorp_esti_taxB"].ToString().Trim());
                    dTaxDue = FormatAmount(DS.Rows[0]["or_scorp_tax_due"].ToString().Trim());
                    dOverpay = FormatAmount(DS.Rows[0]["or_scorp_over_payment"].ToString());
                    dpenalty = FormatAmount(DS.Rows[0]["or_scorp_penalty_due"].ToString().Trim());
                    dInttTxOverPay = FormatAmount(DS.Rows[0]["or_scorp_interest_due"].ToString().Trim());
                    dUnderpaytax = FormatAmount(DS.Rows[0]["or_scorp_interest_underpay"].ToString().Trim());
                    dtotPenalty = FormatAmount(DS.Rows[0]["or_scorp_total_penalty"].ToString().Trim());
                    dToDue = FormatAmount(DS.Rows[0]["or_scorp_total_due"].ToString().Trim());
                    dElrevanRefund = FormatAmount(DS.Rows[0]["or_scorp_refund"].ToString().Trim());
                    dCopyRespamt = FormatAmount(DS.Rows[0]["or_scorp_elrevan_refund"].ToString().Trim());
                    dNetRefund = FormatAmount(DS.Rows[0]["or_scorp_net_refund"].ToString().Trim());
                    dInterofgovt = FormatAmount(DS.Rows[0]["or_scorp_add_int_govt"].ToString().Trim());
                    dGainCapAssets = FormatAmount(DS.Rows[0]["or_scorp_add_gain"].ToString().Trim());
                    dOtherElrevanAmd = FormatAmount(DS.Rows[0]["or_scorp_add_other"].ToString().Trim());
                    dTotAddamt = FormatAmount(DS.Rows[0]["or_scorp_tot_add"].ToString().Trim());
                    dAmtfulTxGovOb = FormatAmount(DS.Rows[0]["or_scorp_sub_int_govt"].ToString().Trim());
                    dSaleProp = FormatAmount(DS.Rows[0]["or_scorp_sub_gain"].ToString().Trim());
                    dIntelCapAsset = FormatAmount(DS.Rows[0]["or_scorp_sub_wrk_opp"].ToString().Trim());
                    dOtherElrevanSubp = FormatAmount(DS.Rows[0]["or_scorp_sub_other"].ToString().Trim());
                    dTotalSubamt = FormatAmount(DS.Rows[0]["or_scorp_tot_sub"].ToString().Trim());
                    dTotIntGovtbndIncome = FormatAmount(DS.Rows[0]["or_scorp_k1line01"].ToString().Trim());
                    dTotCapGainNetIncome = FormatAmount(DS.Rows[0]["or_scorp_k1line02"].ToString().Trim());
                    dTotNetGainnetIncome = FormatAmount(DS.Rows[0]["or_scorp_k1line05"].ToString().Trim());
                    dTotCapNetLoss = FormatAmount(DS.Rows[0]["or_scorp_k1line06"].ToString().Trim());
                    dDedABLoss = FormatAmount(DS.Rows[0]["or_scorp_k1line07"].ToString().Trim());
                }

                // Page 3 e-Pay
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_3";
                // This select names six columns for each of four quarters, plus the overpayment,
                // payment date, extension and prepayment columns.
                strSqlString = "select or_est_payer_name_quart1,or_est_payer_fein_quart1,or_est_mon_quart1,or_est_day_quart1,or_est_year_quart1,or_est_elrevan_quart1,";
                strSqlString = strSqlString + "or_est_payer_name_quart2,or_est_payer_fein_quart2,or_est_mon_quart2,or_est_day_quart2,or_est_year_quart2,or_est_elrevan_quart2,";
                strSqlString = strSqlString + "or_est_payer_name_quart3,or_est_payer_fein_quart3,or_est_mon_quart3,or_est_day_quart3,or_est_year_quart3,or_est_elrevan_quart3,";
                strSqlString = strSqlString + "or_est_payer_name_quart4,or_est_payer_fein_quart4,or_est_mon_quart4,or_est_day_quart4,or_est_year_quart4,or_est_elrevan_quart4,";
                strSqlString = strSqlString + "or_est_over_payment,or_est_pay_mon,or_est_pay_day,or_est_pay_year,or_est_pay_ext,or_est_right_crd,or_est_tot_prepay";

                strSqlString = strSqlString + " from or_corp_schES";


                // As with the other queries, only row 0 of or_corp_schES is used.
                DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
                // Quarters 1 to 4 map to the Est, Imf, Tla and Stce variable groups in that order.
                if (DS.Rows.Count > 0)
                {

                    // Each quarter's text parts are trimmed. A date part that is only blanks
                    // therefore counts as empty in the all-three-present test when drawing.
                    strEst_Nameq = DS.Rows[0]["or_est_payer_name_quart1"].ToString().Trim();
                    strEst_Feinq = DS.Rows[0]["or_est_payer_fein_quart1"].ToString().Trim();
                    strEst_Monq = DS.Rows[0]["or_est_mon_quart1"].ToString().Trim();
                    strEst_Dayq = DS.Rows[0]["or_est_day_quart1"].ToString().Trim();
                    strEst_Yearq = DS.Rows[0]["or_est_year_quart1"].ToString().Trim();
                    // The quarter amount passes through FormatAmount after trimming, just as the
                    // return amounts do.
                    dEst_Amtq = FormatAmount(DS.Rows[0]["or_est_elrevan_quart1"].ToString().Trim());

                    strImf_Nameq = DS.Rows[0]["or_est_payer_name_quart2"].ToString().Trim();
                    strImf_Feinq = DS.Rows[0]["or_est_payer_fein_quart2"].ToString().Trim();
                    strImf_Monq = DS.Rows[0]["or_est_mon_quart2"].ToString().Trim();
                    strImf_Dayq = DS.Rows[0]["or_est_day_quart2"].ToString().Trim();
                    strImf_Yearq = DS.Rows[0]["or_est_year_quart2"].ToString().Trim();
                    dImf_Amtq = FormatAmount(DS.Rows[0]["or_est_elrevan_quart2"].ToString().Trim());

                    strTla_Nameq = DS.Rows[0]["or_est_payer_name_quart3"].ToString().Trim();
                    strTla_Feinq = DS.Rows[0]["or_est_payer_fein_quart3"].ToString().Trim();
                    strTla_Monq = DS.Rows[0]["or_est_mon_quart3"].ToString().Trim();
                    strTla_Dayq = DS.Rows[0]["or_est_day_quart3"].ToString().Trim();
                    strTla_Yearq = DS.Rows[0]["or_est_year_quart3"].ToString().Trim();
                    dTla_Amtq = FormatAmount(DS.Rows[0]["or_est_elrevan_quart3"].ToString().Trim());

                    strStce_Nameq = DS.Rows[0]["or_est_payer_name_quart4"].ToString().Trim();
                    strStce_Feinq = DS.Rows[0]["or_est_payer_fein_quart4"].ToString().Trim();
                    strStce_Monq = DS.Rows[0]["or_est_mon_quart4"].ToString().Trim();
                    strStce_Dayq = DS.Rows[0]["or_est_day_quart4"].ToString().Trim();
                    strStce_Yearq = DS.Rows[0]["or_est_year_quart4"].ToString().Trim();
                    dStce_Amtq = FormatAmount(DS.Rows[0]["or_est_elrevan_quart4"].ToString().Trim());

                    // The overpayment is read with the quarter values but has no name, FEIN or
                    // date of its own.
                    dOverPayElrevan = FormatAmount(DS.Rows[0]["or_est_over_payment"].ToString().Trim());

                    // The payment month, day and year are kept as trimmed text and combined only
                    // when drawn.
                    strFile_Mon = DS.Rows[0]["or_est_pay_mon"].ToString().Trim();
                    strFile_Day = DS.Rows[0]["or_est_pay_day"].ToString().Trim();
                    strFile_Year = DS.Rows[0]["or_est_pay_year"].ToString().Trim();
                    dApply_Elrevan = FormatAmount(DS.Rows[0]["or_est_pay_ext"].ToString().Trim());
                    dPrepay_Elrevan = FormatAmount(DS.Rows[0]["or_est_tot_prepay"].ToString().Trim());

                }

                // ord_bus_incloss comes from scorp_return rather than the 20S table and is drawn
                // as the first tax amount.
                strSqlString = "select ord_bus_incloss";
                // Only ord_bus_incloss is taken from scorp_return, and it lands in dBrchLoss.
                strSqlString = strSqlString + " from scorp_return";

                DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
                if (DS.Rows.Count > 0)
                {
                    // If scorp_return has no row, dBrchLoss stays 0.00 and the first tax box
                    // prints 0.
                    dBrchLoss = FormatAmount(DS.Rows[0]["ord_bus_incloss"].ToString().Trim());
                }
            }
            catch (System.Exception exc)
            {
                // The dialog receives the current control name, the region name last set, the XML
                // file name and the exception text, so the region shows which query stage failed.
                NorsaVo.TalviRel.draveLia frmErrorReport = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog blocks until the user closes the dialog, and then the method returns.
                frmErrorReport.ShowDialog();
                return;
            }


            // From this point the region name marks the drawing of page 1.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_4";
            // A failure to open template page 1 shows a message box, and the form is then neither
            // drawn nor listed.
            try
            {
                // Page numbers in open_pdi_page start at 1, so this is the first page of the
                // template.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception exc)
            {
                // The message box text is the exception message prefixed with ShowOR20S and no
                // separator.
                System.Windows.Forms.MessageBox.Show("ShowOR20S" + exc.Message);
                return;
            }

            // FormatPDFPage prepares the output page that the show_xy and show_boxed calls below
            // draw on.
            FormatPDFPage();

            // The barcode text is put into TEXT before gen_barcode runs, because the barcode is
            // drawn from that field.
            string barcodetype = GenerateORBarcodeText();
            // TEXT is a class field, so the barcode text is handed to gen_barcode through shared
            // state rather than as an argument.
            TEXT = barcodetype;


            // The barcode is placed at x 345, y 480 on page 1, and the output prefix is passed
            // along.
            gen_barcode(345, 480, "Showor20S_2D", mstrOutPDFPrefix);


            // PDF y coordinates count up from the bottom edge, so each position is written as page
            // height minus its distance from the top. For example, on a page 792 high, "- 108"
            // puts the text at y 684.
            dblPDFHeight = mdblPDFPageHeight;


            // Page 1
            if (mstrEIN.Length == 9)
            {
                // A 9-character EIN is split 2 + 7, for example 123456789 becomes 12-3456789. A
                // shorter EIN is drawn as it is, and one longer than 9 is not drawn at all.
                splitspace(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2, 7), 383, dblPDFHeight - 108, 7);
            }
            else
                if (mstrEIN.Length < 9)
                splitspace(mstrEIN, 383, dblPDFHeight - 108, 7);


            // This EIN value draws an extra fixed line of text under the name.
            if (mstrEIN == "110000010")
            {
                // The compare is an exact string match on mstrEIN, and the text is drawn 10 units
                // below the name line.
                mobjPDF.show_xy("WHERE'S IT AT", 73, dblPDFHeight - 118);
            }


            // The name box holds 40 characters; longer names are cut, not wrapped.
            if (strScorpname.Length > 40)
                mobjPDF.show_xy(strScorpname.Substring(0, 40), 73, dblPDFHeight - 108);
            else
                mobjPDF.show_xy(strScorpname.ToString(), 73, dblPDFHeight - 108);

            // Both street lines are cut at 45 characters to fit their boxes.
            if (strStDir.Length > 45)
                mobjPDF.show_xy(strStDir.Substring(0, 45), 80, dblPDFHeight - 132);
            else
                mobjPDF.show_xy(strStDir.ToString(), 80, dblPDFHeight - 132);

            // The second street line gets the same 45-character cut at x 80, 11 units below the
            // first.
            if (strStDir1.Length > 45)
                mobjPDF.show_xy(strStDir1.Substring(0, 45), 80, dblPDFHeight - 143);
            else
                mobjPDF.show_xy(strStDir1.ToString(), 80, dblPDFHeight - 143);

            // City and state are drawn without a length limit.
            mobjPDF.show_xy(strCity, 66, dblPDFHeight - 155);
            mobjPDF.show_xy(strState, 62, dblPDFHeight - 180);

            // A 9-digit ZIP is split 5 + 4, for example 123456789 becomes 12345-6789. Any other
            // length is printed unchanged.
            if (strZip.Length == 9)
            {
                splitspace(strZip.Substring(0, 5) + "-" + strZip.Substring(5, 4), 133, dblPDFHeight - 180, 7);
            }
            else
            {
                // This branch covers every ZIP that is not 9 characters long, including an empty
                // one.
                splitspace(strZip, 133, dblPDFHeight - 180, 7);
            }


            // The region name now marks the page 2 style items drawn on this first template page.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_5";

            // Page 2 - Item A

            mobjPDF.show_xy(strTXPerItemEBegMth, 74, dblPDFHeight - 93);
            // The blank strings drawn between month, day and year leave the preprinted separators
            // on the template uncovered.
            mobjPDF.show_xy(" ", 89, dblPDFHeight - 93);
            mobjPDF.show_xy(strTXPerItemEBegDate, 96, dblPDFHeight - 93);
            mobjPDF.show_xy(" ", 110, dblPDFHeight - 93);
            mobjPDF.show_xy(strTXPerItemEBeg, 117, dblPDFHeight - 93);

            mobjPDF.show_xy(strTXPerItemEEndMth, 153, dblPDFHeight - 93);
            mobjPDF.show_xy(" ", 167, dblPDFHeight - 93);
            mobjPDF.show_xy(strTXPerItemEEndDate, 173, dblPDFHeight - 93);
            mobjPDF.show_xy(" ", 189, dblPDFHeight - 93);
            // The end date uses the same layout as the begin date, shifted to start at x 153.
            mobjPDF.show_xy(strTXPerItemEEnd, 196, dblPDFHeight - 93);

            // Item E
            if (iExcise == 1)
            {
                // The two Item E boxes share the row 69 units from the top and are tested
                // independently, so both can be marked.
                mobjPDF.show_xy("X", 88, dblPDFHeight - 69);
            }

            if (iScorpIncome == 1)
            {
                mobjPDF.show_xy("X", 167, dblPDFHeight - 69);
            }

            // Check Box with Question Mark


            if (iExtension == 1)
            {
                // The Question 1 boxes share x 45 and step down 12 units per row, from 251 to 335
                // below the top.
                mobjPDF.show_xy("X", 45, dblPDFHeight - 251);
            }

            if (iForm37 == 1)
            {
                mobjPDF.show_xy("X", 45, dblPDFHeight - 263);
            }


            if (iAmendedA == 1)
            {
                mobjPDF.show_xy("X", 45, dblPDFHeight - 275);
            }

            if (iForm24 == 1)
            {
                mobjPDF.show_xy("X", 45, dblPDFHeight - 287);
            }

            if (iFCG20 == 1)
            {
                mobjPDF.show_xy("X", 45, dblPDFHeight - 299);
            }

            if (i8886 == 1)
            {
                mobjPDF.show_xy("X", 45, dblPDFHeight - 311);
            }

            if (iREITInd == 1)
            {
                mobjPDF.show_xy("X", 45, dblPDFHeight - 323);

            }

            if (iAccPeriod == 1)
            {
                mobjPDF.show_xy("X", 45, dblPDFHeight - 335);

            }




            // New business is checked first. If it is set, the successor box is never marked, so
            // at most one of the two is printed.
            if (iNewBuss == 1)
            {
                // The two boxes of this pair are 11 units apart at x 52.
                mobjPDF.show_xy("X", 52, dblPDFHeight - 465);
            }
            else
                if (iSuccess == 1)
            {
                mobjPDF.show_xy("X", 52, dblPDFHeight - 476);
            }


            if (iWithDrawn == 1)
            {
                // The withdrawn box shares its row with the dissolved box, which sits at x 102
                // instead of x 52.
                mobjPDF.show_xy("X", 52, dblPDFHeight - 500);
            }


            // Dissolved takes precedence over merged in the same way. The withdrawn box above is
            // checked on its own.
            if (iDissoved == 1)
            {
                mobjPDF.show_xy("X", 102, dblPDFHeight - 500);
            }
            else
                if (iMergeASub == 1)
            {
                mobjPDF.show_xy("X", 52, dblPDFHeight - 512);
            }


            if (iSchOr130Ind == 1)
            {
                // The utility box is the only Question box at x 433, on the row 538 units from the
                // top.
                mobjPDF.show_xy("X", 433, dblPDFHeight - 538);
            }

            // The name and address change boxes read the class fields, not the local indicators
            // read from scorp_label.
            if (mintNameChngInd == 1)
            {
                // mintNameChngInd and mintAddrChngInd are class fields, so their values depend on
                // whatever set them before this method ran.
                mobjPDF.show_xy("X", 45, dblPDFHeight - 202);
            }

            if (mintAddrChngInd == 1)
            {
                mobjPDF.show_xy("X", 45, dblPDFHeight - 214);
            }

            // Page 2 - Item 2

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_6";


            // Phone Number

            if (mstrphoneno.Length == 10)
                splitspace("(" + mstrphoneno.Substring(0, 3) + ")" + mstrphoneno.Substring(3, 3) + "-" + mstrphoneno.Substring(6, 4), 80, dblPDFHeight - 228, 7);

            // Item B

            if (strShareBIN.Length == 9)
                splitspace(strShareBIN.Substring(0, 8) + "-" + strShareBIN.Substring(8, 1), 383, dblPDFHeight - 120, 7);
            else
            if (strShareBIN.Length < 9) splitspace(strShareBIN, 383, dblPDFHeight - 120, 7);
            // Item C

            mobjPDF.show_xy(strPrimContact, 73, dblPDFHeight - 348);
            // Item D

            mobjPDF.show_xy(strWebAdd, 58, dblPDFHeight - 358);

            // Item 3

            mobjPDF.show_xy(strState, 52, dblPDFHeight - 393);
            // The incorporation date is drawn as three parts with slashes between them, so empty
            // parts still leave the slashes on the form.
            mobjPDF.show_xy(gStMth, 138, dblPDFHeight - 393);
            // Each slash is drawn at a fixed x between the parts. A one-digit month or day
            // therefore leaves a wider gap before the slash than a two-digit one.
            mobjPDF.show_xy("/", 150, dblPDFHeight - 393);
            mobjPDF.show_xy(gIncorpDate, 154, dblPDFHeight - 393);
            mobjPDF.show_xy("/", 165, dblPDFHeight - 393);
            // The year is drawn last at x 169, 15 units after the day.
            mobjPDF.show_xy(gIncorpYear, 169, dblPDFHeight - 393);




            // Item 4

            mobjPDF.show_xy(strCommState, 240, dblPDFHeight - 393);
            // An 8-character date is read as MMDDYYYY and drawn with slashes, for example 12345678
            // becomes 12/34/5678. Other lengths are printed unchanged.
            if (strSateActDate.Length == 8)
            {
                // The date is split 2 + 2 + 4 with slashes. A value of any other length goes
                // through splitspace unchanged.
                splitspace(strSateActDate.Substring(0, 2) + "/" + strSateActDate.Substring(2, 2) + "/" + strSateActDate.Substring(4, 4), 355, dblPDFHeight - 393, 7);
            }
            else
            {
                // An empty activity date still reaches splitspace, as an empty string.
                splitspace(strSateActDate, 355, dblPDFHeight - 393, 7);
            }


            // Item 5

            mobjPDF.show_xy(strBussActivCode, 499, dblPDFHeight - 392);

            // Item 7


            if (strListFedWaiver.Length > 87)
                mobjPDF.show_xy(strListFedWaiver.Substring(0, 87), 50, dblPDFHeight - 417);
            else
                mobjPDF.show_xy(strListFedWaiver.ToString(), 50, dblPDFHeight - 417);


            // This line holds 65 characters, while the waiver line above holds 87.
            if (strPeriodIncome.Length > 65)
                mobjPDF.show_xy(strPeriodIncome.Substring(0, 65), 50, dblPDFHeight - 439);
            else
                mobjPDF.show_xy(strPeriodIncome.ToString(), 50, dblPDFHeight - 439);

            // Item 9


            if (strPerBussName.Length > 40)
                mobjPDF.show_xy(strPerBussName.Substring(0, 40), 168, dblPDFHeight - 477);
            else
                mobjPDF.show_xy(strPerBussName.ToString(), 168, dblPDFHeight - 477);


            // The FEINs in items 9 and 10 use show_xy, while the BINs next to them go through
            // splitspace.
            if (strPerBussFein.Length == 9)
            {
                // A 9-character FEIN is split 2 + 7, for example 123456789 becomes 12-3456789.
                // Other lengths, including longer ones, are drawn unchanged here, unlike the EIN
                // on page 1.
                mobjPDF.show_xy(strPerBussFein.Substring(0, 2) + "-" + strPerBussFein.Substring(2, 7), 427, dblPDFHeight - 477);
            }
            else
            {
                mobjPDF.show_xy(strPerBussFein, 427, dblPDFHeight - 477);
            }

            if (strPerBussBIN.Length == 9)
            {
                // The previous business BIN is split 8 + 1 in the same way as Item B, but drawn at
                // x 506 on the item 9 row.
                splitspace(strPerBussBIN.Substring(0, 8) + "-" + strPerBussBIN.Substring(8, 1), 506, dblPDFHeight - 477, 7);
            }
            else
            {
                splitspace(strPerBussBIN, 506, dblPDFHeight - 477, 7);
            }



            // Item 10

            if (strMergeName.Length > 40)
            {
                // The merged entity name uses the same 40-character cut and x 168 as item 9, 36
                // units lower.
                mobjPDF.show_xy(strMergeName.Substring(0, 40), 168, dblPDFHeight - 513);
            }
            else
            {
                mobjPDF.show_xy(strMergeName.ToString(), 168, dblPDFHeight - 513);
            }


            if (strMergeFein.Length == 9)
            {
                // The merged FEIN follows the same 2 + 7 rule as the previous business FEIN, on
                // the item 10 row.
                mobjPDF.show_xy(strMergeFein.Substring(0, 2) + "-" + strMergeFein.Substring(2, 7), 427, dblPDFHeight - 513);
            }
            else
            {
                mobjPDF.show_xy(strMergeFein, 427, dblPDFHeight - 513);
            }

            if (strMergeBIN.Length == 9)
            {
                // The merged BIN is split 8 + 1 and drawn at x 506 like the item 9 BIN.
                splitspace(strMergeBIN.Substring(0, 8) + "-" + strMergeBIN.Substring(8, 1), 506, dblPDFHeight - 513, 7);
            }
            else
            {
                splitspace(strMergeBIN, 506, dblPDFHeight - 513, 7);
            }






            // Tax
            mobjPDF.show_boxed(dBrchLoss.ToString(), 431, dblPDFHeight - 527,
                    92, 12, "right", "");


            // Each amount is right-aligned in a box 92 wide and 12 high, so digits line up at the
            // right edge. double.ToString gives no fixed decimals, so 1234.5 prints as 1234.5 and
            // 0 prints as 0.
            mobjPDF.show_boxed(dOregonSales.ToString(), 431, dblPDFHeight - 551,
                   92, 12, "right", "");
            // The region name now marks the income and tax lines.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_7";

            // The built-in gain and excess net amounts sit in the middle column at x 290. The
            // totals to their right use x 470.
            mobjPDF.show_boxed(dgainonsalebuilt.ToString(), 290, dblPDFHeight - 586,
                    92, 12, "right", "");
            mobjPDF.show_boxed(dGainUnitedStates.ToString(), 290, dblPDFHeight - 598,
                    92, 12, "right", "");

            // The total income box shares the row of the excess net amount, 598 units from the
            // top.
            mobjPDF.show_boxed(dTotIncome.ToString(), 470, dblPDFHeight - 598,
               92, 12, "right", "");

            // Forms 20S Statement
            mobjPDF.show_boxed(daddamt.ToString(), 470, dblPDFHeight - 611,
                    92, 12, "right", "");
            // A statement is attached only for positive amounts. Zero or negative additions print
            // on the line with no statement.
            if (daddamt > 0)
            {
                string mStrCAddLineMsgH;
                // Every statement uses the same layout: an 80-wide title, a 50/12 header, then one
                // row per stored item with a 50-wide description and an 11-wide amount.
                mStrCAddLineMsgH = FormatStmtContent("Forms 20S LINE 2 - Addition.", 80);
                // mstrcolStmtContent is a class-level collection. The title and header rows are
                // added before any item rows so GenerateStmt receives them first.
                mstrcolStmtContent.Add(mStrCAddLineMsgH);

                mStrCAddLineMsgH = FormatStmtContent("DESCRIPTION", 50);
                mStrCAddLineMsgH = mStrCAddLineMsgH + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(mStrCAddLineMsgH);
                // The type value picks which itemized rows are listed; each attached statement
                // uses its own type.
                strSqlString = "select description,amount from or_scorp_statements where type='ADD'";
                // DS is reused for the statement rows, so the return values read earlier must
                // already be copied into locals, as they are.
                DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);

                // If no rows match, the statement still comes out with just its title and header.
                for (int intErrRec = 0; intErrRec <= DS.Rows.Count - 1; intErrRec++)
                {
                    mStrCAddLineMsgH = "";
                    // Each item row is the description fitted to 50 characters, a space, the
                    // amount text from FormatElrevanAsString fitted to 11, and a trailing space.
                    mStrCAddLineMsgH = FormatStmtContent(DS.Rows[intErrRec]["description"].ToString(), 50) + " ";
                    mStrCAddLineMsgH = mStrCAddLineMsgH + FormatStmtContent(FormatElrevanAsString(DS.Rows[intErrRec]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(mStrCAddLineMsgH);
                }

                // The STMT# label is drawn after GenerateStmt, so it shows mintStmtNumber as it
                // stands after that call.
                GenerateStmt(mstrcolStmtContent, false);
                // The label is drawn at x 372 just above the addition amount line, at y offset 607
                // against the line's 611.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 372, dblPDFHeight - 607);
                // The shared collection is cleared so the next statement does not repeat these
                // rows.
                mstrcolStmtContent.Clear();
            }

            // The subtraction amount sits 11 units below the addition amount in the same x 470
            // column.
            mobjPDF.show_boxed(dsubtamt.ToString(), 470, dblPDFHeight - 622,
                       92, 12, "right", "");
            // Same rule as additions: only a positive subtraction gets a statement.
            if (dsubtamt > 0)
            {
                string mStrCSubLineMsgH;
                mStrCSubLineMsgH = FormatStmtContent("Forms 20S LINE 3 - Subtractions.", 80);
                mstrcolStmtContent.Add(mStrCSubLineMsgH);

                mStrCSubLineMsgH = FormatStmtContent("DESCRIPTION", 50);
                mStrCSubLineMsgH = mStrCSubLineMsgH + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(mStrCSubLineMsgH);
                // Subtraction rows are selected with type SUBT, so addition rows never appear in
                // this statement.
                strSqlString = "select description,amount from or_scorp_statements where type='SUBT'";
                DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);

                for (int intErrRec = 0; intErrRec <= DS.Rows.Count - 1; intErrRec++)
                {
                    mStrCSubLineMsgH = "";
                    mStrCSubLineMsgH = FormatStmtContent(DS.Rows[intErrRec]["description"].ToString(), 50) + " ";
                    mStrCSubLineMsgH = mStrCSubLineMsgH + FormatStmtContent(FormatElrevanAsString(DS.Rows[intErrRec]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(mStrCSubLineMsgH);
                }

                // GenerateStmt is called with the same false argument as for the addition
                // statement.
                GenerateStmt(mstrcolStmtContent, false);
                // The subtraction label sits at x 372, 2 units above its amount line.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 372, dblPDFHeight - 620);
                mstrcolStmtContent.Clear();
            }

            // The region name now marks the income, net loss and tax lines.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_8";

            mobjPDF.show_boxed(dincome.ToString(), 470, dblPDFHeight - 635,
                   92, 12, "right", "");
            // The net loss box is 25 units below the income box, leaving one template row between
            // them.
            mobjPDF.show_boxed(dnetloss.ToString(), 470, dblPDFHeight - 660,
                   92, 12, "right", "");

            // Only a positive prior-year net loss gets a statement.
            if (dnetloss > 0)
            {
                string mStrCNetLossLineMsgK;
                mStrCNetLossLineMsgK = FormatStmtContent("Forms 20S LINE 5 - Net loss from prior years as C corporation.", 80);
                mstrcolStmtContent.Add(mStrCNetLossLineMsgK);

                mStrCNetLossLineMsgK = FormatStmtContent("DESCRIPTION", 50);
                mStrCNetLossLineMsgK = mStrCNetLossLineMsgK + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(mStrCNetLossLineMsgK);
                strSqlString = "select description,amount from or_scorp_statements where type='NETLOSS'";
                DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);

                for (int intErrRec = 0; intErrRec <= DS.Rows.Count - 1; intErrRec++)
                {
                    mStrCNetLossLineMsgK = "";
                    mStrCNetLossLineMsgK = FormatStmtContent(DS.Rows[intErrRec]["description"].ToString(), 50) + " ";
                    mStrCNetLossLineMsgK = mStrCNetLossLineMsgK + FormatStmtContent(FormatElrevanAsString(DS.Rows[intErrRec]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(mStrCNetLossLineMsgK);
                }

                GenerateStmt(mstrcolStmtContent, false);
                // This label is placed at x 390 rather than 372, 5 units above its amount line.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 390, dblPDFHeight - 655);
                mstrcolStmtContent.Clear();
            }

            // Taxable income is drawn in the x 470 column, while the tax and its adjustment move
            // to the inner x 363 column.
            mobjPDF.show_boxed(dtxincome.ToString(), 470, dblPDFHeight - 671,
                   92, 12, "right", "");

            mobjPDF.show_boxed(dtxamt.ToString(), 363, dblPDFHeight - 683,
                   92, 12, "right", "");


            mobjPDF.show_boxed(dtaxAdjust.ToString(), 363, dblPDFHeight - 695,
                   92, 12, "right", "");

            // Only a positive tax adjustment gets a statement.
            if (dtaxAdjust > 0)
            {
                string mStrCNetAdjLineMsgI;
                mStrCNetAdjLineMsgI = FormatStmtContent("Forms 20S 8. Tax adjustments.", 80);
                mstrcolStmtContent.Add(mStrCNetAdjLineMsgI);

                mStrCNetAdjLineMsgI = FormatStmtContent("DESCRIPTION", 50);
                mStrCNetAdjLineMsgI = mStrCNetAdjLineMsgI + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(mStrCNetAdjLineMsgI);
                strSqlString = "select description,amount from or_scorp_statements where type='NETADJ'";
                DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);

                for (int intErrRec = 0; intErrRec <= DS.Rows.Count - 1; intErrRec++)
                {
                    mStrCNetAdjLineMsgI = "";
                    mStrCNetAdjLineMsgI = FormatStmtContent(DS.Rows[intErrRec]["description"].ToString(), 50) + " ";
                    mStrCNetAdjLineMsgI = mStrCNetAdjLineMsgI + FormatStmtContent(FormatElrevanAsString(DS.Rows[intErrRec]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(mStrCNetAdjLineMsgI);
                }

                GenerateStmt(mstrcolStmtContent, false);
                // The adjustment label sits far left at x 227, next to the inner x 363 column.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 227, dblPDFHeight - 691);
                mstrcolStmtContent.Clear();
            }




            // Page 1 ends with the total tax box at y offset 708.
            mobjPDF.show_boxed(dTotPaytrue.ToString(), 470, dblPDFHeight - 708,
                   92, 12, "right", "");
            // Page 1
            mobjPDF.end_page();

            // The template page handle is released after end_page, once page 1 no longer draws
            // from it.
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // The region name now marks opening and drawing page 2.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_9";
                // Page 2 of the template is opened into the same mintPDFPage field that page 1
                // used.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception exc)
            {
                System.Windows.Forms.MessageBox.Show("ShowOR20S" + exc.Message);
                // Page 1 has already been written, so this path closes the document before
                // returning. The form is still not added to mstrcolSTForms.
                mobjPDF.close();
                return;
            }



            // dblPDFHeight is not read again, so page 2 positions use the height taken from page
            // 1.
            FormatPDFPage();

            // Page 2

            mobjPDF.show_boxed(dTotElrevanCrd.ToString(), 470, dblPDFHeight - 107,
                    92, 12, "right", "");
            // Only a positive total credit gets a statement.
            if (dTotElrevanCrd > 0)
            {
                // The total credits statement uses type TOTCDT and follows the same layout as the
                // page 1 statements.
                string mStrCTotElrevanCrdLineMsgQ;
                mStrCTotElrevanCrdLineMsgQ = FormatStmtContent("Forms 20S LINE 10. Total credits.", 80);
                mstrcolStmtContent.Add(mStrCTotElrevanCrdLineMsgQ);

                mStrCTotElrevanCrdLineMsgQ = FormatStmtContent("DESCRIPTION", 50);
                mStrCTotElrevanCrdLineMsgQ = mStrCTotElrevanCrdLineMsgQ + FormatStmtContent("AMOUNT", 12);
                mstrcolStmtContent.Add(mStrCTotElrevanCrdLineMsgQ);
                strSqlString = "select description,amount from or_scorp_statements where type='TOTCDT'";
                DS = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);

                for (int intErrRec = 0; intErrRec <= DS.Rows.Count - 1; intErrRec++)
                {
                    mStrCTotElrevanCrdLineMsgQ = "";
                    mStrCTotElrevanCrdLineMsgQ = FormatStmtContent(DS.Rows[intErrRec]["description"].ToString(), 50) + " ";
                    mStrCTotElrevanCrdLineMsgQ = mStrCTotElrevanCrdLineMsgQ + FormatStmtContent(FormatElrevanAsString(DS.Rows[intErrRec]["amount"].ToString()), 11) + " ";
                    mstrcolStmtContent.Add(mStrCTotElrevanCrdLineMsgQ);
                }

                GenerateStmt(mstrcolStmtContent, false);
                // On page 2 the STMT# label sits at x 358, 5 units above the credit amount line at
                // 107.
                mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 358, dblPDFHeight - 102);
                mstrcolStmtContent.Clear();
            }




            // The amounts down to the net refund step down roughly 12 units per row in the x 470
            // column.
            mobjPDF.show_boxed(dElrevanAfterCrd.ToString(), 470, dblPDFHeight - 119,
                  92, 12, "right", "");
            mobjPDF.show_boxed(dLifoRecCamt.ToString(), 470, dblPDFHeight - 131,
                   92, 12, "right", "");
            // The net tax box is 13 units below the previous one, one more than the usual spacing.
            mobjPDF.show_boxed(dNetAmtcrd.ToString(), 470, dblPDFHeight - 144,
                   92, 12, "right", "");


            // The estimated tax line is the sum of the two stored parts and is not read from the
            // data. For example, 1200 + 800 prints 2000.
            dEstTax = dTaxa + dTaxb;
            // The sum is drawn with the same right-aligned box as the other amounts, at y offset
            // 155.
            mobjPDF.show_boxed(dEstTax.ToString(), 470, dblPDFHeight - 155,
                    92, 12, "right", "");
            // Tax due and overpayment are drawn as read, and neither depends on dEstTax.
            mobjPDF.show_boxed(dTaxDue.ToString(), 470, dblPDFHeight - 167,
                   92, 12, "right", "");
            mobjPDF.show_boxed(dOverpay.ToString(), 470, dblPDFHeight - 179,
                 92, 12, "right", "");





            // The penalty, interest and underpayment interest amounts use the inner x 363 column.
            // Their total moves back to x 470.
            mobjPDF.show_boxed(dpenalty.ToString(), 363, dblPDFHeight - 191,
                    92, 12, "right", "");
            mobjPDF.show_boxed(dInttTxOverPay.ToString(), 363, dblPDFHeight - 203,
                   92, 12, "right", "");
            mobjPDF.show_boxed(dUnderpaytax.ToString(), 363, dblPDFHeight - 215,
                   92, 12, "right", "");
            mobjPDF.show_boxed(dtotPenalty.ToString(), 470, dblPDFHeight - 227,
                   92, 12, "right", "");
            // Total due, refund, the second refund amount and net refund follow in the x 470
            // column down to y offset 276.
            mobjPDF.show_boxed(dToDue.ToString(), 470, dblPDFHeight - 239,
                    92, 12, "right", "");
            mobjPDF.show_boxed(dElrevanRefund.ToString(), 470, dblPDFHeight - 251,
                  92, 12, "right", "");
            mobjPDF.show_boxed(dCopyRespamt.ToString(), 470, dblPDFHeight - 263,
                   92, 12, "right", "");
            mobjPDF.show_boxed(dNetRefund.ToString(), 470, dblPDFHeight - 276,
                   92, 12, "right", "");

            // The three addition parts sit in the x 363 column at 12-unit steps. Their total is
            // drawn at x 470 on the next row.
            mobjPDF.show_boxed(dInterofgovt.ToString(), 363, dblPDFHeight - 335,
                    92, 12, "right", "");
            mobjPDF.show_boxed(dGainCapAssets.ToString(), 363, dblPDFHeight - 347,
                    92, 12, "right", "");
            mobjPDF.show_boxed(dOtherElrevanAmd.ToString(), 363, dblPDFHeight - 359,
                  92, 12, "right", "");
            mobjPDF.show_boxed(dTotAddamt.ToString(), 470, dblPDFHeight - 371,
                  92, 12, "right", "");

            // The subtraction parts start 395 units from the top, with their total at x 470 on row
            // 443.
            mobjPDF.show_boxed(dAmtfulTxGovOb.ToString(), 363, dblPDFHeight - 395,
                   92, 12, "right", "");
            mobjPDF.show_boxed(dSaleProp.ToString(), 363, dblPDFHeight - 407,
                   92, 12, "right", "");
            mobjPDF.show_boxed(dIntelCapAsset.ToString(), 363, dblPDFHeight - 419,
                   92, 12, "right", "");
            mobjPDF.show_boxed(dOtherElrevanSubp.ToString(), 363, dblPDFHeight - 431,
                   92, 12, "right", "");
            mobjPDF.show_boxed(dTotalSubamt.ToString(), 470, dblPDFHeight - 443,
                 92, 12, "right", "");

            // The K-1 amounts share rows with the addition and subtraction columns at x 363, but
            // sit further left at x 243.
            mobjPDF.show_boxed(dTotIntGovtbndIncome.ToString(), 243, dblPDFHeight - 334,
                  92, 12, "right", "");


            // This box is one row below the first K-1 amount and level with the addition gain row
            // at 347.
            mobjPDF.show_boxed(dTotCapGainNetIncome.ToString(), 243, dblPDFHeight - 346,
                     92, 12, "right", "");


            // The last three K-1 amounts line up beside the subtraction parts at 394, 406 and 418.
            mobjPDF.show_boxed(dTotNetGainnetIncome.ToString(), 243, dblPDFHeight - 394,
                   92, 12, "right", "");


            mobjPDF.show_boxed(dTotCapNetLoss.ToString(), 243, dblPDFHeight - 406,
                   92, 12, "right", "");

            mobjPDF.show_boxed(dDedABLoss.ToString(), 243, dblPDFHeight - 418,
                    92, 12, "right", "");



            // Estimated payments
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_10";
            // The estimated payment rows are placed from a fixed 791 instead of the page height,
            // so they do not move if dblPDFHeight changes.
            int y2 = 791;

            // Row 1
            if (strEst_Nameq.Length > 30) strEst_Nameq = strEst_Nameq.Substring(0, 30);
            // Names longer than 30 characters were cut in place just above, so the shortened value
            // is drawn. The four rows sit at y2 minus 486.5, 499.11, 511.73 and 523.01, about 12.6
            // apart, which gives page y 304.5 down to 267.99.
            mobjPDF.show_xy(strEst_Nameq, 102, y2 - 486.5);
            // A payer FEIN is printed only when it has exactly 9 characters, as 2 + 7 with a dash.
            // Any other length leaves the column blank.
            if (strEst_Feinq.Length == 9) mobjPDF.show_xy(strEst_Feinq.Substring(0, 2) + "-" + strEst_Feinq.Substring(2, 7), 292, y2 - 486.5);
            // The date is printed only when month, day and year are all present. Row 1 spaces its
            // parts differently from rows 2 to 4.
            if (strEst_Monq.Length > 0 && strEst_Dayq.Length > 0 && strEst_Yearq.Length > 0) mobjPDF.show_xy(strEst_Monq + " " + strEst_Dayq + "   " + strEst_Yearq, 383, y2 - 486.5);
            // Amounts are always drawn, so an empty quarter shows 0.
            mobjPDF.show_boxed(dEst_Amtq.ToString(), 476, y2 - 491, 92, 12, "right", "");

            // Row 2
            if (strImf_Nameq.Length > 30) strImf_Nameq = strImf_Nameq.Substring(0, 30);
            // Row 2 uses the same x positions as row 1: name at 102, FEIN at 292, date at 383.
            mobjPDF.show_xy(strImf_Nameq, 102, y2 - 499.11);
            if (strImf_Feinq.Length == 9) mobjPDF.show_xy(strImf_Feinq.Substring(0, 2) + "-" + strImf_Feinq.Substring(2, 7), 292, y2 - 499.11);
            // Rows 2 to 4 join month, day and year with two spaces each, so parts 1, 2 and 3 print
            // as "1  2  3".
            if (strImf_Monq.Length > 0 && strImf_Dayq.Length > 0 && strImf_Yearq.Length > 0) mobjPDF.show_xy(strImf_Monq + "  " + strImf_Dayq + "  " + strImf_Yearq, 383, y2 - 499.11);
            // Each amount box is placed about 4 units lower than its row text, here 503 against
            // 499.11, because the box is 12 high.
            mobjPDF.show_boxed(dImf_Amtq.ToString(), 476, y2 - 503, 92, 12, "right", "");

            // Row 3
            if (strTla_Nameq.Length > 30) strTla_Nameq = strTla_Nameq.Substring(0, 30);
            mobjPDF.show_xy(strTla_Nameq, 102, y2 - 511.73);
            if (strTla_Feinq.Length == 9) mobjPDF.show_xy(strTla_Feinq.Substring(0, 2) + "-" + strTla_Feinq.Substring(2, 7), 292, y2 - 511.73);
            if (strTla_Monq.Length > 0 && strTla_Dayq.Length > 0 && strTla_Yearq.Length > 0) mobjPDF.show_xy(strTla_Monq + "  " + strTla_Dayq + "  " + strTla_Yearq, 383, y2 - 511.73);
            // Row 3 follows the same name, FEIN, date and amount pattern at its own y values.
            mobjPDF.show_boxed(dTla_Amtq.ToString(), 476, y2 - 515, 92, 12, "right", "");

            // Row 4
            if (strStce_Nameq.Length > 30) strStce_Nameq = strStce_Nameq.Substring(0, 30);
            mobjPDF.show_xy(strStce_Nameq, 102, y2 - 523.01);
            if (strStce_Feinq.Length == 9) mobjPDF.show_xy(strStce_Feinq.Substring(0, 2) + "-" + strStce_Feinq.Substring(2, 7), 292, y2 - 523.01);
            if (strStce_Monq.Length > 0 && strStce_Dayq.Length > 0 && strStce_Yearq.Length > 0) mobjPDF.show_xy(strStce_Monq + "  " + strStce_Dayq + "  " + strStce_Yearq, 383, y2 - 523.01);
            // Row 4 is the last quarter row. Its amount box sits at y2 minus 526.
            mobjPDF.show_boxed(dStce_Amtq.ToString(), 476, y2 - 526, 92, 12, "right", "");

            // The overpayment box continues the x 476 amount column 13 units below row 4.
            mobjPDF.show_boxed(dOverPayElrevan.ToString(), 476, y2 - 539, 92, 12, "right", "");

            // The payment date follows the same rule: it is printed only when all three parts are
            // present.
            if (strFile_Mon.Length > 0 && strFile_Day.Length > 0 && strFile_Year.Length > 0) mobjPDF.show_xy(strFile_Mon + "  " + strFile_Day + "  " + strFile_Year, 383, y2 - 546.9);
            // The extension amount is drawn on the same row as the payment date, at y2 minus 551.
            mobjPDF.show_boxed(dApply_Elrevan.ToString(), 476, y2 - 551, 92, 12, "right", "");
            // The total prepayment is the last amount in this area, 10 units lower.
            mobjPDF.show_boxed(dPrepay_Elrevan.ToString(), 476, y2 - 561, 92, 12, "right", "");


            // Page 1
            if (mstrEIN.Length == 9)
            {

                // The EIN and name are repeated in the page 2 header, using the same 9-digit split
                // and 40-character cut as page 1.
                splitspace(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2, 7), 38, dblPDFHeight - 91, 7);
            }
            else
                if (mstrEIN.Length < 9)
                splitspace(mstrEIN, 38, dblPDFHeight - 91, 7);

            // The page 2 header name sits at x 38, 18 units above the header EIN at y offset 91.
            if (strScorpname.Length > 40)
                mobjPDF.show_xy(strScorpname.Substring(0, 40), 38, dblPDFHeight - 73);
            else
                mobjPDF.show_xy(strScorpname.ToString(), 38, dblPDFHeight - 73);


            // Page 3

            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_11";

            // Every preparer and firm value starts empty, so a missing prep_info row or another
            // product key leaves the preparer block blank.
            string PayeeSSN = "";
            string PayeeFIN = "";
            string PayeeFNAME = "";
            string PayeeMNAME = "";
            string PayeeLNAME = "";
            string PayeeEMAIL = "";
            string strAreaCode = "";
            string strPhone = "";
            string strPrefIdInd = "";
            string strPrepOrFirmInd = "";
            // The preparer's own address parts are kept as strings and used only when the firm's
            // address is not chosen.
            string intpreparersAddress1 = "";
            string intpreparersAddress2 = "";
            string intpreparersCity = "";
            string intpreparersState = "";
            string intpreparersZip = "";
            string intpreparerszipext = "";
            string prepDesignation = "";
            string prepCAFNumber = "";
            string prepJurisdiction = "";
            // Firm name
            string strFirmName = "";
            string strFirmContactName = "";
            string strFirmAddress1 = "";
            string strFirmAddress2 = "";
            string strFirmCity = "";
            string strFirmState = "";
            string strFirmZip = "";
            string strFirmEmailAddr = "";
            string strFirmFedEIN = "";
            string strFirmSTIDNum = "";
            string strEfin = "";
            string strFirmAreaCode = "";
            string strFirmPhoneNum = "";
            string strFirmSelfem = "";
            string strLoginName = "";


            // Preparer data is read only for this product key. For any other key every preparer
            // value stays empty.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                // The select lists preparer fields first, then firm fields, from a single row of
                // OLTPRODSK_prep_info.
                strSqlString = "select ";
                strSqlString = strSqlString + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                strSqlString = strSqlString + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                strSqlString = strSqlString + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                strSqlString = strSqlString + "firmStIDNum,prepLPTN,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                strSqlString = strSqlString + " from OLTPRODSK_prep_info";


                // DS2 is a separate table, so DS is left holding the last statement query's rows.
                System.Data.DataTable DS2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlString);
                if (DS2.Rows.Count > 0)
                {
                    // Page 1
                    PayeeSSN = DS2.Rows[0]["prepSSN"].ToString();
                    // prepPTIN is kept in PayeeFIN. PayeeSSN and PayeeEMAIL are read but not drawn
                    // in this block.
                    PayeeFIN = DS2.Rows[0]["prepPTIN"].ToString();
                    PayeeFNAME = DS2.Rows[0]["prepFirstName"].ToString();
                    PayeeMNAME = DS2.Rows[0]["prepMiddleIni"].ToString();
                    PayeeLNAME = DS2.Rows[0]["prepLastName"].ToString();
                    PayeeEMAIL = DS2.Rows[0]["prepEmailAddr"].ToString();

                    strAreaCode = DS2.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPhone = DS2.Rows[0]["prepPhoneNum"].ToString().Trim();
                    // The area code, phone and preparer-or-firm flag are trimmed. A padded "1"
                    // still matches in the string tests below.
                    strPrepOrFirmInd = DS2.Rows[0]["prep_or_firm_ind"].ToString().Trim();

                    intpreparersAddress1 = DS2.Rows[0]["prepAddress1"].ToString();
                    intpreparersAddress2 = DS2.Rows[0]["prepAddress2"].ToString();

                    intpreparersCity = DS2.Rows[0]["prepCity"].ToString();
                    intpreparersState = DS2.Rows[0]["prepState"].ToString();
                    intpreparersZip = DS2.Rows[0]["prepZip"].ToString();
                    intpreparerszipext = DS2.Rows[0]["prepZipExt"].ToString();

                    // These three prep fields are read for completeness of the row and are not
                    // drawn on the form.
                    prepDesignation = DS2.Rows[0]["prepDesignation"].ToString();
                    prepCAFNumber = DS2.Rows[0]["prepCAFNumber"].ToString();
                    prepJurisdiction = DS2.Rows[0]["prepJurisdiction"].ToString();

                    //************FIRM*******
                    strFirmName = DS2.Rows[0]["firmName"].ToString();
                    strFirmContactName = DS2.Rows[0]["firmContactName"].ToString();
                    strFirmAddress1 = DS2.Rows[0]["firmAddress1"].ToString();
                    strFirmAddress2 = DS2.Rows[0]["firmAddress2"].ToString();

                    strFirmCity = DS2.Rows[0]["firmCity"].ToString();
                    strFirmState = DS2.Rows[0]["firmState"].ToString();
                    strFirmZip = DS2.Rows[0]["firmZip"].ToString();
                    strFirmEmailAddr = DS2.Rows[0]["firmEmailAddr"].ToString();

                    // The firm's federal EIN and state ID are read here and are not drawn in the
                    // preparer block.
                    strFirmFedEIN = DS2.Rows[0]["firmFedEIN"].ToString();

                    strFirmSTIDNum = DS2.Rows[0]["firmStIDNum"].ToString();
                    strEfin = DS2.Rows[0]["firmEFIN"].ToString();
                    strFirmAreaCode = DS2.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhoneNum = DS2.Rows[0]["firmPhoneNum"].ToString();

                    // strFirmSelfem takes the prepSelfEmpInd column. Unlike prep_or_firm_ind it is
                    // not trimmed, so only an exact "1" selects the self-employed branch.
                    strFirmSelfem = DS2.Rows[0]["prepSelfEmpInd"].ToString();
                    strPrefIdInd = DS2.Rows[0]["oltproPrefIdInd"].ToString();
                    // strLoginName takes the prepLPTN column, and at most its first 9 characters
                    // are drawn.
                    strLoginName = DS2.Rows[0]["prepLPTN"].ToString();
                }
            }


            string strpaidpreparerfirmname = "";
            string strpaidpreparerAdd1 = "";
            string strpaidpreparerAdd2 = "";
            string strpaidpreparerphone = "";
            // These five values are all that the drawing step reads. The branches below set them
            // from either firm or preparer fields.
            string strpaidpreparerareacode = "";


            // When the return is marked self-prepared, the whole paid preparer block is skipped.
            if (strSelfPrepReturnInd != "1")
            {
                // The preparer-or-firm flag and the self-employed flag decide whose name, address
                // and phone are used: the firm's, or the individual preparer's.
                if (strPrepOrFirmInd == "1")
                {
                    // Under the firm flag, a self-employed preparer falls back to personal name
                    // and address when firm data is blank. A non-self-employed one always takes
                    // the firm's values, even if they are empty.
                    if (strFirmSelfem == "1")
                    {
                        // Trim here only decides whether the firm name is blank. The untrimmed
                        // firm name is what gets stored.
                        if (strFirmName.Trim() != "")
                        {
                            strpaidpreparerfirmname = strFirmName;
                        }
                        else
                        {
                            // Name parts are joined with single spaces, so an empty middle initial
                            // leaves a double space.
                            strpaidpreparerfirmname = PayeeFNAME + " " + PayeeMNAME + " " + PayeeLNAME;
                        }

                        // After Trim this is empty only when every firm address part is blank. In
                        // that case the preparer's own address and phone are used.
                        string strPaidAddrs = strFirmAddress1 + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                        if (strPaidAddrs.Trim() != "")
                        {
                            // The first address line is the street, and the second joins city,
                            // state and ZIP with single spaces, for example "City", "ST" and
                            // "12345" give "City ST 12345".
                            strpaidpreparerAdd1 = strFirmAddress1;
                            strpaidpreparerAdd2 = strFirmCity + " " + strFirmState + " " + strFirmZip;
                            strpaidpreparerphone = strFirmPhoneNum;
                            strpaidpreparerareacode = strFirmAreaCode;
                        }
                        else
                        {
                            // The preparer's second address line is built the same way. prepZipExt
                            // is not included.
                            strpaidpreparerAdd1 = intpreparersAddress1;
                            strpaidpreparerAdd2 = intpreparersCity + " " + intpreparersState + " " + intpreparersZip;
                            strpaidpreparerphone = strPhone;
                            strpaidpreparerareacode = strAreaCode;
                        }
                    }
                    else
                    {
                        // This branch copies firm values without checking them, so an empty firm
                        // address prints empty lines.
                        strpaidpreparerfirmname = strFirmName;
                        strpaidpreparerAdd1 = strFirmAddress1;
                        strpaidpreparerAdd2 = strFirmCity + " " + strFirmState + " " + strFirmZip;
                        strpaidpreparerphone = strFirmPhoneNum;
                        strpaidpreparerareacode = strFirmAreaCode;
                    }
                }
                else
                {
                    // Without the firm flag, name, address and phone all come from the individual
                    // preparer fields.
                    strpaidpreparerfirmname = PayeeFNAME + " " + PayeeMNAME + " " + PayeeLNAME;
                    strpaidpreparerAdd1 = intpreparersAddress1;
                    strpaidpreparerAdd2 = intpreparersCity + " " + intpreparersState + " " + intpreparersZip;
                    strpaidpreparerphone = strPhone;
                    strpaidpreparerareacode = strAreaCode;
                }

                // This step runs after the choice above and replaces the name anyway: the firm
                // name if it is present, otherwise the preparer's full name, cut to 30 characters.
                if (strFirmName.Trim() != "")
                {
                    // When the trimmed firm name is 30 characters or fewer nothing is assigned
                    // here, so the name chosen above stands. A longer firm name replaces it with
                    // its first 30 trimmed characters, even when the branch above had picked the
                    // preparer's name.
                    if (strFirmName.Trim().Length > 30)
                    {
                        strpaidpreparerfirmname = strFirmName.Trim().Substring(0, 30);
                    }
                }
                else
                {
                    // With first name "A", an empty middle initial and last name "B" this gives "A
                    // B". That is under 30, so it is kept without trimming.
                    strpaidpreparerfirmname = PayeeFNAME + " " + PayeeMNAME + " " + PayeeLNAME;
                    if (strpaidpreparerfirmname.Trim().Length > 30)
                    {
                        strpaidpreparerfirmname = strpaidpreparerfirmname.Trim().Substring(0, 30);
                    }
                }

                // The region name now marks the paid preparer block.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORShowOR20s_2D_12";

                // The printed date is the system date when the PDF is built, formatted as
                // two-digit month, two-digit day and four-digit year with slashes, whatever the
                // machine's culture.
                string systemDate1 = System.DateTime.Now.ToString("MM/dd/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                // The preparer block uses the fixed y2 base of 791 rather than dblPDFHeight, like
                // the estimated payment rows.
                mobjPDF.show_xy(systemDate1, 324.66, y2 - 627.68);

                // The 40-character cut never applies, because the name was already cut to 30
                // above.
                if (strpaidpreparerfirmname.Length > 40) mobjPDF.show_xy(strpaidpreparerfirmname.Substring(0, 40), 322.15, y2 - 653.35); else mobjPDF.show_xy(strpaidpreparerfirmname.ToString(), 322.15, y2 - 653.35);
                // The login value is printed only when it has at least 9 characters, and then only
                // its first 9.
                if (strLoginName.Length >= 9) mobjPDF.show_xy(strLoginName.Substring(0, 9), 459.56, y2 - 606.04);
                // The area code is drawn whatever its length, at x 420.8 on the date row. The
                // phone number follows at x 458.58.
                mobjPDF.show_xy(strpaidpreparerareacode ?? "", 420.8, y2 - 627.68);
                // The phone is printed only when it is longer than 5 characters. The two joined
                // substrings give back the whole value.
                if (strpaidpreparerphone.Length > 5) mobjPDF.show_xy(strpaidpreparerphone.Substring(0, 3) + strpaidpreparerphone.Substring(3), 458.58, y2 - 627.68);

                // Each address line is cut to 40 characters.
                if (strpaidpreparerAdd1.Length > 40) mobjPDF.show_xy(strpaidpreparerAdd1.Substring(0, 40), 321, y2 - 677.51); else mobjPDF.show_xy(strpaidpreparerAdd1.ToString(), 321, y2 - 677.51);
                // The second address line is cut at 40 characters, so a long city, state and ZIP
                // string loses its end.
                if (strpaidpreparerAdd2.Length > 40) mobjPDF.show_xy(strpaidpreparerAdd2.Substring(0, 40), 321, y2 - 690); else mobjPDF.show_xy(strpaidpreparerAdd2.ToString(), 321, y2 - 690);
            }


            // The second page is finished and its template page released before the document is
            // closed.
            mobjPDF.end_page();

            // The page 2 template handle is released after end_page and before close, the same
            // order as for page 1.
            mobjPDF.close_pdi_page(mintPDFPage);

            // close writes the output file. It has to come after both pages are ended.
            mobjPDF.close();
            // Save
            mstrcolSTForms.Add("OR 20S - 2D#" + mstrOutPDFName);

        }
    }
}
