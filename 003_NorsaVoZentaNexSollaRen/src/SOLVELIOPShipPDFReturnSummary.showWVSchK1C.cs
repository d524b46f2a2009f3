/*
 * Fills state PDF templates by drawing text onto imported pages: a two-page schedule for one K-1
 * record, and a one-page bank-payment sheet. Each method reads its data with a SQL string run
 * through XMLFormConnect.XMLQuery, builds the template and output paths, and calls CreatePDF. For
 * every page it then opens the template page, calls FormatPDFPage, sets a font, draws values with
 * show_xy or show_boxed, and ends and closes the page. The methods share class fields with the
 * rest of the partial class: strSqlQuery and dtResData for the query, mstrOriPDFName and
 * mstrOutPDFName for the paths, and mobjPDF, mintPDFpdi and mintPDFPage for the open document.
 * After the last page each method closes the document and adds a "label#path" entry to
 * mstrcolStForms; that entry is skipped when a page fails to open.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {        
        #region "K1 Schedule code"
        /// <summary>
        /// Renders the schedule for the record whose ID is strID. Page 1 holds the organization and
        /// partner blocks and the first run of amounts. Page 2 holds the partnership header, the
        /// credit amounts and up to two lines of free text. Only rows with form type K1C match, and
        /// only the first returned row is used. If no row matches, every value stays an empty
        /// string: the PDF is still produced with blank fields, the domestic address branches are
        /// taken and no partner-type box is marked.
        /// </summary>
        private void showWVSchK1C(string strID)
        {
            // Every value is kept as a string and starts empty, and that empty text is what gets
            // drawn when the query returns nothing.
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
            string wv_schk1_resrehab_bul_crd = "";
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
            string wv_schk1_ammu_manufa_crd ="";
            string wv_schk1_jmp_svng_pgm_crd = "";
            string wv_schk1_capta_care_prop = "";
            string wv_schk1_opscos_care_prop = "";
            string wv_schk1_indu_adv_taxcrd = "";
            string wv_schk1_flm_ind_inv_crd = "";
            string wv_schk1_build_tax_crd = "";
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
           

            // The column list is built in pieces. Every name read by indexer below must appear in
            // this list, because indexing a DataRow by a column the table lacks throws.
            strSqlQuery = "select wv_schk1_from_sp_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres,wv_schk1_partnr_state";
            strSqlQuery +=",wv_schk1_partnr_city,wv_schk1_partnr_zip,wv_schk1_frgn_addr_ind,wv_schk1_frgn_addr,wv_schk1_frgn_city";
            strSqlQuery +=",wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip,wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld";
            strSqlQuery +=",wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax,wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax";
            strSqlQuery +=",wv_schk1_oth_incl_fed_agi,wv_schk1_econmc_opprt_crd,wv_schk1_hgtech_manufa,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd,wv_schk1_apprt_traing_crd,wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd";
            strSqlQuery +=",wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_addtnl_info,wv_schk1_dep_amr_polu_ctr,wv_schk1_unrl_inc_exm_tax,wv_schk1_addbak_exp_reit,wv_schk1_sal_exp_job_crdt,wv_schk1_watr_air_pol_fac,wv_schk1_gov_oblg_res_ppt,wv_schk1_manufac_inv_crd,wv_schk1_util_reduc_crd,wv_schk1_manufac_prop_crd,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd";
            strSqlQuery +=",wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_resrehab_bul_crd";
            strSqlQuery +=",wv_schk1_orgaztn_name,wv_schk1_orfrgn_addr_ind,wv_schk1_orfrgn_addr,wv_schk1_orfrgn_state,wv_schk1_orfrgn_city,wv_schk1_orfrgn_cntry_cd,wv_schk1_orfrgn_zip,wv_schk1_orgaztn_addres,wv_schk1_orgaztn_city,wv_schk1_orgaztn_state,wv_schk1_orgaztn_zip,wv_schk1_orgaztn_fein";
            // Single quotes in strID are doubled so the ID stays inside the SQL string literal. A
            // null ID becomes an empty string, which matches a row only if some record has an
            // empty ID.
            strSqlQuery += " from wv_corp_sch_k1 where wv_schk1_form_type='K1C' and wv_corp_sch_k1ID = '" + (strID ?? "").Replace("'", "''") + "'";
            // The result replaces the shared dtResData, so anything the class had read into it
            // earlier is gone after this call.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Only row 0 is read, and further rows with the same ID are ignored. Identifiers,
                // names, address parts, indicators, the ownership percentage and the free-text
                // note are copied as their raw ToString text.
                wv_schk1_from_sp_ind = dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString();
                wv_schk1_orgaztn_stid = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                wv_schk1_partnr_fein = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();

                wv_schk1_partnr_stid = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                wv_schk1_partnr_name = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                wv_schk1_partnr_addres = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();   

                wv_schk1_partnr_state =dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                wv_schk1_partnr_city = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                wv_schk1_partnr_zip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();

                wv_schk1_frgn_addr_ind = dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString();
                wv_schk1_frgn_addr = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                wv_schk1_frgn_city = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();

                wv_schk1_frgn_state = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                wv_schk1_frgn_cntry_cd = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                wv_schk1_frgn_zip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();
                wv_schk1_partnr_type_ind = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();

                // Money columns go through BraneNo.FormatAmount and then the ToString of its
                // result before drawing. The ownership percentage two lines down does not take
                // that path.
                wv_schk1_inc_wthld_nr_org =BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                wv_schk1_st_inc_wtheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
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
                wv_schk1_altern_fuel_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_altern_fuel_crd"].ToString()).ToString();

                wv_schk1_hisrehab_bul_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                wv_schk1_resrehab_bul_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();
                wv_schk1_milit_incent_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();

                wv_schk1_farmfood_bnk_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();
                // The free-text note is taken raw, because page 2 cuts it into fixed-width lines
                // by character count instead of drawing it as an amount.
                wv_schk1_addtnl_info = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                wv_schk1_dep_amr_polu_ctr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dep_amr_polu_ctr"].ToString()).ToString();

                wv_schk1_unrl_inc_exm_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_unrl_inc_exm_tax"].ToString()).ToString();
                wv_schk1_addbak_exp_reit = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_addbak_exp_reit"].ToString()).ToString();
                wv_schk1_sal_exp_job_crdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_sal_exp_job_crdt"].ToString()).ToString();

                wv_schk1_watr_air_pol_fac = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_watr_air_pol_fac"].ToString()).ToString();
                wv_schk1_gov_oblg_res_ppt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gov_oblg_res_ppt"].ToString()).ToString();
                wv_schk1_manufac_inv_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_inv_crd"].ToString()).ToString();

                wv_schk1_util_reduc_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_util_reduc_crd"].ToString()).ToString();
                wv_schk1_manufac_prop_crd =BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_manufac_prop_crd"].ToString()).ToString();
                wv_schk1_mines_site_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();

                wv_schk1_gas_manufac_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                wv_schk1_nat_gas_liquid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                wv_schk1_vehi_quali_chari =BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();

                wv_schk1_ammu_manufa_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                wv_schk1_jmp_svng_pgm_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                wv_schk1_capta_care_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();

                wv_schk1_opscos_care_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                wv_schk1_indu_adv_taxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
                wv_schk1_flm_ind_inv_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();

                wv_schk1_build_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();
              
                // Both the organization's domestic address and its separate foreign-address set
                // are read. The orfrgn indicator on page 1 chooses which set is drawn.
                wv_schk1_orgaztn_name = dtResData.Rows[0]["wv_schk1_orgaztn_name"].ToString();
                wv_schk1_orfrgn_addr_ind = dtResData.Rows[0]["wv_schk1_orfrgn_addr_ind"].ToString();
                wv_schk1_orfrgn_addr = dtResData.Rows[0]["wv_schk1_orfrgn_addr"].ToString();

                wv_schk1_orfrgn_state = dtResData.Rows[0]["wv_schk1_orfrgn_state"].ToString();
                wv_schk1_orfrgn_city = dtResData.Rows[0]["wv_schk1_orfrgn_city"].ToString();
                wv_schk1_orfrgn_cntry_cd = dtResData.Rows[0]["wv_schk1_orfrgn_cntry_cd"].ToString();

                wv_schk1_orfrgn_zip = dtResData.Rows[0]["wv_schk1_orfrgn_zip"].ToString();
                wv_schk1_orgaztn_addres = dtResData.Rows[0]["wv_schk1_orgaztn_addres"].ToString();
                wv_schk1_orgaztn_city = dtResData.Rows[0]["wv_schk1_orgaztn_city"].ToString();

                wv_schk1_orgaztn_state = dtResData.Rows[0]["wv_schk1_orgaztn_state"].ToString();
                wv_schk1_orgaztn_zip = dtResData.Rows[0]["wv_schk1_orgaztn_zip"].ToString();
                wv_schk1_orgaztn_fein = dtResData.Rows[0]["wv_schk1_orgaztn_fein"].ToString();
            }
 
            // The template and output paths go into shared fields just before CreatePDF, which
            // takes no arguments. Example: with strID "17" the output is the Returns folder named
            // by mstrEIN, then mstrOutPDFPrefix + "wv_cnf_120_schK1C17.pdf", so each schedule
            // record gets its own file.
            mstrOriPDFName  = BraneNo.gstrApplicationStartPath +  @"\Original\";            
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "wv_cnf_120_schK1C.pdf";            
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_cnf_120_schK1C" + strID + ".pdf";
            CreatePDF();

            // A page that fails to open produces a message box and the method stops; the same
            // holds for page 2 and the bank page.
            try
            {
                // PDFlib page numbers passed to open_pdi_page start at 1, so this opens the
                // template's first page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("showWVScheduleK1C" + ex.Message);
                return;
            }

            // FormatPDFPage runs after the template page is opened and before any drawing, and the
            // font is selected again on each page after it.
            FormatPDFPage();

            

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // load_font with the "host" encoding asks PDFlib for the installed system font by
            // name. The returned handle is stored in mintPDFfont and applied at 10 points.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
           
            // Coordinates are PDF points measured from the bottom-left corner, so y 693 is the
            // highest row on page 1. The tax-period begin and end parts are class fields that this
            // method reads but does not set.
            mobjPDF.show_xy(wv_spf100_tax_beg_mon, 132, 693);
            mobjPDF.show_xy(wv_spf100_tax_beg_day, 203.8, 693);
            mobjPDF.show_xy(wv_spf100_tax_beg_year, 275, 693);
            
            mobjPDF.show_xy(wv_spf100t_tax_end_mon, 392, 693);
            mobjPDF.show_xy(wv_spf100t_tax_end_day, 467, 693);
            mobjPDF.show_xy(wv_spf100t_tax_end_year, 533, 693);
                        
            // The organization block fills the left column at x 45. SetStmLineData gets a separate
            // width argument for each field: 37 for the name, 35 for address and city.
            mobjPDF.show_xy(SetStmLineData(wv_schk1_orgaztn_name,37),45,650);
            // Only the exact text "1" selects the foreign address, and any other value, including
            // empty, draws the domestic address. In the foreign branch the country code takes the
            // position that the state uses in the domestic branch.
            if (wv_schk1_orfrgn_addr_ind == "1")
            {
                mobjPDF.show_xy(SetStmLineData(wv_schk1_orfrgn_addr,35),45,614);
                mobjPDF.show_xy(SetStmLineData(wv_schk1_orfrgn_city,35),45,578);
                mobjPDF.show_xy(wv_schk1_orfrgn_cntry_cd,200,578);
                mobjPDF.show_xy(wv_schk1_orfrgn_zip,245,578);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(wv_schk1_orgaztn_addres, 35), 45, 614);
                mobjPDF.show_xy(SetStmLineData(wv_schk1_orgaztn_city,35),45,578);
                mobjPDF.show_xy(wv_schk1_orgaztn_state,200,578);
                mobjPDF.show_xy(wv_schk1_orgaztn_zip,245,578);
            }
            // The federal ID is drawn through wv_show_fed_ein at its own coordinates, and the
            // state ID goes to its left at x 52 on the same line.
            wv_show_fed_ein(wv_schk1_orgaztn_fein,193,543);
            mobjPDF.show_xy(wv_schk1_orgaztn_stid,52,543);

            // The codes S, L, P and F each mark one box, and the matches are case-sensitive; any
            // other value leaves every box blank. S, L and P stack down the x 73 column, and F
            // shares P's row at x 137.
            if(wv_schk1_partnr_type_ind =="S")
                mobjPDF.show_xy("x",73,520);
            else if(wv_schk1_partnr_type_ind =="L")
                mobjPDF.show_xy("x", 73, 495);
            else if(wv_schk1_partnr_type_ind =="P")
                mobjPDF.show_xy("x", 73, 471);
            else if (wv_schk1_partnr_type_ind =="F")
                mobjPDF.show_xy("x", 137, 471);

            // The partner block mirrors the organization block in the right column at x 320, with
            // the same foreign-address rule driven by frgn_addr_ind. Here the city gets width
            // argument 20 instead of 35.
            mobjPDF.show_xy(SetStmLineData(wv_schk1_partnr_name,38),320,650);
            if (wv_schk1_frgn_addr_ind == "1")
            {
                mobjPDF.show_xy(SetStmLineData(wv_schk1_frgn_addr,35),320,614);
                mobjPDF.show_xy(SetStmLineData(wv_schk1_frgn_city,20),320,578);
                mobjPDF.show_xy(wv_schk1_frgn_cntry_cd,460,578);
                mobjPDF.show_xy(wv_schk1_frgn_zip,500,578);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(wv_schk1_partnr_addres,35),320,614);
                mobjPDF.show_xy(SetStmLineData(wv_schk1_partnr_city,20),320,578);
                mobjPDF.show_xy(wv_schk1_partnr_state,460,578);
                mobjPDF.show_xy(wv_schk1_partnr_zip,500,578);
            }
            wv_show_fed_ein(wv_schk1_partnr_fein,320,543);
            mobjPDF.show_xy(wv_schk1_partnr_stid,470,543);             

            // show_boxed right-aligns each amount inside a box, so the right edge is x plus width.
            // That gives 469 + 85 = 554 for the two withholding lines and 384 + 170 = 554 for the
            // column below, so all amounts end on one edge. The percentage uses show_xy and is
            // left-anchored at x 522.
            mobjPDF.show_boxed(wv_schk1_inc_wthld_nr_org,469,506, 85, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_st_inc_wtheld, 469,483, 85, 10, "right", "");
            mobjPDF.show_xy(wv_schk1_perc_owner,522,464);
            mobjPDF.show_boxed(wv_schk1_dist_inc_alloc,384,415, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_int_div_fed_oblg, 384, 377, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_intdiv_stloc_bnd, 384, 352, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_int_bond_exm_tax, 384, 329, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_cont_neigh_invst, 384, 305, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_oth_ded_fed_agi, 384, 282, 170, 10, "right", "");
            // Rows are placed by form position rather than by query order, so moving a line means
            // changing only its y value. Neighbouring rows here sit about 23 to 25 points apart.
            mobjPDF.show_boxed(wv_schk1_dep_amr_polu_ctr, 384, 257, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_unrl_inc_exm_tax, 384, 232, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_addbak_exp_reit, 384, 209, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_intdiv_oblg_fagi, 384, 174, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_refund_stloc_tax, 384, 148, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_oth_incl_fed_agi, 384,125, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_sal_exp_job_crdt, 384, 101, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_watr_air_pol_fac, 384, 77, 170, 10, "right", "");
            mobjPDF.show_boxed(wv_schk1_gov_oblg_res_ppt, 384, 53, 170, 10, "right", "");

            // Page 1 is finished here, so it is already in the document if opening page 2 fails
            // afterwards.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                // On this failure the document is closed before returning, but the form is still
                // not added to mstrcolStForms.
                System.Windows.Forms.MessageBox.Show("showWVScheduleK1C" + ex.Message);
                mobjPDF.close();
                return;
            }
            
            FormatPDFPage();
            
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The page-2 header uses partnership_name and strPshipEIN, which are class fields this
            // method does not set, rather than values from this schedule's row.
            mobjPDF.show_xy(SetStmLineData(partnership_name,37),102,734);
            wv_show_fed_ein(strPshipEIN,411,734);
          
            // The credit column's right edge is 369 + 170 = 539. Four of these boxes are 13 points
            // high instead of 10.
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
            

            // The note is split into at most two 90-character lines, 18 points apart, starting at
            // y 143. Example: 150 characters print 0–89 at y 143 and the remaining 60 at y 125.
            // With 200 characters, 0–89 and 90–179 print and the last 20 are not drawn, because
            // the loop stops after two passes. Exactly 90 characters fit on one line, since the
            // test is > 90, and an empty note skips the loop.
            int iLength = wv_schk1_addtnl_info.Length;
            int iHeight = 143;
            for (int i = 0; i < 2 && iLength > 0; i++)
            {
                if (iLength > 90)
                    mobjPDF.show_xy(wv_schk1_addtnl_info.Substring(i*90,90),60,iHeight);
                else
                    mobjPDF.show_xy(wv_schk1_addtnl_info.Substring(i*90),60,iHeight);
                // iLength counts the characters not yet drawn. It can go negative on the last
                // pass, and the iLength > 0 test then ends the loop.
                iLength -= 90;
                iHeight -= 18;
            }
                       
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
           
            // close finishes the output file, and the entry is added only after it. A form listed
            // in mstrcolStForms therefore had both pages drawn and the close completed.
            mobjPDF.close();
            // Each entry is the form label, a #, then the full output path.
            mstrcolStForms.Add("WV-schedule K1C#" + mstrOutPDFName);
            
        }

        #endregion
        /// <summary>
        /// Builds the one-page bank sheet from the first row of wv_scorp_spf_100. It draws a
        /// 20-point state heading, then at 10 points the partnership name and EIN, the routing and
        /// account numbers, an X for the account type, the total due and the debit date. It takes
        /// no ID and its output name has no per-record part, so every call writes the same path for
        /// a given mstrEIN and prefix.
        /// </summary>
        public void ShowWVCORPBANKINFO()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "Biz_EFW.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WV_Biz_EFW.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowIDCORPBANKINFO-" + ex.Message);
                return;
            }

            // Positions on this page are measured down from the top edge as mdblPDFPageHeight
            // minus an offset; the heading, for example, sits 40 points below the top.
            // mdblPDFPageHeight is read only after FormatPDFPage has run.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 20;
            // Fonts here come from BraneNo.OLTgetPDFfont rather than mobjPDF.load_font. The font
            // is fetched again for the 10-point body after the heading.
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy("State : WV", 240, mdblPDFPageHeight - 40);

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // The query has no filter, so the values drawn come from whichever row is first in the
            // result.
            strSqlQuery = "select wv_spf100_tot_due,wv_spf100_bankinfo_ind,wv_spf100_routing_nbr,wv_spf100_account_nbr, wv_spf100_account_type,wv_spf100_debit_date_day,wv_spf100_debit_date_mon,wv_spf100_debit_date_year from wv_scorp_spf_100";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // These targets are class fields, not locals. If the query returns no rows they keep
            // the values they already held, and those values are drawn.
            if (dtResData.Rows.Count > 0)
            {
                wv_spf100_account_type = dtResData.Rows[0]["wv_spf100_account_type"].ToString();               
                // The debit-date parts go into the wv_corp_ew_* fields, which are joined as
                // month/day/year further down.
                wv_corp_ew_year = dtResData.Rows[0]["wv_spf100_debit_date_year"].ToString();
                wv_corp_ew_month = dtResData.Rows[0]["wv_spf100_debit_date_mon"].ToString();
                wv_corp_ew_day = dtResData.Rows[0]["wv_spf100_debit_date_day"].ToString();
                wv_spf100_routing_nbr = dtResData.Rows[0]["wv_spf100_routing_nbr"].ToString();
                wv_spf100_account_nbr = dtResData.Rows[0]["wv_spf100_account_nbr"].ToString();
                wv_spf100_tot_due = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100_tot_due"].ToString()) .ToString();
                // The bank-info indicator goes through BraneNo.FormatInt instead of FormatAmount.
                wv_spf100_bankinfo_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_spf100_bankinfo_ind"].ToString());
            }


            // Name and EIN are drawn raw with show_xy, without SetStmLineData or wv_show_fed_ein
            // as on the schedule.
            mobjPDF.show_xy(partnership_name, 37, mdblPDFPageHeight - 125);
            mobjPDF.show_xy(strPshipEIN, 450, mdblPDFPageHeight - 125);

            mobjPDF.show_xy(wv_spf100_routing_nbr, 148, mdblPDFPageHeight - 220);
            mobjPDF.show_xy(wv_spf100_account_nbr, 148, mdblPDFPageHeight - 248);

            // Account types C and S mark different boxes on the same row. Any other value,
            // including empty, marks neither.
            if (wv_spf100_account_type == "C")
            {
                mobjPDF.show_xy("X", 195, mdblPDFPageHeight - 192);
            }
            else if (wv_spf100_account_type == "S")
            {
                mobjPDF.show_xy("X", 283, mdblPDFPageHeight - 192);
            }

            // The same total-due text is drawn twice, on two rows 28 points apart.
            mobjPDF.show_xy(wv_spf100_tot_due, 230, mdblPDFPageHeight - 368);
            mobjPDF.show_xy(wv_spf100_tot_due, 230, mdblPDFPageHeight - 396);
            // The date parts are joined with slashes exactly as stored, so empty parts still print
            // the separators, for example "//".
            mobjPDF.show_xy(wv_corp_ew_month+"/"+wv_corp_ew_day+"/"+ wv_corp_ew_year, 230, mdblPDFPageHeight - 423);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolStForms.Add("WVCORPBANKINFO#" + mstrOutPDFName);
        }

    }
}
