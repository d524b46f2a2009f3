/*
 * Builds one filled page of the schedule AP form: a template page is opened, one row is read from
 * or_scorp_scheduleAP through XMLFormConnect, and its values are drawn onto the page. The page
 * holds the header, the wrapped business-activity text, the column A and B amounts, the
 * apportionment percentage drawn digit by digit, and the later income and loss lines. For five
 * amounts that are above zero, the matching rows of or_scorp_statements are assembled in the
 * shared mstrcolStmtContent collection, passed to GenerateStmt, and a STMT# reference is stamped
 * beside the line. The order is fixed: set the paths, CreatePDF, open and format the page, draw,
 * then end and close the page and document, and only then add the output path to mstrcolSTForms.
 */
namespace NorsaVo.ZentaNex.ValriLia
{
    using NorsaVo.TalviRel;
    using System;
    using System.Data;
    using System.Collections.Specialized;
    using System.Windows.Forms;
    using PDFlib_dotnet;

    public partial class AlriZoPDFReturnSummary
    {


        /// <summary>
        /// Show schedule O-R-CORP-AP page
        /// </summary>
        private void ShowORSCHAP()
        {
            // gstrRegionName is updated at each stage, and the error dialog in the final catch
            // reads it, so the dialog reports the last stage that was reached before a failure.
            BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output goes to Returns\<EIN>\ under the start path, and the file name is
            // mstrOutPDFPrefix followed by ORSCHAP.pdf. For example, a start path of C:\App and an
            // EIN of 123456789 give C:\App\Returns\123456789\<prefix>ORSCHAP.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrEIN + @"\";

            mstrOriPDFName += @"ORSCHAP.pdf";
            mstrOutPDFName  =  mstrOutPDFName + mstrOutPDFPrefix + "ORSCHAP.pdf";

            // Both file names are complete before CreatePDF runs; mintPDFpdi, which the next step
            // opens page 1 from, is not set in this method.
            CreatePDF();

            try
            {
                // If the page cannot be opened, a message is shown and the form is neither drawn
                // nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // This early return also skips end_page, close_pdi_page and close at the end of
                // the method, so none of the cleanup below runs on this path.
                MessageBox.Show("ShowORSCHAP" + ex.Message);
                return;
            }
            // Page formatting runs only after the template page has opened, and before any text is
            // drawn on it.
            FormatPDFPage();

            dblPDFHeight = mdblPDFPageHeight;
            // The zero starting values matter only in that every local is assigned; when the query
            // returns no rows, none of them is drawn.
            double dblinvent_cola = 0;//or_schdAP_invent_cola
            double dblinvent_colb = 0;//or_schdAP_invent_colb
            double dblbuild_cola = 0;//or_schdAP_build_cola
            double dblbuild_colb = 0; //or_schdAP_build_colb
            double dblland_cola = 0;//or_schdAP_land_cola
            double dblland_colb = 0;//or_schdAP_land_colb
            double dbloth_asset_cola = 0;//or_schdAP_oth_asset_cola
            double dbloth_asset_colb = 0;//or_schdAP_oth_asset_colb
            double dblminus_cola = 0;//or_schdAP_minus_cola
            double dblminus_colb =0;//or_schdAP_minus_colb
            double dblrent_cola = 0;//or_schdAP_rent_cola
            double dblrent_colb = 0;//or_schdAP_rent_colb
            double dblnet_inc_cola = 0;//or_schdAP_net_inc_cola
            double dblnet_inc_colb = 0;//or_schdAP_net_inc_colb
            double dblinterest_cola = 0;//or_schdAP_interest_cola
            double dblinterest_colb =0;//or_schdAP_interest_colb
            double dbltot_prop_cola =0;//or_schdAP_tot_prop_cola
            double dbltot_prop_colb = 0;//or_schdAP_tot_prop_colb
            double dblcomp_cola = 0;//or_schdAP_comp_cola
            double dblcomp_colb =0;//or_schdAP_comp_colb
            double dbloth_wage_cola = 0;//or_schdAP_othr_wages_cola
            double dbloth_wage_colb = 0;//or_schdAP_othr_wages_colb
            double dbltot_wages_cola = 0;//or_schdAP_tot_wages_cola
            double dbltot_wages_colb = 0;//or_schdAP_tot_wages_colb
            double dblship_outside =0;//or_schdAP_ship_outside
            double dblship_inside = 0;//or_schdAP_ship_inside
            double dblship_ustreas =0;//or_schdAP_ship_us_govt
            double dblship_purches = 0;//or_schdAP_ship_purchasers
            double dblotherbuss = 0;//or_schdAP_othr_buss
            double dbldirectprem =0;//or_schdAP_direct_prem
            double dblannuity = 0;//or_schdAP_annuity
            double dblfinance = 0;//or_schdAP_finance
            double dbltot_sales_cola = 0;//or_schdAP_tot_sales_cola
            double dbltot_sales_colb = 0;//or_schdAP_tot_sales_colb

            double dblapport = 0;//or_schdAP_app_perct
            double dblincome = 0;//or_schdAP_income
            double dblsubt_net_nonbuss = 0;//or_schdAP_subt_net_nonbuss
            double dblsubt_gains =0;//or_schdAP_subt_gains
            double dbltot_net_inc = 0;//or_schdAP_tot_net_inc
            double dblinc_apport = 0;//or_schdAP_inc_apport
            double dbladd_net_nonbuss =0;//or_schdAP_add_net_nonbuss
            double dbltotal = 0;//or_schdAP_total
            double dblgain_inc = 0;//or_schdAP_add_gain
            double dblloss = 0;//or_schdAP_net_loss
            double dblcaptn_loss = 0;//or_schdAP_net_capt_loss
            double dbltot_loss = 0;//or_schdAP_tot_loss
            double dbltax_inc = 0;//or_schdAP_tax_income
            string strbuss_activity="";//or_schdAP_buss_activity

            DataTable dtblTemp;

            try
            {
                // The query has no filter, and only Rows[0] is read, so the first row of the table
                // supplies every value on the page.
                BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_2";
                string strsql = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
                strsql += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
                strsql += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
                strsql += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
                strsql += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
                strsql += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss,or_schdAP_tot_sales_cola,";
                strsql += "or_schdAP_tot_net_inc,or_schdAP_inc_apport,or_schdAP_app_perct,or_schdAP_tax_income,or_schdAP_total,or_schdAP_tot_loss,";
                strsql += "or_schdAP_rent_cola,or_schdAP_rent_colb from or_scorp_scheduleAP";
                dtblTemp = XMLFormConnect.XMLQuery(strsql);
                // With no rows, nothing is drawn, yet the code after the try still ends, closes
                // and lists the page, so an empty form is saved and added to mstrcolSTForms.
                if (dtblTemp.Rows.Count > 0)
                {
                    strbuss_activity = dtblTemp.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();
                    dblinvent_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
                    dblinvent_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());
                    dblbuild_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
                    dblbuild_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_build_colb"].ToString().Trim());
                    dblland_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
                    dblland_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_land_colb"].ToString().Trim());
                    dbloth_asset_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
                    dbloth_asset_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());
                    dblminus_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
                    dblminus_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());
                    dblrent_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_rent_cola"].ToString().Trim());
                    dblrent_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_rent_colb"].ToString().Trim());
                    dblnet_inc_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
                    dblnet_inc_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());
                    dblinterest_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
                    dblinterest_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());
                    dbltot_prop_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_tot_prop_cola"].ToString().Trim());
                    dbltot_prop_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_tot_prop_colb"].ToString().Trim());
                    dblcomp_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
                    dblcomp_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());
                    dbloth_wage_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
                    dbloth_wage_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());
                    dbltot_wages_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_tot_wages_cola"].ToString().Trim());
                    dbltot_wages_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_tot_wages_colb"].ToString().Trim());
                    dblship_outside = FormatAmount(dtblTemp.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());
                    dblship_inside = FormatAmount(dtblTemp.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());
                    dblship_ustreas = FormatAmount(dtblTemp.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());
                    dblship_purches = FormatAmount(dtblTemp.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());
                    dblotherbuss = FormatAmount(dtblTemp.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());
                    dbldirectprem = FormatAmount(dtblTemp.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());
                    dblannuity = FormatAmount(dtblTemp.Rows[0]["or_schdAP_annuity"].ToString().Trim());
                    dblfinance = FormatAmount(dtblTemp.Rows[0]["or_schdAP_finance"].ToString().Trim());
                    dbltot_sales_cola = FormatAmount(dtblTemp.Rows[0]["or_schdAP_tot_sales_cola"].ToString().Trim());
                    dbltot_sales_colb = FormatAmount(dtblTemp.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());
                    // The percentage and the four loss and taxable-income fields go through
                    // FormatDouble, while every other amount goes through FormatAmount.
                    dblapport = FormatDouble(dtblTemp.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                    dblincome = FormatAmount(dtblTemp.Rows[0]["or_schdAP_income"].ToString().Trim());
                    dblsubt_net_nonbuss = FormatAmount(dtblTemp.Rows[0]["or_schdAP_subt_net_nonbuss"].ToString().Trim());
                    dblsubt_gains = FormatAmount(dtblTemp.Rows[0]["or_schdAP_subt_gains"].ToString().Trim());
                    dbltot_net_inc = FormatAmount(dtblTemp.Rows[0]["or_schdAP_tot_net_inc"].ToString().Trim());
                    dblinc_apport = FormatAmount(dtblTemp.Rows[0]["or_schdAP_inc_apport"].ToString().Trim());
                    dbladd_net_nonbuss = FormatAmount(dtblTemp.Rows[0]["or_schdAP_add_net_nonbuss"].ToString().Trim());
                    dbltotal = FormatAmount(dtblTemp.Rows[0]["or_schdAP_total"].ToString().Trim());
                    dblgain_inc = FormatAmount(dtblTemp.Rows[0]["or_schdAP_add_gain"].ToString().Trim());
                    dblloss = FormatDouble(dtblTemp.Rows[0]["or_schdAP_net_loss"].ToString().Trim());
                    dblcaptn_loss = FormatDouble(dtblTemp.Rows[0]["or_schdAP_net_capt_loss"].ToString().Trim());
                    dbltot_loss = FormatDouble(dtblTemp.Rows[0]["or_schdAP_tot_loss"].ToString().Trim());
                    dbltax_inc = FormatDouble(dtblTemp.Rows[0]["or_schdAP_tax_income"].ToString().Trim());

                    // show Header details
                    mobjPDF.show_xy(strScorpname, 49, 636);
                    // A 9-character EIN is printed with a dash after the second character, so
                    // "123456789" becomes "12-3456789". A shorter value is printed as it stands,
                    // and a longer one is not printed at all.
                    if (mstrEIN.Length == 9)
                    {
                        mobjPDF.show_xy(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2, 7), 435, 639);
                    }
                    else if (mstrEIN.Length < 9)
                    {
                        mobjPDF.show_xy(mstrEIN, 435, 639);
                    }

                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_3";
                    // ## ORSCHAP - Business Activity
                    bool blnnoRows = false;
                    // The business activity fills a 50-character first line at (269, 626). The
                    // rest continues in lines of 87 characters that start at x 47 and step 12
                    // points down from y 613.
                    int strlen = strbuss_activity.Length;
                    if (strlen > 50)
                    {
                        mobjPDF.show_xy(strbuss_activity.Substring(0, 50), 269, 626);
                        strlen = strlen - 50;
                    }
                    else
                    {
                        // When the text fits on the first line, blnnoRows stops the tail step
                        // below from printing it a second time.
                        mobjPDF.show_xy(strbuss_activity, 269, 626);
                        strlen = 0;
                        blnnoRows = true;
                    }
                    double dblxPos = 47;
                    double dblyPos = 613;
                    string strTempSt = "";
                    int intbbgn = 50;
                    int intrecCount = 1;
                    // Only lengths above 87 go through the loop, and intrecCount caps it at three
                    // full lines. Example: 400 characters leaves 350 after the first line; the
                    // loop prints three lines and stops with intrecCount at 4, so 311 characters
                    // are shown in all.
                    while ((strlen > 87) && (strlen != 0) && (intrecCount <= 3))
                    {
                        intrecCount++;
                        strTempSt = strbuss_activity.Substring(intbbgn, 87);
                        mobjPDF.show_xy(strTempSt, dblxPos, dblyPos);
                        // The start index moves 87 places while strlen drops by 87, so the next
                        // line starts right after the end of the previous one. Example:
                        // 140 characters gives line one 0-49, line two 50-136, and the tail starts
                        // at 137.
                        intbbgn = intbbgn + 87;
                        strlen = strlen - 87;
                        dblyPos = dblyPos - 12;
                    }
                    // The tail is printed only if fewer than three full lines were used. Example:
                    // 300 characters gives 250 after the first line, then two full lines (50-136
                    // and 137-223), and the tail 224-299 is printed at y 589.
                    if (!blnnoRows && intrecCount <= 3)
                    {
                        strTempSt = strbuss_activity.Substring(intbbgn);
                        mobjPDF.show_xy(strTempSt, dblxPos, dblyPos);
                    }

                    // Columns A and B
                    mobjPDF.show_boxed(dblinvent_cola.ToString(), 314, 541, 100, 12, "right", "");//line 1
                    mobjPDF.show_boxed(dblinvent_colb.ToString(), 458, 541, 100, 12, "right", "");//line 1
                    mobjPDF.show_boxed(dblbuild_cola.ToString(), 314, 529, 100, 12, "right", "");//line 2
                    mobjPDF.show_boxed(dblbuild_colb.ToString(), 458, 529, 100, 12, "right", "");//line 2
                    mobjPDF.show_boxed(dblland_cola.ToString(), 314, 517, 100, 12, "right", "");//line 3
                    mobjPDF.show_boxed(dblland_colb.ToString(), 458, 517, 100, 12, "right", "");//line 3
                    mobjPDF.show_boxed(dbloth_asset_cola.ToString(), 314, 505, 100, 12, "right", "");//line 4
                    mobjPDF.show_boxed(dbloth_asset_colb.ToString(), 458, 505, 100, 12, "right", "");//line 4
                    mobjPDF.show_boxed(dblminus_cola.ToString(), 314, 492, 100, 12, "right", "");//line 5
                    mobjPDF.show_boxed(dblminus_colb.ToString(), 458, 492, 100, 12, "right", "");//line 5
                    mobjPDF.show_boxed(dblrent_cola.ToString(), 314, 481, 100, 12, "right", "");//line 6   
                    mobjPDF.show_boxed(dblrent_colb.ToString(), 458, 481, 100, 12, "right", "");//line 6   
                    mobjPDF.show_boxed(dblnet_inc_cola.ToString(), 314, 469, 100, 12, "right", "");//line 7
                    mobjPDF.show_boxed(dblnet_inc_colb.ToString(), 458, 469, 100, 12, "right", "");//line 7
                    mobjPDF.show_boxed(dblinterest_cola.ToString(), 314, 445, 100, 12, "right", "");//line 9
                    mobjPDF.show_boxed(dblinterest_colb.ToString(), 458, 445, 100, 12, "right", "");//line 9
                    mobjPDF.show_boxed(dbltot_prop_cola.ToString(), 314, 433, 100, 12, "right", "");//line 10
                    mobjPDF.show_boxed(dbltot_prop_colb.ToString(), 458, 433, 100, 12, "right", "");//line 10
                    mobjPDF.show_boxed(dblcomp_cola.ToString(), 314, 409, 100, 12, "right", "");//line 12
                    mobjPDF.show_boxed(dblcomp_colb.ToString(), 458, 409, 100, 12, "right", "");//line 12
                    mobjPDF.show_boxed(dbloth_wage_cola.ToString(), 314, 396, 100, 12, "right", "");//line 13
                    mobjPDF.show_boxed(dbloth_wage_colb.ToString(), 458, 396, 100, 12, "right", "");//line 13
                    mobjPDF.show_boxed(dbltot_wages_cola.ToString(), 314, 385, 100, 12, "right", "");//line 14
                    mobjPDF.show_boxed(dbltot_wages_colb.ToString(), 458, 385, 100, 12, "right", "");//line 14
                    mobjPDF.show_boxed(dblship_outside.ToString(), 314, 360, 100, 12, "right", "");//line 16 a   
                    mobjPDF.show_boxed(dblship_inside.ToString(), 314, 349, 100, 12, "right", "");//line 16 b   
                    mobjPDF.show_boxed(dblship_ustreas.ToString(), 314, 336, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblship_purches.ToString(), 314, 312, 100, 12, "right", "");//line 16 d   
                    mobjPDF.show_boxed(dblotherbuss.ToString(), 314, 300, 100, 12, "right", "");//line 17
                    mobjPDF.show_boxed(dbldirectprem.ToString(), 314, 288, 100, 12, "right", "");//line 18
                    mobjPDF.show_boxed(dblannuity.ToString(), 314, 276, 100, 12, "right", "");//line 20
                    mobjPDF.show_boxed(dblfinance.ToString(), 314, 264, 100, 12, "right", "");//line 21
                    mobjPDF.show_boxed(dbltot_sales_cola.ToString(), 314, 253, 100, 12, "right", "");//line 22
                    mobjPDF.show_boxed(dbltot_sales_colb.ToString(), 458, 253, 100, 12, "right", "");//line 22

                    // Line 23
                    double dblRound = JALVOTIXRound(dblapport, 4);
                    // The split searches for a '.' character, so it follows the decimal separator
                    // that double.ToString produces in the current culture.
                    string strToNumberChange = dblRound.ToString();//Change the number to a string to loop
                    string strRight = "";//to hold the string left of the decimal.
                    string strLeft = ""; // to hold the string right of the decimal.
                    int intdecCount=0;
                    int intstrCount = strToNumberChange.Length;
                    // The whole string is scanned; strRight keeps the characters before the '.'
                    // and strLeft keeps those after it. Example: 0.8543 gives "0" and "8543",
                    // while 0.85 gives "85" with no padding to four digits.
                    for (int intTemp = 0; intTemp < intstrCount; intTemp++)
                    {
                        char chrTemp = strToNumberChange[intTemp];
                        if (chrTemp == '.')
                        {
                            strRight = strToNumberChange.Substring(0, intTemp);
                            strLeft = strToNumberChange.Substring(intTemp + 1, (intstrCount - (intTemp+1)));
                            intdecCount = 1;
                        }
                    }

                    // A whole number such as 1 has no '.', so all of it goes to strRight and
                    // strLeft becomes "0000".
                    if (intdecCount != 1)
                    {
                        strRight = strToNumberChange;
                        strLeft = "0000";
                    }

                    // show the left of the decimal
                    double dblshowrail = 488;
                    double dblshow = 241;
                    // The digits before the decimal are drawn one at a time from the last to the
                    // first, starting at x 488 and moving 14 points left each time. For "100", the
                    // digits go to x 488, 474 and 460.
                    for (int intTemp = strRight.Length; intTemp > 0; intTemp--)
                    {
                        mobjPDF.show_xy(strRight.Substring(intTemp - 1, 1), dblshowrail, dblshow);
                        dblshowrail -= 14;
                    }

                    // show the decimal part
                    splitspace(strLeft, 515, 241, 14);

                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_4";
                    
                    mobjPDF.show_boxed(dblincome.ToString(), 460, 204, 100, 12, "right", "");//line 26
                    mobjPDF.show_boxed(dblsubt_net_nonbuss.ToString(), 460, 192, 100, 12, "right", "");//line 27
                    // A statement is built only for a positive amount; a zero or negative amount
                    // prints the box and nothing more. Each block adds a title line, a
                    // DESCRIPTION/AMOUNT header, then one line per matching statement row, with
                    // the description at width 50 and the formatted amount at width 11.
                    if (dblsubt_net_nonbuss > 0)
                    {
                        strTempSt = FormatStmtContent("Schedule AP-2 LINE 2 - Subtract: Net nonbusiness income included in line 1", 80);
                        mstrcolStmtContent.Add(strTempSt);
                        strTempSt = FormatStmtContent("DESCRIPTION", 50);
                        strTempSt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strTempSt);
                        // dtblTemp is reused here, which is safe because the schedule row's values
                        // were all copied into locals above.
                        dtblTemp = XMLFormConnect.XMLQuery("select description,amount from or_scorp_statements where type='NONBUSS'");
                        for (int intCount = 0; intCount < dtblTemp.Rows.Count; intCount++)
                        {
                            strTempSt = "";
                            strTempSt = FormatStmtContent(dtblTemp.Rows[intCount]["description"].ToString(), 50) + " ";
                            strTempSt = strTempSt + FormatStmtContent(FormatElrevanAsString(dtblTemp.Rows[intCount]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strTempSt);
                        }
                        // The STMT# label is read after GenerateStmt returns, so it shows whatever
                        // statement number that call leaves in mintStmtNumber.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 329, 195);
                        // mstrcolStmtContent is shared by every statement block, and clearing it
                        // keeps the next statement from carrying these lines.
                        mstrcolStmtContent.Clear();
                    }
                    mobjPDF.show_boxed(dblsubt_gains.ToString(), 460, 181, 100, 12, "right", "");//line 28
                    if (dblsubt_gains > 0)
                    {
                        strTempSt = FormatStmtContent("Schedule AP-2 LINE 3 - Subtract: Gains from prior year installment sales included in line 1.", 80);
                        mstrcolStmtContent.Add(strTempSt);
                        strTempSt = FormatStmtContent("DESCRIPTION", 50);
                        strTempSt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strTempSt);
                        // This block follows the same pattern as the one above, for rows of type
                        // GAIN and a label at (369, 183).
                        dtblTemp = XMLFormConnect.XMLQuery("select description,amount from or_scorp_statements where type='GAIN'");
                        for (int intCount = 0; intCount < dtblTemp.Rows.Count; intCount++)
                        {
                            strTempSt = "";
                            strTempSt = FormatStmtContent(dtblTemp.Rows[intCount]["description"].ToString(), 50) + " ";
                            strTempSt = strTempSt + FormatStmtContent(FormatElrevanAsString(dtblTemp.Rows[intCount]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strTempSt);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 369, 183);
                        mstrcolStmtContent.Clear();

                    }
                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_5";
                    mobjPDF.show_boxed(dbltot_net_inc.ToString(), 460, 170, 100, 12, "right", "");//line 29

                    // show line 30
                    dblshowrail = 488;
                    dblshow = 158;
                    for (int intTemp = strRight.Length; intTemp > 0; intTemp--)
                    {
                        mobjPDF.show_xy(strRight.Substring(intTemp - 1, 1), dblshowrail, dblshow);
                        dblshowrail -= 14;
                    }
                    // show the decimal part
                    splitspace(strLeft, 515, 158, 14);

                    mobjPDF.show_boxed(dblinc_apport.ToString(), 460, 145, 100, 12, "right", "");
                    mobjPDF.show_boxed(dbladd_net_nonbuss.ToString(), 460, 133, 100, 12, "right", "");//line 31    

                    if (dbladd_net_nonbuss > 0)
                    {
                        strTempSt = FormatStmtContent("Schedule AP-2 LINE 7 - Add: Net nonbusiness income allocated entirely to Oregon.", 80);
                        mstrcolStmtContent.Add(strTempSt);

                        strTempSt = FormatStmtContent("DESCRIPTION", 50);
                        strTempSt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strTempSt);
                        // Rows of type ADDNET feed this statement, and its reference is placed at
                        // (343, 135).
                        dtblTemp = XMLFormConnect.XMLQuery("select description,amount from or_scorp_statements where type='ADDNET'");
                        for (int intCount = 0; intCount < dtblTemp.Rows.Count; intCount++)
                        {
                            strTempSt = "";
                            strTempSt = FormatStmtContent(dtblTemp.Rows[intCount]["description"].ToString(), 50) + " ";
                            strTempSt = strTempSt + FormatStmtContent(FormatElrevanAsString(dtblTemp.Rows[intCount]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strTempSt);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 343, 135);
                        mstrcolStmtContent.Clear();

                    }
                    mobjPDF.show_boxed(dblgain_inc.ToString(), 460, 120, 100, 12, "right", "");//line 32
                    if (dblgain_inc > 0)
                    {
                        strTempSt = FormatStmtContent("Schedule AP-2 LINE 8 - Add: Gain from prior year installment sales apportioned to Oregon.", 80);
                        mstrcolStmtContent.Add(strTempSt);

                        strTempSt = FormatStmtContent("DESCRIPTION", 50);
                        strTempSt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strTempSt);
                        // Rows of type ADDGAIN feed this statement, and its reference is placed at
                        // (375, 123).
                        dtblTemp = XMLFormConnect.XMLQuery("select description,amount from or_scorp_statements where type='ADDGAIN'");
                        for (int intCount = 0; intCount < dtblTemp.Rows.Count; intCount++)
                        {
                            strTempSt = "";
                            strTempSt = FormatStmtContent(dtblTemp.Rows[intCount]["description"].ToString(), 50) + " ";
                            strTempSt = strTempSt + FormatStmtContent(FormatElrevanAsString(dtblTemp.Rows[intCount]["amount"].ToString()), 11) + " ";
                            mstrcolStmtContent.Add(strTempSt);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 375, 123);
                        mstrcolStmtContent.Clear();
                    }
                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_6";
                    mobjPDF.show_boxed(dbltotal.ToString(), 460, 108, 100, 12, "right", "");//line 33
                    // The two loss amounts use boxes starting at x 316, while the total loss and
                    // taxable income return to the x 460 column.
                    mobjPDF.show_boxed(dblloss.ToString(), 316, 85, 100, 12, "right", "");
                    mobjPDF.show_boxed(dblcaptn_loss.ToString(), 316, 73, 100, 12, "right", "");//line 10b
                    if (dblcaptn_loss > 0)
                    {
                        strTempSt = FormatStmtContent("Schedule AP-2 LINE 10b - Net capital loss from other years.",80);
                        mstrcolStmtContent.Add(strTempSt);

                        strTempSt = FormatStmtContent("DESCRIPTION",50);
                        strTempSt += FormatStmtContent("AMOUNT",12);
                        mstrcolStmtContent.Add(strTempSt);
                        // Rows of type NETCAPT feed this statement, and its reference is placed at
                        // (268, 74).
                        dtblTemp = XMLFormConnect.XMLQuery("select description,amount from or_scorp_statements where type='NETCAPT'");
                        for (int intCount = 0; intCount < dtblTemp.Rows.Count; intCount++)
                        {
                            strTempSt = "";
                            strTempSt = FormatStmtContent(dtblTemp.Rows[intCount]["description"].ToString(),50) + " ";
                            strTempSt = strTempSt + FormatStmtContent(FormatElrevanAsString(dtblTemp.Rows[intCount]["amount"].ToString()),11) + " ";
                            mstrcolStmtContent.Add(strTempSt);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 268, 74);
                        mstrcolStmtContent.Clear();
                    }
                    mobjPDF.show_boxed(dbltot_loss.ToString(), 460, 61, 100, 12, "right", "");
                    // Taxable income is rounded again with JALVOTIXRound's single-argument form
                    // before it is printed.
                    mobjPDF.show_boxed(BraneNo.JALVOTIXRound(dbltax_inc).ToString(), 460, 49, 100, 12, "right", "");
                }
            }
            catch (Exception ex)
            {
                // Any failure during the query or the drawing ends up here, and the dialog is
                // given the control name, the current region and the file name. Execution then
                // carries on to the closing steps, so whatever was drawn so far is still ended,
                // saved and listed.
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj.ShowDialog();
            }

            // The page is ended before the imported template page is closed, and the document is
            // closed last.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The entry joins a display label and the output path with '#'. It is added only on
            // paths that reach this point, which the early return after a failed page open does
            // not.
            mstrcolSTForms.Add("OR Schedule AP#" + mstrOutPDFName);
        }
    }
}
