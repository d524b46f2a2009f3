using System;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {
        #region *** WV Schedule K-1***
        /// <summary>
        /// Reads the K-1 row whose wv_corp_sch_k1ID equals strID and draws it onto a copy of the
        /// template. The steps must run in this order: query the row, set the file names, call
        /// CreatePDF, then open, draw, end and close page 1, then do the same for page 2, then
        /// close the document and add it to the list. If no row matches, every local keeps its
        /// initial value of 0 or "". The form is still produced with blank fields, and only the
        /// tax-period dates, the page 2 corporation name and its EIN are filled, because those come
        /// from class fields.
        /// </summary>
        private void showWVSchK1(string strID)
        {
            // Comes from wv_schk1_from_sp_ind. Only the value 1 draws the "x" at (100, 737) on
            // page 1.
            Int32 lngPersonalType = 0;
            // Comes from wv_schk1_frgn_addr_ind. When it is 1, the partner's foreign address
            // fields are drawn in place of the domestic ones.
            Int32 lngFrgnIndicated = 0; // Type
            // Filled from wv_schk1_orgaztn_stid and drawn at (52, 540) on page 1.
            string strLocColNumber = "";//Number column - 1 . 
            string strLocPartnershipFEIN = "";//Federal Identification # 2 A
            string strLocPartnershipSTID = "";// State Identification # 2 B
            string strLocPartnershipName = ""; // 2 C
            string strLocPartnershipAddress = ""; // 2 C
            string strLocPartnershipCity = ""; // 2 C
            string strLocPartnershipState = ""; // 2 C
            string strLocPartnershipZip = ""; //2 C
            string strLocPartnershipFrgnAddres = ""; // 2 C
            string strLocPartnershipFrgnCity = ""; // 2 C
            string strLocPartnershipFrgnState = ""; // 2 C
            string strLocPartnershipFrgnCouCode = ""; // 2 C
            string strLocPartnershipFrgnZip = ""; //2 C
            // Holds a single-letter code. Only "S", "L", "P" and "F" tick a box, and any other
            // value, including "", leaves all four boxes empty.
            string strLocPartnershipType = ""; // 3 Please check the appropriate box to indicate the type of entity
            string strLocWthdwStWVNoRet = ""; // 4a 
            string strLocWthdwStWVPenRet = ""; // 4b 
            // Passed through BraneNo.FormatDouble rather than FormatAmount.
            string strLocPctOwnership = ""; // 5
            string strLocDistIncAlocGross = ""; // 6a 
            string strLocIntDivFed = ""; // 6b
            string strLocIntDivStLoc = ""; // 6c 
            string strLocTaInBondsExempt = ""; // 6d 
            string strLocContSvngNeighbrInvest = ""; // 6e 
            string strLocAdIsOhDefFedesAGI = ""; // 6f 
            string strLocIntDivObligations = ""; // 6g 
            string strLocRefndStateLocTaxes = ""; // 6h 
            string strLocIntOthFedesGAI = ""; // 6i 
            string strLocCrAllYouObli = ""; // 7a 
            string strLocEconomyOnSme = ""; // 7b 
            string strLocHgTech = ""; // 7b2
            string strLocEnfAgrEquip = ""; // 7c 
            string strLocNeighbhInvest = ""; // 7d 
            string strLocJumPStVgP = ""; // 7e 
            string strLocCapCapitalProperty = ""; // 7f 
            string strLocJoptionalCommercial = ""; // 7g 
            string strLocInduInvestTax = ""; // 7h 
            string strLocFilmInd = ""; // 7i 
            string strLocBuildTaxCrd = ""; // 7j
            string strLocApprTraing = ""; // 7k 
            string strLocEthAlFu = ""; // 7l 
            string strLocHistoRehabilitation = ""; // 7m 
            string strLocResRehabili = ""; // 7n 
            string strLocMiMtryRelated = ""; // 7o 
            string strLocFarmLandFoodBank = ""; // 7p
            string strLocMinesSiteCre = ""; // 7p2
            string strLocGasMachiCre = ""; // 7p3
            string strLocLiquNaGa = ""; // 7q 
            string strLocQlMFuVe = ""; // 7r 
            string strLocAmNiManRe = ""; // 7s 
            // Kept as raw text with no number formatting, because page 2 splits it into lines of
            // 90 characters.
            string strLocAdInfSu = ""; // 8
            string strLocSupAppJobSkiCredit = ""; // 9 
            string strLocWatAirPolluCont = ""; // 10 
            string strLocCreditFor = ""; // 11 
            string strLocInvestTaxCre = ""; // 12 
            string strLocAlternateFuelPumps = ""; // 13 
            string strLocInteria = ""; // 14 
            string strLocResearchAndDevelopment = ""; // 15
            // Filled from wv_schk1_util_reduc_crd. It is not drawn on either page in this method.
            string strLocUtilityReductionCredit = "";
            string strLocManufaPropertyCredi = ""; // 16
            string strLocOrgName = "";
            // Compared as a string with "1", unlike lngFrgnIndicated, which is compared as an
            // integer after FormatInt.
            string strLocOrIndicated = "";
            string strLocOrFrgnAddr = "";
            string strLocOrFrgnCity = "";
            string strLocOrFrgnState = "";
            string strLocOrFrgnCouCod = "";
            string strLocOrFrgnZip = "";
            string strLocOrgAddress = "";
            string strLocOrCity = "";
            string strLocOrState = "";
            string strLocOrZip = "";
            string strLocOrFEIN = "";

            // The column list is built in several pieces. Every column named here must exist in
            // wv_corp_sch_k1, and every name read later from dtResData.Rows[0] must appear in this
            // list, or the lookup fails.
            strSqlQuery = "select wv_schk1_from_sp_ind,wv_schk1_frgn_addr_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres";
            strSqlQuery += ",wv_schk1_partnr_state,wv_schk1_partnr_city,wv_schk1_partnr_zip,wv_schk1_frgn_addr,wv_schk1_frgn_city,wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip";
            strSqlQuery += ",wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld,wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax";
            strSqlQuery += ",wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax,wv_schk1_oth_incl_fed_agi,wv_schk1_allow_gov_obli,wv_schk1_econmc_opprt_crd,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd";
            strSqlQuery += ",wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_apprt_traing_crd,wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd,wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,wv_schk1_addtnl_info,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd,wv_schk1_hgtech_manufa";
            strSqlQuery += ",wv_schk1_resrehab_bul_crd,wv_schk1_dep_amr_polu_ctr,wv_schk1_unrl_inc_exm_tax,wv_schk1_addbak_exp_reit,wv_schk1_sal_exp_job_crdt,wv_schk1_watr_air_pol_fac,wv_schk1_gov_oblg_res_ppt,wv_schk1_manufac_inv_crd,wv_schk1_util_reduc_crd,wv_schk1_manufac_prop_crd";
            strSqlQuery += ",wv_schk1_orgaztn_name,wv_schk1_orfrgn_addr_ind,wv_schk1_orfrgn_addr,wv_schk1_orfrgn_city,wv_schk1_orfrgn_state,wv_schk1_orfrgn_cntry_cd,wv_schk1_orfrgn_zip,wv_schk1_orgaztn_addres,wv_schk1_orgaztn_city,wv_schk1_orgaztn_state,wv_schk1_orgaztn_zip,wv_schk1_orgaztn_fein";

            // Single quotes in strID are doubled, so an ID such as O'Neil becomes the literal
            // 'O''Neil' inside the query. A null ID becomes the empty literal ''.
            strSqlQuery = strSqlQuery + " from wv_corp_sch_k1 where wv_schk1_form_type='K1' and wv_corp_sch_k1ID = '" + (strID ?? "").Replace("'", "''") + "'";

            // dtResData is shared class state, and this call replaces whatever an earlier form
            // left in it.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first row is read, and any further rows are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // The two address indicators are turned into integers here, but strLocOrIndicated
                // below stays a string.
                lngPersonalType = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString());
                lngFrgnIndicated = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString());
                strLocColNumber = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                // The value is kept as read. It goes to wv_show_fed_ein at (320, 540) on page 1.
                strLocPartnershipFEIN = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                //WV-Sch K1-02-p2-A
                strLocPartnershipSTID = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                //WV-Sch K1-02-p2-B
                strLocPartnershipName = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                // In this table the partner columns are read by name, so their order in the SELECT
                // does not matter. State is read before city, which has no effect.
                strLocPartnershipAddress = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                strLocPartnershipState = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                strLocPartnershipCity = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                strLocPartnershipZip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();
                //frgn
                strLocPartnershipFrgnAddres = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                strLocPartnershipFrgnCity = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();
                strLocPartnershipFrgnState = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                strLocPartnershipFrgnCouCode = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                strLocPartnershipFrgnZip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();
                strLocPartnershipType = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();

                // Each amount passes through BraneNo.FormatAmount, and the result is turned back
                // into a string for show_boxed.
                strLocWthdwStWVNoRet = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                strLocWthdwStWVPenRet = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
                // The ownership percentage uses FormatDouble, and it is later drawn with show_xy,
                // not in a right-aligned box.
                strLocPctOwnership = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schk1_perc_owner"].ToString()).ToString();
                strLocDistIncAlocGross = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString()).ToString();
                strLocIntDivFed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString()).ToString();
                strLocIntDivStLoc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString()).ToString();
                strLocTaInBondsExempt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString()).ToString();
                strLocContSvngNeighbrInvest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString()).ToString();
                strLocAdIsOhDefFedesAGI = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString()).ToString();
                strLocIntDivObligations = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString()).ToString();
                strLocRefndStateLocTaxes = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString()).ToString();
                strLocIntOthFedesGAI = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString()).ToString();
                strLocCrAllYouObli = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_allow_gov_obli"].ToString()).ToString();
                strLocEconomyOnSme = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString()).ToString();
                // Assignments here do not follow the declaration order. Each variable is tied to
                // its column only by the name written on its own line.
                strLocHgTech = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString()).ToString();
                strLocEnfAgrEquip = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString()).ToString();
                strLocNeighbhInvest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString()).ToString();
                strLocApprTraing = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString()).ToString();
                strLocEthAlFu = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_altern_fuel_crd"].ToString()).ToString();
                strLocHistoRehabilitation = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                strLocResRehabili = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();
                strLocMiMtryRelated = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();
                strLocFarmLandFoodBank = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();
                // The additional information is read without formatting, so a null column gives an
                // empty string through ToString.
                strLocAdInfSu = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                // Each variable is filled from the column named on its own line. That column
                // decides the value drawn in the variable's box on page 2.
                strLocSupAppJobSkiCredit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dep_amr_polu_ctr"].ToString()).ToString();
                strLocWatAirPolluCont = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_unrl_inc_exm_tax"].ToString()).ToString();
                strLocCreditFor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_addbak_exp_reit"].ToString()).ToString();
                strLocInvestTaxCre = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_sal_exp_job_crdt"].ToString()).ToString();
                strLocAlternateFuelPumps = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_watr_air_pol_fac"].ToString()).ToString();
                strLocInteria = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gov_oblg_res_ppt"].ToString()).ToString();
                strLocResearchAndDevelopment = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_inv_crd"].ToString()).ToString();
                strLocUtilityReductionCredit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_util_reduc_crd"].ToString()).ToString();
                strLocManufaPropertyCredi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_prop_crd"].ToString()).ToString();
                // These three values are drawn on page 2 at y = 444, 420 and 396.
                strLocMinesSiteCre = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();
                strLocGasMachiCre = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                strLocLiquNaGa = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                strLocQlMFuVe = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();
                strLocAmNiManRe = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                strLocJumPStVgP = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                strLocCapCapitalProperty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();
                strLocJoptionalCommercial = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                strLocInduInvestTax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
                strLocFilmInd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();
                strLocBuildTaxCrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();

                // The organization block is drawn in the left column of page 1. Its address source
                // is chosen by strLocOrIndicated.
                strLocOrgName = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                // Only the exact string "1" selects the foreign branch, so a value such as "Y" or
                // " 1" falls back to the domestic address.
                strLocOrIndicated = dtResData.Rows[0]["wv_schk1_orfrgn_addr_ind"].ToString();
                strLocOrFrgnAddr = dtResData.Rows[0]["wv_schk1_orfrgn_addr"].ToString();
                strLocOrFrgnCity = dtResData.Rows[0]["wv_schk1_orfrgn_city"].ToString();
                strLocOrFrgnState = dtResData.Rows[0]["wv_schk1_orfrgn_state"].ToString();
                strLocOrFrgnCouCod = dtResData.Rows[0]["wv_schk1_orfrgn_cntry_cd"].ToString();
                strLocOrFrgnZip = dtResData.Rows[0]["wv_schk1_orfrgn_zip"].ToString();
                strLocOrgAddress = dtResData.Rows[0]["wv_schk1_orgaztn_addres"].ToString();
                strLocOrCity = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();
                strLocOrState = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                strLocOrZip = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                // The organization FEIN is drawn through wv_show_fed_ein at (193, 540).
                strLocOrFEIN = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();
            }

     

            // The template is read from the Original folder under the application start path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\" ; // Original file path & Name
            // The output goes in a folder named after mstrEIN under Returns. Only the folder is
            // set here, and the file name is added below.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\"; // Out file path & Name

            // Set Original PDF File Name
            mstrOriPDFName += "wv_spf_schk1.pdf";

            // Set Out PDF file Name
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_spf_schk1" + strID + ".pdf";

            // CreatePDF is called only after both mstrOriPDFName and mstrOutPDFName are complete.
            CreatePDF();

            // If page 1 cannot be opened, the error is shown in a message box and the form is
            // not drawn or added to the batch print list.
            try
            {
                // 3 Open page
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); // --> Open 1st page
            }
            catch (System.Exception exc)
            {
                // The text "ShowWVSchK1Pg1" is joined straight onto the exception message, with no
                // separator.
                System.Windows.Forms.MessageBox.Show("ShowWVSchK1Pg1" + exc.Message);
                return;
            }
            // 4 Basic Font
            FormatPDFPage();
            // The font is set after FormatPDFPage, and every show_xy and show_boxed call on this
            // page uses it. The same four steps are repeated for page 2.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // In PDFlib the "host" encoding loads the font from the operating system by its name.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // PDF Contents---------------------------------//

            //CorpTax PDF - your target
            //Seg 1 -----

            mobjPDF.show_xy(wv_spf100_tax_beg_mon, 128, 686);  // wv_spf100_tax_beg_mon
            // The tax-period month, day and year come from class fields set outside this method,
            // all at y = 686.
            mobjPDF.show_xy(wv_spf100_tax_beg_day, 203, 686);  // wv_spf100_tax_beg_day
            mobjPDF.show_xy(wv_spf100_tax_beg_year, 270, 686); // wv_spf100_tax_beg_year
            mobjPDF.show_xy(wv_spf100_tax_end_mon, 389, 686);  // wv_spf100_tax_end_mon
            mobjPDF.show_xy(wv_spf100_tax_end_day, 461, 686);  // wv_spf100_tax_end_day
            mobjPDF.show_xy(wv_spf100_tax_end_year, 532, 686); // wv_spf100_tax_end_year

            //Seg1-2-A-------------
            if (lngPersonalType == 1)
                mobjPDF.show_xy("x", 100, 737);

            //Seg1-2-C
            mobjPDF.show_xy(SetStmLineData(strLocOrgName, 37), 45, 650);

            // Both branches draw at the same points, (45, 614), (45, 575), (200, 575) and (245,
            // 575). In the foreign branch the country code takes the spot used by the state.
            if (strLocOrIndicated == "1")
            {
                mobjPDF.show_xy(SetStmLineData(strLocOrFrgnAddr, 35), 45, 614); //C_1 WVOrFrgnAdd
                mobjPDF.show_xy(SetStmLineData(strLocOrFrgnCity, 35), 45, 575); //C_2
                mobjPDF.show_xy(strLocOrFrgnCouCod, 200, 575); //C_3
                mobjPDF.show_xy(strLocOrFrgnZip, 245, 575); //C_4
            }
            else
            {
                // This domestic branch also runs when no row was found, and then it draws empty
                // strings.
                mobjPDF.show_xy(SetStmLineData(strLocOrgAddress, 35), 45, 614); //C_1
                mobjPDF.show_xy(SetStmLineData(strLocOrCity, 35), 45, 575); //C_2
                mobjPDF.show_xy(strLocOrState, 200, 575); //C_3
                mobjPDF.show_xy(strLocOrZip, 245, 575); //C_4
            }

            // The FEIN and the state number share y = 540. The number sits to the left at x = 52.
            wv_show_fed_ein(strLocOrFEIN, 193, 540); // B-FEIN
            mobjPDF.show_xy(strLocColNumber, 52, 540); //A-#

            //Seg1-2-D ------------------------ - check box C

            if (strLocPartnershipType == "S")
                mobjPDF.show_xy("x", 52, 495);
            else if (strLocPartnershipType == "L")
                mobjPDF.show_xy("x", 52, 471);
            else if (strLocPartnershipType == "P")
                mobjPDF.show_xy("x", 52, 446);
            else if (strLocPartnershipType == "F")
                mobjPDF.show_xy("x", 124, 446); // C-1
         
            // 2 ----------------------
            //Seg2-2-E-A
            mobjPDF.show_xy(SetStmLineData(strLocPartnershipName, 38), 320, 650);

            // The partner block mirrors the organization block 275 points further right, at x =
            // 320 in place of 45.
            if (lngFrgnIndicated == 1)
            {
                mobjPDF.show_xy(SetStmLineData(strLocPartnershipFrgnAddres, 35), 320, 614); //E-C_1
                // The city is passed 20 here, against 35 for the organization's city. The country
                // or state column begins at x = 460, which is 140 points right of the city's x =
                // 320.
                mobjPDF.show_xy(SetStmLineData(strLocPartnershipFrgnCity, 20), 320, 575); //E-C-2
                mobjPDF.show_xy(strLocPartnershipFrgnCouCode, 460, 575); //E-C-3
                mobjPDF.show_xy(strLocPartnershipFrgnZip, 500, 575); //E-C-4
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strLocPartnershipAddress, 35), 320, 614); //E-C_1
                mobjPDF.show_xy(SetStmLineData(strLocPartnershipCity, 20), 320, 575); //E-C-2
                mobjPDF.show_xy(strLocPartnershipState, 460, 575); //E-C-3
                mobjPDF.show_xy(strLocPartnershipZip, 500, 575); //E-C-4
            }
            // The partner FEIN and state ID share y = 540, at x = 320 and x = 470.
            wv_show_fed_ein(strLocPartnershipFEIN, 320, 540); // E-B-FEIN
            mobjPDF.show_xy(strLocPartnershipSTID, 470, 540); //E-B-STID

            // In PDFlib, show_boxed with "right" aligns text to the right edge of an 85 × 13 box
            // starting at x = 469. Every amount column therefore ends at x = 554.
            mobjPDF.show_boxed(strLocWthdwStWVNoRet, 469, 492, 85, 13, "right", ""); // F_a
            mobjPDF.show_boxed(strLocWthdwStWVPenRet, 469, 468, 85, 13, "right", ""); //F_b
            // show_xy places the percentage's left edge at x = 515, so it does not line up on the
            // right with the amounts above.
            mobjPDF.show_xy(strLocPctOwnership, 515, 450); //H

            mobjPDF.show_boxed(strLocDistIncAlocGross, 469, 388, 85, 13, "right", ""); //6_a
            mobjPDF.show_boxed(strLocIntDivFed, 469, 350, 85, 13, "right", ""); //6_b
            mobjPDF.show_boxed(strLocIntDivStLoc, 469, 328, 85, 13, "right", ""); //6_c
            mobjPDF.show_boxed(strLocTaInBondsExempt, 469, 304, 85, 13, "right", ""); //6_d
            mobjPDF.show_boxed(strLocContSvngNeighbrInvest, 469, 280, 85, 13, "right", ""); //6_e
            mobjPDF.show_boxed(strLocAdIsOhDefFedesAGI, 469, 255, 85, 13, "right", ""); //6_f
            mobjPDF.show_boxed(strLocIntDivObligations, 469, 220, 85, 13, "right", ""); //6_g
            mobjPDF.show_boxed(strLocRefndStateLocTaxes, 469, 195, 85, 13, "right", ""); //6_h
            mobjPDF.show_boxed(strLocIntOthFedesGAI, 469, 170, 85, 13, "right", ""); //6_i
            mobjPDF.show_boxed(strLocCrAllYouObli, 469, 145, 85, 13, "right", ""); //7_a
            
            // Page 1 is ended and its imported page handle is released before page 2 is opened,
            // because mintPDFPage is reused for page 2.
            mobjPDF.end_page(); // 2.1 End_page ---------------- 1st    page

            //9 Close page
            mobjPDF.close_pdi_page(mintPDFPage);

            // The failure handling for page 2 works the same way as for page 1.
            try
            {
                // 3 Open page
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, ""); // --> Open 2nd page
            }
            catch (System.Exception exc)
            {
                // The text "ShowWVSchK1Pg2" is joined straight onto the exception message, with no
                // separator.
                System.Windows.Forms.MessageBox.Show("ShowWVSchK1Pg2" + exc.Message);
                return;
            }
            // 4 Basic Font
            FormatPDFPage();
            // The font settings are the same as on page 1 and are loaded again for this page.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // PDF Contents---------------------------------//

            
            mobjPDF.show_xy(SetStmLineData(scorp_name, 35), 102, 725); //f_1 // WV name of corp
            // The corporation name and EIN in the page 2 header come from the class fields
            // scorp_name and strScorpEIN, not from the K-1 row. They are drawn at y = 725 and 730.
            wv_show_fed_ein(strScorpEIN, 411, 730);

            // These 21 boxes step down 24 points each, from y = 684 to 684 − 20 × 24 = 204. A new
            // line inserted here means moving every box below it.
            mobjPDF.show_boxed(strLocEconomyOnSme, 469, 684, 85, 13, "right", "");  //7b
            mobjPDF.show_boxed(strLocHgTech, 469, 660, 85, 13, "right", "");   //7b2
            mobjPDF.show_boxed(strLocEnfAgrEquip, 469, 636, 85, 13, "right", ""); //7c
            mobjPDF.show_boxed(strLocNeighbhInvest, 469, 612, 85, 13, "right", ""); //7d
            mobjPDF.show_boxed(strLocApprTraing, 469, 588, 85, 13, "right", ""); //7k
            mobjPDF.show_boxed(strLocEthAlFu, 469, 564, 85, 13, "right", ""); //7l
            mobjPDF.show_boxed(strLocHistoRehabilitation, 469, 540, 85, 13, "right", ""); //7m
            mobjPDF.show_boxed(strLocResRehabili, 469, 516, 85, 13, "right", ""); //7n
            mobjPDF.show_boxed(strLocMiMtryRelated, 469, 492, 85, 13, "right", ""); //7o
            mobjPDF.show_boxed(strLocFarmLandFoodBank, 469, 468, 85, 13, "right", ""); //7p
            // Like the other credits, this amount is right-aligned in the 85-point box at x = 469.
            mobjPDF.show_boxed(strLocMinesSiteCre, 469, 444, 85, 13, "right", ""); //7p2 Check
            mobjPDF.show_boxed(strLocGasMachiCre, 469, 420, 85, 13, "right", ""); //7p3
            mobjPDF.show_boxed(strLocLiquNaGa, 469, 396, 85, 13, "right", ""); //7q
            mobjPDF.show_boxed(strLocQlMFuVe, 469, 372, 85, 13, "right", ""); //7r
            mobjPDF.show_boxed(strLocAmNiManRe, 469, 348, 85, 13, "right", ""); //7s
            mobjPDF.show_boxed(strLocJumPStVgP, 469, 324, 85, 13, "right", ""); //7e
            mobjPDF.show_boxed(strLocCapCapitalProperty, 469, 300, 85, 13, "right", ""); //7f
            mobjPDF.show_boxed(strLocJoptionalCommercial, 469, 276, 85, 13, "right", ""); //7g
            mobjPDF.show_boxed(strLocInduInvestTax, 469, 252, 85, 13, "right", ""); //7h
            mobjPDF.show_boxed(strLocFilmInd, 469, 228, 85, 13, "right", ""); //7i
            mobjPDF.show_boxed(strLocBuildTaxCrd, 469, 204, 85, 13, "right", ""); //7j

            // 8 Additional information - up to 5 lines of 90 characters
            int intInfoLength = strLocAdInfSu.Length;
            // The text block starts at y = 173, and each line is placed 14 points lower: 173, 159,
            // 145, 131 and 117.
            double dblInfoY = 173;
            // At most 5 lines of 90 characters, 450 in all, are drawn, and any text past that is
            // not shown. An empty string draws nothing.
            for (int intLine = 0; intLine < 5 && intInfoLength > 0; intLine++)
            {
                // While more than 90 characters remain, a full 90-character slice is taken, and
                // the last piece takes the rest. For example, 200 characters give slices 0–89 and
                // 90–179, then 20 characters from 180.
                if (intInfoLength > 90)
                    mobjPDF.show_xy(strLocAdInfSu.Substring(intLine * 90, 90), 66, dblInfoY);
                else
                    mobjPDF.show_xy(strLocAdInfSu.Substring(intLine * 90), 66, dblInfoY);
                // The remaining count drops by 90 each pass. Once it reaches 0 or below, the loop
                // stops, even before the fifth line.
                intInfoLength -= 90;
                // Each next line moves 14 points down the page.
                dblInfoY -= 14;
            }
        
            // PDF Contents End ---------------------------------//

            mobjPDF.end_page(); // 2.1 End_page ---------------- 2nd    page
            // 3 Insert page end

            // 3 Close page
            mobjPDF.close_pdi_page(mintPDFPage);

            // 1 Close document
            mobjPDF.close();

            // Add out Document for batch print 
            mstrcolStForms.Add("WV-Sch K1#" + mstrOutPDFName);
        }
        #endregion-------------------------------------------------*/
    }
}
