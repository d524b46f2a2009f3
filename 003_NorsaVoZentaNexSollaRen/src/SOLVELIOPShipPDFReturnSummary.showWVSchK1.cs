/*
 * Fills a two-page WV Schedule K-1 PDF for one K-1 record: it reads one row from wv_corp_sch_k1,
 * turns its columns into display strings, and draws them at fixed positions on pages imported from
 * the template wv_spf_schk1.pdf. The method works through shared class state: strSqlQuery and
 * dtResData for the query, and mobjPDF, mintPDFpdi, mintPDFPage and the font fields for PDFlib
 * drawing. The order is fixed: build the file paths, call CreatePDF, then for each page open the
 * template page, call FormatPDFPage, set the font, draw, end the page and close the imported page.
 * Only after both pages are drawn and the document is closed is the output path added to
 * mstrcolStForms.
 */
using System;
using NorsaVo.TalviRel;
using System.Windows.Forms;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        /// <summary>
        /// strID picks the wv_corp_sch_k1 row, restricted to form type K1, and is also appended to
        /// the output file name, so each K-1 record gets its own PDF.
        /// </summary>
        private void showWVSchK1(string strID)
        {
            // Indicator flags; they stay 0 when no row is found, so their check boxes are left
            // blank.
            Int32 chkFromStxpayer= 0;
            Int32 chkFrgnAddr = 0;
            // Every field starts empty, so if the query returns no row the form is still produced,
            // with only the tax period and partnership header filled in.
            string strMEsubcd = "";
            string strPEin = "";
            string strPIDno = "";
            string strPaName = "";
            string strPaAddr = "";
            string strPaState = "";
            string strPaCity = "";
            string strPaZip = "";
            string strPFAddr = "";
            string strPFCity = "";
            string strPFState = "";
            string strPFCont = "";
            string strPFZip = "";
            string strPartType = ""; 
            string strTaxOrg = "";
            string strTaxLoc = "";
            string strSplinc = "";
            string strPlinc = "";
            string strOblgx = "";
            string strIntMuni = "";
            string strIntNonMuni = "";
            string strDednx = "";
            string strOblgn = "";
            string strTaxRefund = "";
            string strOtheInco = "";
            string strCredQuali = "";
            string strCredQualiniv = "";
            string strCredEquip = "";
            string strCreQualin = "";
            string strCredNonIed = "";
            string strCredFarm = "";
            string strCredMilt = "";
            string strCredFood = "";
            string strCredRehab = "";
            string strCredRecy = "";
            string strCredRestor = "";
            string strCredContin = "";
            string strCredTechnl = "";
            string strCredInves = "";
            string strCredWaste = "";
            string strCredUtili = "";
            string strCredAmmu = "";
            string strCredMine = "";
            string strCredLiqu = "";
            string strCredAlter = "";
            string strCredImpro = "";
            string strCaptaCare = "";
            string strOpsCosCare = "";
            string strInduAdv = "";
            string strFilmInv = "";
            string strBuildCrd = "";
            string strPartTypadd = "";   
            string strUnrealCrd = "";
            string strunrlzdGn = "";
            string strEscrwxof = "";
            string strsalesof = "";
            string strenvirolx = "";
            string strBondInt = "";
            string strOrganiz = "";
            string strOrgFEin = "";
            string strOrgAdd = "";
            string strOrgState = "";
            string strOrgState1 = "";
            string strOrgZip = "";
            string strOrfAddrInd = "";
            string strOrfAddr = "";
            string strOrfCity = "";
            string strOrfState = "";
            string strOrfCnt = "";
            string strOrfZip = "";


            // Values are later read by column name, so the order of this select list does not have
            // to match the order of the assignments below.
            strSqlQuery = "select wv_schk1_from_sp_ind,wv_schk1_frgn_addr_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres";
            strSqlQuery += ",wv_schk1_partnr_state,wv_schk1_partnr_city,wv_schk1_partnr_zip,wv_schk1_frgn_addr,wv_schk1_frgn_city,wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip";
            strSqlQuery += ",wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld,wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax";
            strSqlQuery += ",wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax,wv_schk1_oth_incl_fed_agi,wv_schk1_allow_gov_obli,wv_schk1_econmc_opprt_crd,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd";
            strSqlQuery += ",wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_apprt_traing_crd,wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd,wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,wv_schk1_addtnl_info,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd,wv_schk1_hgtech_manufa";
            strSqlQuery += ",wv_schk1_resrehab_bul_crd,wv_schk1_dep_amr_polu_ctr,wv_schk1_unrl_inc_exm_tax,wv_schk1_addbak_exp_reit,wv_schk1_sal_exp_job_crdt,wv_schk1_watr_air_pol_fac,wv_schk1_gov_oblg_res_ppt,wv_schk1_manufac_inv_crd,wv_schk1_util_reduc_crd,wv_schk1_manufac_prop_crd";
            strSqlQuery += ",wv_schk1_orgaztn_name,wv_schk1_orfrgn_addr_ind,wv_schk1_orfrgn_addr,wv_schk1_orfrgn_city,wv_schk1_orfrgn_state,wv_schk1_orfrgn_cntry_cd,wv_schk1_orfrgn_zip,wv_schk1_orgaztn_addres,wv_schk1_orgaztn_city,wv_schk1_orgaztn_state,wv_schk1_orgaztn_zip,wv_schk1_orgaztn_fein";
            // Single quotes in the ID are doubled so they stay inside the string literal, and a
            // null ID becomes an empty string; for example, an ID of 12'3 is sent as '12''3'.
            strSqlQuery = strSqlQuery + " from wv_corp_sch_k1 where wv_schk1_form_type='K1' and wv_corp_sch_k1ID = '" + (strID ?? "").Replace("'", "''") + "'";
            // The result goes into the shared dtResData table, and only its first row is used even
            // if several rows match.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Both indicators are converted to integers and later compared with 1; any other
                // value draws the domestic address or leaves the box empty.
                chkFromStxpayer = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString());
                chkFrgnAddr = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString());

                // Identifiers, names and addresses are copied as raw text, while monetary columns
                // further down go through BraneNo.FormatAmount first.
                strMEsubcd = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                strPEin = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                strPIDno = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                strPaName = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                strPaAddr = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                strPaState = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                strPaCity = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                strPaZip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();
                strPFAddr = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                strPFCity = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();
                strPFState = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                strPFCont = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                strPFZip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();
                strPartType = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();

                // Each amount is formatted by BraneNo.FormatAmount and then converted back to a
                // string, because show_boxed takes text.
                strTaxOrg = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                strTaxLoc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
                // The ownership percentage goes through FormatDouble instead of FormatAmount, and
                // it is later drawn with show_xy rather than in a right-aligned box.
                strPartTypadd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schk1_perc_owner"].ToString()).ToString();
                strSplinc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString()).ToString();
                strPlinc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString()).ToString();
                strOblgx = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString()).ToString();
                strIntMuni = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString()).ToString();
                strIntNonMuni = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString()).ToString();
                strDednx = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString()).ToString();
                strOblgn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString()).ToString();
                strTaxRefund = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString()).ToString();
                strOtheInco = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString()).ToString();
                strCredQuali = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_allow_gov_obli"].ToString()).ToString();
                strCredQualiniv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString()).ToString();
                strCreQualin = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString()).ToString();
                strCredEquip = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString()).ToString();
                strCredNonIed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString()).ToString();
                strCredFarm = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString()).ToString();
                strCredMilt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_altern_fuel_crd"].ToString()).ToString();
                strCredFood = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                strCredRestor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();
                strCredRehab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();
                strCredRecy = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();
                // The free-text additional-information column is kept unformatted, because page
                // two splits it into 90-character lines.
                strCredAmmu = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                strBondInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dep_amr_polu_ctr"].ToString()).ToString();
                strUnrealCrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_unrl_inc_exm_tax"].ToString()).ToString();
                strunrlzdGn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_addbak_exp_reit"].ToString()).ToString();
                strsalesof = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_sal_exp_job_crdt"].ToString()).ToString();
                strEscrwxof = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_watr_air_pol_fac"].ToString()).ToString();
                strenvirolx = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gov_oblg_res_ppt"].ToString()).ToString();
                strCredContin = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_inv_crd"].ToString()).ToString();
                strCredTechnl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_util_reduc_crd"].ToString()).ToString();
                strCredInves = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_prop_crd"].ToString()).ToString();
                strCredImpro = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();
                strCredWaste = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                strCredUtili = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                strCredAlter = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();
                strCredMine = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                strCredLiqu = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                strCaptaCare = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();
                strOpsCosCare = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                strInduAdv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
                strFilmInv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();
                strBuildCrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();
                strOrganiz = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                strOrfAddrInd = dtResData.Rows[0]["wv_schk1_orfrgn_addr_ind"].ToString();
                strOrfAddr = dtResData.Rows[0]["wv_schk1_orfrgn_addr"].ToString();
                strOrfCity = dtResData.Rows[0]["wv_schk1_orfrgn_city"].ToString();
                strOrfState = dtResData.Rows[0]["wv_schk1_orfrgn_state"].ToString();
                strOrfCnt = dtResData.Rows[0]["wv_schk1_orfrgn_cntry_cd"].ToString();
                strOrfZip = dtResData.Rows[0]["wv_schk1_orfrgn_zip"].ToString();
                strOrgAdd = dtResData.Rows[0]["wv_schk1_orgaztn_addres"].ToString();
                // strOrgState receives the organization city column and strOrgState1 the state
                // column; the drawing code below relies on this mapping.
                strOrgState = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();
                strOrgState1 = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                strOrgZip = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                strOrgFEin = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();




            }

            // The template is read from "Original" under the application start path, and the
            // output goes into a folder named after mstrEIN under "Returns".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "wv_spf_schk1.pdf";
            // For example, with strID "17" the output file is
            // <start>\Returns\<mstrEIN>\<mstrOutPDFPrefix>wv_spf_schk117.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_spf_schk1" + strID + ".pdf";

            // This must run before any page is opened, because the code below draws on mobjPDF and
            // opens pages from the template handle mintPDFpdi without setting either of them here.
            CreatePDF();
            // If the template page cannot be opened, the error is shown in a message box and the
            // form is neither drawn nor recorded.
            try
            {
                // Imports page 1 of the template; drawing then happens on top of that page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowWVSchK1Pg1" + ex.Message);
                return;
            }
            // Called after the template page is open and before the font is set, so page setup
            // comes first.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded from the host system fonts; it is loaded and set again for page
            // two after that page is opened.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The tax period parts come from wv_spf100_* class fields, not from this query.
            // Coordinates are in points measured from the page's bottom-left corner, so 686 is
            // near the top of the page.
            mobjPDF.show_xy(wv_spf100_tax_beg_mon, 128, 686);
            mobjPDF.show_xy(wv_spf100_tax_beg_day, 203, 686);
            mobjPDF.show_xy(wv_spf100_tax_beg_year, 270, 686);
            mobjPDF.show_xy(wv_spf100_tax_end_mon, 389, 686);
            mobjPDF.show_xy(wv_spf100_tax_end_day, 461, 686);
            mobjPDF.show_xy(wv_spf100_tax_end_year, 532, 686);

            // A literal "x" drawn over the template's check box is how every box on this form is
            // ticked.
            if (chkFromStxpayer == 1) mobjPDF.show_xy("x", 100, 737);

            // The organization block sits in the left column at x=45. Both address branches below
            // draw at the same positions, so only one address appears.
            mobjPDF.show_xy(SetStmLineData(strOrganiz, 37), 45, 650);
            // This indicator is compared as the exact string "1", unlike the partner's indicator,
            // which is converted to an integer; a value such as " 1" takes the domestic branch.
            if (strOrfAddrInd == "1")
            {
                // In the foreign layout, the country code takes the place where the domestic
                // branch puts the state (x=200).
                mobjPDF.show_xy(SetStmLineData(strOrfAddr, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(strOrfCity, 35), 45, 575);
                mobjPDF.show_xy(strOrfCnt, 200, 575);
                mobjPDF.show_xy(strOrfZip, 245, 575);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strOrgAdd, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(strOrgState, 35), 45, 575);
                mobjPDF.show_xy(strOrgState1, 200, 575);
                mobjPDF.show_xy(strOrgZip, 245, 575);
            }

            // The organization FEIN is drawn by wv_show_fed_ein at the given position, next to the
            // state ID drawn at x=52.
            wv_show_fed_ein(strOrgFEin, 193, 540);
            mobjPDF.show_xy(strMEsubcd, 52, 540);

            // Partner type codes S, L, P and F each tick exactly one box. The comparison is
            // case-sensitive, and any other value, including empty, ticks none.
            if (strPartType == "S") mobjPDF.show_xy("x", 52, 495);
            else if (strPartType == "L") mobjPDF.show_xy("x", 52, 471);
            else if (strPartType == "P") mobjPDF.show_xy("x", 52, 446);
            else if (strPartType == "F") mobjPDF.show_xy("x", 124, 446);

            // The partner block uses the right column from x=320, with the same row heights as the
            // organization block, so the two addresses line up side by side.
            mobjPDF.show_xy(SetStmLineData(strPaName, 38), 320, 650);
            if (chkFrgnAddr == 1)
            {
                // In the foreign layout the city width is 20, and the country code goes where the
                // domestic state would be (x=460).
                mobjPDF.show_xy(SetStmLineData(strPFAddr, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(strPFCity, 20), 320, 575);
                mobjPDF.show_xy(strPFCont, 460, 575);
                mobjPDF.show_xy(strPFZip, 500, 575);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strPaAddr, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(strPaCity, 20), 320, 575);
                mobjPDF.show_xy(strPaState, 460, 575);
                mobjPDF.show_xy(strPaZip, 500, 575);
            }

            // The partner FEIN and the partner state ID share the y=540 row, like the organization
            // identifiers on the left.
            wv_show_fed_ein(strPEin, 320, 540);
            mobjPDF.show_xy(strPIDno, 470, 540);


            // Each amount is right-aligned in an 85 by 13 point box starting at x=469, so all
            // values end flush at x=554 whatever their length.
            mobjPDF.show_boxed(strTaxOrg, 469, 492, 85, 13, "right", "");
            mobjPDF.show_boxed(strTaxLoc, 469 , 468, 85, 13, "right", "");
            // The percentage is drawn left-aligned at x=515 instead of in a box, so its right edge
            // moves with the length of the text.
            mobjPDF.show_xy(strPartTypadd, 515, 450);
            mobjPDF.show_boxed(strSplinc, 469, 388, 85, 13, "right", "");
            mobjPDF.show_boxed(strPlinc, 469, 350, 85, 13, "right", "");
            mobjPDF.show_boxed(strOblgx, 469, 328, 85, 13, "right", "");
            mobjPDF.show_boxed(strIntMuni, 469, 304, 85, 13, "right", "");
            mobjPDF.show_boxed(strIntNonMuni, 469, 280, 85, 13, "right", "");
            mobjPDF.show_boxed(strDednx, 469, 255, 85, 13, "right", "");
            mobjPDF.show_boxed(strOblgn, 469, 220, 85, 13,"right", "");
            mobjPDF.show_boxed(strTaxRefund, 469, 195, 85, 13, "right", "" );
            mobjPDF.show_boxed(strOtheInco, 469, 170, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredQuali, 469, 145, 85, 13, "right", "");

            // The output page is ended before the imported template page is closed; page two opens
            // a new page into the same mintPDFPage field.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {

                // Page 2 of the same template handle; this needs the template to have at least two
                // pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowWVSchK1Pg2" + ex.Message);
                // On this path the document is closed before returning, and the form is not added
                // to mstrcolStForms.
                mobjPDF.close();
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The partnership name and strPshipEIN are class fields, not values from this query,
            // and they repeat the header at the top of page two.
            mobjPDF.show_xy(SetStmLineData(partnership_name, 35), 102, 730);
            wv_show_fed_ein(strPshipEIN, 411, 730);

            // Credit lines are spaced 24 points apart, from y=684 down to y=204, which gives 21
            // rows in one right-aligned column.
            mobjPDF.show_boxed(strCredQualiniv, 469, 684, 85, 13, "right", "");
            mobjPDF.show_boxed(strCreQualin, 469, 660, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredEquip, 469, 636, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredNonIed, 469, 612, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredFarm, 469, 588, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredMilt, 469 , 564, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredFood, 469, 540, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredRestor, 469, 516, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredRehab, 469, 492, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredRecy, 469, 468, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredImpro, 469, 444, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredWaste, 469, 420, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredUtili, 469, 396, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredAlter, 469, 372, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredMine, 469, 348, 85, 13, "right", "");
            mobjPDF.show_boxed(strCredLiqu, 469, 324, 85, 13, "right", "");
            mobjPDF.show_boxed(strCaptaCare, 469, 300, 85, 13, "right", "");
            mobjPDF.show_boxed(strOpsCosCare, 469, 276, 85, 13, "right", "");
            mobjPDF.show_boxed(strInduAdv, 469, 252, 85, 13, "right", "");
            mobjPDF.show_boxed(strFilmInv, 469, 228, 85, 13, "right", "");
            mobjPDF.show_boxed(strBuildCrd, 469, 204, 85, 13, "right", "");

            Int32 intlenAdd;
            // Top baseline of the additional-information text; each later line is drawn 14 points
            // lower.
            Double dblStartY = 173;

            intlenAdd = strCredAmmu.Length;
            // Draws at most five lines of 90 characters. For example, with a length of 200 it
            // draws characters 0–89 at y=173 and 90–179 at y=159. The remaining 20 characters go
            // at y=145, where the leftover count is not above 90, so the rest of the string is
            // taken. The count then falls below zero and the loop stops. Anything past 450
            // characters is not drawn, and an empty string draws nothing.
            for (int i = 0; (i < 5 && intlenAdd > 0); i++)
            {
                // Full 90-character slices are taken while more than 90 characters remain.
                // Otherwise the rest of the string is taken, so a text of exactly 90 characters is
                // drawn in one piece.
                if (intlenAdd > 90) mobjPDF.show_xy(strCredAmmu.Substring(i * 90, 90), 66, dblStartY);
                else mobjPDF.show_xy(strCredAmmu.Substring(i * 90), 66, dblStartY);
                intlenAdd = intlenAdd - 90;
                dblStartY = dblStartY - 14;
            }

            // The page is ended and the imported page closed before mobjPDF.close finishes the
            // output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();


            // Records the finished form as its label and output path, joined by '#'. This line is
            // reached only when both template pages opened.
            mstrcolStForms.Add("WV-Sch K1#" + mstrOutPDFName);
        }
    }

}
