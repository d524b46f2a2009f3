/*
 * Fills in the MT Schedule 1 and MT Schedule 2 PDF templates with the return's amounts and saves
 * each as a separate output file. Each method builds a template path under the Original folder and
 * an output path under Returns\<primary SSN>\, calls CreatePDF, imports page 1 of the template,
 * and draws the primary SSN and right-aligned amounts at fixed coordinates. It adds a second
 * column of spouse amounts only when the filing status is "sep_combine". It then closes the page
 * and document and records a "label#path" entry in mstrcolSTForms. Both methods overwrite the same
 * instance fields (paths, page handle, font), so they must run one after the other, never
 * interleaved.
 */
using System;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
    public partial class ZenmeZaReturnSummary
    {
        private void ShowMTSchedule1()
        {
            // The template folder is derived from the application start path; the schedule's file
            // name is appended a few lines below.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // Output is grouped in one folder per primary SSN, and mstrOutPDFPrefix goes before
            // the file name. For example, prefix "A_" yields ...\Returns\<ssn>\A_MT_Schedule1.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";


            mstrOriPDFName = mstrOriPDFName + "MT_Schedule1.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_Schedule1.pdf";

            // Both path fields are assigned before CreatePDF runs, and CreatePDF runs before the
            // page import below, which uses mobjPDF and mintPDFpdi.
            this.CreatePDF();
            try
            {
                // Imports page 1 of the template. If this throws, a message box is shown and
                // the method stops without producing or registering the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The method name is joined directly to the exception text, so the message shows
                // which schedule failed to import.
                System.Windows.Forms.MessageBox.Show("ShowMTSchedule1" + e.Message);
                return;
            }

            // FormatPDFPage is called after the template page is imported and before any text is
            // drawn.
            this.FormatPDFPage();


            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;

            // The font must be loaded and set before any show_xy or show_boxed call, because those
            // calls draw with the current font and size.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // PDF coordinates are in points measured from the bottom-left corner, so a larger y
            // places text higher on the page. show_xy starts the text at x 266.2 without
            // alignment.
            mobjPDF.show_xy(ssn_pri, 266.2, 746.33);
            
            // Each amount is right-aligned in a 100 by 12 box whose left edge is 339.2, so its
            // right edge is 439.2. Rows step down 12 points (686.32, 674.33, 662.32); the jump
            // from 662.32 to 638.32 leaves the 650.32 row unfilled.
            mobjPDF.show_boxed(mt_int_mutualfund_dividends, 339.2, 686.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_dividends, 339.2, 674.33, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_taxable_refunds, 339.2, 662.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_otherrecoveries, 339.2, 638.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_fedSS_railroad, 339.2, 626.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_alloc_compen, 339.2, 614.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_medic_savings, 339.2, 602.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_homebuyer_savingsacc, 339.2, 590.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_farm_ranch_mgmt, 339.2, 578.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_depcare_assist, 339.2, 566.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_fedestate_trusttax, 339.2, 554.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_fed_operatingloss, 339.2, 542.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_inc_taxes_Scorp, 339.2, 530.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_plant_dep_amort, 339.2, 518.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_other_additions, 339.2, 506.32, 100, 12, "right", "");
            // The total goes at 482.32, so the 494.32 row between it and the other-additions row
            // is left blank.
            mobjPDF.show_boxed(mt_tot_mt_add, 339.2, 482.32, 100, 12, "right", "");



            // The comparison is an exact, case-sensitive string match; any other status leaves the
            // spouse column empty. Spouse boxes span 454.4 to 554.4, clear of the primary column's
            // right edge at 439.2.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(mt_int_mutualfund_dividends_sp, 454.4, 686.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_dividends_sp, 454.4, 674.33, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_taxable_refunds_sp, 454.4, 662.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_otherrecoveries_sp, 454.4, 638.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_fedSS_railroad_sp, 454.4, 626.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_alloc_compen_sp, 454.4, 614.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_medic_savings_sp, 454.4, 602.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_homebuyer_savingsacc_sp, 454.4, 590.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_farm_ranch_mgmt_sp, 454.4, 578.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_depcare_assist_sp, 454.4, 566.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_fedestate_trusttax_sp, 454.4, 554.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_fed_operatingloss_sp, 454.4, 542.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_inc_taxes_Scorp_sp, 454.4, 530.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_plant_dep_amort_sp, 454.4, 518.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_other_additions_sp, 454.4, 506.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_tot_mt_add_sp, 454.4, 482.32, 100, 12, "right", "");

            }

            // The description sits at x 136.8 on the other-additions row (506.32) and is drawn
            // whatever the filing status. The two parts are always joined with a space, so an
            // empty spouse description leaves a trailing space, and C# concatenation treats a null
            // part as empty.
            mobjPDF.show_xy(mt_descrip + " " + mt_descrip_sp, 136.8, 506.32);

            // The page is ended first, then the imported template page handle is released, and
            // only then is the document closed.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // The entry is the display label and the output path separated by '#'. It is added
            // only when the template page was imported successfully.
            mstrcolSTForms.Add("MT Schedule 1#" + mstrOutPDFName);
        }

        /// <summary>
        /// Follows the same path-build, import, draw and close sequence as Schedule 1, with more
        /// rows and a length limit on the description.
        /// </summary>
        private void ShowMTSchedule2()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";

            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";


            mstrOriPDFName = mstrOriPDFName + "MT_Schedule2.pdf";

            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "MT_Schedule2.pdf";

            this.CreatePDF();
            try
            {
                // As in Schedule 1, a failure here is reported in a message box and the method
                // stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("ShowMTSchedule2" + e.Message);
                return;
            }

            this.FormatPDFPage();


            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;

            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The SSN sits at y 746.32 here, one hundredth of a point from the 746.33 used on
            // Schedule 1.
            mobjPDF.show_xy(ssn_pri, 266.2, 746.32);

            // The rows start at 698.32, one row higher than Schedule 1, and step down 12 points
            // each. Between 590.32 and 566.32 the 578.32 row is skipped.
            mobjPDF.show_boxed(sch2_ex_int_divi_fed, 339.2, 698.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_tribal, 339.2, 686.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_unemploy, 339.2, 674.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_workers_comp, 339.2, 662.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_capgains_divi, 339.2, 650.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_state_tax_ref, 339.2, 638.32, 100, 12, "right", "");
            
            mobjPDF.show_boxed(sch2_recoveries, 339.2, 626.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_military, 339.2, 614.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_inc_nonresi, 339.2, 602.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_lifeins_NG, 339.2, 590.32, 100, 12, "right", "");
 
            mobjPDF.show_boxed(sch2_partpension_annuity, 339.2, 566.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_partpension_65, 339.2, 554.32, 100, 12, "right", "");
            
            mobjPDF.show_boxed(sch2_dedn, 339.2, 542.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_taxedtips, 339.2, 530.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_inc_childtax, 339.2, 518.32, 100, 12, "right", "");
            // This box uses 339.195 and 506.315 rather than the rounded 339.2 and 506.32 used
            // elsewhere, so it sits about 0.005 point off the column.
            mobjPDF.show_boxed(sch2_ex_healthins, 339.195, 506.315, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_std_loan_pay, 339.2, 494.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_medic_caresavings, 339.2, 482.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_home_buyer, 339.2, 470.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_family_education, 339.2, 458.32, 100, 12, "right", "");
            mobjPDF.show_boxed(mt_sch2_ableact_elrevan, 339.2, 446.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_ex_farm_ranch, 339.2, 434.32, 100, 12, "right", "");
           
           
            // The 422.32 row is skipped above these two rows. In the spouse column the same two
            // rows are filled from sch2_sub_tierI_sp and sch2_sub_tierII_sp.
            mobjPDF.show_boxed(sch2_sub_fedtx_rail, 339.2, 410.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_sub_fedtx_ln23, 339.2, 398.32, 100, 12, "right", "");

            mobjPDF.show_boxed(sch2_sp_passive_loss, 339.2, 386.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_sp_capital_loss, 339.2, 374.33, 100, 12, "right", "");

            mobjPDF.show_boxed(sch2_sub_prop_alloc, 339.2, 362.32, 100, 12, "right", "");
            
            mobjPDF.show_boxed(sch2_mont_net_operatloss, 339.2, 350.32, 100, 12, "right", "");

            mobjPDF.show_boxed(sch2_40per_capital, 339.2, 338.33, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_sub_busi_exp, 339.2, 326.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_sub_sales_land, 339.2, 314.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_sub_fed_estate, 339.2, 302.33, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_sub_wage_dedn, 339.2, 290.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_sub_gains_liq, 339.2, 278.32, 100, 12, "right", "");
            mobjPDF.show_boxed(sch2_other_sub, 339.2, 266.32, 100, 12, "right", "");
            // The total is drawn at 242.32, so the 254.32 row below sch2_other_sub stays blank.
            mobjPDF.show_boxed(sch2_add_ln1_ln33, 339.2, 242.32, 100, 12, "right", "");
 
            // The spouse column repeats every primary row at x 454.4 and is drawn only for the
            // exact "sep_combine" status.
            if (mt_filing_status == "sep_combine")
            {
                mobjPDF.show_boxed(sch2_ex_int_divi_fed_sp, 454.4, 698.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_tribal_sp, 454.4, 686.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_unemploy_sp, 454.4, 674.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_workers_comp_sp, 454.4, 662.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_capgains_divi_sp, 454.4, 650.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_state_tax_ref_sp, 454.4, 638.32, 100, 12, "right", "");
                
                mobjPDF.show_boxed(sch2_recoveries_sp, 454.4, 626.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_military_sp, 454.4, 614.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_inc_nonresi_sp, 454.4, 602.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_lifeins_NG_sp, 454.4, 590.32, 100, 12, "right", "");
                
                mobjPDF.show_boxed(sch2_partpension_annuity_sp, 454.4, 566.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_partpension_65_sp, 454.4, 554.32, 100, 12, "right", "");
                
                mobjPDF.show_boxed(sch2_dedn_sp, 454.4, 542.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_taxedtips_sp, 454.4, 530.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_inc_childtax_sp, 454.4, 518.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_healthins_sp, 454.395, 506.315, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_std_loan_pay_sp, 454.4, 494.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_medic_caresavings_sp, 454.4, 482.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_home_buyer_sp, 454.4, 470.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_family_education_sp, 454.4, 458.32, 100, 12, "right", "");
                mobjPDF.show_boxed(mt_sch2_ableact_elrevan_sp, 454.4, 446.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_ex_farm_ranch_sp, 454.4, 434.32, 100, 12, "right", "");
                
                mobjPDF.show_boxed(sch2_sub_tierI_sp, 454.4, 410.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_sub_tierII_sp, 454.4, 398.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sch2_sp_passive_loss_sp, 454.4, 386.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_sp_capital_loss_sp, 454.4, 374.33, 100, 12, "right", "");

                mobjPDF.show_boxed(sch2_sub_prop_alloc_sp, 454.4, 362.32, 100, 12, "right", "");
                
                mobjPDF.show_boxed(sch2_mont_net_operatloss_sp, 454.4, 350.32, 100, 12, "right", "");

                mobjPDF.show_boxed(sch2_40per_capital_sp, 454.4, 338.33, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_sub_busi_exp_sp, 454.4, 326.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_sub_sales_land_sp, 454.4, 314.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_sub_fed_estate_sp, 454.4, 302.33, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_sub_wage_dedn_sp, 454.4, 290.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_sub_gains_liq_sp, 454.4, 278.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_other_sub_sp, 454.4, 266.32, 100, 12, "right", "");
                mobjPDF.show_boxed(sch2_add_ln1_ln33_sp, 454.4, 242.32, 100, 12, "right", "");

            }

            // sch2_descrip must not be null, because its Length is read. Text longer than 25
            // characters is cut to its first 25; for example, a 30-character string prints
            // characters 0 to 24, while 25 or fewer print whole.
            if (sch2_descrip.Length > 25)
            {
                // The description is drawn at x 144 on the same 266.32 row as sch2_other_sub. Only
                // the primary description appears on this schedule.
                mobjPDF.show_xy(sch2_descrip.Substring(0,25), 144, 266.32);
            }
            else
            {
                mobjPDF.show_xy(sch2_descrip, 144, 266.32);
            }


            // The close order matches Schedule 1: end the page, release the imported page, then
            // close the document.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();

            // This entry is recorded only after a successful import, using the same '#' separator
            // as Schedule 1.
            mstrcolSTForms.Add("MT Schedule 2#" + mstrOutPDFName);
        
        }



    }

}
