/*
 * Fills tax worksheet PDF templates with a corporation's figures and saves each one as its own
 * file in the return's folder. Each method builds the template path from the Original folder and
 * the output path from the Returns folder, the EIN and the output prefix, then calls CreatePDF and
 * opens template page one through the shared mobjPDF and mintPDFpdi. It sets a 10-point Times New
 * Roman font and writes values at fixed page coordinates. It then ends the page, releases the
 * template page, closes the document and adds a "label#output path" entry to mstrcolSTForms. Every
 * method reuses the same name, page and font fields, so only one form can be in progress at a
 * time.
 */
using PDFlib_dotnet;
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Layout;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Shared;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.LanraTia
{
    public partial class NorraNorPDFReturnSummary
    {
        /// <summary>
        /// Produces the high-technology worksheet on one page: company name and EIN, the owner's
        /// name, SSN and ownership share, then nine rounded amounts in a single right-aligned
        /// column.
        /// </summary>
        private void ShowMEHIGHTECH()
        {
            // Both names are set before CreatePDF runs. Example: with start path S, EIN E and
            // prefix P, the template is S\Original\me_high_tech_wrksht.pdf and the output is
            // S\Returns\E\Pme_high_tech_wrksht.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "me_high_tech_wrksht.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "me_high_tech_wrksht.pdf";
            // CreatePDF comes after both names are set and before any page is opened;
            // open_pdi_page below uses the mintPDFpdi handle, which this method never assigns.
            CreatePDF();
            try
            {
                // A failure to open the template page is reported, and the form is then skipped
                // without drawing or adding it to the list.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // The exception text follows the method name directly, with no separator between
                // them.
                MessageBox.Show("ShowMEHIGHTECH" + exc.Message);
                return;
            }
            // FormatPDFPage runs only after mintPDFPage holds the opened template page.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            // The font is loaded with host encoding and made current at size 10, and every later
            // show_xy and show_boxed on this page draws with it.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // sec
            if ((strCcorpName.Length > 30))
            {
                // Names longer than 30 characters are cut to their first 30 to fit the field: a
                // 35-character name prints its first 30, and a name of exactly 30 prints whole.
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 146, 680);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 146, 680);
            }
            // Coordinates are in PDF points measured from the page's lower-left corner, and
            // show_xy starts the text at the given point.
            mobjPDF.show_xy(strCcorpEin, 471, 680);
            mobjPDF.show_xy(me_hightech_passname, 75, 579);
            mobjPDF.show_xy(me_hightech_ssn, 344, 579);
            mobjPDF.show_xy(me_high_tech_own_percnt, 507, 579);
            // sec1
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_carryfor_preyear)).ToString(), 510, 542, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_2011_tax)).ToString(), 510, 512, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_2010_tax)).ToString(), 510, 480, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_2010_Othercrdit)).ToString(), 510, 440, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_2010_lesscredit)).ToString(), 510, 416, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_hightech_differ)).ToString(), 510, 395, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_2011_Othercrdit)).ToString(), 510, 335, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_2011_lesscredit)).ToString(), 510, 313, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_hightech_creditamt)).ToString(), 510, 270, 55, 12, "right", "");
            // The teardown order is: finish the output page, release the imported template page,
            // then close the document. The list entry is added only after close returns, so an
            // exception there leaves this form out.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // Each entry joins a display label and the output path with '#', for example "ME High
            // Technology#S\Returns\E\Pme_high_tech_wrksht.pdf".
            mstrcolSTForms.Add("ME High Technology" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Produces the research and development worksheet on one page: company name and EIN, then
        /// six rounded amounts in the same 55-point right-aligned column at x 510 that the
        /// high-technology form uses.
        /// </summary>
        private void ShowMERESEARCHDEV()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "me_super_rd_wrksht.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "me_super_rd_wrksht.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMERESEARCHDEV" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // sec
            if ((strCcorpName.Length > 30))
            {
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 152, 643);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 152, 643);
            }
            // On this template the EIN sits one point below the name, at y 642 against 643.
            mobjPDF.show_xy(strCcorpEin, 476, 642);
            // Every amount here passes through JALVOTIXRound with its default rounding before it
            // is converted to text.
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_cryover_year)).ToString(), 510, 610, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_2011_oth_credits)).ToString(), 510, 526, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_resdevelop_line7)).ToString(), 510, 502, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_less_credit)).ToString(), 510, 418, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_resdevelop_differ)).ToString(), 510, 395, 55, 12, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_resdevelop_cdtamt)).ToString(), 510, 346, 55, 12, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Research Development" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Produces the jobs investment worksheet: company and owner identity, eleven values
        /// printed without rounding, and one of two marks chosen by me_job_inv_100_job_ind.
        /// </summary>
        private void ShowMEJOBINVT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_JOBS_INVEST.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ME_JOBS_INVEST.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMEJOBINVT" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // sec
            if ((strCcorpName.Length > 30))
            {
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 174, 661);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 174, 661);
            }
            mobjPDF.show_xy(strCcorpEin, 470, 661);
            if ((me_jobsinvt_passname.Length > 30))
            {
                // The owner name gets the same 30-character cut as the company name and sits on
                // the owner row at y 562.
                mobjPDF.show_xy(me_jobsinvt_passname.Substring(0, 30).ToString(), 68, 562);
            }
            else
            {
                mobjPDF.show_xy(me_jobsinvt_passname, 68, 562);
            }
            // The owner SSN and ownership share are printed as given, with no length limit.
            mobjPDF.show_xy(me_jobsinvt_ssn, 351, 562);
            mobjPDF.show_xy(me_job_inv_own_percnt, 510, 562);
            // These job-investment amounts print with ToString and no JALVOTIXRound call, so they
            // appear exactly as stored.
            mobjPDF.show_boxed(me_job_inv_att_prop.ToString(), 503, 520, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_job_inv_cr_claim.ToString(), 503, 487, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_job_inv_cary_over.ToString(), 503, 465, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_jobs_tot_credit.ToString(), 503, 422, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_job_inv_unemp_cont1.ToString(), 503, 276, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_job_inv_unemp_cont2.ToString(), 503, 255, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_job_inv_unemp_cont3.ToString(), 503, 234, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_jobs_cont_greater.ToString(), 503, 211, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_job_inv_unemp_cont.ToString(), 503, 179, 63.5, 12, "right", "");
            mobjPDF.show_boxed(me_jobs_new_credit.ToString(), 503, 146, 63.5, 12, "right", "");
            // me_jobs_date_invest goes through ToString like the amounts, so the printed text is
            // whatever that value's type produces.
            mobjPDF.show_boxed(me_jobs_date_invest.ToString(), 503, 110, 63.5, 12, "right", "");
            // Only the value 1 marks the box at x 474 and prints me_jobs_created_date below it.
            // Any other value, such as 0 or 2, marks the box at x 524 and leaves the date blank,
            // so exactly one of the two boxes gets an x.
            if (me_job_inv_100_job_ind == 1)
            {
                mobjPDF.show_xy("x", 474, 89);
                mobjPDF.show_boxed(me_jobs_created_date.ToString(), 503, 63, 63.5, 12, "right", "");
            }
            else
            {
                mobjPDF.show_xy("x", 524, 89);
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Jobs Invest" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Produces the annualized income schedule. Each template row holds four columns, filled
        /// from the fields named threemon, fivemon, eightmon and elevenmon at x of about 338, 401,
        /// 470 and 527.
        /// </summary>
        private void ShowMEANNINC()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1120_ANNUALINCOME.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ME_1120_ANNUALINCOME.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMEANNINC" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Values are placed with show_xy from a start point rather than in boxes, so they are
            // not right-aligned and a longer number runs further right. The first row's
            // three-month value starts at x 340, two points right of the rest of that column.
            mobjPDF.show_xy(me_adjfed_threemon.ToString(), 340, 560);
            mobjPDF.show_xy(me_adjfed_fivemon.ToString(), 401, 560);
            mobjPDF.show_xy(me_adjfed_eightmon.ToString(), 470, 560);
            mobjPDF.show_xy(me_adjfed_elevenmon.ToString(), 527, 560);
            mobjPDF.show_xy(me_annualized_inc_threemon.ToString(), 338, 510);
            mobjPDF.show_xy(me_annualized_inc_fivemon.ToString(), 401, 510);
            mobjPDF.show_xy(me_annualized_inc_eightmon.ToString(), 470, 510);
            mobjPDF.show_xy(me_annualized_inc_elevenmon.ToString(), 527, 510);
            mobjPDF.show_xy(me_gross_tax_threemon.ToString(), 338, 487);
            mobjPDF.show_xy(me_gross_tax_fivemon.ToString(), 401, 487);
            mobjPDF.show_xy(me_gross_tax_eightmon.ToString(), 470, 487);
            mobjPDF.show_xy(me_gross_tax_elevenmon.ToString(), 527, 487);
            mobjPDF.show_xy(me_annualtax_threemon.ToString(), 338, 461);
            mobjPDF.show_xy(me_annualtax_fivemon.ToString(), 401, 461);
            mobjPDF.show_xy(me_annualtax_eightmon.ToString(), 470, 461);
            mobjPDF.show_xy(me_annualtax_elevenmon.ToString(), 527, 461);
            mobjPDF.show_xy(me_altmin_tax_threemon.ToString(), 338, 438);
            mobjPDF.show_xy(me_altmin_tax_fivemon.ToString(), 401, 438);
            mobjPDF.show_xy(me_altmin_tax_eightmon.ToString(), 470, 438);
            mobjPDF.show_xy(me_altmin_tax_elevenmon.ToString(), 527, 438);
            mobjPDF.show_xy(me_totaltax_threemon.ToString(), 338, 416);
            mobjPDF.show_xy(me_totaltax_fivemon.ToString(), 401, 416);
            mobjPDF.show_xy(me_totaltax_eightmon.ToString(), 470, 416);
            mobjPDF.show_xy(me_totaltax_elevenmon.ToString(), 527, 416);
            mobjPDF.show_xy(me_credit_threemon.ToString(), 338, 391);
            mobjPDF.show_xy(me_credit_fivemon.ToString(), 401, 391);
            mobjPDF.show_xy(me_credit_eightmon.ToString(), 470, 391);
            mobjPDF.show_xy(me_credit_elevenmon.ToString(), 527, 391);
            mobjPDF.show_xy(me_taxcdt_threemon.ToString(), 338, 366);
            mobjPDF.show_xy(me_taxcdt_fivemon.ToString(), 401, 366);
            mobjPDF.show_xy(me_taxcdt_eightmon.ToString(), 470, 366);
            mobjPDF.show_xy(me_taxcdt_elevenmon.ToString(), 527, 366);
            mobjPDF.show_xy(me_multiply_threemon.ToString(), 338, 320);
            mobjPDF.show_xy(me_multiply_fivemon.ToString(), 401, 320);
            mobjPDF.show_xy(me_multiply_eightmon.ToString(), 470, 320);
            mobjPDF.show_xy(me_multiply_elevenmon.ToString(), 527, 320);
            // The line13 row prints no three-month value, so that cell stays blank.
            mobjPDF.show_xy(me_line13_fivemon.ToString(), 401, 294);
            mobjPDF.show_xy(me_line13_eightmon.ToString(), 470, 294);
            mobjPDF.show_xy(me_line13_elevenmon.ToString(), 527, 294);
            mobjPDF.show_xy(me_annual_inc_threemon.ToString(), 338, 270);
            mobjPDF.show_xy(me_annual_inc_fivemon.ToString(), 401, 270);
            mobjPDF.show_xy(me_annual_inc_eightmon.ToString(), 470, 270);
            mobjPDF.show_xy(me_annual_inc_elevenmon.ToString(), 527, 270);
            mobjPDF.show_xy(me_largecorp_threemon.ToString(), 338, 248);
            mobjPDF.show_xy(me_largecorp_fivemon.ToString(), 401, 248);
            mobjPDF.show_xy(me_largecorp_eightmon.ToString(), 470, 248);
            mobjPDF.show_xy(me_largecorp_elevenmon.ToString(), 527, 248);
            // The line16 row, like line13, leaves its three-month cell blank.
            mobjPDF.show_xy(me_line16_fivemon.ToString(), 401, 222);
            mobjPDF.show_xy(me_line16_eightmon.ToString(), 470, 222);
            mobjPDF.show_xy(me_line16_elevenmon.ToString(), 527, 222);
            mobjPDF.show_xy(me_annual_add_threemon.ToString(), 338, 198);
            mobjPDF.show_xy(me_annual_add_fivemon.ToString(), 401, 198);
            mobjPDF.show_xy(me_annual_add_eightmon.ToString(), 470, 198);
            mobjPDF.show_xy(me_annual_add_elevenmon.ToString(), 527, 198);
            // The subtraction row fills only three columns and prints no eleven-month value.
            mobjPDF.show_xy(me_annual_sub_threemon.ToString(), 338, 175);
            mobjPDF.show_xy(me_annual_sub_fivemon.ToString(), 401, 175);
            mobjPDF.show_xy(me_annual_sub_eightmon.ToString(), 470, 175);
            mobjPDF.show_xy(me_reqinst_threemon.ToString(), 338, 150);
            mobjPDF.show_xy(me_reqinst_fivemon.ToString(), 401, 150);
            mobjPDF.show_xy(me_reqinst_eightmon.ToString(), 470, 150);
            mobjPDF.show_xy(me_reqinst_elevenmon.ToString(), 527, 150);
            // Closing follows the same order as the other one-page forms, and the list entry is
            // added last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Annual Income" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Produces the two-page historic rehabilitation worksheet from template pages one and two.
        /// Page one carries identity, three checkboxes and eight amounts; page two carries five
        /// recapture amounts in the same column.
        /// </summary>
        private void ShowMECDTREHAB()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "me_rehab_histc.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "me_rehab_histc.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMECDTREHAB" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // sec
            if ((strCcorpName.Length > 30))
            {
                mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 134, 648);
            }
            else
            {
                mobjPDF.show_xy(strCcorpName, 134, 648);
            }
            mobjPDF.show_xy(strCcorpEin, 458, 648);
            // The owner name here has no 30-character cut, unlike the company name above it.
            mobjPDF.show_xy(me_rehab_pass_name, 65, 536);
            mobjPDF.show_xy(me_rehab_pass_ssn, 345, 536);
            mobjPDF.show_xy(me_rehab_own_percnt, 503, 534);
            // Each indicator is tested on its own, so any mix of the three boxes can be marked,
            // and only the value 1 marks a box.
            if (me_frm_3468_ind == 1) mobjPDF.show_xy("x", 65, 502);
            if (me_nt_frm_3468_ind == 1) mobjPDF.show_xy("x", 65, 451);
            if (me_alw_hou_crd_ind == 1) mobjPDF.show_xy("x", 65, 323);
            // These boxes start at x 477 and are 85 by 10 points, so the amounts right-align at x
            // 562.
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_rehab_exp)).ToString(), 477, 238, 85, 10, "right", "");
            // The credit percentage is rounded to two decimals, while every other amount uses the
            // default rounding of JALVOTIXRound.
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_cdtrehab_percent, 2)).ToString(), 477, 218, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_cdt_prior_limit)).ToString(), 477, 198, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_line5_cdtrehab)).ToString(), 477, 162, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_refund_cdt_avail)).ToString(), 477, 113, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_amtrefund_cdt_second)).ToString(), 477, 76, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_amtrefund_cdt_third)).ToString(), 477, 56, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_amtrefund_cdt_fourth)).ToString(), 477, 36, 85, 10, "right", "");
            // Page one is ended and its template page released before page two is opened.
            // mintPDFPage is then overwritten with the page-two handle, so the page-one handle has
            // to be closed before that happens.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // If page two fails to open, the message is shown and the document is closed
                // after page one, without adding the form to the list.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMECDTREHAB" + exc.Message);
                mobjPDF.close();
                return;
            }
            // Page two repeats the page setup and font selection before anything is drawn on it.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // sec
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_crd_clm_recap)).ToString(), 477, 712, 85, 10, "right", "");
            // me_recapture_percent uses the default rounding, while the credit percentage on page
            // one is rounded to two places.
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_recapture_percent)).ToString(), 477, 689, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_recapture_elrevan)).ToString(), 477, 667, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_unused_cdt)).ToString(), 477, 643, 85, 10, "right", "");
            mobjPDF.show_boxed((BraneNo.JALVOTIXRound(me_cdtrehab_additional_tax)).ToString(), 477, 598, 85, 10, "right", "");
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is added only after both pages were written and the document closed.
            mstrcolSTForms.Add("ME Rehabilitation Historic" + "#" + mstrOutPDFName);
        }
        /// <summary>
        /// Produces the combined report form. It splits the EIN across two fields, reads every row
        /// of me_ccorp_frcr, draws up to six member rows, then prints totals and adjustment amounts
        /// on fixed lines.
        /// </summary>
        private void ShowMEFORMCR()
        {
            string strSQL;
            string strSQL1;
            int intYpos1, intYpos2;
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "ME_1120_FORMCR.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ME_1120_FORMCR.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                MessageBox.Show("ShowMEFORMCR" + exc.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // sec
            if (strCcorpEin != "")
            {
                showTxtVal(136, 689, strCcorpEin.Substring(0, 2), 12);
                showTxtVal(165, 689, strCcorpEin.Substring(2), 11);
            }
            // The query has no WHERE clause, so it returns every row of me_ccorp_frcr in whatever
            // order XMLQuery yields.
            strSQL = "select me_frcr_nexus,me_frcr_files_sale,me_frcr_corp_name,me_frcr_fin,me_frcr_fedconinc,me_frcr_sepinc,me_frcr_alzadj,me_frcr_modsub";
            strSQL +=   ",me_frcr_modadd,me_frcr_salnex,me_frcr_salnonnex,me_frcr_sale_maine,me_frcr_salall,me_ccorp_frcrID";
            strSQL +=   ",me_frcr_sepinc_unitary,me_formcr_col3_total,me_formcr_col4_total,me_formcr_col5_total,me_formcr_col6_total";
            strSQL +=   ",me_frcr_taxable_inc,me_frcr_subA_tot,me_frcr_addB_tot,me_frcr_nexA_tot,me_frcr_nonnexB_tot,me_frcr_salesevery_tot,me_frcr_tot,me_frcr_tot_every,me_frcr_tot_maine";
            strSQL +=   " from me_ccorp_frcr";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL);
            // intYpos2 is the upper line of each member entry, and intYpos1 is the lower line, 25
            // points below it.
            intYpos1 = 459;
            intYpos2 = 484;
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                // These three totals are overwritten on every row, including rows past the sixth,
                // so the printed totals come from the last row. With no rows they keep whatever
                // values the fields already held.
                me_frcr_tot = FormatAmount(dtResData.Rows[i]["me_frcr_tot"].ToString());
                me_frcr_tot_every = FormatAmount(dtResData.Rows[i]["me_frcr_tot_every"].ToString());
                me_frcr_tot_maine = FormatAmount(dtResData.Rows[i]["me_frcr_tot_maine"].ToString());
                // Only the first six rows are drawn; any further rows affect only the totals
                // above.
                if (i < 6)
                {
                    me_frcr_nexus = dtResData.Rows[i]["me_frcr_nexus"].ToString();
                    me_frcr_files_sale = dtResData.Rows[i]["me_frcr_files_sale"].ToString();
                    me_frcr_corp_name = dtResData.Rows[i]["me_frcr_corp_name"].ToString();
                    me_frcr_fin = dtResData.Rows[i]["me_frcr_fin"].ToString();

                    me_frcr_alzadj = FormatAmount(dtResData.Rows[i]["me_frcr_alzadj"].ToString());
                    me_frcr_sale_maine = FormatAmount(dtResData.Rows[i]["me_frcr_sale_maine"].ToString());
                    me_frcr_salall = FormatAmount(dtResData.Rows[i]["me_frcr_salall"].ToString());

                    // This query also has no filter and only row 0 is read, so every pass loads
                    // the same values. When the table is empty, these fields keep their previous
                    // values.
                    strSQL1 = "select me_frcr_spe_deduct,me_frcr_nol_deduct,me_frcr_tax_income,me_frcr_subtract,me_frcr_addition,me_frcr_non_nexus,me_frcr_sales_every,me_ccorp_adjcol4,me_ccorp_adjcol5every,me_ccorp_adjcolmaine";
                    strSQL1 += " from me_ccorp_additional_frcr";
                    dtSubResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSQL1);
                    if (dtSubResData.Rows.Count > 0)
                    {
                        me_frcr_spe_deduct = FormatAmount(dtSubResData.Rows[0]["me_frcr_spe_deduct"].ToString());
                        me_frcr_nol_deduct = FormatAmount(dtSubResData.Rows[0]["me_frcr_nol_deduct"].ToString());
                        me_frcr_tax_income = FormatAmount(dtSubResData.Rows[0]["me_frcr_tax_income"].ToString());
                        me_frcr_sales_every = FormatAmount(dtSubResData.Rows[0]["me_frcr_sales_every"].ToString());
                        me_ccorp_adjcol4 = FormatAmount(dtSubResData.Rows[0]["me_ccorp_adjcol4"].ToString());
                        me_ccorp_adjcol5every = FormatAmount(dtSubResData.Rows[0]["me_ccorp_adjcol5every"].ToString());
                        me_ccorp_adjcolmaine = FormatAmount(dtSubResData.Rows[0]["me_ccorp_adjcolmaine"].ToString());
                    }
                    // The flags are compared as strings, so only "1" marks a box; "0", "" or any
                    // other text leaves it blank.
                    if (me_frcr_nexus == "1")
                    {
                        mobjPDF.show_xy("X", 61, intYpos2);
                    }
                    if (me_frcr_files_sale == "1")
                    {
                        mobjPDF.show_xy("X", 91, intYpos2);
                    }
                    // The corporation name and the adjustment go on the upper line, and the FIN
                    // goes directly beneath the name.
                    mobjPDF.show_xy(me_frcr_corp_name.ToString(), 119, intYpos2);
                    mobjPDF.show_xy(me_frcr_fin.ToString(), 119, intYpos1);

                    mobjPDF.show_xy(me_frcr_alzadj.ToString(), 261, intYpos2);
                    // The two sales amounts share the x 444 column, with me_frcr_salall on the
                    // upper line and me_frcr_sale_maine on the lower line.
                    mobjPDF.show_xy(me_frcr_sale_maine.ToString(), 444, intYpos1);
                    mobjPDF.show_xy(me_frcr_salall.ToString(), 444, intYpos2);
                    // Both positions step down 48 points for each drawn row: row 0 at 484 and 459,
                    // row 1 at 436 and 411, through row 5 at 244 and 219.
                    intYpos2 = intYpos2 - 48;
                    intYpos1 = intYpos1 - 48;
                }
            }
            // The totals and the additional-table values are printed after the loop, so they show
            // the last row's totals and row 0 of me_ccorp_additional_frcr.
            mobjPDF.show_xy(me_frcr_tot.ToString(), 261, 183);
            mobjPDF.show_xy(me_ccorp_adjcol4.ToString(), 261, 158);
            mobjPDF.show_xy(me_frcr_spe_deduct.ToString(), 261, 134);
            mobjPDF.show_xy(me_frcr_nol_deduct.ToString(), 261, 111);
            mobjPDF.show_xy(me_frcr_tax_income.ToString(), 261, 86);

            // The right-hand column at x 445 holds the adjusted and total amounts, with the last
            // total at y 60.
            mobjPDF.show_xy(me_ccorp_adjcol5every.ToString(), 445, 158);
            mobjPDF.show_xy(me_ccorp_adjcolmaine.ToString(), 445, 135);
            mobjPDF.show_xy(me_frcr_tot_every.ToString(), 445, 86);
            mobjPDF.show_xy(me_frcr_tot_maine.ToString(), 445, 60);
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("ME Form CR" + "#" + mstrOutPDFName);
        }
    }
}
