/*
 * Fills pages 6 and 7 of a blank PDF form with saved figures and queues each finished page for
 * merging. Each method reads the first row of one or two tables through XMLFormConnect.XMLQuery
 * and turns the columns into doubles with BraneNo helpers. It then builds the source and output
 * paths, calls CreatePDF, opens the matching page of the source with PDFlib and draws the values
 * at fixed positions measured down from mdblYPos. Both methods write the same shared fields
 * (strQueryClause, the two path fields, mobjPDF, mintPDFPage), so one call must finish before the
 * other starts.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing.Printing;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        /// <summary>
        /// Builds the page-6 output from two single-row reads: Schedule J columns go into Line1 to
        /// Line26 and Schedule K columns into Line31 and above. The page is drawn even when both
        /// reads return no rows, in which case every figure stays 0.
        /// </summary>
        private void Show_AKF650PG6()
        {

            // Each figure starts at 0 so a missing table row still leaves a defined value to
            // print; the numbers in the names follow the order of assignment below, not the order
            // of the select list.
            Double dblAkCorp650_SchJPg5_Line1 = 0;
            Double dblAkCorp650_SchJPg5_Line2 = 0;
            Double dblAkCorp650_SchJPg5_Line3 = 0;
            Double dblAkCorp650_SchJPg5_Line4 = 0;
            Double dblAkCorp650_SchJPg5_Line5 = 0;
            Double dblAkCorp650_SchJPg5_Line6 = 0;
            Double dblAkCorp650_SchJPg5_Line7 = 0;
            Double dblAkCorp650_SchJPg5_Line8 = 0;
            Double dblAkCorp650_SchJPg5_Line9 = 0;
            Double dblAkCorp650_SchJPg5_Line10 = 0;
            Double dblAkCorp650_SchJPg5_Line11 = 0;
            Double dblAkCorp650_SchJPg5_Line12 = 0;
            Double dblAkCorp650_SchJPg5_Line13 = 0;
            Double dblAkCorp650_SchJPg5_Line14 = 0;
            Double dblAkCorp650_SchJPg5_Line15 = 0;
            Double dblAkCorp650_SchJPg5_Line16 = 0;
            Double dblAkCorp650_SchJPg5_Line17 = 0;
            Double dblAkCorp650_SchJPg5_Line18 = 0;
            Double dblAkCorp650_SchJPg5_Line19 = 0;
            Double dblAkCorp650_SchJPg5_Line20 = 0;
            Double dblAkCorp650_SchJPg5_Line21 = 0;
            Double dblAkCorp650_SchJPg5_Line22 = 0;
            Double dblAkCorp650_SchJPg5_Line23 = 0;
            Double dblAkCorp650_SchJPg5_Line24 = 0;
            Double dblAkCorp650_SchJPg5_Line25 = 0;
            Double dblAkCorp650_SchJPg5_Line26 = 0;
            Double dblAkCorp650_SchJPg5_Line31 = 0;
            Double dblAkCorp650_SchJPg5_Line32 = 0;
            Double dblAkCorp650_SchJPg5_Line34 = 0;
            Double dblAkCorp650_SchJPg5_Line35 = 0;
            Double dblAkCorp650_SchJPg5_Line36 = 0;
            Double dblAkCorp650_SchJPg5_Line37 = 0;
            Double dblAkCorp650_SchJPg5_Line38 = 0;
            Double dblAkCorp650_SchJPg5_Line40 = 0;
            Double dblAkCorp650_SchJPg5_Line41 = 0;
            Double dblAkCorp650_SchJPg5_Line43 = 0;

            // strQueryClause is a shared field, and assigning "select " here replaces whatever
            // text the previous query left in it.
            strQueryClause = "select ";
            strQueryClause += "ak_650_schJ_netcrybck,ak_650_schJ_netcryovr,ak_650_schJ_1231_comgain,ak_650_schJ_ak_factor,ak_650_schJ_gain_loss_ak,ak_650_schJ_1231_pyrloss,ak_650_schJ_ln3_elrevan,ak_650_schJ_ln4_elrevan,";
            strQueryClause += "ak_650_schJ_tot_STCG,ak_650_schJ_nbusi_STCG,ak_650_schJ_appt_STCG,ak_650_schJ_appt_STCG_ak,ak_650_schJ_nbusi_ak_STCG,ak_650_schJ_unuse_loss,";
            strQueryClause += "ak_650_schJ_net_STCG,ak_650_schJ_tot_LTCG,ak_650_schJ_nbusi_LTCG,ak_650_schJ_appt_LTCG,ak_650_schJ_appt_LTCG_ak,ak_650_schJ_nbusi_ak_LTCG,";
            strQueryClause += "ak_650_schJ_ln15_elrevan,ak_650_schJ_net_LTCG,ak_650_schJ_exnet_STCG,ak_650_schJ_net_cap_gain,ak_650_schJ_ln19_elrevan,ak_650_schJ_ln20_elrevan";
            strQueryClause += " from ak_corp_650_schJ";

            // Only row 0 is read; further rows are ignored, and with zero rows every Schedule J
            // figure stays at 0.
            DataTable dt2 = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt2.Rows.Count > 0)
            {

                // A DBNull column becomes an empty string through ToString before conversion. Each
                // name must appear in the select list above: an unknown name makes the DataRow
                // indexer throw, and this happens outside the try further down, so it is not
                // caught in this method.
                dblAkCorp650_SchJPg5_Line1 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_1231_comgain"].ToString().Trim());
                // The factor column goes through FormatDouble while the amount columns use
                // FormatAmount; this same factor is printed again on two later rows.
                dblAkCorp650_SchJPg5_Line2 = BraneNo.FormatDouble(dt2.Rows[0]["ak_650_schJ_ak_factor"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line3 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_gain_loss_ak"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line4 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_1231_pyrloss"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line5 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_ln3_elrevan"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line6 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_ln4_elrevan"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line7 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_tot_STCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line8 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_nbusi_STCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line9 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_appt_STCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line10 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_appt_STCG_ak"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line11 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_nbusi_ak_STCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line12 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_unuse_loss"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line13 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_net_STCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line14 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_tot_LTCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line15 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_nbusi_LTCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line16 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_appt_LTCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line17 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_appt_LTCG_ak"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line18 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_nbusi_ak_LTCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line19 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_ln15_elrevan"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line20 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_net_LTCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line21 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_exnet_STCG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line22 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_net_cap_gain"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line23 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_ln19_elrevan"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line24 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_ln20_elrevan"].ToString().Trim());
                // Line25 and Line26 hold the first two columns of the select list even though they
                // are assigned last; they are drawn side by side at the left of a single row
                // further down.
                dblAkCorp650_SchJPg5_Line25 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_netcryovr"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line26 = BraneNo.FormatAmount(dt2.Rows[0]["ak_650_schJ_netcrybck"].ToString().Trim());
            }
            // The shared strQueryClause is reused for the Schedule K read, so the Schedule J text
            // is dropped at this point.
            strQueryClause = "select ";
            strQueryClause += "ak_650_schK_charit_cntri,ak_650_schK_edu_cdt,ak_650_schK_cntri_schG,ak_650_schK_ln3_elrevan,ak_650_schK_appt_fact,ak_650_schK_ak_charit,ak_650_schK_pryr_charit,";
            strQueryClause += "ak_650_schK_taxinc_ded,ak_650_schK_ln7_elrevan,ak_650_schK_ln8_elrevan,ak_650_schK_ln9_elrevan,ak_650_schK_charit_ded,ak_650_schK_charit_cyovr";
            strQueryClause += " from ak_corp_650_schK";

            // As with Schedule J, only the first row counts and an empty result leaves all
            // Schedule K figures at 0.
            DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {
                dblAkCorp650_SchJPg5_Line31 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_charit_cntri"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line32 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_edu_cdt"].ToString().Trim());
                BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_cntri_schG"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line34 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_ln3_elrevan"].ToString().Trim());
                // The apportionment factor is converted with FormatDouble, like the factor in
                // Schedule J.
                dblAkCorp650_SchJPg5_Line35 = BraneNo.FormatDouble(dt.Rows[0]["ak_650_schK_appt_fact"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line36 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_ak_charit"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line37 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_pryr_charit"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line38 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_ln7_elrevan"].ToString().Trim());
                BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_ln8_elrevan"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line40 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_ln9_elrevan"].ToString().Trim());
                dblAkCorp650_SchJPg5_Line41 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_charit_ded"].ToString().Trim());
                BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_charit_cyovr"].ToString().Trim());
                // taxinc_ded is selected eighth but stored in Line43, and on the page it is
                // printed between Line38 and Line40.
                dblAkCorp650_SchJPg5_Line43 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schK_taxinc_ded"].ToString().Trim());
            }






            // Both paths start from the application folder: the source is the blank form under
            // Original, and the output goes into a folder under Returns named by mstrPrimarySSN,
            // with mstrOutPDFPrefix in front of the file name.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            // Only the output file name differs between the two methods; both read the same
            // ak_corp_650.pdf and choose the page by number.
            mstrOriPDFName += "ak_corp_650.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_650pg6.pdf";

            // CreatePDF is called once the two path fields hold this page's names; open_pdi_page
            // then relies on mobjPDF and the handle in mintPDFpdi being ready.
            CreatePDF();
            try
            {
                // Page 6 of the blank form is taken as the source. If opening fails, the message
                // is shown and the page is neither drawn nor queued.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 6, "");
            }
            catch (Exception mobjEx)
            {
                System.Windows.Forms.MessageBox.Show("Show_AKF650PG6 - " + mobjEx.Message);
                return;
            }
            // FormatPDFPage runs before any text is drawn; every position below is an offset
            // subtracted from mdblYPos, so that value must be set when drawing starts.
            FormatPDFPage();
            // Name and federal EIN share one row 90 points below mdblYPos: the EIN starts at x 52
            // and the name at x 200.
            mobjPDF.show_xy(strAkCorpTaxpayerName, 200, mdblYPos - 90);
            mobjPDF.show_xy(strAkCorpFedEin, 52, mdblYPos - 90);
            //SCHEDULE J
            ShowNegValue(dblAkCorp650_SchJPg5_Line1.ToString(), 320, mdblYPos - 179, 85, 11, "right", "");
            // Each ShowNegValue call passes a text, a left x, a y, an 85 by 11 box and right
            // alignment, the same argument shape as show_boxed. With width 85, a box at x 475 ends
            // at 560, so the rightmost column lines up on a 560 right edge; boxes at 310 and 395
            // end at 395 and 480.
            ShowNegValue(dblAkCorp650_SchJPg5_Line2.ToString(), 395, mdblYPos - 179, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line3.ToString(), 475, mdblYPos - 179, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line4.ToString(), 475, mdblYPos - 193, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line5.ToString(), 475, mdblYPos - 208, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line6.ToString(), 475, mdblYPos - 223, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line7.ToString(), 310, mdblYPos - 254.53, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line8.ToString(), 310, mdblYPos - 266, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line9.ToString(), 310, mdblYPos - 280, 85, 11, "right", "");
            // The factor from Line2 is printed a second time in the middle column at x 395, on the
            // short-term row 280 points down and again on the long-term row 384 points down.
            ShowNegValue(dblAkCorp650_SchJPg5_Line2.ToString(), 395, mdblYPos - 280, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line10.ToString(), 475, mdblYPos - 280, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line11.ToString(), 475, mdblYPos - 295, 85, 11, "right", "");
            // Carryover and carryback share the row 310 points down at x 160 and 290, to the left
            // of the Line12 amount on that same row.
            ShowNegValue(dblAkCorp650_SchJPg5_Line25.ToString(), 160, mdblYPos - 310, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line26.ToString(), 290, mdblYPos - 310, 85, 11, "right", "");
            mobjPDF.show_boxed(dblAkCorp650_SchJPg5_Line12.ToString(), 475, mdblYPos - 310, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line13.ToString(), 475, mdblYPos - 328, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line14.ToString(), 310, mdblYPos - 355, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line15.ToString(), 310, mdblYPos - 370, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line16.ToString(), 310, mdblYPos - 384, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line2.ToString(), 395, mdblYPos - 384, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line17.ToString(), 475, mdblYPos - 384, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line18.ToString(), 475, mdblYPos - 402, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line19.ToString(), 475, mdblYPos - 417, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line20.ToString(), 475, mdblYPos - 433, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line21.ToString(), 475, mdblYPos - 462, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line22.ToString(), 475, mdblYPos - 483, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line23.ToString(), 475, mdblYPos - 498, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line24.ToString(), 475, mdblYPos - 513, 85, 11, "right", "");

            //SCHEDULE K
            ShowNegValue(dblAkCorp650_SchJPg5_Line31.ToString(), 475, mdblYPos - 576.55, 85, 11, "right", "");
            // Schedule K values all sit in the right column at x 475, with rows about 18 points
            // apart starting 576.55 points down.
            ShowNegValue(dblAkCorp650_SchJPg5_Line32.ToString(), 475, mdblYPos - 595, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line34.ToString(), 475, mdblYPos - 613.4, 85, 11, "right", "");
            // Line35 is the apportionment factor and goes through the same ShowNegValue call as
            // the amounts, as the text from Double.ToString.
            ShowNegValue(dblAkCorp650_SchJPg5_Line35.ToString(), 475, mdblYPos - 631.84, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line36.ToString(), 475, mdblYPos - 649.75, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line37.ToString(), 475, mdblYPos - 668, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line38.ToString(), 475, mdblYPos - 686.5, 85, 11, "right", "");
            // Line43 is drawn 705 points down, between Line38 at 686.5 and Line40 at 722.
            ShowNegValue(dblAkCorp650_SchJPg5_Line43.ToString(), 475, mdblYPos - 705, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line40.ToString(), 475, mdblYPos - 722, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchJPg5_Line41.ToString(), 475, mdblYPos - 740, 85, 11, "right", "");





            // The page is ended, the imported source page released and the document closed in that
            // order; the output path is queued only after close, so the queued entry names a
            // finished file, and an exception thrown during reading or drawing leaves nothing
            // queued.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry is the key AK_650, a # and the full output path; pages 6 and 7 add entries
            // under the same key.
            mstrcolAkFormsToMerge.Add("AK_650#" + mstrOutPDFName);
        }
        /// <summary>
        /// Builds the page-7 output from one single-row Schedule L read in the same way as page 6:
        /// values are stored in Line1 to Line24, page 7 of the same blank form is opened, and the
        /// figures are drawn in up to three columns.
        /// </summary>
        private void Show_AKF650PG7()
        {
            // All figures start at 0, which is what gets printed when the Schedule L table returns
            // no rows.
            Double dblAkCorp650_SchLPg6_Line1 = 0;
            Double dblAkCorp650_SchLPg6_Line2 = 0;
            Double dblAkCorp650_SchLPg6_Line3 = 0;
            Double dblAkCorp650_SchLPg6_Line4 = 0;
            Double dblAkCorp650_SchLPg6_Line5 = 0;
            Double dblAkCorp650_SchLPg6_Line6 = 0;
            Double dblAkCorp650_SchLPg6_Line7 = 0;
            Double dblAkCorp650_SchLPg6_Line8 = 0;
            Double dblAkCorp650_SchLPg6_Line9 = 0;
            Double dblAkCorp650_SchLPg6_Line10 = 0;
            Double dblAkCorp650_SchLPg6_Line11 = 0;
            Double dblAkCorp650_SchLPg6_Line12 = 0;
            Double dblAkCorp650_SchLPg6_Line13 = 0;
            Double dblAkCorp650_SchLPg6_Line14 = 0;
            Double dblAkCorp650_SchLPg6_Line15 = 0;
            Double dblAkCorp650_SchLPg6_Line16 = 0;
            Double dblAkCorp650_SchLPg6_Line17 = 0;
            Double dblAkCorp650_SchLPg6_Line18 = 0;
            Double dblAkCorp650_SchLPg6_Line19 = 0;
            Double dblAkCorp650_SchLPg6_Line20 = 0;
            Double dblAkCorp650_SchLPg6_Line21 = 0;
            Double dblAkCorp650_SchLPg6_Line22 = 0;
            Double dblAkCorp650_SchLPg6_Line23 = 0;
            Double dblAkCorp650_SchLPg6_Line24 = 0;

            // The select order is not the storage order: appt_div42 and appt_div48 come first but
            // are stored in Line22 and Line21, and DRD48 and DRD42 end up in Line23 and Line24.
            strQueryClause = "select ";
            strQueryClause += "ak_650_schL_appt_div42,ak_650_schL_appt_div48,ak_650_schL_div_inc,ak_650_schL_icomp_div,ak_650_schL_sec78_div,ak_650_schL_sub_div_schH,ak_650_schL_tot_sub,ak_650_schL_tot_ln3,";
            strQueryClause += "ak_650_schL_appt_fact,ak_650_schL_appt_div,ak_650_schL_div_alloc,ak_650_schL_tot_div,ak_650_schL_appt_div100,ak_650_schL_DRD100,";
            strQueryClause += "ak_650_schL_appt_div80,ak_650_schL_DRD80,ak_650_schL_appt_div70,ak_650_schL_DRD70,ak_650_schL_oth_appt_div,ak_650_schL_oth_appt_per,";
            strQueryClause += "ak_650_schL_oth_DRD,ak_650_schL_ten_div_ded,ak_650_schL_DRD48,ak_650_schL_DRD42";
            strQueryClause += " from ak_corp_650_schL";

            // Only row 0 is used; with no rows the page is still produced, showing zeros.
            DataTable dt = XMLFormConnect.XMLQuery(strQueryClause);
            if (dt.Rows.Count > 0)
            {

                dblAkCorp650_SchLPg6_Line1 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_div_inc"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line2 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_icomp_div"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line3 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_sec78_div"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line4 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_sub_div_schH"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line5 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_tot_sub"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line6 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_tot_ln3"].ToString().Trim());
                // Line7 and Line18 go through FormatDouble rather than FormatAmount; Line18 is
                // later printed with a percent sign appended.
                dblAkCorp650_SchLPg6_Line7 = BraneNo.FormatDouble(dt.Rows[0]["ak_650_schL_appt_fact"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line8 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_appt_div"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line9 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_div_alloc"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line10 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_tot_div"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line11 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_appt_div100"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line12 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_DRD100"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line13 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_appt_div80"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line14 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_DRD80"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line15 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_appt_div70"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line16 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_DRD70"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line17 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_oth_appt_div"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line18 = BraneNo.FormatDouble(dt.Rows[0]["ak_650_schL_oth_appt_per"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line19 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_oth_DRD"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line20 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_ten_div_ded"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line21 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_appt_div48"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line22 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_appt_div42"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line23 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_DRD48"].ToString().Trim());
                dblAkCorp650_SchLPg6_Line24 = BraneNo.FormatAmount(dt.Rows[0]["ak_650_schL_DRD42"].ToString().Trim());

            }
            // Paths are built exactly as for page 6; only the output file name ends in pg7.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName += "ak_corp_650.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_650pg7.pdf";

            // Same order as page 6: paths first, then CreatePDF, then opening the page.
            CreatePDF();
            try
            {
                // Page 7 of the blank form is the source for this output. A failure is reported in
                // a message box and the page is neither drawn nor queued.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 7, "");
            }
            catch (Exception mobjEx)
            {
                System.Windows.Forms.MessageBox.Show("Show_AKF650PG7 - " + mobjEx.Message);
                return;
            }
            FormatPDFPage();
            mobjPDF.show_xy(strAkCorpTaxpayerName, 200, mdblYPos - 90);
            mobjPDF.show_xy(strAkCorpFedEin, 52, mdblYPos - 90);



            // Line2 to Line4 are indented to x 460 and end at 545, while the totals around them
            // use x 475 and end at 560.
            ShowNegValue(dblAkCorp650_SchLPg6_Line1.ToString(), 475, mdblYPos - 155, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line2.ToString(), 460, mdblYPos - 182, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line3.ToString(), 460, mdblYPos - 200, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line4.ToString(), 460, mdblYPos - 219, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line5.ToString(), 475, mdblYPos - 236, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line6.ToString(), 475, mdblYPos - 263, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line7.ToString(), 475, mdblYPos - 281, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line8.ToString(), 475, mdblYPos - 297, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line9.ToString(), 475, mdblYPos - 316, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line10.ToString(), 475, mdblYPos - 334, 85, 11, "right", "");
            // The deduction table is drawn as pairs on shared rows: each dividend amount at x 305
            // (ending at 390) with its deduction at x 475 on the same y. For example, Line11 pairs
            // with Line12 at 395 points down, Line21 with Line23 at 451 and Line22 with Line24 at
            // 469.
            ShowNegValue(dblAkCorp650_SchLPg6_Line11.ToString(), 305, mdblYPos - 395, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line13.ToString(), 305, mdblYPos - 414, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line15.ToString(), 305, mdblYPos - 431, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line21.ToString(), 305, mdblYPos - 451, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line22.ToString(), 305, mdblYPos - 469, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line17.ToString(), 305, mdblYPos - 485, 85, 11, "right", "");
            // The percent sign is appended to the Double text before drawing, so a Line18 value of
            // 50 gives the text 50%; it is placed in a box at x 380, ending at 465, between the
            // amount and deduction columns.
            ShowNegValue((dblAkCorp650_SchLPg6_Line18).ToString() + "%", 380, mdblYPos - 485, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line12.ToString(), 475, mdblYPos - 395, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line14.ToString(), 475, mdblYPos - 414, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line16.ToString(), 475, mdblYPos - 431, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line23.ToString(), 475, mdblYPos - 451, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line24.ToString(), 475, mdblYPos - 469, 85, 11, "right", "");
            ShowNegValue(dblAkCorp650_SchLPg6_Line19.ToString(), 475, mdblYPos - 485, 85, 11, "right", "");
            // Line20 sits alone 513 points down, below the last paired row at 485.
            ShowNegValue(dblAkCorp650_SchLPg6_Line20.ToString(), 475, mdblYPos - 513, 85, 11, "right", "");




            // Closing follows the same order as page 6 before the path is queued under the AK_650
            // key.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolAkFormsToMerge.Add("AK_650#" + mstrOutPDFName);
        }
    }
}
