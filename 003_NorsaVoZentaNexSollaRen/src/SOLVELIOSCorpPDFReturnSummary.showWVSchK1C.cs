/*
 * Fills two West Virginia PDF forms by drawing data onto pages imported from template files. For
 * one Schedule K-1C record, showWVSchK1C reads a row of wv_corp_sch_k1 by its ID, formats the
 * amount columns, and writes the organization, partner, income and credit fields onto two template
 * pages. It then adds the finished file to mstrcolStForms. ShowWVCORPBANKINFO does the same for a
 * one-page bank-information form, using the first row of wv_scorp_spf_100. Both rely on shared
 * class state that they read but do not set: the mobjPDF object, the mintPDFpdi handle, mstrEIN,
 * mstrOutPDFPrefix, the tax-period fields, the company name and the EIN.
 */
using System;
using System.Windows.Forms;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the two-page K-1C PDF for the record whose wv_corp_sch_k1ID equals strID and
        /// whose form type is K1C. Every field starts empty, so when no row matches, the pages are
        /// still produced with blank fields. The output file name includes strID, so each record
        /// gets its own file in the return folder.
        /// </summary>
        void showWVSchK1C(string strID)
        {
            // One local per selected column, each defaulting to an empty string until the row
            // branch below overwrites it.
            string wv_schk1_from_sp_ind = "";
            string wv_schk1_orgaztn_stid = "";
            string wv_schk1_partnr_fein = "";
            string wv_schk1_partnr_stid = "";
            string wv_schk1_partnr_name = "";
            string wv_schk1_partnr_addres = "";
            string wv_schk1_partnr_state = "";
            string wv_schk1_partnr_city = "";
            string wv_schk1_partnr_zip = "";
            string wv_schk1_frgn_addr_ind = "";
            string wv_schk1_frgn_addr = "";
            string wv_schk1_frgn_city = "";
            string wv_schk1_frgn_state = "";
            string wv_schk1_frgn_cntry_cd = "";
            string wv_schk1_frgn_zip = "";
            string wv_schk1_partnr_type_ind = "";
            string wv_schk1_inc_wthld_nr_org = "";
            string wv_schk1_st_inc_wtheld = "";
            string wv_schk1_perc_owner = "";
            string wv_schk1_dist_inc_alloc = "";
            string wv_schk1_int_div_fed_oblg = "";
            string wv_schk1_intdiv_stloc_bnd = "";
            string wv_schk1_int_bond_exm_tax = "";
            string wv_schk1_cont_neigh_invst = "";
            string wv_schk1_oth_ded_fed_agi = "";
            string wv_schk1_intdiv_oblg_fagi = "";
            string wv_schk1_refund_stloc_tax = "";
            string wv_schk1_oth_incl_fed_agi = "";
            string wv_schk1_econmc_opprt_crd = "";
            string wv_schk1_hgtech_manufa = "";
            string wv_schk1_env_sollavik_equ_crd = "";
            string wv_schk1_neigh_invst_crd = "";
            string wv_schk1_apprt_traing_crd = "";
            string wv_schk1_altern_fuel_crd = "";
            string wv_schk1_hisrehab_bul_crd = "";
            string wv_schk1_milit_incent_crd = "";
            string wv_schk1_farmfood_bnk_crd = "";
            string wv_schk1_addtnl_info = "";
            string wv_schk1_dep_amr_polu_ctr = "";
            string wv_schk1_unrl_inc_exm_tax = "";
            string wv_schk1_addbak_exp_reit = "";
            string wv_schk1_sal_exp_job_crdt = "";
            string wv_schk1_watr_air_pol_fac = "";
            string wv_schk1_gov_oblg_res_ppt = "";
            string wv_schk1_manufac_inv_crd = "";
            string wv_schk1_util_reduc_crd = "";
            string wv_schk1_manufac_prop_crd = "";
            string wv_schk1_mines_site_crd = "";
            string wv_schk1_gas_manufac_crd = "";
            string wv_schk1_nat_gas_liquid = "";
            string wv_schk1_vehi_quali_chari = "";
            string wv_schk1_ammu_manufa_crd = "";
            string wv_schk1_jmp_svng_pgm_crd = "";
            string wv_schk1_capta_care_prop = "";
            string wv_schk1_opscos_care_prop = "";
            string wv_schk1_indu_adv_taxcrd = "";
            string wv_schk1_flm_ind_inv_crd = "";
            string wv_schk1_build_tax_crd = "";
            string wv_schk1_resrehab_bul_crd = "";
            string wv_schk1_orgaztn_name = "";
            string wv_schk1_orfrgn_addr_ind = "";
            string wv_schk1_orfrgn_addr = "";
            string wv_schk1_orfrgn_state = "";
            string wv_schk1_orfrgn_city = "";
            string wv_schk1_orfrgn_cntry_cd = "";
            string wv_schk1_orfrgn_zip = "";
            string wv_schk1_orgaztn_addres = "";
            string wv_schk1_orgaztn_city = "";
            string wv_schk1_orgaztn_state = "";
            string wv_schk1_orgaztn_zip = "";
            string wv_schk1_orgaztn_fein = "";

            // The column list is built in pieces, and each appended piece starts with a comma. A
            // column added later needs its own leading comma, or the select text runs two names
            // together.
            strSqlQuery = "select wv_schk1_from_sp_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres,wv_schk1_partnr_state";
            strSqlQuery += ",wv_schk1_partnr_city,wv_schk1_partnr_zip,wv_schk1_frgn_addr_ind,wv_schk1_frgn_addr,wv_schk1_frgn_city";
            strSqlQuery += ",wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip,wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld";
            strSqlQuery += ",wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax,wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax";
            strSqlQuery += ",wv_schk1_oth_incl_fed_agi,wv_schk1_econmc_opprt_crd,wv_schk1_hgtech_manufa,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd,wv_schk1_apprt_traing_crd,wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd";
            strSqlQuery += ",wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_addtnl_info,wv_schk1_dep_amr_polu_ctr,wv_schk1_unrl_inc_exm_tax,wv_schk1_addbak_exp_reit,wv_schk1_sal_exp_job_crdt,wv_schk1_watr_air_pol_fac,wv_schk1_gov_oblg_res_ppt,wv_schk1_manufac_inv_crd,wv_schk1_util_reduc_crd,wv_schk1_manufac_prop_crd,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd";
            strSqlQuery += ",wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_resrehab_bul_crd";
            strSqlQuery += ",wv_schk1_orgaztn_name,wv_schk1_orfrgn_addr_ind,wv_schk1_orfrgn_addr,wv_schk1_orfrgn_state,wv_schk1_orfrgn_city,wv_schk1_orfrgn_cntry_cd,wv_schk1_orfrgn_zip,wv_schk1_orgaztn_addres,wv_schk1_orgaztn_city,wv_schk1_orgaztn_state,wv_schk1_orgaztn_zip,wv_schk1_orgaztn_fein";
            // Single quotes in strID are doubled before it goes into the literal, so an ID of A'B
            // becomes 'A''B'. A null strID concatenates as nothing, giving the condition
            // wv_corp_sch_k1ID = ''.
            strSqlQuery = strSqlQuery + " from wv_corp_sch_k1 where wv_schk1_form_type='K1C' and wv_corp_sch_k1ID = '" + (strID == null ? null : strID.Replace("'", "''")) + "'";
            // The result replaces whatever the shared dtResData field held from an earlier query.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is read; any further rows matching the same ID and form type are
            // ignored.
            if (dtResData.Rows.Count > 0)
            {
                // Text and indicator columns are copied as strings; a DBNull value's ToString
                // gives an empty string.
                wv_schk1_from_sp_ind = dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString();
                wv_schk1_orgaztn_stid = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                wv_schk1_partnr_fein = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                wv_schk1_partnr_stid = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                wv_schk1_partnr_name = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                wv_schk1_partnr_addres = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                wv_schk1_partnr_state = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                wv_schk1_partnr_city = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                wv_schk1_partnr_zip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();
                wv_schk1_frgn_addr_ind = dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString();
                wv_schk1_frgn_addr = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                wv_schk1_frgn_city = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();
                wv_schk1_frgn_state = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                wv_schk1_frgn_cntry_cd = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                wv_schk1_frgn_zip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();
                wv_schk1_partnr_type_ind = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();
                // Money columns go through BraneNo.FormatAmount before display, and its result is
                // turned back into a string for drawing.
                wv_schk1_inc_wthld_nr_org = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                wv_schk1_st_inc_wtheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
                // The ownership percentage skips FormatAmount and is drawn exactly as stored.
                wv_schk1_perc_owner = dtResData.Rows[0]["wv_schk1_perc_owner"].ToString();
                wv_schk1_dist_inc_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString()).ToString();
                wv_schk1_int_div_fed_oblg = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString()).ToString();
                wv_schk1_intdiv_stloc_bnd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString()).ToString();
                wv_schk1_int_bond_exm_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString()).ToString();
                wv_schk1_cont_neigh_invst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString()).ToString();
                wv_schk1_oth_ded_fed_agi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString()).ToString();
                wv_schk1_intdiv_oblg_fagi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString()).ToString();
                wv_schk1_refund_stloc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString()).ToString();
                wv_schk1_oth_incl_fed_agi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString()).ToString();
                wv_schk1_econmc_opprt_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString()).ToString();
                wv_schk1_hgtech_manufa = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString()).ToString();
                wv_schk1_env_sollavik_equ_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString()).ToString();
                wv_schk1_neigh_invst_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString()).ToString();
                wv_schk1_apprt_traing_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString()).ToString();
                wv_schk1_hisrehab_bul_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                wv_schk1_milit_incent_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();
                wv_schk1_farmfood_bnk_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();
                // The free-text additional information is kept unformatted; it is cut into up to
                // two 90-character lines on page two.
                wv_schk1_addtnl_info = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                wv_schk1_dep_amr_polu_ctr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dep_amr_polu_ctr"].ToString()).ToString();
                wv_schk1_unrl_inc_exm_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_unrl_inc_exm_tax"].ToString()).ToString();
                wv_schk1_addbak_exp_reit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_addbak_exp_reit"].ToString()).ToString();
                wv_schk1_sal_exp_job_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_sal_exp_job_crdt"].ToString()).ToString();
                wv_schk1_watr_air_pol_fac = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_watr_air_pol_fac"].ToString()).ToString();
                wv_schk1_gov_oblg_res_ppt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gov_oblg_res_ppt"].ToString()).ToString();
                wv_schk1_manufac_inv_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_inv_crd"].ToString()).ToString();
                wv_schk1_util_reduc_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_util_reduc_crd"].ToString()).ToString();
                wv_schk1_manufac_prop_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_prop_crd"].ToString()).ToString();
                wv_schk1_mines_site_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();
                wv_schk1_gas_manufac_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                wv_schk1_nat_gas_liquid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                wv_schk1_vehi_quali_chari = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();
                wv_schk1_ammu_manufa_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                wv_schk1_jmp_svng_pgm_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                wv_schk1_capta_care_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();
                wv_schk1_opscos_care_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                wv_schk1_indu_adv_taxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
                wv_schk1_flm_ind_inv_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();
                wv_schk1_build_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();
                wv_schk1_resrehab_bul_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();
                // Organization name, domestic address and foreign address are all read, and the
                // indicator chooses which address is drawn.
                wv_schk1_orgaztn_name = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                wv_schk1_orfrgn_addr_ind = dtResData.Rows[0]["wv_schk1_orfrgn_addr_ind"].ToString();
                wv_schk1_orfrgn_addr = dtResData.Rows[0]["wv_schk1_orfrgn_addr"].ToString();
                wv_schk1_orfrgn_city = dtResData.Rows[0]["wv_schk1_orfrgn_city"].ToString();
                wv_schk1_orfrgn_state = dtResData.Rows[0]["wv_schk1_orfrgn_state"].ToString();
                wv_schk1_orfrgn_cntry_cd = dtResData.Rows[0]["wv_schk1_orfrgn_cntry_cd"].ToString();
                wv_schk1_orfrgn_zip = dtResData.Rows[0]["wv_schk1_orfrgn_zip"].ToString();
                wv_schk1_orgaztn_addres = dtResData.Rows[0]["wv_schk1_orgaztn_addres"].ToString();
                wv_schk1_orgaztn_city = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();
                wv_schk1_orgaztn_state = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                wv_schk1_orgaztn_zip = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                wv_schk1_orgaztn_fein = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();
            }

            // The template comes from the Original folder under the application start path. Output
            // goes to Returns\<mstrEIN>\ under the same start path.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "wv_cnf_120_schK1C.pdf";
            // With prefix P and strID 7, the output name ends in
            // Returns\<mstrEIN>\Pwv_cnf_120_schK1C7.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_cnf_120_schK1C" + strID + ".pdf";

            // Both path fields are set before CreatePDF is called, and the page calls that follow
            // use mobjPDF and mintPDFpdi.
            CreatePDF();

            // If the template page fails to open, a message is shown and the schedule is not
            // filled or listed.
            try
            {
                // PDFlib page numbers start at 1, so this imports the template's first page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showWVScheduleK1C" + ex.Message);
                return;
            }
            // FormatPDFPage runs after the page is opened and before any text is drawn.
            FormatPDFPage();

            // The font is loaded from the host system and set at 10 points, and every draw on this
            // page uses it.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // PDF coordinates are in points counted up from the bottom-left corner, so y 693 is
            // near the top of the page. The tax-period beginning and ending parts share that line,
            // with the ending parts further right.
            mobjPDF.show_xy(wv_spf100_tax_beg_mon, 132, 693);
            mobjPDF.show_xy(wv_spf100_tax_beg_day, 203.8, 693);
            mobjPDF.show_xy(wv_spf100_tax_beg_year, 275, 693);

            mobjPDF.show_xy(wv_spf100t_tax_end_mon, 392, 693);
            mobjPDF.show_xy(wv_spf100t_tax_end_day, 467, 693);
            mobjPDF.show_xy(wv_spf100t_tax_end_year, 533, 693);

            // SetStmLineData receives the text and a length argument before drawing: 37 for the
            // name and 35 for the address lines.
            mobjPDF.show_xy(SetStmLineData(wv_schk1_orgaztn_name, 37), 45, 650);
            // Only the value "1" selects the foreign address; any other value, including empty,
            // uses the domestic one. In the foreign case the country code takes the slot at x 200
            // that the domestic state would use.
            if (wv_schk1_orfrgn_addr_ind == "1")
            {
                mobjPDF.show_xy(SetStmLineData(wv_schk1_orfrgn_addr, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(wv_schk1_orfrgn_city, 35), 45, 578);
                mobjPDF.show_xy(wv_schk1_orfrgn_cntry_cd, 200, 578);
                mobjPDF.show_xy(wv_schk1_orfrgn_zip, 245, 578);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(wv_schk1_orgaztn_addres, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(wv_schk1_orgaztn_city, 35), 45, 578);
                mobjPDF.show_xy(wv_schk1_orgaztn_state, 200, 578);
                mobjPDF.show_xy(wv_schk1_orgaztn_zip, 245, 578);
            }
            // The federal EIN goes through wv_show_fed_ein at x 193, and the state ID is drawn to
            // its left on the same line.
            wv_show_fed_ein(wv_schk1_orgaztn_fein, 193, 543);
            mobjPDF.show_xy(wv_schk1_orgaztn_stid, 52, 543);

            // At most one type box is marked, for S, L, P or F. The match is case-sensitive, and
            // any other value marks none. S, L and P share x 73 at falling y values, while F sits
            // beside P at x 137.
            if (wv_schk1_partnr_type_ind == "S")
                mobjPDF.show_xy("x", 73, 520);
            else if (wv_schk1_partnr_type_ind == "L")
                mobjPDF.show_xy("x", 73, 495);
            else if (wv_schk1_partnr_type_ind == "P")
                mobjPDF.show_xy("x", 73, 471);
            else if (wv_schk1_partnr_type_ind == "F")
                mobjPDF.show_xy("x", 137, 471);

            // The partner block repeats the organization layout on the right half, starting at x
            // 320.
            mobjPDF.show_xy(SetStmLineData(wv_schk1_partnr_name, 38), 320, 650);
            // The same "1" rule applies here. The city gets length argument 20 instead of 35,
            // leaving room before the country or state at x 460.
            if (wv_schk1_frgn_addr_ind == "1")
            {
                mobjPDF.show_xy(SetStmLineData(wv_schk1_frgn_addr, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(wv_schk1_frgn_city, 20), 320, 578);
                mobjPDF.show_xy(wv_schk1_frgn_cntry_cd, 460, 578);
                mobjPDF.show_xy(wv_schk1_frgn_zip, 500, 578);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(wv_schk1_partnr_addres, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(wv_schk1_partnr_city, 20), 320, 578);
                mobjPDF.show_xy(wv_schk1_partnr_state, 460, 578);
                mobjPDF.show_xy(wv_schk1_partnr_zip, 500, 578);
            }
            wv_show_fed_ein(wv_schk1_partnr_fein, 320, 543);
            mobjPDF.show_xy(wv_schk1_partnr_stid, 470, 543);




            // show_boxed right-aligns each amount in a box starting at x with the given width.
            // With x 469 and width 85, the text ends at x 554, the same right edge as the 384 +
            // 170 boxes below.
            mobjPDF.show_boxed(wv_schk1_inc_wthld_nr_org, 469, 506, 85, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_st_inc_wtheld, 469, 483, 85, 10, "right", "");

            // The percentage is drawn from a fixed left point rather than right-aligned in a box.
            mobjPDF.show_xy(wv_schk1_perc_owner, 522, 464);

            // Lines are drawn in form order, not query order. The y value drops about 23 to 25
            // points per line, with a wider gap between 209 and 174.
            mobjPDF.show_boxed(wv_schk1_dist_inc_alloc, 384, 415, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_int_div_fed_oblg, 384, 377, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_intdiv_stloc_bnd, 384, 352, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_int_bond_exm_tax, 384, 329, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_cont_neigh_invst, 384, 305, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_oth_ded_fed_agi, 384, 282, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_dep_amr_polu_ctr, 384, 257, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_unrl_inc_exm_tax, 384, 232, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_addbak_exp_reit, 384, 209, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_intdiv_oblg_fagi, 384, 174, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_refund_stloc_tax, 384, 148, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_oth_incl_fed_agi, 384, 125, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_sal_exp_job_crdt, 384, 101, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_watr_air_pol_fac, 384, 77, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_gov_oblg_res_ppt, 384, 53, 170, 10, "right", "");


            // Page one is ended, and its imported page handle is released before mintPDFPage is
            // reused for page two.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page two of the same template supplies the credits section.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // A failure here shows the same message and returns after page one was already
                // ended, so the form is not added to mstrcolStForms.
                MessageBox.Show("showWVScheduleK1C" + ex.Message);
                return;
            }

            FormatPDFPage();

            // The font is loaded and set again for the new page, with the same face and size as
            // page one.
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page header takes the company name and EIN from the class fields scorp_name and
            // strScorpEIN, not from the K-1C row.
            mobjPDF.show_xy(SetStmLineData(scorp_name, 37), 102, 734);
            wv_show_fed_ein(strScorpEIN, 411, 734);

            // Credits are right-aligned in boxes from x 369 with width 170, so each ends at x 539.
            // A few boxes use height 13 instead of 10.
            mobjPDF.show_boxed(wv_schk1_econmc_opprt_crd, 369, 697, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_hgtech_manufa, 369, 671, 170, 13, "right", "");
            mobjPDF.show_boxed(wv_schk1_manufac_inv_crd, 369, 647, 170, 13, "right", "");
            mobjPDF.show_boxed(wv_schk1_hisrehab_bul_crd, 369, 625, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_resrehab_bul_crd, 369, 601, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_neigh_invst_crd, 369, 577, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_env_sollavik_equ_crd, 369, 553, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_util_reduc_crd, 369, 527, 170, 13, "right", "");
            mobjPDF.show_boxed(wv_schk1_milit_incent_crd, 369, 505, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_apprt_traing_crd, 369, 481, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_manufac_prop_crd, 369, 455, 170, 13, "right", "");
            mobjPDF.show_boxed(wv_schk1_farmfood_bnk_crd, 369, 431, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_mines_site_crd, 369, 407, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_gas_manufac_crd, 369, 383, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_nat_gas_liquid, 369, 359, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_vehi_quali_chari, 369, 335, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_ammu_manufa_crd, 369, 311, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_jmp_svng_pgm_crd, 369, 287, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_capta_care_prop, 369, 263, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_opscos_care_prop, 369, 239, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_indu_adv_taxcrd, 369, 215, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_flm_ind_inv_crd, 369, 191, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_build_tax_crd, 369, 167, 170, 10, "right", "");

            // Additional information is drawn as at most two lines of 90 characters, starting at y
            // 143. For a 150-character text, line one holds characters 0 to 89 and line two the
            // remaining 60 at y 125. For 250 characters, line two holds characters 90 to 179 and
            // the last 70 are not drawn. Empty text skips the loop.
            int intRemain = wv_schk1_addtnl_info.Length;
            int intCntY = 143;
            for (int i = 0; i < 2 && intRemain > 0; i++)
            {
                // A full 90-character slice is taken only while more than 90 characters remain;
                // otherwise the rest from i*90 is taken, so Substring never reads past the end.
                if (intRemain > 90)
                    mobjPDF.show_xy(wv_schk1_addtnl_info.Substring(i * 90, 90), 60, intCntY);
                else
                    mobjPDF.show_xy(wv_schk1_addtnl_info.Substring(i * 90), 60, intCntY);

                // intRemain may go negative after the last slice, which ends the loop; each line
                // moves 18 points down.
                intRemain -= 90;
                intCntY -= 18;
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The output document is finished before its path is listed.
            mobjPDF.close();

            // Each list entry joins a display name and the output path with '#'.
            mstrcolStForms.Add("WV-schedule K1C" + "#" + mstrOutPDFName);


        }


        /// <summary>
        /// Builds a one-page bank-information PDF from the first row of wv_scorp_spf_100. It uses
        /// the same template and output folders as the schedule, plus the class fields for the
        /// company name and EIN.
        /// </summary>
        public void ShowWVCORPBANKINFO()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Original" + "\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\" + "Returns\\" + mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "Biz_EFW.pdf";
            // The output name has no record ID, so this form has a single file name within each
            // EIN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_Biz_EFW.pdf";

            CreatePDF();

            try
            {
                // As on the schedule, a failure here shows a message, and the page is not
                // filled or listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowIDCORPBANKINFO-" + ex.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 20;
            // Fonts here come through BraneNo.OLTgetPDFfont rather than load_font. The heading is
            // set at 20 points, and the size drops back to 10 before the body.
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page height is used because y counts up from the bottom, so subtracting from it
            // places text a fixed distance below the top edge, here 40 points. The later offsets
            // work the same way.
            mobjPDF.show_xy("State : WV", 240, mdblPDFPageHeight - 40);

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The query has no WHERE clause, so whichever row comes first in wv_scorp_spf_100
            // supplies the values.
            strSqlQuery = "select wv_spf100_tot_due,wv_spf100_bankinfo_ind,wv_spf100_routing_nbr,wv_spf100_account_nbr, wv_spf100_account_type,wv_spf100_debit_date_day,wv_spf100_debit_date_mon,wv_spf100_debit_date_year from wv_scorp_spf_100";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Values go into class fields, not locals, so if no row comes back they keep whatever
            // they held before this call.
            if (dtResData.Rows.Count > 0)
            {
                wv_spf100_account_type = dtResData.Rows[0]["wv_spf100_account_type"].ToString();

                wv_corp_ew_year = dtResData.Rows[0]["wv_spf100_debit_date_year"].ToString();
                wv_corp_ew_month = dtResData.Rows[0]["wv_spf100_debit_date_mon"].ToString();
                wv_corp_ew_day = dtResData.Rows[0]["wv_spf100_debit_date_day"].ToString();

                wv_spf100_routing_nbr = dtResData.Rows[0]["wv_spf100_routing_nbr"].ToString();
                wv_spf100_account_nbr = dtResData.Rows[0]["wv_spf100_account_nbr"].ToString();
                // The total due is formatted as an amount, and the bank-info indicator goes
                // through BraneNo.FormatInt.
                wv_spf100_tot_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_due"].ToString()).ToString();
                wv_spf100_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_bankinfo_ind"].ToString());
            }

            // Name and EIN are drawn as stored, without SetStmLineData or wv_show_fed_ein.
            mobjPDF.show_xy(scorp_name, 37, mdblPDFPageHeight - 125);
            mobjPDF.show_xy(strScorpEIN, 450, mdblPDFPageHeight - 125);

            mobjPDF.show_xy(wv_spf100_routing_nbr, 148, mdblPDFPageHeight - 220);
            mobjPDF.show_xy(wv_spf100_account_nbr, 148, mdblPDFPageHeight - 248);
            // "C" marks one box and "S" the other on the same line; any other value, including
            // empty, marks neither.
            if (wv_spf100_account_type == "C")
            {
                mobjPDF.show_xy("X", 195, mdblPDFPageHeight - 192);
            }
            else if (wv_spf100_account_type == "S")
            {
                mobjPDF.show_xy("X", 283, mdblPDFPageHeight - 192);
            }

            // The same total due is drawn on two lines, 28 points apart.
            mobjPDF.show_xy(wv_spf100_tot_due, 230, mdblPDFPageHeight - 368);
            mobjPDF.show_xy(wv_spf100_tot_due, 230, mdblPDFPageHeight - 396);
            // The debit date is joined as month/day/year with no padding, so three empty parts
            // print as "//".
            mobjPDF.show_xy(wv_corp_ew_month + "/" + wv_corp_ew_day + "/" + wv_corp_ew_year, 230, mdblPDFPageHeight - 423);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The entry uses the same name#path format as the schedule.
            mstrcolStForms.Add("WVCORPBANKINFO" + "#" + mstrOutPDFName);


        }
    }
}
