/*
 * Fills pages of West Virginia corporate return templates with values from class fields and query
 * results, drawing text at fixed PDFlib coordinates. showWV100SPFSchB draws template pages 4 and 5
 * from the current mintPDFpdi template without creating a document itself. It then calls
 * ShowWVSPF100TaxPayAdd once for each further block of up to 16 tax-payment rows, and each call
 * redraws page 5 and records the output path. showWVTC stands alone: it loads credit amounts,
 * creates its own PDF from another template, draws one page, closes the document and records it.
 * All of these methods share mobjPDF, mintPDFPage, the font fields, strSqlQuery and dtResData, so
 * each new query replaces the previous result. Each page follows the same order: open_pdi_page,
 * FormatPDFPage, load and set the font, draw, end_page, close_pdi_page.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {
        //West Virginia Start
        #region West Virginia
        private void showWV100SPFSchB()
        {
            // dblLocation is the running baseline for the schedule D rows; the start and end
            // values bound the row range handed to each extra tax-payment page.
            double dblLocation;
            int spf100TaxpayStart, spf100TaxpayEnd;
            try
            {
                // If the template page cannot be opened, the error is shown in a message box and
                // the schedule is not drawn or listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                // The message is prefixed with the method name, and returning here skips
                // everything below, including page 5 and the extra tax-payment pages.
                MessageBox.Show("showWV100SPFSchB" + ex.Message);
                return;
            }
            // Runs only once mintPDFPage holds the newly opened template page, and the font is set
            // before any text call, because PDFlib needs a current font to place text.
            FormatPDFPage();
            mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12; mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Each amount is right-aligned in a box 125 points wide and 12 high that starts at
            // x=430, so every figure ends at x=555 whatever its digit count.
            mobjPDF.show_boxed(wv_schB_spf_add_int_income, 430, 685, 125, 12, "right", ""); 
            mobjPDF.show_boxed(wv_schB_spf_int_inc, 430, 662, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_int_inc_bor, 430, 638, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_qua_lump_inc, 430, 614, 125, 12, "right", "");
            // The truncation writes back into the field, so the shortened text stays for any later
            // use; a 30-character description keeps only its first 25 characters. Descriptions are
            // placed left-aligned with show_xy at x=170, not in a box.
            if (wv_schA_spf_inc_a2_oth_desc.Length > 25) wv_schA_spf_inc_a2_oth_desc = wv_schA_spf_inc_a2_oth_desc.Substring(0, 25);
            mobjPDF.show_xy(wv_schA_spf_inc_a2_oth_desc, 170, 589);
            mobjPDF.show_boxed(wv_schA_spf_inc_a2_oth_elrevan, 430, 590, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_tot_add, 430, 567, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_int_exp, 430, 530, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_ref_cdt, 430, 506, 125, 12, "right", "");
            // Same 25-character cut for the decrease description, which prints at y=486 while its
            // amount box sits at y=482.
            if (wv_schA_spf_dec_a2_oth_desc.Length > 25) wv_schA_spf_dec_a2_oth_desc = wv_schA_spf_dec_a2_oth_desc.Substring(0, 25);
            mobjPDF.show_xy(wv_schA_spf_dec_a2_oth_desc, 170, 486);
            mobjPDF.show_boxed(wv_schA_spf_dec_a2_oth_elrevan, 430, 482, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_gov_obl_sec_res_prop, 430, 458, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_sub_total, 430, 434, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_fed_obl, 430, 374, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_wv_obl, 430, 350, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_inv, 430, 326, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_loans, 430, 302, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_total, 430, 278, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_tot_aset, 430, 254, 125, 12, "right", "");
            // The ratio is formatted to six decimals before it is passed on, so 0.25 becomes
            // "0.250000"; the "NOZERO" option is interpreted by wv_show_per.
            wv_show_per(BraneNo.FormatDouble(wv_schB_spf_govt_div).ToString("F6"), 290, 232, "NOZERO");
            mobjPDF.show_boxed(wv_schB_spf_govt_adj_inc, 430, 195, 125, 12, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_alowance, 430, 171, 125, 12, "right", "");
         
            // The page is finished before the template handle is released, and mintPDFPage is then
            // reused for page 5.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 5 of the same template is opened for the schedule D list, with the same
                // message-and-return handling on failure.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showWV100SPFSchB" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12; mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // All rows of wv_corp_schD are fetched with no filter or ordering, so they print in
            // whatever order the query returns them.
            strSqlQuery = "select wv_corp_schD_ent_name,wv_corp_schD_ent_fein,wv_corp_schD_par_name,wv_corp_schD_par_fein,wv_corp_schD_explan";
            strSqlQuery += " from wv_corp_schD";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
             // The first row's baseline is y=663, and each later row moves 24 points down.
             dblLocation = 663;
             for (int d = 0; d < dtResData.Rows.Count; d++)
             {
                 // Breaking once d exceeds 10 prints at most 11 rows (indices 0–10), the last at
                 // 663 − 10×24 = 423; any further rows are dropped.
                 if (d > 10)
                 {
                     break;
                 }

                // Values go into class fields before drawing, so after the loop those fields hold
                // the last printed row.
                wv_corp_schD_ent_name = dtResData.Rows[d]["wv_corp_schD_ent_name"].ToString();
                wv_corp_schD_ent_fein = dtResData.Rows[d]["wv_corp_schD_ent_fein"].ToString();
                wv_corp_schD_par_name = dtResData.Rows[d]["wv_corp_schD_par_name"].ToString();
                wv_corp_schD_par_fein = dtResData.Rows[d]["wv_corp_schD_par_fein"].ToString();
                wv_corp_schD_explan = dtResData.Rows[d]["wv_corp_schD_explan"].ToString();

                // Entity name, parent name and explanation pass through SetStmLineData with 14,
                // while both FEINs print as stored; the columns start at x=40, 145, 235, 355 and
                // 440.
                mobjPDF.show_xy(SetStmLineData(wv_corp_schD_ent_name, 14), 40, dblLocation);
                 mobjPDF.show_xy(wv_corp_schD_ent_fein, 145, dblLocation);
                mobjPDF.show_xy(SetStmLineData(wv_corp_schD_par_name, 14), 235, dblLocation);
                 mobjPDF.show_xy(wv_corp_schD_par_fein, 355, dblLocation);
                mobjPDF.show_xy(SetStmLineData(wv_corp_schD_explan, 14), 440, dblLocation);
                 dblLocation = dblLocation -24;

              }
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);
               //generate additional taxpayment pages
              form_occ++;
              spf100TaxpayStart = 0;
              spf100TaxpayEnd = 0;
              // The bound is the field spf100Taxpaycnt, which ShowWVSPF100TaxPayAdd sets from its
              // row count; with 16 rows or fewer, no page is added. For 40 rows, d=16 gives rows
              // 16..32, d=32 gives rows 32..40, and d=48 ends the loop, so two extra pages are
              // drawn.
              for (int d = 16; d < spf100Taxpaycnt; d = d + 16)
              {
                  if (spf100Taxpaycnt > 16)
                  {
                      spf100TaxpayStart = d;
                      // When more than 16 rows remain, the end is start+16; otherwise it is the
                      // row count. With exactly 16 remaining, both choices give the same end.
                      if (spf100Taxpaycnt - d > 16) spf100TaxpayEnd = spf100TaxpayStart + 16;
                      else spf100TaxpayEnd = spf100Taxpaycnt;
                  }
                  // Each call re-runs the payment query and reassigns spf100Taxpaycnt, which the
                  // loop condition reads again on every pass.
                  ShowWVSPF100TaxPayAdd(spf100TaxpayStart, spf100TaxpayEnd);
              }


            //*Taxpayment end

        }
        /// <summary>
        /// Draws one page listing the wv_taxpaym rows from index spf100TaxpayStart up to, but not
        /// including, spf100TaxpayEnd on template page 5, headed by the EIN. It then adds the
        /// current output path to mstrcolStForms.
        /// </summary>
        public void ShowWVSPF100TaxPayAdd(int spf100TaxpayStart, int spf100TaxpayEnd)
        {
            double dblLocation;
            try
            {
                // On failure it returns before the form list entry is added, so a page that fails
                // to open is not recorded.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWV100w" + ex.Message);
                return;
            }
            FormatPDFPage();
            // The font changes to Times New Roman 10 here and stays in the font fields after the
            // method returns.
            mstrPDFfontFace = "Times New Roman"; mdblPDFfontSize = 10; mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //* Row 98 Estimates and extension payments Begin  
            wv_show_fed_ein(strScorpEIN, 72.6, 693);
            // The whole table is queried on every call, and its row count is stored in
            // spf100Taxpaycnt for the caller's loop.
            strSqlQuery = "select wv_taxpay_busi_name,wv_taxpay_acc_idno,wv_taxpay_mm,wv_taxpay_dd,wv_taxpay_year";
            strSqlQuery += ",wv_taxpay_eft_ind,wv_taxpay_type_ind,wv_taxpay_elrevan_paym from wv_taxpaym";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Rows start at baseline y=360 and sit 16 points apart, so a full block of 16 rows
            // ends at 360 − 15×16 = 120.
            dblLocation = 360;
            spf100Taxpaycnt = dtResData.Rows.Count;
            // With no rows, the page still gets the EIN, is ended, and is recorded in the form
            // list.
            if (dtResData.Rows.Count > 0)
            {
                for (int d = spf100TaxpayStart; d < spf100TaxpayEnd; d++)
                {
                    if (d > 16 + spf100TaxpayStart)
                    {
                        break;
                    }

                    wv_taxpay_busi_name = dtResData.Rows[d]["wv_taxpay_busi_name"].ToString();
                    wv_taxpay_acc_idno = dtResData.Rows[d]["wv_taxpay_acc_idno"].ToString();
                    wv_taxpay_mm = dtResData.Rows[d]["wv_taxpay_mm"].ToString();
                    wv_taxpay_dd = dtResData.Rows[d]["wv_taxpay_dd"].ToString();
                    wv_taxpay_year = dtResData.Rows[d]["wv_taxpay_year"].ToString();
                    // The indicators are converted with FormatInt so the numeric tests below can
                    // compare them. The amount goes through FormatAmount and back to a string
                    // because show_boxed takes text.
                    wv_taxpay_eft_ind = BraneNo.FormatInt(dtResData.Rows[d]["wv_taxpay_eft_ind"].ToString());
                    wv_taxpay_type_ind = BraneNo.FormatInt(dtResData.Rows[d]["wv_taxpay_type_ind"].ToString());
                    wv_taxpay_elrevan_paym = BraneNo.FormatAmount(dtResData.Rows[d]["wv_taxpay_elrevan_paym"].ToString()).ToString();


                    // Long names are split over two lines: a 20-character name prints characters
                    // 0–13 at 9 points above the baseline and characters 14–19 at 3 points below
                    // it. Names of 14 characters or fewer use only the lower line.
                    if (wv_taxpay_busi_name.Length > 14)
                    {
                        mobjPDF.show_xy(wv_taxpay_busi_name.Substring(0,14), 40, dblLocation+9);
                        mobjPDF.show_xy(wv_taxpay_busi_name.Substring(14), 40, dblLocation-3);
                    }
                    else
                    {
                        mobjPDF.show_xy(wv_taxpay_busi_name, 40, dblLocation-3);
                    }


                    mobjPDF.show_xy(wv_taxpay_acc_idno, 170, dblLocation);
                    mobjPDF.show_xy(wv_taxpay_mm, 250, dblLocation);
                    mobjPDF.show_xy(wv_taxpay_dd, 278, dblLocation);
                    mobjPDF.show_xy(wv_taxpay_year, 307, dblLocation);
                    // Only an EFT indicator of 1 prints an X; any other value leaves the column
                    // blank.
                    if (wv_taxpay_eft_ind == 1) mobjPDF.show_xy("X", 347, dblLocation);
                    // Type codes 1 to 4 each map to one label at x=368; any other code prints
                    // nothing in that column.
                    if (wv_taxpay_type_ind == 1)
                        mobjPDF.show_xy("prior year credit", 368, dblLocation);
                    else if (wv_taxpay_type_ind == 2)
                        mobjPDF.show_xy("estimated", 368, dblLocation);
                    else if (wv_taxpay_type_ind == 3)
                        mobjPDF.show_xy("extension", 368, dblLocation);
                    else if (wv_taxpay_type_ind == 4)
                        mobjPDF.show_xy("Withholding", 368, dblLocation);

                    // The amount box is 95 points wide from x=457, so amounts end at x=552, and it
                    // sits 1.5 points below the row baseline.
                    mobjPDF.show_boxed(wv_taxpay_elrevan_paym, 457, dblLocation - 1.5, 95, 12, "right", "");
                    dblLocation = dblLocation - 16.0;

                }
            }

            //end of 100s  row98 estimate and extension payment

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Each successful call adds one entry with the unchanged mstrOutPDFName, so a return
            // with extra pages gets one identical entry per page.
            mstrcolStForms.Add("WV 100SPF#" + mstrOutPDFName);
        }
        /// <summary>
        /// Reads one row of credit amounts, creates a new PDF from the tax-credit template, fills
        /// page 1 in two columns, then closes the document and records its path in mstrcolStForms.
        /// </summary>
        private void showWVTC()
        {
            strSqlQuery = "select ";
            strSqlQuery += "wv_scorp_econ_tc_en_cr_yr,wv_scorp_econ_tc_ud_cr_yr,wv_scorp_env_tc_en_cr_yr,wv_scorp_env_tc_ud_cr_yr,wv_scorp_inv_tc_en_cr_yr,wv_scorp_inv_tc_ud_cr_yr";
            strSqlQuery += ",wv_scorp_appr_tc_en_cr_yr,wv_scorp_appr_tc_ud_cr_yr,wv_scorp_fuel_tc_en_cr_yr,wv_scorp_fuel_tc_ud_cr_yr,wv_scorp_hist_tc_en_cr_yr,wv_scorp_hist_tc_ud_cr_yr";
            strSqlQuery += ",wv_scorp_qual_tc_en_cr_yr,wv_scorp_qual_tc_ud_cr_yr,wv_scorp_mil_tc_en_cr_yr,wv_scorp_mil_tc_ud_cr_yr,wv_scorp_tot_tc_en_cr_yr,wv_scorp_tot_tc_ud_cr_yr";
            strSqlQuery += ",wv_scorp_far_tc_en_cr_yr,wv_scorp_far_tc_ud_cr_yr,wv_scorp_postcoal_tc_cdt,wv_scorp_postcoal_tc_cryr,wv_scorp_natgas_tc_cdt,wv_scorp_natgas_tc_cryr";
            strSqlQuery += ",wv_scorp_hig_tech_man,wv_scorp_hig_tech_cr_yr,wv_scorp_ngl_tc_cdt,wv_scorp_ngl_tc_cryr,wv_scorp_vco_tc_cdt,wv_scorp_vco_tc_cryr,wv_scorp_smamc_tc_cdt,wv_scorp_smamc_tc_cryr";
            strSqlQuery += ",wv_scorp_jump_sav,wv_scorp_jump_sav_cr_yr,wv_scorp_cap_inves,wv_scorp_cap_inves_cr_yr,wv_scorp_oper_cst,wv_scorp_oper_cst_cr_yr,wv_scorp_indus_adv,wv_scorp_indus_adv_cr_yr,wv_scorp_film_inv";
            strSqlQuery += ",wv_scorp_bld_prop,wv_scorp_bld_prop_cr_yr,wv_scorp_film_inv_cr_yr";
            strSqlQuery += " from wv_scorp_tax_cdt";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // Only the first row is used; with no rows, the fields keep whatever values they
            // already held and the page is still produced.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount goes through FormatAmount and is turned back into a string because
                // show_boxed draws text.
                wv_scorp_econ_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_econ_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_econ_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_econ_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_hig_tech_man = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hig_tech_man"].ToString()).ToString();
                wv_scorp_hig_tech_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hig_tech_cr_yr"].ToString()).ToString();
                wv_scorp_env_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_env_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_env_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_env_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_inv_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inv_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_inv_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inv_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_appr_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_appr_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_appr_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_appr_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_hist_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hist_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_hist_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hist_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_qual_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_qual_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_qual_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_qual_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_mil_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_mil_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_mil_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_mil_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_far_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_far_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_far_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_far_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_postcoal_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_postcoal_tc_cdt"].ToString()).ToString();
                wv_scorp_postcoal_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_postcoal_tc_cryr"].ToString()).ToString();
                wv_scorp_natgas_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_natgas_tc_cdt"].ToString()).ToString();
                wv_scorp_natgas_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_natgas_tc_cryr"].ToString()).ToString();
                wv_scorp_ngl_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_ngl_tc_cdt"].ToString()).ToString();
                wv_scorp_ngl_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_ngl_tc_cryr"].ToString()).ToString();
                wv_scorp_vco_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_vco_tc_cdt"].ToString()).ToString();
                wv_scorp_vco_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_vco_tc_cryr"].ToString()).ToString();
                wv_scorp_smamc_tc_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_smamc_tc_cdt"].ToString()).ToString();
                wv_scorp_smamc_tc_cryr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_smamc_tc_cryr"].ToString()).ToString();
                wv_scorp_jump_sav = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_jump_sav"].ToString()).ToString();
                wv_scorp_jump_sav_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_jump_sav_cr_yr"].ToString()).ToString();
                wv_scorp_cap_inves = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_cap_inves"].ToString()).ToString();
                wv_scorp_cap_inves_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_cap_inves_cr_yr"].ToString()).ToString();
                wv_scorp_oper_cst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_oper_cst"].ToString()).ToString();
                wv_scorp_oper_cst_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_oper_cst_cr_yr"].ToString()).ToString();
                wv_scorp_indus_adv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_indus_adv"].ToString()).ToString();
                wv_scorp_indus_adv_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_indus_adv_cr_yr"].ToString()).ToString();
                wv_scorp_film_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_film_inv"].ToString()).ToString();
                wv_scorp_film_inv_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_film_inv_cr_yr"].ToString()).ToString();
                wv_scorp_bld_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_bld_prop"].ToString()).ToString();
                wv_scorp_bld_prop_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_bld_prop_cr_yr"].ToString()).ToString();
           
               // The totals are read from their stored columns; nothing here adds up the
               // individual credits.
               wv_scorp_tot_tc_en_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_tot_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_tot_tc_ud_cr_yr = BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_tot_tc_ud_cr_yr"].ToString()).ToString();

            }



            // Both paths are built before CreatePDF runs. The template comes from the Original
            // folder, and the output goes under Returns\<mstrEIN>\ with the prefix; a prefix of
            // "A_" gives ...\Returns\<EIN>\A_wv_scorp_100spf_tax_cdt.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "wv_scorp_100spf_tax_cdt.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_100spf_tax_cdt.pdf";
            CreatePDF();
            //1page
            try
            {
                // Only page 1 of this template is used; on failure the method returns without
                // drawing or recording the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVTC" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier"; mdblPDFfontSize = 12; mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The EIN and the name share baseline y=708, with the name passed through
            // SetStmLineData with 40 and starting at x=112.
            wv_show_fed_ein(strScorpEIN, 385, 708);
             mobjPDF.show_xy(SetStmLineData(scorp_name, 40), 112, 708);
            // Two columns use right-aligned 73×13 boxes at x=342 and x=480, and rows step down 24
            // points from 601 to 121, giving 21 lines. The draw order, not the query's column
            // order, decides the line each value lands on; the high-tech pair is the second line,
            // at y=577.
            mobjPDF.show_boxed(wv_scorp_econ_tc_en_cr_yr, 342, 601, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_econ_tc_ud_cr_yr, 480, 601, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_hig_tech_man, 342, 577, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_hig_tech_cr_yr, 480, 577, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_env_tc_en_cr_yr, 342, 553, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_env_tc_ud_cr_yr, 480, 553, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_inv_tc_en_cr_yr, 342, 529, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_inv_tc_ud_cr_yr, 480, 529, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_appr_tc_en_cr_yr, 342, 505, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_appr_tc_ud_cr_yr, 480, 505, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_hist_tc_en_cr_yr, 342, 481, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_hist_tc_ud_cr_yr, 480, 481, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_qual_tc_en_cr_yr, 342, 457, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_qual_tc_ud_cr_yr, 480, 457, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_mil_tc_en_cr_yr, 342, 433, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_mil_tc_ud_cr_yr, 480, 433, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_far_tc_en_cr_yr, 342, 409, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_far_tc_ud_cr_yr, 480, 409, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_postcoal_tc_cdt, 342, 385, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_postcoal_tc_cryr, 480, 385, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_natgas_tc_cdt, 342, 361, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_natgas_tc_cryr, 480, 361, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_ngl_tc_cdt, 342, 337, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_ngl_tc_cryr, 480, 337, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_vco_tc_cdt, 342, 313, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_vco_tc_cryr, 480, 313, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_smamc_tc_cdt, 342, 289, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_smamc_tc_cryr, 480, 289, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_jump_sav, 342, 265, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_jump_sav_cr_yr, 480, 265, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_cap_inves, 342, 241, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_cap_inves_cr_yr, 480, 241, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_oper_cst, 342, 217, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_oper_cst_cr_yr, 480, 217, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_indus_adv, 343, 193, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_indus_adv_cr_yr, 480, 193, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_film_inv, 342, 169, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_film_inv_cr_yr, 480, 169, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_bld_prop, 342, 145, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_bld_prop_cr_yr, 480, 145, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_tot_tc_en_cr_yr, 343, 121, 73, 13, "right", "");
            mobjPDF.show_boxed(wv_scorp_tot_tc_ud_cr_yr, 480, 121, 73, 13, "right", "");

           
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // This closes the document that CreatePDF started; showWV100SPFSchB itself never calls
            // close. The WV-TC entry is added only after the close.
            mobjPDF.close();
            mstrcolStForms.Add("WV-TC#" + mstrOutPDFName);
        }
        #endregion
    }
}
