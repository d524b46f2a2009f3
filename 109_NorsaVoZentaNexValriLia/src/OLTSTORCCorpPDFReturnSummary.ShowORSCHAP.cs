/*
 * Fills in the OR Schedule AP page of a corporate return PDF from stored schedule data.
 * ShowORSCHAP builds the template and output paths, calls CreatePDF, opens page 1 of the template
 * and reads the first row of or_scorp_scheduleAP. It then draws the header, the wrapped business
 * activity, both amount columns and the apportionment percentage. When certain amounts are
 * positive it builds a supporting statement and prints its STMT# reference on the page. The page
 * and document are closed even after a data error, and the output path is added to mstrcolSTForms.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ValriLia

{
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        /// <summary>
        /// Builds the schedule in a fixed order: set file names, create the document, open the
        /// template page, then draw fields. If the template page cannot be opened the method
        /// returns early, before end_page or close, and the form is not added to mstrcolSTForms.
        /// </summary>
        private void ShowORSCHAP()
        {
            // The region name is a progress marker. The catch block passes it to the error dialog,
            // so each section sets it before it runs, and the dialog reports the last section
            // reached.
            BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_1";
            // The template is read from the Original folder under the application start path. The
            // output goes to a Returns subfolder named after the corporation EIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrCcorpEin + @"\";

            // Both file names are complete before CreatePDF is called. The output name adds
            // mstrOutPDFPrefix in front of ORSCHAP.pdf inside the EIN folder.
            mstrOriPDFName = mstrOriPDFName + "ORSCHAP.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ORSCHAP.pdf";

            // The PDF objects used below (mobjPDF, mintPDFpdi) are only used after this call.
            CreatePDF();

            // PageHeight is the top reference for most field positions. A y value written as
            // PageHeight - n puts the field n points below the top edge.
            int PageHeight;

            double dtelInvenCola;
            double dtelInvenColb;
            double dtelBuildCola;
            double dtelBuildColb;
            double dtelLandCola;
            double dtelLandColb;
            double dtelOtherAssetCola;
            double dtelOtherAssetcolb;
            double dtelMinusCola;
            double dtelMinusColb;
            double dtelRentCola;
            double dtelrentcolb;
            double dtelNetIncCola;
            double dtelNetIncColb;
            double dtelInterestCola;
            double dtelInterestColb;
            double dtelTotPropCola;
            double dtelTotPropColb;
            double dtelCompCola;
            double dtelCompColb;
            double dtelOtherWageCola;
            double dtelOtherWageColb;
            double dtelTotWagesCola;
            double dtelTotWagesColb;
            double dtelShipOutside;
            double dtelShipInside;
            double dtelShipUsGovt;
            double dtelShipPurchasers;
            double dtelOtherBuss;
            double dtelDirectPrem;
            double dtelAnnuity;
            double dtelFinance;
            double dtelappcountPerct;
            double dtelSubtNonBuss;
            double dtelSubtGain;
            double dtelAddtNonBuss;
            double dtelAddtGains;
            double dtelNetLoss;
            double dtelNetCaptLoss;
            double dtelTotLoss;

            double dtelTotal;
            double dtelTaxNetInc;

            double dtelIncome;
            double dtelTotNetInc;
            double dtelIncApport;
            double dtelTotSalesCola;
            double dtelTotSalesColb;

            string strBusAcct;
            string strWhole;
            string strDecimal;

            string strChkBIN;


            // Page 1 of the template is opened here; every field below is drawn on that page.
            try
            {
                // This opens page 1 of the template. If it fails, a message box is shown and
                // the schedule is not produced.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("ShowORSCHAP" + ex.Message);
                return;
            }

            // FormatPDFPage runs once the template page is open and before any text is drawn.
            FormatPDFPage();

            // With 791 as the top, a field at PageHeight - 250 is drawn at y 541. Some fields
            // further down use fixed y values (639, 626, 241, 158) instead of this offset.
            PageHeight = 791;

            // All amounts start at zero. If the schedule query returns no rows, no values are read
            // and the drawing code in the same if block never runs.
            dtelInvenCola = 0;
            dtelInvenColb = 0;
            dtelBuildCola = 0;
            dtelBuildColb = 0;
            dtelLandCola = 0;
            dtelLandColb = 0;
            dtelOtherAssetCola = 0;
            dtelOtherAssetcolb = 0;
            dtelMinusCola = 0;
            dtelMinusColb = 0;
            dtelRentCola = 0;
            dtelrentcolb = 0;
            dtelNetIncCola = 0;
            dtelNetIncColb = 0;
            dtelInterestCola = 0;
            dtelInterestColb = 0;
            dtelTotPropCola = 0;
            dtelTotPropColb = 0;
            dtelCompCola = 0;
            dtelCompColb = 0;
            dtelOtherWageCola = 0;
            dtelOtherWageColb = 0;
            dtelTotWagesCola = 0;
            dtelTotWagesColb = 0;
            dtelShipOutside = 0;
            dtelShipInside = 0;
            dtelShipUsGovt = 0;
            dtelShipPurchasers = 0;
            dtelOtherBuss = 0;
            dtelDirectPrem = 0;
            dtelAnnuity = 0;
            dtelFinance = 0;
            dtelappcountPerct = 0;
            dtelSubtNonBuss = 0;
            dtelSubtGain = 0;
            dtelAddtNonBuss = 0;
            dtelAddtGains = 0;
            dtelNetLoss = 0;
            dtelNetCaptLoss = 0;
            dtelTotLoss = 0;

            dtelTotal = 0;
            dtelTaxNetInc = 0;
            dtelIncome = 0;
            dtelTotNetInc = 0;
            dtelIncApport = 0;
            dtelTotNetInc = 0;
            dtelTotSalesCola = 0;
            dtelTotSalesColb = 0;
            // The activity text and BIN start empty, so they stay empty when their tables have no
            // rows.
            strBusAcct = "";
            strChkBIN = "";

            // Any exception from here to the end of the drawing is caught below. The page is then
            // still ended and closed, with whatever was drawn up to that point.
            try
            {
                BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_2";
                string strSQL;

                // One query reads every schedule field. Only the first row of the result is used.
                strSQL = "select or_schdAP_buss_activity,or_schdAP_invent_cola,or_schdAP_invent_colb,or_schdAP_build_cola,or_schdAP_build_colb,or_schdAP_land_cola,";
                strSQL += "or_schdAP_land_colb,or_schdAP_oth_asset_cola,or_schdAP_oth_asset_colb,or_schdAP_minus_cola,or_schdAP_minus_colb,or_schdAP_rent_prop_cola,";
                strSQL += "or_schdAP_rent_prop_colb,or_schdAP_net_inc_cola,or_schdAP_net_inc_colb,or_schdAP_interest_cola,or_schdAP_interest_colb,or_schdAP_tot_prop_cola,or_schdAP_tot_prop_colb,";
                strSQL += "or_schdAP_comp_cola,or_schdAP_comp_colb,or_schdAP_othr_wages_cola,or_schdAP_othr_wages_colb,or_schdAP_tot_wages_cola,or_schdAP_tot_wages_colb,or_schdAP_ship_outside,";
                strSQL += "or_schdAP_ship_inside,or_schdAP_ship_us_govt,or_schdAP_ship_purchasers,or_schdAP_othr_buss,or_schdAP_direct_prem,or_schdAP_annuity,or_schdAP_finance,or_schdAP_tot_sales_colb,";
                strSQL += "or_schdAP_income,or_schdAP_subt_net_nonbuss,or_schdAP_subt_gains,or_schdAP_add_net_nonbuss,or_schdAP_add_gain,or_schdAP_net_loss,or_schdAP_net_capt_loss,or_schdAP_tot_sales_cola,";
                strSQL += "or_schdAP_tot_net_inc,or_schdAP_inc_apport,or_schdAP_app_perct,or_schdAP_tax_income,or_schdAP_total,or_schdAP_tot_loss,";
                strSQL += "or_schdAP_rent_cola,or_schdAP_rent_colb from or_scorp_scheduleAP";

                DataTable dteTemp;
                // The query runs through XMLFormConnect. Columns are read below by name, so a
                // renamed column changes the SQL and the reads together.
                dteTemp = XMLFormConnect.XMLQuery(strSQL);

                if (dteTemp.Rows.Count > 0)
                {
                    // Most values go through FormatAmount. The percentage and the loss and
                    // taxable-income fields go through FormatDouble instead.
                    strBusAcct = dteTemp.Rows[0]["or_schdAP_buss_activity"].ToString().Trim();
                    dtelInvenCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_invent_cola"].ToString().Trim());
                    dtelInvenColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_invent_colb"].ToString().Trim());
                    dtelBuildCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_build_cola"].ToString().Trim());
                    dtelBuildColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_build_colb"].ToString().Trim());
                    dtelLandCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_land_cola"].ToString().Trim());
                    dtelLandColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_land_colb"].ToString().Trim());
                    dtelOtherAssetCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_oth_asset_cola"].ToString().Trim());
                    dtelOtherAssetcolb = FormatAmount(dteTemp.Rows[0]["or_schdAP_oth_asset_colb"].ToString().Trim());
                    dtelMinusCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_minus_cola"].ToString().Trim());
                    dtelMinusColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_minus_colb"].ToString().Trim());
                    dtelRentCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_rent_cola"].ToString().Trim());
                    dtelrentcolb = FormatAmount(dteTemp.Rows[0]["or_schdAP_rent_colb"].ToString().Trim());
                    dtelNetIncCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_net_inc_cola"].ToString().Trim());
                    dtelNetIncColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_net_inc_colb"].ToString().Trim());
                    dtelInterestCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_interest_cola"].ToString().Trim());
                    dtelInterestColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_interest_colb"].ToString().Trim());
                    dtelTotPropCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_tot_prop_cola"].ToString().Trim());
                    dtelTotPropColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_tot_prop_colb"].ToString().Trim());
                    dtelCompCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_comp_cola"].ToString().Trim());
                    dtelCompColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_comp_colb"].ToString().Trim());
                    dtelOtherWageCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_othr_wages_cola"].ToString().Trim());
                    dtelOtherWageColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_othr_wages_colb"].ToString().Trim());
                    dtelTotWagesCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_tot_wages_cola"].ToString().Trim());
                    dtelTotWagesColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_tot_wages_colb"].ToString().Trim());
                    dtelShipOutside = FormatAmount(dteTemp.Rows[0]["or_schdAP_ship_outside"].ToString().Trim());
                    dtelShipInside = FormatAmount(dteTemp.Rows[0]["or_schdAP_ship_inside"].ToString().Trim());
                    dtelShipUsGovt = FormatAmount(dteTemp.Rows[0]["or_schdAP_ship_us_govt"].ToString().Trim());
                    dtelShipPurchasers = FormatAmount(dteTemp.Rows[0]["or_schdAP_ship_purchasers"].ToString().Trim());
                    dtelOtherBuss = FormatAmount(dteTemp.Rows[0]["or_schdAP_othr_buss"].ToString().Trim());
                    dtelDirectPrem = FormatAmount(dteTemp.Rows[0]["or_schdAP_direct_prem"].ToString().Trim());
                    dtelAnnuity = FormatAmount(dteTemp.Rows[0]["or_schdAP_annuity"].ToString().Trim());
                    dtelFinance = FormatAmount(dteTemp.Rows[0]["or_schdAP_finance"].ToString().Trim());
                    dtelTotSalesCola = FormatAmount(dteTemp.Rows[0]["or_schdAP_tot_sales_cola"].ToString().Trim());
                    dtelTotSalesColb = FormatAmount(dteTemp.Rows[0]["or_schdAP_tot_sales_colb"].ToString().Trim());
                    // The apportionment percentage is read with FormatDouble. It is later rounded
                    // to four places and drawn digit by digit, not in a right-aligned box.
                    dtelappcountPerct = FormatDouble(dteTemp.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                    dtelIncome = FormatAmount(dteTemp.Rows[0]["or_schdAP_income"].ToString().Trim());
                    dtelSubtNonBuss = FormatAmount(dteTemp.Rows[0]["or_schdAP_subt_net_nonbuss"].ToString().Trim());
                    dtelSubtGain = FormatAmount(dteTemp.Rows[0]["or_schdAP_subt_gains"].ToString().Trim());
                    dtelTotNetInc = FormatAmount(dteTemp.Rows[0]["or_schdAP_tot_net_inc"].ToString().Trim());
                    dtelIncApport = FormatAmount(dteTemp.Rows[0]["or_schdAP_inc_apport"].ToString().Trim());
                    dtelAddtNonBuss = FormatAmount(dteTemp.Rows[0]["or_schdAP_add_net_nonbuss"].ToString().Trim());
                    dtelTotal = FormatAmount(dteTemp.Rows[0]["or_schdAP_total"].ToString().Trim());
                    dtelAddtGains = FormatAmount(dteTemp.Rows[0]["or_schdAP_add_gain"].ToString().Trim());
                    // Net loss, net capital loss, total loss and taxable income also use
                    // FormatDouble rather than FormatAmount.
                    dtelNetLoss = FormatDouble(dteTemp.Rows[0]["or_schdAP_net_loss"].ToString().Trim());
                    dtelNetCaptLoss = FormatDouble(dteTemp.Rows[0]["or_schdAP_net_capt_loss"].ToString().Trim());
                    dtelTotLoss = FormatDouble(dteTemp.Rows[0]["or_schdAP_tot_loss"].ToString().Trim());
                    dtelTaxNetInc = FormatDouble(dteTemp.Rows[0]["or_schdAP_tax_income"].ToString().Trim());

                    // Company information

                    dteTemp = XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
                    if (dteTemp.Rows.Count > 0)
                    {
                        // strChkBIN is filled from the first or_corp_frm20 row, but nothing later
                        // in this method uses it.
                        strChkBIN = dteTemp.Rows[0]["f20_or_bin"].ToString().Trim();
                    }

                    // Only when the EIN is exactly this value, the label OTHER ASSETS is drawn at
                    // x 231, y 538 (791 - 253).
                    if (mstrCcorpEin == "110000005")
                    {
                        mobjPDF.show_xy("OTHER ASSETS", 231, PageHeight - 253);
                    }

                    // The corporation name is cut to its first 40 characters so it fits the name
                    // field at x 49, y 639.
                    if (mstrCcorpName.Length > 40)
                        mobjPDF.show_xy(mstrCcorpName.Substring(0, 40), 49, 639);
                    else
                        mobjPDF.show_xy(mstrCcorpName.ToString(), 49, 639);

                    // An EIN longer than eight characters is split after its first two characters,
                    // so 123456789 is drawn as 12 3456789. Shorter values are not drawn at all.
                    if (mstrCcorpEin.Length > 8)
                        mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + " " + mstrCcorpEin.Substring(2), 435, 639);

                    // Display business activity on multi lines with 87 characters each line

                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_3";

                    // Sw is set to true when the whole activity fits on the first line. That stops
                    // the remainder step further down from drawing it a second time.
                    bool Sw = false;
                    // Len counts the characters still to be drawn. Each line drawn subtracts its
                    // length.
                    int Len = strBusAcct.Length;
                    // The first line holds up to 50 characters at x 269, y 626. Any further lines
                    // start at x 47 below it.
                    if (Len > 50)
                    {
                        mobjPDF.show_xy(strBusAcct.Substring(0, 50), 269, 626);
                        Len = Len - 50;
                    }
                    else
                    {
                        mobjPDF.show_xy(strBusAcct, 269, 626);
                        Len = 0;
                        Sw = true;
                    }

                    double dblX;
                    double dblY;
                    string strLine;

                    // Continuation lines start at x 47, y 613 and move down 12 points for each
                    // line.
                    dblX = 47;
                    dblY = 613;

                    strLine = "";
                    int IntFrm;
                    // IntFrm is the index of the first character not yet drawn. It starts after
                    // the 50 characters of the first line.
                    IntFrm = 50;
                    int ctr;

                    // ctr counts lines starting at 1. The loop stops after three full 87-character
                    // lines.
                    ctr = 1;

                    // A full 87-character line is drawn only while more than 87 characters remain.
                    // For example, with 200 characters, 50 are on the first line and Len is 150.
                    // One full line covers indexes 50 to 136, leaving Len at 63, so the loop ends.
                    while (Len > 87 && Len != 0 && ctr <= 3)
                    {
                        ctr += 1;


                        // IntFrm advances by 87 on each pass, so each line continues exactly where
                        // the previous one stopped.
                        strLine = strBusAcct.Substring(IntFrm, 87);

                        mobjPDF.show_xy(strLine, dblX, dblY);


                        IntFrm = IntFrm + 87;
                        Len = Len - 87;
                        dblY = dblY - 12;
                    }

                    // The remaining characters go on one more line, but only when the text did not
                    // fit on the first line and fewer than three full lines were drawn. In the
                    // 200-character example, the last 63 characters are drawn at y 601. After
                    // three full lines, any remainder is not drawn.
                    if (!Sw && ctr <= 3)
                    {
                        strLine = strBusAcct.Substring(IntFrm);
                        mobjPDF.show_xy(strLine, dblX, dblY);
                    }

                    // End display business activity on multi lines with 87 characters each line
                    mobjPDF.show_boxed(dtelInvenCola.ToString(), 314, PageHeight - 250, 100, 12, "right", "");
                    // Column b amounts sit at x 458 and column a amounts at x 314. Each is
                    // right-aligned in a 100-by-12 box, so the digits end at the same edge
                    // whatever their length.
                    mobjPDF.show_boxed(dtelInvenColb.ToString(), 458, PageHeight - 250, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelBuildCola.ToString(), 314, PageHeight - 262, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelBuildColb.ToString(), 458, PageHeight - 262, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelLandCola.ToString(), 314, PageHeight - 274, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelLandColb.ToString(), 458, PageHeight - 274, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelOtherAssetCola.ToString(), 314, PageHeight - 286, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelOtherAssetcolb.ToString(), 458, PageHeight - 286, 100, 12, "right", "");
                    // This row is 13 points below the one above, not 12. It lines up with the
                    // template's row rather than a fixed step.
                    mobjPDF.show_boxed(dtelMinusCola.ToString(), 314, PageHeight - 299, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelMinusColb.ToString(), 458, PageHeight - 299, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelRentCola.ToString(), 314, PageHeight - 310, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelrentcolb.ToString(), 458, PageHeight - 310, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelNetIncCola.ToString(), 314, PageHeight - 322, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelNetIncColb.ToString(), 458, PageHeight - 322, 100, 12, "right", "");

                    // Line 7 - Interest Income
                    mobjPDF.show_boxed(dtelInterestCola.ToString(), 314, PageHeight - 346, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelInterestColb.ToString(), 458, PageHeight - 346, 100, 12, "right", "");

                    // Line 8 - Total 
                    mobjPDF.show_boxed(dtelTotPropCola.ToString(), 314, PageHeight - 358, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelTotPropColb.ToString(), 458, PageHeight - 358, 100, 12, "right", "");

                    // Line 9 - Compenstion
                    mobjPDF.show_boxed(dtelCompCola.ToString(), 314, PageHeight - 382, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelCompColb.ToString(), 458, PageHeight - 382, 100, 12, "right", "");

                    // Line 10 - Other Wages
                    mobjPDF.show_boxed(dtelOtherWageCola.ToString(), 314, PageHeight - 395, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelOtherWageColb.ToString(), 458, PageHeight - 395, 100, 12, "right", "");

                    // Line 11 - Total
                    mobjPDF.show_boxed(dtelTotWagesCola.ToString(), 314, PageHeight - 406, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelTotWagesColb.ToString(), 458, PageHeight - 406, 100, 12, "right", "");

                    //**** 
                    //   Schedule AP Part 2  
                    //****


                    //Line 15 - Within outside Oregon 
                    mobjPDF.show_boxed(dtelShipOutside.ToString(), 314, PageHeight - 431, 100, 12, "right", "");

                    // Line 16 - Shipped inside
                    mobjPDF.show_boxed(dtelShipInside.ToString(), 314, PageHeight - 442, 100, 12, "right", "");

                    // Line 17 - US Govt.
                    mobjPDF.show_boxed(dtelShipUsGovt.ToString(), 314, PageHeight - 455, 100, 12, "right", "");

                    // Line  18 - Purchasers
                    mobjPDF.show_boxed(dtelShipPurchasers.ToString(), 314, PageHeight - 479, 100, 12, "right", "");

                    // Line 19 - Other Business
                    mobjPDF.show_boxed(dtelOtherBuss.ToString(), 314, PageHeight - 491, 100, 12, "right", "");

                    // Line 20 - Direct Prem
                    mobjPDF.show_boxed(dtelDirectPrem.ToString(), 314, PageHeight - 503, 100, 12, "right", "");

                    // Line 21 - Annuity
                    mobjPDF.show_boxed(dtelAnnuity.ToString(), 314, PageHeight - 515, 100, 12, "right", "");

                    // Line 22 - Finance
                    mobjPDF.show_boxed(dtelFinance.ToString(), 314, PageHeight - 527, 100, 12, "right", "");

                    // Line 23 -  Total Sales Cols
                    mobjPDF.show_boxed(dtelTotSalesCola.ToString(), 314, PageHeight - 538, 100, 12, "right", "");
                    mobjPDF.show_boxed(dtelTotSalesColb.ToString(), 458, PageHeight - 538, 100, 12, "right", "");

                    // Line 24a&b - Apportionment Percentage


                    Double dblRound;
                    // The apportionment percentage is drawn as separate characters, so it is split
                    // into whole and decimal digit strings first.
                    string strPerct;
                    int intPos;
                    int intLen;
                    int intFound;


                    // The value is rounded to four places before it is turned into text. The
                    // decimal part then has at most four digits.
                    dblRound = JALVOTIXRound(dtelappcountPerct, 4);
                    strPerct = dblRound.ToString();

                    strWhole = "";
                    strDecimal = "";

                    intFound = 0;
                    intLen = strPerct.Length;
                    // The text is split at the '.' character. For example, if the rounded value
                    // prints as 0.5235, strWhole is "0" and strDecimal is "5235".
                    for (intPos = 0; intPos < intLen; intPos++)
                    {
                        if (strPerct[intPos] == '.')
                        {
                            strWhole = strPerct.Substring(0, intPos);
                            strDecimal = strPerct.Substring(intPos + 1, intLen - (intPos + 1));
                            intFound = 1;
                        }
                    }
                    // With no '.' in the text, as when the value prints as 1, all of it is the
                    // whole part and the decimal part is set to four zeros.
                    if (intFound != 1)
                    {
                        strWhole = strPerct;
                        strDecimal = "0000";
                    }

                    double dblWhole;
                    double dblDecimal;

                    // dblWhole is the x of the rightmost whole digit and dblDecimal is the y of
                    // the row. The names do not match what the variables hold.
                    dblWhole = 488;

                    dblDecimal = 241;

                    // Whole digits are drawn from right to left, 14 points apart. For "12", the 2
                    // is drawn at x 488 and the 1 at x 474, both at y 241.
                    for (int Y = strWhole.Length; Y > 0; Y--)
                    {
                        mobjPDF.show_xy(strWhole.Substring(Y - 1, 1), dblWhole, dblDecimal);
                        dblWhole = dblWhole - 14;
                    }

                    // The decimal digits go to splitspace, starting at x 515 with a 14-point step
                    // on the same row.
                    splitspace(strDecimal, 515, 241, 14);

                    // Line 25 Tax Income
                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_3";
                    mobjPDF.show_boxed(dtelIncome.ToString(), 460, PageHeight - 587, 100, 12, "right", "");

                    // Line 26 - Subtract Non Business Income
                    mobjPDF.show_boxed(dtelSubtNonBuss.ToString(), 460, PageHeight - 599, 100, 12, "right", "");

                    // A positive amount on this line needs a supporting statement. The statement
                    // has a title padded to 80, a DESCRIPTION and AMOUNT header (50 and 12 wide),
                    // and one row per NONBUSS record from or_ccorp_statements.
                    if (dtelSubtNonBuss > 0)
                    {
                        string strStmt = FormatStmtContent("Schedule AP-2 LINE 2 - Subtract: Net nonbusiness income included in line 1", 80);
                        mstrcolStmtContent.Add(strStmt);
                       

                        strStmt = FormatStmtContent("DESCRIPTION", 50);
                       
                        strStmt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strStmt);
                        // dteTemp is reused for the statement rows. The schedule values it held
                        // before were already copied into locals.
                        dteTemp = XMLFormConnect.XMLQuery("select description,amount from or_ccorp_statements where type='NONBUSS'");
                        for (int ctr2 = 0; ctr2 < dteTemp.Rows.Count; ctr2++)
                        {
                            strStmt = "";
                            strStmt = FormatStmtContent(dteTemp.Rows[ctr2]["description"].ToString(), 50) + " ";

                            // Each row pads the description to 50 and the amount, formatted by
                            // FormatElrevanAsString, to 11, with a space after each.
                            strStmt += FormatStmtContent(FormatElrevanAsString(dteTemp.Rows[ctr2]["amount"].ToString()), 11) + " ";



                            mstrcolStmtContent.Add(strStmt);

                        }


                        // The STMT# reference is drawn from mintStmtNumber as it stands after
                        // GenerateStmt returns, next to the line's amount box.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 329, PageHeight - 596);
                        // mstrcolStmtContent is shared by every statement in this method. Clearing
                        // it here keeps the next statement from repeating these lines.
                        mstrcolStmtContent.Clear();

                    }

                    // Line 27 - Subtact Gains from prior year installment sales
                    mobjPDF.show_boxed(dtelSubtGain.ToString(), 460, PageHeight - 610, 100, 12, "right", "");

                    if (dtelSubtGain > 0)
                    {
                        string strStmt = FormatStmtContent("Schedule AP-2 LINE 3 - Subtract: Gains from prior year installment sales included in line 1.", 80);
                        mstrcolStmtContent.Add(strStmt);
                        strStmt = FormatStmtContent("DESCRIPTION", 50);
                        strStmt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strStmt);
                        dteTemp = XMLFormConnect.XMLQuery("select description,amount from or_ccorp_statements where type='GAIN'");
                        for (int ctr3 = 0; ctr3 < dteTemp.Rows.Count; ctr3++)
                        {
                            strStmt = "";
                            strStmt = FormatStmtContent(dteTemp.Rows[ctr3]["description"].ToString(), 50) + " ";

                            strStmt += FormatStmtContent(FormatElrevanAsString(dteTemp.Rows[ctr3]["amount"].ToString()), 11) + " ";



                            mstrcolStmtContent.Add(strStmt);
                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        // Each reference has its own x and y to fit the free space on its template
                        // line.
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 369, PageHeight - 608);
                        mstrcolStmtContent.Clear();
                    }

                    // Line 28 - Totals
                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_4";
                    mobjPDF.show_boxed(dtelTotNetInc.ToString(), 460, PageHeight - 621, 100, 12, "right", "");

                    // The percentage is rounded and split the same way as above, for the second
                    // set of digit boxes at y 158.
                    dblRound = JALVOTIXRound(dtelappcountPerct, 4);
                    strPerct = dblRound.ToString();

                    strWhole = "";
                    strDecimal = "";

                    intFound = 0;
                    intLen = strPerct.Length;
                    for (intPos = 0; intPos < intLen; intPos++)
                    {
                        if (strPerct[intPos] == '.')
                        {
                            strWhole = strPerct.Substring(0, intPos);
                            strDecimal = strPerct.Substring(intPos + 1, intLen - (intPos + 1));
                            intFound = 1;
                        }
                    }
                    if (intFound != 1)
                    {
                        strWhole = strPerct;
                        strDecimal = "0000";
                    }

                    
                    dblWhole = 488;

                    dblDecimal = 158;

                    // Whole digits are again drawn right to left from x 488, now at y 158.
                    for (int Y = strWhole.Length; Y > 0; Y--)
                    {
                        mobjPDF.show_xy(strWhole.Substring(Y - 1, 1), dblWhole, dblDecimal);
                        dblWhole = dblWhole - 14;
                    }

                    // The same decimal digits go to splitspace for the lower row at x 515, y 158.
                    splitspace(strDecimal, 515, 158, 14);

                    // Line 29 - Pre Apportionment
                    mobjPDF.show_boxed(dtelIncApport.ToString(), 460, PageHeight - 646, 100, 12, "right", "");

                    // Line 30 - Total Non Business
                    mobjPDF.show_boxed(dtelAddtNonBuss.ToString(), 460, PageHeight - 658, 100, 12, "right", "");

                    if (dtelAddtNonBuss > 0)
                    {

                        string strStmt = FormatStmtContent("Schedule AP-2 LINE 7 - Add: Net nonbusiness income allocated entirely to Oregon.", 80);
                        mstrcolStmtContent.Add(strStmt);
                        strStmt = FormatStmtContent("DESCRIPTION", 50);
                        strStmt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strStmt);
                        dteTemp = XMLFormConnect.XMLQuery("select description,amount from or_ccorp_statements where type='ADDNET'");
                        for (int ctr4 = 0; ctr4 < dteTemp.Rows.Count; ctr4++)
                        {
                            strStmt = "";
                            strStmt = FormatStmtContent(dteTemp.Rows[ctr4]["description"].ToString(), 50) + " ";

                            strStmt += FormatStmtContent(FormatElrevanAsString(dteTemp.Rows[ctr4]["amount"].ToString()), 11) + " ";



                            mstrcolStmtContent.Add(strStmt);

                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 343, PageHeight - 656);
                        mstrcolStmtContent.Clear();

                    }

                    // Line 31 - Gain from prior year installment sales except:
                    BraneNo.gstrRegionName = "OLTSTORShowORSCHAP_5";
                    mobjPDF.show_boxed(dtelAddtGains.ToString(), 460, PageHeight - 671, 100, 12, "right", "");

                    if (dtelAddtGains > 0)
                    {
                        string strStmt = FormatStmtContent("Schedule AP-2 LINE 8 - Add: Gain from prior year installment sales apportioned to Oregon.", 80);
                        mstrcolStmtContent.Add(strStmt);
                        strStmt = FormatStmtContent("DESCRIPTION", 50);
                        strStmt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strStmt);
                        dteTemp = XMLFormConnect.XMLQuery("select description,amount from or_ccorp_statements where type='ADDGAIN'");
                        for (int ctr5 = 0; ctr5 < dteTemp.Rows.Count; ctr5++)
                        {
                            strStmt = "";
                            strStmt = FormatStmtContent(dteTemp.Rows[ctr5]["description"].ToString(), 50) + " ";

                            strStmt += FormatStmtContent(FormatElrevanAsString(dteTemp.Rows[ctr5]["amount"].ToString()), 11) + " ";

                            mstrcolStmtContent.Add(strStmt);

                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 375, PageHeight - 668);
                        mstrcolStmtContent.Clear();
                    }
                    // Line 32 - Total
                    mobjPDF.show_boxed(dtelTotal.ToString(), 460, PageHeight - 683, 100, 12, "right", "");

                    // Line 33 - Loss
                    mobjPDF.show_boxed(dtelNetLoss.ToString(), 316, PageHeight - 706, 100, 12, "right", "");

                    // Line 34 - Capital Loss
                    mobjPDF.show_boxed(dtelNetCaptLoss.ToString(), 316, PageHeight - 718, 100, 12, "right", "");

                    // Only the net capital loss, not the net loss above it, gets a supporting
                    // statement, built from NETCAPT records.
                    if (dtelNetCaptLoss > 0)
                    {
                        string strStmt = FormatStmtContent("Schedule AP-2 LINE 10b - Net capital loss from other years.", 80);
                        mstrcolStmtContent.Add(strStmt);
                        strStmt = FormatStmtContent("DESCRIPTION", 50);
                        strStmt += FormatStmtContent("AMOUNT", 12);
                        mstrcolStmtContent.Add(strStmt);
                        dteTemp = XMLFormConnect.XMLQuery("select description,amount from or_ccorp_statements where type='NETCAPT'");
                        for (int ctr6 = 0; ctr6 < dteTemp.Rows.Count; ctr6++)
                        {
                            strStmt = "";
                            strStmt = FormatStmtContent(dteTemp.Rows[ctr6]["description"].ToString(), 50) + " ";

                            strStmt += FormatStmtContent(FormatElrevanAsString(dteTemp.Rows[ctr6]["amount"].ToString()), 11) + " ";





                            mstrcolStmtContent.Add(strStmt);


                        }
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STMT#" + mintStmtNumber.ToString(), 256, PageHeight - 715);
                        mstrcolStmtContent.Clear();
                    }

                    // Line 35 - Adjusted Total
                    mobjPDF.show_boxed(dtelTotLoss.ToString(), 460, PageHeight - 730, 100, 12, "right", "");

                    // Line 36 - Adjusted Net Income..Loss
                    mobjPDF.show_boxed(dtelTaxNetInc.ToString(), 460, PageHeight - 742, 100, 12, "right", "");

                }
            }
            catch (System.Exception ex)
            {
                // The error dialog gets the control name, the last region marker and the XML file
                // name with the exception message. Once it is closed, the page is still ended and
                // the file closed below.
                draveLia frmErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrMsg.ShowDialog();
            }
            // The page is ended before the template page and the document are closed. All three
            // run after both a normal finish and a caught error.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The form label and output path are stored as one entry, separated by '#'. The entry
            // is added even when a data error stopped the drawing part way.
            mstrcolSTForms.Add("OR Schedule AP#" + mstrOutPDFName);

        }




    }
}
