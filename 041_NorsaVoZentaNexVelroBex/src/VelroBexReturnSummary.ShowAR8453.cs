/*
 * Builds the AR 8453 page, its special-instructions page, and the AR direct deposit, tax payment
 * and 1040 ES payment pages as PDF files, then lists each finished file for later use. Every
 * method follows the same sequence on shared fields: it sets mstrOriPDFName and mstrOutPDFName,
 * calls CreatePDF, imports page 1 of the template into mintPDFPage and calls FormatPDFPage. It
 * then draws text at fixed PDFlib coordinates and calls end_page, close_pdi_page and close in that
 * order. Data comes from the taxpayer fields of the class and from XMLFormConnect.XMLQuery tables,
 * and only row 0 of each table is read. A method that reaches its end adds a "label#outputpath"
 * string to mstrcolForms.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        #region "AR Form 8453 PDF Print"

        /// <summary>
        /// Fills the 8453 page with four groups of data: the primary and spouse names, SSNs,
        /// address and phone; five amounts from ar_1000; check marks chosen from the refund,
        /// routing number and IAT indicator; and, when the return is not self-prepared, the
        /// preparer IDs, name and address and the signature area. If the template page cannot be
        /// imported, the method stops before drawing anything and adds nothing to mstrcolForms.
        /// </summary>
        private void ShowAR8453()
        {
            // BraneNo.gstrRegionName is given a new label before each stage of this method, so its
            // value shows how far the method has run.
            BraneNo.gstrRegionName = "WELBEZOShowAR8453_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            // The output goes under a folder named after the primary SSN. If
            // gstrApplicationStartPath is S and mstrPrimarySSN is N, the finished path is
            // S\Returns\N\ followed by mstrOutPDFPrefix and AR8453.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"AR8453.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR8453.pdf";
            // Both file names are complete before CreatePDF runs, and the page import below reads
            // mintPDFpdi. Keep these calls in this order.
            CreatePDF();

            try
            {
                // Only page 1 of the template is imported. If it throws, the message is shown with
                // a caption prefix naming the form, and the form is neither drawn nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excp)
            {
                System.Windows.Forms.MessageBox.Show("Show8453" + excp.Message);
                return;
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "WELBEZOShowAR8453_2";
            // The primary name row is at y 674, and the spouse row 22 points lower is at y 652. A
            // middle initial is added after a single space, so first name JOHN with initial Q
            // prints as "JOHN Q".
            if (strPriMiddleInitial.Length > 0)
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial, 44, 674);
            else
                mobjPDF.show_xy(strPriFirstName, 44, 674);

            mobjPDF.show_xy(strPriSSN, 451, 674);

            // The last name field allows 21 characters. A 25-character name prints its first 21
            // characters, and shorter names print whole.
            if (strPriLastName.Length > 21)
                mobjPDF.show_xy(strPriLastName.Substring(0, 21), 286, 674);
            else
                mobjPDF.show_xy(strPriLastName, 286, 674);

            // The spouse row is filled only for the filing status values "joint" and
            // "sep_combined". For any other status the 652 row stays blank.
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                if (strSpMiddleInitial.Length > 0)
                    mobjPDF.show_xy(strSpFirstName + " " + strSpMiddleInitial, 44, 652);
                else
                    mobjPDF.show_xy(strSpFirstName, 44, 652);

                // The spouse last-name limit is 23 characters, two more than the primary limit
                // above.
                if (strSpLastName.Length > 23)
                    mobjPDF.show_xy(strSpLastName.Substring(0, 23), 286, 652);
                else
                    mobjPDF.show_xy(strSpLastName, 286, 652);

                mobjPDF.show_xy(strSpSSN, 451, 652);

            }
            BraneNo.gstrRegionName = "WELBEZOShowAR8453_3";
            // An indicator of "1" selects the foreign layout. The apartment is added after " APT
            // ", and city, foreign state and foreign country are each cut to 15 characters into
            // the class fields ending in Frgn before drawing. The domestic branch prints
            // strAddress1, strCity, strState and strZip without any cutting.
            if (strForeignAddressInd == "1")
            {
                string strAddress;
                if (strApartment.Length > 0)
                { strAddress = strAddress1 + " APT " + strApartment; }
                else
                    strAddress = strAddress1;
                mobjPDF.show_xy(strAddress, 44, 628);
                if (strCity.Length > 15)
                    strCityFrgn = strCity.Substring(0, 15);
                else
                    strCityFrgn = strCity;
                mobjPDF.show_xy(strCityFrgn, 37, 602);
                if (strForeignState.Length > 15)
                    strForeignStateFrgn = strForeignState.Substring(0, 15);
                else
                    strForeignStateFrgn = strForeignState;
                mobjPDF.show_xy(strForeignStateFrgn, 176, 602);
                if (strForeignCountry.Length > 15)
                    strForeignCountryFrgn = strForeignCountry.Substring(0, 15);
                else
                    strForeignCountryFrgn = strForeignCountry;
                mobjPDF.show_xy(strForeignCountryFrgn, 410, 602);
                mobjPDF.show_xy(strZip, 302, 602);
            }
            else
            {
                mobjPDF.show_xy(strAddress1, 44, 628);
                mobjPDF.show_xy(strCity, 37, 602);
                mobjPDF.show_xy(strState, 176, 602);
                mobjPDF.show_xy(strZip, 302, 602);
            }

            // The phone is drawn only when strPhone is non-empty. The area code is joined with one
            // space, so 501 and 5550100 print as "501 5550100". The result is kept in the class
            // field ar_phone_no.
            if (strPhone.Length > 0)
            {
                ar_phone_no = strAreacode + " " + strPhone;
                mobjPDF.show_xy(ar_phone_no, 451, 628);
            }

            // These defaults are what the amount boxes and check-mark tests use when ar_1000
            // returns no row. In that case all five boxes print 0 and none of the refund or
            // payment marks are drawn.
            string ew_month = "";
            string ew_day = "";
            string ew_year = "";
            int iATIndicator = 0;
            int intRoutingNO = 0;
            double total = 0.00;
            double dblnet_tax = 0.00;
            double dbltax_withheld = 0.00;
            double dblamt_overpay = 0.00;
            double dbltot_due = 0.00;

            BraneNo.gstrRegionName = "WELBEZOShowAR8453_4";
            // ar_1000 is expected to hold one row for the return. Any row after the first is
            // ignored.
            dtResData = XMLFormConnect.XMLQuery("select ar_ew_month,ar_ew_day,ar_ew_year,ar_tot_due,routing_nbr,ar_elrevan_refund,ar_refund_dd_ind,ar_IAT_ind,ar_tot_inc,ar_tot_inc_sp,ar_net_tax,ar_inc_tax_withheld,ar_elrevan_overpayment,ar_elrevan_due from ar_1000");

            if (dtResData.Rows.Count > 0)
            {
                // The income box combines both spouses: ar_tot_inc 30000 plus ar_tot_inc_sp 12500
                // gives 42500. FormatAmount turns each column's text into the double values used
                // below.
                total = FormatAmount(dtResData.Rows[0]["ar_tot_inc"].ToString()) + FormatAmount(dtResData.Rows[0]["ar_tot_inc_sp"].ToString());
                dblnet_tax = FormatAmount(dtResData.Rows[0]["ar_net_tax"].ToString());
                dbltax_withheld = FormatAmount(dtResData.Rows[0]["ar_inc_tax_withheld"].ToString());
                dblamt_overpay  = FormatAmount(dtResData.Rows[0]["ar_elrevan_overpayment"].ToString());
                // dblArElrevanRefund is a class field, not a local, so the value read here stays
                // on the object after this method returns.
                dblArElrevanRefund = FormatAmount(dtResData.Rows[0]["ar_elrevan_refund"].ToString());
                int refundDdInicator = FormatInt(dtResData.Rows[0]["ar_refund_dd_ind"].ToString());
                iATIndicator = FormatInt(dtResData.Rows[0]["ar_IAT_ind"].ToString());
                intRoutingNO = FormatInt(dtResData.Rows[0]["routing_nbr"].ToString());
                dbltot_due = FormatAmount(dtResData.Rows[0]["ar_tot_due"].ToString());
                ew_month = dtResData.Rows[0]["ar_ew_month"].ToString().Trim();
                ew_day = dtResData.Rows[0]["ar_ew_day"].ToString().Trim();
                ew_year = dtResData.Rows[0]["ar_ew_year"].ToString().Trim();
            }

            // show_boxed right-aligns each amount in a 69-by-12 box at x 478, with the rows
            // stepping down the page. double.ToString drops trailing zeros, so 42500.0 prints as
            // "42500" and 12.50 prints as "12.5".
            mobjPDF.show_boxed(total.ToString(), 478, 572.5, 69, 12, "right", "");
            mobjPDF.show_boxed(dblnet_tax.ToString(), 478, 558, 69, 12, "right", "");
            mobjPDF.show_boxed(dbltax_withheld.ToString(), 478, 546, 69, 12, "right", "");
            mobjPDF.show_boxed(dblamt_overpay.ToString(), 478, 532, 69, 12, "right", "");
            // The fifth box prints the class field dblArElrevanDue, which this method does not
            // assign.
            mobjPDF.show_boxed(dblArElrevanDue.ToString(), 478, 518, 69, 12, "right", "");

            BraneNo.gstrRegionName = "WELBEZOShowAR8453_5";
            // This mark needs a positive refund with no routing number and an IAT indicator of 0.
            // For example, a refund of 250 with routing 0 draws X at (65, 449). Any nonzero
            // routing number leaves the mark off.
            if (dblArElrevanRefund > 0)
            {
                if (intRoutingNO == 0 && iATIndicator == 0)
                    mobjPDF.show_xy("X", 65, 449);
            }
            string SQLSAO = "select state_amended_orgID from state_amended_org where state_abbr='AR' & ameneded_ind='1'";
            // The three marks below are considered only when this state_amended_org query returns
            // no rows. One or more rows skip them all.
            if (XMLFormConnect.XMLQuery(SQLSAO).Rows.Count == 0)
            {
                // These marks need a positive routing number and an IAT indicator of 0. The refund
                // mark is at y 485. The payment mark at y 432 also needs a positive total due and
                // all three trimmed date parts non-empty. The mark at y 405 needs at least one
                // positive quarterly amount from the class fields that ARESTPMT prints.
                if (intRoutingNO > 0 && iATIndicator == 0)
                {
                    if (dblArElrevanRefund > 0)
                        mobjPDF.show_xy("X", 65, 485);
                    if (dbltot_due > 0 && ew_month.ToString() != "" && ew_day.ToString() != "" && ew_year.ToString() != "")
                        mobjPDF.show_xy("X", 65, 432);
                    if (dblAr1040EsElrevan1Qtr > 0 || dblAr1040EsElrevan2Qtr > 0 || dblAr1040EsElrevan3Qtr > 0 || dblAr1040EsElrevan4Qtr > 0)
                        mobjPDF.show_xy("X", 65, 405);
                }
            }
            // Every preparer value starts empty. The preparer block below still runs when
            // sePrepIND is 0, even if no preparer row was read, and then draws these empty values.
            string wtrlName = "";
            string wtrlMiddle = "";
            string wtrlLast = "";
            string strPreparerSSN = "";
            string strPreparerPTIN = "";
            string strPreparerEmail = "";
            string strPreparerPhoneAreaCode = "";
            string strPreparerPhone = "";
            string strPreIdInd = "";
            string strSelfPrepInd = "";
            string wstrfirmname = "";
            string wstrcontactname = "";
            string wstrfirmAddress1 = "";
            string wstrfirmAddress2 = "";
            string wstrfirmCity = "";
            string wstrfirmState = "";
            string wstrfirmZip = "";
            string wstrfirmEmail = "";
            string wstrfirmEIN = "";
            string wstrfirmStIDNum = "";
            string wstrfirmEFIN = "";
            string wstrfirmAreaCode = "";
            string wstrfirmPhone = "";
            string wstrSelfempind = "";
            string wstrprepAddress1 = "";
            string wstrprepAddress2 = "";
            string wstrprepCity = "";
            string wstrprepState = "";
            string wstrprepZip = "";
            string wstrprepZipExt = "";
            string wPreparerDesignation = "";
            string wPreparerJurisdic = "";
            string wPreparerCaf = "";
            int sePrepIND = 0;
            // A self_prep_return_ind of 0, or no row at all, leaves sePrepIND at 0 and enables the
            // preparer block. Any other value skips that block entirely.
            dtSelfPrepInd = XMLFormConnect.XMLQuery("select self_prep_return_ind from ind_label");
            if (dtSelfPrepInd.Rows.Count > 0)
            {
                sePrepIND = BraneNo.FormatInt(dtSelfPrepInd.Rows[0]["self_prep_return_ind"].ToString());
            }
            BraneNo.gstrRegionName = "WELBEZOShowAR8453_5";
            // Preparer and firm details are read only when mstrProductKey equals "PRODSK". Any
            // other key leaves all the strings above empty.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                DataTable dtPreparerInfo = XMLFormConnect.XMLQuery("select " +
                                                 "prepFirstName," +
                                                 "prepMiddleIni," +
                                                 "prepLastName," +
                                                 "prepSSN," +
                                                 "prepPTIN," +
                                                 "prepEmailAddr," +
                                                 "prepTotYears," +
                                                 "prepAddress1," +
                                                 "prepAddress2," +
                                                 "prepCity," +
                                                 "prepState," +
                                                 "prepZip," +
                                                 "prepZipExt," +
                                                 "prepAreaCode," +
                                                 "prepPhoneNum," +
                                                 "oltproPrefIdInd," +
                                                 "prep_or_firm_ind," +
                                                 "prepSelfEmpInd," +
                                                 "firmContactName," +
                                                 "firmName," +
                                                 "firmAddress1," +
                                                 "firmAddress2," +
                                                 "firmCity," +
                                                 "firmState," +
                                                 "firmZip," +
                                                 "firmEmailAddr," +
                                                 "firmFedEIN," +
                                                 "firmStIDNum," +
                                                 "firmEFIN," +
                                                 "firmAreaCode," +
                                                 "firmPhoneNum," +
                                                 "firmFaxNum," +
                                                 "prepDesignation," +
                                                 "prepCAFNumber," +
                                                 "prepJurisdiction" +
                                                   " from OLTPRODSK_prep_info");
                if (dtPreparerInfo.Rows.Count > 0)
                {
                    strPreparerSSN = dtPreparerInfo.Rows[0]["prepSSN"].ToString();
                    strPreparerPTIN = dtPreparerInfo.Rows[0]["prepPTIN"].ToString();
                    wtrlName = dtPreparerInfo.Rows[0]["prepFirstName"].ToString();
                    wtrlMiddle = dtPreparerInfo.Rows[0]["prepMiddleIni"].ToString();
                    wtrlLast = dtPreparerInfo.Rows[0]["prepLastName"].ToString();
                    strPreparerEmail = dtPreparerInfo.Rows[0]["prepEmailAddr"].ToString();
                    // Only the area code, phone and the two indicator values are trimmed here. The
                    // other columns keep any surrounding spaces, and those spaces count toward the
                    // 56-character limit checked below.
                    strPreparerPhoneAreaCode = dtPreparerInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                    strPreparerPhone = dtPreparerInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                    strPreIdInd = dtPreparerInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strSelfPrepInd = dtPreparerInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                    wstrprepAddress1 = dtPreparerInfo.Rows[0]["prepAddress1"].ToString();
                    wstrprepAddress2 = dtPreparerInfo.Rows[0]["prepAddress2"].ToString();
                    wstrprepCity = dtPreparerInfo.Rows[0]["prepCity"].ToString();
                    wstrprepState = dtPreparerInfo.Rows[0]["prepState"].ToString();
                    wstrprepZip = dtPreparerInfo.Rows[0]["prepZip"].ToString();
                    wstrprepZipExt = dtPreparerInfo.Rows[0]["prepZipExt"].ToString();
                    wPreparerDesignation = dtPreparerInfo.Rows[0]["prepDesignation"].ToString();
                    wPreparerCaf = dtPreparerInfo.Rows[0]["prepCAFNumber"].ToString();
                    wPreparerJurisdic = dtPreparerInfo.Rows[0]["prepJurisdiction"].ToString();
                    wstrfirmname = dtPreparerInfo.Rows[0]["firmName"].ToString();
                    wstrcontactname = dtPreparerInfo.Rows[0]["firmContactName"].ToString();
                    wstrfirmAddress1 = dtPreparerInfo.Rows[0]["firmAddress1"].ToString();
                    wstrfirmAddress2 = dtPreparerInfo.Rows[0]["firmAddress2"].ToString();
                    wstrfirmCity = dtPreparerInfo.Rows[0]["firmCity"].ToString();
                    wstrfirmState = dtPreparerInfo.Rows[0]["firmState"].ToString();
                    wstrfirmZip = dtPreparerInfo.Rows[0]["firmZip"].ToString();
                    wstrfirmEmail = dtPreparerInfo.Rows[0]["firmEmailAddr"].ToString();
                    wstrfirmEIN = dtPreparerInfo.Rows[0]["firmFedEIN"].ToString();
                    wstrfirmStIDNum = dtPreparerInfo.Rows[0]["firmStIDNum"].ToString();
                    wstrfirmEFIN = dtPreparerInfo.Rows[0]["firmEFIN"].ToString();
                    wstrfirmAreaCode = dtPreparerInfo.Rows[0]["firmAreaCode"].ToString();
                    wstrfirmPhone = dtPreparerInfo.Rows[0]["firmPhoneNum"].ToString();
                    wstrSelfempind = dtPreparerInfo.Rows[0]["prepSelfEmpInd"].ToString();
                    strPreIdInd = dtPreparerInfo.Rows[0]["oltproPrefIdInd"].ToString();
                }
            }
            if (sePrepIND == 0)
            {
                // A firm EIN made only of blanks is skipped. Otherwise it is drawn as stored,
                // without trimming, at (440, 50).
                if (wstrfirmEIN.Trim().Length > 0)
                    mobjPDF.show_xy(wstrfirmEIN, 440, 50);

                // The PTIN is preferred. The SSN is drawn in the same spot only when the PTIN is
                // empty, and it may itself be empty.
                if (strPreparerPTIN.Length > 0)
                    mobjPDF.show_xy(strPreparerPTIN, 410, 72);
                else
                    mobjPDF.show_xy(strPreparerSSN, 410, 72);

                //prep//firm address details -- IRS summary must show prep name& addr
                string prepName = "";
                string prepAddrOne = "";
                string prepAddrCon = "";
                string prepAddr = "";
                // A non-blank firm name wins. Otherwise the three name parts are joined with
                // single spaces, so an empty middle initial gives a double space, for example "ANN
                // LEE".
                if (wstrfirmname.Trim() != "")
                    prepName = wstrfirmname;
                else
                    prepName = wtrlName + " " + wtrlMiddle + " " + wtrlLast;
                // The firm address is used when any of its four parts is non-blank, and its city,
                // state and zip are joined with ", ". So an empty firm state gives "Town, ,
                // 12345". When all four are blank, the preparer's own address is used with plain
                // spaces between city, state and zip.
                if ((wstrfirmAddress1 + " " + wstrfirmCity + " " + wstrfirmState + " " + wstrfirmZip).Trim() != "")
                {
                    prepAddrOne = wstrfirmAddress1;
                    prepAddrCon = wstrfirmCity + ", " + wstrfirmState + ", " + wstrfirmZip;
                    prepAddr = prepName + ", " + prepAddrOne + ", " + prepAddrCon;
                }
                else
                {
                    prepAddrOne = wstrprepAddress1;
                    prepAddrCon = wstrprepCity + " " + wstrprepState + " " + wstrprepZip;
                    prepAddr = prepName + ", " + prepAddrOne + ", " + prepAddrCon;
                }
                BraneNo.gstrRegionName = "WELBEZOShowAR8453_6";
                // The joined line fits on the form only up to 56 characters after trimming. A
                // longer line goes to a statement with a heading, the name, the street and the
                // city line. The page then shows "STATEMENT#" with mintStmtNumber in its place.
                // The collection is cleared afterward so the next statement starts empty.
                if (prepAddr.Trim().Length > 56)
                {
                    string strfirm = FormatStmtContent("Firm/Preparer Information", 80);
                    mstrcolStmtContent.Add(strfirm);
                    mstrcolStmtContent.Add(prepName);
                    mstrcolStmtContent.Add(prepAddrOne);
                    mstrcolStmtContent.Add(prepAddrCon);
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 99, 50);
                    mstrcolStmtContent.Clear();
                }
                else
                {
                    // The inline address is drawn at 8 points, and the size is then reset to 10.
                    // The self-employed mark and the signature area drawn after it therefore use
                    // size 10.
                    mobjPDF.setfont(mintPDFfont, 8);
                    mobjPDF.show_xy(prepAddr, 94, 50);
                    mobjPDF.setfont(mintPDFfont, 10);
                }

                // Only the exact string "1" draws the self-employed mark, because the value was
                // read without trimming.
                if (wstrSelfempind == "1")
                    mobjPDF.show_xy("X", 353, 69);

                // print jurat details
                string strmix2 = "94#72";
                string strmix3 = "79#249";
                string strmix4 = "344#249";
                PrintSignatureImage(strSelfPrepInd, strmix2, strmix3, strmix4);
            }
            // The page must be ended before the imported template page is released, and both come
            // before the document is closed. The form is listed only after close, once the output
            // file is written.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // print AR8453 completed, now add it to mstrcolForms
            mstrcolForms.Add("AR8453#" + mstrOutPDFName);

        }
        /// <summary>
        /// Produces the special-instructions page by importing page 1 of its template with nothing
        /// drawn on it. It lists the page as "AR8453SplInst" followed by the output path, and it
        /// reuses the first-stage region label of ShowAR8453.
        /// </summary>
        private void ShowAR8453Inst()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR8453_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"AR_SpecialInstructions.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_SpecialInstructions.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excp)
            {
                System.Windows.Forms.MessageBox.Show("Show8453SpecialInst" + excp.Message);
            }
            FormatPDFPage();

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // print AR8453SpecialInsructions completed, now add it to mstrcolForms
            mstrcolForms.Add("AR8453SplInst#" + mstrOutPDFName);
        }
        #endregion

        #region "AR Direct Deposit"
        /// <summary>
        /// Fills the direct deposit page with the primary name and dashed SSN. When the IAT
        /// indicator is not "1", it also draws the routing and account digits one per box, the
        /// account type mark and one check mark. When the indicator is "1", it draws a different
        /// single check mark instead of the bank details.
        /// </summary>
        private void ARDIRECTDEPOSIT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"ARDD.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARDD.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excp)
            {
                System.Windows.Forms.MessageBox.Show("ar_dd" + excp.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "AR DIRECTDEPOSIT";

            string RoutingNO = "";
            string AccountNO = "";
            string account_type = "";
            string iAtInd = "";
            DataTable dat4 = new DataTable();
            // The bank values are kept as strings so that each character can be placed in its own
            // box below. If no row comes back, all three stay empty and no digits are drawn.
            dat4 = XMLFormConnect.XMLQuery("select ar_IAT_ind,ar_elrevan_refund,account_type,routing_nbr,account_nbr from ar_1000");
            if (dat4.Rows.Count > 0)
            {
                RoutingNO = dat4.Rows[0]["routing_nbr"].ToString();
                AccountNO = dat4.Rows[0]["account_nbr"].ToString();
                account_type = dat4.Rows[0]["account_type"].ToString();
                double dblarElrevanRefund = BraneNo.FormatAmount(dat4.Rows[0]["ar_elrevan_refund"].ToString());
                iAtInd = dat4.Rows[0]["ar_IAT_ind"].ToString();
            }
            // Courier gives every character the same width, which suits the fixed 18-point box
            // spacing below. The handle is stored in the shared mintPDFfont field.
            mintPDFfont = mobjPDF.findfont("Courier", "host", 0);
            mobjPDF.setfont(mintPDFfont, 10.0);
            // This cuts the class field strPriLastName itself, not a copy. Any form drawn after
            // this one on the same object sees the name at no more than 21 characters.
            if (strPriLastName.Length > 21)
            {
                strPriLastName = strPriLastName.Substring(0, 21);
            }
            mobjPDF.show_xy(strPriFirstName + ", " + strPriLastName, 40, 638);
            // Only a 9-character SSN is drawn, split 3-2-4 with spaced dashes, so 123456789 prints
            // as "123 - 45 - 6789". Any other length leaves the spot blank.
            if (strPriSSN.Length == 9)
            {
                mobjPDF.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5, 4), 315, 638);
            }

            // The test is an exact string match, so a value of " 1" or "01" also takes the
            // bank-details branch.
            if (iAtInd != "1")
            {


                // routing no X postion start point
                int ic_14 = 161;
                // Each character is drawn 18 points to the right of the previous one, starting at
                // x 161. A 9-digit routing number spans x 161 to 305, since 161 + 8 × 18 = 305.
                for (int i = 0; i < RoutingNO.Length; i++)
                {
                    {
                        // draw the char            
                        mobjPDF.show_xy(RoutingNO.Substring(i, 1), ic_14, 414);
                        // position the next char            
                        ic_14 += 18;
                    }
                }

                // account no X postion start point
                double  ic_14_a = 161;
                // Account digits use the same start and step on the row at y 368. A 17-character
                // account number ends at x 449, and the length is not capped.
                for (int i = 0; i < AccountNO.Length; i++)
                {
                    {
                        // draw the char            
                        mobjPDF.show_xy(AccountNO.Substring(i, 1), ic_14_a, 368);
                        // position the next char            
                        ic_14_a += 18;
                    }
                }

                mobjPDF.setfont(mintPDFfont, 10.0);
                // "C" marks one box and "S" marks the other. The match is case-sensitive, and any
                // other value draws no account type mark.
                if (account_type == "C")
                {
                    mobjPDF.show_xy("X", 398, 416);
                }
                else if (account_type == "S")
                {
                    mobjPDF.show_xy("X", 503, 416);
                }

                mobjPDF.show_xy("X", 463, 559);
            }
            else
            {
                mobjPDF.show_xy("X", 402, 560);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // print ARDirectDeposit completed, now add it to mstrcolForms
            mstrcolForms.Add("AR DD#" + mstrOutPDFName);
        }
        #endregion

        #region "AR Tax Payment"
        /// <summary>
        /// Fills the tax payment page. It draws both taxpayer names and SSNs, the address, the
        /// total due and the debit amount, the bank routing and account numbers, the account type
        /// mark and the debit date, with bank and amount data taken from row 0 of ar_1000.
        /// </summary>
        private void ARTAXPMT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"ARTAXPMT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARTAXPMT.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excp)
            {
                System.Windows.Forms.MessageBox.Show("ar_Tax PMT" + excp.Message);
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "AR TAX PMT";
            string routingno = "";
            string accno = "";
            string _acctType = "";
            double iamtdue = 0.00;
            double totamtdue = 0.00;
            string adue_month = "";
            string adue_day = "";
            string adue_year = "";
            DataTable dt_tax_pmt = new DataTable();
            // With no row returned, the amounts print as 0, the bank fields and date stay empty,
            // and no account type mark is drawn.
            dt_tax_pmt = XMLFormConnect.XMLQuery("select ar_ew_month,ar_ew_day,ar_ew_year,ar_tot_due,ar_elrevan_due_debit,ar_IAT_ind,account_type,routing_nbr,account_nbr from ar_1000");
            if (dt_tax_pmt.Rows.Count > 0)
            {
                adue_month = dt_tax_pmt.Rows[0]["ar_ew_month"].ToString();
                adue_day = dt_tax_pmt.Rows[0]["ar_ew_day"].ToString();
                adue_year = dt_tax_pmt.Rows[0]["ar_ew_year"].ToString();
                routingno = dt_tax_pmt.Rows[0]["routing_nbr"].ToString();
                accno = dt_tax_pmt.Rows[0]["account_nbr"].ToString();
                _acctType = dt_tax_pmt.Rows[0]["account_type"].ToString();
                iamtdue = BraneNo.FormatAmount(dt_tax_pmt.Rows[0]["ar_elrevan_due_debit"].ToString());
                totamtdue = BraneNo.FormatAmount(dt_tax_pmt.Rows[0]["ar_tot_due"].ToString());
            }

            mintPDFfont = mobjPDF.findfont("Courier", "host", 0);
            mobjPDF.setfont(mintPDFfont, 10.0);
            // The name line joins first and last names with one space and is cut to 35 characters.
            string strTaxpayer = strPriFirstName + " " + strPriLastName;
            if (strTaxpayer.Length > 35)
                mobjPDF.show_xy(strTaxpayer.Substring(0, 35), 40, 575);
            else
                mobjPDF.show_xy(strTaxpayer, 40, 575);
            mobjPDF.show_xy(strPriSSN, 380, 575);
            // Second Taxpayer Name
            string strspouse = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName;
            // The spouse line is drawn for every filing status. With no spouse data the joined
            // string is only two spaces, so nothing visible appears.
            if (strspouse.Length > 35)
                mobjPDF.show_xy(strspouse.Substring(0, 35), 40, 540);
            else
                mobjPDF.show_xy(strspouse, 40, 540);
            mobjPDF.show_xy(strSpSSN, 380, 540);
            //Tax Payer Address
            if (strForeignAddressInd == "1")
            {
                string strAddress;
                if (strApartment.Length > 0)
                {
                    if (strAddress2.Length > 18)
                        strAddress = strAddress1 + strAddress2.Substring(0, 18) + " APT " + strApartment;
                    else
                        strAddress = strAddress1 + strAddress2 + " APT " + strApartment;
                }
                else
                    if (strAddress2.Length > 18)
                    strAddress = strAddress1 + strAddress2.Substring(0, 18);
                else
                    strAddress = strAddress1 + strAddress2;

                mobjPDF.show_xy(strAddress, 40, 510);
                // The foreign city is cut to 18 characters here, compared with 15 on the 8453
                // page. The state and country are stored in their Frgn fields using limits of 18
                // and 24.
                if (strCity.Length > 18)
                    strCityFrgn = strCity.Substring(0, 18);
                else
                    strCityFrgn = strCity;
                mobjPDF.show_xy(strCityFrgn, 40, 482);
                if (strForeignState.Length > 18)
                    strForeignStateFrgn = strForeignState.Substring(0, 18);
                else
                    strForeignStateFrgn = strForeignState;
                if (strForeignCountry.Length > 24)
                    strForeignCountryFrgn = strForeignCountry.Substring(0, 24);
                else
                    strForeignCountryFrgn = strForeignCountry;
                mobjPDF.show_xy(strZip, 438, 482);
            }
            else
            {
                if (strAddress2.Length > 18)
                    mobjPDF.show_xy(strAddress1 + strAddress2.Substring(0, 18) + " APT " + strApartment, 40, 510);
                else
                    mobjPDF.show_xy(strAddress1 + strAddress2 + " APT " + strApartment, 40, 510);
                mobjPDF.show_xy(strCity, 40, 482);
                mobjPDF.show_xy(strState, 280, 482);
                mobjPDF.show_xy(strZip, 438, 482);
            }

            // Amounts use the same double.ToString formatting as the 8453 page, so 1234.50 prints
            // as "1234.5".
            mobjPDF.show_xy(totamtdue.ToString(), 135, 453);
            mobjPDF.show_xy(iamtdue.ToString(), 458, 453);
            mobjPDF.show_xy(routingno, 135, 426);
            mobjPDF.show_xy(accno, 135, 410);
            //Account type
            if (_acctType == "C")
            {
                mobjPDF.show_xy("X", 352, 423);
            }
            else if (_acctType == "S")
            {
                mobjPDF.show_xy("X", 440, 423);
            }
            //Ammount Due date
            if (adue_month != "" && adue_day != "" && adue_year != "")
            {
                mobjPDF.show_xy(adue_month + "/" + adue_day + "/" + adue_year, 458, 383);
            }

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // pdf completed, now add it to mstrcolForms
            mstrcolForms.Add("AR TAX PMT#" + mstrOutPDFName);
        }
        #endregion

        #region "AR 1040 ES"
        /// <summary>
        /// Fills the 1040 ES payment page. The bank account comes from state_bank_info rather than
        /// ar_1000, and the four quarterly amounts and their dates come from class fields set
        /// before this method runs.
        /// </summary>
        private void ARESTPMT()
        {
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"ARESTPMT.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARESTPMT.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excp)
            {
                System.Windows.Forms.MessageBox.Show("ar_EST PMT" + excp.Message);
            }
            FormatPDFPage();
            // This method reuses the "AR TAX PMT" region label that ARTAXPMT also sets.
            BraneNo.gstrRegionName = "AR TAX PMT";
            string routingno = "";
            string accno = "";
            string _acctType = "";
            DataTable dtbankinfo = new DataTable();
            dtbankinfo = XMLFormConnect.XMLQuery("select routing_nbr,account_nbr,account_type from state_bank_info where state='AR' & formtype='1040ES'");
            // If no bank row is returned, the routing and account lines stay empty and no account
            // type mark is drawn.
            if (dtbankinfo.Rows.Count > 0)
            {
                routingno = dtbankinfo.Rows[0]["routing_nbr"].ToString();
                accno = dtbankinfo.Rows[0]["account_nbr"].ToString();
                _acctType = dtbankinfo.Rows[0]["account_type"].ToString();
            }
            mintPDFfont = mobjPDF.findfont("Courier", "host", 0);
            mobjPDF.setfont(mintPDFfont, 10);
            // Tax Payer Name
            string strTaxpayer = strPriFirstName + " " + strPriLastName;
            if (strTaxpayer.Length > 35)
                mobjPDF.show_xy(strTaxpayer.Substring(0, 35), 40, 582);
            else
                mobjPDF.show_xy(strTaxpayer, 40, 582);
            mobjPDF.show_xy(strPriSSN, 380, 582);
            // Second Taxpayer Name
            if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
            {
                string strspouse = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName;
                if (strspouse.Length > 35)
                    mobjPDF.show_xy(strspouse.Substring(0, 35), 40, 552);
                else
                    mobjPDF.show_xy(strspouse, 40, 552);
                mobjPDF.show_xy(strSpSSN, 380, 552);
            }
            //Tax Payer Address
            if (strForeignAddressInd == "1")
            {
                // The foreign and domestic address handling matches ARTAXPMT, with rows moved up
                // to y 520 and y 490 to fit this template.
                string strAddress;
                if (strApartment.Length > 0)
                {
                    if (strAddress2.Length > 18)
                        strAddress = strAddress1 + strAddress2.Substring(0, 18) + " APT " + strApartment;
                    else
                        strAddress = strAddress1 + strAddress2 + " APT " + strApartment;
                }
                else
                    if (strAddress2.Length > 18)
                    strAddress = strAddress1 + strAddress2.Substring(0, 18);
                else
                    strAddress = strAddress1 + strAddress2;

                mobjPDF.show_xy(strAddress, 40, 520);
                if (strCity.Length > 18)
                    strCityFrgn = strCity.Substring(0, 18);
                else
                    strCityFrgn = strCity;
                mobjPDF.show_xy(strCityFrgn, 40, 490);
                if (strForeignState.Length > 18)
                    strForeignStateFrgn = strForeignState.Substring(0, 18);
                else
                    strForeignStateFrgn = strForeignState;
                if (strForeignCountry.Length > 24)
                    strForeignCountryFrgn = strForeignCountry.Substring(0, 24);
                else
                    strForeignCountryFrgn = strForeignCountry;
                mobjPDF.show_xy(strZip, 438, 490);
            }
            else
            {
                if (strAddress2.Length > 18)
                    mobjPDF.show_xy(strAddress1 + strAddress2.Substring(0, 18) + " APT " + strApartment, 40, 520);
                else
                    mobjPDF.show_xy(strAddress1 + strAddress2 + " APT " + strApartment, 40, 520);
                mobjPDF.show_xy(strCity, 40, 490);
                mobjPDF.show_xy(strState, 280, 490);
                mobjPDF.show_xy(strZip, 438, 490);
            }

            mobjPDF.show_xy(routingno, 135, 458);
            mobjPDF.show_xy(accno, 135, 440);

            if (_acctType == "C")
            {
                mobjPDF.show_xy("X", 352, 453);
            }
            else if (_acctType == "S")
            {
                mobjPDF.show_xy("X", 440, 453);
            }
            // Amount Part
            mobjPDF.show_xy(dblAr1040EsElrevan1Qtr.ToString(), 352, 330);
            // The quarterly amounts are stacked 80 points apart at y 330, 250, 170 and 90. Each
            // quarter's date sits 20 points below its amount.
            mobjPDF.show_xy(dblAr1040EsElrevan2Qtr.ToString(), 352, 250);
            mobjPDF.show_xy(dblAr1040EsElrevan3Qtr.ToString(), 352, 170);
            mobjPDF.show_xy(dblAr1040EsElrevan4Qtr.ToString(), 352, 90);
            //Date Part
            if (ar_1040es_mon_1qtr != "" && ar_1040es_day_1qtr != "" && ar_1040es_year_1qtr != "")
            {
                // Each quarter's date is tested on its own, so a quarter with any empty part
                // leaves only its own date blank. Its amount is still printed, even when it is 0.
                mobjPDF.show_xy(ar_1040es_mon_1qtr + "/" + ar_1040es_day_1qtr + "/" + ar_1040es_year_1qtr, 155, 310);
            }
            if (ar_1040es_mon_2qtr != "" && ar_1040es_day_2qtr != "" && ar_1040es_year_2qtr != "")
            {
                mobjPDF.show_xy(ar_1040es_mon_2qtr + "/" + ar_1040es_day_2qtr + "/" + ar_1040es_year_2qtr, 155, 230);
            }
            if (ar_1040es_mon_3qtr != "" && ar_1040es_day_3qtr != "" && ar_1040es_year_3qtr != "")
            {
                mobjPDF.show_xy(ar_1040es_mon_3qtr + "/" + ar_1040es_day_3qtr + "/" + ar_1040es_year_3qtr, 155, 150);
            }
            if (ar_1040es_mon_4qtr != "" && ar_1040es_day_4qtr != "" && ar_1040es_year_4qtr != "")
            {
                mobjPDF.show_xy(ar_1040es_mon_4qtr + "/" + ar_1040es_day_4qtr + "/" + ar_1040es_year_4qtr, 155, 70);
            }

            // The close sequence matches the other methods. The entry is listed only after the
            // file is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // pdf completed, now add it to mstrcolForms
            mstrcolForms.Add("AR EST PMT#" + mstrOutPDFName);
        }
        #endregion
    }
}
