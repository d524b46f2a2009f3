/*
 * Fills three PDF form templates with PDFlib, using values read through XMLFormConnect.XMLQuery:
 * an Oregon depreciation schedule, a Form 65-V voucher and a corporate extension voucher built on
 * the same 65-V template. Each method follows the same fixed order: it sets the template and
 * output paths, calls CreatePDF, opens page 1 of the template, calls FormatPDFPage and selects
 * 10-point Courier. It then writes text at fixed page coordinates, ends and closes the page and
 * document, and adds a "label#path" entry to mstrcolSTForms. The methods share class fields such
 * as mobjPDF, mintPDFPage, the path fields and the partnership and tax-period fields, so values
 * loaded by one call stay in those fields for later calls. When the depreciation table has more
 * than seven rows, its rows go into a separate statement through mstrcolStmtContent and
 * GenerateStmt, and the form shows only a statement reference.
 */
using System;
using System.Text;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class SydaRaPDFReturnSummary
    {
        #region "OR Depreciation Schedule"
        //Oregon Depreciation Schedule
        private void ShowORSchDepreciat()
        {            
            // The template is read from the Original folder under the application start path, and
            // the filled copy goes into Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front
            // of the file name, so "or_depreciation.pdf" becomes "<prefix>or_depreciation.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "or_depreciation.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_depreciation.pdf";
            // CreatePDF runs only after both path fields have been set for this form, because
            // these fields are shared with the other form methods and still hold their last values
            // until they are overwritten here.
            CreatePDF();
            BraneNo.gstrRegionName = "OLTSTORShowDepreciat_1"; 
            try
            {
                // If the template page cannot be opened, the error is shown and the form is
                // neither filled nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORSchDepreciat" + ex.Message);
                return;
            }
            // FormatPDFPage and the font setup come after the template page has opened, so nothing
            // is written when opening fails.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // These four totals are printed at the bottom of the form in every case: the additions
            // and subtractions taken from the first row, and the running sums of the Oregon and
            // federal depreciation columns over all rows.
            double dblorabt = 0;
            double dblorbut = 0;
            double dblorElrevan = 0;
            double dblfedElrevan = 0;
            // The partnership name and EIN go at fixed positions near the top of the page, ahead
            // of the table and of the row-count checks.
            mobjPDF.show_xy(strPartnershipName.ToString(), 38, 605);
            mobjPDF.show_xy(strPartnershipEin, 348, 650);
            
            StringBuilder strbODC = new StringBuilder(100);
            // The query has no filter, so every row of or_schd_Depreciat is either drawn on the
            // form or written to the statement.
            strbODC.Append("select or_schd_Depreciat_desc,or_schd_Depreciat_ser_day,or_schd_Depreciat_ser_mon,or_schd_Depreciat_ser_year,or_schd_Depreciat_cost,or_schd_Depreciat_alwd_yrs,or_schd_Depreciat_method,or_schd_Depreciat_life,or_schd_Depreciat_oregon,or_schd_Depreciat_federal,or_schd_dep_add,or_schd_dep_sub from or_schd_Depreciat");
            DataTable datODC = XMLFormConnect.XMLQuery(strbODC.ToString());
            // The form has room for seven asset lines, so only a table with one to seven rows is
            // drawn directly on the page; a table with no rows skips both branches and prints only
            // the totals, all zero.
            if (datODC.Rows.Count > 0 && datODC.Rows.Count <= 7)
            {
                // The additions and subtractions are read from the first row only; the same
                // columns in later rows are ignored.
                dblorabt = FormatAmount(datODC.Rows[0]["or_schd_dep_add"].ToString());
                dblorbut = FormatAmount(datODC.Rows[0]["or_schd_dep_sub"].ToString());
                // Each row moves 24 points down the page: the text baseline intYPos starts at 534
                // and the boxed fields' lower edge intHXPos at 519, so row 2 uses 510 and 495, and
                // row 7 uses 390 and 375.
                for (int i = 0, intYPos = 534, intHXPos = 519; i < datODC.Rows.Count; i++, intYPos = intYPos - 24, intHXPos = intHXPos - 24)
                {
                    string strODCDesc = "";
                    string stdODCDateConv = "";
                    string strODCOtherBasis = "";
                    string strODCDays = "";
                    string strODCMonth = "";
                    string strODCYears = "";
                    string strODCMethod = "";
                    string strODCLife = "";
                    double dblODCCost = 0.0;
                    double dblODCAllowYrs = 0.0;
                    double dblODCLife = 0.0;
                    double dblODCOrspcl = 0.0;
                    double dblODCFdspcl = 0.0;

                    strODCDesc = datODC.Rows[i]["or_schd_Depreciat_desc"].ToString().ToString();
                    strODCDays = datODC.Rows[i]["or_schd_Depreciat_ser_day"].ToString();
                    strODCMonth = datODC.Rows[i]["or_schd_Depreciat_ser_mon"].ToString();
                    strODCYears = datODC.Rows[i]["or_schd_Depreciat_ser_year"].ToString();
                    dblODCCost = FormatAmount(datODC.Rows[i]["or_schd_Depreciat_cost"].ToString());
                    dblODCAllowYrs = FormatAmount(datODC.Rows[i]["or_schd_Depreciat_alwd_yrs"].ToString());
                    strODCMethod = datODC.Rows[i]["or_schd_Depreciat_method"].ToString().ToString();
                    dblODCLife = BraneNo.FormatDouble(datODC.Rows[i]["or_schd_Depreciat_life"].ToString());
                    dblODCOrspcl = FormatAmount(datODC.Rows[i]["or_schd_Depreciat_oregon"].ToString());
                    dblODCFdspcl = FormatAmount(datODC.Rows[i]["or_schd_Depreciat_federal"].ToString());
                    // The totals re-read the same Oregon and federal columns that are printed on
                    // this row, so each total equals the sum of the values printed in its column.
                    dblorElrevan = dblorElrevan + FormatAmount(datODC.Rows[i]["or_schd_Depreciat_oregon"].ToString());
                    dblfedElrevan = dblfedElrevan + FormatAmount(datODC.Rows[i]["or_schd_Depreciat_federal"].ToString());
                              
                    // The placed-in-service year is cut to its last two digits and joined as
                    // month/day/year, so month 3, day 15, year 2019 gives "3/15/19"; an empty year
                    // leaves "3/15/", and a year shorter than four characters would make Substring
                    // throw.
                    if(strODCYears != "")
                            stdODCDateConv = strODCYears.Substring(2,2);
                    strODCLife = strODCMonth + "/" + strODCDays + "/" + stdODCDateConv;
                    // The description is cut to 17 characters so that it stays in the column
                    // before the date at x = 150.
                    if(strODCDesc.Length > 17)
                        strODCDesc= strODCDesc.Substring(0,17);
                    mobjPDF.show_xy(strODCDesc, 38,intYPos);
                    mobjPDF.show_xy(strODCLife, 150, intYPos);
                    // Each numeric value is right-aligned inside a box whose lower-left corner is
                    // at the column's x and intHXPos, with the given width and height, so values
                    // of different length end at the same right edge; the doubles are printed with
                    // ToString, so 1500.5 appears as "1500.5", with no fixed decimal places.
                    mobjPDF.show_boxed(dblODCCost.ToString(), 194, intHXPos, 74, 23, "right", "");
                    mobjPDF.show_boxed(dblODCAllowYrs.ToString(), 268, intHXPos, 71, 25, "right", "");
                    if(strODCOtherBasis.Length > 11)
                        strODCOtherBasis= strODCOtherBasis.Substring(0,11);
                    mobjPDF.show_xy(strODCMethod, 360, intYPos);
                    mobjPDF.show_boxed(dblODCLife.ToString(), 411, intHXPos, 43, 23, "right", "");
                    mobjPDF.show_boxed(dblODCOrspcl.ToString(), 454, intHXPos, 57, 23, "right", "");
                    mobjPDF.show_boxed(dblODCFdspcl.ToString(), 512, intHXPos, 62, 23, "right", "");
                }
            }
            else if (datODC.Rows.Count > 7)
            {
                dblorabt = FormatAmount(datODC.Rows[0]["or_schd_dep_add"].ToString());
                dblorbut = FormatAmount(datODC.Rows[0]["or_schd_dep_sub"].ToString());
                // The statement starts with a title line (width 80) and a column-heading line, and
                // both are added to mstrcolStmtContent before any data row.
                string strStmtOutput = FormatStmtContent("OR-Depreciation Schedule for Partnerships", 80);
                mstrcolStmtContent.Add(strStmtOutput);                
                strStmtOutput = FormatStmtContent("Description", 12);
                strStmtOutput += FormatStmtContent("Date", 11);
                strStmtOutput += FormatStmtContent("Other basis", 12);
                strStmtOutput += FormatStmtContent("Allowed", 11);
                strStmtOutput += FormatStmtContent("Dep method", 11);
                strStmtOutput += FormatStmtContent("Rate", 8);
                strStmtOutput += FormatStmtContent("OR Depretn", 12);
                strStmtOutput += FormatStmtContent("Fed Depretn", 12);                
                mstrcolStmtContent.Add(strStmtOutput);
                // Each table row becomes one statement line, built in the same column order as the
                // heading line.
                for (int j = 0; j < datODC.Rows.Count; j++)
                {
                    string strODCDesc = "";
                    string strODCDays = "";
                    string strODCMonth = "";
                    string strODCYears = "";

                    string stdODCDateConv = "";
                    string strODCMethod = "";

                    double dblODCCost = 0.0;
                    double dblODCAllowYrs = 0.0;
                    double dblODCLife = 0.0;
                    double dblODCOrspcl = 0.0;
                    double dblODCFdspcl = 0.0;

                    strODCDesc = datODC.Rows[j]["or_schd_Depreciat_desc"].ToString().ToString();
                    strODCDays = datODC.Rows[j]["or_schd_Depreciat_ser_day"].ToString();
                    strODCMonth = datODC.Rows[j]["or_schd_Depreciat_ser_mon"].ToString();
                    strODCYears = datODC.Rows[j]["or_schd_Depreciat_ser_year"].ToString();
                    dblODCCost = FormatAmount(datODC.Rows[j]["or_schd_Depreciat_cost"].ToString());
                    dblODCAllowYrs = FormatAmount(datODC.Rows[j]["or_schd_Depreciat_alwd_yrs"].ToString());
                    strODCMethod = datODC.Rows[j]["or_schd_Depreciat_method"].ToString().ToString();
                    dblODCLife = FormatAmount(datODC.Rows[j]["or_schd_Depreciat_life"].ToString());
                    dblODCOrspcl = FormatAmount(datODC.Rows[j]["or_schd_Depreciat_oregon"].ToString());
                    dblODCFdspcl = FormatAmount(datODC.Rows[j]["or_schd_Depreciat_federal"].ToString());
                    dblorElrevan = dblorElrevan + FormatAmount(datODC.Rows[j]["or_schd_Depreciat_oregon"].ToString());
                    dblfedElrevan = dblfedElrevan + FormatAmount(datODC.Rows[j]["or_schd_Depreciat_federal"].ToString());

                    if (strODCYears != "")
                        stdODCDateConv = strODCYears.Substring(2, 2);
                    // Here the two-digit year is joined into the full month/day/year string in the
                    // same variable, so "3/15/19" is the value written in the date column.
                    stdODCDateConv = strODCMonth + "/" + strODCDays + "/" + stdODCDateConv;
                   
                    strStmtOutput = "";
                    // Each field is passed to FormatStmtContent with its column width (11, 10, 11,
                    // 10, 10, 7, 11, 11), and a single space is appended after each one to
                    // separate the columns.
                    strStmtOutput= FormatStmtContent(strODCDesc, 11) + " ";
                    strStmtOutput= strStmtOutput + FormatStmtContent(stdODCDateConv, 10) + " ";
                    strStmtOutput= strStmtOutput + FormatStmtContent(dblODCCost.ToString(), 11) + " ";
                    strStmtOutput= strStmtOutput + FormatStmtContent(dblODCAllowYrs.ToString(), 10) + " ";
                    strStmtOutput= strStmtOutput + FormatStmtContent(strODCMethod, 10) + " ";
                    strStmtOutput= strStmtOutput + FormatStmtContent(dblODCLife.ToString(), 7) + " ";
                    strStmtOutput= strStmtOutput + FormatStmtContent(dblODCOrspcl.ToString(), 11) + " ";
                    strStmtOutput= strStmtOutput + FormatStmtContent(dblODCFdspcl.ToString(), 11) + " ";
                    mstrcolStmtContent.Add(strStmtOutput);
                }
                // The statement is produced from the collected lines, and the form then shows
                // "STATEMENT#" followed by mintStmtNumber at the first table row's position, using
                // the value that field holds after GenerateStmt returns.
                GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 38, 534);
                // The shared line collection is emptied after use so that these lines do not carry
                // over into the next statement built from it.
                mstrcolStmtContent.Clear();
            }
            // These four boxes are filled after either branch, and also when the table is empty,
            // in which case each shows 0.
            mobjPDF.show_boxed(dblorElrevan.ToString(), 446, 351, 55, 22, "right", "");
            mobjPDF.show_boxed(dblfedElrevan.ToString(), 511, 351, 64, 23, "right", "");
            mobjPDF.show_boxed(dblorabt.ToString(), 454, 335, 120, 19, "right", "");
            mobjPDF.show_boxed(dblorbut.ToString(), 454, 318, 120, 17, "right", "");            
            // The page is ended before the imported template page is closed and the document is
            // closed; the form is added to mstrcolSTForms only after these steps.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();    
            // The entry pairs a display label with the output file path, separated by '#'.
            mstrcolSTForms.Add("OR Depreciation#" + mstrOutPDFName);
        }
        #endregion
        #region "Show 65"
        //Show 65
        private void ShowOR65ACC()
        {
            BraneNo.gstrRegionName = "OLTSTOShowORACC_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder uses strPartnershipEin as it stands when this method is called;
            // the value reloaded from pship_label further down does not change the path.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin + "\\"; 
            mstrOriPDFName = mstrOriPDFName + "OR_65V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_65V.pdf";              
            CreatePDF();
            BraneNo.gstrRegionName = "OLTSTOShowORACC_2"; 
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORform65V" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            int intCalenderP = 0;
            int intExtFiledP = 0;
            int intAmenndP = 0;
            int intOutCalInd = 0;
            string strfullName = "";
            string strMTaxDue = "";
            string strphoneNo = "";
            string strFrm65Query = "";
            strFrm65Query = "select ";
            strFrm65Query = strFrm65Query + "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
            strFrm65Query = strFrm65Query + ",f20_or_calender_yr_ind,or_extension_filed,or_pship_amend_ind,or_pship_add,or_pship_city,or_pship_st,or_pship_zip,or_pship_BIN,or_pship_do_buss_ind,or_pship_min_tax_due";
            strFrm65Query = strFrm65Query +  " from or_pship_frm65";
            // Only the first row of or_pship_frm65 is used; if the table is empty, the local
            // indicators stay 0 and strMTaxDue stays empty.
            DataTable datOrform65V = XMLFormConnect.XMLQuery(strFrm65Query);
            if(datOrform65V.Rows.Count > 0)
            {
                intCalenderP = BraneNo.FormatInt(datOrform65V.Rows[0]["f20_or_calender_yr_ind"].ToString().Trim());
                intExtFiledP = BraneNo.FormatInt(datOrform65V.Rows[0]["or_extension_filed"].ToString().Trim());
                intAmenndP = BraneNo.FormatInt(datOrform65V.Rows[0]["or_pship_amend_ind"].ToString().Trim());
                                
                // The tax-period values go into shared class fields, so when or_pship_frm65 has no
                // rows they keep whatever values they held before this call.
                strTaxBeginYear = datOrform65V.Rows[0]["or_extension_filed"].ToString().Trim();
                strTaxBeginYear = datOrform65V.Rows[0]["f20_or_calender_yr_ind"].ToString().Trim();
                strTaxBeginYear = datOrform65V.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                strTaxBeginDate = datOrform65V.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                strTaxBeginMonth = datOrform65V.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                strTaxEndYear = datOrform65V.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                strTaxEndDate = datOrform65V.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                strTaxEndMonth = datOrform65V.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                // The minimum tax due is kept as a string because it is printed one character per
                // box further down.
                strMTaxDue = datOrform65V.Rows[0]["or_pship_min_tax_due"].ToString().Trim();
                // This indicator decides whether the amount is printed at all; only the value 1
                // prints it.
                intOutCalInd = BraneNo.FormatInt(datOrform65V.Rows[0]["or_pship_do_buss_ind"].ToString().Trim());
            }
            //partner data
            strQueryClause = "select partnership_EIN,partnership_name,partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,";
            strQueryClause = strQueryClause + "partnership_pobox,partnership_city,partnership_state,partnership_zip,partnership_zipext,phone_no,tax_begin_year,";
            strQueryClause = strQueryClause + "cash_meth_ind,accural_meth_ind,oth_meth_ind,oth_meth_spec,busi_activ_code,busi_start_year,busi_start_date,busi_start_month,";
            strQueryClause = strQueryClause + "contact_partner_name,name_chng_ind,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,schM3_ind,addr_chng_ind,partnership_careof_name,contact_EmailAddr,self_prep_return_ind from pship_label";
            // This refills the shared partnership fields from the first row of pship_label; with
            // no rows they keep their earlier values, and the drawing code below reads those
            // fields either way.
            datOrform65V = XMLFormConnect.XMLQuery(strQueryClause);
            if (datOrform65V.Rows.Count > 0)
            {
                strPartnershipEin = datOrform65V.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = datOrform65V.Rows[0]["partnership_name"].ToString();
                strPartnershipStno = datOrform65V.Rows[0]["partnership_stno"].ToString();
                strPartnershipSuiteno = datOrform65V.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = datOrform65V.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = datOrform65V.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = datOrform65V.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = datOrform65V.Rows[0]["partnership_city"].ToString();
                strPartnershipState = datOrform65V.Rows[0]["partnership_state"].ToString();
                strPartnershipZip = datOrform65V.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = datOrform65V.Rows[0]["partnership_zipext"].ToString();
                strScorpCareAddr = datOrform65V.Rows[0]["partnership_careof_name"].ToString();                
                strfullName = datOrform65V.Rows[0]["contact_partner_name"].ToString();
                strSelfPrepReturnInd = datOrform65V.Rows[0]["self_prep_return_ind"].ToString();
                mintNameChngInd = FormatInt(datOrform65V.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(datOrform65V.Rows[0]["addr_chng_ind"].ToString());
                intCalenderYrInd = FormatInt(datOrform65V.Rows[0]["calender_yr_ind"].ToString());
                strContactEmailaddr = datOrform65V.Rows[0]["contact_EmailAddr"].ToString();  
            }
            // The BIN is read again on its own and stored in the shared field strOrPshipBin.
            datOrform65V = XMLFormConnect.XMLQuery("select or_pship_BIN from or_pship_frm65");
            if (datOrform65V.Rows.Count > 0)
            {
                strOrPshipBin = datOrform65V.Rows[0]["or_pship_BIN"].ToString();  
            }
            // The month and day have a trailing space appended, and begin and end dates share the
            // same x positions, 12 points apart vertically.
            mobjPDF.show_xy(strTaxBeginMonth + " ", 84, 218);
            mobjPDF.show_xy(strTaxBeginDate + " ", 106, 218);
            mobjPDF.show_xy(strTaxBeginYear, 127, 218);
            mobjPDF.show_xy(strTaxEndMonth + " ", 84, 206);
            mobjPDF.show_xy(strTaxEndDate + " ", 106, 206);
            mobjPDF.show_xy(strTaxEndYear, 127, 206);
            // Exactly one X is drawn on every 65-V: at (335, 184) when the amended indicator is 1,
            // otherwise at (202, 208).
            if (intAmenndP == 1)
            {
                mobjPDF.show_xy("X", 335, 184);
            }
            else mobjPDF.show_xy("X", 202, 208);

            if (strPartnershipName.Length != 0)
                mobjPDF.show_xy(strPartnershipName, 40, 112);
            // Only a 10-character phone field is reformatted, into groups of 3, 3 and 4 separated
            // by four spaces and then one space, so "1234567890" becomes "123    456 7890"; any
            // other length leaves strphoneNo empty, and an empty string is drawn.
            if (strPhoneNo.Length == 10)
                strphoneNo = strPhoneNo.Substring(0, 3) + "    " + strPhoneNo.Substring(3, 3) + " " + strPhoneNo.Substring(6);
            mobjPDF.show_xy(strphoneNo, 295, 64);
            mobjPDF.show_xy(strfullName, 40, 136);
            if (strPartnershipStaddr.Length != 0)
                mobjPDF.show_xy(strPartnershipStaddr, 40, 88);
            if (strPartnershipCity.Length != 0)
                mobjPDF.show_xy(strPartnershipCity, 40, 64);
            if (strPartnershipState.Length != 0)
                mobjPDF.show_xy(strPartnershipState, 195, 64);
            if (strPartnershipZip.Length != 0)
                mobjPDF.show_xy(strPartnershipZip, 240, 64);
            // A 9-character EIN is split after its first two characters, so "123456789" prints as
            // "12 3456789"; an EIN of any other length is not printed.
            if (strPartnershipEin.Length == 9)
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + " " + strPartnershipEin.Substring(2, 7), 75, 194);            
            if (intOutCalInd == 1)
            {
                BraneNo.gstrRegionName = "OLTSTOShowORACC_4";                 
                int intMTDLength = strMTaxDue.Length;
                int turnlevel = 3;
                int intCtrlvl = 1;
                int itx = 2;
                double intMainLevelx = 532;
                // Characters are placed from the last one to the first, moving left 14.15 points
                // from x = 532; for "1250", 0 lands at 532, 5 at 517.85 and 2 at 503.70.
                for (int i = intMTDLength; i >= 1; i--)
                {
                    mobjPDF.show_xy(strMTaxDue[(i - 1)].ToString(), intMainLevelx, 80);
                    intMainLevelx = intMainLevelx - 14.15;
                    // After every third character from the right an extra 3.45-point gap is added,
                    // because turnlevel moves from 3 to 6 to 9; in the "1250" example the 1 lands
                    // at 486.10 instead of 489.55.
                    if (intCtrlvl == turnlevel)
                    {
                        intMainLevelx = intMainLevelx - 3.45;
                        turnlevel = itx * 3;
                        itx = itx + 1;
                    }                
                    
                    intCtrlvl = intCtrlvl + 1;
                }
            }
            // The same closing order as the depreciation schedule applies: end the page, close the
            // imported page, then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The voucher is listed only when the template page opened, since a failed open
            // returns before this point.
            mstrcolSTForms.Add("OR Form 65-V#" + mstrOutPDFName);
        }

        //Show OR Corp Extension
        private void ShowORCorpExt()
        {
            // This follows ShowOR65ACC step for step on the same OR_65V.pdf template, with two
            // differences: the amount is read from or_corp_extension, and the check-box choice
            // also looks at the extension-filed indicator.
            BraneNo.gstrRegionName = "OLTSTOShowORACC_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin + "\\";
            mstrOriPDFName = mstrOriPDFName + "OR_65V.pdf";
            // The output name "OR65_V.pdf" differs from the 65-V's "OR_65V.pdf", so both filled
            // files can sit in the same Returns folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR65_V.pdf";
            CreatePDF();
            BraneNo.gstrRegionName = "OLTSTOShowORACC_2";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowORform65V" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            int intCalenderP = 0;
            int intExtFiledP = 0;
            int intAmenndP = 0;
            int intOutCalInd = 0;
            string strfullName = "";
            string strMTaxDue = "";
            string strphoneNo = "";
            string strFrm65Query = "";
            strFrm65Query = "select ";
            strFrm65Query = strFrm65Query + "f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month";
            strFrm65Query = strFrm65Query + ",f20_or_calender_yr_ind,or_extension_filed,or_pship_amend_ind,or_pship_add,or_pship_city,or_pship_st,or_pship_zip,or_pship_BIN,or_pship_do_buss_ind,or_pship_min_tax_due";
            strFrm65Query = strFrm65Query + " from or_pship_frm65";
            DataTable datOrform65V = XMLFormConnect.XMLQuery(strFrm65Query);
            if (datOrform65V.Rows.Count > 0)
            {            
                intCalenderP = BraneNo.FormatInt(datOrform65V.Rows[0]["f20_or_calender_yr_ind"].ToString().Trim());
                intExtFiledP = BraneNo.FormatInt(datOrform65V.Rows[0]["or_extension_filed"].ToString().Trim());
                intAmenndP = BraneNo.FormatInt(datOrform65V.Rows[0]["or_pship_amend_ind"].ToString().Trim());

                strTaxBeginYear = datOrform65V.Rows[0]["or_extension_filed"].ToString().Trim();
                strTaxBeginYear = datOrform65V.Rows[0]["f20_or_calender_yr_ind"].ToString().Trim();
                strTaxBeginYear = datOrform65V.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                strTaxBeginDate = datOrform65V.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                strTaxBeginMonth = datOrform65V.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                strTaxEndYear = datOrform65V.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                strTaxEndDate = datOrform65V.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                strTaxEndMonth = datOrform65V.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                intOutCalInd = BraneNo.FormatInt(datOrform65V.Rows[0]["or_pship_do_buss_ind"].ToString().Trim()); 
            }
            // When or_corp_extension has no rows, strMTaxDue stays empty and the digit loop below
            // draws nothing, even if the indicator is 1.
            strFrm65Query = "select ";
            strFrm65Query = strFrm65Query + "or_ext_payment_elrevan from or_corp_extension";
            datOrform65V = XMLFormConnect.XMLQuery(strFrm65Query);
            if (datOrform65V.Rows.Count > 0)
            {
                strMTaxDue = datOrform65V.Rows[0]["or_ext_payment_elrevan"].ToString().Trim(); 
            }            
            //partner data
            strQueryClause = "select partnership_EIN,partnership_name,partnership_stno,partnership_suiteno,partnership_staddr,partnership_staddr1,";
            strQueryClause = strQueryClause + "partnership_pobox,partnership_city,partnership_state,partnership_zip,partnership_zipext,phone_no,tax_begin_year,";
            strQueryClause = strQueryClause + "cash_meth_ind,accural_meth_ind,oth_meth_ind,oth_meth_spec,busi_activ_code,busi_start_year,busi_start_date,busi_start_month,";
            strQueryClause = strQueryClause + "contact_partner_name,name_chng_ind,tax_begin_date,tax_begin_month,tax_end_year,tax_end_date,tax_end_month,calender_yr_ind,schM3_ind,addr_chng_ind,partnership_careof_name,contact_EmailAddr,self_prep_return_ind from pship_label";
            datOrform65V = XMLFormConnect.XMLQuery(strQueryClause);
            if (datOrform65V.Rows.Count > 0)
            {
                strPartnershipEin = datOrform65V.Rows[0]["partnership_EIN"].ToString();
                strPartnershipName = datOrform65V.Rows[0]["partnership_name"].ToString();
                strPartnershipStno = datOrform65V.Rows[0]["partnership_stno"].ToString();
                strPartnershipSuiteno = datOrform65V.Rows[0]["partnership_suiteno"].ToString();
                strPartnershipStaddr = datOrform65V.Rows[0]["partnership_staddr"].ToString();
                strPartnershipStaddr1 = datOrform65V.Rows[0]["partnership_staddr1"].ToString();
                strPartnershipPobox = datOrform65V.Rows[0]["partnership_pobox"].ToString();
                strPartnershipCity = datOrform65V.Rows[0]["partnership_city"].ToString();
                strPartnershipState = datOrform65V.Rows[0]["partnership_state"].ToString();
                strPartnershipZip = datOrform65V.Rows[0]["partnership_zip"].ToString();
                strPartnershipZipext = datOrform65V.Rows[0]["partnership_zipext"].ToString();
                strScorpCareAddr = datOrform65V.Rows[0]["partnership_careof_name"].ToString();
                strfullName = datOrform65V.Rows[0]["contact_partner_name"].ToString();
                strSelfPrepReturnInd = datOrform65V.Rows[0]["self_prep_return_ind"].ToString();
                mintNameChngInd = FormatInt(datOrform65V.Rows[0]["name_chng_ind"].ToString());
                intAddrChngInd = FormatInt(datOrform65V.Rows[0]["addr_chng_ind"].ToString());
                intCalenderYrInd = FormatInt(datOrform65V.Rows[0]["calender_yr_ind"].ToString());
                strContactEmailaddr = datOrform65V.Rows[0]["contact_EmailAddr"].ToString();
            }
            datOrform65V = XMLFormConnect.XMLQuery("select or_pship_BIN from or_pship_frm65");
            if (datOrform65V.Rows.Count > 0)
            {
                strOrPshipBin = datOrform65V.Rows[0]["or_pship_BIN"].ToString();
            }
            mobjPDF.show_xy(strTaxBeginMonth + " ", 84, 218);
            mobjPDF.show_xy(strTaxBeginDate + " ", 106, 218);
            mobjPDF.show_xy(strTaxBeginYear, 127, 218);
            mobjPDF.show_xy(strTaxEndMonth + " ", 84, 206);
            mobjPDF.show_xy(strTaxEndDate + " ", 106, 206);
            mobjPDF.show_xy(strTaxEndYear, 127, 206);
            // The extension-filed indicator takes precedence: its X goes at (202, 184); the
            // amended X at (335, 184) is drawn only when no extension is marked; and when neither
            // indicator is 1, no box is checked.
            if (intExtFiledP == 1)
            {
                mobjPDF.show_xy("X", 202, 184);
            }
            else if (intAmenndP == 1)
            {
                mobjPDF.show_xy("X", 335, 184);
            }
            if (strPartnershipName.Length != 0)
                mobjPDF.show_xy(strPartnershipName, 40, 112);
            if (strPhoneNo.Length == 10)
                strphoneNo = strPhoneNo.Substring(0, 3) + "    " + strPhoneNo.Substring(3, 3) + " " + strPhoneNo.Substring(6);
            mobjPDF.show_xy(strphoneNo, 295, 64);
            mobjPDF.show_xy(strfullName, 40, 136);
            if (strPartnershipStaddr.Length != 0)
                mobjPDF.show_xy(strPartnershipStaddr, 40, 88);
            if (strPartnershipCity.Length != 0)
                mobjPDF.show_xy(strPartnershipCity, 40, 64);
            if (strPartnershipState.Length != 0)
                mobjPDF.show_xy(strPartnershipState, 195, 64);
            if (strPartnershipZip.Length != 0)
                mobjPDF.show_xy(strPartnershipZip, 240, 64);
            if (strPartnershipEin.Length == 9)
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + " " + strPartnershipEin.Substring(2, 7), 75, 194);
            // This uses the same right-to-left box placement as the 65-V payment voucher, but the
            // amount comes from or_ext_payment_elrevan. If the indicator is not 1, no amount is
            // printed.
            if (intOutCalInd == 1)
            {
                BraneNo.gstrRegionName = "OLTSTOShowORACC_4";
                int intMTDLength = strMTaxDue.Length;
                int turnlevel = 3;
                int intCtrlvl = 1;
                int itx = 2;
                double intMainLevelx = 532;
                for (int i = intMTDLength; i >= 1; i--)
                {
                    mobjPDF.show_xy(strMTaxDue[(i - 1)].ToString(), intMainLevelx, 80);
                    intMainLevelx = intMainLevelx - 14.15;
                    if (intCtrlvl == turnlevel)
                    {
                        intMainLevelx = intMainLevelx - 3.45;
                        turnlevel = itx * 3;
                        itx = itx + 1;
                    }
                    intCtrlvl = intCtrlvl + 1;
                }
            }
            // The page and document are closed in the same order as for the other forms, after
            // which the extension voucher is registered under its own label.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("OR Corp Extension#" + mstrOutPDFName);
        }
        #endregion
    }
}
