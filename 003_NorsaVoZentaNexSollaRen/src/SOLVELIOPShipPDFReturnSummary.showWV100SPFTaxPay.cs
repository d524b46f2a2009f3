/*
 * Draws pages of a PDF return from tables read through XMLFormConnect.XMLQuery: a listing of up to
 * 11 rows from wv_corp_schD on template page 5, continuation pages on the same template page for
 * wv_taxpaym payment rows, and a separate one-page credit document built from the first row of
 * wv_scorp_tax_cdt. All three methods share the class's PDF object, current page handle, font
 * fields, query string and result table, so each call overwrites what the previous one left there.
 * Each page follows the same order: open the template page, call FormatPDFPage, load and set the
 * font, draw text at fixed coordinates, end the page and close the template page. Each finished
 * form is recorded in mstrcolStForms as a form tag joined by '#' to the output path.
 */
using System;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        /// <summary>
        /// Fills template page 5 with up to 11 rows of wv_corp_schD, then adds one continuation
        /// page per block of 16 tax payment rows beyond the first 16. The continuation loop depends
        /// on spf100Taxpaycnt already holding a row count; within this file only
        /// ShowWVSPF100TaxPayAdd assigns it.
        /// </summary>
        private void showWV100SPFTaxPay()
        {
            double pos_top;
            try
            {
                // If opening the template page fails, a message box is shown and the method
                // stops without drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception EX)
            {
                MessageBox.Show("showWV100SPFTaxPay" + EX.Message);
                return;
            }

            // FormatPDFPage runs after the template page is open and before any text is placed,
            // the same order the other two methods use.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;

            // The face and size are stored in the shared fields and then used to load and set the
            // font, so later drawing uses Courier 12 until another method changes these fields.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            strSqlQuery = "select wv_corp_schD_ent_name,wv_corp_schD_ent_fein,wv_corp_schD_par_name,wv_corp_schD_par_fein,wv_corp_schD_explan";
            strSqlQuery += " from wv_corp_schD";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);


            // Rows are laid top-down in PDF coordinates: y starts at 663 and falls 24 per row, so
            // row 0 sits at 663 and row 10 at 663 - 10*24 = 423.
            pos_top = 663;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // The break fires at i = 11, so at most 11 rows (indices 0 to 10) are drawn, and
                // any further rows in the table are left off this page.
                if (i>10) {break;}
                wv_corp_schD_ent_name = dtResData.Rows[i]["wv_corp_schD_ent_name"].ToString();
                wv_corp_schD_ent_fein = dtResData.Rows[i]["wv_corp_schD_ent_fein"].ToString();

                wv_corp_schD_par_name = dtResData.Rows[i]["wv_corp_schD_par_name"].ToString();
                wv_corp_schD_par_fein = dtResData.Rows[i]["wv_corp_schD_par_fein"].ToString();
                wv_corp_schD_explan = dtResData.Rows[i]["wv_corp_schD_explan"].ToString();

                // Names and the explanation pass through SetStmLineData with 14, while the two
                // FEIN values are drawn as read; x positions 40, 145, 235, 355 and 440 place the
                // five columns across the row.
                mobjPDF.show_xy(SetStmLineData(wv_corp_schD_ent_name, 14), 40, pos_top);
                mobjPDF.show_xy(wv_corp_schD_ent_fein, 145, pos_top);
                mobjPDF.show_xy(SetStmLineData(wv_corp_schD_par_name, 14), 235, pos_top);
                mobjPDF.show_xy(wv_corp_schD_par_fein, 355, pos_top);
                mobjPDF.show_xy(SetStmLineData(wv_corp_schD_explan, 14), 440, pos_top);
                pos_top -= 24;

            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // form_occ is incremented once for this page, before any continuation pages are added.
            form_occ++;


            int spf100TaxpayStart = 0;
            int spf100TaxpayEnd = 0;
            // Splits payment rows from index 16 onward into blocks of 16, with one call per block.
            // Example with spf100Taxpaycnt = 40: at i = 16, 24 rows remain, giving rows 16 to 32
            // (end exclusive); at i = 32, 8 remain, giving rows 32 to 40; i = 48 ends the loop.
            // The condition re-reads the field on each pass, and each call to
            // ShowWVSPF100TaxPayAdd resets it to the row count of its own query.
            for (int i = 16; i < spf100Taxpaycnt; i = i + 16)
            {
                // Inside the loop i is at least 16 and below the count, so this test holds on
                // every pass, and start and end are always set before the call.
                if (spf100Taxpaycnt > 16)
                {
                    spf100TaxpayStart = i;
                    // When more than 16 rows remain, the block is a full 16; otherwise it ends at
                    // the last row, so the final page carries only the remainder.
                    if ((spf100Taxpaycnt-i) > 16)
                        spf100TaxpayEnd = spf100TaxpayStart + 16;
                    else
                        spf100TaxpayEnd = spf100Taxpaycnt;

                }
                this.ShowWVSPF100TaxPayAdd(spf100TaxpayStart, spf100TaxpayEnd);
            }
        }

        /// <summary>
        /// Draws one continuation page of tax payments for rows spf100TaxpayStart up to, but not
        /// including, spf100TaxpayEnd, running the wv_taxpaym query again on each call. Only the
        /// page is ended here; the output document is left open.
        /// </summary>
        public void ShowWVSPF100TaxPayAdd(int spf100TaxpayStart,int spf100TaxpayEnd)
        {
            double pos_left,pos_top;
            try
            {

                // A failure here is only reported in a message box and drawing continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception EX)
            {
                MessageBox.Show("ShowWV100w" + EX.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The federal EIN goes into the header at (72.6, 693) on every continuation page.
            wv_show_fed_ein(strPshipEIN, 72.6, 693);


            strSqlQuery = "select wv_taxpay_busi_name,wv_taxpay_acc_idno,wv_taxpay_mm,wv_taxpay_dd,wv_taxpay_year";
            strSqlQuery += ",wv_taxpay_eft_ind,wv_taxpay_type_ind,wv_taxpay_elrevan_paym from wv_taxpaym";

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // Each payment row starts at y 360 and moves down 16, so a block of 16 rows puts its
            // last row at 360 - 15*16 = 120.
            pos_left = 40;
            pos_top = 360;
            // This overwrites the shared count that the loop in showWV100SPFTaxPay tests, using
            // the number of rows this query returned.
            spf100Taxpaycnt = dtResData.Rows.Count;
            // With no rows, nothing is drawn, but the page is still ended and the form still
            // recorded below.
            if (dtResData.Rows.Count > 0)
            {
                for (int i = spf100TaxpayStart; i < spf100TaxpayEnd; i++)
                {
                    // Stops once i passes start + 16, so no single call draws more than 17 rows.
                    if (i> 16 + spf100TaxpayStart) { break; }
                    wv_taxpay_busi_name = dtResData.Rows[i]["wv_taxpay_busi_name"].ToString();
                    wv_taxpay_acc_idno = dtResData.Rows[i]["wv_taxpay_acc_idno"].ToString();
                    wv_taxpay_mm = dtResData.Rows[i]["wv_taxpay_mm"].ToString();
                    wv_taxpay_dd = dtResData.Rows[i]["wv_taxpay_dd"].ToString();
                    wv_taxpay_year = dtResData.Rows[i]["wv_taxpay_year"].ToString();
                    // The two indicators are parsed to integers by FormatInt so they can be
                    // compared with the codes below; the payment amount goes through FormatAmount
                    // and back to text for drawing.
                    wv_taxpay_eft_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["wv_taxpay_eft_ind"].ToString());
                    wv_taxpay_type_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtResData.Rows[i]["wv_taxpay_type_ind"].ToString());
                    wv_taxpay_elrevan_paym = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["wv_taxpay_elrevan_paym"].ToString()).ToString();

                    // Names longer than 14 characters are split over two lines: the first 14
                    // characters 9 points above the row and the rest, uncut, 3 points below. A
                    // 20-character name gives 14 characters up and 6 down; a name of 14 or fewer
                    // goes on the lower line only.
                    if (wv_taxpay_busi_name.Length > 14)
                    {
                        mobjPDF.show_xy(wv_taxpay_busi_name.Substring(0, 14),pos_left, pos_top+9);
                        mobjPDF.show_xy(wv_taxpay_busi_name.Substring(14),pos_left, pos_top - 3);
                        
                    }
                    else
                    {
                        mobjPDF.show_xy(wv_taxpay_busi_name, pos_left, pos_top-3);
                    }

                    mobjPDF.show_xy(wv_taxpay_acc_idno, 170, pos_top);
                    mobjPDF.show_xy(wv_taxpay_mm, 250, pos_top);
                    mobjPDF.show_xy(wv_taxpay_dd, 278, pos_top);
                    mobjPDF.show_xy(wv_taxpay_year, 307, pos_top);

                    // An EFT indicator of 1 marks an X at x 347; any other value leaves that spot
                    // empty.
                    if (wv_taxpay_eft_ind == 1)
                        mobjPDF.show_xy("X", 347, pos_top);

                    // Type codes 1 to 4 choose the label written at x 368; any other code writes
                    // nothing.
                    if (wv_taxpay_type_ind == 1)
                        mobjPDF.show_xy("prior year credit", 368, pos_top);
                    else if (wv_taxpay_type_ind == 2)
                        mobjPDF.show_xy("estimated", 368, pos_top);
                    else if (wv_taxpay_type_ind == 3)
                        mobjPDF.show_xy("extension", 368, pos_top);
                    else if (wv_taxpay_type_ind == 4)
                        mobjPDF.show_xy("Withholding", 368, pos_top);

                    // The amount is right-aligned in a 95 by 12 box starting at x 457, set 1.5
                    // points below the row line.
                    mobjPDF.show_boxed(wv_taxpay_elrevan_paym, 457, pos_top - 1.5, 95, 12, "right", "");
                    pos_top -= 16;
                }
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Each call adds an entry, so a return with several continuation pages records "WV
            // 100SPF#" with the same output name once per page.
            mstrcolStForms.Add("WV 100SPF#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the separate WV-TC credit document. It reads credit amounts from the first row of
        /// wv_scorp_tax_cdt into fields, creates a new output PDF from the wv_scorp_100spf_tax_cdt
        /// template, fills page 1, closes the document and records it.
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
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);

            // Only row 0 is read. When the table is empty, none of these fields are assigned here,
            // so the page is drawn with whatever values they already hold.
            if (dtResData.Rows.Count > 0)
            {

                // Each value passes through FormatAmount and back to a string before it is drawn
                // into the right-aligned boxes below.
                wv_scorp_econ_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_econ_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_econ_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_econ_tc_ud_cr_yr"].ToString()).ToString();
                wv_scorp_hig_tech_man = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hig_tech_man"].ToString()).ToString();
                wv_scorp_hig_tech_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hig_tech_cr_yr"].ToString()).ToString();


                wv_scorp_env_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_env_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_env_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_env_tc_ud_cr_yr"].ToString()).ToString();


                wv_scorp_inv_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inv_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_inv_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_inv_tc_ud_cr_yr"].ToString()).ToString();


                wv_scorp_appr_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_appr_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_appr_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_appr_tc_ud_cr_yr"].ToString()).ToString();


                wv_scorp_fuel_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_fuel_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_fuel_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_fuel_tc_ud_cr_yr"].ToString()).ToString();


                wv_scorp_hist_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hist_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_hist_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_hist_tc_ud_cr_yr"].ToString()).ToString();


                wv_scorp_qual_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_qual_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_qual_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_qual_tc_ud_cr_yr"].ToString()).ToString();


                wv_scorp_mil_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_mil_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_mil_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_mil_tc_ud_cr_yr"].ToString()).ToString();


                wv_scorp_far_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_far_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_far_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_far_tc_ud_cr_yr"].ToString()).ToString();


                wv_scorp_postcoal_tc_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_postcoal_tc_cdt"].ToString()).ToString();
                wv_scorp_postcoal_tc_cryr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_postcoal_tc_cryr"].ToString()).ToString();


                wv_scorp_natgas_tc_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_natgas_tc_cdt"].ToString()).ToString();
                wv_scorp_natgas_tc_cryr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_natgas_tc_cryr"].ToString()).ToString();


                wv_scorp_ngl_tc_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_ngl_tc_cdt"].ToString()).ToString();
                wv_scorp_ngl_tc_cryr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_ngl_tc_cryr"].ToString()).ToString();


                wv_scorp_vco_tc_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_vco_tc_cdt"].ToString()).ToString();
                wv_scorp_vco_tc_cryr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_vco_tc_cryr"].ToString()).ToString();


                wv_scorp_smamc_tc_cdt = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_smamc_tc_cdt"].ToString()).ToString();
                wv_scorp_smamc_tc_cryr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_smamc_tc_cryr"].ToString()).ToString();


                wv_scorp_jump_sav = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_jump_sav"].ToString()).ToString();
                wv_scorp_jump_sav_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_jump_sav_cr_yr"].ToString()).ToString();


                wv_scorp_cap_inves = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_cap_inves"].ToString()).ToString();
                wv_scorp_cap_inves_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_cap_inves_cr_yr"].ToString()).ToString();


                wv_scorp_oper_cst = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_oper_cst"].ToString()).ToString();
                wv_scorp_oper_cst_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_oper_cst_cr_yr"].ToString()).ToString();


                wv_scorp_indus_adv = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_indus_adv"].ToString()).ToString();
                wv_scorp_indus_adv_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_indus_adv_cr_yr"].ToString()).ToString();


                wv_scorp_film_inv = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_film_inv"].ToString()).ToString();
                wv_scorp_film_inv_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_film_inv_cr_yr"].ToString()).ToString();


                wv_scorp_bld_prop = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_bld_prop"].ToString()).ToString();
                wv_scorp_bld_prop_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_bld_prop_cr_yr"].ToString()).ToString();

                // The total line is taken as stored in the table; it is not summed from the lines
                // above.
                wv_scorp_tot_tc_en_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_tot_tc_en_cr_yr"].ToString()).ToString();
                wv_scorp_tot_tc_ud_cr_yr = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[0]["wv_scorp_tot_tc_ud_cr_yr"].ToString()).ToString();
            }

           
            // The template is read from the Original folder under the application start path. The
            // output is written to Returns\<EIN>\ under the same path, with mstrOutPDFPrefix in
            // front of the same file name. Both names are set before CreatePDF, and the output
            // name is the one recorded at the end.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN +"\\";

            mstrOriPDFName += "wv_scorp_100spf_tax_cdt.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix  + "wv_scorp_100spf_tax_cdt.pdf";
            
            CreatePDF();

            try
            {

                // Page 1 of the credit template is used. If it fails to open, the method returns
                // after the message and never reaches the close call at the end.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception EX)
            {
                MessageBox.Show("ShowWVTC" + EX.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;


            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Header line at y 708: the federal EIN at x 385 and, at x 112, the partnership name
            // passed through SetStmLineData with 40.
            wv_show_fed_ein(strPshipEIN, 385, 708);
            mobjPDF.show_xy(SetStmLineData(partnership_name, 40), 112, 708);


            // Credit lines are drawn as pairs of right-aligned 73 by 13 boxes, the left column at
            // x 342 (343 on two rows) and the right at x 480. Rows step down 24 points from y 601,
            // so the 20 lines run 601, 577, ... 145, and the total sits one step lower at 121. The
            // order on the page differs from the query order; for example, the high-tech pair
            // fills the second row.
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

            // Unlike the tax payment pages, this document is closed right after its single page
            // and only then recorded in mstrcolStForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolStForms.Add("WV-TC#" + mstrOutPDFName);
        }

    }
}
