/*
 * Fills in two corporate form templates, 6390 and 6395, and records each finished file for later
 * merging. Each method reads the first row of its own table through XMLFormConnect.XMLQuery and
 * converts every column with BraneNo helpers into a local double. It then sets the template and
 * output paths and calls CreatePDF. For each template page it opens the page, calls FormatPDFPage
 * and draws the EIN, the taxpayer name and the amounts at fixed positions, then ends the page and
 * releases the page handle. The methods share the class fields mobjPDF, mintPDFpdi, mintPDFPage,
 * mstrOriPDFName, mstrOutPDFName and mstrcolAkFormsToMerge, so each must finish with close() and
 * its merge entry before the other starts.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.Odbc;
using System.Windows.Forms;
using PDFlib_dotnet;
using Microsoft.Win32;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        #region "AK_6390"

        /// <summary>
        /// Draws three template pages of ak_corp_6390.pdf. Every position on them is an offset
        /// below mdblYPos, so the layout moves with that field's value.
        /// </summary>
        private void Show_AKF6390()
        {
            // Every local starts at zero, so an empty query result still produces a complete form,
            // with each box showing "0" from double.ToString().
            double dblStkClmFedInvestCrd = 0;
            double dblStkClmFedSocSec = 0;
            double dblStkClmFedGenBusCrd = 0;
            double dblStkClmFedAppFenBusCrd = 0;
            double dblStkClmFedSpeCrd = 0;
            double dblStkClmFedGenCrd = 0;
            double dblStkClmFedOthBusCrd = 0;

            double dblStkClmAkCrd = 0;
            double dblStkClmFedAppFactor = 0;
            double dblStkClmAkNetAltTax = 0;
            double dblStkClmAkRegularTax = 0;
            double dblStkClmAkMinTax = 0;
            double dblStkClmAkInvestCrd = 0;
            double dblStkClmAkOtherFed = 0;
            double dblStkClmAkInvestAlo = 0;
            double dblStkClmAkCrd2014 = 0;
            double dblStkClmAkAppFact = 0;
            double dblStkClmAkSpeCrd = 0;
            double dblStkClmAkPorSma = 0;
            double dblStkClmAkCryForBck = 0;
            // These hold the total and limit columns. Several are stored under names that differ
            // from their column's line label, for example dblStkMissTotalElrevan holds
            // ak_6390_totalamt_ln19d, so trust the assignments below rather than the variable
            // names.
            double dblStkMissSubLoan = 0;
            double dblStkMissSmaBusLiq = 0;
            double dblStkMissTotalElrevan = 0;
            double dblStkMissTotalSpecCr = 0;
            double dblStkMissTotalElrevan5 = 0;
            double dblStkMissTotalElrevan7 = 0;
            double dblStkMissTotalElrevan25 = 0;
            double dblStkMissTotalElrevan27 = 0;
            double dblStkMissTotalElrevan28 = 0;
            double dblStkMissTotalElrevan29C = 0;
            double dblStkMissTotalElrevan31 = 0;
            double dblStkMissElrevanTaxLmt32B = 0;
            double dblStkMissElrevanTaxLmtHgh = 0;
            double dblStkMissElrevanTaxLmt33 = 0;
            double dblStkMissElrevanTaxLmt34 = 0;
            double dblStkMissElrevanSmaBus = 0;
            double dblStkMissElrevanCrdAlw = 0;
            double dblStkMiss2CTotalElrevan = 0;
            double dblStkMissClmFedGenCrd = 0;
            double dblStkMissClmTotalElrevan = 0;
            double dblStkMissClmTotalElrevanNetMin = 0;
            double dblStkMissClmTotalElrevanNetInc = 0;
            double dblStkMissClmTotalElrevanExcessElrevan = 0;
            double dblStkMissClmTotalElrevanInCrd = 0;
            double dblStkMissClmTotalElrevanOpCrd = 0;
            double dblStkMissClmTotalElrevanGenBus = 0;

            #region "select query"

            // The query has no WHERE or ORDER BY clause, and only Rows[0] is used, so any further
            // rows in ak_corp_6390 are ignored. Every column name read below must appear in this
            // list; otherwise the DataRow string indexer throws ArgumentException.
            strQueryClause = "select ak_6390_fed_inv_crd,ak_6390_oth_fed_busi,ak_6390_appor_fac,ak_6390_ala_car_2013,ak_6390_ala_car_2014,ak_6390_ala_inc_crd,ak_6390_net_ala_alt,ak_6390_ala_inc_min,";
            strQueryClause += "ak_6390_fed_inv_allo,ak_6390_oth_fed_spe,ak_6390_ala_app_fact,ak_6390_ala_spe_crd,ak_6390_por_sma_busi,ak_6390_ala_cry_bck,ak_6390_fed_gen_busi,ak_6390_app_fen_busi,ak_6390_ala_reg_tax,ak_6390_fed_gen_crd,ak_6390_emp_soc_sec,ak_6390_app_spe_crd,ak_6390_net_ala_inc,";
            strQueryClause += "ak_6390_sub_elrevan,ak_6390_small_elrevan,ak_6390_totalamt_ln19d,ak_6390_totspec_cdt,ak_6390_totalamt_ln25,ak_6390_totalamt_ln27,ak_6390_totapp_cdtln28,ak_6390_totamt_ln29c,ak_6390_totamt_ln31,ak_6390_taxlmt_ln32b,ak_6390_taxlmt_tot,ak_6390_taxlmt_ln33,ak_6390_taxlmt_ln34,ak_6390_small_taxlmt,ak_6390_cdtallow_thsyr,";
            strQueryClause += "ak_6390_totalamt_ln2c,ak_6390_fedgen_cdt,ak_6390_totalamt_ln5,ak_6390_totalamt_ln7,ak_6390_totgen_busicdt,ak_6390_netak_mintax,ak_6390_netak_inctax,ak_6390_excess_elrevan,ak_6390_alainc_totcdts,ak_6390_genbusi_cdtlmt";
            strQueryClause += " from ak_corp_6390";

            DataTable dt6390;
            // The result is dereferenced right away through Rows, so this relies on XMLQuery
            // returning a table object rather than null.
            dt6390 = XMLFormConnect.XMLQuery(strQueryClause);

            // With zero rows the whole block is skipped and all values stay at their zero
            // defaults.
            if (dt6390.Rows.Count > 0)
            {
                // Each value is turned into a string, trimmed and then converted. The conversion
                // helper is chosen per column, so a changed column type needs the matching helper
                // here.
                dblStkClmFedInvestCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_fed_inv_crd"].ToString().Trim());
                dblStkClmFedOthBusCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_oth_fed_busi"].ToString().Trim());
                // Only the two apportionment factor columns, ak_6390_appor_fac and
                // ak_6390_ala_app_fact, go through FormatDouble. Every other column goes through
                // FormatAmount.
                dblStkClmFedAppFactor = BraneNo.FormatDouble(dt6390.Rows[0]["ak_6390_appor_fac"].ToString().Trim());
                dblStkClmAkCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_ala_car_2013"].ToString().Trim());
                dblStkClmAkCrd2014 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_ala_car_2014"].ToString().Trim());
                dblStkClmAkInvestCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_ala_inc_crd"].ToString().Trim());
                dblStkClmAkNetAltTax = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_net_ala_alt"].ToString().Trim());
                dblStkClmAkMinTax = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_ala_inc_min"].ToString().Trim());
                dblStkClmAkInvestAlo = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_fed_inv_allo"].ToString().Trim());
                dblStkClmAkOtherFed = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_oth_fed_spe"].ToString().Trim());
                dblStkClmAkAppFact = BraneNo.FormatDouble(dt6390.Rows[0]["ak_6390_ala_app_fact"].ToString().Trim());
                dblStkClmAkSpeCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_ala_spe_crd"].ToString().Trim());
                dblStkClmAkPorSma = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_por_sma_busi"].ToString().Trim());
                dblStkClmAkCryForBck = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_ala_cry_bck"].ToString().Trim());
                dblStkClmFedGenBusCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_fed_gen_busi"].ToString().Trim());
                dblStkClmFedAppFenBusCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_app_fen_busi"].ToString().Trim());
                dblStkClmAkRegularTax = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_ala_reg_tax"].ToString().Trim());
                // ak_6390_fed_gen_crd, stored here, is a different column from ak_6390_fedgen_cdt
                // on the line that stores dblStkMissClmFedGenCrd. The first is printed on page 2
                // and the second on page 1.
                dblStkClmFedGenCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_fed_gen_crd"].ToString().Trim());
                dblStkClmFedSocSec = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_emp_soc_sec"].ToString().Trim());
                dblStkClmFedSpeCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_app_spe_crd"].ToString().Trim());
                // ak_6390_net_ala_inc is stored in dblStkMissClmTotalElrevan and is the first
                // amount printed on page 3.
                dblStkMissClmTotalElrevan = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_net_ala_inc"].ToString().Trim());
                dblStkMissClmTotalElrevanNetMin = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_netak_mintax"].ToString().Trim());
                dblStkMissClmTotalElrevanNetInc = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_netak_inctax"].ToString().Trim());
                dblStkMissClmTotalElrevanExcessElrevan = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_excess_elrevan"].ToString().Trim());
                dblStkMissClmTotalElrevanInCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_alainc_totcdts"].ToString().Trim());
                dblStkMissClmTotalElrevanOpCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_genbusi_cdtlmt"].ToString().Trim());
                dblStkMiss2CTotalElrevan = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totalamt_ln2c"].ToString().Trim());
                dblStkMissClmTotalElrevanGenBus = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totgen_busicdt"].ToString().Trim());
                dblStkMissTotalElrevan7 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totalamt_ln7"].ToString().Trim());
                dblStkMissTotalElrevan5 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totalamt_ln5"].ToString().Trim());
                dblStkMissClmFedGenCrd = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_fedgen_cdt"].ToString().Trim());
                dblStkMissSubLoan = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_sub_elrevan"].ToString().Trim());
                dblStkMissSmaBusLiq = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_small_elrevan"].ToString().Trim());
                dblStkMissTotalElrevan = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totalamt_ln19d"].ToString().Trim());
                dblStkMissTotalSpecCr = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totspec_cdt"].ToString().Trim());
                dblStkMissTotalElrevan25 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totalamt_ln25"].ToString().Trim());
                dblStkMissTotalElrevan27 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totalamt_ln27"].ToString().Trim());
                dblStkMissTotalElrevan28 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totapp_cdtln28"].ToString().Trim());
                dblStkMissTotalElrevan29C = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totamt_ln29c"].ToString().Trim());
                dblStkMissTotalElrevan31 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_totamt_ln31"].ToString().Trim());
                dblStkMissElrevanTaxLmt32B = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_taxlmt_ln32b"].ToString().Trim());
                dblStkMissElrevanTaxLmtHgh = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_taxlmt_tot"].ToString().Trim());
                dblStkMissElrevanTaxLmt33 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_taxlmt_ln33"].ToString().Trim());
                dblStkMissElrevanTaxLmt34 = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_taxlmt_ln34"].ToString().Trim());
                dblStkMissElrevanSmaBus = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_small_taxlmt"].ToString().Trim());
                dblStkMissElrevanCrdAlw = BraneNo.FormatAmount(dt6390.Rows[0]["ak_6390_cdtallow_thsyr"].ToString().Trim());
            }

            #endregion

            // Both paths are built from the application start folder. For example, a start path of
            // C:\App, an mstrPrimarySSN of S1 and an mstrOutPDFPrefix of P_ give the template
            // C:\App\Original\ak_corp_6390.pdf and the output
            // C:\App\Returns\S1\P_ak_corp_6390.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\" + "Original" + @"\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + "Returns" + @"\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ak_corp_6390.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ak_corp_6390.pdf";

            // Both path fields are set before this call. mobjPDF and mintPDFpdi, used from here
            // on, are the shared fields that the page calls below work through.
            CreatePDF();

            try
            {
                // PDFlib numbers imported pages from 1. The empty string passes no options.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");      // page
            }
            catch (Exception err)
            {
                // Failing to open page 1 stops the method before anything is drawn, so no AK_6390
                // entry is added to the merge list.
                MessageBox.Show("Show_AKF6390 - " + err.Message);
                return;
            }

            // FormatPDFPage runs after each page handle is opened and before any text is drawn, on
            // all three pages.
            FormatPDFPage();

            // The EIN and the name share one baseline 105 points below mdblYPos, at x 50 and x
            // 245.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 105);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 245, mdblYPos - 105);
            // show_boxed puts the text in a box 60 wide and 12 high with its lower-left corner at
            // the given point, right-aligned. With mdblYPos at 800 as an example, this box sits at
            // y 643 and its right edge is at 490 + 60 = 550.
            mobjPDF.show_boxed(dblStkClmFedGenBusCrd.ToString(), 490, mdblYPos - 157, 60, 12, "right", "");
            // Boxes at x 480 end at 540, 10 points left of the boxes at x 490. Keep each row's x
            // as it is so the amounts stay aligned with their columns on the template.
            mobjPDF.show_boxed(dblStkClmFedInvestCrd.ToString(), 480, mdblYPos - 182, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedOthBusCrd.ToString(), 480, mdblYPos - 207, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMiss2CTotalElrevan.ToString(), 490, mdblYPos - 231, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmFedGenCrd.ToString(), 490, mdblYPos - 258, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedAppFenBusCrd.ToString(), 490, mdblYPos - 296, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalElrevan5.ToString(), 490, mdblYPos - 324, 60, 12, "right", "");
            // The factor is printed with plain double.ToString(), so no rounding is applied. It
            // shows whatever digits the stored value and the current culture produce.
            mobjPDF.show_boxed(dblStkClmFedAppFactor.ToString(), 490, mdblYPos - 349, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalElrevan7.ToString(), 490, mdblYPos - 376, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmTotalElrevanGenBus.ToString(), 490, mdblYPos - 400, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkCrd.ToString(), 490, mdblYPos - 428, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkCrd2014.ToString(), 490, mdblYPos - 453, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmTotalElrevanOpCrd.ToString(), 490, mdblYPos - 479, 60, 12, "right", "");
            // The step from offset 479 to 532 is larger than the usual spacing of about 25 points,
            // leaving one row of the page unfilled.
            mobjPDF.show_boxed(dblStkClmAkRegularTax.ToString(), 480, mdblYPos - 532, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkInvestCrd.ToString(), 480, mdblYPos - 558, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmTotalElrevanInCrd.ToString(), 490, mdblYPos - 584, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkNetAltTax.ToString(), 480, mdblYPos - 612, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkMinTax.ToString(), 480, mdblYPos - 637, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmTotalElrevanNetMin.ToString(), 480, mdblYPos - 663, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmTotalElrevanNetInc.ToString(), 480, mdblYPos - 689, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmTotalElrevanExcessElrevan.ToString(), 480, mdblYPos - 715, 60, 12, "right", "");

            // end_page finishes the page that was drawn on. The imported page handle is then
            // released, and mintPDFPage is reused for the next page.
            mobjPDF.end_page();     // close page

            mobjPDF.close_pdi_page(mintPDFPage);  // close the page handle

            try
            {
                // Page 2 is opened from the same template handle, mintPDFpdi.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");      // page
            }
            catch (Exception err)
            {
                MessageBox.Show("Show_AKF6390 - " + err.Message);
            }

            FormatPDFPage();

            // On pages 2 and 3 the header baseline is 106 points below mdblYPos instead of 105,
            // and the name starts at x 220 here and at x 200 on page 3.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 106);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 220, mdblYPos - 106);
            mobjPDF.show_boxed(dblStkMissSubLoan.ToString(), 490, mdblYPos - 148, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissSmaBusLiq.ToString(), 490, mdblYPos - 181, 60, 12, "right", "");
            // This prints the ak_6390_fed_gen_crd value, not the fedgen_cdt value shown on page 1.
            mobjPDF.show_boxed(dblStkClmFedGenCrd.ToString(), 490, mdblYPos - 235, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkInvestAlo.ToString(), 480, mdblYPos - 261, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedSocSec.ToString(), 480, mdblYPos - 285, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkOtherFed.ToString(), 480, mdblYPos - 312, 60, 12, "right", "");
            // dblStkMissTotalElrevan holds the ln19d column and is printed directly above the
            // total special credit.
            mobjPDF.show_boxed(dblStkMissTotalElrevan.ToString(), 490, mdblYPos - 337, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalSpecCr.ToString(), 490, mdblYPos - 364, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedSpeCrd.ToString(), 490, mdblYPos - 410, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalElrevan25.ToString(), 490, mdblYPos - 440, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkAppFact.ToString(), 490, mdblYPos - 465, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalElrevan27.ToString(), 490, mdblYPos - 490, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalElrevan28.ToString(), 490, mdblYPos - 515, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkSpeCrd.ToString(), 480, mdblYPos - 542, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkPorSma.ToString(), 480, mdblYPos - 567, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalElrevan29C.ToString(), 490, mdblYPos - 592, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmAkCryForBck.ToString(), 480, mdblYPos - 618, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalElrevan31.ToString(), 490, mdblYPos - 643, 60, 12, "right", "");

            mobjPDF.end_page();     // close page

            mobjPDF.close_pdi_page(mintPDFPage);  // close the page handle

            try
            {
                // Page 3 is the last page of this template that is filled.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");      // page
            }
            catch (Exception err)
            {
                MessageBox.Show("Show_AKF6390 - " + err.Message);
            }

            FormatPDFPage();
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 106);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 200, mdblYPos - 106);
            // The amounts here run from offset 175 down to 325 and are the tax limit and allowed
            // credit values.
            mobjPDF.show_boxed(dblStkMissClmTotalElrevan.ToString(), 480, mdblYPos - 175, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissElrevanTaxLmt32B.ToString(), 480, mdblYPos - 202, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissElrevanTaxLmtHgh.ToString(), 490, mdblYPos - 227, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissElrevanTaxLmt33.ToString(), 490, mdblYPos - 252, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissElrevanTaxLmt34.ToString(), 490, mdblYPos - 277, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissElrevanSmaBus.ToString(), 490, mdblYPos - 302, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissElrevanCrdAlw.ToString(), 490, mdblYPos - 325, 60, 12, "right", "");

            mobjPDF.end_page();     // close page

            mobjPDF.close_pdi_page(mintPDFPage);  // close the page handle

            // close() completes the output document after the third page has been ended and its
            // handle released.
            mobjPDF.close();

            // The form key and the output path are joined with "#" into one string in the shared
            // merge collection.
            mstrcolAkFormsToMerge.Add("AK_6390" + "#" + mstrOutPDFName);
        }

        #endregion

        #region "AK_6395"

        /// <summary>
        /// Fills the single page of ak_corp_6395.pdf. Unlike Show_AKF6390, every position here is
        /// an absolute coordinate, so this layout does not depend on mdblYPos.
        /// </summary>
        private void Show_AKF6395()
        {
            // As in Show_AKF6390, zero defaults mean an empty table still yields a fully drawn
            // page of zeros.
            double dblStkClmFedGenBusCrd = 0;
            double dblStkClmFedOthBenBusCrd = 0;
            double dblStkClmFedSpeCrd = 0;
            double dblStkClmFedSocSec = 0;
            double dblStkClmFedOthSpeCrd = 0;
            double dblStkClmFedInvestNone = 0;
            double dblStkClmFedInvestPass = 0;
            double dblStkClmFedAppFenBusCrd = 0;
            double dblStkClmFedPriYrPass = 0;
            double dblStkMissAkTaxAttri = 0;
            double dblStkMissProActPassInc = 0;
            double dblStkMissPorSmaBus = 0;
            double dblStkMissTotalSpecCr = 0;
            double dblStkMissTotalGenBus = 0;
            double dblStkMiss2CTotalElrevan = 0;
            double dblStkMissClmFedGenBusCrd = 0;
            double dblStkMissClmFedGenCrd = 0;
            double dblStkMissClmTotalElrevan = 0;
            double dblStkMissCurrentYrTotal = 0;
            double dblStkMissTotalElrevan15 = 0;
            double dblStkMissCYrUnalCrd = 0;
            double dblStkMissCYrAllowCrd = 0;
            double dblStkMissDiviResultLn19 = 0;

            #region "select query"

            // This reads the whole ak_corp_6395 table with no filter and uses only the first row.
            // Each name read below must be in this list, or the indexer throws.
            strQueryClause = "select ak_6395_fed_gen_busi,ak_6395_oth_fed_gen,ak_6395_fed_spe_crd,ak_6395_emp_soc_sec,ak_6395_oth_fed_spe,ak_6395_fed_inv_crd,ak_6395_fed_inv_pass,ak_6395_appo_fac,";
            strQueryClause += "ak_6395_pri_yr_pass,ak_6395_ala_tax_att,ak_6395_pro_pas_act,ak_6395_por_sma_busi,ak_6395_fedspec_cdt,ak_6395_totgen_busicdt,ak_6395_totamt_ln15,";
            strQueryClause += "ak_6395_totamtln2c,ak_6395_fedgen_cdt,ak_6395_totalamt_ln5d,ak_6395_totcurrent_yr,ak_6395_totamt_ln12,ak_6395_unallow_cdt,ak_6395_allow_cdt,ak_6395_divresult_ln19";
            strQueryClause += " from ak_corp_6395";

            DataTable dt6395;
            dt6395 = XMLFormConnect.XMLQuery(strQueryClause);

            // With no rows returned, the assignments are skipped and every box shows "0".
            if (dt6395.Rows.Count > 0)
            {
                // Every column here goes through FormatAmount, including the apportionment factor
                // column on a later line.
                dblStkClmFedGenBusCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_fed_gen_busi"].ToString().Trim());
                dblStkClmFedOthBenBusCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_oth_fed_gen"].ToString().Trim());
                dblStkClmFedSpeCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_fed_spe_crd"].ToString().Trim());
                dblStkClmFedSocSec = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_emp_soc_sec"].ToString().Trim());
                dblStkClmFedOthSpeCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_oth_fed_spe"].ToString().Trim());
                // ak_6395_fed_inv_crd is stored in dblStkClmFedInvestNone and printed at y 608.
                dblStkClmFedInvestNone = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_fed_inv_crd"].ToString().Trim());
                dblStkClmFedInvestPass = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_fed_inv_pass"].ToString().Trim());
                // ak_6395_appo_fac is stored in dblStkClmFedAppFenBusCrd and printed at y 304. It
                // goes through FormatAmount, while the 6390 factors use FormatDouble.
                dblStkClmFedAppFenBusCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_appo_fac"].ToString().Trim());
                dblStkClmFedPriYrPass = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_pri_yr_pass"].ToString().Trim());
                dblStkMissAkTaxAttri = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_ala_tax_att"].ToString().Trim());
                dblStkMissProActPassInc = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_pro_pas_act"].ToString().Trim());
                dblStkMissPorSmaBus = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_por_sma_busi"].ToString().Trim());
                dblStkMiss2CTotalElrevan = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_totamtln2c"].ToString().Trim());
                dblStkMissClmFedGenCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_fedgen_cdt"].ToString().Trim());
                // ak_6395_totalamt_ln5d goes into dblStkMissClmTotalElrevan.
                dblStkMissClmTotalElrevan = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_totalamt_ln5d"].ToString().Trim());
                dblStkMissTotalSpecCr = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_fedspec_cdt"].ToString().Trim());
                dblStkMissCurrentYrTotal = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_totcurrent_yr"].ToString().Trim());
                // ak_6395_totamt_ln12 goes into dblStkMissClmFedGenBusCrd and is printed at y 283.
                dblStkMissClmFedGenBusCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_totamt_ln12"].ToString().Trim());
                dblStkMissTotalGenBus = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_totgen_busicdt"].ToString().Trim());
                dblStkMissTotalElrevan15 = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_totamt_ln15"].ToString().Trim());
                dblStkMissCYrUnalCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_unallow_cdt"].ToString().Trim());
                dblStkMissCYrAllowCrd = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_allow_cdt"].ToString().Trim());
                dblStkMissDiviResultLn19 = BraneNo.FormatAmount(dt6395.Rows[0]["ak_6395_divresult_ln19"].ToString().Trim());
            }

            #endregion

            // The paths follow the same scheme as in Show_AKF6390 with the 6395 file name, and
            // they must be set before CreatePDF.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\" + "Original" + @"\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + "Returns" + @"\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ak_corp_6395.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ak_corp_6395.pdf";

            // CreatePDF again works through the shared mobjPDF and mintPDFpdi fields.
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");      // page
            }
            catch (Exception err)
            {
                // If page 1 cannot be opened, nothing is drawn and no AK_6395 entry is added to
                // the merge list.
                MessageBox.Show("Show_AKF6395 - " + err.Message);
                return;
            }

            FormatPDFPage();

            // The header baseline is fixed at 680 - 7 = 673, with the EIN at x 50 and the name at
            // x 245.
            mobjPDF.show_xy(strAkCorpFedEin, 50, 680 - 7);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 245, 680 - 7);
            // The amount rows run down the page from y 632 to y 79 in steps of about 21 to 28
            // points. Right edges are at 550 for x 490 and 530 or 540 for x 470 and 480.
            mobjPDF.show_boxed(dblStkClmFedGenBusCrd.ToString(), 490, 632, 60, 12, "right", "");
            // x 470 places this box and the next one 20 points left of the x 490 boxes.
            mobjPDF.show_boxed(dblStkClmFedInvestNone.ToString(), 470, 608, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedOthBenBusCrd.ToString(), 470, 583, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMiss2CTotalElrevan.ToString(), 490, 557, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmFedGenCrd.ToString(), 490, 529, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedSpeCrd.ToString(), 490, 489, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedInvestPass.ToString(), 480, 467, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedSocSec.ToString(), 480, 440, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedOthSpeCrd.ToString(), 480, 416, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmTotalElrevan.ToString(), 490, 392, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalSpecCr.ToString(), 490, 368, 60, 12, "right", "");
            // The drop from y 368 to 325 leaves a wider gap before the current-year rows.
            mobjPDF.show_boxed(dblStkMissCurrentYrTotal.ToString(), 490, 325, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedAppFenBusCrd.ToString(), 490, 304, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissClmFedGenBusCrd.ToString(), 490, 283, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalGenBus.ToString(), 490, 262, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkClmFedPriYrPass.ToString(), 490, 238, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissTotalElrevan15.ToString(), 490, 218, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissAkTaxAttri.ToString(), 490, 197, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissCYrUnalCrd.ToString(), 490, 176, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissCYrAllowCrd.ToString(), 490, 153, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissDiviResultLn19.ToString(), 490, 132, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissProActPassInc.ToString(), 490, 104, 60, 12, "right", "");
            mobjPDF.show_boxed(dblStkMissPorSmaBus.ToString(), 490, 79, 60, 12, "right", "");

            // The page is ended first, and then its imported page handle is closed.
            mobjPDF.end_page();     // close page

            mobjPDF.close_pdi_page(mintPDFPage);  // close the page handle

            // close() completes the file, and only after that is it recorded for merging.
            mobjPDF.close();

            // The entry uses the key AK_6395 and the same "#" separator as the AK_6390 entry.
            mstrcolAkFormsToMerge.Add("AK_6395" + "#" + mstrOutPDFName);
        }
        #endregion
    }
}
