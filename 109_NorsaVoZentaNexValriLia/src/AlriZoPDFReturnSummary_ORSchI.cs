/*
 * Rebuilds one page of the Oregon Schedule OR-K-1 PDF for the record whose ID is in
 * mintFormBaseRecordID. ShowORSchi first builds the template and output paths and calls CreatePDF.
 * It then reads an apportionment percentage, the S corporation label, the schedule's federal and
 * Oregon amounts, and the shareholder row through XMLFormConnect.XMLQuery. Next it imports page 1
 * of the template and writes every value at fixed page coordinates with show_xy and show_boxed. It
 * shares mobjPDF, mintPDFpdi, mintPDFPage, mstrEIN, mstrOutPDFPrefix and mstrcolSTForms with the
 * rest of the partial class, and it adds the output path to mstrcolSTForms only after the document
 * is closed.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;

/******************SCH-01(O) Oregon Schedule OR-K-1 pdf re-generation ************/

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class AlriZoPDFReturnSummary
    {
        #region Or Sch-K1 pdf re-generation

        /// <summary>
        /// Takes no arguments and returns nothing; its inputs are class fields and query results,
        /// and its results are the written PDF file and one new entry in mstrcolSTForms. Steps must
        /// stay in this order: build the paths, create the PDF, query, open the imported page,
        /// format it, write the fields, then close and list the file.
        /// </summary>
        private void ShowORSchi()
        {    

            // This tag is passed to the error dialog in the catch below, so a query failure is
            // reported under this region name; it is replaced before the page-opening step.
            BraneNo.gstrRegionName = "OLTSTORShowORSchi_1";

            // The template is read from the Original folder and the output goes to a folder named
            // after mstrEIN under Returns. For record 7 the output is
            // Returns\<EIN>\<prefix>ORSCHI-7.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "ORSCHI.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ORSCHI-" + mintFormBaseRecordID.ToString() + ".pdf";
            
            // Runs only after both path fields are set and before the page is opened from
            // mintPDFpdi at the next step.
            CreatePDF();    
            // These defaults are what gets printed when a query returns no rows: text fields print
            // empty, amount boxes print "0", flag-driven checkmarks are skipped, and the
            // nonresident test falls to its zero branch.
            string strTaxBeginYY = "", strTaxBeginDate = "", strTaxBeginMonth = "", strTaxEndDate = "", strTaxEndYY = "", strTaxEndMonth = "";
            string strScorpEIN = "", strOR_Name = "", strOR_Add = "", strOR_Add1 = "", strF1120_Date = "", strF1120_City = "", strF1120_State = "", strF1120_Zip = "";
            string strOR_POBox = "", strOR_ZipExt = "";
            string strF1120_Share = "", strF1120_StockID = "";
            int intOR_ResInd=0, intOC_Ind=0, int19_Ind=0, intAff_Ind=0, intNot_Ind=0;
            double d_OROR_Bus = 0, d_OROR_NetRental = 0, d_OROR_NetOthRental = 0, d_OROR_GuarPay = 0, d_OROR_Interest = 0,
                d_OROR_OrdDiv = 0, d_OROR_Royalties = 0, d_OROR_ShortGain = 0, d_OROR_LongGain = 0, d_OROR_Net1231 = 0,
                d_OROR_OthIncome = 0, d_OROR_IRS179 = 0, d_OROR_OthAdj = 0,
                d_OROR_LocGovInt = 0, d_OROR_OthAdd = 0, d_OROR_UsGovInt = 0, d_OROR_Depfda = 0, d_OROR_OthSub = 0,
                d_OROR_Cred = 0, d_OROR_PTEtax = 0, d_OROR_FromOC = 0;
            
            double d_Fed_Bus = 0, d_Fed_NetRental = 0, d_Fed_NetOthRental = 0, d_Fed_GuarPay = 0, d_Fed_Interest = 0, d_Fed_OrdDiv = 0,
                d_Fed_Royalties = 0, d_Fed_ShortGain = 0, d_Fed_LongGain = 0, d_Fed_Net1231 = 0, d_Fed_OthIncome = 0, d_Fed_IRS179 = 0,
                d_Fed_OthAdj = 0, d_Fed_LocGovInt = 0, d_Fed_OthAdd = 0, d_Fed_UsGovInt = 0, d_Fed_Depfda = 0, d_Fed_OthSub = 0,
                d_OR_Share_Percent = 0, d_App_perct = 0;

            int intFinal_Ind = 0, intAmend_Ind = 0, intPart_CY_Yr = 0;
            String strPartnerAddr = "", strPartnerCity = "", strPartnerState = "", strPartnerZip = "";
            string strCheck_Ind_Temp = "";
            string StrSql = "";
            
            // Any failure in the three queries below is reported through the error-report dialog,
            // and the form is then not drawn, saved or listed.
            try
            {
                // Only the first row is read, and the query has no record filter, so the same
                // percentage is used for every shareholder page.
                StrSql = "select or_schdAP_app_perct from or_scorp_scheduleAP";
                 DataTable xmlOraQueryRows = XMLFormConnect.XMLQuery(StrSql);
                        if (xmlOraQueryRows.Rows.Count > 0)
                        {
                            d_App_perct = FormatDouble(xmlOraQueryRows.Rows[0]["or_schdAP_app_perct"].ToString().Trim());
                        }



                // Only the first row of scorp_label is read; it supplies the corporation's
                // identity, address and tax-year fields.
                StrSql = "select scorp_EIN,scorp_name,scorp_suiteno,scorp_staddr,scorp_staddr1,";
                StrSql += "partnership_pobox,scorp_city,scorp_state,scorp_zip,partnership_zipext,phone_no,tax_begin_year,";
                StrSql += "cash_meth_ind,accural_meth_ind,oth_meth_ind,oth_meth_spec,busi_activ_code,busi_start_year,busi_start_date,busi_start_month,";
                StrSql += "name_chng_ind,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,schM3_ind,addr_chng_ind,contact_EmailAddr,self_prep_return_ind from scorp_label";
                xmlOraQueryRows = XMLFormConnect.XMLQuery(StrSql);
                if (xmlOraQueryRows.Rows.Count > 0)
                {
                    strScorpEIN = xmlOraQueryRows.Rows[0]["scorp_EIN"].ToString();
                    strOR_Name = xmlOraQueryRows.Rows[0]["scorp_name"].ToString();
                    strOR_Add = xmlOraQueryRows.Rows[0]["scorp_suiteno"].ToString();
                    strOR_Add1 = xmlOraQueryRows.Rows[0]["scorp_staddr"].ToString();
                    // strF1120_Date holds the second street-address line, and it is printed after
                    // scorp_staddr with a space between them.
                    strF1120_Date = xmlOraQueryRows.Rows[0]["scorp_staddr1"].ToString();
                    strOR_POBox = xmlOraQueryRows.Rows[0]["partnership_pobox"].ToString();
                    strF1120_City = xmlOraQueryRows.Rows[0]["scorp_city"].ToString();
                    strF1120_State = xmlOraQueryRows.Rows[0]["scorp_state"].ToString();
                    strF1120_Zip = xmlOraQueryRows.Rows[0]["scorp_zip"].ToString();
                    strOR_ZipExt = xmlOraQueryRows.Rows[0]["partnership_zipext"].ToString();
                    strSelfPrepReturnInd = xmlOraQueryRows.Rows[0]["self_prep_return_ind"].ToString();
                    // The year, day and month parts are trimmed so that the empty checks before
                    // printing treat values made only of spaces as missing.
                    strTaxBeginYY = xmlOraQueryRows.Rows[0]["tax_begin_year"].ToString().Trim();
                    strTaxBeginDate = xmlOraQueryRows.Rows[0]["tax_begin_date"].ToString().Trim();
                    strTaxBeginMonth = xmlOraQueryRows.Rows[0]["tax_begin_month"].ToString().Trim();
                    strTaxEndYY = xmlOraQueryRows.Rows[0]["tax_end_year"].ToString().Trim();
                    strTaxEndDate = xmlOraQueryRows.Rows[0]["tax_end_date"].ToString().Trim();
                    strTaxEndMonth = xmlOraQueryRows.Rows[0]["tax_end_month"].ToString().Trim();
                    mintNameChngInd = FormatInt(xmlOraQueryRows.Rows[0]["name_chng_ind"].ToString());
                    // When this flag equals 1, the date parts read here are replaced with fixed
                    // values before printing.
                    intPart_CY_Yr = FormatInt(xmlOraQueryRows.Rows[0]["calender_yr_ind"].ToString());
                }
                // The row is selected by or_scorp_scheduleSMID equal to mintFormBaseRecordID, the
                // same ID that names the output file and selects the shareholder row below.
                string strOROut = "select ";
                strOROut += "or_schdk1_notreq_ind,or_schdk1_legal_res,or_schdk1_affit_ind,or_schdk1_or19_ind,or_schdk1_oc_ind,or_scorp_non_res_ind,or_schdk1_fed_buss,or_schdk1_fed_real_est,or_schdk1_fed_oth_net,or_schdk1_fed_guarnd_pay,or_schdk1_fed_interest,or_schdk1_fed_ord_divi,or_schdk1_fed_royalties,or_schdk1_fed_short_cap_gain,or_schdk1_fed_long_cap_gain,or_schdk1_fed_net_1231_gain,or_schdk1_fed_oth_income,or_schdk1_fed_irc_179,or_schdk1_fed_oth_adj,or_schdk1_fed_local_gov_bond,or_schdk1_fed_oth_add,or_schdk1_fed_us_govt_int,or_schdk1_fed_deprec,or_schdk1_fed_oth_sub,or_schdk1_buss,or_schdk1_real_est,or_schdk1_oth_net,or_schdk1_guarnd_pay,or_schdk1_interest,or_schdk1_ord_divi,or_schdk1_royalties,or_schdk1_short_cap_gain,or_schdk1_long_cap_gain,or_schdk1_net_1231_gain,or_schdk1_oth_income,or_schdk1_irc_179,or_schdk1_oth_adj,or_schdk1_local_gov_bond,or_schdk1_oth_add,or_schdk1_us_govt_int,or_schdk1_deprec,or_schdk1_oth_sub,or_schdk1_crd,or_schdk1_valtavo_own,or_schdk1_frm_oc"; 
                strOROut += ",or_scorp_share_fname,or_scorp_share_fin from or_scorp_scheduleSM where or_scorp_scheduleSMID=" + mintFormBaseRecordID.ToString();
                DataTable cmdSubmitOra = XMLFormConnect.XMLQuery(strOROut);
                        if (cmdSubmitOra.Rows.Count > 0)
                        {
                            // Any value other than 0 moves the residency mark from the first box
                            // to the second when the page is drawn.
                            intOR_ResInd = BraneNo.FormatInt(cmdSubmitOra.Rows[0]["or_scorp_non_res_ind"].ToString());
                            // The legal-residence text is printed exactly as stored, without
                            // further checks.
                            strCheck_Ind_Temp = cmdSubmitOra.Rows[0]["or_schdk1_legal_res"].ToString().ToString().Trim();
                            intOC_Ind = BraneNo.FormatInt(cmdSubmitOra.Rows[0]["or_schdk1_oc_ind"].ToString());
                            int19_Ind = BraneNo.FormatInt(cmdSubmitOra.Rows[0]["or_schdk1_or19_ind"].ToString());
                            intAff_Ind = BraneNo.FormatInt(cmdSubmitOra.Rows[0]["or_schdk1_affit_ind"].ToString());
                            intNot_Ind = BraneNo.FormatInt(cmdSubmitOra.Rows[0]["or_schdk1_notreq_ind"].ToString());
                            

                            // Oregon-column amounts, each parsed by BraneNo.FormatAmount from the
                            // column's string form.
                            d_OROR_Bus = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_buss"].ToString());
                            d_OROR_NetRental = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_real_est"].ToString());
                            d_OROR_NetOthRental = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_oth_net"].ToString());
                            d_OROR_GuarPay = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_guarnd_pay"].ToString());
                            d_OROR_Interest = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_interest"].ToString());
                            d_OROR_OrdDiv = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_ord_divi"].ToString());
                            d_OROR_Royalties = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_royalties"].ToString());
                            d_OROR_ShortGain = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_short_cap_gain"].ToString());
                            d_OROR_LongGain = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_long_cap_gain"].ToString());
                            d_OROR_Net1231 = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_net_1231_gain"].ToString());
                            d_OROR_OthIncome = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_oth_income"].ToString());
                            d_OROR_IRS179 = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_irc_179"].ToString());
                            d_OROR_OthAdj = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_oth_adj"].ToString());
                            d_OROR_LocGovInt = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_local_gov_bond"].ToString());
                            d_OROR_OthAdd = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_oth_add"].ToString());
                            d_OROR_UsGovInt = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_us_govt_int"].ToString());
                            d_OROR_Depfda = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_deprec"].ToString());
                            d_OROR_OthSub = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_oth_sub"].ToString());
                           
                            // These three amounts have Oregon-column boxes only; no federal value
                            // is read for them.
                            d_OROR_Cred = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_crd"].ToString());
                            d_OROR_PTEtax = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_valtavo_own"].ToString().Trim());
                            d_OROR_FromOC = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_frm_oc"].ToString().Trim());

                            // Federal-column amounts, read in the same row order as the Oregon
                            // amounts so each pair fills one printed line.
                            d_Fed_Bus = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_buss"].ToString());
                            d_Fed_NetRental = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_real_est"].ToString());
                            d_Fed_NetOthRental = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_oth_net"].ToString());
                            d_Fed_GuarPay = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_guarnd_pay"].ToString());
                            d_Fed_Interest = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_interest"].ToString());
                            d_Fed_OrdDiv = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_ord_divi"].ToString());
                            d_Fed_Royalties = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_royalties"].ToString());
                            d_Fed_ShortGain = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_short_cap_gain"].ToString());
                            d_Fed_LongGain = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_long_cap_gain"].ToString());
                            d_Fed_Net1231 = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_net_1231_gain"].ToString());
                            d_Fed_OthIncome = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_oth_income"].ToString());
                            d_Fed_IRS179 = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_irc_179"].ToString());
                            d_Fed_OthAdj = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_oth_adj"].ToString());
                            d_Fed_LocGovInt = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_local_gov_bond"].ToString());
                            d_Fed_OthAdd = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_oth_add"].ToString());
                            d_Fed_UsGovInt = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_us_govt_int"].ToString());
                            d_Fed_Depfda = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_deprec"].ToString());
                            d_Fed_OthSub = BraneNo.FormatAmount(cmdSubmitOra.Rows[0]["or_schdk1_fed_oth_sub"].ToString());

                        }
               
                            // Here the record ID is compared as a quoted string, while the
                            // schedule query compares it unquoted.
                            StrSql = "select f1120_share_percent,schK1_final_ind,schK1_amend_ind,k1_form_1120sID,f1120_share_in,f1120_share_name,f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip from k1_form_1120s where k1_form_1120sID='"+ mintFormBaseRecordID.ToString() +"'";
                DataTable cmdQueryRow = XMLFormConnect.XMLQuery(StrSql);
                        if (cmdQueryRow.Rows.Count > 0)
                        {
                            // A value of 1 in either flag produces the final or amended checkmark
                            // near the top of the page.
                            intFinal_Ind = BraneNo.FormatInt(cmdQueryRow.Rows[0]["schK1_final_ind"].ToString());
                            intAmend_Ind = BraneNo.FormatInt(cmdQueryRow.Rows[0]["schK1_amend_ind"].ToString());
                            d_OR_Share_Percent = BraneNo.FormatDouble(cmdQueryRow.Rows[0]["f1120_share_percent"].ToString());
                            strF1120_Share = cmdQueryRow.Rows[0]["f1120_share_name"].ToString();
                            strPartnerAddr = cmdQueryRow.Rows[0]["f1120_share_add1"].ToString();
                            strPartnerCity = cmdQueryRow.Rows[0]["f1120_share_city"].ToString();
                            strPartnerState = cmdQueryRow.Rows[0]["f1120_share_state"].ToString();
                            strPartnerZip = cmdQueryRow.Rows[0]["f1120_share_zip"].ToString();
                            strF1120_StockID = cmdQueryRow.Rows[0]["f1120_share_in"].ToString();
                        }

            }
            catch (Exception ex)
            {
                // The dialog receives the current control name, the region tag set above, the XML
                // file name and the exception message; the method returns after the dialog closes.
                TalviRel.draveLia objdraveLia = new TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                objdraveLia.ShowDialog();     
                return;
            }


            // Region tag for the drawing stage; the page-opening failure below is reported with
            // MessageBox, not with the dialog.
            BraneNo.gstrRegionName = "OLTSTORShowORSchi_3";

            // A failure here is reported, and the form is then not drawn, saved or listed.
            try
            {
                // Imports page 1 of the template opened from mintPDFpdi with an empty option list;
                // the handle is kept in mintPDFPage and released after drawing.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORSchI" + ex.Message);
                return;
            }
           

            // Runs after the page handle exists and before any text is written.
            FormatPDFPage();
            
            // Coordinates are PDF points measured from the bottom-left corner, so smaller y values
            // sit lower on the page.
            if (intFinal_Ind == 1) mobjPDF.show_xy("x", 238, 687.5);
            if (intAmend_Ind == 1) mobjPDF.show_xy("x", 310, 688);
            // With the calendar-year flag set, the period prints as 01/01 to 12/31 with end year
            // "2016", whatever the label row held.
            if (intPart_CY_Yr == 1)
            {
                strTaxBeginDate = "01";
                strTaxBeginMonth = "01";
                strTaxEndMonth = "12";
                strTaxEndDate = "31";
                strTaxEndYY = "2016";
            }


            // The begin date prints as month/day, for example "01/01", only when both parts are
            // present.
            if (strTaxBeginDate != "" && strTaxBeginMonth != "")
            {
                mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate, 300, 674);
            }

            if (strTaxEndMonth != "" && strTaxEndDate != "")
            {
                mobjPDF.show_xy(strTaxEndMonth + "/" + strTaxEndDate, 500, 674);
            }

            // Only a four-character year is used, and its last two characters are printed: "2016"
            // prints "16". A two-digit year fails the length check and nothing is printed.
            if (strTaxEndYY != "" && strTaxEndYY.Length == 4)
            {
                mobjPDF.show_xy(strTaxEndYY.Substring(2, 2), 552, 675);
            }
                
            // This mark is printed on every page, regardless of the data.
            mobjPDF.show_xy("X", 440, 642);

            mobjPDF.show_xy(strScorpEIN.ToString(), 41, 619);
            mobjPDF.show_xy(strOR_Name.ToString(), 150, 619);
            // Street address and the second address line share one line, joined with a space.
            mobjPDF.show_xy(strOR_Add1.ToString() + " " + strF1120_Date.ToString(), 44, 595);
            mobjPDF.show_xy(strF1120_City.ToString(), 317, 595);
            mobjPDF.show_xy(strF1120_State.ToString(), 470, 595);
            mobjPDF.show_xy(strF1120_Zip.ToString(), 510, 595);


            // The shareholder's identifying number, name and address come from the k1_form_1120s
            // row.
            mobjPDF.show_xy(strF1120_StockID.ToString(), 45, 546);
            mobjPDF.show_xy(strF1120_Share.ToString(), 166, 545);
            mobjPDF.show_xy(strPartnerAddr.ToString(), 312, 546);
            mobjPDF.show_xy(strPartnerCity.ToString(), 311, 521);
            mobjPDF.show_xy(strPartnerState.ToString(), 468, 520);
            mobjPDF.show_xy(strPartnerZip.ToString(), 505, 522);
            // Another fixed mark, printed on every page.
            mobjPDF.show_xy("X", 210, 533);

            // The percentage prints through double.ToString, so 50 prints "50" and 33.5 prints
            // "33.5"; a zero value leaves the field blank.
            if (d_OR_Share_Percent != 0) mobjPDF.show_xy(d_OR_Share_Percent.ToString(), 500, 495);
            // A residency value of 0 marks the box at x 37, and any other value marks the box at x
            // 73.
            if (intOR_ResInd == 0) mobjPDF.show_xy("X", 37, 493.5); else mobjPDF.show_xy("X", 73, 493.5);
            mobjPDF.show_xy(strCheck_Ind_Temp.ToString(), 120, 493.5);
            if (intOC_Ind == 1) mobjPDF.show_xy("X", 195, 497);
            if (int19_Ind == 1) mobjPDF.show_xy("X", 267, 497);
            if (intAff_Ind == 1) mobjPDF.show_xy("X", 195, 486);
            if (intNot_Ind == 1) mobjPDF.show_xy("X", 268, 486);
            // A missing, zero or negative apportionment percentage is printed as 100. For example,
            // an empty or_scorp_scheduleAP table leaves 0, so "100" is printed.
            if (d_App_perct <= 0)
            {
                d_App_perct = 100.00;
                
            }

            mobjPDF.show_xy(d_App_perct.ToString(), 218, 445);

            // Each amount is right-aligned in a 95 by 12 point box. The federal column starts at x
            // 297 and the Oregon column at x 413, and each line sits 12 points below the one
            // before it. Unlike the share percentage, zero amounts are not skipped and print as
            // "0".
            mobjPDF.show_boxed(d_Fed_Bus.ToString(), 297, 408, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_Bus.ToString(), 413, 408, 95, 12, "right", "");
            mobjPDF.show_boxed(d_Fed_NetRental.ToString(), 297, 396, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_NetRental.ToString(), 413, 396, 95, 12, "right", "");
            mobjPDF.show_boxed(d_Fed_NetOthRental.ToString(), 297, 384, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_NetOthRental.ToString(), 413, 384, 95, 12, "right", "");
            mobjPDF.show_boxed(d_Fed_GuarPay.ToString(), 297, 371, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_GuarPay.ToString(), 413, 371, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_Interest.ToString(), 297, 359, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_Interest.ToString(), 413, 359, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_OrdDiv.ToString(), 297, 347, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_OrdDiv.ToString(), 413, 347, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_Royalties.ToString(), 297, 335, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_Royalties.ToString(), 413, 335, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_ShortGain.ToString(), 297, 323, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_ShortGain.ToString(), 413, 323, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_LongGain.ToString(), 297, 311, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_LongGain.ToString(), 413, 311, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_Net1231.ToString(), 297, 299, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_Net1231.ToString(), 413, 299, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_OthIncome.ToString(), 297, 287, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_OthIncome.ToString(), 413, 287, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_IRS179.ToString(), 297, 263, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_IRS179.ToString(), 413, 263, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_OthAdj.ToString(), 297, 251, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_OthAdj.ToString(), 413, 251, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_LocGovInt.ToString(), 297, 227, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_LocGovInt.ToString(), 413, 227, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_OthAdd.ToString(), 297, 215, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_OthAdd.ToString(), 413, 215, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_UsGovInt.ToString(), 297, 191, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_UsGovInt.ToString(), 413, 191, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_Depfda.ToString(), 297, 179, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_Depfda.ToString(), 413, 179, 95, 12, "right", "");

            mobjPDF.show_boxed(d_Fed_OthSub.ToString(), 297, 167, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_OthSub.ToString(), 413, 167, 95, 12, "right", "");
            // These last three lines fill only the Oregon column at x 413.
            mobjPDF.show_boxed(d_OROR_Cred.ToString(), 413, 143, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_PTEtax.ToString(), 413, 119, 95, 12, "right", "");
            mobjPDF.show_boxed(d_OROR_FromOC.ToString(), 413, 107, 95, 12, "right", "");

            

            
            // Ends the page before releasing the imported template page and closing the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The list entry is the label "Schedule Oregon K1", a "#" separator and the full
            // output path. It is added only when the method reaches this point, which the early
            // returns above prevent.
            mstrcolSTForms.Add("Schedule Oregon K1#" + mstrOutPDFName);         
        }
        #endregion

    }
}
