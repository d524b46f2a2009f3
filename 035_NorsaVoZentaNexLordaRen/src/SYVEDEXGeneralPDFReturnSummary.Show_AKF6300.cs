/*
 * Builds filled PDF copies of three credit schedules (6300, 6310 and 6320) for the return summary.
 * Each method follows the same path: it reads one or two tables through XMLFormConnect.XMLQuery
 * and converts amount columns with BraneNo helpers. It then sets the template and output path
 * fields and calls CreatePDF. After that it opens template pages through the PDFlib PDI calls,
 * runs FormatPDFPage, and draws text with show_xy, show_boxed or ShowNegValue. Finally it ends and
 * closes the page, closes the document, and appends a "key#path" entry to mstrcolAkFormsToMerge.
 * The methods share class fields such as strQueryClause, mobjPDF, mintPDFpdi, mintPDFPage and
 * mdblYPos, and 6320 also leaves a row index in shared fields for its continuation page.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        /// <summary>
        /// Reads the first row of ak_corp_6300 and draws its amounts on a two-page template: 24
        /// values on page 1 and 22 on page 2. The finished file is then queued under the key
        /// AK_6300. If the table is empty, every amount box still prints, showing 0.
        /// </summary>
        private void Show_AKF6300()
        {
            // All 46 amounts start at zero, so a query with no rows still leaves a printable value
            // for every box. The numeric suffixes follow neither the select order nor the print
            // order; only the ShowNegValue calls below decide where each value lands.
            double dblAkF6300096 = 0;
            double dblAkF6300099 = 0;
            double dblAkF6300100 = 0;
            double dblAkF6300101 = 0;
            double dblAkF6300102 = 0;
            double dblAkF6300103 = 0;
            double dblAkF6300104 = 0;
            double dblAkF6300105 = 0;
            double dblAkF6300106 = 0;
            double dblAkF6300107 = 0;
            double dblAkF6300108 = 0;
            double dblAkF6300109 = 0;
            double dblAkF6300110 = 0;
            double dblAkF6300111 = 0;
            double dblAkF6300112 = 0;
            double dblAkF6300113 = 0;
            double dblAkF6300115 = 0;
            double dblAkF6300116 = 0;
            double dblAkF6300117 = 0;
            double dblAkF6300118 = 0;
            double dblAkF6300119 = 0;
            double dblAkF6300120 = 0;
            double dblAkF6300121 = 0;
            double dblAkF6300122 = 0;
            double dblAkF6300123 = 0;
            double dblAkF6300124 = 0;
            double dblAkF6300125 = 0;
            double dblAkF6300126 = 0;
            double dblAkF6300127 = 0;
            double dblAkF6300128 = 0;
            double dblAkF6300129 = 0;
            double dblAkF6300930 = 0;
            double dblAkF6300901 = 0;
            double dblAkF6300902 = 0;
            double dblAkF6300903 = 0;
            double dblAkF6300904 = 0;
            double dblAkF6300905 = 0;
            double dblAkF6300906 = 0;
            double dblAkF6300907 = 0;
            double dblAkF6300908 = 0;
            double dblAkF6300909 = 0;
            double dblAkF6300910 = 0;
            double dblAkF6300911 = 0;
            double dblAkF6300912 = 0;
            double dblAkF6300913 = 0;
            double dblAkF6300914 = 0;

            //Get Corporation Tax Credits
            strQueryClause = "select ak_6300_vet_empcry_cdt,ak_6300_ala_inc_tax,ak_6300_gas_expdev_tax,ak_6300_gas_expcry_ovr,ak_6300_gas_tencrd_lmt,ak_6300_mul_line1,ak_6300_gas_exp_curr,ak_6300_sub_line4,ak_6300_gas_expoth_tax,";
            strQueryClause += "ak_6300_gas_expinc_cdt,ak_6300_gas_expinc_less,ak_6300_sub_lne12,ak_6300_vet_exp_crd,ak_6300_vet_empcry_tax,ak_6300_ten_crd_add,ak_6300_sub_lne15,ak_6300_oilgas_indus_cdt,ak_6300_exp_inc_cdt_min,";
            strQueryClause += "ak_6300_film_tax_cdt,ak_6300_film_tax_less,ak_6300_sub_lne18,ak_6300_gas_sto_crd,ak_6300_lnc_fac_crd,ak_6300_tot_add20,ak_6300_sub_lne22,ak_6300_gas_exp_crd,ak_6300_inc_tax_edu,";
            strQueryClause += "ak_6300_oilref_cdt_curyr,ak_6300_oilref_cdt_cryovr,ak_6300_ten_crd_add_ref,ak_6300_applied_tax,ak_6300_og_avail_refund,ak_6300_oilgas_cdt_refund,ak_6300_sub_line22,ak_6300_oilgas_ref_cdt,";
            strQueryClause += "ak_6300_add_line5,ak_6300_inc_taxedu_cdt,ak_6300_inc_taxedu_less,ak_6300_sub_lne,ak_6300_explo_inc_cdt,ak_6300_vet_emp_tax,ak_6300_film_pro_crd,ak_6300_tot_inc_allo,";
            strQueryClause += "ak_6300_tencdt_beflmt,ak_6300_expince_cdt,ak_6300_oilgas_indcdt,ak_6300_oilgas_expcdt";
            strQueryClause += " from ak_corp_6300";

            // Only Rows[0] is read below, so any further rows in ak_corp_6300 are ignored.
            DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            // The whole block is skipped on an empty result, which leaves every amount at its
            // initial zero.
            if (dtResData.Rows.Count > 0)
            {
                // Each column is trimmed and converted by BraneNo.FormatAmount. The
                // column-to-variable pairing here is the only link between a database field and
                // its printed position.
                dblAkF6300096 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_ala_inc_tax"].ToString().Trim());
                dblAkF6300107 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expdev_tax"].ToString().Trim());
                dblAkF6300108 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expcry_ovr"].ToString().Trim());
                dblAkF6300109 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_tencrd_lmt"].ToString().Trim());
                dblAkF6300110 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_mul_line1"].ToString().Trim());
                dblAkF6300111 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_exp_curr"].ToString().Trim());
                dblAkF6300112 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_line4"].ToString().Trim());
                dblAkF6300113 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expoth_tax"].ToString().Trim());
                dblAkF6300119 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_add_line5"].ToString().Trim());
                dblAkF6300120 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_inc_taxedu_cdt"].ToString().Trim());
                dblAkF6300121 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_inc_taxedu_less"].ToString().Trim());
                dblAkF6300122 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne"].ToString().Trim());
                BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expinc_cdt"].ToString().Trim());
                dblAkF6300115 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_expinc_less"].ToString().Trim());
                dblAkF6300116 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne12"].ToString().Trim());
                dblAkF6300123 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_vet_exp_crd"].ToString().Trim());
                dblAkF6300124 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_vet_empcry_tax"].ToString().Trim());
                dblAkF6300125 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_ten_crd_add"].ToString().Trim());
                dblAkF6300100 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_vet_empcry_cdt"].ToString().Trim());
                dblAkF6300126 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne15"].ToString().Trim());
                dblAkF6300099 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_film_tax_cdt"].ToString().Trim());
                dblAkF6300101 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_film_tax_less"].ToString().Trim());
                dblAkF6300102 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne18"].ToString().Trim());
                dblAkF6300103 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_lnc_fac_crd"].ToString().Trim());
                dblAkF6300118 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_sto_crd"].ToString().Trim());
                dblAkF6300104 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_tot_add20"].ToString().Trim());
                dblAkF6300105 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_lne22"].ToString().Trim());
                dblAkF6300106 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_gas_exp_crd"].ToString().Trim());
                dblAkF6300117 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_inc_tax_edu"].ToString().Trim());
                dblAkF6300127 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_explo_inc_cdt"].ToString().Trim());
                dblAkF6300128 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_vet_emp_tax"].ToString().Trim());
                dblAkF6300129 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_film_pro_crd"].ToString().Trim());
                dblAkF6300930 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_tot_inc_allo"].ToString().Trim());
                dblAkF6300901 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_tencdt_beflmt"].ToString().Trim());
                dblAkF6300902 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_exp_inc_cdt_min"].ToString().Trim());
                dblAkF6300903 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_expince_cdt"].ToString().Trim());
                dblAkF6300904 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_indcdt"].ToString().Trim());
                dblAkF6300905 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_expcdt"].ToString().Trim());
                dblAkF6300906 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_indus_cdt"].ToString().Trim());
                dblAkF6300907 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilref_cdt_curyr"].ToString().Trim());
                dblAkF6300908 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilref_cdt_cryovr"].ToString().Trim());
                dblAkF6300909 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_ten_crd_add_ref"].ToString().Trim());
                dblAkF6300910 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_applied_tax"].ToString().Trim());
                dblAkF6300911 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_og_avail_refund"].ToString().Trim());
                dblAkF6300912 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_cdt_refund"].ToString().Trim());
                dblAkF6300913 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_sub_line22"].ToString().Trim());
                dblAkF6300914 = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6300_oilgas_ref_cdt"].ToString().Trim());
            }

            // The template comes from the Original folder under the application start path. The
            // output goes to Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the same
            // file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ak_corp_6300.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_6300.pdf";
            // Both path fields are assigned before CreatePDF is called. Keep that order when
            // adding another form that follows this pattern.
            CreatePDF();

            // If the template page cannot be opened, the error is shown and the method returns
            // without queuing the form.
            try
            {
                // Opens page 1 of the template document held in mintPDFpdi. The handle goes into
                // mintPDFPage, which the later end_page and close_pdi_page calls rely on.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception ex)
            {
                MessageBox.Show("Show_AKF6300 - " + ex.Message);
                return;
            }
            // Runs after the page is opened and before any text is drawn, as in every method here.
            // The y positions below are offsets from mdblYPos.
            FormatPDFPage();

            // EIN and taxpayer name share one line, 117 points below mdblYPos, at x 50 and x 240.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 117);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 240, mdblYPos - 117);
            // Arguments are the value text, x, y, a box 85 wide and 11 high, and right alignment.
            // The doubles are turned into text with the default ToString formatting. Example: the
            // first box sits at x 470 and mdblYPos-165, and each later box steps further down by
            // roughly 21 to 31 points.
            ShowNegValue(dblAkF6300096.ToString(), 470, mdblYPos-165, 85, 11, "right", ""); 
            ShowNegValue(dblAkF6300107.ToString(), 470, mdblYPos-192, 85, 11, "right", "");
            ShowNegValue(dblAkF6300108.ToString(), 470, mdblYPos-214, 85, 11, "right", "");
            ShowNegValue(dblAkF6300109.ToString(), 470, mdblYPos-237, 85, 11, "right", "");
            ShowNegValue(dblAkF6300110.ToString(), 470, mdblYPos-258, 85, 11, "right", "");
            ShowNegValue(dblAkF6300111.ToString(), 470, mdblYPos-285, 85, 11, "right", "");
            ShowNegValue(dblAkF6300112.ToString(), 470, mdblYPos-307, 85, 11, "right", "");
            ShowNegValue(dblAkF6300113.ToString(), 470, mdblYPos-329, 85, 11, "right", "");
            ShowNegValue(dblAkF6300119.ToString(), 470, mdblYPos-354, 85, 11, "right", "");
            ShowNegValue(dblAkF6300120.ToString(), 470, mdblYPos-378, 85, 11, "right", "");
            ShowNegValue(dblAkF6300121.ToString(), 470, mdblYPos-402, 85, 11, "right", "");
            ShowNegValue(dblAkF6300122.ToString(), 470, mdblYPos-425, 85, 11, "right", "");
            // The 9xx values (904, 906, 901, then 907 to 913 further down) are placed in between
            // the 1xx values. Page order is set only by these y offsets.
            ShowNegValue(dblAkF6300904.ToString(), 470, mdblYPos-453, 85, 11, "right", "");
            ShowNegValue(dblAkF6300906.ToString(), 470, mdblYPos-473, 85, 11, "right", "");
            ShowNegValue(dblAkF6300901.ToString(), 470, mdblYPos-495, 85, 11, "right", "");
            ShowNegValue(dblAkF6300115.ToString(), 470, mdblYPos-519, 85, 11, "right", "");
            ShowNegValue(dblAkF6300116.ToString(), 470, mdblYPos-544, 85, 11, "right", "");
            ShowNegValue(dblAkF6300907.ToString(), 470, mdblYPos-568, 85, 11, "right", "");
            ShowNegValue(dblAkF6300908.ToString(), 470, mdblYPos-592, 85, 11, "right", "");
            ShowNegValue(dblAkF6300909.ToString(), 470, mdblYPos-614, 85, 11, "right", "");
            ShowNegValue(dblAkF6300910.ToString(), 470, mdblYPos-645, 85, 11, "right", "");
            ShowNegValue(dblAkF6300911.ToString(), 470, mdblYPos-670, 85, 11, "right", "");
            ShowNegValue(dblAkF6300912.ToString(), 470, mdblYPos-694, 85, 11, "right", "");
            ShowNegValue(dblAkF6300913.ToString(), 470, mdblYPos-722, 85, 11, "right", "");

            // The page must be ended and its PDI handle closed before mintPDFPage is reused for
            // page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Opens page 2 of the same template into the same mintPDFPage field.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_AKF6300 - " + ex.Message);
            }
            // Page 2 is formatted the same way, so its offsets are again measured from mdblYPos.
            FormatPDFPage();

            // Page 2 puts the header 91 points below mdblYPos, with the name at x 180 instead of
            // 240.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 91);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 180, mdblYPos - 91);
            ShowNegValue(dblAkF6300902.ToString(), 470, mdblYPos - 120, 85, 11, "right", "");
            ShowNegValue(dblAkF6300903.ToString(), 470, mdblYPos - 142, 85, 11, "right", "");
            ShowNegValue(dblAkF6300123.ToString(), 470, mdblYPos - 166, 85, 11, "right", "");
            ShowNegValue(dblAkF6300124.ToString(), 470, mdblYPos - 188, 85, 11, "right", "");
            ShowNegValue(dblAkF6300125.ToString(), 470, mdblYPos - 210, 85, 11, "right", "");
            ShowNegValue(dblAkF6300100.ToString(), 470, mdblYPos - 233, 85, 11, "right", "");
            ShowNegValue(dblAkF6300126.ToString(), 470, mdblYPos - 256, 85, 11, "right", "");
            ShowNegValue(dblAkF6300099.ToString(), 470, mdblYPos - 279, 85, 11, "right", "");
            ShowNegValue(dblAkF6300101.ToString(), 470, mdblYPos - 303, 85, 11, "right", "");
            ShowNegValue(dblAkF6300102.ToString(), 470, mdblYPos - 326, 85, 11, "right", "");
            // These four boxes use x 465 instead of 470, and from the next block on x becomes 480.
            // The three x values match three different column positions on page 2.
            ShowNegValue(dblAkF6300103.ToString(), 465, mdblYPos - 368, 85, 11, "right", "");
            ShowNegValue(dblAkF6300118.ToString(), 465, mdblYPos - 393, 85, 11, "right", "");
            ShowNegValue(dblAkF6300104.ToString(), 465, mdblYPos - 418, 85, 11, "right", "");
            ShowNegValue(dblAkF6300105.ToString(), 465, mdblYPos - 442, 85, 11, "right", "");
            ShowNegValue(dblAkF6300106.ToString(), 480, mdblYPos - 491, 85, 11, "right", "");
            ShowNegValue(dblAkF6300117.ToString(), 480, mdblYPos - 516, 85, 11, "right", "");
            ShowNegValue(dblAkF6300905.ToString(), 480, mdblYPos - 538, 85, 11, "right", "");
            ShowNegValue(dblAkF6300914.ToString(), 480, mdblYPos - 566, 85, 11, "right", "");
            ShowNegValue(dblAkF6300127.ToString(), 480, mdblYPos - 592, 85, 11, "right", "");
            ShowNegValue(dblAkF6300128.ToString(), 480, mdblYPos - 612, 85, 11, "right", "");
            ShowNegValue(dblAkF6300129.ToString(), 480, mdblYPos - 634, 85, 11, "right", "");
            ShowNegValue(dblAkF6300930.ToString(), 480, mdblYPos - 659, 85, 11, "right", "");

            // Page 2 is ended and released before close() finishes the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins the form key and the output path with '#'. It is added only after
            // close(), so a queued path refers to a completed file.
            mstrcolAkFormsToMerge.Add("AK_6300" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills the one-page 6310 template from two tables. It draws up to seven detail lines from
        /// ak_corp_6310_cdt plus nine summary amounts from the first row of ak_corp_6310, then
        /// queues the file under AK_6310.
        /// </summary>
        private void Show_AKF6310()
        {
            //variables for Form- AKF-6310
            double dblqulcon_cdt = 0;
            // The variable names do not match the columns they receive. dblqulcon_cdt holds
            // ak_6310_totcon_cdt, dbltotcon_cdt holds ak_6310_totcon_cdtln2, and each
            // dblcdtLnN_val holds column totcon_cdtln(N+1). For example, dblcdtLn2_val is filled
            // from ak_6310_totcon_cdtln3.
            double dblqulcon_cd = 0;
            double dblqulcon_cde = 0;
            double dblless_cde = 0;
            double dbltotcon_cdt = 0;
            double dblcdtLn2_val = 0;
            double dblcdtLn3_val = 0;
            double dblcdtLn4_val = 0;
            double dblcdtLn5_val = 0;

            strQueryClause = "select ";
            strQueryClause += "ak_6310_totcon_cdt,ak_6310_qulcon_cold,ak_6310_qulcon_cole,ak_6310_less_cole,ak_6310_totcon_cdtln2,ak_6310_totcon_cdtln3,ak_6310_totcon_cdtln4,ak_6310_totcon_cdtln5,ak_6310_totcon_cdtln6";
            strQueryClause += " from ak_corp_6310";

            // Only the first row of the summary table is used. On an empty result, all nine
            // summary boxes print 0.
            System.Data.DataTable dtResData = XMLFormConnect.XMLQuery(strQueryClause);
            if (dtResData.Rows.Count > 0)
            {
                dblqulcon_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_totcon_cdt"].ToString().Trim());
                dblqulcon_cd = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_qulcon_cold"].ToString().Trim());
                dblqulcon_cde = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_qulcon_cole"].ToString().Trim());
                dblless_cde = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_less_cole"].ToString().Trim());
                dbltotcon_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_totcon_cdtln2"].ToString().Trim());
                dblcdtLn2_val = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_totcon_cdtln3"].ToString().Trim());
                dblcdtLn3_val = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_totcon_cdtln4"].ToString().Trim());
                dblcdtLn4_val = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_totcon_cdtln5"].ToString().Trim());
                dblcdtLn5_val = BraneNo.FormatAmount(dtResData.Rows[0]["ak_6310_totcon_cdtln6"].ToString().Trim());
            }

            // Same path pattern as the 6300 form, with the ak_corp_6310.pdf file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ak_corp_6310.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_6310.pdf";
            CreatePDF();

            try
            {
                // This template has a single page. A failure to open it shows the message and
                // skips both queries and the merge entry.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_AKF6310 - " + ex.Message);
                return;
            }
            FormatPDFPage();
            // This form uses fixed page coordinates (y 656) rather than offsets from mdblYPos,
            // unlike the 6300 and 6320 forms.
            mobjPDF.show_xy(strAkCorpFedEin, 50, 656);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 240, 656);

            //variables for Form- AKF-6310
            string strcdt_ein = "";
            string strcdt_eduinst = "";
            string strcdt_code = "";
            // The two detail amounts are reset on each loop pass by the assignments below, so the
            // initial zeros matter only if the loop never runs.
            double dblcdt_oth_cont_elrevan = 0;
            double dblcdt_edutax_elrevan = 0;

            strQueryClause = "select ";
            strQueryClause += "ak_6310_cdt_ein,ak_6310_cdt_eduinst,ak_6310_cdt_edutax_elrevan,ak_6310_cdt_code,ak_6310_cdt_oth_cont_elrevan";
            strQueryClause += " from ak_corp_6310_cdt";

            // Detail rows are read in the order XMLQuery returns them. No sort is applied.
            System.Data.DataTable dtResData1 = XMLFormConnect.XMLQuery(strQueryClause);
            // y of the first detail line. It drops by 18 after each row.
            double ln = 583;

            // Stops at the table size or at seven rows, whichever comes first. Seven rows print at
            // y 583, 565, 547, 529, 511, 493 and 475, which keeps the last line above the totals
            // at 457. Any eighth or later row is not printed.
            for (int count = 0; count < dtResData1.Rows.Count && count < 7; count++)
            {
                strcdt_ein = dtResData1.Rows[count]["ak_6310_cdt_ein"].ToString().Trim();
                strcdt_eduinst = dtResData1.Rows[count]["ak_6310_cdt_eduinst"].ToString().Trim();
                strcdt_code = dtResData1.Rows[count]["ak_6310_cdt_code"].ToString().Trim();
                // Detail amounts are converted with BraneNo.FormatDouble, not FormatAmount. They
                // are drawn with show_boxed directly rather than ShowNegValue.
                dblcdt_oth_cont_elrevan = BraneNo.FormatDouble(dtResData1.Rows[count]["ak_6310_cdt_oth_cont_elrevan"].ToString().Trim());
                dblcdt_edutax_elrevan = BraneNo.FormatDouble(dtResData1.Rows[count]["ak_6310_cdt_edutax_elrevan"].ToString().Trim());
                mobjPDF.show_xy(strcdt_ein, 57, ln);

                // The institution name is cut to its first 25 characters so it stays in the column
                // that starts at x 144. The code column begins at x 325.
                if (strcdt_eduinst.Length > 25)
                {
                    strcdt_eduinst = strcdt_eduinst.Substring(0, 25);
                }
                mobjPDF.show_xy(strcdt_eduinst, 144, ln);
                mobjPDF.show_xy(strcdt_code, 325, ln);
                mobjPDF.show_boxed(dblcdt_oth_cont_elrevan.ToString(), 379, ln, 85, 11, "right", "");
                // The two amount columns sit at x 379 and x 476, each in an 85-by-11 right-aligned
                // box.
                mobjPDF.show_boxed(dblcdt_edutax_elrevan.ToString(), 476, ln, 85, 11, "right", "");
                ln = ln - 18;
            }

            // Summary amounts use fixed positions. The first line, at y 457, has two values at x
            // 381 and 476. The rest fall in the single right column at x 476, from y 425 down to
            // 313.
            mobjPDF.show_boxed(dblqulcon_cd.ToString(), 381, 457, 85, 11, "right", "");
            mobjPDF.show_boxed(dblqulcon_cde.ToString(), 476, 457, 85, 11, "right", "");
            mobjPDF.show_boxed(dblqulcon_cdt.ToString(), 476, 425, 85, 11, "right", "");
            mobjPDF.show_boxed(dbltotcon_cdt.ToString(), 476, 408, 85, 11, "right", "");
            mobjPDF.show_boxed(dblless_cde.ToString(), 476, 385, 85, 11, "right", "");
            mobjPDF.show_boxed(dblcdtLn2_val.ToString(), 476, 367, 85, 11, "right", "");
            mobjPDF.show_boxed(dblcdtLn3_val.ToString(), 476, 350, 85, 11, "right", "");
            mobjPDF.show_boxed(dblcdtLn4_val.ToString(), 476, 332, 85, 11, "right", "");
            mobjPDF.show_boxed(dblcdtLn5_val.ToString(), 476, 313, 85, 11, "right", "");

            // One page only, so the page is ended and released, and the document is closed before
            // queuing.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolAkFormsToMerge.Add("AK_6310" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Fills page 1 of the 6320 template with up to six entries from ak_corp_6320, plus two
        /// totals. It then queues the file under AK_6320 and hands any rows beyond the sixth to
        /// Show_AKF6320PG2. Row position and row count are kept in class fields so the continuation
        /// can resume from the right row.
        /// </summary>
        private void Show_AKF6320()
        {
            // Paths are built and the page is opened before any query runs. If the page cannot be
            // opened, the method returns before touching the 6320 fields.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "ak_corp_6320.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_6320.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_AKF6320 - " + ex.Message);
                return;
            }
            FormatPDFPage();

            mobjPDF.show_xy(strAkCorpTaxpayerName, 240, mdblYPos - 129);
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 129);

            strQueryClause = "select ak_6320_quares_enddate,ak_6320_nameof_res,ak_6320_location,ak_6320_tot_inv,ak_6320_tot_qua_srvs,ak_6320_totexp_cdt,ak_6320_tentative_cdt,ak_6320_total_exp_cdt";
            strQueryClause += " from ak_corp_6320";

            // The result and its row count go into class fields, not locals, so they stay
            // available after this method returns.
            dtResData6320 = XMLFormConnect.XMLQuery(strQueryClause);
            // This stored count decides, at the end, whether the continuation page is produced.
            noOfAk6320Rows = dtResData6320.Rows.Count;
            if (dtResData6320.Rows.Count > 0)
            {
                // Both totals are read from the row at the current noOfMultipleFrm before the loop
                // resets it to zero. The field must therefore already hold a valid row index on
                // entry, or the indexer throws.
                dblAk6320TotalExpCdt = BraneNo.FormatAmount(dtResData6320.Rows[noOfMultipleFrm]["ak_6320_total_exp_cdt"].ToString().Trim());
                dblAk6320TentativeCdt = BraneNo.FormatAmount(dtResData6320.Rows[noOfMultipleFrm]["ak_6320_tentative_cdt"].ToString().Trim());

                // Vertical offset of the first entry below mdblYPos. It grows by 23 for each row.
                int iStartNo = 208;
                // Restarts the shared row index at zero, so it always reflects the row being
                // drawn.
                for (noOfMultipleFrm = 0; noOfMultipleFrm < dtResData6320.Rows.Count; noOfMultipleFrm++)
                {
                    strAk6320NameOfRes = dtResData6320.Rows[noOfMultipleFrm]["ak_6320_nameof_res"].ToString();
                    strAk6320Location = dtResData6320.Rows[noOfMultipleFrm]["ak_6320_location"].ToString();
                    strAk6320QuaResDate = dtResData6320.Rows[noOfMultipleFrm]["ak_6320_quares_enddate"].ToString().Trim();
                    dblAk6320TotInv = BraneNo.FormatAmount(dtResData6320.Rows[noOfMultipleFrm]["ak_6320_tot_inv"].ToString().Trim());
                    dblAk6320TotQuaSrvs = BraneNo.FormatAmount(dtResData6320.Rows[noOfMultipleFrm]["ak_6320_tot_qua_srvs"].ToString().Trim());
                    dblAk6320TotExpCdt = BraneNo.FormatAmount(dtResData6320.Rows[noOfMultipleFrm]["ak_6320_totexp_cdt"].ToString().Trim());

                    // Names longer than 20 characters are cut to their first 20 so they stay in
                    // the column at x 58.
                    if (strAk6320NameOfRes.Length > 20)
                    {
                        mobjPDF.show_xy(strAk6320NameOfRes.Substring(0, 20), 58, mdblYPos - iStartNo);
                    } 
                    else
                    {
                        mobjPDF.show_xy(strAk6320NameOfRes, 58, mdblYPos - iStartNo);
                    }

                    // Locations are cut to 15 characters for the column at x 183.
                    if(strAk6320Location.Length > 15)
                    {
                        mobjPDF.show_xy(strAk6320Location.Substring(0, 15), 183, mdblYPos - iStartNo);
                    } 
                    else
                    {
                        mobjPDF.show_xy(strAk6320Location, 183, mdblYPos - iStartNo);
                    }

                    // A date is printed only when the stored text is exactly 8 characters long;
                    // any other length leaves the date blank. The output joins characters 0-1, 2-3
                    // and 6-7 with slashes, so characters 4-5 are not shown.
                    if(strAk6320QuaResDate.Length == 8)
                    {
                        mobjPDF.show_xy(strAk6320QuaResDate.Substring(0, 2) + "/" + strAk6320QuaResDate.Substring(2, 2) + "/" + strAk6320QuaResDate.Substring(6, 2), 283, mdblYPos - iStartNo);
                    } 
                    // The three amounts print at x 320, 400 and 489 on the same line as the name.
                    ShowNegValue(dblAk6320TotInv.ToString(), 320, mdblYPos - iStartNo, 85, 11, "right", "");
                    ShowNegValue(dblAk6320TotQuaSrvs.ToString(), 400, mdblYPos - iStartNo, 85, 11, "right", "");
                    ShowNegValue(dblAk6320TotExpCdt.ToString(), 489, mdblYPos - iStartNo, 85, 11, "right", "");

                    // Six rows land at offsets 208, 231, 254, 277, 300 and 323, which stays above
                    // the totals at 339.
                    iStartNo = iStartNo + 23;

                    // This counter is a class field and is not reset here. The stop at six assumes
                    // it starts this method at zero.
                    noOfAK6320RowsCnt++;

                    // After the sixth row, the index is advanced by hand because break skips the
                    // loop's own increment. Example: at index 5 the counter reaches 6 and
                    // noOfMultipleFrm becomes 6, the index of the first row not yet printed. If
                    // the loop instead runs out of rows, the index ends equal to Rows.Count.
                    if (noOfAK6320RowsCnt == 6)
                    {
                        noOfMultipleFrm += 1;
                        break;
                    }
                }

                // The two totals print once, below the six entry lines, using the values read
                // before the loop.
                ShowNegValue(dblAk6320TotalExpCdt.ToString(), 489, mdblYPos - 339, 85, 11, "right", "");
                ShowNegValue(dblAk6320TentativeCdt.ToString(), 489, mdblYPos - 361, 85, 11, "right", "");
            }

            // The page is ended and the document closed even when the table was empty, so an empty
            // form is still queued.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The page-1 entry is added before the continuation call, so it comes before any entry
            // that Show_AKF6320PG2 may add.
            mstrcolAkFormsToMerge.Add("AK_6320" + "#" + mstrOutPDFName); //6320 Excempt Research and Development

            // The continuation runs only when there are more than six rows. It is called after
            // page 1 has finished, with noOfMultipleFrm still pointing at the seventh row.
            if (noOfAk6320Rows > 6)
            {
                //Show the extra entries
                Show_AKF6320PG2();
            }
        }
    }
}
