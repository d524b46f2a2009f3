/*
 * Two methods fill PDF page templates with a return's data read through XMLFormConnect.XMLQuery,
 * then record each finished file in mstrcolSTForms. Each method follows the same sequence on the
 * shared mobjPDF object: set mstrOriPDFName and mstrOutPDFName, call CreatePDF, open a template
 * page from mintPDFpdi into mintPDFPage, call FormatPDFPage, draw text at fixed page coordinates,
 * then end_page, close_pdi_page and finally close. ShowORSchP draws two pages and can append
 * supporting statements through mstrcolStmtContent and GenerateStmt. ShowORForm24 draws one page.
 * BraneNo.gstrRegionName is set at each stage, and the error dialog in ShowORSchP receives the
 * stage that was current when a query failed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;

using PDFlib_dotnet;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class NORDENORPDFReturnSummary
    {
        /// <summary>
        /// Builds the two-page Schedule P output. It reads every value first, inside one try block,
        /// and then draws page 1 and page 2 from those local copies. The only query run during
        /// drawing fetches the detail rows for the two supporting statements.
        /// </summary>
        private void ShowORSchP()
        {
            // The region tag is passed to the error log in the catch below, so it shows which
            // stage of the method was running when an exception occurred.
            BraneNo.gstrRegionName = "OLTSTORShowORSchP_1";
            // The template is read from <start path>\Original\Or_SchP.pdf. The output goes to
            // <start path>\Returns\<mstrEIN>\<mstrOutPDFPrefix>Or_SchP.pdf, so each return gets
            // its own folder and the prefix keeps the file names distinct within it.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "Or_SchP.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "Or_SchP.pdf";
            // Both file-name fields are complete before this call, so anything CreatePDF reads
            // from them sees the Schedule P paths and not the paths left behind by an earlier
            // form.
            CreatePDF();
            String strQuery = "";
            DataTable dtPartDesc = null;
            // Every amount starts at zero, and each one is drawn whether or not a query returned a
            // row. A table with no rows therefore prints 0 in every amount box rather than
            // failing.
            double dbl_or_SchP_rev_dis_net_inc = 0;
            double dbl_or_SchP_dis_ded = 0;
            double dbl_or_SchP_tax_exempt = 0;
            double dbl_or_SchP_Ln2plsln2a = 0;
            double dbl_or_SchP_ln3_perc = 0;
            double dbl_or_SchP_rev_tax_inc = 0;
            double dbl_or_SchP_fidu_adj = 0;
            double dbl_or_SchP_ben_shr = 0;
            double dbl_or_SchP_fid_shr = 0;
            double dbl_or_SchP_inc_ben = 0;
            double dbl_or_SchP_tax_inc_fid = 0;
            double dbl_or_SchP_or_tax_inc_fid = 0;
            double dbl_or_SchP_tax_elrevan_ln7 = 0;
            double dbl_or_SchP_or_perc = 0;
            double dbl_or_SchP_or_tax = 0;
            double dbl_or_SchP_dist_net_inc = 0;
            double dbl_or_SchP_tax_inc_fidu = 0;
            double dbl_or_SchP_chn_deprec_dni = 0;
            double dbl_or_SchP_chn_deprec_tif = 0;
            double dbl_or_SchP_oth_chn_dni = 0;
            double dbl_or_SchP_oth_chn_tif = 0;
            double dbl_or_SchP_ln14_pls_ln15_dni = 0;
            double dbl_or_SchP_ln14_pls_ln15_tif = 0;
            double dbl_or_SchP_revis_dis_net_inc = 0;
            double dbl_or_SchP_tot_tax_inc = 0;
            double dbl_or_SchP_chn_colA_ln16 = 0;
            double dbl_or_SchP_revis_tax_inc_fid = 0;
            double dbl_or_SchP_2008_fed_inc = 0;
            double dbl_or_SchP_int_US_obj = 0;
            double dbl_or_SchP_less_alloc = 0;
            double dbl_or_SchP_interest_less_tot = 0;
            double dbl_or_SchP_or_inc_tax_refund = 0;
            double dbl_or_SchP_oth_sub = 0;
            double dbl_or_SchP_add_ln21_ln24 = 0;
            double dbl_or_SchP_or_inc_tax_ded = 0;
            double dbl_or_SchP_int_obl_oth_st = 0;
            double dbl_or_SchP_dep_exc_adj = 0;
            double dbl_or_SchP_est_tax_inc = 0;
            double dbl_or_SchP_oth_add = 0;
            double dbl_or_SchP_add_ln26_ln30 = 0;
            double dbl_or_SchP_fid_adj = 0;
            // The default is a single space rather than an empty string. The description is drawn
            // unchanged when the Schedule P table returns no row.
            string or_SchP_oth_chn_desc = " ";
            Int32 int_add_ind = 0;
            Int32 int_sub_ind = 0;
            Int32 int_fid_add_ind = 0;
            Int32 int_fid_sub_ind = 0;
            Int32 int_part_ind = 0;
            string name1 = "";
            string id1 = "";
            string or_stay_fromdate = "";
            string or_stay_frommonth = "";
            string or_stay_fromyear = "";
            string or_stay_todate = "";
            string or_stay_tomonth = "";
            string or_stay_toyear = "";
            string strOrBusID = "";
            string strTaxBeginYear = "";
            string strTaxBeginDate = "";
            string strTaxBeginmonth = "";
            string strTaxEndYear = "";
            string strTaxEndDate = "";
            string strTaxEndmonth = "";

            // All queries share this try block, so one failure shows a single error dialog and
            // returns before any template page is opened.
            try
            {
                BraneNo.gstrRegionName = "OLTSTORShowORSchP_2";
                // One query fetches every Schedule P column. Only the first returned row is used;
                // any further rows are ignored.
                strQuery = "select ";
                strQuery += "or_SchP_rev_dis_net_inc,or_SchP_dis_ded,or_SchP_tax_exempt,or_SchP_Ln2plsln2a,or_SchP_ln3_perc";
                strQuery += ",or_SchP_rev_tax_inc,or_SchP_add_ind,or_SchP_sub_ind,or_SchP_fidu_adj,or_SchP_ben_shr,or_SchP_fid_shr";
                strQuery += ",or_SchP_inc_ben,or_SchP_tax_inc_fid,or_SchP_or_tax_inc_fid,or_SchP_tax_elrevan_ln7,or_SchP_or_perc,or_SchP_or_tax";
                strQuery += ",or_SchP_dist_net_inc,or_SchP_tax_inc_fidu,or_SchP_chn_deprec_dni,or_SchP_chn_deprec_tif,or_SchP_oth_chn_desc";
                strQuery += ",or_SchP_oth_chn_dni,or_SchP_oth_chn_tif,or_SchP_ln14_pls_ln15_dni,or_SchP_ln14_pls_ln15_tif,or_SchP_revis_dis_net_inc";
                strQuery += ",or_SchP_tot_tax_inc,or_SchP_chn_colA_ln16,or_SchP_revis_tax_inc_fid";
                strQuery += ",or_SchP_2008_fed_inc,or_SchP_int_US_obj,or_SchP_less_alloc,or_SchP_interest_less_tot,or_SchP_or_inc_tax_refund";
                strQuery += ",or_SchP_oth_sub,or_SchP_add_ln21_ln24,or_SchP_or_inc_tax_ded,or_SchP_int_obl_oth_st,or_SchP_dep_exc_adj";
                strQuery += ",or_SchP_est_tax_inc,or_SchP_oth_add,or_SchP_add_ln26_ln30,or_SchP_fid_add_ind,or_SchP_fid_sub_ind,or_SchP_fid_adj";
                strQuery += " from or_1041_SchP";

                dtPartDesc = XMLFormConnect.XMLQuery(strQuery);
                // Values are taken from row 0 only. With zero rows, every local keeps the default
                // set above.
                if (dtPartDesc.Rows.Count > 0)
                {
                    or_SchP_oth_chn_desc = dtPartDesc.Rows[0]["or_SchP_oth_chn_desc"].ToString();
                    // The four indicator columns are converted to integers. The drawing code later
                    // tests each one for a value greater than zero to decide whether to print an
                    // "x" mark.
                    int_add_ind = BraneNo.FormatInt(dtPartDesc.Rows[0]["or_SchP_add_ind"].ToString());
                    int_sub_ind = BraneNo.FormatInt(dtPartDesc.Rows[0]["or_SchP_sub_ind"].ToString());
                    int_fid_add_ind = BraneNo.FormatInt(dtPartDesc.Rows[0]["or_SchP_fid_add_ind"].ToString());
                    int_fid_sub_ind = BraneNo.FormatInt(dtPartDesc.Rows[0]["or_SchP_fid_sub_ind"].ToString());
                    dbl_or_SchP_rev_dis_net_inc = FormatAmount(dtPartDesc.Rows[0]["or_SchP_rev_dis_net_inc"].ToString());
                    dbl_or_SchP_dis_ded = FormatAmount(dtPartDesc.Rows[0]["or_SchP_dis_ded"].ToString());
                    dbl_or_SchP_tax_exempt = FormatAmount(dtPartDesc.Rows[0]["or_SchP_tax_exempt"].ToString());
                    dbl_or_SchP_Ln2plsln2a = FormatAmount(dtPartDesc.Rows[0]["or_SchP_Ln2plsln2a"].ToString());
                    // These two columns go through FormatDouble, while all the other amount
                    // columns go through FormatAmount.
                    dbl_or_SchP_ln3_perc = FormatDouble(dtPartDesc.Rows[0]["or_SchP_ln3_perc"].ToString());
                    dbl_or_SchP_rev_tax_inc = FormatAmount(dtPartDesc.Rows[0]["or_SchP_rev_tax_inc"].ToString());
                    dbl_or_SchP_fidu_adj = FormatAmount(dtPartDesc.Rows[0]["or_SchP_fidu_adj"].ToString());
                    dbl_or_SchP_ben_shr = FormatAmount(dtPartDesc.Rows[0]["or_SchP_ben_shr"].ToString());
                    dbl_or_SchP_fid_shr = FormatAmount(dtPartDesc.Rows[0]["or_SchP_fid_shr"].ToString());
                    dbl_or_SchP_inc_ben = FormatAmount(dtPartDesc.Rows[0]["or_SchP_inc_ben"].ToString());
                    dbl_or_SchP_tax_inc_fid = FormatAmount(dtPartDesc.Rows[0]["or_SchP_tax_inc_fid"].ToString());
                    dbl_or_SchP_or_tax_inc_fid = FormatAmount(dtPartDesc.Rows[0]["or_SchP_or_tax_inc_fid"].ToString());
                    dbl_or_SchP_tax_elrevan_ln7 = FormatAmount(dtPartDesc.Rows[0]["or_SchP_tax_elrevan_ln7"].ToString());
                    dbl_or_SchP_or_perc = FormatDouble(dtPartDesc.Rows[0]["or_SchP_or_perc"].ToString());
                    dbl_or_SchP_or_tax = FormatAmount(dtPartDesc.Rows[0]["or_SchP_or_tax"].ToString());
                    dbl_or_SchP_dist_net_inc = FormatAmount(dtPartDesc.Rows[0]["or_SchP_dist_net_inc"].ToString());
                    dbl_or_SchP_tax_inc_fidu = FormatAmount(dtPartDesc.Rows[0]["or_SchP_tax_inc_fidu"].ToString());
                    dbl_or_SchP_chn_deprec_dni = FormatAmount(dtPartDesc.Rows[0]["or_SchP_chn_deprec_dni"].ToString());
                    dbl_or_SchP_chn_deprec_tif = FormatAmount(dtPartDesc.Rows[0]["or_SchP_chn_deprec_tif"].ToString());
                    dbl_or_SchP_oth_chn_dni = FormatAmount(dtPartDesc.Rows[0]["or_SchP_oth_chn_dni"].ToString());
                    dbl_or_SchP_oth_chn_tif = FormatAmount(dtPartDesc.Rows[0]["or_SchP_oth_chn_tif"].ToString());
                    dbl_or_SchP_ln14_pls_ln15_dni = FormatAmount(dtPartDesc.Rows[0]["or_SchP_ln14_pls_ln15_dni"].ToString());
                    dbl_or_SchP_ln14_pls_ln15_tif = FormatAmount(dtPartDesc.Rows[0]["or_SchP_ln14_pls_ln15_tif"].ToString());
                    dbl_or_SchP_revis_dis_net_inc = FormatAmount(dtPartDesc.Rows[0]["or_SchP_revis_dis_net_inc"].ToString());
                    dbl_or_SchP_tot_tax_inc = FormatAmount(dtPartDesc.Rows[0]["or_SchP_tot_tax_inc"].ToString());
                    dbl_or_SchP_chn_colA_ln16 = FormatAmount(dtPartDesc.Rows[0]["or_SchP_chn_colA_ln16"].ToString());
                    dbl_or_SchP_revis_tax_inc_fid = FormatAmount(dtPartDesc.Rows[0]["or_SchP_revis_tax_inc_fid"].ToString());
                    dbl_or_SchP_2008_fed_inc = FormatAmount(dtPartDesc.Rows[0]["or_SchP_2008_fed_inc"].ToString());
                    dbl_or_SchP_int_US_obj = FormatAmount(dtPartDesc.Rows[0]["or_SchP_int_US_obj"].ToString());
                    dbl_or_SchP_less_alloc = FormatAmount(dtPartDesc.Rows[0]["or_SchP_less_alloc"].ToString());
                    dbl_or_SchP_interest_less_tot = FormatAmount(dtPartDesc.Rows[0]["or_SchP_interest_less_tot"].ToString());
                    dbl_or_SchP_or_inc_tax_refund = FormatAmount(dtPartDesc.Rows[0]["or_SchP_or_inc_tax_refund"].ToString());
                    dbl_or_SchP_oth_sub = FormatAmount(dtPartDesc.Rows[0]["or_SchP_oth_sub"].ToString());
                    dbl_or_SchP_add_ln21_ln24 = FormatAmount(dtPartDesc.Rows[0]["or_SchP_add_ln21_ln24"].ToString());
                    dbl_or_SchP_or_inc_tax_ded = FormatAmount(dtPartDesc.Rows[0]["or_SchP_or_inc_tax_ded"].ToString());
                    dbl_or_SchP_int_obl_oth_st = FormatAmount(dtPartDesc.Rows[0]["or_SchP_int_obl_oth_st"].ToString());
                    dbl_or_SchP_dep_exc_adj = FormatAmount(dtPartDesc.Rows[0]["or_SchP_dep_exc_adj"].ToString());
                    dbl_or_SchP_est_tax_inc = FormatAmount(dtPartDesc.Rows[0]["or_SchP_est_tax_inc"].ToString());
                    dbl_or_SchP_oth_add = FormatAmount(dtPartDesc.Rows[0]["or_SchP_oth_add"].ToString());
                    dbl_or_SchP_add_ln26_ln30 = FormatAmount(dtPartDesc.Rows[0]["or_SchP_add_ln26_ln30"].ToString());
                    dbl_or_SchP_fid_adj = FormatAmount(dtPartDesc.Rows[0]["or_SchP_fid_adj"].ToString());
                }

                // The second query reads the part-year indicator and the from and to date pieces.
                // Later they are joined into display strings and drawn only when the indicator
                // equals 1.
                strQuery = "select ";
                strQuery += "or_1041_part_yr_trust_ind,or_stay_fromdate,or_stay_frommonth,or_stay_fromyear,or_stay_todate,or_stay_tomonth,or_stay_toyear";
                strQuery += " from or_1041";

                dtPartDesc = XMLFormConnect.XMLQuery(strQuery);
                if (dtPartDesc.Rows.Count > 0)
                {
                    // This conversion uses the class's own FormatInt, not BraneNo.FormatInt as
                    // used for the indicators above.
                    int_part_ind = FormatInt(dtPartDesc.Rows[0]["or_1041_part_yr_trust_ind"].ToString());
                    or_stay_fromdate = dtPartDesc.Rows[0]["or_stay_fromdate"].ToString();
                    or_stay_frommonth = dtPartDesc.Rows[0]["or_stay_frommonth"].ToString();
                    or_stay_fromyear = dtPartDesc.Rows[0]["or_stay_fromyear"].ToString();
                    or_stay_todate = dtPartDesc.Rows[0]["or_stay_todate"].ToString();
                    or_stay_tomonth = dtPartDesc.Rows[0]["or_stay_tomonth"].ToString();
                    or_stay_toyear = dtPartDesc.Rows[0]["or_stay_toyear"].ToString();
                }

                BraneNo.gstrRegionName = "OLTSTORShowORSchP_3";
                // The estate or trust name and its identifier come from f1041_label. Both pages
                // print them, each page with its own length limit for the name.
                strQuery = "select estate_trust_name,estate_trust_ein";
                strQuery += " from f1041_label";

                dtPartDesc = XMLFormConnect.XMLQuery(strQuery);
                if (dtPartDesc.Rows.Count > 0)
                {
                    name1 = dtPartDesc.Rows[0]["estate_trust_name"].ToString();
                    id1 = dtPartDesc.Rows[0]["estate_trust_ein"].ToString();
                }

                // dtPartDesc is reused for the business id query. The tax dates go into a separate
                // table, dtTaxDates, so this result is still intact when it is read after the
                // tax-date block.
                dtPartDesc = XMLFormConnect.XMLQuery("select or_1041_bus_id_num from or_1041");
                strQuery = "select ";
                strQuery += "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
                strQuery += " from or_1041";

                DataTable dtTaxDates = XMLFormConnect.XMLQuery(strQuery);
                if (dtTaxDates.Rows.Count > 0)
                {
                    // Unlike the other text values in this method, the tax date parts are trimmed
                    // of surrounding whitespace.
                    strTaxBeginYear = dtTaxDates.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                    strTaxBeginDate = dtTaxDates.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                    strTaxBeginmonth = dtTaxDates.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                    strTaxEndYear = dtTaxDates.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                    strTaxEndDate = dtTaxDates.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                    strTaxEndmonth = dtTaxDates.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                }
                if (dtPartDesc.Rows.Count > 0)
                {
                    strOrBusID = dtPartDesc.Rows[0]["or_1041_bus_id_num"].ToString();
                }
            }
            catch (Exception ex)
            {
                // If any query fails, the error is reported and the PDF is not produced.
                draveLia ErrorLog = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                ErrorLog.ShowDialog();
                return;
            }

            // Part 1 Showing Part Year 
            BraneNo.gstrRegionName = "OLTSTORShowORSchP_4";
            // Page 1 of the template is opened as a PDFlib imported page. A failure here shows a
            // message box and leaves the method before anything is drawn.
            try
            {
                // A failure to open the template page is shown in a message box, and the method
                // then stops without drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex1)
            {
                MessageBox.Show("Show_OR_41" + ex1.Message);
                return;
            }
            // FormatPDFPage runs after each page is opened and before anything is drawn on it.
            FormatPDFPage();
            // The name is cut to its first 30 characters so it fits the page 1 name field. Shorter
            // names are drawn in full at the same position.
            if (name1.Length > 30) mobjPDF.show_xy(name1.Substring(0, 30), 46, 640);
            else mobjPDF.show_xy(name1, 46, 640);
            string str_bus_date = "";
            string str_est_date = "";
            // The from-date string is built only when the month and year are not empty and the day
            // is not exactly two spaces. Its pieces are joined as month, one space, day, two
            // spaces, year. The to-date string below uses two spaces between every piece.
            if (or_stay_frommonth != "" && or_stay_fromdate != "  " && or_stay_fromyear != "")
                str_bus_date = or_stay_frommonth + " " + or_stay_fromdate + "  " + or_stay_fromyear;

            if (or_stay_tomonth != "" && or_stay_todate != "  " && or_stay_toyear != "")
                str_est_date = or_stay_tomonth + "  " + or_stay_todate + "  " + or_stay_toyear;

            // The date range is drawn only when the part-year indicator equals 1. Any other value,
            // including the default 0 when no row was found, leaves the dates blank.
            if (int_part_ind == 1)
            {
                mobjPDF.show_xy(str_bus_date, 67.4, 617);
                mobjPDF.show_xy(str_est_date, 165, 617);
            }

            mobjPDF.show_xy(id1, 425, 640);
            // PDFlib show_boxed places the text inside a box 55 units wide and 12 high with its
            // lower-left corner at the given x and y, aligned to the right edge. The double uses
            // the default ToString format, so 1500 prints as "1500" with no fixed decimals, and
            // the decimal separator follows the current culture.
            mobjPDF.show_boxed(dbl_or_SchP_rev_dis_net_inc.ToString(), 212, 565, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_dis_ded.ToString(), 341, 541, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_tax_exempt.ToString(), 212, 505, 55, 12, "right", "");
            // dbl_or_SchP_Ln2plsln2a is drawn at two positions on the page, and
            // dbl_or_SchP_rev_dis_net_inc is drawn again just below. The same value feeds more
            // than one box.
            mobjPDF.show_boxed(dbl_or_SchP_Ln2plsln2a.ToString(), 212, 493, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_Ln2plsln2a.ToString(), 161, 481, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_rev_dis_net_inc.ToString(), 161, 471, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_ln3_perc.ToString(), 298, 481, 55, 12, "right", "");
            // This box is 75 units wide, 20 more than most of the amount boxes on the page.
            mobjPDF.show_boxed(dbl_or_SchP_rev_tax_inc.ToString(), 461, 457, 75, 12, "right", "");

            BraneNo.gstrRegionName = "OLTSTORShowORSchP_5";
            // A check mark is drawn when an indicator is greater than zero. The two indicators are
            // tested separately, so both marks can appear at once.
            if (int_add_ind > 0)
            {
                mobjPDF.show_xy("x", 60, 412);
            }
            if (int_sub_ind > 0)
            {
                mobjPDF.show_xy("x", 135, 412);
            }
            mobjPDF.show_boxed(dbl_or_SchP_fidu_adj.ToString(), 216, 407, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_ben_shr.ToString(), 341, 386, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_fid_shr.ToString(), 461, 373, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_inc_ben.ToString(), 341, 360, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_tax_inc_fid.ToString(), 461, 348, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_or_tax_inc_fid.ToString(), 461, 336, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_tax_elrevan_ln7.ToString(), 390, 324, 55, 12, "right", "");
            // The values already drawn in the right-hand column are drawn again in wider 95-unit
            // boxes further left, as inputs to the percentage line.
            mobjPDF.show_boxed(dbl_or_SchP_or_tax_inc_fid.ToString(), 130, 301, 95, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_tax_inc_fid.ToString(), 130, 288, 95, 12, "right", "");
            // The stored double is turned back into text, parsed again by FormatDouble and rounded
            // to two decimals by Math.Round. For example, 0.4567 prints as 0.46.
            double out_value = Math.Round(FormatDouble(dbl_or_SchP_or_perc.ToString()), 2);
            mobjPDF.show_boxed(out_value.ToString(), 277, 301, 75, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_or_tax.ToString(), 390, 277, 55, 12, "right", "");
            // The page is ended before the imported template page is closed. Page 2 then reuses
            // mintPDFPage for its own handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //********** PART II ******************************************
            // Part II Showing Fiduciary Adjustment
            BraneNo.gstrRegionName = "OLTSTORShowORSchP_6";
            // If page 2 cannot be opened, a message box is shown and the method carries on to
            // FormatPDFPage and the drawing calls.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex1)
            {
                MessageBox.Show("ShowAR1100CT" + ex1.Message);
            }
            FormatPDFPage();
            // Page 2 switches to 10-point Courier. load_font has to return the handle before
            // setfont can use it. The font fields keep these values after the method ends.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Names longer than 55 characters are cut and drawn at a y value computed from
            // mintPDFHeight minus 91. Shorter names are drawn at the fixed y of 687.
            if (name1.Length > 55) mobjPDF.show_xy(name1.Substring(0, 55), 45, (mintPDFHeight - 91));
            else mobjPDF.show_xy(name1, 45, 687);
            mobjPDF.show_xy(id1, 455, 687);
            mobjPDF.show_boxed(dbl_or_SchP_dist_net_inc.ToString(), 350, 625, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_tax_inc_fidu.ToString(), 478, 613, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_chn_deprec_dni.ToString(), 350, 589, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_chn_deprec_tif.ToString(), 478, 589, 55, 12, "right", "");

            // The other-change description is cut to 26 characters. Shorter text, including the
            // single-space default, is drawn unchanged.
            if (or_SchP_oth_chn_desc.Length > 26)
            {
                mobjPDF.show_xy(or_SchP_oth_chn_desc.Substring(0, 26), 160, 582);
            }
            else
            {
                mobjPDF.show_xy(or_SchP_oth_chn_desc, 160, 582);
            }
            mobjPDF.show_boxed(dbl_or_SchP_oth_chn_dni.ToString(), 350, 577, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_oth_chn_tif.ToString(), 478, 577, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_ln14_pls_ln15_dni.ToString(), 350, 565, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_ln14_pls_ln15_tif.ToString(), 478, 565, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_revis_dis_net_inc.ToString(), 347, 541, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_tot_tax_inc.ToString(), 478, 528, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_chn_colA_ln16.ToString(), 478, 504, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_revis_tax_inc_fid.ToString(), 478, 480, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_2008_fed_inc.ToString(), 478, 409, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_int_US_obj.ToString(), 310, 398, 75, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_less_alloc.ToString(), 275, 385, 75, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_interest_less_tot.ToString(), 478, 385, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_or_inc_tax_refund.ToString(), 478, 373, 55, 12, "right", "");

            BraneNo.gstrRegionName = "OLTSTORShowORSchP_7";
            // The shared string builder is emptied before each statement query, so no earlier text
            // is left at the front of the SQL.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select or_1041_asc_sub_code,or_1041_asc_sub_desc,or_1041_asc_sub_elrevan from or_1041_asc_subtraction where or_1041_asc_sub_type='OROTHSUBP'");
            dtPartDesc = XMLFormConnect.XMLQuery(objStringBuilder.ToString());
            // The subtraction total and its statement are handled only when at least one detail
            // row of type OROTHSUBP exists. With no rows, the total box on the page stays blank
            // even if dbl_or_SchP_oth_sub is not zero.
            if (dtPartDesc.Rows.Count > 0)
            {
                // The statement starts with a title line padded by FormatStmtContent to 80
                // characters, followed by a column heading line built from "Code" at width 10 and
                // "Amount" at width 20.
                String strStmtData = FormatStmtContent("OTHER SUBTRACTIONS", 80);
                mstrcolStmtContent.Add(strStmtData);
                strStmtData = FormatStmtContent("Code", 10);
                strStmtData += FormatStmtContent("Amount", 20);
                mstrcolStmtContent.Add(strStmtData);
                bool blnHaveData = false;
                for (int intCount = 0; intCount < dtPartDesc.Rows.Count; intCount++)
                {
                    blnHaveData = true;
                    strStmtData = "";
                    // Each detail row becomes one line: the code column at width 10 and the
                    // or_1041_asc_sub_elrevan column at width 20, each followed by a space. The
                    // or_1041_asc_sub_desc column is selected but is not added to the line.
                    strStmtData = FormatStmtContent(dtPartDesc.Rows[intCount]["or_1041_asc_sub_code"].ToString(), 10) + " ";
                    strStmtData += FormatStmtContent(dtPartDesc.Rows[intCount]["or_1041_asc_sub_elrevan"].ToString(), 20) + " ";
                    mstrcolStmtContent.Add(strStmtData);
                }
                // The total is drawn in the box to the right of the statement reference printed
                // just below.
                mobjPDF.show_boxed(dbl_or_SchP_oth_sub.ToString(), 478, 361, 55, 12, "right", "");
                if (blnHaveData)
                {
                    // GenerateStmt receives the collected lines. The reference printed on the page
                    // is built from mintStmtNumber after that call returns.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 361, 363);
                }
                // The collection is cleared here because the additions block below appends to the
                // same mstrcolStmtContent. Without this, the additions statement would begin with
                // the subtraction lines.
                mstrcolStmtContent.Clear();
            }

            // These amounts are drawn whether or not any subtraction rows existed.
            mobjPDF.show_boxed(dbl_or_SchP_add_ln21_ln24.ToString(), 478, 350, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_or_inc_tax_ded.ToString(), 478, 312, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_int_obl_oth_st.ToString(), 478, 300, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_dep_exc_adj.ToString(), 478, 289, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_est_tax_inc.ToString(), 478, 276, 55, 12, "right", "");

            objStringBuilder.Remove(0, objStringBuilder.Length);
            // This block works the same way as the subtraction block, but uses the addition table,
            // the OROTHADDP type and lower page positions.
            objStringBuilder.Append("select or_1041_asc_add_code,or_1041_asc_add_desc,or_1041_asc_add_elrevan from or_1041_asc_addition where or_1041_asc_add_type='OROTHADDP'");
            dtPartDesc = XMLFormConnect.XMLQuery(objStringBuilder.ToString());

            if (dtPartDesc.Rows.Count > 0)
            {
                String strStmtData = FormatStmtContent("OTHER ADDITIONS", 80);
                mstrcolStmtContent.Add(strStmtData);
                strStmtData = FormatStmtContent("Code", 10);
                strStmtData += FormatStmtContent("Amount", 20);
                mstrcolStmtContent.Add(strStmtData);
                bool blnHaveData = false;
                for (int intCount = 0; intCount < dtPartDesc.Rows.Count; intCount++)
                {
                    blnHaveData = true;
                    strStmtData = "";
                    strStmtData = FormatStmtContent(dtPartDesc.Rows[intCount]["or_1041_asc_add_code"].ToString(), 10) + " ";
                    strStmtData += FormatStmtContent(dtPartDesc.Rows[intCount]["or_1041_asc_add_elrevan"].ToString(), 20) + " ";
                    mstrcolStmtContent.Add(strStmtData);
                }
                // As with subtractions, the other-additions total appears only when at least one
                // addition detail row exists.
                mobjPDF.show_boxed(dbl_or_SchP_oth_add.ToString(), 478, 264, 55, 12, "right", "");
                if (blnHaveData)
                {

                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 361, 267);
                }
                // The collection is cleared again, so later users of mstrcolStmtContent start with
                // an empty list.
                mstrcolStmtContent.Clear();
            }

            BraneNo.gstrRegionName = "OLTSTORShowORSchP_8";
            mobjPDF.show_boxed(dbl_or_SchP_add_ln26_ln30.ToString(), 478, 253, 55, 12, "right", "");
            mobjPDF.show_boxed(dbl_or_SchP_fid_adj.ToString(), 478, 240, 55, 12, "right", "");

            // Each of the two indicators is tested on its own, so both boxes can be marked at
            // once.
            if (int_fid_sub_ind > 0)
            {
                mobjPDF.show_xy("x", 282, 218);
            }

            if (int_fid_add_ind > 0)
            {
                mobjPDF.show_xy("x", 197, 218);
            }
            // Page 2 is finished the same way as page 1: end_page first, then close_pdi_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // The document is closed after both pages are complete. Only then is the output path
            // recorded.
            mobjPDF.close();
            // The entry joins a display label and the output path with "#", for example "OR
            // Schedule P#<output path>".
            mstrcolSTForms.Add("OR Schedule P#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds a one-page Form 24 output. Unlike ShowORSchP, all queries run before CreatePDF
        /// and outside any try block, so a query exception goes to the caller before the PDF is
        /// created.
        /// </summary>
        private void ShowORForm24()
        {
            // The first region tag is overwritten at once by the second, so only the second one is
            // in effect.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            BraneNo.gstrRegionName = "OLTSTORShowORForm24_1";
            string or_form24_addr_rece = "";
            string or_form24_addr_tran = "";
            string or_form24_fed_id = "";
            string or_form24_bus_id = "";
            string or_trans_month = "";
            string or_trans_day = "";
            string or_trans_year = "";
            string or_recev_month = "";
            string or_recev_day = "";
            string or_recev_year = "";
            double or_real_gain = 0;
            double or_recog_gain = 0;
            double or_def_gain = 0;
            string taxpayer_add1 = "";
            string taxpayer_add2 = "";
            string taxpayer_apt = "";
            string taxpayer_city = "";
            string taxpayer_state = "";
            string taxpayer_zip = "";

            string f1041_label_name1 = "";
            string f1041_label_ein = "";
            string f1041_label_fiduciary = "";
            string f1041_label_streetadd = "";
            string f1041_label_streetadd1 = "";
            string f1041_label_city = "";
            string f1041_label_state = "";
            string f1041_label_zip = "";
            DataTable dr_res_data;
            dr_res_data = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
            // dtResData is not a local variable, so the f1041_label result stays in it after this
            // method returns.
            dtResData = XMLFormConnect.XMLQuery("select estate_trust_name,estate_trust_ein,fiduciary_name_title," +
                "estate_trust_streetadd,estate_trust_streetadd1,estate_trust_city,estate_trust_state,estate_trust_zip" +
                ",f1041_fiduciary_name,bankrupt_estate_ch11_ind,bankrupt_estate_ch7_ind,simple_trust_ind,complex_trust_ind" +
                ",qual_disabale_trust_ind,grantor_trust_ind from f1041_label");
            // Only the first label row is used. With no rows, the name, identifier, address and
            // city fields print empty.
            if (dtResData.Rows.Count > 0)
            {
                f1041_label_name1 = dtResData.Rows[0]["estate_trust_name"].ToString();
                f1041_label_ein = dtResData.Rows[0]["estate_trust_ein"].ToString();
                f1041_label_fiduciary = dtResData.Rows[0]["fiduciary_name_title"].ToString();
                f1041_label_streetadd = dtResData.Rows[0]["estate_trust_streetadd"].ToString();
                f1041_label_streetadd1 = dtResData.Rows[0]["estate_trust_streetadd1"].ToString();
                f1041_label_city = dtResData.Rows[0]["estate_trust_city"].ToString();
                f1041_label_state = dtResData.Rows[0]["estate_trust_state"].ToString();
                f1041_label_zip = dtResData.Rows[0]["estate_trust_zip"].ToString();
            }

            // The property-transfer values come from the first row of or_prop_form24. The three
            // gain columns are converted with FormatAmount and stay 0 when no row exists.
            DataTable DtFormsData = XMLFormConnect.XMLQuery("select or_form24_fed_id,or_form24_buss_id,or_form24_addr_rece,or_form24_addr_tran,or_trans_day,or_trans_month,or_trans_year" +
                ",or_recei_day,or_recei_month,or_recei_year" +
                ",or_recog_gain,or_real_gain,or_def_gain from or_prop_form24");
            if (DtFormsData.Rows.Count > 0)
            {
                or_form24_addr_rece = DtFormsData.Rows[0]["or_form24_addr_rece"].ToString().ToString();
                or_form24_addr_tran = DtFormsData.Rows[0]["or_form24_addr_tran"].ToString().ToString();

                or_form24_fed_id = DtFormsData.Rows[0]["or_form24_fed_id"].ToString().ToString();
                or_form24_bus_id = DtFormsData.Rows[0]["or_form24_buss_id"].ToString().ToString();

                or_trans_month = DtFormsData.Rows[0]["or_trans_month"].ToString();
                or_trans_day = DtFormsData.Rows[0]["or_trans_day"].ToString();
                or_trans_year = DtFormsData.Rows[0]["or_trans_year"].ToString();

                or_recev_month = DtFormsData.Rows[0]["or_recei_month"].ToString();
                or_recev_day = DtFormsData.Rows[0]["or_recei_day"].ToString();
                or_recev_year = DtFormsData.Rows[0]["or_recei_year"].ToString();

                or_real_gain = FormatAmount(DtFormsData.Rows[0]["or_real_gain"].ToString());

                or_recog_gain = FormatAmount(DtFormsData.Rows[0]["or_recog_gain"].ToString());
                or_def_gain = FormatAmount(DtFormsData.Rows[0]["or_def_gain"].ToString());
            }

            DataTable DtLabelData = XMLFormConnect.XMLQuery("select address1,address2,apartment,city,state,zip from ind_label");
            if (DtLabelData.Rows.Count > 0)
            {
                taxpayer_add1 = DtLabelData.Rows[0]["address1"].ToString();
                taxpayer_add2 = DtLabelData.Rows[0]["address2"].ToString();
                taxpayer_apt = DtLabelData.Rows[0]["apartment"].ToString();
                taxpayer_city = DtLabelData.Rows[0]["city"].ToString();
                taxpayer_state = DtLabelData.Rows[0]["state"].ToString();
                taxpayer_zip = DtLabelData.Rows[0]["zip"].ToString();
            }
            // Template and output names follow the same folder layout as ShowORSchP, using
            // or_form24.pdf.
            BraneNo.gstrRegionName = "OLTSTORShowORForm24_2";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "or_form24.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_form24.pdf";
            CreatePDF();
            // A failure to open page 1 shows a message box and returns, so nothing is drawn or
            // closed after it.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex1)
            {
                MessageBox.Show("ShowORForm24" + ex1.Message);
                return;
            }
            FormatPDFPage();
            // The page is drawn in 10-point Courier. setfont uses the handle returned by
            // load_font.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The tax year from BraneNo.TaxYear is printed near the top right corner of the form.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 520, 740);

            BraneNo.gstrRegionName = "OLTSTORShowORForm24_3";
            // The name is cut to 40 characters, the street address to 45 and the city to 25, each
            // to fit its field on the form.
            if (f1041_label_name1.Length > 40) mobjPDF.show_xy(f1041_label_name1.Substring(0, 40), 39, 663);
            else mobjPDF.show_xy(f1041_label_name1.ToString(), 39, 663);
            mobjPDF.show_xy(f1041_label_ein, 402, 663);

            string temp = f1041_label_streetadd;
            if (temp.Length > 45) mobjPDF.show_xy(temp.Substring(0, 45), 39, 638);
            else mobjPDF.show_xy(temp.ToString(), 39, 638);
            mobjPDF.show_xy(or_form24_fed_id, 402, 638);

            if (f1041_label_city.Length > 25) mobjPDF.show_xy(f1041_label_city.Substring(0, 25), 39, 616);
            else mobjPDF.show_xy(f1041_label_city.ToString(), 39, 616);
            mobjPDF.show_xy(f1041_label_state, 307, 616);
            mobjPDF.show_xy(f1041_label_zip, 380, 616);

            // A date is printed only when the month and day have exactly 2 characters and the year
            // has exactly 4. For example, month "07", day "04" and a four-digit year print as
            // 07/04/ followed by the year. A month stored as "7" prints nothing.
            if (or_trans_month.Length == 2 && or_trans_day.Length == 2 && or_trans_year.Length == 4)
                mobjPDF.show_xy(or_trans_month + "/" + or_trans_day + "/" + or_trans_year, 378, 236);
            if (or_recev_month.Length == 2 && or_recev_day.Length == 2 && or_recev_year.Length == 4)
                mobjPDF.show_xy(or_recev_month + "/" + or_recev_day + "/" + or_recev_year, 378, 199);

            BraneNo.gstrRegionName = "OLTSTORShowORForm24_4";
            // The three gain amounts are right-aligned in 81-unit boxes, using the default double
            // formatting.
            mobjPDF.show_boxed(or_real_gain.ToString(), 469, 163, 81, 12, "right", "");
            mobjPDF.show_boxed(or_recog_gain.ToString(), 469, 127, 81, 12, "right", "");
            mobjPDF.show_boxed(or_def_gain.ToString(), 469, 92, 81, 12, "right", "");

            // Windows line breaks are replaced by two spaces, so a multi-line address becomes one
            // line of text that can be cut into fixed-width pieces. A lone "\n" is not replaced.
            if (or_form24_addr_rece.Contains("\r\n"))
                or_form24_addr_rece = or_form24_addr_rece.Replace("\r\n", "  ");

            // The length is taken after the replacement. The second-line length below is computed
            // from this value.
            int int_property_length = or_form24_addr_rece.Length;
            // The text is spread over at most two lines of 70 characters. For example, 100
            // characters give the first 70 on the upper line and Substring(70, 30) on the lower
            // line. 200 characters give characters 0 to 69 and 70 to 139, and the last 60 are not
            // drawn. Exactly 70 characters stay on one line.
            if (or_form24_addr_rece.Length > 70)
            {
                mobjPDF.show_xy(or_form24_addr_rece.Substring(0, 70), 50, 352);
                if (or_form24_addr_rece.Length > 140)
                    mobjPDF.show_xy(or_form24_addr_rece.Substring(70, 70), 50, 327);
                else
                    mobjPDF.show_xy(or_form24_addr_rece.Substring(70, int_property_length - 70), 50, 327);
            }
            else
                mobjPDF.show_xy(or_form24_addr_rece, 50, 352);

            // The transferor address uses the same two-space replacement and 70-character split as
            // above, at its own pair of lines.
            if (or_form24_addr_tran.Contains("\r\n"))
                or_form24_addr_tran = or_form24_addr_tran.Replace("\r\n", "  ");

            int int_property_length1 = or_form24_addr_tran.Length;
            if (or_form24_addr_tran.Length > 70)
            {
                mobjPDF.show_xy(or_form24_addr_tran.Substring(0, 70), 50, 292);
                if (or_form24_addr_tran.Length > 140)
                    mobjPDF.show_xy(or_form24_addr_tran.Substring(70, 70), 50, 268);
                else
                    mobjPDF.show_xy(or_form24_addr_tran.Substring(70, int_property_length1 - 70), 50, 268);
            }
            else
                mobjPDF.show_xy(or_form24_addr_tran, 50, 292);

            // The page is ended and its template page closed before the document is closed and its
            // path recorded as "OR Form24#" followed by the output path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            mstrcolSTForms.Add("OR Form24#" + mstrOutPDFName);
        }
    }
}
