using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIO1041PDFReturnSummary
    {
        /// <summary>
        /// Draws the K-1 for the wv_corp_sch_k1 row whose ID equals strID. Every local starts as an
        /// empty string, or 0 for the two indicators, so if no row matches, the PDF is still built
        /// with blank fields and unchecked boxes.
        /// </summary>
        private void showWVSchK1(string strID)
        {
            // Indicators are read as integers and compared with 1; any other value, including 0
            // after a blank column, leaves the mark off or picks the domestic address.
            int from_sp_ind = 0;
            int frgn_addr_ind = 0;
            string orgaztn_stid = "";
            string partnr_fein = "";
            string partnr_stid = "";
            string partnr_name = "";
            string partnr_addres = "";
            string partnr_state = "";
            string partnr_city = "";
            string partnr_zip = "";
            string frgn_addr = "";
            string frgn_city = "";
            string frgn_state = "";
            string frgn_cntry_cd = "";
            string frgn_zip = "";
            string partnr_type_ind = "";
            string inc_wthld_nr_org = "";
            string st_inc_wtheld = "";
            string perc_owner = "";
            string dist_inc_alloc = "";
            string int_div_fed_oblg = "";
            string intdiv_stloc_bnd = "";
            string int_bond_exm_tax = "";
            string cont_neigh_invst = "";
            string oth_ded_fed_agi = "";
            string intdiv_oblg_fagi = "";
            string refund_stloc_tax = "";
            string oth_incl_fed_agi = "";
            string allowance_gov = "";
            string allow_gov_obli = "";
            string econmc_opprt_crd = "";
            string env_sollavik_equ_crd = "";
            string neigh_invst_crd = "";
            string apprt_traing_crd = "";
            string film_ind_inv_crd = "";
            string altern_fuel_crd = "";
            string hisrehab_bul_crd = "";
            string milit_incent_crd = "";
            string farmfood_bnk_crd = "";
            string addtnl_info = "";
            string mines_site_crd = "";
            string gas_manufac_crd = "";
            string flm_ind_inv_crd = "";
            string build_tax_crd = "";
            string hgtech_manufa = "";
            string nat_gas_liquid = "";
            string vehi_quali_chari = "";
            string ammu_manufa_crd = "";
            string jmp_svng_pgm_crd = "";
            string capta_care_prop = "";
            string opscos_care_prop = "";
            string indu_adv_taxcrd = "";
            string resrehab_bul_crd = "";
            // The query lists every column by name, and each one is read back below by the same
            // name, so a column added here must also be read by that name below.
            strSqlQuery = "select wv_schk1_from_sp_ind,wv_schk1_frgn_addr_ind,wv_schk1_orgaztn_stid,wv_schk1_partnr_fein,wv_schk1_partnr_stid,wv_schk1_partnr_name,wv_schk1_partnr_addres";
            strSqlQuery += ",wv_schk1_partnr_state,wv_schk1_partnr_city,wv_schk1_partnr_zip,wv_schk1_frgn_addr,wv_schk1_frgn_city,wv_schk1_frgn_state,wv_schk1_frgn_cntry_cd,wv_schk1_frgn_zip";
            strSqlQuery += ",wv_schk1_partnr_type_ind,wv_schk1_inc_wthld_nr_org,wv_schk1_st_inc_wtheld,wv_schk1_perc_owner,wv_schk1_dist_inc_alloc,wv_schk1_int_div_fed_oblg,wv_schk1_intdiv_stloc_bnd,wv_schk1_int_bond_exm_tax";
            strSqlQuery += ",wv_schk1_cont_neigh_invst,wv_schk1_oth_ded_fed_agi,wv_schk1_intdiv_oblg_fagi,wv_schk1_refund_stloc_tax,wv_schk1_oth_incl_fed_agi,wv_schk1_allowance_gov,wv_schk1_allow_gov_obli,wv_schk1_econmc_opprt_crd,wv_schk1_env_sollavik_equ_crd,wv_schk1_neigh_invst_crd";
            strSqlQuery += ",wv_schk1_apprt_traing_crd,wv_schk1_film_ind_inv_crd,wv_schk1_altern_fuel_crd,wv_schk1_hisrehab_bul_crd,wv_schk1_milit_incent_crd,wv_schk1_farmfood_bnk_crd,wv_schk1_addtnl_info,wv_schk1_mines_site_crd,wv_schk1_gas_manufac_crd";
            strSqlQuery += ",wv_schk1_flm_ind_inv_crd,wv_schk1_build_tax_crd,wv_schk1_hgtech_manufa,wv_schk1_nat_gas_liquid,wv_schk1_vehi_quali_chari,wv_schk1_ammu_manufa_crd,wv_schk1_jmp_svng_pgm_crd,wv_schk1_capta_care_prop,wv_schk1_opscos_care_prop,wv_schk1_indu_adv_taxcrd,wv_schk1_resrehab_bul_crd";
            // The ID is placed in a quoted literal with each single quote doubled, and null
            // becomes an empty ID. An ID of ab'c becomes 'ab''c' in the query.
            strSqlQuery += " from wv_corp_sch_k1 where wv_corp_sch_k1ID = '" + (strID ?? "").Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is used, even if several rows share the ID.
            if (dtResData.Rows.Count > 0)
            {
                // FormatInt turns the stored text into the integer compared later.
                from_sp_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_from_sp_ind"].ToString());
                frgn_addr_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_schk1_frgn_addr_ind"].ToString());
                orgaztn_stid = dtResData.Rows[0]["wv_schk1_orgaztn_stid"].ToString();
                partnr_fein = dtResData.Rows[0]["wv_schk1_partnr_fein"].ToString();
                partnr_stid = dtResData.Rows[0]["wv_schk1_partnr_stid"].ToString();
                partnr_name = dtResData.Rows[0]["wv_schk1_partnr_name"].ToString();
                partnr_addres = dtResData.Rows[0]["wv_schk1_partnr_addres"].ToString();
                partnr_state = dtResData.Rows[0]["wv_schk1_partnr_state"].ToString();
                partnr_city = dtResData.Rows[0]["wv_schk1_partnr_city"].ToString();
                partnr_zip = dtResData.Rows[0]["wv_schk1_partnr_zip"].ToString();
                frgn_addr = dtResData.Rows[0]["wv_schk1_frgn_addr"].ToString();
                frgn_city = dtResData.Rows[0]["wv_schk1_frgn_city"].ToString();
                frgn_state = dtResData.Rows[0]["wv_schk1_frgn_state"].ToString();
                frgn_cntry_cd = dtResData.Rows[0]["wv_schk1_frgn_cntry_cd"].ToString();
                frgn_zip = dtResData.Rows[0]["wv_schk1_frgn_zip"].ToString();

                // The partner type stays raw text because it is matched against exact letters when
                // the checkboxes are drawn.
                partnr_type_ind = dtResData.Rows[0]["wv_schk1_partnr_type_ind"].ToString();
                // Money columns go through FormatAmount and back to text, so show_boxed gets a
                // formatted string rather than the raw column value.
                inc_wthld_nr_org = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_inc_wthld_nr_org"].ToString()).ToString();
                st_inc_wtheld = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_st_inc_wtheld"].ToString()).ToString();
                // The ownership percentage is parsed with FormatDouble instead of FormatAmount and
                // printed with show_xy, not in a right-aligned box.
                perc_owner = BraneNo.FormatDouble(dtResData.Rows[0]["wv_schk1_perc_owner"].ToString()).ToString();
                dist_inc_alloc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_dist_inc_alloc"].ToString()).ToString();
                int_div_fed_oblg = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_div_fed_oblg"].ToString()).ToString();
                intdiv_stloc_bnd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_stloc_bnd"].ToString()).ToString();
                int_bond_exm_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_int_bond_exm_tax"].ToString()).ToString();
                cont_neigh_invst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_cont_neigh_invst"].ToString()).ToString();
                oth_ded_fed_agi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_ded_fed_agi"].ToString()).ToString();
                intdiv_oblg_fagi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_intdiv_oblg_fagi"].ToString()).ToString();
                refund_stloc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_refund_stloc_tax"].ToString()).ToString();
                oth_incl_fed_agi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_oth_incl_fed_agi"].ToString()).ToString();
                allowance_gov = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_allowance_gov"].ToString()).ToString();
                allow_gov_obli = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_allow_gov_obli"].ToString()).ToString();
                econmc_opprt_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_econmc_opprt_crd"].ToString()).ToString();
                env_sollavik_equ_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_env_sollavik_equ_crd"].ToString()).ToString();
                neigh_invst_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_neigh_invst_crd"].ToString()).ToString();
                apprt_traing_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_apprt_traing_crd"].ToString()).ToString();

                film_ind_inv_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_film_ind_inv_crd"].ToString()).ToString();
                altern_fuel_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_altern_fuel_crd"].ToString()).ToString();
                hisrehab_bul_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hisrehab_bul_crd"].ToString()).ToString();
                milit_incent_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_milit_incent_crd"].ToString()).ToString();
                farmfood_bnk_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_farmfood_bnk_crd"].ToString()).ToString();
                mines_site_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_mines_site_crd"].ToString()).ToString();
                gas_manufac_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_gas_manufac_crd"].ToString()).ToString();
                hgtech_manufa = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_hgtech_manufa"].ToString()).ToString();
                nat_gas_liquid = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_nat_gas_liquid"].ToString()).ToString();
                vehi_quali_chari = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_vehi_quali_chari"].ToString()).ToString();
                ammu_manufa_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_ammu_manufa_crd"].ToString()).ToString();
                jmp_svng_pgm_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_jmp_svng_pgm_crd"].ToString()).ToString();
                capta_care_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_capta_care_prop"].ToString()).ToString();
                opscos_care_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_opscos_care_prop"].ToString()).ToString();
                indu_adv_taxcrd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_indu_adv_taxcrd"].ToString()).ToString();
                // The additional information text is kept raw, because its length drives the
                // line-splitting loop on page 2.
                addtnl_info = dtResData.Rows[0]["wv_schk1_addtnl_info"].ToString();
                flm_ind_inv_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_flm_ind_inv_crd"].ToString()).ToString();
                build_tax_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_build_tax_crd"].ToString()).ToString();

                resrehab_bul_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_resrehab_bul_crd"].ToString()).ToString();


            }

            // The template comes from the Original folder under the application start path. The
            // output goes to a Returns subfolder named after mstrEIN.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_spf_schk1.pdf";
            // strID is part of the output file name, so each K-1 record gets its own file and a
            // second call for another record doesn't reuse the same name.
            mstrOutPDFName += mstrOutPDFPrefix + "wv_spf_schk1" + strID + ".pdf";
            // Both path fields are complete before CreatePDF is called.
            CreatePDF();

            //Page #1
            try
            {
                // Opens page 1 of the template. On failure the message is shown, the PDF object is
                // deleted and the method returns, so no entry is added to mstrcolStForms.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowWVSchK1Pg1" + e.Message);
                mobjPDF.delete();
                return;
            }

            // The font is loaded and set after FormatPDFPage on each page, so text on this page
            // prints in 10-point Times New Roman.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // WV1041 Beg & End Dates
            mobjPDF.show_xy(tax_begin_month, 128, 686);
            // Coordinates are in PDF points from the page's bottom-left corner. The begin and end
            // dates share y 686.
            mobjPDF.show_xy(tax_begin_date, 203, 686);
            mobjPDF.show_xy(tax_begin_year, 270, 686);
            mobjPDF.show_xy(tax_end_month, 389, 686);
            mobjPDF.show_xy(tax_end_date, 463, 686);
            mobjPDF.show_xy(tax_end_year, 532, 686);

            // Marks the checkbox near the top of the page only when the stored indicator is
            // exactly 1.
            if (from_sp_ind == 1)
                mobjPDF.show_xy("x", 100, 737);

            //begin estate or trust eDS
            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 38), 45, 650);

            // Prints the EIN as its first two characters, a space, then the rest, so 123456789
            // prints as "12 3456789". An EIN of two characters or fewer is not printed at all.
            if (estate_trust_ein.Length > 2)
                mobjPDF.show_xy(estate_trust_ein.Substring(0, 2) + " " + estate_trust_ein.Substring(2), 210, 540);

            // The two street lines print 10 points apart, at y 614 and 604.
            mobjPDF.show_xy(SetStmLineData(estate_trust_streetadd, 35), 45, 614);
            mobjPDF.show_xy(SetStmLineData(estate_trust_streetadd1, 35), 45, 604);
            mobjPDF.show_xy(SetStmLineData(estate_trust_city, 20), 45, 575);
            mobjPDF.show_xy(estate_trust_state, 200, 575);
            // ZIP and extension are joined with no separator.
            mobjPDF.show_xy(estate_trust_zip + estate_trust_zipext, 245, 575);
            //end estate or trust

            //begin partnership 
            mobjPDF.show_xy(orgaztn_stid, 60, 540);
            // Partner type letters S, L, P and F each check a different box. Any other value,
            // including an empty one, checks none.
            if (partnr_type_ind == "S")
                mobjPDF.show_xy("x", 52, 495);
            else if (partnr_type_ind == "L")
                mobjPDF.show_xy("x", 52, 471);
            else if (partnr_type_ind == "P")
                mobjPDF.show_xy("x", 52, 446);
            else if (partnr_type_ind == "F")
                mobjPDF.show_xy("x", 124, 446);

            // The partnership block uses the same y positions as the estate block (650, 614, 575)
            // but starts at x 320.
            mobjPDF.show_xy(SetStmLineData(partnr_name, 38), 320, 650);
            // When the foreign indicator is 1, the foreign address, city, country code and postal
            // code fill the same slots as the domestic address, city, state and ZIP. The country
            // code prints where the state would go.
            if (frgn_addr_ind == 1)
            {
                mobjPDF.show_xy(SetStmLineData(frgn_addr, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(frgn_city, 20), 320, 575);
                mobjPDF.show_xy(frgn_cntry_cd, 460, 575);
                mobjPDF.show_xy(frgn_zip, 510, 575);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(partnr_addres, 35), 320, 614);
                mobjPDF.show_xy(SetStmLineData(partnr_city, 20), 320, 575);
                mobjPDF.show_xy(partnr_state, 460, 575);
                mobjPDF.show_xy(partnr_zip, 510, 575);
            }

            // Same two-characters-and-space layout as the estate EIN, and the same rule that
            // values of two characters or fewer are skipped.
            if (partnr_fein.Length > 2)
                mobjPDF.show_xy(partnr_fein.Substring(0, 2) + " " + partnr_fein.Substring(2), 320, 540);

            mobjPDF.show_xy(partnr_stid, 454, 540);

            // Amounts are right-aligned in 85-by-13-point boxes with a left edge at x 469, so
            // their last digits line up at x 554.
            mobjPDF.show_boxed(inc_wthld_nr_org, 469, 492, 85, 13, "right", "");
            mobjPDF.show_boxed(st_inc_wtheld, 469, 468, 85, 13, "right", "");
            // The percentage is drawn left-aligned at a point, not in a box.
            mobjPDF.show_xy(perc_owner, 515, 450);
            mobjPDF.show_boxed(dist_inc_alloc, 469, 388, 85, 13, "right", "");
            mobjPDF.show_boxed(int_div_fed_oblg, 469, 350, 85, 13, "right", "");
            mobjPDF.show_boxed(intdiv_stloc_bnd, 469, 328, 85, 13, "right", "");
            mobjPDF.show_boxed(int_bond_exm_tax, 469, 304, 85, 13, "right", "");
            mobjPDF.show_boxed(cont_neigh_invst, 469, 280, 85, 13, "right", "");
            mobjPDF.show_boxed(oth_ded_fed_agi, 469, 255, 85, 13, "right", "");
            mobjPDF.show_boxed(intdiv_oblg_fagi, 469, 220, 85, 13, "right", "");
            mobjPDF.show_boxed(refund_stloc_tax, 469, 195, 85, 13, "right", "");
            mobjPDF.show_boxed(oth_incl_fed_agi, 469, 170, 85, 13, "right", "");
            mobjPDF.show_boxed(allow_gov_obli, 469, 150, 85, 13, "right", "");
            //end partnership

            mobjPDF.end_page();
            // The page is ended before its imported template page is closed.
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page #2
            try
            {
                // Opens page 2 of the same template, which must have at least two pages.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                // The message prefix names page 2 so it can be told apart from the page 1 message.
                MessageBox.Show("ShowWVSchK1Pg2" + e.Message);
            }

            // The font is set again because page 2 is a new page.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //??? Begin eDS on Form
            //begin tax credits
            //begin estate or trust
            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 35), 120, 725);
            // Page 2 repeats the estate name and EIN in its header at y 725, using the same EIN
            // layout as page 1.
            if (estate_trust_ein.Length > 2)
                mobjPDF.show_xy(estate_trust_ein.Substring(0, 2) + " " + estate_trust_ein.Substring(2), 450, 725);
            //end estate or trust

            mobjPDF.show_boxed(econmc_opprt_crd, 469, 670, 85, 13, "right", "");
            // The credit boxes run down the page in roughly 24-point steps. Their drawing order
            // follows the form's top-to-bottom layout, not the order in which the values were
            // read.
            mobjPDF.show_boxed(hgtech_manufa, 469, 650, 85, 13, "right", "");
            mobjPDF.show_boxed(env_sollavik_equ_crd, 469, 623, 85, 13, "right", "");
            mobjPDF.show_boxed(neigh_invst_crd, 469, 600, 85, 13, "right", "");
            mobjPDF.show_boxed(apprt_traing_crd, 469, 575, 85, 13, "right", "");
            mobjPDF.show_boxed(altern_fuel_crd, 469, 551, 85, 13, "right", "");
            mobjPDF.show_boxed(hisrehab_bul_crd, 469, 527, 85, 13, "right", "");
            mobjPDF.show_boxed(resrehab_bul_crd, 469, 503, 85, 13, "right", "");
            mobjPDF.show_boxed(milit_incent_crd, 469, 480, 85, 13, "right", "");
            mobjPDF.show_boxed(farmfood_bnk_crd, 469, 457, 85, 13, "right", "");
            mobjPDF.show_boxed(mines_site_crd, 469, 431, 85, 13, "right", "");
            mobjPDF.show_boxed(gas_manufac_crd, 469, 407, 85, 13, "right", "");
            mobjPDF.show_boxed(nat_gas_liquid, 469, 383, 85, 13, "right", "");
            mobjPDF.show_boxed(vehi_quali_chari, 469, 359, 85, 13, "right", "");
            mobjPDF.show_boxed(ammu_manufa_crd, 469, 335, 85, 13, "right", "");
            mobjPDF.show_boxed(jmp_svng_pgm_crd, 469, 311, 85, 13, "right", "");
            mobjPDF.show_boxed(capta_care_prop, 469, 287, 85, 13, "right", "");
            mobjPDF.show_boxed(opscos_care_prop, 469, 263, 85, 13, "right", "");
            mobjPDF.show_boxed(indu_adv_taxcrd, 469, 240, 85, 13, "right", "");
            mobjPDF.show_boxed(flm_ind_inv_crd, 469, 220, 85, 13, "right", "");
            mobjPDF.show_boxed(build_tax_crd, 469, 200, 85, 13, "right", "");

            //addtnl_info
            int intAddLen;
            // The additional information prints in chunks of 78 characters, at most 11 lines
            // (iLine 0 to 10). Each line sits 24 points below the one before, from y 414 down to y
            // 174. An empty text prints nothing, and text past 858 characters is not shown.
            double sngAddlPos;
            intAddLen = addtnl_info.Length;
            for (int iLine = 0; (iLine <= 10 && intAddLen > 0); iLine++)
            {
                sngAddlPos = 414 - (iLine * 24);
                // A full 78-character slice is taken while more than 78 characters remain.
                // Otherwise the rest of the text from this line's offset is printed.
                if (intAddLen > 78)
                    mobjPDF.show_xy(addtnl_info.Substring(iLine * 78, 78), 40, sngAddlPos);
                else
                    mobjPDF.show_xy(addtnl_info.Substring(iLine * 78), 40, sngAddlPos);
                // The remaining count falls by 78 each pass and, with the line limit, stops the
                // loop.
                intAddLen = intAddLen - 78;
            }

            // The page is ended before its imported template page is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the PDI document.
            mobjPDF.close();
            // The entry pairs a label with the output path, split by '#'. It is added only after
            // the document is closed.
            mstrcolStForms.Add("WV-Sch K1#" + mstrOutPDFName);

        } //WV 1041 Schd-K1 analog to 1120-K1
        /// <summary>
        /// Draws the NRW-2 statement for the wv_nr_w2 row whose ID equals strID. Its structure
        /// matches the K-1 method: locals default to empty strings, only the first matching row is
        /// used, and a missing row gives a form with blank fields.
        /// </summary>
        private void showWVNRW2(string strID)
        {
            string org_name = "";
            string org_addr = "";
            string org_city = "";
            string org_state = "";
            string org_zip = "";
            string org_fein = "";
            string org_wvin = "";
            string nr_name = "";
            string nr_addr = "";
            string nr_city = "";
            string nr_state = "";
            string nr_zip = "";
            string nr_ssn = "";
            string type_ind = "";
            string org_beg_day = "";
            string org_beg_mon = "";
            string org_beg_yr = "";
            string org_end_day = "";
            string org_end_mon = "";
            string org_end_yr = "";
            string inc_with_nr = "";
            string inc_tax_with = "";
            //??? Begin Select Data
            strSqlQuery = "select wv_nr_w2_org_name,wv_nr_w2_org_addr,wv_nr_w2_org_city,wv_nr_w2_org_state,wv_nr_w2_org_zip";
            strSqlQuery += ",wv_nr_w2_org_fein,wv_nr_w2_org_wvin,wv_nr_w2_nr_name,wv_nr_w2_nr_addr,wv_nr_w2_nr_city,wv_nr_w2_nr_state,wv_nr_w2_nr_zip,wv_nr_w2_nr_ssn,wv_nr_w2_type_ind";
            strSqlQuery += ",wv_nr_w2_org_beg_day,wv_nr_w2_org_beg_mon,wv_nr_w2_org_beg_yr,wv_nr_w2_org_end_day,wv_nr_w2_org_end_mon,wv_nr_w2_org_end_yr,wv_nr_w2_inc_with_nr,wv_nr_w2_inc_tax_with";
            // The ID is quoted with single quotes doubled, and null becomes an empty ID, as in the
            // K-1 query.
            strSqlQuery = strSqlQuery + " from wv_nr_w2 where wv_nr_w2ID = '" + (strID ?? "").Replace("'", "''") + "'";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                org_name = dtResData.Rows[0]["wv_nr_w2_org_name"].ToString();
                org_addr = dtResData.Rows[0]["wv_nr_w2_org_addr"].ToString();
                org_city = dtResData.Rows[0]["wv_nr_w2_org_city"].ToString();
                org_state = dtResData.Rows[0]["wv_nr_w2_org_state"].ToString();
                org_zip = dtResData.Rows[0]["wv_nr_w2_org_zip"].ToString();
                org_fein = dtResData.Rows[0]["wv_nr_w2_org_fein"].ToString();
                org_wvin = dtResData.Rows[0]["wv_nr_w2_org_wvin"].ToString();
                nr_name = dtResData.Rows[0]["wv_nr_w2_nr_name"].ToString();
                nr_addr = dtResData.Rows[0]["wv_nr_w2_nr_addr"].ToString();
                nr_city = dtResData.Rows[0]["wv_nr_w2_nr_city"].ToString();
                nr_state = dtResData.Rows[0]["wv_nr_w2_nr_state"].ToString();
                nr_zip = dtResData.Rows[0]["wv_nr_w2_nr_zip"].ToString();
                nr_ssn = dtResData.Rows[0]["wv_nr_w2_nr_ssn"].ToString();
                type_ind = dtResData.Rows[0]["wv_nr_w2_type_ind"].ToString();
                // The date parts stay separate text columns. They are joined month, day, year only
                // when printed.
                org_beg_day = dtResData.Rows[0]["wv_nr_w2_org_beg_day"].ToString();
                org_beg_mon = dtResData.Rows[0]["wv_nr_w2_org_beg_mon"].ToString();
                org_beg_yr = dtResData.Rows[0]["wv_nr_w2_org_beg_yr"].ToString();
                org_end_day = dtResData.Rows[0]["wv_nr_w2_org_end_day"].ToString();
                org_end_mon = dtResData.Rows[0]["wv_nr_w2_org_end_mon"].ToString();
                org_end_yr = dtResData.Rows[0]["wv_nr_w2_org_end_yr"].ToString();
                // Only the two money columns go through FormatAmount; all other columns stay raw
                // text.
                inc_with_nr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nr_w2_inc_with_nr"].ToString()).ToString();
                inc_tax_with = BraneNo.FormatAmount(dtResData.Rows[0]["wv_nr_w2_inc_tax_with"].ToString()).ToString();
            }

            //Original Form pdf files
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            //Outupt Form pdf files
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "wv_scorp_nrw_2.pdf";
            // The record ID is part of the file name, so each NRW-2 record writes its own file.
            mstrOutPDFName += mstrOutPDFPrefix + "wv_scorp_nrw_2" + strID + ".pdf";
            // Create PDF
            CreatePDF();

            //Process the pages (1)
            try
            {
                // If page 1 fails to open, only the message is shown; the method doesn't return
                // here.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowWVSchNRW2Pg1" + e.Message);
            }

            // The font is set after FormatPDFPage, giving 10-point Times New Roman on this page.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //??? Begin eDS Statement
            //begin employer
            mobjPDF.show_xy(SetStmLineData(org_name, 35), 40, 662);
            // The FEIN prints as two characters, a hyphen, then the rest, so 123456789 prints as
            // "12-3456789". Unlike the K-1 check, a two-character value also prints, as its two
            // characters and a trailing hyphen.
            if (org_fein.Length >= 2)
                mobjPDF.show_xy(org_fein.Substring(0, 2) + "-" + org_fein.Substring(2), 190, 557);
            // The state ID shares y 557 with the FEIN but sits to its left, at x 40.
            mobjPDF.show_xy(org_wvin, 40, 557);
            mobjPDF.show_xy(SetStmLineData(org_addr, 35), 40, 627);
            mobjPDF.show_xy(SetStmLineData(org_city, 22), 40, 591);
            mobjPDF.show_xy(org_state, 190, 591);
            mobjPDF.show_xy(org_zip, 237, 591);
            //end employer
            //begin nonresident
            mobjPDF.show_xy(SetStmLineData(nr_name, 35), 314, 662);
            // The nonresident block uses the employer block's y positions (662, 627, 591) with a
            // left edge at x 314.
            mobjPDF.show_xy(SetStmLineData(nr_addr, 35), 314, 627);
            mobjPDF.show_xy(SetStmLineData(nr_city, 22), 314, 591);
            mobjPDF.show_xy(nr_state, 454, 591);
            mobjPDF.show_xy(nr_zip, 491, 591);
            // The SSN uses the same first-two-characters-and-hyphen layout, so 123456789 prints as
            // "12-3456789".
            if (nr_ssn.Length >= 2)
                mobjPDF.show_xy(nr_ssn.Substring(0, 2) + "-" + nr_ssn.Substring(2), 312, 557);

            //end nonresident

            //begin options type_ind
            if (type_ind == "0") //residents only
                mobjPDF.show_xy("X", 36, 520);
            else if (type_ind == "1") //nonresina duties in wv
                mobjPDF.show_xy("X", 80, 520);
            else if (type_ind == "2") //nonresident inc on wv
                mobjPDF.show_xy("X", 123, 520);
            else if (type_ind == "3") //resident and all others
                mobjPDF.show_xy("X", 166, 520);
            //end options type_ind

            mobjPDF.show_boxed(inc_with_nr, 417, 531, 123, 13, "right", "");
            // Both amounts right-align in 123-point-wide boxes starting at x 417, so their last
            // digits line up at x 540.
            mobjPDF.show_boxed(inc_tax_with, 417, 506, 123, 13, "right", "");

            //Service Beginning Months ??? Begin
            wv_show_nrw2_date(org_beg_mon + org_beg_day + org_beg_yr, 122, 470);
            //??? End 
            //Service Ended Months ??? Begin
            wv_show_nrw2_date(org_end_mon + org_end_day + org_end_yr, 384, 470);
            //??? End 
            //??? End eDS Statement
            mobjPDF.end_page();
            // The page is ended before its imported template page is closed.
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the PDI document.
            mobjPDF.close();
            // The label and output path are joined by '#', as in the other forms.
            mstrcolStForms.Add("WV-Sch NRW-2#" + mstrOutPDFName);
        }

        //??? BEGIN FORM TYPES
        private void ShowWVIT141V()
        {
            //??? Begin Select Data
            dtResData = XMLFormConnect.XMLQuery("Select wv_141_totaldue from wv_it_141");
            // Reads the first row of wv_it_141 with no filter. If the table is empty,
            // wv_141_totaldue keeps whatever value it already held.
            if (dtResData.Rows.Count > 0)
            {
                // The total is parsed as a double and kept as text. The voucher prints it with two
                // decimal places, so a stored 1500 prints as "1500.00".
                wv_141_totaldue = BraneNo.FormatDouble(dtResData.Rows[0]["wv_141_totaldue"].ToString()).ToString();
            }

            // Original Form pdf files
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Outupt Form pdf files
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            // Primary Form pdf files
            mstrOriPDFName += "WV_it_141V.pdf";
            // No record ID is added to this file name, so each call writes the same voucher path
            // under the EIN folder.
            mstrOutPDFName += mstrOutPDFPrefix + "WV_it_141V.pdf";

            //Create PDF
            CreatePDF();

            // Holds the two street lines joined with no separator.
            string strAddress;

            // Process the pages (1)
            try
            {
                // If the page fails to open, only the message is shown and drawing goes on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                MessageBox.Show("ShowWVIT141V" + e.Message);
            }

            // This voucher uses 12-point Courier instead of the 10-point Times New Roman used on
            // the other forms.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //??? Begin eDS Statement
            if (estate_trust_ein != "")
                mobjPDF.show_xy(estate_trust_ein.Substring(0, 2) + " " + estate_trust_ein.Substring(2), 102, 194);

            // The period end prints as month, day and year separated by spaces.
            mobjPDF.show_xy(tax_end_month + " " + tax_end_date + " " + tax_end_year, 102, 171);
            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 35), 57, 129);
            // The second street line is added directly after the first, with no space or comma
            // between them.
            strAddress = estate_trust_streetadd + estate_trust_streetadd1;
            mobjPDF.show_xy(SetStmLineData(strAddress, 35), 57, 110);
            mobjPDF.show_xy(estate_trust_city, 57, 91);
            mobjPDF.show_xy(estate_trust_state, 198, 91);
            // A ZIP extension is added after a space, so ZIP 12345 with extension 6789 prints
            // "12345 6789"; with no extension only the ZIP prints.
            if (estate_trust_zipext.Length > 0)
                mobjPDF.show_xy(estate_trust_zip + " " + estate_trust_zipext, 306, 91);
            else
                mobjPDF.show_xy(estate_trust_zip, 306, 91);
            // The mark is drawn only when the stored indicator, parsed by FormatInt, equals
            // exactly 1.
            if (BraneNo.FormatInt(wv_it141_amd_rettype_ind) == 1)
                mobjPDF.show_xy("x", 281, 183);

            // The stored text is parsed again and printed right-aligned in a 115-point box
            // starting at x 414.
            mobjPDF.show_boxed(BraneNo.FormatDouble(wv_141_totaldue.ToString()).ToString("0.00"), 414, 182, 115, 13, "right", "");
            //??? End eDS Statement

            mobjPDF.end_page();
            // The page is ended before its imported template page is closed.
            mobjPDF.close_pdi_page(mintPDFPage);

            // Close the PDI document.
            mobjPDF.close();
            // The list entry uses the WVIT141V label, then '#', then the fixed voucher path.
            mstrcolStForms.Add("WVIT141V#" + mstrOutPDFName);
        }
        //??? END FORM TYPES
    } // Class
} // Namespace
