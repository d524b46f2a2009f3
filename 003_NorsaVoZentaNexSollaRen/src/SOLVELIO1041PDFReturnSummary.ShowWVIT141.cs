/*
 * Fills a three-page PDF template for a West Virginia fiduciary return by querying tables through
 * XMLFormConnect and writing the values at fixed page coordinates. ShowWVIT141 reads the main
 * record from wv_it_141 into string fields, builds the template and output paths, and calls
 * CreatePDF. For each of the three pages it opens the imported template page, calls FormatPDFPage,
 * sets a 12-point Courier font, draws text and check marks, then ends and closes the page. Page 2
 * draws one to ten Schedule A rows from wv_141_scha directly on the form and otherwise writes them
 * to statements through GenerateStmt. Page 3 adds Schedule B amounts, bank details and preparer
 * data, after which the document is closed and recorded in mstrcolStForms.
 */
namespace NorsaVo.ZentaNex.SollaRen
{
    using NorsaVo.TalviRel;
    using PDFlib_dotnet;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;

    public partial class SOLVELIO1041PDFReturnSummary
    {
        /// <summary>
        /// The steps run in a fixed order: each page is opened, drawn and ended before the next
        /// open_pdi_page, and close runs only after page 3. Many values drawn here come from fields
        /// set elsewhere in the class (estate_trust_*, tax_end_*, the trust type indicators), so
        /// those must hold the return's data before this runs. Amounts are stored as strings after
        /// passing through FormatAmount, and indicators are compared either as the string "1" or
        /// through FormatInt.
        /// </summary>
        private void ShowWVIT141()
        {
            // form specific data and fields
            this.strSqlQuery = "select wv_141_extduemon,wv_141_extdueday,wv_141_extdueyear,wv_141_res_status_ind,wv_141_deced_ssn,wv_141_decedmon,wv_141_decedday,wv_141_decedyear";
            this.strSqlQuery += ",wv_141_fedtaxinc,wv_141_fidadditions,wv_141_fidsubtractions,wv_141_taxableincome,wv_141_tax_type_ind,wv_141_tax,wv_141_buss_cdts";
            this.strSqlQuery += ",wv_141_cdtoth_st,wv_141_adjtaxdue,wv_141_incwithhold,wv_141_taxwithheld,wv_141_combinedtaxdue,wv_141_orig_paid_ret,wv_141_overpay_refund_elrevan,wv_141_estpayments,wv_141_taxdue,wv_141_intlatepay,wv_141_addlatepay,wv_141_totaldue,wv_141_overpayment,wv_141_nextyrcdt,wv_141_refund,wv_141_inc_taxwh,wv_141_inc_taxwh_nrsr_ind,wv_141_previ_pay,wv_141_ref_cdt_build";
            this.strSqlQuery += ",wv_141_account_nbr,wv_141_routing_nbr,wv_141_account_type,wv_141_bankinfo_ind,wv_141_discus_prep_ind,wv_it141_amd_rettype_ind,wv_141_qft_compst_ind,wv_141_qft_ind,wv_141_nongran_trust_ind,wv_141_mtvehi_pro_cdt,wv_141_sm_busi_cdt,wv_141_refndable_tot_cdt from wv_it_141";
            // The result replaces the shared dtResData field, which is reused for Schedule B on
            // page 3.
            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
            // Only the first row is used. With no rows, every wv_141_* field keeps whatever value
            // it held before, and the drawing below still runs with those values.
            if (this.dtResData.Rows.Count > 0)
            {
                // Dates, the decedent SSN and the bank details are kept as raw text, while amounts
                // go through FormatAmount and back to a string so they print in its numeric form.
                this.wv_141_extduemon = this.dtResData.Rows[0]["wv_141_extduemon"].ToString();
                this.wv_141_extdueday = this.dtResData.Rows[0]["wv_141_extdueday"].ToString();
                this.wv_141_extdueyear = this.dtResData.Rows[0]["wv_141_extdueyear"].ToString();
                // This indicator still passes through FormatAmount; it is later read with
                // FormatInt, where 0 and every other value pick different check boxes.
                this.wv_141_res_status_ind = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_res_status_ind"].ToString()).ToString();
                this.wv_141_deced_ssn = this.dtResData.Rows[0]["wv_141_deced_ssn"].ToString();
                this.wv_141_decedmon = this.dtResData.Rows[0]["wv_141_decedmon"].ToString();
                this.wv_141_decedday = this.dtResData.Rows[0]["wv_141_decedday"].ToString();
                this.wv_141_decedyear = this.dtResData.Rows[0]["wv_141_decedyear"].ToString();
                this.wv_141_fedtaxinc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_fedtaxinc"].ToString()).ToString();
                this.wv_141_fidadditions = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_fidadditions"].ToString()).ToString();
                this.wv_141_fidsubtractions = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_fidsubtractions"].ToString()).ToString();
                this.wv_141_taxableincome = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_taxableincome"].ToString()).ToString();
                this.wv_141_tax_type_ind = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_tax_type_ind"].ToString()).ToString();
                this.wv_141_tax = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_tax"].ToString()).ToString();
                this.wv_141_buss_cdts = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_buss_cdts"].ToString()).ToString();
                this.wv_141_cdtoth_st = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_cdtoth_st"].ToString()).ToString();
                this.wv_141_adjtaxdue = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_adjtaxdue"].ToString()).ToString();
                this.wv_141_incwithhold = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_incwithhold"].ToString()).ToString();
                this.wv_141_taxwithheld = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_taxwithheld"].ToString()).ToString();
                this.wv_141_combinedtaxdue = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_combinedtaxdue"].ToString()).ToString();
                this.wv_141_estpayments = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_estpayments"].ToString()).ToString();
                this.wv_141_orig_paid_ret = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_orig_paid_ret"].ToString()).ToString();
                this.wv_141_overpay_refund_elrevan = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_overpay_refund_elrevan"].ToString()).ToString();
                this.wv_141_taxdue = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_taxdue"].ToString()).ToString();
                this.wv_141_intlatepay = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_intlatepay"].ToString()).ToString();
                this.wv_141_addlatepay = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_addlatepay"].ToString()).ToString();
                this.wv_141_totaldue = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_totaldue"].ToString()).ToString();
                this.wv_141_overpayment = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_overpayment"].ToString()).ToString();
                this.wv_141_nextyrcdt = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_nextyrcdt"].ToString()).ToString();
                this.wv_141_refund = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_refund"].ToString()).ToString();
                this.wv_141_inc_taxwh = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_inc_taxwh"].ToString()).ToString();
                this.wv_141_inc_taxwh_nrsr_ind = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_inc_taxwh_nrsr_ind"].ToString()).ToString();
                this.wv_141_previ_pay = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_previ_pay"].ToString()).ToString();
                this.wv_141_ref_cdt_build = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_ref_cdt_build"].ToString()).ToString();
                this.wv_141_mtvehi_pro_cdt=BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_mtvehi_pro_cdt"].ToString()).ToString();
                this.wv_141_sm_busi_cdt=BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_sm_busi_cdt"].ToString()).ToString();
                this.wv_141_refndable_tot_cdt=BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_refndable_tot_cdt"].ToString()).ToString();
                // Bank fields are copied without formatting; page 3 prints them only when
                // bankinfo_ind is "1" and the refund is above zero.
                this.wv_141_account_nbr = this.dtResData.Rows[0]["wv_141_account_nbr"].ToString();
                this.wv_141_routing_nbr = this.dtResData.Rows[0]["wv_141_routing_nbr"].ToString();
                this.wv_141_account_type = this.dtResData.Rows[0]["wv_141_account_type"].ToString();
                this.wv_141_bankinfo_ind = this.dtResData.Rows[0]["wv_141_bankinfo_ind"].ToString();
                this.wv_141_discus_prep_ind = this.dtResData.Rows[0]["wv_141_discus_prep_ind"].ToString();
                // This column and field use the wv_it141 prefix instead of wv_141, so the query
                // text, the column name here and the field must stay in step.
                this.wv_it141_amd_rettype_ind = this.dtResData.Rows[0]["wv_it141_amd_rettype_ind"].ToString();
                this.wv_141_qft_compst_ind = this.dtResData.Rows[0]["wv_141_qft_compst_ind"].ToString();
                this.wv_141_qft_ind = this.dtResData.Rows[0]["wv_141_qft_ind"].ToString();
                this.wv_141_nongran_trust_ind = this.dtResData.Rows[0]["wv_141_nongran_trust_ind"].ToString();
            }
            // The template comes from the Original folder under the application start path; the
            // output goes to Returns\<EIN>\ with mstrOutPDFPrefix placed before the fixed file
            // name, e.g. EIN folder E and prefix P give Returns\E\PWV_it_141.pdf. Both paths are
            // complete before CreatePDF runs.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";
            this.mstrOriPDFName += "WV_it_141.pdf";
            this.mstrOutPDFName += this.mstrOutPDFPrefix + "WV_it_141.pdf";
            this.CreatePDF();
            // start of page 1
            try
            {
                // Imports page 1 of the template held in mintPDFpdi. If this throws, a message box
                // shows the page label followed by the error text, and execution goes on to
                // FormatPDFPage.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception exception1)
            {
                MessageBox.Show("ShowWVIT141-PG1" + exception1.Message);
            }
            // PDFlib needs a font set on each new page before any show_xy, so load_font and
            // setfont follow FormatPDFPage here and again on pages 2 and 3.
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Courier";
            this.mdblPDFfontSize = 12.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            // Coordinates are PDF points measured from the lower-left corner, so lines higher on
            // the form have larger y values, e.g. the name line at 686 sits above the address line
            // at 638.
            this.mobjPDF.show_xy(this.SetStmLineData(this.estate_trust_name, 30), 101.0, 686.0);
            this.mobjPDF.show_xy(this.estate_trust_ein, 411.0, 686.0);
            this.mobjPDF.show_xy(this.SetStmLineData(this.estate_trust_streetadd, 40), 101.0, 638.0);
            this.mobjPDF.show_xy(this.SetStmLineData(this.estate_trust_streetadd1, 40), 367.0, 638.0);
            this.mobjPDF.show_xy(this.estate_trust_city, 101.0, 614.0);
            this.mobjPDF.show_xy(this.estate_trust_state, 338.5, 614.0);
            this.mobjPDF.show_xy(this.estate_trust_zip, 411.0, 614.0);
            this.mobjPDF.show_xy(this.estate_trust_zipext, 454.0, 614.0);
            // Indicator "1" prints the fiduciary person's two name parts joined by a space; any
            // other value prints f1041_fiduciary_name. Both go through SetStmLineData with 40 as
            // its width and land on the same spot at y 662.
            if (this.f1041_fiduciary_ind == "1")
                this.mobjPDF.show_xy(this.SetStmLineData(this.f1041_fiduci_persn_name +  " " + this.f1041_fiduci_persn_name1, 40), 101.0, 662.0);
            else
                this.mobjPDF.show_xy(this.SetStmLineData(this.f1041_fiduciary_name, 40), 101.0, 662.0);
            // The tax-year end and the extension due date share the y 590 row, each part about 22
            // points to the right of the previous one.
            this.mobjPDF.show_xy(this.tax_end_month, 101.0, 590.0);
            this.mobjPDF.show_xy(this.tax_end_date, 123.0, 590.0);
            this.mobjPDF.show_xy(this.tax_end_year, 145.0, 590.0);
            this.mobjPDF.show_xy(this.wv_141_extduemon, 224.0, 590.0);
            this.mobjPDF.show_xy(this.wv_141_extdueday, 245.0, 590.0);
            this.mobjPDF.show_xy(this.wv_141_extdueyear, 267.0, 590.0);
            // calender_yr_ind is compared as the number 0, while the other indicators on this row
            // are compared as the string "1".
            if (this.calender_yr_ind == 0) this.mobjPDF.show_xy("X", 331.5, 590.0);
            if (this.final_retu_ind == "1") this.mobjPDF.show_xy("X", 482.0, 590.0);
            if (this.wv_it141_amd_rettype_ind == "1") this.mobjPDF.show_xy("X", 518.0, 590.0);
            // Exactly one of the two residency boxes is marked: a FormatInt result of 0 marks x
            // 374, and every other value marks x 418.
            if (BraneNo.FormatInt(this.wv_141_res_status_ind) == 0) this.mobjPDF.show_xy("X", 374.0, 590.0);
            else this.mobjPDF.show_xy("X", 418.0, 590.0);
            // Each trust type indicator is tested on its own, so several boxes on the y 565 row
            // can be marked if several indicators hold "1".
            if (this.simple_trust_ind == "1") this.mobjPDF.show_xy("X", 44.0, 565.0);
            if (this.complex_trust_ind == "1") this.mobjPDF.show_xy("X", 93.0, 565.0);
            if (this.decedent_estate_ind == "1") this.mobjPDF.show_xy("X", 151.0, 565.0);
            if (this.bankrupt_estate_ch7_ind == "1") this.mobjPDF.show_xy("X", 215.5, 565.0);
            if (this.bankrupt_estate_ch11_ind == "1") this.mobjPDF.show_xy("X", 252.0, 565.0);
            if (this.qual_disabale_trust_ind == "1") this.mobjPDF.show_xy("X", 288.0, 565.0);
            if (this.pooled_inc_fund_ind == "1") this.mobjPDF.show_xy("X", 367.0, 565.0);
            if (this.esbt_sport_ind == "1") this.mobjPDF.show_xy("X", 439.0, 565.0);
            if (this.grantor_trust_ind == "1") this.mobjPDF.show_xy("X", 504.0, 565.0);
            if (this.wv_141_qft_compst_ind == "1") this.mobjPDF.show_xy("X", 367.0, 540.0);
            if (this.wv_141_qft_ind == "1") this.mobjPDF.show_xy("X", 439.0, 540.0);
            if (this.wv_141_nongran_trust_ind == "1") this.mobjPDF.show_xy("X", 504.0, 540.0);
            // The decedent date parts are joined with spaces and printed even when they are empty,
            // which leaves just two spaces.
            this.mobjPDF.show_xy(this.wv_141_decedmon + " " + this.wv_141_decedday + " " +  this.wv_141_decedyear, 125.0, 537.0);
            // The SSN prints only when it has exactly nine characters, split 3-2-4, e.g.
            // "123456789" becomes "123 45 6789"; any other length prints nothing. Length is read
            // directly, so the field must not be null here.
            if (this.wv_141_deced_ssn.Length == 9)
                this.mobjPDF.show_xy(this.wv_141_deced_ssn.Substring(0, 3) + " " + this.wv_141_deced_ssn.Substring(3, 2) + " " + this.wv_141_deced_ssn.Substring(5), 260.0, 537.0);
            // Amounts are right-aligned in 107-point boxes starting at x 425, so every amount in
            // this column ends at x 532, and successive lines step down by 24 points.
            this.mobjPDF.show_boxed(this.wv_141_fedtaxinc, 425.0, 506.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_fidadditions, 425.0, 482.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_fidsubtractions, 425.0, 458.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_taxableincome, 425.0, 434.0, 107.0, 13.0, "right", "");
            // Tax type 1 and 2 each pick one box; any other value marks neither, while the tax
            // amount on the same row still prints.
            if (BraneNo.FormatInt(this.wv_141_tax_type_ind) == 1) this.mobjPDF.show_xy("X", 166.0, 398.0);
            else if (BraneNo.FormatInt(this.wv_141_tax_type_ind) == 2) this.mobjPDF.show_xy("X", 252.0, 398.0);
            this.mobjPDF.show_boxed(this.wv_141_tax, 425.0, 398.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_cdtoth_st, 425.0, 374.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_adjtaxdue, 425.0, 350.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_incwithhold, 425.0, 326.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_taxwithheld, 425.0, 302.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_combinedtaxdue, 425.0, 278.0, 107.0, 13.0, "right", "");
            // The nonresident withholding box is marked only when FormatInt returns 1.
            if (BraneNo.FormatInt(this.wv_141_inc_taxwh_nrsr_ind) == 1) this.mobjPDF.show_xy("X", 51.0, 256.0);
            this.mobjPDF.show_boxed(this.wv_141_inc_taxwh, 425.0, 254.0, 107.0, 13.0, "right", "");
            
            // Four amounts share y 230: three credit parts at x 95, 195 and 300 and their total in
            // the usual column at x 425, all in 107-point boxes.
            this.mobjPDF.show_boxed(this.wv_141_ref_cdt_build, 95.0, 230.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_mtvehi_pro_cdt, 195.0, 230.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_sm_busi_cdt, 300.0, 230.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_refndable_tot_cdt, 425.0, 230.0, 107.0, 13.0, "right", "");

            // The payment, due and refund lines continue down the same column in steps of 23 or 24
            // points, from 206 to 40 near the bottom of the page.
            this.mobjPDF.show_boxed(this.wv_141_estpayments, 425.0, 206.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_orig_paid_ret, 425.0, 182.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_overpay_refund_elrevan, 425.0, 158.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_previ_pay, 425.0, 134.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_totaldue, 425.0, 110.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_overpayment, 425.0, 87.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_nextyrcdt, 425.0, 63.0, 107.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_refund, 425.0, 40.0, 107.0, 13.0, "right", "");
            // Page 1 is ended before its imported page handle is closed; the next open_pdi_page
            // then reuses mintPDFPage.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // start of page 2
            try
            {
                // Page 2 repeats the open, format and font steps of page 1, with its own label in
                // the message box.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception exception2)
            {
                MessageBox.Show("ShowWVIT141-PG2" + exception2.Message);
            }
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Courier";
            this.mdblPDFfontSize = 12.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            // The Schedule A totals come from wv_it_141 and are drawn before the rows, at y 135,
            // below the lowest row slot.
            this.strSqlQuery = "";
            this.strSqlQuery = "select wv_141_scha_inc_tot,wv_141_scha_withheld_tot";
            this.strSqlQuery += " from wv_it_141";
            // A local dtResData is declared here, so this query leaves the field of the same name
            // untouched; the field still holds the main-record result until page 3 reassigns it.
            DataTable dtResData = null;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
            // With no row, the total fields keep their earlier values and are still drawn.
            if (dtResData.Rows.Count > 0)
            {
                this.wv_141_scha_inc_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_scha_inc_tot"].ToString()).ToString();
                this.wv_141_scha_withheld_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_scha_withheld_tot"].ToString()).ToString();
            }
            // The totals use boxes 81 and 84 points wide at x 380 and 490, the same columns as
            // each row's income and withheld amounts.
            this.mobjPDF.show_boxed(this.wv_141_scha_inc_tot, 380.0, 135.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_scha_withheld_tot, 490.0, 135.0, 84.0, 13.0, "right", "");
            // The row query returns both the name and address columns and the SSN, indicator and
            // amount columns, so the on-form branch draws each row from one DataRow.
            this.strSqlQuery = "select wv_141_scha_name,wv_141_scha_addr,wv_141_scha_city,wv_141_scha_st,wv_141_scha_zip,wv_141_scha_ssn,wv_141_scha_res";
            this.strSqlQuery += ",wv_141_scha_comp,wv_141_scha_nonres,wv_141_scha_nrw,wv_141_scha_inc,wv_141_scha_withheld";
            this.strSqlQuery += " from wv_141_scha";
            // All Schedule A rows are read once; the row count is kept in noOfWVSchARows and
            // decides between drawing on the form and writing statements.
            this.dtSchAResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
            this.noOfWVSchARows = this.dtSchAResData.Rows.Count;
            // x is the vertical position for the name and address columns, y for the SSN and check
            // columns, and z for the amount boxes; they form three separate vertical lists on the
            // page.
            double x = 650.0;
            double y = 375.0;
            double z = 370.0;
            // One to ten rows print on the form, more than ten go to the statement branch, and
            // zero rows skip both, leaving the schedule blank apart from the totals.
            if ((this.dtSchAResData.Rows.Count > 0) && (this.dtSchAResData.Rows.Count <= 10))
            {
                // noOfMultipleFrm is a class field used as the row index, so after this loop it
                // equals the row count, at most 10.
                this.noOfMultipleFrm = 0;
                while (this.noOfMultipleFrm < this.dtSchAResData.Rows.Count)
                {
                    // Row values are written into class fields that are overwritten on each pass,
                    // so after the loop they hold the last row's data.
                    this.wv_141_scha_name = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_name"].ToString();
                    this.wv_141_scha_addr = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_addr"].ToString();
                    this.wv_141_scha_city = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_city"].ToString();
                    this.wv_141_scha_st = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_st"].ToString();
                    this.wv_141_scha_zip = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_zip"].ToString();
                    this.wv_141_scha_ssn = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_ssn"].ToString();
                    this.wv_141_scha_res = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_res"].ToString();
                    this.wv_141_scha_comp = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_comp"].ToString();
                    this.wv_141_scha_nonres = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_nonres"].ToString();
                    this.wv_141_scha_nrw = this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_nrw"].ToString();
                    // Only income and withheld pass through FormatAmount; the indicator columns
                    // stay as text and are read with FormatInt below.
                    this.wv_141_scha_inc = BraneNo.FormatAmount(this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_inc"].ToString()).ToString();
                    this.wv_141_scha_withheld = BraneNo.FormatAmount(this.dtSchAResData.Rows[this.noOfMultipleFrm]["wv_141_scha_withheld"].ToString()).ToString();
                    // Name, address and city go through SetStmLineData with widths 12, 19 and 11
                    // to suit their spaces; state, zip and SSN print as stored.
                    this.mobjPDF.show_xy(this.SetStmLineData(this.wv_141_scha_name, 12), 60.0, x);
                    this.mobjPDF.show_xy(this.SetStmLineData(this.wv_141_scha_addr, 19), 242.0, x);
                    this.mobjPDF.show_xy(this.SetStmLineData(this.wv_141_scha_city, 11), 385.0, x);
                    this.mobjPDF.show_xy(this.wv_141_scha_st, 478.0, x);
                    this.mobjPDF.show_xy(this.wv_141_scha_zip, 519.0, x);
                    this.mobjPDF.show_xy(this.wv_141_scha_ssn, 60.0, y);
                    // Each of the four filing-method boxes is marked only when its value reads as
                    // 1, so several can be marked on one row.
                    if (BraneNo.FormatInt(this.wv_141_scha_res) == 1) this.mobjPDF.show_xy("X", 166.0, y);
                    if (BraneNo.FormatInt(this.wv_141_scha_comp) == 1) this.mobjPDF.show_xy("X", 216.0, y);
                    if (BraneNo.FormatInt(this.wv_141_scha_nonres) == 1) this.mobjPDF.show_xy("X", 274.0, y);
                    if (BraneNo.FormatInt(this.wv_141_scha_nrw) == 1) this.mobjPDF.show_xy("X", 338.0, y);
                    this.mobjPDF.show_boxed(this.wv_141_scha_inc, 380.0, z, 81.0, 16.0, "right", "");
                    this.mobjPDF.show_boxed(this.wv_141_scha_withheld, 490.0, z, 84.0, 16.0, "right", "");
                    // Each row moves the text 23.5 points and the boxes 24 points down. Starting
                    // from 650, 375 and 370, the second row lands at 626.5, 351.5 and 346 and the
                    // tenth at 438.5, 163.5 and 154, still above the totals at 135. Because the
                    // steps differ, the boxes drift 0.5 points per row relative to the text.
                    x -= 23.5;
                    y -= 23.5;
                    z -= 24.0;
                    this.noOfMultipleFrm++;
                }
            }
            else if (this.dtSchAResData.Rows.Count > 0)
            {
                // With more than ten rows the schedule is written as two statements, the first
                // with names and addresses and the second with SSNs, check columns and amounts,
                // and the form itself shows only the two statement references.
                DataTable dtBws = null;
                // The statement columns are padded by FormatStmtContent to fixed widths. The
                // header widths here (25, 25, 15, 5, 10) match the data widths below.
                string strStmContent = this.FormatStmtContent("SCHEDULE A - BENEFICIARY INFORMATION AND NONRESIDENT WITHHOLDING", 74);
                this.mstrcolSTStmtContent.Add(strStmContent);
                strStmContent = this.FormatStmtContent("NAME", 25);
                strStmContent += this.FormatStmtContent("MAILING ADDRESS", 25);
                strStmContent += this.FormatStmtContent("CITY", 15);
                strStmContent += this.FormatStmtContent("STATE", 5);
                strStmContent += this.FormatStmtContent("ZIP CODE", 10);
                this.mstrcolSTStmtContent.Add(strStmContent);
                this.strSqlQuery = "select wv_141_scha_name,wv_141_scha_addr,wv_141_scha_city,wv_141_scha_st,wv_141_scha_zip";
                this.strSqlQuery += " from wv_141_scha";
                dtBws = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                for (int i = 0; i < dtBws.Rows.Count; i++)
                {
                    strStmContent = "";
                    // Each value goes through SetStmLineData and is then padded by
                    // FormatStmtContent to the same width, so every column starts at a fixed
                    // offset in the line.
                    strStmContent = this.FormatStmtContent(this.SetStmLineData(dtBws.Rows[i]["wv_141_scha_name"].ToString(), 25), 25);
                    strStmContent += this.FormatStmtContent(this.SetStmLineData(dtBws.Rows[i]["wv_141_scha_addr"].ToString(), 25), 25);
                    strStmContent += this.FormatStmtContent(this.SetStmLineData(dtBws.Rows[i]["wv_141_scha_city"].ToString(), 15), 15);
                    strStmContent += this.FormatStmtContent(this.SetStmLineData(dtBws.Rows[i]["wv_141_scha_st"].ToString(), 5), 5);
                    strStmContent += this.FormatStmtContent(this.SetStmLineData(dtBws.Rows[i]["wv_141_scha_zip"].ToString(), 10), 10);
                    this.mstrcolSTStmtContent.Add(strStmContent);
                }
                // GenerateStmt receives the collected lines, and the collection is cleared right
                // after so the second statement starts empty. The reference printed next uses
                // mintStmtNumber as it stands after this call.
                this.GenerateStmt(this.mstrcolSTStmtContent, false);
                this.mstrcolSTStmtContent.Clear();
                // This reference is placed at y 668, in the name area of page 2.
                this.mobjPDF.show_xy("WV STATEMENT #" + this.mintStmtNumber, 50.0, 668.0);
                // The second statement's header spans five lines. From the second line on, the
                // column widths are 12, 8, 9, 8, 10, 15, 5 and 10; this first line merges the
                // three 8-, 9- and 8-wide columns into one 25-wide title, so every header line
                // totals 77 characters.
                strStmContent = this.FormatStmtContent("   (A)   ", 12);
                strStmContent += this.FormatStmtContent("WEST VIRGINIA FILING METHOD", 25);
                strStmContent += this.FormatStmtContent("   (E)   ", 10);
                strStmContent += this.FormatStmtContent("   (F)   ", 15);
                strStmContent += this.FormatStmtContent(" G) ", 5);
                strStmContent += this.FormatStmtContent("   (H)   ", 10);
                this.mstrcolSTStmtContent.Add(strStmContent);
                strStmContent = this.FormatStmtContent("SOCIAL SEC", 12);
                strStmContent += this.FormatStmtContent("   (B)   ", 8);
                strStmContent += this.FormatStmtContent("   (C)   ", 9);
                strStmContent += this.FormatStmtContent("   (D)   ", 8);
                strStmContent += this.FormatStmtContent("IF NRW-4", 10);
                strStmContent += this.FormatStmtContent("BENEFICIARY", 15);
                strStmContent += this.FormatStmtContent("RATE", 5);
                strStmContent += this.FormatStmtContent("TAX WITHH", 10);
                this.mstrcolSTStmtContent.Add(strStmContent);
                strStmContent = this.FormatStmtContent("URITY #", 12);
                strStmContent += this.FormatStmtContent("RESIDENT ", 8);
                strStmContent += this.FormatStmtContent("COMPOSITE", 9);
                strStmContent += this.FormatStmtContent("NON RES", 8);
                strStmContent += this.FormatStmtContent("ATTACHED", 10);
                strStmContent += this.FormatStmtContent("SHARE OF", 15);
                strStmContent += this.FormatStmtContent("", 5);
                strStmContent += this.FormatStmtContent("ELD", 10);
                this.mstrcolSTStmtContent.Add(strStmContent);
                strStmContent = this.FormatStmtContent("", 12);
                strStmContent += this.FormatStmtContent("", 8);
                strStmContent += this.FormatStmtContent("", 9);
                strStmContent += this.FormatStmtContent("", 8);
                strStmContent += this.FormatStmtContent("OR PRE", 10);
                strStmContent += this.FormatStmtContent("WV INCOME", 15);
                strStmContent += this.FormatStmtContent("", 5);
                strStmContent += this.FormatStmtContent("", 10);
                this.mstrcolSTStmtContent.Add(strStmContent);
                strStmContent = this.FormatStmtContent("", 12);
                strStmContent += this.FormatStmtContent("", 8);
                strStmContent += this.FormatStmtContent("", 9);
                strStmContent += this.FormatStmtContent("", 8);
                strStmContent += this.FormatStmtContent("FILED", 10);
                strStmContent += this.FormatStmtContent("", 15);
                strStmContent += this.FormatStmtContent("", 5);
                strStmContent += this.FormatStmtContent("", 10);
                this.mstrcolSTStmtContent.Add(strStmContent);
                this.strSqlQuery = "select wv_141_scha_ssn,wv_141_scha_res,wv_141_scha_comp,wv_141_scha_nonres,wv_141_scha_nrw,wv_141_scha_inc,wv_141_scha_withheld";
                this.strSqlQuery += ",wv_141_scha_inc_tot,wv_141_scha_withheld_tot from wv_141_scha";
                // This query returns the SSN, indicators and amounts for each row, plus total
                // columns that the loop does not read.
                dtBws = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strSqlQuery);
                // The check columns come from dtSchAResData and the SSN and amounts from dtBws,
                // both indexed by i, so each line mixes values from two separate queries on
                // wv_141_scha that must return the same rows in the same order.
                for (int i = 0; i < dtBws.Rows.Count; i++)
                {
                    strStmContent = "";
                    strStmContent = this.FormatStmtContent(this.SetStmLineData(dtBws.Rows[i]["wv_141_scha_ssn"].ToString(), 12), 12);
                    // A marked column holds "      X", six spaces and an X, which puts the mark
                    // toward the right of its cell; an unmarked column is a blank of the same
                    // width.
                    if (this.dtSchAResData.Rows[i]["wv_141_scha_res"].ToString() == "1") strStmContent += this.FormatStmtContent(this.SetStmLineData("      X", 8), 8);
                    else strStmContent += this.FormatStmtContent(this.SetStmLineData("", 8), 8);
                    if (this.dtSchAResData.Rows[i]["wv_141_scha_comp"].ToString() == "1") strStmContent += this.FormatStmtContent(this.SetStmLineData("      X", 9), 9);
                    else strStmContent += this.FormatStmtContent(this.SetStmLineData("", 9), 9);
                    if (this.dtSchAResData.Rows[i]["wv_141_scha_nonres"].ToString() == "1") strStmContent += this.FormatStmtContent(this.SetStmLineData("      X", 8), 8);
                    else strStmContent += this.FormatStmtContent(this.SetStmLineData("", 8), 8);
                    if (this.dtSchAResData.Rows[i]["wv_141_scha_nrw"].ToString() == "1") strStmContent += this.FormatStmtContent(this.SetStmLineData("      X", 10), 10);
                    else strStmContent += this.FormatStmtContent(this.SetStmLineData("", 10), 10);
                    // Amounts are formatted, passed through SetStmLineData and then given a "  $"
                    // prefix before padding; the rate column prints the literal "6.5%" on every
                    // row.
                    strStmContent += this.FormatStmtContent("  $" + this.SetStmLineData(BraneNo.FormatAmount(dtBws.Rows[i]["wv_141_scha_inc"].ToString()).ToString(), 15), 15);
                    strStmContent += this.FormatStmtContent(this.SetStmLineData("6.5%", 5), 5);
                    strStmContent += this.FormatStmtContent("  $" + this.SetStmLineData(BraneNo.FormatAmount(dtBws.Rows[i]["wv_141_scha_withheld"].ToString()).ToString(), 10), 10);
                    this.mstrcolSTStmtContent.Add(strStmContent);
                }
                this.GenerateStmt(this.mstrcolSTStmtContent, false);
                this.mstrcolSTStmtContent.Clear();
                // This reference goes at y 488, below the first one at 668.
                this.mobjPDF.show_xy("WV STATEMENT #" + this.mintStmtNumber, 50.0, 488.0);
            }
            // Page 2 is ended whichever branch ran, including the zero-row case.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            // start of page 3
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 3, "");
            }
            catch (Exception exception3)
            {
                MessageBox.Show("ShowWVIT141-PG3" + exception3.Message);
            }
            this.FormatPDFPage();
            this.mstrPDFfontFace = "Courier";
            this.mdblPDFfontSize = 12.0;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            // Schedule B is queried through strQueryClause rather than strSqlQuery, and the result
            // reassigns the shared dtResData field; only its first row is read.
            this.strQueryClause = "";
            this.strQueryClause = "Select wv_141_intinc_tot,wv_141_intinc_alloc,wv_141_lumpsum_tot,wv_141_lumpsum_alloc,wv_141_fedexempt_tot,wv_141_fedexempt_alloc,wv_141_othadd_tot,wv_141_othadd_alloc,wv_141_othadd_src,";
            this.strQueryClause += "wv_141_totadd_tot,wv_141_totadd_talloc,wv_141_intincsub_tot,wv_141_intincsub_alloc,wv_141_othsub_tot,wv_141_othsub_alloc,wv_141_othsub_src,wv_141_totsub_tot,wv_141_totsub_alloc,wv_141_netfidmod_tot,wv_141_netfidmod_alloc,wv_141_trustsadd_tot,wv_141_trustsadd_alloc,wv_141_trustssubt_tot,wv_141_trustssubt_alloc";
            this.strQueryClause += " from wv_141_schb";
            this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
            if (this.dtResData.Rows.Count > 0)
            {
                this.wv_141_intinc_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_intinc_tot"].ToString()).ToString();
                this.wv_141_intinc_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_intinc_alloc"].ToString()).ToString();
                this.wv_141_lumpsum_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_lumpsum_tot"].ToString()).ToString();
                this.wv_141_lumpsum_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_lumpsum_alloc"].ToString()).ToString();
                this.wv_141_fedexempt_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_fedexempt_tot"].ToString()).ToString();
                this.wv_141_fedexempt_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_fedexempt_alloc"].ToString()).ToString();
                this.wv_141_othadd_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_othadd_tot"].ToString()).ToString();
                this.wv_141_othadd_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_othadd_alloc"].ToString()).ToString();
                // The two source description fields stay raw text; every other Schedule B column
                // is an amount.
                this.wv_141_othadd_src = this.dtResData.Rows[0]["wv_141_othadd_src"].ToString();
                this.wv_141_totadd_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_totadd_tot"].ToString()).ToString();
                this.wv_141_totadd_talloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_totadd_talloc"].ToString()).ToString();
                this.wv_141_intincsub_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_intincsub_tot"].ToString()).ToString();
                this.wv_141_intincsub_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_intincsub_alloc"].ToString()).ToString();
                this.wv_141_othsub_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_othsub_tot"].ToString()).ToString();
                this.wv_141_othsub_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_othsub_alloc"].ToString()).ToString();
                this.wv_141_othsub_src = this.dtResData.Rows[0]["wv_141_othsub_src"].ToString();
                this.wv_141_totsub_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_totsub_tot"].ToString()).ToString();
                this.wv_141_totsub_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_totsub_alloc"].ToString()).ToString();
                this.wv_141_netfidmod_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_netfidmod_tot"].ToString()).ToString();
                this.wv_141_netfidmod_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_netfidmod_alloc"].ToString()).ToString();
                this.wv_141_trustsadd_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_trustsadd_tot"].ToString()).ToString();
                this.wv_141_trustsadd_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_trustsadd_alloc"].ToString()).ToString();
                this.wv_141_trustssubt_tot = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_trustssubt_tot"].ToString()).ToString();
                this.wv_141_trustssubt_alloc = BraneNo.FormatAmount(this.dtResData.Rows[0]["wv_141_trustssubt_alloc"].ToString()).ToString();
            }
            // Each line pairs a total at x 350 with an allocated amount at x 479, both in 81-point
            // boxes. Drawing follows the form's layout rather than the query order, e.g. the
            // trusts additions at y 564 come before the total additions at y 542.
            this.mobjPDF.show_boxed(this.wv_141_intinc_tot, 350.0, 660.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_intinc_alloc, 479.0, 660.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_lumpsum_tot, 350.0, 636.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_lumpsum_alloc, 479.0, 636.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_fedexempt_tot, 350.0, 612.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_fedexempt_alloc, 479.0, 612.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_othadd_tot, 350.0, 588.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_othadd_alloc, 479.0, 588.0, 81.0, 13.0, "right", "");
            // The description prints at y 593, five points above the amount boxes on the same
            // line, with 18 as its SetStmLineData width; the subtraction description at y 474 uses
            // 15.
            this.mobjPDF.show_xy(this.SetStmLineData(this.wv_141_othadd_src, 18), 202.0, 593.0);
            this.mobjPDF.show_boxed(this.wv_141_trustsadd_tot, 350.0, 564.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_trustsadd_alloc, 479.0, 564.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_totadd_tot, 350.0, 542.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_totadd_talloc, 479.0, 542.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_intincsub_tot, 350.0, 505.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_intincsub_alloc, 479.0, 505.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_othsub_tot, 350.0, 470.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_othsub_alloc, 479.0, 470.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_xy(this.SetStmLineData(this.wv_141_othsub_src, 15), 213.0, 474.0);
            this.mobjPDF.show_boxed(this.wv_141_trustssubt_tot, 350.0, 445.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_trustssubt_alloc, 479.0, 445.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_totsub_tot, 350.0, 421.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_totsub_alloc, 479.0, 421.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_netfidmod_tot, 350.0, 385.0, 81.0, 13.0, "right", "");
            this.mobjPDF.show_boxed(this.wv_141_netfidmod_alloc, 479.0, 385.0, 81.0, 13.0, "right", "");
            // Bank details print only when bankinfo_ind is "1" and the refund, passed through
            // FormatAmount again, is above zero, so a zero refund leaves the deposit area blank.
            // Account type "S" marks x 209.5 and any other value marks x 123.
            if ((this.wv_141_bankinfo_ind == "1") && (BraneNo.FormatAmount(this.wv_141_refund) > 0.0))
            {
                this.mobjPDF.show_xy(this.wv_141_routing_nbr, 310.0, 351.0);
                this.mobjPDF.show_xy(this.wv_141_account_nbr, 447.0, 351.0);
                if (this.wv_141_account_type == "S") this.mobjPDF.show_xy("X", 209.5, 351.0);
                else this.mobjPDF.show_xy("X", 123.0, 351.0);
            }
            // Exactly one of the two boxes is marked: "1" marks x 219, and anything else,
            // including an empty value, marks x 248.
            if (this.wv_141_discus_prep_ind == "1") this.mobjPDF.show_xy("X", 219.0, 314.0);
            else this.mobjPDF.show_xy("X", 248.0, 314.0);
            // All preparer values start empty, so when the product key test fails or the query
            // returns no row, the logic below works on empty strings and ends in the final else
            // branch.
            string strFirmName = "";
            string strFirmAddr = "";
            string strFirmAddr1 = "";
            string strFirmState = "";
            string strFirmCity = "";
            string strFirmZip = "";
            string strFirmAreaCode = "";
            string strFirmPhNum = "";
            string strpreFirName = "";
            string strpreMidIni = "";
            string strpreLasName = "";
            string strpreAreaCode = "";
            string strprePhNum = "";
            string strpreAddr = "";
            string strpreAddr1 = "";
            string strpreCity = "";
            string strpreState = "";
            string strpreZip = "";
            string strpreZipExt = "";
            string strprepfirmInd = "";
            string strselfpreInd = "";
            string strJALVOTIXPrefId="";
            string svprepname = "";
            string svprepadd = "";
            string svprepPhNum = "";
            string svprepAreaCode = "";
            // Preparer data is read only when mstrProductKey equals "PRODSK", and only the first
            // row of OLTPRODSK_prep_info is used.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                string strSqlprepInfo = "select ";
                strSqlprepInfo += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,";
                strSqlprepInfo += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,";
                strSqlprepInfo += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmAreaCode,firmPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd";
                strSqlprepInfo += " from OLTPRODSK_prep_info";
                DataTable dtpreInfo = XMLFormConnect.XMLQuery(strSqlprepInfo);
                if (dtpreInfo.Rows.Count > 0)
                {
                    strpreFirName = dtpreInfo.Rows[0]["prepFirstName"].ToString();
                    strpreMidIni = dtpreInfo.Rows[0]["prepMiddleIni"].ToString();
                    strpreLasName = dtpreInfo.Rows[0]["prepLastName"].ToString();
                    // Only the preparer's area code and phone and the firm indicator are trimmed;
                    // the firm's area code and phone are kept as stored, and their lengths are
                    // tested that way below.
                    strpreAreaCode = dtpreInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprePhNum = dtpreInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strpreAddr = dtpreInfo.Rows[0]["prepAddress1"].ToString();
                    strpreAddr1 = dtpreInfo.Rows[0]["prepAddress2"].ToString();
                    strpreCity = dtpreInfo.Rows[0]["prepCity"].ToString();
                    strpreState = dtpreInfo.Rows[0]["prepState"].ToString();
                    strpreZip = dtpreInfo.Rows[0]["prepZip"].ToString();
                    strpreZipExt = dtpreInfo.Rows[0]["prepZipExt"].ToString();
                    strFirmName = dtpreInfo.Rows[0]["firmName"].ToString();
                    strFirmAddr = dtpreInfo.Rows[0]["firmAddress1"].ToString();
                    strFirmAddr1 = dtpreInfo.Rows[0]["firmAddress2"].ToString();
                    strFirmCity = dtpreInfo.Rows[0]["firmCity"].ToString();
                    strFirmState = dtpreInfo.Rows[0]["firmState"].ToString();
                    strFirmZip = dtpreInfo.Rows[0]["firmZip"].ToString();
                    strFirmAreaCode = dtpreInfo.Rows[0]["firmAreaCode"].ToString();
                    strFirmPhNum = dtpreInfo.Rows[0]["firmPhoneNum"].ToString();
                    strprepfirmInd = dtpreInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    strselfpreInd = dtpreInfo.Rows[0]["prepSelfEmpInd"].ToString();
                    strJALVOTIXPrefId = dtpreInfo.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }
            // prep_or_firm_ind "1" together with prepSelfEmpInd "1" prefers the firm's name and
            // address and falls back to the preparer's own; "1" alone always uses the firm; any
            // other value uses the preparer's own data.
            if (strprepfirmInd=="1")
            {
                if (strselfpreInd=="1")
                {
                    // The fallback name joins first, middle and last with single spaces, so a
                    // missing middle initial leaves two spaces.
                    if (strFirmName.Trim() != "") { svprepname = strFirmName; } else { svprepname = strpreFirName + " " + strpreMidIni + " " + strpreLasName; };
                    // The street address is cut to its first 12 characters before city, state and
                    // zip are appended, e.g. "1234 Main Street" becomes "1234 Main St".
                    if (strFirmAddr.Length > 12) strFirmAddr = strFirmAddr.Substring(0, 12);
                    string _fmAddr = strFirmAddr + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                    // The joined firm address always contains three separating spaces, so Trim is
                    // needed to tell that every part is empty; only then does it switch to the
                    // preparer's address and phone.
                    if (_fmAddr.Trim() != "")
                    {
                        svprepadd = _fmAddr;
                        svprepPhNum = strFirmPhNum;
                        svprepAreaCode = strFirmAreaCode;
                    }
                    else
                    {
                        if (strpreAddr.Length > 12) strpreAddr = strpreAddr.Substring(0, 12);
                        svprepadd = strpreAddr + " " + strpreCity + " " + strpreState + " " + strpreZip;
                        svprepPhNum = strprePhNum;
                        svprepAreaCode = strpreAreaCode;
                    }
                }
                else
                {
                    // Firm only: name, address and phone all come from the firm columns, and the
                    // street address is not shortened here.
                    svprepname = strFirmName;
                    svprepadd = strFirmAddr + " " + strFirmCity + " " + strFirmState + " " + strFirmZip;
                    svprepPhNum = strFirmPhNum;
                    svprepAreaCode = strFirmAreaCode;
                }
            }
            else
            {
                // Uses the preparer's own data, which also covers the case where no preparer row
                // was read; the street address is cut to 12 characters as in the self-employed
                // fallback.
                svprepname = strpreFirName + " " + strpreMidIni + " " + strpreLasName;
                if (strpreAddr.Length > 12) strpreAddr = strpreAddr.Substring(0, 12);
                svprepadd = strpreAddr + " " + strpreCity + " " + strpreState + " " + strpreZip;
                svprepPhNum = strprePhNum;
                svprepAreaCode = strpreAreaCode;
            }
            // The name goes through SetStmLineData with 23 as its width at y 198.4, the same line
            // as the phone.
            this.mobjPDF.show_xy(this.SetStmLineData(svprepname, 23), 270.0, 198.4);
            string strthephone = "";
            
            // The phone is built only when the area code has three characters and the number
            // seven, e.g. "555" and "1234567" give "555 123 4567"; otherwise an empty string is
            // drawn.
            if ((svprepAreaCode.Length==3)&&svprepPhNum.Length==7)
            strthephone = (svprepAreaCode).ToString() + " " + svprepPhNum.Substring(0, 3) + " " + svprepPhNum.Substring(3);
            this.mobjPDF.show_xy((strthephone.ToString()), 480.0, 198.4);

            // Page 3 is ended and its imported page closed before close finishes the document.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();
            // The entry pairs a label and the output path, joined by '#'.
            this.mstrcolStForms.Add("WV Form IT141#" + this.mstrOutPDFName);
            // showWVIT141PG2 is called only when noOfMultipleFrm exceeds 10, after this document
            // has been closed and recorded.
            if (this.noOfMultipleFrm > 10) this.showWVIT141PG2();
        }
    }
}
