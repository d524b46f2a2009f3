/*
 * Fills page 1 of a blank Oregon Schedule AP form PDF with one partnership's apportionment figures
 * and writes the result to that partnership's returns folder. ShowORSCHAP sets the template and
 * output paths in shared fields, calls CreatePDF, imports the template page through PDFlib, reads
 * the first row of or_scorp_scheduleAP and draws each value at fixed page coordinates. Some
 * positive amounts also get a supporting statement built from matching or_pship_statements rows,
 * and a STMT# reference is printed beside the line. Afterwards the page and document are closed
 * and the output path is added to mstrcolSTForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class SydaRaPDFReturnSummary
    {
        #region "ShowORSCHAP"
        /// <summary>
        /// Each section writes a marker into BraneNo.gstrRegionName before it runs, so the error
        /// dialog in the catch below reports the last section reached. If the template page opens
        /// but the query returns no row, every figure stays zero and no field values are drawn. The
        /// page is still ended, closed and listed in mstrcolSTForms.
        /// </summary>
        private void ShowORSCHAP()
        {
            BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_1";

            // Both paths are fully built before CreatePDF is called. The template comes from the
            // Original folder under the start path. The output goes to Returns\<partnership EIN>\,
            // with mstrOutPDFPrefix placed in front of ORSCHAP.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strPartnershipEin + @"\";

            mstrOriPDFName += "ORSCHAP.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ORSCHAP.pdf";
            CreatePDF();
            mintPDFHeight = mdblPDFPageHeight;
            try
            {
                // A failure here shows a message and stops the method before anything is drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception Ex)
            {

                MessageBox.Show("ShowORSCHAP" + Ex.Message);
                return;
            }

            FormatPDFPage();
            // dblPDFHeight is used only for the BIN position below, which is the one coordinate
            // given as an offset from the page height. All other positions are fixed numbers.
            dblPDFHeight = mdblPDFPageHeight;

            // All figures start at zero, so they keep that value when the query returns no row.
            double dblor_col_a_4 = 0;
            double dblor_col_b_4 = 0;
            double dblor_col_a_5 = 0;
            double dblor_col_b_5 = 0;
            double dblor_col_a_6 = 0;
            double dblor_col_b_6 = 0;
            double dblor_col_a_7 = 0;
            double dblor_col_b_7 = 0;
            double dblor_col_a_8 = 0;
            double dblor_col_b_8 = 0;
            double dblor_col_a_9 = 0;
            double dblor_col_b_9 = 0;
            double dblor_col_a_10 = 0;
            double dblor_col_b_10 = 0;
            double dblor_col_a_25 = 0;
            double dblor_col_b_25 = 0;
            double dblor_col_a_28 = 0;
            double dblor_col_b_28 = 0;
            double dblor_col_a_29 = 0;
            double dblor_col_b_29 = 0;
            double dblor_col_a_30 = 0;
            double dblor_col_b_30 = 0;
            double dblor_col_a_32 = 0;
            double dblor_col_b_32 = 0;
            double dblor_income_4 = 0;
            double dblor_subt_gains_5 = 0;
            double dblor_annuity = 0;
            double dblor_add_net_nonbuss_7 = 0;
            double dblor_add_gain_8 = 0;
            double dblor_net_loss_12 = 0;
            double dblor_net_capt_loss_10l = 0;
            double dblor_tot_sales_colb_42 = 0;
            double dblor_tot_net_inc_50 = 0;
            double dblor_inc_apport_51 = 0;
            double dblor_app_perct_50 = 0;
            double dblor_tax_income_52 = 0;
            double dblor_total = 0;
            double dblor_tot_loss_10 = 0;
            string strBusActivity = "";
            try
            {
                BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_2";
                string strQuery;
                // The query lists the Schedule AP columns, but only the first row of the result is
                // read. Any further rows are ignored.
                strQuery = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
                strQuery += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
                strQuery += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
                strQuery += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
                strQuery += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
                strQuery += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss,or_schdAP_tot_sales_cola,";
                strQuery += "or_schdAP_tot_net_inc,or_schdAP_inc_apport,or_schdAP_app_perct,or_schdAP_tax_income,or_schdAP_total,or_schdAP_tot_loss,";
                strQuery += "or_schdAP_rent_cola,or_schdAP_rent_colb from or_scorp_scheduleAP";
                DataTable rsForm1 = XMLFormConnect.XMLQuery(strQuery);
                // Drawing happens only inside this branch, so an empty table produces a page with
                // none of the fields filled in.
                if (rsForm1.Rows.Count > 0)
                {
                    strBusActivity = rsForm1.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();

                    dblor_col_a_4 = FormatAmount(rsForm1.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
                    dblor_col_b_4 = FormatAmount(rsForm1.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());
                    dblor_col_a_5 = FormatAmount(rsForm1.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
                    dblor_col_b_5 = FormatAmount(rsForm1.Rows[0]["or_schdAP_build_colb"].ToString().Trim());
                    dblor_col_a_6 = FormatAmount(rsForm1.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
                    dblor_col_b_6 = FormatAmount(rsForm1.Rows[0]["or_schdAP_land_colb"].ToString().Trim());
                    dblor_col_a_7 = FormatAmount(rsForm1.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
                    dblor_col_b_7 = FormatAmount(rsForm1.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());
                    dblor_col_a_8 = FormatAmount(rsForm1.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
                    dblor_col_b_8 = FormatAmount(rsForm1.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());
                    dblor_col_a_9 = FormatAmount(rsForm1.Rows[0]["or_schdAP_rent_cola"].ToString().Trim());
                    dblor_col_b_9 = FormatAmount(rsForm1.Rows[0]["or_schdAP_rent_colb"].ToString().Trim());
                    dblor_col_a_10 = FormatAmount(rsForm1.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
                    dblor_col_b_10 = FormatAmount(rsForm1.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());
                    dblor_col_a_25 = FormatAmount(rsForm1.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
                    dblor_col_b_25 = FormatAmount(rsForm1.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());
                    dblor_col_a_28 = FormatAmount(rsForm1.Rows[0]["or_schdAP_tot_prop_cola"].ToString().Trim());
                    dblor_col_b_28 = FormatAmount(rsForm1.Rows[0]["or_schdAP_tot_prop_colb"].ToString().Trim());
                    //.03 - Compensation 
                    dblor_col_a_29 = FormatAmount(rsForm1.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
                    dblor_col_b_29 = FormatAmount(rsForm1.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());
                    dblor_col_a_30 = FormatAmount(rsForm1.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
                    dblor_col_b_30 = FormatAmount(rsForm1.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());
                    dblor_col_a_32 = FormatAmount(rsForm1.Rows[0]["or_schdAP_tot_wages_cola"].ToString().Trim());
                    dblor_col_b_32 = FormatAmount(rsForm1.Rows[0]["or_schdAP_tot_wages_colb"].ToString().Trim());
                    //5 Sales
                    double dblor_ship_outside_35 = FormatAmount(rsForm1.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());
                    double dblor_ship_inside_36 = FormatAmount(rsForm1.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());
                    double dblor_ship_us_govt_37 = FormatAmount(rsForm1.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());
                    double dblor_ship_purchase_39 = FormatAmount(rsForm1.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());
                    double dblor_othr_buss_41 = FormatAmount(rsForm1.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());
                    double dblor_direct_prem_43 = FormatAmount(rsForm1.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());
                    dblor_annuity = FormatAmount(rsForm1.Rows[0]["or_schdAP_annuity"].ToString().Trim());
                    double dblor_finance_44 = FormatAmount(rsForm1.Rows[0]["or_schdAP_finance"].ToString().Trim());
                    double dblor_tot_sales_cola = FormatAmount(rsForm1.Rows[0]["or_schdAP_tot_sales_cola"].ToString().Trim());
                    dblor_tot_sales_colb_42 = FormatAmount(rsForm1.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());
                    // The percentage and four of the loss and income fields go through
                    // FormatDouble. Every other figure goes through FormatAmount.
                    dblor_app_perct_50 = FormatDouble(rsForm1.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                    dblor_income_4 = FormatAmount(rsForm1.Rows[0]["or_schdAP_income"].ToString().Trim());
                    double dblor_subt_net_nonbuss_5 = FormatAmount(rsForm1.Rows[0]["or_schdAP_subt_net_nonbuss"].ToString().Trim());
                    dblor_subt_gains_5 = FormatAmount(rsForm1.Rows[0]["or_schdAP_subt_gains"].ToString().Trim());
                    dblor_tot_net_inc_50 = FormatAmount(rsForm1.Rows[0]["or_schdAP_tot_net_inc"].ToString().Trim());
                    dblor_inc_apport_51 = FormatAmount(rsForm1.Rows[0]["or_schdAP_inc_apport"].ToString().Trim());
                    dblor_add_net_nonbuss_7 = FormatAmount(rsForm1.Rows[0]["or_schdAP_add_net_nonbuss"].ToString().Trim());
                    dblor_total = FormatAmount(rsForm1.Rows[0]["or_schdAP_total"].ToString().Trim());
                    dblor_add_gain_8 = FormatAmount(rsForm1.Rows[0]["or_schdAP_add_gain"].ToString().Trim());
                    dblor_net_loss_12 = FormatDouble(rsForm1.Rows[0]["or_schdAP_net_loss"].ToString().Trim());
                    dblor_net_capt_loss_10l = FormatDouble(rsForm1.Rows[0]["or_schdAP_net_capt_loss"].ToString().Trim());
                    dblor_tot_loss_10 = FormatDouble(rsForm1.Rows[0]["or_schdAP_tot_loss"].ToString().Trim());
                    dblor_tax_income_52 = FormatDouble(rsForm1.Rows[0]["or_schdAP_tax_income"].ToString().Trim());

                    // The partnership name and EIN are drawn at fixed coordinates, separate from
                    // the later field layout.
                    mobjPDF.show_xy(strPartnershipName, 49, 636);
                    mobjPDF.show_xy(strPartnershipEin, 435, 639);

                    // The BIN is drawn only when it has exactly nine characters, with a hyphen
                    // before the last one. For example, 123456789 prints as 12345678-9. Any other
                    // length leaves the field blank.
                    if (strOrPshipBin.Length == 9)
                        mobjPDF.show_xy(strOrPshipBin.Substring(0, 8) + "-" + strOrPshipBin.Substring(8, 1), 481, dblPDFHeight - 118);

                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_3";
                    // The business activity is wrapped as follows. The first 50 characters go on
                    // the top line at x 269. Text of 50 characters or fewer fits there, and the
                    // flag then suppresses any further lines. For longer text, intbuss counts the
                    // characters still to print.
                    bool boolnottwolines = false;
                    int intbuss = strBusActivity.Length;
                    if (intbuss > 50)
                    {
                        mobjPDF.show_xy(strBusActivity.Substring(0, 50), 269, 626);
                        intbuss = intbuss - 50;
                    }
                    else
                    {
                        mobjPDF.show_xy(strBusActivity, 269, 626);
                        intbuss = 0;
                        boolnottwolines = true;
                    }

                    // Continuation lines start at x 47, y 613 and move down 12 points each.
                    // intbassstart is the index of the next unprinted character.
                    double dx1 = 47;
                    double dy1 = 613;
                    string strl1 = "";
                    int intbassstart = 50;
                    int intnextline = 1;
                    // intnextline starts at 1, so at most three full 87-character lines are
                    // printed. The single & evaluates both sides, with the same result as &&.
                    // Trace for 200 characters: 150 remain, so characters 50 to 136 print at y
                    // 613, 63 remain, and the loop ends.
                    while (intbuss > 87 && intbuss != 0 & intnextline <= 3)
                    {
                        intnextline++;
                        strl1 = strBusActivity.Substring(intbassstart, 87);
                        mobjPDF.show_xy(strl1, dx1, dy1);
                        intbassstart = intbassstart + 87;
                        intbuss = intbuss - 87;
                        dy1 = dy1 - 12;
                    }

                    // This prints the remainder, e.g. the last 63 characters of a 200-character
                    // text at y 601. If the loop used all three lines, intnextline is 4 and the
                    // remainder is not drawn. As a result, at most 311 characters (50 + 3 × 87)
                    // ever appear. Text of 51 to 137 characters skips the loop and prints its tail
                    // at y 613.
                    if (!boolnottwolines && intnextline <= 3)
                    {
                        strl1 = strBusActivity.Substring(intbassstart);
                        mobjPDF.show_xy(strl1, dx1, dy1);
                    }
                    // Each figure is right-aligned in a 100-by-12 box. x 314 is column A and x 458
                    // is column B, with rows roughly 12 points apart. The numbers use
                    // double.ToString with the current culture and no fixed format.
                    mobjPDF.show_boxed(dblor_col_a_4.ToString(), 314, 541, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_4.ToString(), 458, 541, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_5.ToString(), 314, 529, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_5.ToString(), 458, 529, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_6.ToString(), 314, 517, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_6.ToString(), 458, 517, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_7.ToString(), 314, 505, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_7.ToString(), 458, 505, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_8.ToString(), 314, 492, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_8.ToString(), 458, 492, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_9.ToString(), 314, 481, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_9.ToString(), 458, 481, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_10.ToString(), 314, 469, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_10.ToString(), 458, 469, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_25.ToString(), 314, 445, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_25.ToString(), 458, 445, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_28.ToString(), 314, 433, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_28.ToString(), 458, 433, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_29.ToString(), 314, 409, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_29.ToString(), 458, 409, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_30.ToString(), 314, 396, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_30.ToString(), 458, 396, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_a_32.ToString(), 314, 385, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_col_b_32.ToString(), 458, 385, 100, 12, "right", "");
                    // The sales lines fill only column A. Column B gets a value only for the sales
                    // total on the 253 row.
                    mobjPDF.show_boxed(dblor_ship_outside_35.ToString(), 314, 360, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_ship_inside_36.ToString(), 314, 349, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_ship_us_govt_37.ToString(), 314, 336, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_ship_purchase_39.ToString(), 314, 312, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_othr_buss_41.ToString(), 314, 300, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_direct_prem_43.ToString(), 314, 288, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_annuity.ToString(), 314, 276, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_finance_44.ToString(), 314, 264, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_tot_sales_cola.ToString(), 314, 253, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_tot_sales_colb_42.ToString(), 458, 253, 100, 12, "right", "");
                    // split number 
                    double intFormat = JALVOTIXRound(dblor_app_perct_50, 4);
                    string strPctText = intFormat.ToString(System.Globalization.CultureInfo.InvariantCulture);
                    string strPct = "";
                    string strPctWhole = "";
                    int intpct = 0;
                    int intpctl = strPctText.Length;
                    int intctjp = 0;
                    // The scan looks only for the '.' character, which the invariant culture
                    // always writes as the decimal point.
                    while (intctjp < intpctl)
                    {
                        // The scan does not stop at the point, but invariant number text has at
                        // most one. For 0.8756, strPct becomes "0" and strPctWhole becomes "8756".
                        if (strPctText[intctjp] == '.')
                        {
                            strPct = strPctText.Substring(0, intctjp);
                            strPctWhole = strPctText.Substring(intctjp + 1, intpctl - (intctjp + 1));
                            intpct = 1;
                        }
                        intctjp++;
                    }
                    // A value with no point, such as 100, keeps all its digits as the whole-number
                    // part and uses "0000" as the fraction. The fraction is not padded when a
                    // point is found, so 12.5 gives the fraction "5".
                    if (intpct != 1)
                    {
                        strPct = strPctText;
                        strPctWhole = "0000";
                    }
                    double dblstrPcentNo = 488;
                    double dblstrPcentTopY = 241;
                    // Whole-number digits are drawn right to left. The last digit goes at x 488
                    // and each earlier digit 14 points further left. For "12", "2" lands at 488
                    // and "1" at 474.
                    for (int intca = strPct.Length; intca > 0; intca--)
                    {
                        mobjPDF.show_xy(strPct.Substring(intca - 1, 1), dblstrPcentNo, dblstrPcentTopY);
                        dblstrPcentNo = dblstrPcentNo - 14;
                    }

                    // The fraction digits are handed to splitspace, starting at x 515 on the same
                    // baseline with a step of 14.
                    splitspace(strPctWhole, 515, 241, 14);

                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_4";
                    // The AP-2 section uses a single amount column at x 460.
                    mobjPDF.show_boxed(dblor_income_4.ToString(), 460, 204, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_subt_net_nonbuss_5.ToString(), 460, 192, 100, 12, "right", "");
                    // Only a positive amount gets a statement, so zero or negative values print
                    // the figure alone. The statement starts with an 80-wide title line and a
                    // header with a 50-wide DESCRIPTION column and a 12-wide AMOUNT column.
                    if (dblor_subt_net_nonbuss_5 > 0)
                    {
                        string strtemp = FormatStmtContent("Schedule AP-2 LINE 2 - Subtract: Net nonbusiness income included in line 1", 80);
                        mstrcolStmtContent.Add(strtemp);

                        strtemp = FormatStmtContent("DESCRIPTION", 50);
                        strtemp = strtemp + FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strtemp);

                        // Reusing rsForm1 here is possible only because every Schedule AP value
                        // was already copied out of the first row above.
                        rsForm1 = XMLFormConnect.XMLQuery("select description,amount from or_pship_statements where type='NONBUSS'");

                        // Each matching row adds one line: the description in 50 columns, a space,
                        // then the amount in 11 columns and a trailing space. With no matching
                        // rows, the statement holds just the title and header.
                        for (int i = 0; i < rsForm1.Rows.Count; i++)
                        {
                            strtemp = "";
                            strtemp = FormatStmtContent(rsForm1.Rows[i]["description"].ToString(), 50) + " ";
                            strtemp = strtemp + FormatStmtContent(FormatElrevanAsString(rsForm1.Rows[i]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strtemp);
                        }

                        GenerateStmt(mstrcolStmtContent, false);

                        // mintStmtNumber is read only after GenerateStmt has run, so the reference
                        // beside the line shows the value that call leaves.
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 329, 195);
                        // The shared collection must be emptied here. Otherwise the next statement
                        // would repeat these lines.
                        mstrcolStmtContent.Clear();
                    }

                    mobjPDF.show_boxed(dblor_subt_gains_5.ToString(), 460, 181, 100, 12, "right", "");
                    // The same statement pattern follows, this time for the prior-year installment
                    // gains line, using rows of type GAIN.
                    if (dblor_subt_gains_5 > 0)
                    {
                        string strtemp = FormatStmtContent("Schedule AP-2 LINE 3 - Subtract: Gains from prior year installment sales included in line 1.", 80);
                        mstrcolStmtContent.Add(strtemp);

                        strtemp = FormatStmtContent("DESCRIPTION", 50);
                        strtemp = strtemp + FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strtemp);

                        rsForm1 = XMLFormConnect.XMLQuery("select description,amount from or_pship_statements where type='GAIN'");

                        for (int i = 0; i < rsForm1.Rows.Count; i++)
                        {
                            strtemp = "";
                            strtemp = FormatStmtContent(rsForm1.Rows[i]["description"].ToString(), 50) + " ";
                            strtemp = strtemp + FormatStmtContent(FormatElrevanAsString(rsForm1.Rows[i]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strtemp);
                        }

                        GenerateStmt(mstrcolStmtContent, false);

                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 369, 183);
                        mstrcolStmtContent.Clear();
                    }
                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_5";
                    mobjPDF.show_boxed(dblor_tot_net_inc_50.ToString(), 460, 170, 100, 12, "right", "");
                    // split number 

                    double dblstrPcentNo1 = 488;
                    // The same percentage digits are drawn a second time on the 158 baseline,
                    // using the same spacing as above.
                    double dblstrPcentTopY1 = 158;
                    for (int intca = strPct.Length; intca > 0; intca--)
                    {
                        mobjPDF.show_xy(strPct.Substring(intca - 1, 1), dblstrPcentNo1, dblstrPcentTopY1);
                        dblstrPcentNo1 = dblstrPcentNo1 - 14;
                    }
                    splitspace(strPctWhole, 515, 158, 14);


                    mobjPDF.show_boxed(dblor_inc_apport_51.ToString(), 460, 145, 100, 12, "right", "");

                    mobjPDF.show_boxed(dblor_add_net_nonbuss_7.ToString(), 460, 133, 100, 12, "right", "");

                    // The statement for the Oregon-allocated nonbusiness income line is built from
                    // rows of type ADDNET. Its reference is printed at x 343.
                    if (dblor_add_net_nonbuss_7 > 0)
                    {
                        string strtemp = FormatStmtContent("Schedule AP-2 LINE 7 - Add: Net nonbusiness income allocated entirely to Oregon.", 80);
                        mstrcolStmtContent.Add(strtemp);
                        strtemp = FormatStmtContent("DESCRIPTION", 50);
                        strtemp = strtemp + FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strtemp);
                        rsForm1 = XMLFormConnect.XMLQuery("select description,amount from or_pship_statements where type='ADDNET'");
                        for (int i = 0; i < rsForm1.Rows.Count; i++)
                        {
                            strtemp = "";
                            strtemp = FormatStmtContent(rsForm1.Rows[i]["description"].ToString(), 50) + " ";
                            strtemp = strtemp + FormatStmtContent(FormatElrevanAsString(rsForm1.Rows[i]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strtemp);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 343, 135);
                        mstrcolStmtContent.Clear();
                    }
                    mobjPDF.show_boxed(dblor_add_gain_8.ToString(), 460, 120, 100, 12, "right", "");
                    // The statement for the installment gain line is built from rows of type
                    // ADDGAIN. Its reference is printed at x 375.
                    if (dblor_add_gain_8 > 0)
                    {
                        string strtemp = FormatStmtContent("Schedule AP-2 LINE 8 - Add: Gain from prior year installment sales apportioned to Oregon.", 80);
                        mstrcolStmtContent.Add(strtemp);
                        strtemp = FormatStmtContent("DESCRIPTION", 50);
                        strtemp = strtemp + FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strtemp);
                        rsForm1 = XMLFormConnect.XMLQuery("select description,amount from or_pship_statements where type='ADDGAIN'");
                        for (int i = 0; i < rsForm1.Rows.Count; i++)
                        {
                            strtemp = "";
                            strtemp = FormatStmtContent(rsForm1.Rows[i]["description"].ToString(), 50) + " ";
                            strtemp = strtemp + FormatStmtContent(FormatElrevanAsString(rsForm1.Rows[i]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strtemp);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 375, 123);
                        mstrcolStmtContent.Clear();
                    }

                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_6";
                    mobjPDF.show_boxed(dblor_total.ToString(), 460, 108, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_net_loss_12.ToString(), 316, 85, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_net_capt_loss_10l.ToString(), 316, 73, 100, 12, "right", "");
                    // Only a positive net capital loss gets a statement, built from rows of type
                    // NETCAPT. Its reference is printed at x 268, to the left of the amount.
                    if (dblor_net_capt_loss_10l > 0)
                    {
                        string strtemp = FormatStmtContent("Schedule AP-2 LINE 10b - Net capital loss from other years.", 80);
                        mstrcolStmtContent.Add(strtemp);
                        strtemp = FormatStmtContent("DESCRIPTION", 50);
                        strtemp = strtemp + FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strtemp);
                        rsForm1 = XMLFormConnect.XMLQuery("select description,amount from or_pship_statements where type='NETCAPT'");
                        for (int i = 0; i < rsForm1.Rows.Count; i++)
                        {
                            strtemp = "";
                            strtemp = FormatStmtContent(rsForm1.Rows[i]["description"].ToString(), 50) + " ";
                            strtemp = strtemp + FormatStmtContent(FormatElrevanAsString(rsForm1.Rows[i]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strtemp);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 268, 74);
                        mstrcolStmtContent.Clear();
                    }
                    mobjPDF.show_boxed(dblor_tot_loss_10.ToString(), 460, 61, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblor_tax_income_52.ToString(), 460, 49, 100, 12, "right", "");
                }
            }
            catch (System.Exception Ex)
            {
                // Any failure in the query or drawing block opens this report dialog. It shows the
                // control name, the last region marker and the data file name. Execution then
                // continues below, so a partly filled page is still closed and recorded.
                draveLia fSendReport = new draveLia(BraneNo.gstrControlName,
                BraneNo.gstrRegionName, XMLConnect.gstrFileName, Ex.Message.ToString());
                fSendReport.ShowDialog();
            }

            // These calls run after both a normal finish and a caught error. They end the output
            // page, release the imported template page, and close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry pairs a display label with the output path, separated by '#'.
            mstrcolSTForms.Add("OR Schedule AP#" + mstrOutPDFName);
        }
        #endregion "ShowORSCHAP"
    }
    }
