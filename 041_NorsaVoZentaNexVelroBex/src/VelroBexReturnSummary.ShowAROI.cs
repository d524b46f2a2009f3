/*
 * Fills two single-page PDF forms from stored return data. Each Show method builds a template path
 * and an output path, calls CreatePDF, opens page 1 of the template and calls FormatPDFPage. It
 * then queries tables through XMLFormConnect.XMLQuery, turns the fields into doubles with
 * FormatAmount, and draws them at fixed page coordinates with PDFlib show_xy and show_boxed.
 * Finally it ends the page, closes the template page and the document, and appends a tagged output
 * path to mstrcolForms. Both methods share the instance fields mobjPDF, mintPDFpdi, mintPDFPage,
 * the path fields and the font fields, so the two must run one after the other, never overlapping.
 */
#pragma warning disable RECS0165 // Asynchronous methods should return a Task instead of void
#pragma warning disable RECS0017 // Possible compare of value type with 'null'
#pragma warning disable RECS0134 // 'goto' is bad for readability - consider restructuring the code
#pragma warning disable RECS0096 // Type parameter is never used
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VelroBex
{
    /// <summary>
    /// Returns are created for STAR
    /// </summary>

    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Draws up to three amount columns. The first column at x 361 is always drawn. The second
        /// at x 432 is drawn only when mstrArFilingStatus is "sep_combined". The third at x 504 is
        /// drawn only when the AR state filing indicator is 1. Below the fixed lines comes a
        /// variable list of other-income rows.
        /// </summary>
        private void ShowAROI()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAROI_1";
            // Both paths are rebuilt from the start path on every call, so values left by an
            // earlier form are overwritten rather than appended to.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "AR_OI.pdf";
            // For example, a start path S, SSN N and prefix P give the template
            // S\Original\AR_OI.pdf and the output S\Returns\N\PAR_OI.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_OI.pdf";
            // Both path fields are assigned before CreatePDF is called, and the page is opened
            // only after it returns.
            CreatePDF();
            try
            {
                // If the template page fails to open, the message is shown and the method stops.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            { MessageBox.Show("CreateAROI" + ex.Message); return; }
            // FormatPDFPage runs only once the template page has opened; the earlier return skips
            // it and everything below.
            FormatPDFPage();
            DataTable dtt = null;
            BraneNo.gstrRegionName = "WELBEZOShowAROI_2";
            // intSFI stays 0 when ind_label_state has no AR row, and then the third column is
            // never filled.
            int intSFI = 0;
            BraneNo.gstrRegionName = "WELBEZOShowAROI_2";
            DataTable dtState = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
            if (dtState.Rows.Count > 0)
            { intSFI = this.FormatInt(dtState.Rows[0]["state_filing_ind"].ToString()); }
            // Every amount starts at 0.00, so a missing ar_OI row or a column left unread prints
            // as "0".
            double ar_hsa_msa_dist_pr = 0.00, ar_lng_term_cr_pr = 0.00, ar_Gam_win_pr = 0.00, ar_lotry_con_win_pr = 0.00, ar_fed_st_dep_pr = 0.00, ar_net_ope_loss_pr = 0.00,
            ar_forgn_earn_inc_pr = 0.00, ar_scolr_fship_pr = 0.00, ar_loss_excess_pr = 0.00, ar_other_inc_tot_pr = 0.00;
            double ar_hsa_msa_dist_sp = 0.00, ar_lng_term_cr_sp = 0.00, ar_Gam_win_sp = 0.00, ar_lotry_con_win_sp = 0.00, ar_fed_st_dep_sp = 0.00, ar_net_ope_loss_sp = 0.00,
            ar_forgn_earn_inc_sp = 0.00, ar_scolr_fship_sp = 0.00, ar_loss_excess_sp = 0.00, ar_other_inc_tot_sp = 0.00;
            double ar_hsa_msa_dist_st = 0.00, ar_lng_term_cr_st = 0.00, ar_Gam_win_st = 0.00, ar_lotry_con_win_st = 0.00, ar_fed_st_dep_st = 0.00, ar_net_ope_loss_st = 0.00,
             ar_forgn_earn_inc_st = 0.00, ar_scolr_fship_st = 0.00, ar_loss_excess_st = 0.00, ar_other_inc_tot_st = 0.00;
            dtt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select ar_hsa_msa_dist_pr,ar_lng_term_cr_pr ,ar_Gam_win_pr ,ar_lotry_con_win_pr ,ar_fed_st_dep_pr ,ar_net_ope_loss_pr,ar_forgn_earn_inc_pr ,ar_scolr_fship_pr ,ar_loss_excess_pr ,ar_other_inc_tot_pr ,ar_other_elrevan_pr ,ar_hsa_msa_dist_sp ,ar_lng_term_cr_sp ,ar_Gam_win_sp ,ar_lotry_con_win_sp ,ar_fed_st_dep_sp ,ar_net_ope_loss_sp ,ar_forgn_earn_inc_sp ,ar_scolr_fship_sp ,ar_loss_excess_sp ,ar_other_inc_tot_sp ,ar_other_elrevan_sp ,ar_hsa_msa_dist_st ,ar_lng_term_cr_st ,ar_Gam_win_st ,ar_lotry_con_win_st ,ar_fed_st_dep_st ,ar_net_ope_loss_st ,ar_forgn_earn_inc_st ,ar_scolr_fship_st ,ar_loss_excess_st ,ar_other_inc_tot_st ,ar_other_elrevan_st from ar_OI");
            // Only row 0 of ar_OI is used; any further rows are ignored.
            if (dtt.Rows.Count > 0)
            {
                ar_hsa_msa_dist_pr = this.FormatAmount(dtt.Rows[0]["ar_hsa_msa_dist_pr"].ToString());
                ar_lng_term_cr_pr = this.FormatAmount(dtt.Rows[0]["ar_lng_term_cr_pr"].ToString());
                ar_Gam_win_pr = this.FormatAmount(dtt.Rows[0]["ar_Gam_win_pr"].ToString());
                ar_lotry_con_win_pr = this.FormatAmount(dtt.Rows[0]["ar_lotry_con_win_pr"].ToString());
                ar_fed_st_dep_pr = this.FormatAmount(dtt.Rows[0]["ar_fed_st_dep_pr"].ToString());
                ar_net_ope_loss_pr = this.FormatAmount(dtt.Rows[0]["ar_net_ope_loss_pr"].ToString());
                ar_forgn_earn_inc_pr = this.FormatAmount(dtt.Rows[0]["ar_forgn_earn_inc_pr"].ToString());
                ar_scolr_fship_pr = this.FormatAmount(dtt.Rows[0]["ar_scolr_fship_pr"].ToString());
                ar_loss_excess_pr = this.FormatAmount(dtt.Rows[0]["ar_loss_excess_pr"].ToString());
                ar_other_inc_tot_pr = this.FormatAmount(dtt.Rows[0]["ar_other_inc_tot_pr"].ToString());
                // The spouse (_sp) fields are read only under "sep_combined", the same test that
                // later decides whether they are drawn.
                if (mstrArFilingStatus == "sep_combined")
                {
                    ar_hsa_msa_dist_sp = this.FormatAmount(dtt.Rows[0]["ar_hsa_msa_dist_sp"].ToString());
                    ar_lng_term_cr_sp = this.FormatAmount(dtt.Rows[0]["ar_lng_term_cr_sp"].ToString());
                    ar_Gam_win_sp = this.FormatAmount(dtt.Rows[0]["ar_Gam_win_sp"].ToString());
                    ar_lotry_con_win_sp = this.FormatAmount(dtt.Rows[0]["ar_lotry_con_win_sp"].ToString());
                    ar_fed_st_dep_sp = this.FormatAmount(dtt.Rows[0]["ar_fed_st_dep_sp"].ToString());
                    ar_net_ope_loss_sp = this.FormatAmount(dtt.Rows[0]["ar_net_ope_loss_sp"].ToString());
                    ar_forgn_earn_inc_sp = this.FormatAmount(dtt.Rows[0]["ar_forgn_earn_inc_sp"].ToString());
                    ar_scolr_fship_sp = this.FormatAmount(dtt.Rows[0]["ar_scolr_fship_sp"].ToString());
                    ar_loss_excess_sp = this.FormatAmount(dtt.Rows[0]["ar_loss_excess_sp"].ToString());
                    ar_other_inc_tot_sp = this.FormatAmount(dtt.Rows[0]["ar_other_inc_tot_sp"].ToString());
                }
                // The _st fields are read only when the indicator from ind_label_state is exactly
                // 1. Any other value, including 0 from a missing row, leaves them at 0.00.
                if (intSFI == 1)
                {
                    ar_hsa_msa_dist_st = this.FormatAmount(dtt.Rows[0]["ar_hsa_msa_dist_st"].ToString());
                    ar_lng_term_cr_st = this.FormatAmount(dtt.Rows[0]["ar_lng_term_cr_st"].ToString());
                    ar_Gam_win_st = this.FormatAmount(dtt.Rows[0]["ar_Gam_win_st"].ToString());
                    ar_lotry_con_win_st = this.FormatAmount(dtt.Rows[0]["ar_lotry_con_win_st"].ToString());
                    ar_fed_st_dep_st = this.FormatAmount(dtt.Rows[0]["ar_fed_st_dep_st"].ToString());
                    ar_net_ope_loss_st = this.FormatAmount(dtt.Rows[0]["ar_net_ope_loss_st"].ToString());
                    ar_forgn_earn_inc_st = this.FormatAmount(dtt.Rows[0]["ar_forgn_earn_inc_st"].ToString());
                    ar_scolr_fship_st = this.FormatAmount(dtt.Rows[0]["ar_scolr_fship_st"].ToString());
                    ar_loss_excess_st = this.FormatAmount(dtt.Rows[0]["ar_loss_excess_st"].ToString());
                    ar_other_inc_tot_st = this.FormatAmount(dtt.Rows[0]["ar_other_inc_tot_st"].ToString());
                }

            }
            // Any exception while drawing shows a message prefixed "AR1000ADJ" and falls through.
            // The page is still ended and closed, and the form is still added to mstrcolForms with
            // whatever was drawn.
            try
            {
                // The SSN and the name sit on nearly the same baseline, at y 653 and y 655.
                mobjPDF.show_xy(strPriSSN, 388, 653);
                // With a middle initial the three parts are joined by single spaces. First "A",
                // initial "B" and last "C" give "A B C". With an empty initial the result is "A
                // C".
                if (strPriMiddleInitial.Length > 0)
                {
                    mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 42, 655);
                }
                else
                {
                    mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 42, 655);
                }

                // show_boxed takes the text, the left and bottom corner, the width and height, and
                // the alignment. Each amount fits right-aligned in a 58 by 12 box, so the digits
                // end at x 419, 490 or 562 for the three columns.
                mobjPDF.show_boxed(ar_hsa_msa_dist_pr.ToString(), 361, 458.5, 58, 12, "right", "");
                // double.ToString uses the current culture with no fixed decimals. For example,
                // 1250.5 prints as "1250.5" and 0 prints as "0".
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_hsa_msa_dist_sp.ToString(), 432, 458.5, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_hsa_msa_dist_st.ToString(), 504, 458.5, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_lng_term_cr_pr.ToString(), 361, 429.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_lng_term_cr_sp.ToString(), 432, 429.5, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_lng_term_cr_st.ToString(), 504, 429.5, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_Gam_win_pr.ToString(), 361, 399, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_Gam_win_sp.ToString(), 432, 399, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_Gam_win_st.ToString(), 504, 399, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_lotry_con_win_pr.ToString(), 361, 369.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_lotry_con_win_sp.ToString(), 432, 369.5, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_lotry_con_win_st.ToString(), 504, 369.5, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_fed_st_dep_pr.ToString(), 361, 341.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_fed_st_dep_sp.ToString(), 432, 341.5, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_fed_st_dep_st.ToString(), 504, 341.5, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_net_ope_loss_pr.ToString(), 361, 311, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_net_ope_loss_sp.ToString(), 432, 311, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_net_ope_loss_st.ToString(), 504, 311, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_forgn_earn_inc_pr.ToString(), 361, 258.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_forgn_earn_inc_sp.ToString(), 432, 258.5, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_forgn_earn_inc_st.ToString(), 504, 258.5, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_scolr_fship_pr.ToString(), 361, 230.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_scolr_fship_sp.ToString(), 432, 230.5, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_scolr_fship_st.ToString(), 504, 230.5, 58, 12, "right", "");
                mobjPDF.show_boxed(ar_loss_excess_pr.ToString(), 361, 197, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_loss_excess_sp.ToString(), 432, 197, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_loss_excess_st.ToString(), 504, 197, 58, 12, "right", "");
                // The other-income total sits far below the rest at y 35.5, which leaves room for
                // the list drawn from ar_other_income between y 197 and this line.
                mobjPDF.show_boxed(ar_other_inc_tot_pr.ToString(), 361, 35.5, 58, 12, "right", "");
                if (mstrArFilingStatus == "sep_combined")
                    mobjPDF.show_boxed(ar_other_inc_tot_sp.ToString(), 432, 35.5, 58, 12, "right", "");
                if (intSFI == 1)
                    mobjPDF.show_boxed(ar_other_inc_tot_st.ToString(), 504, 35.5, 58, 12, "right", "");
                BraneNo.gstrRegionName = "WELBEZOShowAROI_3";
                // Amounts start at y 148 and descriptions at y 152, so each description sits 4
                // points above its amount on the same row.
                int intLineNo = 148; int intLNameNo = 152;
                string strAROIOIDesc = ""; double ar_other_elrevan = 0.00;
                // Every row of ar_other_income is read here, unlike the single-row reads above.
                dtt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_other_desc,ar_other_elrevan from ar_other_income");
                if (dtt.Rows.Count > 0)
                {
                    for (int i = 0; i < dtt.Rows.Count; i++)
                    {
                        strAROIOIDesc = dtt.Rows[i]["ar_other_desc"].ToString();
                        ar_other_elrevan = this.FormatAmount(dtt.Rows[i]["ar_other_elrevan"].ToString());
                        // Rows whose description has one character or none are skipped, and they
                        // do not advance the row position. Rows with descriptions of lengths 10, 0
                        // and 20 are drawn at y 148 and y 118.
                        if (strAROIOIDesc.Length > 1)
                        {
                            mobjPDF.show_boxed(ar_other_elrevan.ToString(), 361, intLineNo, 58, 12, "right", "");
                            // A description over 35 characters switches the font to 8 so it fits.
                            // For example, a 40-character text uses 8, while a 35-character text
                            // stays at 10.
                            if (strAROIOIDesc.Length > 35)
                            {
                                mdblPDFfontSize = 8;
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            }
                            else
                            {
                                mdblPDFfontSize = 10;
                                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            }
                            // The description is drawn at x 132, left of the amount column, in
                            // whichever size was just chosen.
                            mobjPDF.show_xy(strAROIOIDesc, 132, intLNameNo);
                            // This resets the stored size and the PDF font to 10 for the amounts
                            // that follow.
                            mdblPDFfontSize = 10;
                            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                            // Each drawn row moves both positions down 30 points: 148, 118, 88 for
                            // amounts and 152, 122, 92 for descriptions.
                            intLineNo = intLineNo - 30;
                            intLNameNo = intLNameNo - 30;

                        }
                    }
                }
                // The spouse column re-queries ar_other_income for its own description and amount
                // fields and restarts at y 148.
                if (mstrArFilingStatus == "sep_combined")
                {
                    double ar_other_elrevan_sp1 = 0.00;
                    dtt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_other_desc_sp,ar_other_elrevan_sp from ar_other_income");
                    if (dtt.Rows.Count > 0)
                    {
                        intLineNo = 148;
                        for (int i = 0; i < dtt.Rows.Count; i++)
                        {
                            string strAROIOISPDesc = dtt.Rows[i]["ar_other_desc_sp"].ToString();
                            ar_other_elrevan_sp1 = this.FormatAmount(dtt.Rows[i]["ar_other_elrevan_sp"].ToString());
                            // Rows advance on the spouse description's own length. The spouse
                            // amounts line up with the primary rows only when the same rows have
                            // descriptions in both fields.
                            if (strAROIOISPDesc.Length > 1)
                            {
                                mobjPDF.show_boxed(ar_other_elrevan_sp1.ToString(), 432, intLineNo, 58, 12, "right", "");
                                intLineNo = intLineNo - 30;
                            }
                        }
                    }
                }
                // The third column repeats the same pattern with the _st fields at x 504, and it
                // too restarts at y 148.
                if (intSFI == 1)
                {
                    double ar_other_elrevan_st1 = 0.00;
                    dtt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_other_desc_st,ar_other_elrevan_st from ar_other_income");
                    if (dtt.Rows.Count > 0)
                    {
                        intLineNo = 148;
                        for (int i = 0; i < dtt.Rows.Count; i++)
                        {
                            string strARORIORIOISTDesc = dtt.Rows[i]["ar_other_desc_st"].ToString();
                            ar_other_elrevan_st1 = this.FormatAmount(dtt.Rows[i]["ar_other_elrevan_st"].ToString());
                            if (strARORIORIOISTDesc.Length > 1)
                            {
                                mobjPDF.show_boxed(ar_other_elrevan_st1.ToString(), 504, intLineNo, 58, 12, "right", "");
                                intLineNo = intLineNo - 30;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            { System.Windows.Forms.MessageBox.Show("AR1000ADJ" + ex.Message); }
            // These run even after a drawing exception, because the catch above only shows a
            // message.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a form tag and the output path with '#', for example
            // "AROI#S\Returns\N\PAR_OI.pdf".
            mstrcolForms.Add("AROI#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws a single right-aligned column of seventeen amounts from the first row of ar_ret.
        /// It follows the same open, format, draw and close order as ShowAROI, but no amount is
        /// gated on filing status or on the state indicator.
        /// </summary>
        private void ShowARRET()
        {
            BraneNo.gstrRegionName = "WELBEZOShowARRET_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "AR_RET.pdf";
            // The output name follows the same pattern as the other form: S\Returns\N\ plus the
            // prefix, then AR_RET.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_RET.pdf";

            CreatePDF();
            try
            {
                // A failure here shows "CreateARRET" with the message and returns before the page
                // is formatted, drawn or closed, and nothing is added to mstrcolForms.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            { MessageBox.Show("CreateARRET" + ex.Message); return; }
            FormatPDFPage();

            DataTable dtt = null;
            BraneNo.gstrRegionName = "WELBEZOShowARRET";
            // All seventeen amounts default to 0.00, so an empty ar_ret result prints "0" in every
            // box.
            double ar_ret_gross_dis_pr = 0.00, ar_ret_roll_over_pr = 0.00, ar_ret_tot_gross_dis_pr = 0.00, ar_ret_taxable_elrevan_pr = 0.00,
                ar_ret_retm_elrevan_pr = 0.00;
            double ar_ret_gross_dis_sp = 0.00, ar_ret_roll_over_sp = 0.00, ar_ret_tot_gross_dis_sp = 0.00, ar_ret_taxable_elrevan_sp = 0.00,
                ar_ret_retm_elrevan_sp = 0.00;
            double ar_ret_gross_dis_joint = 0.00, ar_ret_taxable_elrevan_joint = 0.00, ar_ret_not_claim_spl_pr = 0.00, ar_ret_claim_spl_pr = 0.00,
                ar_ret_not_claim_spl_sp = 0.00, ar_ret_claim_spl_sp = 0.00, ar_ret_rail_road_tot = 0.00;

            dtt = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(@"select ar_ret_gross_dis_pr, ar_ret_roll_over_pr, ar_ret_tot_gross_dis_pr, ar_ret_taxable_elrevan_pr, ar_ret_retm_elrevan_pr, ar_ret_gross_dis_sp, ar_ret_roll_over_sp, ar_ret_tot_gross_dis_sp, ar_ret_taxable_elrevan_sp, ar_ret_retm_elrevan_sp, ar_ret_gross_dis_joint, ar_ret_taxable_elrevan_joint, ar_ret_not_claim_spl_pr,ar_ret_claim_spl_pr , ar_ret_not_claim_spl_sp , ar_ret_claim_spl_sp , ar_ret_rail_road_tot from ar_ret");
            // As in ShowAROI, only row 0 is read.
            if (dtt.Rows.Count > 0)
            {
                ar_ret_gross_dis_pr = this.FormatAmount(dtt.Rows[0]["ar_ret_gross_dis_pr"].ToString());
                ar_ret_roll_over_pr = this.FormatAmount(dtt.Rows[0]["ar_ret_roll_over_pr"].ToString());
                ar_ret_tot_gross_dis_pr = this.FormatAmount(dtt.Rows[0]["ar_ret_tot_gross_dis_pr"].ToString());
                ar_ret_taxable_elrevan_pr = this.FormatAmount(dtt.Rows[0]["ar_ret_taxable_elrevan_pr"].ToString());
                ar_ret_retm_elrevan_pr = this.FormatAmount(dtt.Rows[0]["ar_ret_retm_elrevan_pr"].ToString());
                ar_ret_gross_dis_sp = this.FormatAmount(dtt.Rows[0]["ar_ret_gross_dis_sp"].ToString());
                ar_ret_roll_over_sp = this.FormatAmount(dtt.Rows[0]["ar_ret_roll_over_sp"].ToString());
                ar_ret_tot_gross_dis_sp = this.FormatAmount(dtt.Rows[0]["ar_ret_tot_gross_dis_sp"].ToString());
                ar_ret_taxable_elrevan_sp = this.FormatAmount(dtt.Rows[0]["ar_ret_taxable_elrevan_sp"].ToString());
                ar_ret_retm_elrevan_sp = this.FormatAmount(dtt.Rows[0]["ar_ret_retm_elrevan_sp"].ToString());
                ar_ret_gross_dis_joint = this.FormatAmount(dtt.Rows[0]["ar_ret_gross_dis_joint"].ToString());
                ar_ret_taxable_elrevan_joint = this.FormatAmount(dtt.Rows[0]["ar_ret_taxable_elrevan_joint"].ToString());
                ar_ret_not_claim_spl_pr = this.FormatAmount(dtt.Rows[0]["ar_ret_not_claim_spl_pr"].ToString());
                ar_ret_claim_spl_pr = this.FormatAmount(dtt.Rows[0]["ar_ret_claim_spl_pr"].ToString());
                ar_ret_not_claim_spl_sp = this.FormatAmount(dtt.Rows[0]["ar_ret_not_claim_spl_sp"].ToString());
                ar_ret_claim_spl_sp = this.FormatAmount(dtt.Rows[0]["ar_ret_claim_spl_sp"].ToString());
                ar_ret_rail_road_tot = this.FormatAmount(dtt.Rows[0]["ar_ret_rail_road_tot"].ToString());

            }
            try
            {

                // Here the SSN and name sit higher on the page than on the AR_OI form, at y 620
                // and y 624.
                mobjPDF.show_xy(strPriSSN, 388, 620);
                if (strPriMiddleInitial.Length > 0)
                {
                    mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 42, 624);
                }
                else
                {
                    mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 42, 624);
                }
                // Each amount fits right-aligned in a 64 by 11 box starting at x 497, so every
                // value ends at x 561. The lines step down the page from y 525 to y 112.
                mobjPDF.show_boxed(ar_ret_gross_dis_pr.ToString(), 497, 525, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_roll_over_pr.ToString(), 497, 513, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_tot_gross_dis_pr.ToString(), 497, 501, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_taxable_elrevan_pr.ToString(), 497, 489, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_retm_elrevan_pr.ToString(), 497, 465, 64, 11, "right", "");
                // The _sp lines are drawn whatever mstrArFilingStatus holds, unlike the gated
                // columns in ShowAROI.
                mobjPDF.show_boxed(ar_ret_gross_dis_sp.ToString(), 497, 432, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_roll_over_sp.ToString(), 497, 421, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_tot_gross_dis_sp.ToString(), 497, 408, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_taxable_elrevan_sp.ToString(), 497, 397, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_retm_elrevan_sp.ToString(), 497, 372, 64, 11, "right", "");
                // The two _joint lines have no _pr or _sp split, and each is drawn once.
                mobjPDF.show_boxed(ar_ret_gross_dis_joint.ToString(), 497, 321, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_taxable_elrevan_joint.ToString(), 497, 296, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_not_claim_spl_pr.ToString(), 497, 210, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_claim_spl_pr.ToString(), 497, 197, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_not_claim_spl_sp.ToString(), 497, 158, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_claim_spl_sp.ToString(), 497, 148, 64, 11, "right", "");
                mobjPDF.show_boxed(ar_ret_rail_road_tot.ToString(), 497, 112, 64, 11, "right", "");
            }
            catch (Exception ex)
            { System.Windows.Forms.MessageBox.Show("ARRET" + ex.Message); }
            // This order is required: the page is ended before its template page is closed, and
            // the document is closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is tagged "ARRET#" followed by the output path.
            mstrcolForms.Add("ARRET#" + mstrOutPDFName);
        }


    }
}
