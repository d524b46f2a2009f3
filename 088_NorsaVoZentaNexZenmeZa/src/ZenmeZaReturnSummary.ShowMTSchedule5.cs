/*
 * Fills one-page PDF form templates with values already held in this class's fields and lists each
 * finished file in mstrcolSTForms. Each method sets a template path under Original and an output
 * path under Returns\<primary SSN>\ with mstrOutPDFPrefix, calls CreatePDF, imports page 1 through
 * mintPDFpdi, calls FormatPDFPage and selects Courier New. It then writes text at fixed page
 * coordinates, ends the page, closes the imported page and the document, and appends a label#path
 * entry. The methods all reuse the same handle, page and path fields, so each call has to finish
 * before the next one starts. ShowMTSchedule6and7 differs from the others by writing one page for
 * each undeleted mt_other_credit record into a single output file.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        /// <summary>
        /// Writes the schedule 5 credit lines as right-aligned amounts. The left column is at x
        /// about 339, and a second column at x about 454 is written only for sep_combine. Rows step
        /// down the page 12 points at a time from y 674.32.
        /// </summary>
        private void ShowMTSchedule5()
        {
            // The paths are rebuilt on every call because every form method shares these fields.
            // The output file goes into a folder named after the primary SSN and carries the
            // mstrOutPDFPrefix before the form name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MT_Schedule5.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_Schedule5.pdf";
            CreatePDF();
            try
            {
                // Only page 1 of the imported template is used. The empty option string keeps
                // PDFlib's defaults.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The message is prefixed with the method name. The return skips writing,
                // end_page, close and the mstrcolSTForms entry, so this form is not listed.
                MessageBox.Show("ShowMTSchedule5" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            // Courier New is loaded as a host font at 12 points. setfont must run before any
            // show_xy or show_boxed call on this page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);


            // show_xy starts the text at the given point with no box. The amounts below use boxes
            // instead, so their right edges line up.
            mobjPDF.show_xy(ssn_pri, 266.4, 746.33);

            // Each amount is right-aligned in a box 100 points wide and 12 high with its left edge
            // near 339, so it ends near 439 whatever its length. Gaps in the 12-point steps, such
            // as 554 and 530, are rows this code leaves blank or fills below.
            mobjPDF.show_boxed(mt_tot_otherst_taxcdt, 339.2, 674.32, 100, 12, "right", "");

            mobjPDF.show_boxed(mt_col_contribution, 339.2, 662.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_qulaified_endow, 339.2, 650.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_energy_installation, 339.2, 638.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_alt_fuelcredit, 339.2, 626.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_health_unins_mtcdt, 339.2, 614.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_caree_ccredit, 339.6, 602.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_recycle_credt, 339.6, 590.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_innovate_edu_cdt, 339.6, 578.33, 100, 12, "right", "");


            mobjPDF.show_boxed(mt_scholar_org_cdt, 339.6, 566.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_bio_blnd_str_cdt, 339.2, 542.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_contt_tcredit, 339.2, 518.33, 100, 12, "right", "");

            // The X and account id are printed only when the indicator parses to exactly 1. The
            // id, with CGR appended, is printed only when it is exactly ten characters long; any
            // other length leaves that box empty.
            if (FormatInt(mt_cont_mul_cgracc_ind) == 1)
            {
                mobjPDF.show_boxed("X", 209.6, 530.33, 100, 12, "right", "");
                if (mt_cont_tax_cgracc_id.Length == 10)
                {
                    // This box is 150 points wide from x 73.2, so the id plus suffix ends at x
                    // 223.2 on the same row as the line printed at 518.33.
                    mobjPDF.show_boxed(mt_cont_tax_cgracc_id + "CGR", 73.2, 518.33 , 150, 12, "right", "");

                }



            }

            // These three lines depend on filing status. sep_combine uses the fields ending in 1
            // with a 500 cap, joint uses the plain fields with a 1000 cap, and any other status
            // uses the plain fields with a 500 cap. Example: a non-fossil credit of 400 plus 300
            // unused gives 700, which prints as 500 unless the status is joint. The geothermal
            // value is printed uncapped.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_geotherm_cdt1.ToString(), 339.2, 506.33, 100, 12, "right", "");
                // Math.Min caps the sum first, and JALVOTIXRound is applied to the capped value
                // before it is turned into text.
                mobjPDF.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(Math.Min(500, (mt_nonfossil_cdt1 + mt_enrgb_nonf_unused_cdt)))), 339.2, 482.33, 100, 12, "right", "");
                mobjPDF.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(Math.Min(500, (mt_biomass_cdt1 + mt_enrgb_unused_cdt)))), 339.2, 458.33, 100, 12, "right", "");

            }
            else if (mt_filing_status == "joint")
            {
                mobjPDF.show_boxed(mt_geotherm_cdt.ToString(), 339.2, 506.33, 100, 12, "right", "");
                mobjPDF.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(Math.Min(1000, (mt_nonfossil_cdt + mt_enrgb_nonf_unused_cdt)))), 339.2, 482.33, 100, 12, "right", "");
                mobjPDF.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(Math.Min(1000, (mt_biomass_cdt + mt_enrgb_unused_cdt)))), 339.2, 458.33, 100, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(mt_geotherm_cdt.ToString(), 339.2, 506.33, 100, 12, "right", "");
                mobjPDF.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(Math.Min(500, (mt_nonfossil_cdt + mt_enrgb_nonf_unused_cdt)))), 339.2, 482.33, 100, 12, "right", "");
                mobjPDF.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(Math.Min(500, (mt_biomass_cdt + mt_enrgb_unused_cdt)))), 339.2, 458.33, 100, 12, "right", "");

            }

            // From here on, the lines are printed for every filing status. Totals that are not
            // strings, such as tot_nonref_carry_cdt, mt_rente_ct and mt_tot_ref_cdt, are converted
            // with ToString.
            mobjPDF.show_boxed(mt_alt_eng_prod_cdt, 339.2, 446.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_dep_carecredt, 339.2, 434.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_history_prservcredit, 339.2, 422.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_infrst_fee, 339.2, 410.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_zonect, 339.2, 398.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_inc_res_act_cdt, 339.2, 374.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_min_exp_inc_cdt, 339.2, 362.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_adop_crdt, 339.2, 350.33, 100, 12, "right", "");
            mobjPDF.show_boxed(tot_nonref_carry_cdt.ToString(), 339.2, 326.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_rente_ct.ToString(), 339.2, 302.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_TELC, 339.2, 290.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_unlock_stland_cdt, 339.2, 278.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_tot_ref_cdt.ToString(), 338.8, 254.32, 100, 12, "right", "");


            // The second column is filled only for sep_combine; for joint and other statuses it
            // stays blank. It repeats the left-column rows at x 454.4 from the _sp fields and
            // applies the same 500 cap to the non-fossil and biomass sums.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_tot_otherst_taxcdt_sp, 454.4, 674.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_col_contribution_sp, 454.4, 662.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_qulaified_endow_sp, 454.4, 650.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_energy_installation_sp, 454.4, 638.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_alt_fuelcredit_sp, 454.4, 626.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_health_unins_mtcdt_sp, 454.4, 614.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_caree_ccredit_sp, 454.8, 602.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_recycle_credt_sp, 454.8, 590.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_innovate_edu_cdt_sp, 454.8, 578.33, 100, 12, "right", "");

                mobjPDF.show_boxed(mt_scholar_org_cdt_sp, 454.8, 566.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_bio_blnd_str_cdt_sp, 454.4, 542.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_contt_tcredit_sp, 454.4, 518.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_geotherm_cdt_sp.ToString(), 454.4, 506.33, 100, 12, "right", "");
                mobjPDF.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(Math.Min(500, (mt_nonfossil_cdt_sp + mt_enrgb_nonf_unused_cdt_sp)))), 454.4, 482.33, 100, 12, "right", "");
                mobjPDF.show_boxed(Convert.ToString(BraneNo.JALVOTIXRound(Math.Min(500, (mt_biomass_cdt_sp + mt_enrgb_unused_cdt_sp)))), 454.4, 458.33, 100, 12, "right", "");


                mobjPDF.show_boxed(mt_alt_eng_prod_cdt_sp, 454.4, 446.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_dep_carecredt_sp, 454.4, 434.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_history_prservcredit_sp, 454.4, 422.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_infrst_fee_sp, 454.4, 410.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_zonect_sp, 454.4, 398.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_inc_res_act_cdt_sp, 454.4, 374.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_min_exp_inc_cdt_sp, 454.4, 362.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_adop_crdt_sp, 454.4, 350.33, 100, 12, "right", "");
                mobjPDF.show_boxed(tot_nonref_carry_cdt_sp, 454.4, 326.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_rente_ct_sp.ToString(), 454.4, 302.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_TELC_sp, 454.4, 290.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_unlock_stland_cdt_sp, 454.4, 278.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_tot_ref_cdt_sp.ToString(), 454, 254.32, 100, 12, "right", "");

            }

            // end_page completes the output page before close_pdi_page releases the imported
            // template page, and close finishes the document. Only then is the form listed, with
            // its label and output path joined by '#'.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT Schedule 5#" + mstrOutPDFName);
        }

        /// <summary>
        /// Writes one page per mt_other_credit record whose mt_osc_del_ind is '0', all into one
        /// output file. If there are no such records, the loop adds no page and the document is
        /// still closed and listed.
        /// </summary>
        private void ShowMTSchedule6and7()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MT_Schedule6and7.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_Schedule6and7.pdf";
            CreatePDF();

            // Only the record ids are read at this point. Each id then drives its own detail query
            // and page.
            DataTable selectMTotherCredit = XMLFormConnect.XMLQuery("select mt_other_creditID from mt_other_credit where mt_osc_del_ind='0'");
            for (int k = 0;k < selectMTotherCredit.Rows.Count; k++)
            {
                // mt_other_creditID is a shared field, so after the loop it holds the last id
                // processed.
                mt_other_creditID = selectMTotherCredit.Rows[k]["mt_other_creditID"].ToString();
                
                DataTable MTsectiona;

            // If the template page fails to open, the error is shown to the user and the
            // schedule is not listed.
            try
            {
                // A fresh template page is imported for every record, so each record gets its own
                // output page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTSchedule6and7" + ex.Message);
                return;
            }
            FormatPDFPage();
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The select list has to name every column the row loop reads. The DataRow indexer
                // throws for a column name that is not in the result.
                queryclause = "select ";
                queryclause = queryclause + "mt_other_inc,mt_other_inc_sp,mt_other_statetoinc,mt_other_statetoinc_sp,mt_adjusted_inc,mt_adjusted_inc_sp,mt_total_inctx,mt_total_inctx_sp,"+
                "mt_libilty_fr2l43,mt_libilty_fr2l43_sp,mt_total_inctx_stA, ";
                queryclause = queryclause + "mt_divid_ln1b2,mt_divid_ln1b2_sp,mt_multyply_ln,mt_multyply_ln_sp,"+
                "mt_divid_lnngt,mt_divid_lnngt_sp,mt_multiply_lnby5,mt_multiply_lnby5_sp,mt_scheduleII_credit,mt_scheduleII_credit_sp,mt_total_inctx_stB ";
                queryclause = queryclause + "from mt_other_credit";
                // Single quotes in the id are doubled because the id is placed inside a quoted
                // string literal.
                queryclause = queryclause + " where mt_other_creditID ='" + mt_other_creditID.ToString().Replace("'", "''") + "'";
                MTsectiona = XMLFormConnect.XMLQuery(queryclause);
                // If the id matches no row, nothing is written, but the page is still ended below
                // and becomes part of the output.
                if (MTsectiona.Rows.Count > 0)
                {
                    // The i < 1 condition limits the loop to the first returned row, even if the
                    // id matches several rows.
                    for (int i = 0; i < MTsectiona.Rows.Count && i < 1; i++)
                    {
                        // Income and tax amounts pass through FormatAmount and back to text. The
                        // adjusted income, liability, percentage, credit and state fields are
                        // copied exactly as read.
                        mt_other_inc = FormatAmount((MTsectiona.Rows[i]["mt_other_inc"]).ToString()).ToString();
                        mt_other_inc_sp = FormatAmount((MTsectiona.Rows[i]["mt_other_inc_sp"]).ToString()).ToString();
                        mt_other_statetoinc = FormatAmount((MTsectiona.Rows[i]["mt_other_statetoinc"]).ToString()).ToString();
                        mt_other_statetoinc_sp = FormatAmount((MTsectiona.Rows[i]["mt_other_statetoinc_sp"]).ToString()).ToString();
                        mt_adjusted_inc = (MTsectiona.Rows[i]["mt_adjusted_inc"]).ToString();
                        mt_adjusted_inc_sp = (MTsectiona.Rows[i]["mt_adjusted_inc_sp"]).ToString();
                        mt_total_inctx = FormatAmount((MTsectiona.Rows[i]["mt_total_inctx"]).ToString()).ToString();
                        mt_total_inctx_sp = FormatAmount((MTsectiona.Rows[i]["mt_total_inctx_sp"]).ToString()).ToString();
                        mt_libilty_fr2l43 = (MTsectiona.Rows[i]["mt_libilty_fr2l43"]).ToString();
                        mt_libilty_fr2l43_sp = (MTsectiona.Rows[i]["mt_libilty_fr2l43_sp"]).ToString();

                        mt_divid_ln1b2 = (MTsectiona.Rows[i]["mt_divid_ln1b2"]).ToString();
                        mt_divid_ln1b2_sp = (MTsectiona.Rows[i]["mt_divid_ln1b2_sp"]).ToString();
                        // The mt_multyply_ln columns are stored in the mt_multyply_ln_other_cdt
                        // fields, not in fields named after the column.
                        mt_multyply_ln_other_cdt = (MTsectiona.Rows[i]["mt_multyply_ln"]).ToString();
                        mt_multyply_ln_other_cdt_sp = (MTsectiona.Rows[i]["mt_multyply_ln_sp"]).ToString();
                        mt_divid_lnngt = (MTsectiona.Rows[i]["mt_divid_lnngt"]).ToString();
                        mt_divid_lnngt_sp = (MTsectiona.Rows[i]["mt_divid_lnngt_sp"]).ToString();
                        mt_multiply_lnby5 = (MTsectiona.Rows[i]["mt_multiply_lnby5"]).ToString();
                        mt_multiply_lnby5_sp = (MTsectiona.Rows[i]["mt_multiply_lnby5_sp"]).ToString();
                        mt_scheduleII_credit = (MTsectiona.Rows[i]["mt_scheduleII_credit"]).ToString();
                        mt_scheduleII_credit_sp = (MTsectiona.Rows[i]["mt_scheduleII_credit_sp"]).ToString();

                        mt_total_inctx_stA = (MTsectiona.Rows[i]["mt_total_inctx_stA"]).ToString();
                        mt_total_inctx_stB = (MTsectiona.Rows[i]["mt_total_inctx_stB"]).ToString();

                        mobjPDF.show_xy(ssn_pri, 266.2, 746.33);
                        // When state_filing_ind is 0, the X goes in the box at x 259.2; any other
                        // value puts it in the box at x 310.2.
                        if (state_filing_ind == 0)
                        {
                            mobjPDF.show_xy("X", 259.2, 710.33);
                        }
                        else
                        {
                            mobjPDF.show_xy("X", 310.2, 710.33);
                        }

                        mobjPDF.show_boxed(mt_other_inc,            339.2, 650.32, 100, 12, "right", "");
                        mobjPDF.show_boxed(mt_other_statetoinc,     339.2, 602.32, 100, 12, "right", "");
                        mobjPDF.show_boxed(mt_adjusted_inc,         339.2, 566.32, 100, 12, "right", "");
                        mobjPDF.show_boxed(mt_total_inctx,          339.2, 554.32, 100, 12, "right", "");
                        mobjPDF.show_boxed(mt_libilty_fr2l43,       339.2, 530.32, 100, 12, "right", "");


                        // The percentage is rounded to two places, turned back into a double and
                        // formatted with 00#.#0. That format pads to at least three integer digits
                        // and two decimals, so 12.5 prints as 012.50% and 100 as 100.00%. The
                        // text-to-double round trip uses the current culture both ways.
                        mt_divid_ln1b2 = Convert.ToString(BraneNo.JALVOTIXRound(FormatDouble(mt_divid_ln1b2), 2));
                        mobjPDF.show_xy((Convert.ToDouble(mt_divid_ln1b2)).ToString("00#.#0") + "%", 381.6, 518.32);
                        mobjPDF.show_boxed(mt_multyply_ln_other_cdt, 339.10, 506.22, 100, 12, "right", "");
                        mt_divid_lnngt = Convert.ToString(BraneNo.JALVOTIXRound(FormatDouble(mt_divid_lnngt), 2));
                        mobjPDF.show_xy((Convert.ToDouble(mt_divid_lnngt)).ToString("00#.#0") + "%", 381.6, 494.32);

                        mobjPDF.show_boxed(mt_multiply_lnby5, 339.2, 482.32, 100, 12, "right", "");
                        mobjPDF.show_boxed(mt_scheduleII_credit, 339.2, 446.32, 100, 12, "right", "");



                        // The column A state code is printed only when it is exactly two
                        // characters; an empty or longer value leaves that spot blank.
                        if (mt_total_inctx_stA.Length == 2)
                        {
                            mobjPDF.show_xy(mt_total_inctx_stA, 252, 602.32);
                        }

                        // For sep_combine, this block fills the spouse amounts at x 454.4, the
                        // second pair of percentages at x 489.6 and the column B state code at x
                        // 288. The percentages use the same rounding and format as the first
                        // column.
                        if (mt_filing_status == "sep_combine")
                        {
                            mobjPDF.show_boxed(mt_other_inc_sp,          454.4, 650.32, 100, 12, "right", "");
                            mobjPDF.show_boxed(mt_other_statetoinc_sp,   454.4, 602.32, 100, 12, "right", "");
                            mobjPDF.show_boxed(mt_adjusted_inc_sp,       454.4, 566.32, 100, 12, "right", "");
                            mobjPDF.show_boxed(mt_total_inctx_sp,        454.4, 554.32, 100, 12, "right", "");
                            mobjPDF.show_boxed(mt_libilty_fr2l43_sp,     454.4 , 530.32, 100, 12, "right", "");
                            
                            mt_divid_ln1b2_sp = Convert.ToString(BraneNo.JALVOTIXRound(FormatDouble(mt_divid_ln1b2_sp), 2));
                            mobjPDF.show_xy((Convert.ToDouble(mt_divid_ln1b2_sp)).ToString("00#.#0") + "%", 489.6, 518.32);
                            mobjPDF.show_boxed(mt_multyply_ln_other_cdt_sp,  454.30, 506.22, 100, 12, "right", "");
                            mt_divid_lnngt_sp = Convert.ToString(BraneNo.JALVOTIXRound(FormatDouble(mt_divid_lnngt_sp), 2));
                            mobjPDF.show_xy((Convert.ToDouble(mt_divid_lnngt_sp)).ToString("00#.#0") + "%", 489.6, 494.32);


                            mobjPDF.show_boxed(mt_multiply_lnby5_sp, 454.4, 482.32, 100, 12, "right", "");
                            mobjPDF.show_boxed(mt_scheduleII_credit_sp, 454.4, 446.32, 100, 12, "right", "");


                            if (mt_total_inctx_stB.Length == 2)
                            {
                                mobjPDF.show_xy(mt_total_inctx_stB, 288, 602.32);
                            }



                        }
                    }
                    

                }

                // end_page and close_pdi_page run once for each record, inside the loop. The
                // document is closed and listed only after the last record.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }
            mobjPDF.close();
            mstrcolSTForms.Add("MT Schedule 6and7#" + mstrOutPDFName);
        }

        /// <summary>
        /// Prints the primary SSN and up to two X marks in the right-hand column at x 525.6.
        /// </summary>
        private void ShowMTSchedule8()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MT_Schedule8.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_Schedule8.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTSchedule8" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_xy(ssn_pri, 266.4, 746.33);

            // Each X is printed only when its row count is exactly 1. A count of 0, or of 2 or
            // more, leaves the box empty.
            if (form_8824_rows == 1)
            {
                mobjPDF.show_xy("X", 525.6, 674.33);
            }
            if (form_8886_rows == 1)
            {
                mobjPDF.show_xy("X", 525.6, 566.33);
            }


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT Schedule 8#" + mstrOutPDFName);
        }
        /// <summary>
        /// Prints at 10 points and uses 70-point boxes. The primary and spouse name and SSN rows
        /// are printed even when the spouse fields are empty.
        /// </summary>
        private void ShowMTE2441()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MT_e2441.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_e2441.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTE2441" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(first_name_pri, 42, 638.0);
            mobjPDF.show_xy(last_name_pri, 222.0, 638.0);
            // Each SSN is written through MTShowSPLCharSSN at the same baseline as its name row,
            // starting at x 443.
            MTShowSPLCharSSN(443, 638, ssn_pri, 11.5);
            mobjPDF.show_xy(first_name_sp, 42, 602.0);
            mobjPDF.show_xy(last_name_sp, 222.0, 602.0);
            MTShowSPLCharSSN(443, 602, ssn_sp, 11.5);


            // The amounts are right-aligned in 70-by-10 boxes that start at x 500, so they all end
            // at x 570.
            mobjPDF.show_boxed(mt_num_qualifie, 500, 556.0, 70, 10, "right", "");
            mobjPDF.show_boxed(mt_amount_pay, 500, 524.0, 70, 10, "right", "");
            mobjPDF.show_boxed(mt_elrevan_adjincome, 500, 431.0, 70, 10, "right", "");
            mobjPDF.show_boxed(mt_substract_line3, 500, 311.0, 70, 10, "right", "");
            mobjPDF.show_boxed(mt_mul_line5ce, 500, 293.0, 70, 10, "right", "");
            mobjPDF.show_boxed(mt_sub_line2ce, 500, 260.0, 70, 10, "right", "");


            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT E2441#" + mstrOutPDFName);
        }
        /// <summary>
        /// Prints the taxpayer's name and SSN, the system's address, install date and description,
        /// and the cost and credit amounts. It also computes the credit left over after the
        /// geothermal credit.
        /// </summary>
        private void ShowMTEnrgA()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "MT_ENRG_A.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_ENRG_A.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowMTEnrgA" + ex.Message);
                return;

            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(first_name_pri, 42, 662);
            mobjPDF.show_xy(last_name_pri, 237, 662);


            MTShowSPLCharSSN(143, 638, ssn_pri, 11.7);
            // When mt_geoth_addressch1 is "1", the taxpayer's address fields are printed on two
            // lines. Otherwise mt_geoth_address is used: split after 15 characters if it is
            // longer, or printed on one line if not.
            if (mt_geoth_addressch1 == "1")
            {
                mobjPDF.show_xy(addr1 + " " + addr2, 482, 571);
                mobjPDF.show_xy(addr3 + " " + addr4 + " " + addr5, 482, 559);
            }
            else if (mt_geoth_address.Length > 15)
            {
                // A 40-character address prints characters 0 to 14 on the upper line and the
                // remaining 25 on the lower line. The second line has no length limit.
                mobjPDF.show_xy(mt_geoth_address.Substring(0, 15), 482, 571);
                mobjPDF.show_xy(mt_geoth_address.Substring(15), 482, 559);
            }
            else
            {
                mobjPDF.show_xy(mt_geoth_address, 482, 571);
            }
            // The date is joined as month/day/year with no padding. Empty parts still keep their
            // slashes, so three empty fields print as //.
            date_install = mt_month + "/" + mt_date_install + "/" + mt_yeare;
            mobjPDF.show_xy(date_install, 482, 531);
            // Only the first 15 characters of the description are printed; the rest is dropped,
            // not wrapped.
            if (mt_description.Length > 15)
            {
                mobjPDF.show_xy(mt_description.Substring(0, 15), 482, 505);
            }
            else
            {
                mobjPDF.show_xy(mt_description, 482, 505);
            }

            mobjPDF.show_boxed(mt_cst_system, 490, 444, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_amount, 490, 405, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_substract_line2, 490, 378, 80, 10, "right", "");
            // mt_amount_small is printed on two rows, at y 362 and y 332.
            mobjPDF.show_boxed(mt_amount_small, 490, 362, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_amount_small, 490, 332, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_credit_allow.ToString(), 490, 196, 80, 10, "right", "");
            mobjPDF.show_boxed(mt_geo_credit.ToString(), 490, 180, 80, 10, "right", "");

            // The leftover credit is the allowed credit minus the geothermal credit, rounded and
            // floored at zero. For example, 500 allowed and 650 used gives -150, which becomes 0.
            // The result stays in the shared field mt_energy_a_prev_cdt as well as being printed.
            mt_energy_a_prev_cdt = BraneNo.JALVOTIXRound(mt_credit_allow - mt_geo_credit);
            if (mt_energy_a_prev_cdt < 0)
            {
                mt_energy_a_prev_cdt = 0;
            }
            mobjPDF.show_boxed(mt_energy_a_prev_cdt.ToString(), 490, 153, 80, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("MT EnrgA#" + mstrOutPDFName);
        }
    }
}
