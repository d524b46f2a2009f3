/*
 * Fills the WV Schedule K-1 and WV NRW-2 PDF templates, one database record per call. Each method
 * reads one row by ID through XMLFormConnect.XMLQuery and copies its columns into local strings,
 * passing money columns through BraneNo.FormatAmount. It then sets the template and output paths,
 * calls CreatePDF, opens template pages from mintPDFpdi and draws text and check marks at fixed
 * PDF coordinates with PDFlib. Both methods share class state with the rest of the partial class:
 * strSqlQuery, dtResData, mobjPDF, the path and font fields, mstrEIN and mstrOutPDFPrefix. On
 * success the output file is appended to mstrcolStForms as a label and a path joined by '#'.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        /// <summary>
        /// Builds a two-page Schedule K-1 for the wv_corp_sch_k1 row whose ID is strID. Page one
        /// holds the tax period, the organization and partner blocks and the income and adjustment
        /// amounts. Page two holds the corporation header, the credit amounts and the
        /// additional-info text wrapped over up to five lines.
        /// </summary>
        private void showWVScheduleK1(string strID)
        {
            // Every local starts as an empty string, so when no row matches, the page is still
            // drawn with these fields blank rather than failing on a missing value.
            string strfrom_sp_ind = "";
            string strfrgn_addr_ind = "";
            string strorgaztn_stid = "";
            string strpartnr_fein = "";
            string strpartnr_stid = "";
            string strpartnr_name = "";
            string strpartnr_addres = "";
            string strpartnr_state = "";
            string strpartnr_city = "";
            string strpartnr_zip = "";
            string strfrgn_addr = "";
            string strfrgn_city = "";
            string strfrgn_state = "";
            string strfrgn_cntry_cd = "";
            string strfrgn_zip = "";
            string strpartnr_type_ind = "";
            string strinc_wthld_nr_org = "";
            string strst_inc_wtheld = "";
            string strperc_owner = "";
            string strdist_inc_alloc = "";
            string strint_div_fed_oblg = "";
            string strintdiv_stloc_bnd = "";
            string strint_bond_exm_tax = "";
            string strcont_neigh_invst = "";
            string stroth_ded_fed_agi = "";
            string strintdiv_oblg_fagi = "";
            string strrefund_stloc_tax = "";
            string stroth_incl_fed_agi = "";
            string strallow_gov_obli = "";
            string strecnomc_opprt_crd = "";
            string strhgtech_manufa = "";
            string strenvrnmnt_cntrlequ = "";
            string strneigh_invst_crd = "";
            string strjmp_svng_pgm_crd = "";
            string strcapta_care_prop = "";
            string stropscos_care_prop = "";
            string strindu_adv_taxcrd = "";
            string strflm_ind_inv_crd = "";
            string strbuld_rehab_tax_crd = "";
            string strapprt_traing_crd = "";
            string stralrnt_fuel_crd = "";
            string strhisrehab_btlfeld_crd = "";
            string strmilit_incent_crd = "";
            string strfarm_fd_food_bnk_crd = "";
            string strnat_gas_liquid = "";
            string strvehi_quali_chari = "";
            string stramn_manufa_crd = "";
            string strmin_site_crd = "";
            string strgas_manufa_crd = "";
            string stresrehab_btlfeld_crd = "";

            string strdep_amr_polu_ctr = "";
            string strunrl_inc_exm_tax = "";
            string straddbak_exp_reit = "";
            string strsal_exp_job_crdt = "";
            string strwatr_air_pol_fac = "";
            string strgov_oblg_res_ppt = "";
            string strmanufac_inv_crd = "";
            string strutil_reduc_crd = "";
            string strmanufac_prop_crd = "";
            // stront receives the additional-info column and is drawn as wrapped text on page two;
            // the strront and stron_fein locals below receive the organization columns.
            string stront = "";
            string strront = "";
            string strront_ind = "";
            string strfrgn_ind = "";
            string strront_city = "";
            string strront_state = "";
            string strront_cntry = "";
            string strront_zip = "";
            string strront_addr = "";
            string strront_loc = "";
            string strront_state2 = "";
            string strront_zip1 = "";
            string stron_fein = "";

            // The column list is built in pieces and must match the names read from
            // dtResData.Rows[0] below, or the indexer throws for an unknown column.
            strSqlQuery = "select wv_schk1_from_sp_ind,wv_schk1_frgn_addr_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres";
            strSqlQuery = strSqlQuery + ",wv_schk1_partnr_state,wv_schk1_partnr_city,wv_schk1_partnr_zip,wv_schk1_frgn_addr,wv_schk1_frgn_city,wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip";
            strSqlQuery = strSqlQuery + ",wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld,wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax";
            strSqlQuery = strSqlQuery + ",wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax,wv_schk1_oth_incl_fed_agi,wv_schk1_allow_gov_obli,wv_schk1_econmc_opprt_crd,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd";
            strSqlQuery = strSqlQuery + ",wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_apprt_traing_crd,wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd,wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,wv_schk1_addtnl_info,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd,wv_schk1_hgtech_manufa";
            strSqlQuery = strSqlQuery + ",wv_schk1_resrehab_bul_crd,wv_schk1_dep_amr_polu_ctr,wv_schk1_unrl_inc_exm_tax,wv_schk1_addbak_exp_reit,wv_schk1_sal_exp_job_crdt,wv_schk1_watr_air_pol_fac,wv_schk1_gov_oblg_res_ppt,wv_schk1_manufac_inv_crd,wv_schk1_util_reduc_crd,wv_schk1_manufac_prop_crd";
            strSqlQuery = strSqlQuery + ",wv_schk1_orgaztn_name,wv_schk1_orfrgn_addr_ind,wv_schk1_orfrgn_addr,wv_schk1_orfrgn_city,wv_schk1_orfrgn_state,wv_schk1_orfrgn_cntry_cd,wv_schk1_orfrgn_zip,wv_schk1_orgaztn_addres,wv_schk1_orgaztn_city,wv_schk1_orgaztn_state,wv_schk1_orgaztn_zip,wv_schk1_orgaztn_fein";
            // Doubling each single quote keeps the ID inside the SQL string literal, so O'Neil
            // becomes 'O''Neil'; a null ID becomes an empty literal. Only rows with form type 'K1'
            // qualify.
            strSqlQuery = strSqlQuery + " from wv_corp_sch_k1 where wv_schk1_form_type='K1' and wv_corp_sch_k1ID = '" + (strID ?? "").Replace("'", "''") + "'";
            // The result goes into the shared dtResData field, replacing whatever an earlier form
            // left there.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read; extra matches are ignored, and zero matches leave every
            // local at its empty default.
            if (dtResData.Rows.Count > 0)
            {
                strfrom_sp_ind = dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString();
                strfrgn_addr_ind = dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString();
                strorgaztn_stid = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                strpartnr_fein = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                strpartnr_stid = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                strpartnr_name = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                strpartnr_addres = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                strpartnr_state = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                strpartnr_city = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                strpartnr_zip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();
                strfrgn_addr = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                strfrgn_city = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();
                strfrgn_state = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                strfrgn_cntry_cd = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                strfrgn_zip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();
                strpartnr_type_ind = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();
                // Money columns go through FormatAmount before drawing, while indicators, IDs,
                // names and the ownership percentage are kept as raw text.
                strinc_wthld_nr_org = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                strst_inc_wtheld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
                strperc_owner = dtResData.Rows[0]["wv_schk1_perc_owner"].ToString();
                strdist_inc_alloc = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString()).ToString();
                strint_div_fed_oblg = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString()).ToString();
                strintdiv_stloc_bnd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString()).ToString();
                strint_bond_exm_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString()).ToString();
                strcont_neigh_invst = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString()).ToString();
                stroth_ded_fed_agi = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString()).ToString();
                strintdiv_oblg_fagi = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString()).ToString();
                strrefund_stloc_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString()).ToString();
                stroth_incl_fed_agi = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString()).ToString();
                strallow_gov_obli = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_allow_gov_obli"].ToString()).ToString();
                strecnomc_opprt_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString()).ToString();
                strhgtech_manufa = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString()).ToString();
                // The column read here, wv_schk1_env_sollavik_equ_crd, does not follow the local's
                // name; it is drawn in the third credit row on page two.
                strenvrnmnt_cntrlequ = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString()).ToString();
                strneigh_invst_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString()).ToString();
                strapprt_traing_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString()).ToString();
                stralrnt_fuel_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_altern_fuel_crd"].ToString()).ToString();
                strhisrehab_btlfeld_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                stresrehab_btlfeld_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();
                strmilit_incent_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();
                strfarm_fd_food_bnk_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();
                // This free text can be of any length; page two prints at most 450 characters of
                // it.
                stront = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                strdep_amr_polu_ctr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dep_amr_polu_ctr"].ToString()).ToString();
                strunrl_inc_exm_tax = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_unrl_inc_exm_tax"].ToString()).ToString();
                straddbak_exp_reit = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_addbak_exp_reit"].ToString()).ToString();
                strsal_exp_job_crdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_sal_exp_job_crdt"].ToString()).ToString();
                strwatr_air_pol_fac = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_watr_air_pol_fac"].ToString()).ToString();
                strgov_oblg_res_ppt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gov_oblg_res_ppt"].ToString()).ToString();
                strmanufac_inv_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_inv_crd"].ToString()).ToString();
                strutil_reduc_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_util_reduc_crd"].ToString()).ToString();
                strmanufac_prop_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_prop_crd"].ToString()).ToString();
                strmin_site_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();
                strgas_manufa_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                strnat_gas_liquid = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                strvehi_quali_chari = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();
                stramn_manufa_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                strjmp_svng_pgm_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                strcapta_care_prop = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();
                stropscos_care_prop = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                strindu_adv_taxcrd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
                strflm_ind_inv_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();
                strbuld_rehab_tax_crd = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();

                // Organization block. Its foreign-address indicator and columns are read alongside
                // the domestic ones, and the drawing code chooses between the two sets.
                strront = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                strront_ind = dtResData.Rows[0]["wv_schk1_orfrgn_addr_ind"].ToString();
                // Despite its name, strfrgn_ind holds the organization's foreign street address,
                // not an indicator.
                strfrgn_ind = dtResData.Rows[0]["wv_schk1_orfrgn_addr"].ToString();
                strront_city = dtResData.Rows[0]["wv_schk1_orfrgn_city"].ToString();
                strront_state = dtResData.Rows[0]["wv_schk1_orfrgn_state"].ToString();
                strront_cntry = dtResData.Rows[0]["wv_schk1_orfrgn_cntry_cd"].ToString();
                strront_zip = dtResData.Rows[0]["wv_schk1_orfrgn_zip"].ToString();
                strront_addr = dtResData.Rows[0]["wv_schk1_orgaztn_addres"].ToString();
                strront_loc = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();
                strront_state2 = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                strront_zip1 = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                stron_fein = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();

            }

            // Both paths hang off the application start folder. The output folder is per EIN, so
            // for a prefix P and ID 7 the file is Returns\<mstrEIN>\Pwv_spf_schk17.pdf.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_spf_schk1.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_spf_schk1" + strID + ".pdf";

            // CreatePDF runs only after mstrOriPDFName and mstrOutPDFName are set, and page one is
            // then taken from the import handle mintPDFpdi.
            CreatePDF();

            try
            {
                // If the template page cannot be opened, the message is shown, the output
                // document is released unwritten and nothing is drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception LoadE)
            {
                // The message is prefixed with the method name so the failing form can be told
                // apart.
                MessageBox.Show("showWVScheduleK1" + LoadE.Message);
                mobjPDF.delete();
                return;
            }

            // FormatPDFPage runs after the template page is opened and before any text is drawn.
            FormatPDFPage();

            // The host font Times New Roman at 10 points is used for every text field on this
            // page.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The tax period comes from the class fields wv_cnf120_tax_*, not from the K-1 row,
            // and sits on one line at y 686.
            mobjPDF.show_xy(wv_cnf120_tax_beg_mon, 128, 686);
            mobjPDF.show_xy(wv_cnf120_tax_beg_day, 203, 686);
            mobjPDF.show_xy(wv_cnf120_tax_beg_year, 270, 686);
            mobjPDF.show_xy(wv_cnf120_tax_end_mon, 389, 686);
            mobjPDF.show_xy(wv_cnf120_tax_end_day, 461, 686);
            mobjPDF.show_xy(wv_cnf120_tax_end_year, 532, 686);
            // The first check box is marked only when the indicator is exactly "1".
            if (strfrom_sp_ind == "1") mobjPDF.show_xy("x", 100, 737);
            // The second argument to SetStmLineData differs by field (37, 35, 38, 20), and each
            // call's result is drawn at the field's fixed position.
            mobjPDF.show_xy(SetStmLineData(strront, 37), 45, 650);
            // A raw string compare with "1" picks the organization's foreign address; any other
            // value, including empty, draws the domestic address.
            if (strront_ind == "1")
            {
                mobjPDF.show_xy(SetStmLineData(strfrgn_ind, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(strront_city, 35), 45, 575);
                // In the foreign branch the country code takes the position the state uses in the
                // domestic branch, at x 200.
                mobjPDF.show_xy(strront_cntry, 200, 575);
                mobjPDF.show_xy(strront_zip, 245, 575);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strront_addr, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(strront_loc, 35), 45, 575);
                mobjPDF.show_xy(strront_state2, 200, 575);
                mobjPDF.show_xy(strront_zip1, 245, 575);
            }
            // The organization FEIN is drawn through wv_show_fed_ein at 193,540, and the state ID
            // is drawn to its left at 52,540.
            wv_show_fed_ein(stron_fein, 193, 540);
            mobjPDF.show_xy(strorgaztn_stid, 52, 540);
            // The partner type marks one box. S, L and P share column 52 at falling heights, and F
            // sits beside P at 124,446. The compare is case-sensitive, so any other code marks
            // nothing.
            if (strpartnr_type_ind == "S") mobjPDF.show_xy("x", 52, 495);
            else if (strpartnr_type_ind == "L") mobjPDF.show_xy("x", 52, 471);
            else if (strpartnr_type_ind == "P") mobjPDF.show_xy("x", 52, 446);
            else if (strpartnr_type_ind == "F") mobjPDF.show_xy("x", 124, 446);

            mobjPDF.show_xy(SetStmLineData (strpartnr_name,38), 320, 650);
            // The partner block tests its foreign indicator numerically through FormatInt, while
            // the organization block compares the raw string with "1".
            if (NorsaVo.TalviRel.BraneNo.FormatInt(strfrgn_addr_ind) == 1)
            {
                mobjPDF.show_xy(SetStmLineData (strfrgn_addr,35), 320, 614);
                mobjPDF.show_xy(SetStmLineData (strfrgn_city,20), 320, 575);
                mobjPDF.show_xy(strfrgn_cntry_cd, 460, 575);
                mobjPDF.show_xy(strfrgn_zip, 500, 575);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData (strpartnr_addres,35), 320, 614);
                mobjPDF.show_xy(SetStmLineData (strpartnr_city,20), 320, 575);
                mobjPDF.show_xy(strpartnr_state, 460, 575);
                mobjPDF.show_xy(strpartnr_zip, 500, 575);
            }
            wv_show_fed_ein(strpartnr_fein, 320, 540);
            mobjPDF.show_xy(strpartnr_stid, 470, 540);

            // show_boxed right-aligns each amount in an 85 by 13 point box starting at x 469, so
            // the numbers end flush at x 554 whatever their length.
            mobjPDF.show_boxed(strinc_wthld_nr_org, 469, 492, 85, 13, "right", "");
            mobjPDF.show_boxed(strst_inc_wtheld, 469, 468, 85, 13, "right", "");
            // The ownership percentage is drawn unformatted at a single point rather than in a
            // box.
            mobjPDF.show_xy(strperc_owner, 515, 450);
            mobjPDF.show_boxed(strdist_inc_alloc, 469, 388, 85, 13, "right", "");
            mobjPDF.show_boxed(strint_div_fed_oblg, 469, 350, 85, 13, "right", "");
            mobjPDF.show_boxed(strintdiv_stloc_bnd, 469, 328, 85, 13, "right", "");
            mobjPDF.show_boxed(strint_bond_exm_tax, 469, 304, 85, 13, "right", "");
            mobjPDF.show_boxed(strcont_neigh_invst, 469, 280, 85, 13, "right", "");
            mobjPDF.show_boxed(stroth_ded_fed_agi, 469, 255, 85, 13, "right", "");
            mobjPDF.show_boxed(strintdiv_oblg_fagi, 469, 220, 85, 13, "right", "");
            mobjPDF.show_boxed(strrefund_stloc_tax, 469, 195, 85, 13, "right", "");
            mobjPDF.show_boxed(stroth_incl_fed_agi, 469, 170, 85, 13, "right", "");
            mobjPDF.show_boxed(strallow_gov_obli, 469, 145, 85, 13, "right", "");
            
            // Page one must be ended and its imported page released before the second template
            // page is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page two of the same template is opened through the same mintPDFpdi handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception LERR)
            {
                // Page one has already been ended at this point. This path calls close instead of
                // delete and returns before the form is added to mstrcolStForms.
                MessageBox.Show("showWVScheduleK1C" + LERR.Message);
                mobjPDF.close();
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
            // The header comes from the class fields ccorp_name and ccorp_ein, not from the K-1
            // row.
            mobjPDF.show_xy(SetStmLineData(ccorp_name,37 ), 102, 730);
            wv_show_fed_ein(ccorp_ein, 411, 730);
            // Twenty-one credit rows run from y 684 down to 204 in steps of 24 points, all in the
            // same right-aligned 85 point box at x 469.
            mobjPDF.show_boxed(strecnomc_opprt_crd, 469, 684, 85, 13, "right", "");
            mobjPDF.show_boxed(strhgtech_manufa, 469, 660, 85, 13, "right", "");
            mobjPDF.show_boxed(strenvrnmnt_cntrlequ, 469, 636, 85, 13, "right", "");
            mobjPDF.show_boxed(strneigh_invst_crd, 469, 612, 85, 13, "right", "");
            mobjPDF.show_boxed(strapprt_traing_crd, 469, 588, 85, 13, "right", "");
            mobjPDF.show_boxed(stralrnt_fuel_crd, 469, 564, 85, 13, "right", "");
            mobjPDF.show_boxed(strhisrehab_btlfeld_crd, 469, 540, 85, 13, "right", "");
            mobjPDF.show_boxed(stresrehab_btlfeld_crd, 469, 516, 85, 13, "right", "");
            mobjPDF.show_boxed(strmilit_incent_crd, 469, 492, 85, 13, "right", "");
            mobjPDF.show_boxed(strfarm_fd_food_bnk_crd, 469, 468, 85, 13, "right", "");
            mobjPDF.show_boxed(strmin_site_crd, 469, 444, 85, 13, "right", "");
            mobjPDF.show_boxed(strgas_manufa_crd, 469, 420, 85, 13, "right", "");
            mobjPDF.show_boxed(strnat_gas_liquid, 469, 396, 85, 13, "right", "");
            mobjPDF.show_boxed(strvehi_quali_chari, 469, 372, 85, 13, "right", "");
            mobjPDF.show_boxed(stramn_manufa_crd, 469, 348, 85, 13, "right", "");
            mobjPDF.show_boxed(strjmp_svng_pgm_crd, 469, 324, 85, 13, "right", "");
            mobjPDF.show_boxed(strcapta_care_prop, 469, 300, 85, 13, "right", "");
            mobjPDF.show_boxed(stropscos_care_prop, 469, 276, 85, 13, "right", "");
            mobjPDF.show_boxed(strindu_adv_taxcrd, 469, 252, 85, 13, "right", "");
            mobjPDF.show_boxed(strflm_ind_inv_crd, 469, 228, 85, 13, "right", "");
            mobjPDF.show_boxed(strbuld_rehab_tax_crd, 469, 204, 85, 13, "right", "");

            // The additional-info text is split into lines of 90 characters, starting at y 173 and
            // moving down 14 points per line, for at most five lines. For 200 characters the lines
            // are 0-89 at y 173, 90-179 at 159 and 180-199 at 145, and the loop then skips the
            // last two passes. Exactly 90 characters gives one line. Text past 450 characters is
            // never drawn, and empty text draws nothing.
            int shownmb;
            double showposy;
            int i;
            shownmb = 0;
            showposy = 173;
            shownmb = stront.Length;
            for (i = 0; i < 5; i++)
            {
                if (shownmb > 0)
                {
                    // While more than 90 characters remain, a full 90-character slice is taken;
                    // the last pass takes the remainder from i * 90 to the end, so Substring never
                    // runs past the string.
                    if (shownmb > 90) mobjPDF.show_xy(stront.Substring(i * 90, 90), 66, showposy);
                    else mobjPDF.show_xy(stront.Substring(i * 90), 66, showposy);
                    shownmb = shownmb - 90;
                    showposy = showposy - 14;
                }
            }

            // Pages are closed in PDFlib's order: end the page, release the imported page, then
            // close the document to finish the file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();	

            // The entry is added only when both pages were drawn, and it holds the display label
            // and the output path joined by '#'.
            mstrcolStForms.Add("WV-Schedule K1#" + mstrOutPDFName);
        }

        //WV-Sch NRW-2
        private void showWVNRW2(string strID)
        {
            // Builds a one-page NRW-2 for the wv_nr_w2 row whose ID is strID, drawing a payer
            // block, a recipient block with an SSN, a type check box, two amounts and a begin and
            // end date. The str_trds locals hold the org columns and the strnrw_orgz locals hold
            // the nr columns, whatever their names suggest.
            string str_trds_bus_name = "";
	        string str_trds_bus_addr = "";
	        string str_trds_bus_city = "";
	        string str_trds_bus_state = "";
            string str_trds_bus_zip = "";
            string str_trds_fed_ein = "";
            string strnrw_orgz_name = "";
	        string strnrw_orgz_addr = "";
	        string strnrw_orgz_city = "";
	        string strnrw_orgz_state = "";
	        string strnrw_orgz_zip = "";
	        string strnrw_orgz_ssn = "";
            string strwe_type_ind = "";
            string strnrw2_beg_day = "";
            string strnrw2_beg_mon = "";
            string strnrw2_beg_yr = "";

            string strnrw2_end_day = "";
            string strnrw2_end_mon = "";
            string strnrw2_end_yr = "";

            string strnrw2_inc_to = "";
	        string strnrw2_tx_wt = "";

            // Unlike the K-1 query, this one has no form-type filter and matches on the ID alone,
            // escaped the same way.
            strSqlQuery = "select wv_nr_w2_org_name,wv_nr_w2_org_addr,wv_nr_w2_org_city,wv_nr_w2_org_state,wv_nr_w2_org_zip";	//wv_nr_w2
	        strSqlQuery += ",wv_nr_w2_org_fein,wv_nr_w2_nr_name,wv_nr_w2_nr_addr,wv_nr_w2_nr_city,wv_nr_w2_nr_state,wv_nr_w2_nr_zip,wv_nr_w2_nr_ssn,wv_nr_w2_type_ind";
	        strSqlQuery += ",wv_nr_w2_org_beg_day,wv_nr_w2_org_beg_mon,wv_nr_w2_org_beg_yr,wv_nr_w2_org_end_day,wv_nr_w2_org_end_mon,wv_nr_w2_org_end_yr,wv_nr_w2_inc_with_nr,wv_nr_w2_inc_tax_with";
	        strSqlQuery = strSqlQuery + " from wv_nr_w2 where wv_nr_w2ID = '" + (strID ?? "").Replace("'", "''") + "'";
	        dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
	        // As on the K-1, only the first row is read, and no match leaves every field blank on
	        // an otherwise normal page.
	        if (dtResData.Rows.Count > 0)
	        {
	        	str_trds_bus_name = dtResData.Rows[0]["wv_nr_w2_org_name"].ToString();
		        str_trds_bus_addr = dtResData.Rows[0]["wv_nr_w2_org_addr"].ToString();
		        str_trds_bus_city = dtResData.Rows[0]["wv_nr_w2_org_city"].ToString();
		        str_trds_bus_state = dtResData.Rows[0]["wv_nr_w2_org_state"].ToString();
		        str_trds_bus_zip = dtResData.Rows[0]["wv_nr_w2_org_zip"].ToString();
		        str_trds_fed_ein = dtResData.Rows[0]["wv_nr_w2_org_fein"].ToString();
		        strnrw_orgz_name = dtResData.Rows[0]["wv_nr_w2_nr_name"].ToString();
		        strnrw_orgz_addr = dtResData.Rows[0]["wv_nr_w2_nr_addr"].ToString();
		        strnrw_orgz_city = dtResData.Rows[0]["wv_nr_w2_nr_city"].ToString();
		        strnrw_orgz_state = dtResData.Rows[0]["wv_nr_w2_nr_state"].ToString();
		        strnrw_orgz_zip = dtResData.Rows[0]["wv_nr_w2_nr_zip"].ToString();
		        strnrw_orgz_ssn = dtResData.Rows[0]["wv_nr_w2_nr_ssn"].ToString();
		        strwe_type_ind = dtResData.Rows[0]["wv_nr_w2_type_ind"].ToString();
		        strnrw2_beg_day = dtResData.Rows[0]["wv_nr_w2_org_beg_day"].ToString();
		        strnrw2_beg_mon = dtResData.Rows[0]["wv_nr_w2_org_beg_mon"].ToString();
		        strnrw2_beg_yr = dtResData.Rows[0]["wv_nr_w2_org_beg_yr"].ToString();
		        strnrw2_end_day = dtResData.Rows[0]["wv_nr_w2_org_end_day"].ToString();
		        strnrw2_end_mon = dtResData.Rows[0]["wv_nr_w2_org_end_mon"].ToString();
		        strnrw2_end_yr = dtResData.Rows[0]["wv_nr_w2_org_end_yr"].ToString();
		        // Only the two money columns go through FormatAmount; the date parts and indicator
		        // stay raw for wv_show_date and the type check.
		        strnrw2_inc_to = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_nr_w2_inc_with_nr"].ToString()).ToString();
		        strnrw2_tx_wt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_nr_w2_inc_tax_with"].ToString()).ToString();
	        }
            // The same layout is used as for the K-1: the template under Original and the output
            // under Returns\<mstrEIN> with the prefix and ID around wv_scorp_nrw_2.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_scorp_nrw_2.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_scorp_nrw_2" + strID + ".pdf";

            // CreatePDF runs after both paths are set.
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception LoadE)
            {
                // As on the K-1, a load failure is reported and the document is released.
                MessageBox.Show("ShowWVSchNRW2Pg1" + LoadE.Message);
                mobjPDF.delete();
                return;
            }

            // FormatPDFPage runs after the page is opened, as on the K-1, and the font is set
            // before any text is drawn.
            FormatPDFPage();
            
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The payer name, address and city sit at x 40, with state and ZIP to the right of the
            // city at 190 and 237.
            mobjPDF.show_xy(SetStmLineData(str_trds_bus_name,35 ), 40, 662);
            // A space is put after the first two characters, so 123456789 is drawn as 12 3456789.
            // A value shorter than two characters is not drawn at all, which also keeps Substring
            // from throwing.
            if (str_trds_fed_ein.Length >= 2) mobjPDF.show_xy(str_trds_fed_ein.Substring(0, 2) + " " + str_trds_fed_ein.Substring(2), 190, 557);
            mobjPDF.show_xy(SetStmLineData(str_trds_bus_addr,35 ), 40, 627);
            mobjPDF.show_xy(SetStmLineData(str_trds_bus_city,22 ), 40, 591);
            mobjPDF.show_xy(str_trds_bus_state,190, 591);
            mobjPDF.show_xy(str_trds_bus_zip, 237, 591);

            
            // The recipient block mirrors the payer block at x 314, with state and ZIP at 454 and
            // 491.
            mobjPDF.show_xy(SetStmLineData(strnrw_orgz_name,35 ), 314, 662);
            mobjPDF.show_xy(SetStmLineData(strnrw_orgz_addr,35 ), 314, 627);
            mobjPDF.show_xy(SetStmLineData(strnrw_orgz_city,22 ), 314, 591);
            mobjPDF.show_xy(strnrw_orgz_state, 454, 591);
            mobjPDF.show_xy(strnrw_orgz_zip, 491, 591);
            // The SSN uses the same two-character split, so 123456789 is drawn as 12 3456789, and
            // it is skipped when shorter than two characters.
            if (strnrw_orgz_ssn.Length >= 2) mobjPDF.show_xy(strnrw_orgz_ssn.Substring(0, 2) + " " + strnrw_orgz_ssn.Substring(2), 312, 557);

            // Type codes "0" to "3" mark one box on the line at y 520, at x 36, 80, 123 or 166;
            // any other value marks none.
            if (strwe_type_ind == "0") mobjPDF.show_xy("X", 36, 520);
            else if (strwe_type_ind == "1") mobjPDF.show_xy("X", 80, 520);
            else if (strwe_type_ind == "2") mobjPDF.show_xy("X", 123, 520);
            else if (strwe_type_ind == "3") mobjPDF.show_xy("X", 166, 520);

            // Both amounts are right-aligned in 123 point boxes from x 418, so they end at x 541.
            mobjPDF.show_boxed(strnrw2_inc_to, 418, 530, 123, 13, "right", "");
            mobjPDF.show_boxed(strnrw2_tx_wt, 418, 505, 123, 13, "right", "");

            // Month and day are passed with the "MM" format code and the year with "YY". Begin and
            // end dates share the line at y 470.
            wv_show_date(strnrw2_beg_mon, 132, 470,"MM");
            wv_show_date(strnrw2_beg_day, 203, 470,"MM");
            wv_show_date(strnrw2_beg_yr, 267, 470, "YY");

            wv_show_date(strnrw2_end_mon, 382, 470, "MM");
            wv_show_date(strnrw2_end_day, 455, 470, "MM");
            wv_show_date(strnrw2_end_yr, 527, 470, "YY");

            // There is only one page, so the document is closed straight after this page is
            // released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();	
            // The entry is added only when the page was drawn, and it holds the display label and
            // the output path joined by '#'.
            mstrcolStForms.Add("WV-Sch NRW-2#" + mstrOutPDFName);
        }
    }
}
