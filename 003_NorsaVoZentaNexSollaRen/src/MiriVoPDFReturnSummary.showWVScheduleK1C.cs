/*
 * Renders one K-1C schedule record as a two-page filled PDF built from a template form. The method
 * reads a single row from the wv_corp_sch_k1 table by ID and form type, and copies each column
 * into a local string; amount columns go through FormatAmount on the way. It then opens template
 * pages 1 and 2 in turn and writes text at fixed coordinates on each. It relies on class state
 * shared with the other partial files: the PDF object and its handles, the path fields, the
 * tax-period and corporation fields printed in headers, and the list of produced forms. The call
 * order is query, paths, CreatePDF, then for each page open, format, set font, write, end and
 * close, and finally close the document and record it.
 */
using System; 
using System.Data.SqlClient; 
using System.Windows.Forms;
using System.Data.OleDb; 

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        // K1C start
        private void showWVScheduleK1C(string strID)
        {
            // Every field starts as an empty string. When the query returns no row, both pages are
            // still produced, with only the tax period and the page 2 corporation header filled
            // and every schedule box blank.
            string s_wvschk1_from_sp = "";
            string s_wvschk1_orgaztn_stid = "";
            string s_wvschk1_partnr_fein = "";
            string s_wvschk1_partnr_stid = "";
            string s_wvschk1_partnr_name = "";
            string s_wvschk1_partnr_addres = "";
            string s_wvschk1_partnr_state = "";
            string s_wvschk1_partnr_city = "";
            string s_wvschk1_partnr_zip = "";
            string s_wvschk1_frgn_addr_ind = "";
            string s_wvschk1_frgn_addr = "";
            string s_wvschk1_frgn_city = "";
            string s_wvschk1_frgn_state = "";
            string s_wvschk1_frgn_cntry_cd = "";
            string s_wvschk1_frgn_zip = "";
            string s_wvschk1_partnr_type_ind = "";
            string s_wvschk1_wthld_nr_org = "";
            string s_wvschk1_st_inc_wtheld = "";
            string s_wvschk1_perc_owner = "";
            string s_wvschk1_dist_inc_alloc = "";
            string s_wvschk1_int_div_fed_oblg = "";
            string s_wvschk1_intdiv_stloc_bnd = "";
            string s_wvschk1_int_bond_exm_tax = "";
            string s_wvschk1_cont_neigh_invst = "";
            string s_wvschk1_oth_ded_fed_agi = "";
            string s_wvschk1_intdiv_oblg_fagi = "";
            string s_wvschk1_refund_stloc_tax = "";
            string s_wvschk1_oth_incl_fed_agi = "";
            string s_wvschk1_econmc_opprt_crd = "";
            string s_wvschk1_hgtech_manufa = "";
            string s_wvschk1_env_sollavik_equ_crd = "";
            string s_wvschk1_neigh_invst_crd = "";
            string s_wvschk1_apprt_traing_crd = "";
            string s_wvschk1_altern_fuel_crd = "";
            string s_wvschk1_hisrehab_bul_crd = "";
            string s_wvschk1_resrehab_bul_crd = "";
            string s_wvschk1_milit_incent_crd = "";
            string s_wvschk1_farmfood_bnk_crd = "";

            // This group mixes page 1 adjustments, page 2 credits and the free-text additional
            // information. Where a value is declared does not decide which page it lands on; only
            // the show call that uses it does.
            string s_wvschk1_addtnl_info = "";
            string s_wvschk1_dep_amr_polu_ctr = "";
            string s_wvschk1_unrl_inc_exm_tax = "";
            string s_wvschk1_addbak_exp_reit = "";
            string s_wvschk1_sal_exp_job_crdt = "";
            string s_wvschk1_watr_air_pol_fac = "";
            string s_wvschk1_gov_oblg_res_ppt = "";
            string s_wvschk1_manufac_inv_crd = "";
            string s_wvschk1_util_reduc_crd = "";
            string s_wvschk1_manufac_prop_crd = "";
            string s_wvschk1_mines_site_crd = "";
            string s_wvschk1_gas_manufac_crd = "";
            string s_wvschk1_nat_gas_liquid = "";
            string s_wvschk1_vehi_quali_chari = "";
            string s_wvschk1_ammu_manufa_crd = "";
            string s_wvschk1_jmp_svng_pgm_crd = "";
            string s_wvschk1_capta_care_prop = "";
            string s_wvschk1_opscos_care_prop = "";
            string s_wvschk1_indu_adv_taxcrd = "";
            string s_wvschk1_flm_ind_inv_crd = "";
            string s_wvschk1_build_tax_crd = "";

            // Both the foreign and the domestic address values of the organization are loaded. The
            // indicator read later decides which set is printed.
            string s_wvschk1_orgaztn_name = "";
            string s_wvschk1_orfrgn_addr_ind = "";
            string s_wvschk1_orfrgn_addr = "";
            string s_wvschk1_orfrgn_state = "";
            string s_wvschk1_orfrgn_city = "";
            string s_wvschk1_orfrgn_cntry_cd = "";
            string s_wvschk1_orfrgn_zip = "";
            string s_wvschk1_orgaztn_addres = "";
            string s_wvschk1_orgaztn_city = "";
            string s_wvschk1_orgaztn_state = "";
            string s_wvschk1_orgaztn_zip = "";
            string s_wvschk1_orgaztn_fein = "";

            // The select list is built across several appends. Each column named here must match a
            // name read from Rows[0] below, because indexing a DataRow by a column the result
            // lacks throws.
            strSqlQuery = "select wv_schk1_from_sp_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres,wv_schk1_partnr_state";
            strSqlQuery += ",wv_schk1_partnr_city,wv_schk1_partnr_zip,wv_schk1_frgn_addr_ind,wv_schk1_frgn_addr,wv_schk1_frgn_city";
            strSqlQuery += ",wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip,wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld";
            strSqlQuery += ",wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax,wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax";
            strSqlQuery += ",wv_schk1_oth_incl_fed_agi,wv_schk1_econmc_opprt_crd,wv_schk1_hgtech_manufa,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd,wv_schk1_apprt_traing_crd,wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd";
            strSqlQuery += ",wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_addtnl_info,wv_schk1_dep_amr_polu_ctr,wv_schk1_unrl_inc_exm_tax,wv_schk1_addbak_exp_reit,wv_schk1_sal_exp_job_crdt,wv_schk1_watr_air_pol_fac,wv_schk1_gov_oblg_res_ppt,wv_schk1_manufac_inv_crd,wv_schk1_util_reduc_crd,wv_schk1_manufac_prop_crd,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd";
            strSqlQuery += ",wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_resrehab_bul_crd";
            strSqlQuery += ",wv_schk1_orgaztn_name,wv_schk1_orfrgn_addr_ind,wv_schk1_orfrgn_addr,wv_schk1_orfrgn_state,wv_schk1_orfrgn_city,wv_schk1_orfrgn_cntry_cd,wv_schk1_orfrgn_zip,wv_schk1_orgaztn_addres,wv_schk1_orgaztn_city,wv_schk1_orgaztn_state,wv_schk1_orgaztn_zip,wv_schk1_orgaztn_fein";
            // The record is matched by both its ID and the 'K1C' form type, so an ID that belongs
            // to another form type returns no row. Single quotes in the ID are doubled to keep the
            // value inside its quoted literal, and a null ID is treated as an empty string.
            strSqlQuery = strSqlQuery + " from wv_corp_sch_k1 where wv_schk1_form_type='K1C' and wv_corp_sch_k1ID = '" + (strID ?? "").Replace("'", "''") + "'";
            // strSqlQuery and dtResData are class fields, so this call replaces any query and
            // result left in them by a previous schedule.
            dtResData = TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // Only the first row is read. If more than one row matched, the others are ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Database nulls arrive as DBNull, whose ToString is an empty string, so a null
                // text column prints as a blank instead of failing.
                s_wvschk1_from_sp = dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString();
                s_wvschk1_orgaztn_stid = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                s_wvschk1_partnr_fein = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                s_wvschk1_partnr_stid = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                s_wvschk1_partnr_name = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                s_wvschk1_partnr_addres = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                s_wvschk1_partnr_state = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                s_wvschk1_partnr_city = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                s_wvschk1_partnr_zip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();
                s_wvschk1_frgn_addr_ind = dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString();
                s_wvschk1_frgn_addr = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                s_wvschk1_frgn_city = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();
                s_wvschk1_frgn_state = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                s_wvschk1_frgn_cntry_cd = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                s_wvschk1_frgn_zip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();
                s_wvschk1_partnr_type_ind = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();
                // Monetary columns are passed as text through FormatAmount, and its result is
                // turned back into a string for printing. Identifiers, names, indicators, the
                // ownership percentage and the additional information are taken as stored.
                s_wvschk1_wthld_nr_org = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                s_wvschk1_st_inc_wtheld = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
                // The ownership percentage skips FormatAmount. It is printed as stored at a fixed
                // point rather than right-aligned in a box.
                s_wvschk1_perc_owner = dtResData.Rows[0]["wv_schk1_perc_owner"].ToString();
                s_wvschk1_dist_inc_alloc = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString()).ToString();
                s_wvschk1_int_div_fed_oblg = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString()).ToString();
                s_wvschk1_intdiv_stloc_bnd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString()).ToString();
                s_wvschk1_int_bond_exm_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString()).ToString();
                s_wvschk1_cont_neigh_invst = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString()).ToString();
                s_wvschk1_oth_ded_fed_agi = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString()).ToString();
                s_wvschk1_intdiv_oblg_fagi = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString()).ToString();
                s_wvschk1_refund_stloc_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString()).ToString();
                s_wvschk1_oth_incl_fed_agi = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString()).ToString();
                s_wvschk1_econmc_opprt_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString()).ToString();
                s_wvschk1_hgtech_manufa = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString()).ToString();
                s_wvschk1_env_sollavik_equ_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString()).ToString();
                s_wvschk1_neigh_invst_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString()).ToString();
                s_wvschk1_apprt_traing_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString()).ToString();
                s_wvschk1_altern_fuel_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_altern_fuel_crd"].ToString()).ToString();
                s_wvschk1_hisrehab_bul_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                s_wvschk1_resrehab_bul_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();
                s_wvschk1_milit_incent_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();
                s_wvschk1_farmfood_bnk_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();

                // The additional information stays raw text because page 2 splits it by character
                // count into 90-character lines.
                s_wvschk1_addtnl_info = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                s_wvschk1_dep_amr_polu_ctr = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dep_amr_polu_ctr"].ToString()).ToString();
                s_wvschk1_unrl_inc_exm_tax = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_unrl_inc_exm_tax"].ToString()).ToString();
                s_wvschk1_addbak_exp_reit = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_addbak_exp_reit"].ToString()).ToString();
                s_wvschk1_sal_exp_job_crdt = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_sal_exp_job_crdt"].ToString()).ToString();
                s_wvschk1_watr_air_pol_fac = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_watr_air_pol_fac"].ToString()).ToString();
                s_wvschk1_gov_oblg_res_ppt = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gov_oblg_res_ppt"].ToString()).ToString();
                s_wvschk1_manufac_inv_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_inv_crd"].ToString()).ToString();
                s_wvschk1_util_reduc_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_util_reduc_crd"].ToString()).ToString();
                s_wvschk1_manufac_prop_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_prop_crd"].ToString()).ToString();
                s_wvschk1_mines_site_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();
                s_wvschk1_gas_manufac_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                s_wvschk1_nat_gas_liquid = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                s_wvschk1_vehi_quali_chari = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();
                s_wvschk1_ammu_manufa_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                s_wvschk1_jmp_svng_pgm_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                s_wvschk1_capta_care_prop = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();
                s_wvschk1_opscos_care_prop = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                s_wvschk1_indu_adv_taxcrd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
                s_wvschk1_flm_ind_inv_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();
                s_wvschk1_build_tax_crd = TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();

                // These organization values feed the left-hand identity block on page 1. The page
                // 2 header uses class fields instead.
                s_wvschk1_orgaztn_name = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                s_wvschk1_orfrgn_addr_ind = dtResData.Rows[0]["wv_schk1_orfrgn_addr_ind"].ToString();
                s_wvschk1_orfrgn_addr = dtResData.Rows[0]["wv_schk1_orfrgn_addr"].ToString();
                s_wvschk1_orfrgn_state = dtResData.Rows[0]["wv_schk1_orfrgn_state"].ToString();
                s_wvschk1_orfrgn_city = dtResData.Rows[0]["wv_schk1_orfrgn_city"].ToString();
                s_wvschk1_orfrgn_cntry_cd = dtResData.Rows[0]["wv_schk1_orfrgn_cntry_cd"].ToString();
                s_wvschk1_orfrgn_zip = dtResData.Rows[0]["wv_schk1_orfrgn_zip"].ToString();
                s_wvschk1_orgaztn_addres = dtResData.Rows[0]["wv_schk1_orgaztn_addres"].ToString();
                s_wvschk1_orgaztn_city = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();
                s_wvschk1_orgaztn_state = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                s_wvschk1_orgaztn_zip = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                s_wvschk1_orgaztn_fein = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();
            }

            // Both path fields are shared class state, and these assignments replace whatever
            // paths an earlier schedule left in them. Output goes into a folder per EIN under
            // Returns below the application start path.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

            // The template file name is the same for every record; only the output name varies.
            mstrOriPDFName = mstrOriPDFName + "wv_cnf_120_schK1C.pdf";
            // The record ID is appended so that several K-1C records under one EIN get separate
            // files. For example, ID "42" gives mstrOutPDFPrefix followed by
            // wv_cnf_120_schK1C42.pdf inside Returns\<mstrEIN>\.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_cnf_120_schK1C" + strID + ".pdf";

            //prepare the pdf document
            CreatePDF();

            //start create page
            try
            {
                // A failure to open the template page is reported in a message box, and the
                // schedule is not written.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("showWVScheduleK1C" + e.Message);
                return;
            }
            FormatPDFPage();
            //set the font for this Page
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The tax-period begin and end parts come from class fields, not from the query, and
            // share the baseline y=693. Coordinates are PDF points measured from the lower-left
            // corner of the page.
            mobjPDF.show_xy(wv_cnf120_tax_beg_mon, 132, 693);
            mobjPDF.show_xy(wv_cnf120_tax_beg_day, 203.8, 693);
            mobjPDF.show_xy(wv_cnf120_tax_beg_year, 275, 693);
            mobjPDF.show_xy(wv_cnf120_tax_end_mon, 392, 693);
            mobjPDF.show_xy(wv_cnf120_tax_end_day, 467, 693);
            mobjPDF.show_xy(wv_cnf120_tax_end_year, 533, 693);

            // The organization block is the left column starting at x=45, and the partner block is
            // the right column at x=320. Both use the same rows: y=650 for the name, 614 for the
            // address, 578 for the city line and 543 for the identifiers.
            mobjPDF.show_xy(SetStmLineData(s_wvschk1_orgaztn_name, 37), 45, 650);

            // Only the exact string "1" selects the foreign address. Any other value, including
            // the empty string left when no row was found, prints the domestic address. In the
            // foreign case the country code takes the place the state uses otherwise, x=200.
            if (s_wvschk1_orfrgn_addr_ind == "1")
            {
                mobjPDF.show_xy(SetStmLineData(s_wvschk1_orfrgn_addr, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(s_wvschk1_orfrgn_city, 35), 45, 578);
                mobjPDF.show_xy(s_wvschk1_orfrgn_cntry_cd, 200, 578);
                mobjPDF.show_xy(s_wvschk1_orfrgn_zip, 245, 578);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(s_wvschk1_orgaztn_addres, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(s_wvschk1_orgaztn_city, 35), 45, 578);
                mobjPDF.show_xy(s_wvschk1_orgaztn_state, 200, 578);
                mobjPDF.show_xy(s_wvschk1_orgaztn_zip, 245, 578);
            }

            // The federal EIN goes through wv_show_fed_ein with its own coordinates. The state ID
            // is written directly on the same row, to its left at x=52.
            wv_show_fed_ein(s_wvschk1_orgaztn_fein, 193, 543);
            mobjPDF.show_xy(s_wvschk1_orgaztn_stid, 52, 543);

            // The partner type marks one checkbox with "x". S, L and P stack down the column at
            // x=73 (y=520, 495, 471), and F sits beside P at x=137. Any other value, including a
            // lowercase letter or an empty string, leaves every box unmarked.
            if (s_wvschk1_partnr_type_ind == "S")
                mobjPDF.show_xy("x", 73, 520);
            else if (s_wvschk1_partnr_type_ind == "L")
                mobjPDF.show_xy("x", 73, 495);
            else if (s_wvschk1_partnr_type_ind == "P")
                mobjPDF.show_xy("x", 73, 471);
            else if (s_wvschk1_partnr_type_ind == "F")
                mobjPDF.show_xy("x", 137, 471);

            // The partner name gets a length argument of 38, against 37 for the organization name
            // at the same height.
            mobjPDF.show_xy(SetStmLineData(s_wvschk1_partnr_name, 38), 320, 650);

            // Same rule as the organization block: only "1" selects the foreign set, and the
            // country code then prints where the state would, at x=460.
            if (s_wvschk1_frgn_addr_ind == "1")
            {
                mobjPDF.show_xy(SetStmLineData(s_wvschk1_frgn_addr, 35), 320, 614);
                // The city length argument is 20 here against 35 on the organization side. The
                // state or country code starts 140 points to the right, at x=460 on the same line.
                mobjPDF.show_xy(SetStmLineData(s_wvschk1_frgn_city, 20), 320, 578);
                mobjPDF.show_xy(s_wvschk1_frgn_cntry_cd, 460, 578);
                mobjPDF.show_xy(s_wvschk1_frgn_zip, 500, 578);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(s_wvschk1_partnr_addres, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(s_wvschk1_partnr_city, 20), 320, 578);
                mobjPDF.show_xy(s_wvschk1_partnr_state, 460, 578);
                mobjPDF.show_xy(s_wvschk1_partnr_zip, 500, 578);
            }

            // The partner row reverses the organization's order. The EIN is on the left at x=320
            // and the state ID on the right at x=470.
            wv_show_fed_ein(s_wvschk1_partnr_fein, 320, 543);
            mobjPDF.show_xy(s_wvschk1_partnr_stid, 470, 543);

            // show_boxed right-aligns each amount in a box given by its left edge, bottom, width
            // and height. The narrow and wide boxes end at the same right edge, since 469+85 and
            // 384+170 both give x=554, so every amount on this page lines up on its last digit.
            mobjPDF.show_boxed(s_wvschk1_wthld_nr_org, 469, 506, 85, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_st_inc_wtheld, 469, 483, 85, 10, "right", "");
            mobjPDF.show_xy(s_wvschk1_perc_owner, 522, 464);
            mobjPDF.show_boxed(s_wvschk1_dist_inc_alloc, 384, 415, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_int_div_fed_oblg, 384, 377, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_intdiv_stloc_bnd, 384, 352, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_int_bond_exm_tax, 384, 329, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_cont_neigh_invst, 384, 305, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_oth_ded_fed_agi, 384, 282, 170, 10, "right", "");
            // Amounts are not printed in the order their fields were loaded. The y values, falling
            // from 415 to 53 in steps of about 24, set each amount's line on the form, so moving
            // an amount to another line means changing only its y.
            mobjPDF.show_boxed(s_wvschk1_dep_amr_polu_ctr, 384, 257, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_unrl_inc_exm_tax, 384, 232, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_addbak_exp_reit, 384, 209, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_intdiv_oblg_fagi, 384, 174, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_refund_stloc_tax, 384, 148, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_oth_incl_fed_agi, 384, 125, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_sal_exp_job_crdt, 384, 101, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_watr_air_pol_fac, 384, 77, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_gov_oblg_res_ppt, 384, 53, 170, 10, "right", "");
            // The page is ended before its template handle is closed, and both happen before the
            // next template page is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //start create page
            try
            {
                // Page 2 is opened through the same mintPDFpdi handle as page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                // Returning here skips the rest of the method, so the schedule is not recorded in
                // mstrcolStForms.
                MessageBox.Show("showWVScheduleK1C" + e.Message);
                return;
            }
            // Page setup and font follow the same order as on page 1: format first, then load and
            // set the font, then write.
            FormatPDFPage();
            //set the font for this Page
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The page 2 header prints the corporation name and EIN from the ccorp class fields,
            // not the organization values read from the query.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 37), 102, 734);
            wv_show_fed_ein(ccorp_ein, 411, 734);
            // The credit boxes share left edge 369 and width 170, so they right-align at x=539. A
            // height of 13 instead of 10 is used on only a few lines.
            mobjPDF.show_boxed(s_wvschk1_econmc_opprt_crd, 369, 697, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_hgtech_manufa, 369, 671, 170, 13, "right", "");
            mobjPDF.show_boxed(s_wvschk1_manufac_inv_crd, 369, 647, 170, 13, "right", "");
            mobjPDF.show_boxed(s_wvschk1_hisrehab_bul_crd, 369, 625, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_resrehab_bul_crd, 369, 601, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_neigh_invst_crd, 369, 577, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_env_sollavik_equ_crd, 369, 553, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_util_reduc_crd, 369, 527, 170, 13, "right", "");
            mobjPDF.show_boxed(s_wvschk1_milit_incent_crd, 369, 505, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_apprt_traing_crd, 369, 481, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_manufac_prop_crd, 369, 455, 170, 13, "right", "");
            mobjPDF.show_boxed(s_wvschk1_farmfood_bnk_crd, 369, 431, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_mines_site_crd, 369, 407, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_gas_manufac_crd, 369, 383, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_nat_gas_liquid, 369, 359, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_vehi_quali_chari, 369, 335, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_ammu_manufa_crd, 369, 311, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_jmp_svng_pgm_crd, 369, 287, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_capta_care_prop, 369, 263, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_opscos_care_prop, 369, 239, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_indu_adv_taxcrd, 369, 215, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_flm_ind_inv_crd, 369, 191, 170, 10, "right", "");
            mobjPDF.show_boxed(s_wvschk1_build_tax_crd, 369, 167, 170, 10, "right", "");

            // The additional information prints as at most two 90-character lines at x=60, the
            // first at y=143 and the second at y=125. Anything past 180 characters is not printed.
            // yy counts the characters not yet printed.
            int yy = s_wvschk1_addtnl_info.Length;
            int nlocati1 = 143;
            for (int j = 0; j < 2; j++)
            {
                if (yy > 0)
                {
                    // When more than 90 characters remain, exactly 90 are taken; otherwise the
                    // rest of the string is taken. With 200 characters, 0–89 and 90–179 print and
                    // the last 20 are dropped. With 100, 0–89 print and then the last 10. With 60,
                    // one line prints and yy falls to -30, so the second pass prints nothing.
                    if (yy > 90)
                        mobjPDF.show_xy(s_wvschk1_addtnl_info.Substring(j * 90, 90), 60, nlocati1);
                    else
                        mobjPDF.show_xy(s_wvschk1_addtnl_info.Substring(j * 90), 60, nlocati1);
                    yy = yy - 90;
                }
                // The line position moves down 18 points on each pass whether or not text was
                // printed. An empty string prints nothing at all.
                nlocati1 = nlocati1 - 18;
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed only after both pages have been ended and their template
            // handles closed.
            mobjPDF.close();
            // Each produced form is recorded as one string: the label "WV-schedule K1C", a '#',
            // then the full output path built above.
            mstrcolStForms.Add("WV-schedule K1C" + "#" + mstrOutPDFName);
        }

        // K1C end
    }
}
