/*
 * Fills two one-page PDF forms from the return's stored data. Each method puts the template and
 * output paths in shared fields and calls CreatePDF. It then opens page 1 of the template, calls
 * FormatPDFPage and sets a 12-point Courier font. Next it reads the first row of one or more
 * tables through XMLFormConnect.XMLQuery and draws text at fixed page coordinates with PDFlib's
 * show_xy and show_boxed. Partnership name and EIN, plus address and tax-period fields for the
 * first form, come from class fields held elsewhere in the partial class. After end_page,
 * close_pdi_page and close, each method adds a label and the output path, joined by '#', to
 * mstrcolSTForms.
 */
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.ValriLia {
	public partial class SydaRaPDFReturnSummary {

        /// <summary>
        /// Draws the or_tm template page: tax period, partnership identity, change and type check
        /// boxes, a column of eleven figures and, for one product key only, the preparer's details
        /// and a signature.
        /// </summary>
        private void ShowORFormTM() {
            // The template is read from <start path>\Original\or_tm.pdf. The output goes to <start
            // path>\Returns\<mstrPrimarySSN>\ with mstrOutPDFPrefix in front of the file name, so
            // prefix "A_" gives ...\Returns\<ssn>\A_or_tm.pdf. Both paths are complete before
            // CreatePDF runs.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "or_tm.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "or_tm.pdf";
            CreatePDF();
            // BraneNo.gstrRegionName is set to a stage label here and set again at the start of
            // the preparer block.
            BraneNo.gstrRegionName = "OLTSTORShowFormTM_1";
            try {
                // If the template page cannot be opened, the error is shown in a message box and
                // the form is neither drawn nor listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception er)
            { MessageBox.Show("ShowORFormTM" + er.Message); return; }
            // Page formatting comes after the page is opened and before any text is placed.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            // The font is loaded with "host" encoding and made current. Every show_xy and
            // show_boxed call uses it until the next setfont.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // These defaults stay in place when or_form_TM has no rows. The page is still drawn,
            // the check boxes stay blank and each figure box shows "0".
            String or_form_TM_addrchg_ind = "";
            String or_form_TM_namechg_ind = "";
            String or_form_TM_amended_ind = "";
            String or_form_TM_extensn_ind = "";
            String or_form_TM_utility_ind = "";
            String or_form_TM_sales_ind = "";
            String or_form_TM_service_ind = "";
            String or_form_TM_other_ind = "";
            String or_form_TM_other = "";
            String or_form_TM_prev_yr_ind = "";
            String or_form_TM_prev_reason = "";
            String or_tmfiler_county = "";
            Double or_form_TM_net_earn = 0;
            Double or_form_TM_net_tax = 0;
            Double or_form_TM_taxtopay = 0;
            Double or_form_TM_tot_elrevan = 0;
            Double or_form_TM_refund = 0;
            Double or_form_TM_net_self = 0;
            Double or_form_TM_less = 0;
            Double or_form_TM_self_emp = 0;
            Double or_form_TM_prepay = 0;
            Double or_form_TM_penalty = 0;
            Double or_form_TM_apport_perc =0;
            StringBuilder sqlBuild;
            sqlBuild = new StringBuilder(100);
            sqlBuild.Append("select or_tmfiler_county,or_form_TM_addrchg_ind,or_form_TM_namechg_ind," +
            "or_form_TM_amended_ind,or_form_TM_apport_perc,or_form_TM_net_earn,or_form_TM_net_tax,or_form_TM_taxtopay," +
            "or_form_TM_prev_reason,or_form_TM_tot_elrevan,or_form_TM_refund,or_form_TM_prev_yr_ind,or_form_TM_net_self,"+
            "or_form_TM_less,or_form_TM_extensn_ind,or_form_TM_utility_ind,or_form_TM_self_emp,"+
            "or_form_TM_prepay,or_form_TM_penalty,or_form_TM_sales_ind,or_form_TM_service_ind,or_form_TM_other_ind," +
            "or_form_TM_other from or_form_TM");
            // Only the first row of the result is used, and any further rows are ignored.
            DataTable dtbl_or_form_TM = TalviRel.XMLFormConnect.XMLQuery(sqlBuild.ToString());
            if (dtbl_or_form_TM.Rows.Count > 0)
            {
                or_form_TM_addrchg_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_addrchg_ind"].ToString();
                or_form_TM_namechg_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_namechg_ind"].ToString();
                or_form_TM_amended_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_amended_ind"].ToString();
                // Amounts are converted from cell text with FormatAmount. A DBNull cell reaches it
                // as an empty string, because DBNull.ToString returns "".
                or_form_TM_net_earn = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_net_earn"].ToString());
                or_form_TM_net_tax = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_net_tax"].ToString());
                or_form_TM_taxtopay = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_taxtopay"].ToString());
                or_form_TM_tot_elrevan = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_tot_elrevan"].ToString());
                or_form_TM_refund = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_refund"].ToString());
                or_form_TM_prev_yr_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_prev_yr_ind"].ToString();
                or_form_TM_net_self = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_net_self"].ToString());
                // The apportionment percentage is the one value here read with FormatDouble
                // instead of FormatAmount.
                or_form_TM_apport_perc = FormatDouble(dtbl_or_form_TM.Rows[0]["or_form_TM_apport_perc"].ToString());
                or_form_TM_less = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_less"].ToString());
                or_form_TM_prev_reason = dtbl_or_form_TM.Rows[0]["or_form_TM_prev_reason"].ToString();
                or_tmfiler_county = dtbl_or_form_TM.Rows[0]["or_tmfiler_county"].ToString();
                or_form_TM_extensn_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_extensn_ind"].ToString();
                or_form_TM_utility_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_utility_ind"].ToString();
                or_form_TM_self_emp = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_self_emp"].ToString());
                or_form_TM_prepay = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_prepay"].ToString());
                or_form_TM_penalty = FormatAmount(dtbl_or_form_TM.Rows[0]["or_form_TM_penalty"].ToString());
                or_form_TM_sales_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_sales_ind"].ToString();
                or_form_TM_service_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_service_ind"].ToString();
                or_form_TM_other_ind = dtbl_or_form_TM.Rows[0]["or_form_TM_other_ind"].ToString();
                or_form_TM_other = dtbl_or_form_TM.Rows[0]["or_form_TM_other"].ToString();
            }
            // PDFlib coordinates are in points from the bottom-left corner by default. The begin
            // date goes on y 615 and the end date on y 592, in the same three columns at x 350,
            // 374 and 397.
            mobjPDF.show_xy(strTaxBeginMonth,350,615);
            mobjPDF.show_xy(strTaxBeginDate,374,615);
            mobjPDF.show_xy(strTaxBeginYear, 397, 615);
            mobjPDF.show_xy(strTaxEndMonth, 350, 592);
            mobjPDF.show_xy(strTaxEndDate, 374, 592);
            mobjPDF.show_xy(strTaxEndYear, 397, 592);
            
            // Indicators must equal exactly "1" to be marked. A value such as "Y" or " 1" leaves
            // the box empty. This mark is an uppercase "X", and the other boxes use lowercase "x".
            if (or_form_TM_amended_ind == "1")
            {
                mobjPDF.show_xy("X", 523, 697);
            }

            // The name is cut to 40 characters to fit its line, so a 52-character name prints only
            // its first 40. Calling ToString on a string returns that same string.
            if (strPartnershipName.Length > 40)
                mobjPDF.show_xy(strPartnershipName.Substring(0, 40), 45, 544);
            else
                mobjPDF.show_xy(strPartnershipName.ToString(), 45, 544);

            // The EIN shares the name's baseline at y 544, at the right side of the page.
            mobjPDF.show_xy(strPartnershipEin, 446.8, 544);

            // The street address is cut to 45 characters on y 520.
            String address = strPartnershipStaddr;
            if (address.Length > 45)
                mobjPDF.show_xy(address.Substring(0, 45), 45, 520);
            else
                mobjPDF.show_xy(address.ToString(), 45, 520);

            // City (cut to 25), state, ZIP, phone and county (cut to 12) all share y 495 at
            // different x positions.
            if (strPartnershipCity.Length > 25)
                mobjPDF.show_xy(strPartnershipCity.Substring(0, 25), 45, 495);
            else
                mobjPDF.show_xy(strPartnershipCity.ToString(), 45, 495);
            mobjPDF.show_xy(strPartnershipState, 230, 495);
            mobjPDF.show_xy(strPartnershipZip, 267, 495);
            mobjPDF.show_xy(strPhoneNo, 498, 495);
            if (or_tmfiler_county.Length > 12) mobjPDF.show_xy(or_tmfiler_county.Substring(0, 12), 362, 495);
            else mobjPDF.show_xy(or_tmfiler_county.ToString(), 362, 495);

            //name indi
            if (or_form_TM_namechg_ind == "1")
                mobjPDF.show_xy("x", 115, 604);
            //address indi
            if (or_form_TM_addrchg_ind == "1")
                mobjPDF.show_xy("x", 115, 590);

            // The extension and utility boxes stack at x 439, twelve points apart.
            if (or_form_TM_extensn_ind == "1")
            {
                mobjPDF.show_xy("x", 439, 484);
            }
            if (or_form_TM_utility_ind == "1")
            {
                mobjPDF.show_xy("x", 439, 472);
            }
            // A value of "1" marks the box at y 473. A value of "2" marks the one at y 458 and
            // prints the reason, cut to 25 characters, beside it. Any other value marks neither
            // box and leaves the reason unprinted.
            if (or_form_TM_prev_yr_ind=="1")
            {
                mobjPDF.show_xy("x", 43, 473);
            }
            else if (or_form_TM_prev_yr_ind == "2")
            {
                mobjPDF.show_xy("x", 43, 458);
                if (or_form_TM_prev_reason.Length > 25) mobjPDF.show_xy(or_form_TM_prev_reason.Substring(0, 25), 142, 460);
                else mobjPDF.show_xy(or_form_TM_prev_reason, 142, 460);

            }
            // Each figure is right-aligned in a 105 by 13 point box, and the rows step down 12
            // points from y 422 to y 302. Double.ToString uses the current culture with no fixed
            // decimals, so 1500 prints as "1500" and 12.5 as "12.5".
            mobjPDF.show_boxed(or_form_TM_self_emp.ToString(), 470, 422, 105, 13, "right", "");
            // Only the percentage goes through BraneNo.JALVOTIXRound with 4 before printing. Its
            // box starts at x 460, ten points left of the amount column.
            or_form_TM_apport_perc = BraneNo.JALVOTIXRound(or_form_TM_apport_perc, 4);
            mobjPDF.show_boxed(or_form_TM_apport_perc.ToString(), 460, 410, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_net_self.ToString(), 470, 398, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_less.ToString(), 470, 386, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_net_earn.ToString(), 470, 374, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_net_tax.ToString(), 470, 362, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_prepay.ToString(), 470, 350, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_taxtopay.ToString(), 470, 338, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_penalty.ToString(), 470, 326, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_tot_elrevan.ToString(), 470, 314, 105, 13, "right", "");
            mobjPDF.show_boxed(or_form_TM_refund.ToString(), 470, 302, 105, 13, "right", "");
            // The sales, service and other boxes share y 277. The free-text "other" description is
            // printed, cut to 10 characters, only when its box is marked.
            if (or_form_TM_sales_ind == "1")
            {
                mobjPDF.show_xy("x", 360, 277);
            }
            if (or_form_TM_service_ind == "1")
            {
                mobjPDF.show_xy("x", 396, 277);
            }
            if (or_form_TM_other_ind == "1")
            {
                mobjPDF.show_xy("x", 447, 277);
                if (or_form_TM_other.Length > 10) mobjPDF.show_xy(or_form_TM_other.Substring(0, 10), 488, 280);
                else mobjPDF.show_xy(or_form_TM_other, 488, 280);
            }
            //start- print prep info and ptin
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                // Empty defaults mean a missing preparer row prints blanks rather than failing on
                // Rows[0].
                String prepFirstName = "";
                String prepMiddleIni = "";
                String prepLastName = "";
                String prepSSN = "";
                String prepPTIN = "";
                String prepEmailAddr = "";
                String prepAreaCode = "";
                String prepPhoneNum = "";
                String oltproPrefIdInd = "";
                String prep_or_firm_ind = "";
                String prepAddress1 = "";
                String prepAddress2 = "";
                String prepCity = "";
                String prepState = "";
                String prepZip = "";
                String prepZipExt = "";
                String firmContactName = "";
                String firmName = "";
                String firmAddress1 = "";
                String firmAddress2 = "";
                String firmCity = "";
                String firmState = "";
                String firmZip = "";
                String firmEmailAddr = "";
                String firmFedEIN = "";
                String firmStIDNum = "";
                String firmEFIN = "";
                String firmAreaCode = "";
                String firmPhoneNum = "";
                String prepSelfEmpInd = "";
                String prepLPTN = "";
                String prepDesignation = "";
                String prepCAFNumber = "";
                String prepJurisdiction = "";
                BraneNo.gstrRegionName = "OLTSTORShowFormTM_6";

                // This test repeats the enclosing one, so it is always true at this point.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    String strPrepSql = "";
                    strPrepSql = "select ";
                    strPrepSql += "prepLPTN,prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr," +
                                    "prepTotYears,prepAddress1,";
                    strPrepSql += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strPrepSql += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strPrepSql += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber," +
                                    "prepJurisdiction";
                    strPrepSql += " from OLTPRODSK_prep_info";

                    // As with the form table, only the first row of OLTPRODSK_prep_info is read.
                    DataTable dtReturnSP05 = TalviRel.XMLFormConnect.XMLQuery(strPrepSql);

                    if (dtReturnSP05.Rows.Count > 0)
                    {
                        prepSSN = dtReturnSP05.Rows[0]["prepSSN"].ToString();
                        prepPTIN = dtReturnSP05.Rows[0]["prepPTIN"].ToString();
                        prepLPTN = dtReturnSP05.Rows[0]["prepLPTN"].ToString();
                        prepFirstName = dtReturnSP05.Rows[0]["prepFirstName"].ToString();
                        prepMiddleIni = dtReturnSP05.Rows[0]["prepMiddleIni"].ToString();
                        prepLastName = dtReturnSP05.Rows[0]["prepLastName"].ToString();
                        prepEmailAddr = dtReturnSP05.Rows[0]["prepEmailAddr"].ToString();
                        // Preparer area code, phone and both indicators are trimmed. The firm's
                        // area code and phone are used exactly as stored.
                        prepAreaCode = dtReturnSP05.Rows[0]["prepAreaCode"].ToString().Trim();
                        prepPhoneNum = dtReturnSP05.Rows[0]["prepPhoneNum"].ToString().Trim();
                        oltproPrefIdInd = dtReturnSP05.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        prep_or_firm_ind = dtReturnSP05.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        prepAddress1 = dtReturnSP05.Rows[0]["prepAddress1"].ToString();
                        prepAddress2 = dtReturnSP05.Rows[0]["prepAddress2"].ToString();
                        prepCity = dtReturnSP05.Rows[0]["prepCity"].ToString();
                        prepState = dtReturnSP05.Rows[0]["prepState"].ToString();
                        prepZip = dtReturnSP05.Rows[0]["prepZip"].ToString();
                        prepZipExt = dtReturnSP05.Rows[0]["prepZipExt"].ToString();
                        prepDesignation = dtReturnSP05.Rows[0]["prepDesignation"].ToString();
                        prepCAFNumber = dtReturnSP05.Rows[0]["prepCAFNumber"].ToString();
                        prepJurisdiction = dtReturnSP05.Rows[0]["prepJurisdiction"].ToString();

                        firmName = dtReturnSP05.Rows[0]["firmName"].ToString();
                        firmContactName = dtReturnSP05.Rows[0]["firmContactName"].ToString();
                        firmAddress1 = dtReturnSP05.Rows[0]["firmAddress1"].ToString();
                        firmAddress2 = dtReturnSP05.Rows[0]["firmAddress2"].ToString();
                        firmCity = dtReturnSP05.Rows[0]["firmCity"].ToString();
                        firmState = dtReturnSP05.Rows[0]["firmState"].ToString();
                        firmZip = dtReturnSP05.Rows[0]["firmZip"].ToString();
                        firmEmailAddr = dtReturnSP05.Rows[0]["firmEmailAddr"].ToString();
                        firmFedEIN = dtReturnSP05.Rows[0]["firmFedEIN"].ToString();
                        firmStIDNum = dtReturnSP05.Rows[0]["firmStIDNum"].ToString();
                        firmEFIN = dtReturnSP05.Rows[0]["firmEFIN"].ToString();
                        firmAreaCode = dtReturnSP05.Rows[0]["firmAreaCode"].ToString();
                        firmPhoneNum = dtReturnSP05.Rows[0]["firmPhoneNum"].ToString();
                        prepSelfEmpInd = dtReturnSP05.Rows[0]["prepSelfEmpInd"].ToString();
                        // This assignment replaces the trimmed value read a few lines above, so
                        // any spaces around the cell value are kept.
                        oltproPrefIdInd = dtReturnSP05.Rows[0]["oltproPrefIdInd"].ToString();

                    }
                }

                Int32 SWItemIndexPrefer = BraneNo.FormatInt(oltproPrefIdInd);
                String strEIN = "";
                String strFirmAddress = "";
                String strFirmAreaCode = "";
                String strFirmPhoneNum = "";
                String firmindi = "";
                // A non-blank firm name wins. Otherwise the preparer's name is joined with single
                // spaces, so a blank middle initial gives "Ann  Lee" with two spaces.
                if (firmName.Trim() != "")
                {
                    strEIN = firmName;
                }
                else
                {
                    strEIN = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                }

                // The four firm parts are joined with spaces, so all-empty parts give "   ", which
                // trims to "" and selects the preparer's address, phone and area code instead.
                String checkFirmAddr = firmAddress1 + " " + firmCity + " " + firmState + " " +
                                       firmZip;
                if (checkFirmAddr.Trim() != "")
                {
                    strFirmAddress = checkFirmAddr;
                    strFirmPhoneNum = firmPhoneNum;
                    strFirmAreaCode = firmAreaCode;
                }
                else
                {
                    strFirmAddress = prepAddress1 + " " + prepCity + " " +
                        prepState + " " + prepZip; ;
                    strFirmPhoneNum = prepPhoneNum;
                    strFirmAreaCode = prepAreaCode;
                }

                // firmindi is never assigned after its empty initial value, so this block runs
                // every time.
                if (firmindi != "1")
                {
                    // Both values are trimmed before being cut, to 40 and 60 characters.
                    if (strEIN.Trim().Length > 40)
                    {
                        strEIN = strEIN.Trim().Substring(0, 40);
                    }
                    if (strFirmAddress.Trim().Length > 60)
                    {
                        strFirmAddress = strFirmAddress.Trim().Substring(0, 60);
                    }
                    // The LPTN is drawn while the 12-point font is still current.
                    mobjPDF.show_xy(prepLPTN, 317, 160);

                    // Switching to 10-point here affects every later line on the page, including
                    // anything the signature call draws as text.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 10.0;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    //------Address---Phone------
                    mobjPDF.show_xy(checkFirmAddr.Trim() != "" ? firmAddress1 : prepAddress1, 310, 135);
                    mobjPDF.show_xy(checkFirmAddr.Trim() != "" ? firmCity : prepCity, 310, 110);
                    mobjPDF.show_xy(checkFirmAddr.Trim() != "" ? firmState : prepState, 470, 110);
                    mobjPDF.show_xy(checkFirmAddr.Trim() != "" ? firmZip : prepZip, 499, 110);
                    // Phone and area code come from the same source chosen by the address test,
                    // with the area code at x 469 to the left of the number at x 499.
                    mobjPDF.show_xy(strFirmPhoneNum, 499, 160);
                    mobjPDF.show_xy(strFirmAreaCode, 469, 160);
                    //------Address end---Phone end------
                }
                //end- print prep info and ptin
                String strSignCoord1 = "370#180";
                String strSignCoord2 = "58#183";
                String strSignOption = "";
                PrintSignatureImage("", strSignCoord1, strSignCoord2, strSignOption);
            }

            // The page is ended, then the imported template page is released, then the document is
            // closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The form is listed only when the method reaches this point, with the label and path
            // separated by '#'.
            mstrcolSTForms.Add("OR FormTM#" + mstrOutPDFName);
		}

        /// <summary>
        /// Draws the or_ltd_ap template page. Which block of apportionment figures is printed
        /// depends on the method indicator stored in or_form_LTD_AP.
        /// </summary>
        private void ShowORFormLTDAP() {
            // The paths follow the same pattern as the other form, with the file name
            // or_ltd_ap.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "or_ltd_ap.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "or_ltd_ap.pdf";
            CreatePDF();
            BraneNo.gstrRegionName = "OLTSTORShowFormLTDAP_1";
            try{    
                // As on the transit page, a failure here shows a message and the method returns.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception er)
            {MessageBox.Show("ShowORFormLTDAP"+er.Message); return;}
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12.0;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Zero and empty defaults stay in place when either table has no rows. In that case no
            // figure block matches and only the name, the EIN and any LTD mark are drawn.
            double or_form_LTD_AP1_sales_in = 0;
            double or_form_LTD_AP1_sales_out = 0;
            double or_form_LTD_AP1_sales_perc = 0;
            double or_form_LTD_AP2_own_in = 0;
            double or_form_LTD_AP2_own_out = 0;
            double or_form_LTD_AP2_wages_in = 0;
            double or_form_LTD_AP2_wages_out = 0;
            double or_form_LTD_AP2_sales_in = 0;
            double or_form_LTD_AP2_sales_out = 0;
            double or_form_LTD_AP2_own_perc = 0;
            double or_form_LTD_AP2_wages_perc = 0;
            double or_form_LTD_AP2_sales_perc = 0;
            double or_form_LTD_AP2_total_perc = 0;
            double or_form_LTD_AP2_number_fact = 0;
            double or_form_LTD_AP2_alter_perc = 0;
            String  or_LTD_ind = "";
            String  or_TM_ind = "";
            String  or_form_LTD_AP_ind = "";
            DataTable dtReturnOSC;

            // Only or_LTD_ind from this first row affects the page, marking the box at 216, 674.
            dtReturnOSC = TalviRel.XMLFormConnect.XMLQuery("select or_LTD_ind,or_TM_ind" +
               " from or_self_employment");
            if (dtReturnOSC.Rows.Count > 0)
            {
                or_LTD_ind = dtReturnOSC.Rows[0]["or_LTD_ind"].ToString();
                or_TM_ind = dtReturnOSC.Rows[0]["or_TM_ind"].ToString();
            }
            // The query lists both plain and "_sp" columns, but only the plain columns are read
            // from the row below.
            StringBuilder sqlBuild = new StringBuilder(100);
            sqlBuild.Append("select or_form_LTD_AP_ind," +
                "or_form_LTD_AP1_sales_perc," +
                "or_form_LTD_AP1_sales_perc_sp," +
                "or_form_LTD_AP1_sales_in,or_form_LTD_AP1_sales_out,or_form_LTD_AP2_own_in," +
                "or_form_LTD_AP2_own_out,or_form_LTD_AP2_wages_in,or_form_LTD_AP2_wages_out," +
                "or_form_LTD_AP2_sales_in,or_form_LTD_AP2_sales_out,or_form_LTD_AP2_own_perc," +
                "or_form_LTD_AP2_wages_perc,or_form_LTD_AP2_sales_perc,or_form_LTD_AP2_total_perc," +
                "or_form_LTD_AP2_number_fact,or_form_LTD_AP2_alter_perc,or_form_LTD_AP_ind_sp," +
                "or_form_LTD_AP1_sales_in_sp,or_form_LTD_AP1_sales_out_sp,or_form_LTD_AP2_own_in_sp," +
                "or_form_LTD_AP2_own_out_sp,or_form_LTD_AP2_wages_in_sp," +
                "or_form_LTD_AP2_wages_out_sp,or_form_LTD_AP2_sales_in_sp," +
                "or_form_LTD_AP2_sales_out_sp,or_form_LTD_AP2_own_perc_sp," +
                "or_form_LTD_AP2_wages_perc_sp,or_form_LTD_AP2_sales_perc_sp," +
                "or_form_LTD_AP2_total_perc_sp,or_form_LTD_AP2_number_fact_sp," +
                "or_form_LTD_AP2_alter_perc_sp from or_form_LTD_AP");
            DataTable dtReturnOLA = TalviRel.XMLFormConnect.XMLQuery(sqlBuild.ToString());
            if (dtReturnOLA.Rows.Count > 0)
            {
                // The value "1" selects the single-factor block and "2" the multi-factor block.
                // Any other value prints no figures.
                or_form_LTD_AP_ind = dtReturnOLA.Rows[0]["or_form_LTD_AP_ind"].ToString();
                or_form_LTD_AP1_sales_in = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP1_sales_in"].ToString());
                or_form_LTD_AP1_sales_out = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP1_sales_out"].ToString());
                // The single-factor percentage is read with FormatDouble and printed without the
                // 4-decimal rounding used for the other method's percentages.
                or_form_LTD_AP1_sales_perc = FormatDouble(dtReturnOLA.Rows[0]["or_form_LTD_AP1_sales_perc"].ToString());
                // Amounts use FormatAmount and percentages use FormatDouble. number_fact is read
                // with FormatAmount and is not rounded later.
                or_form_LTD_AP2_own_in = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP2_own_in"].ToString());
                or_form_LTD_AP2_own_out = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP2_own_out"].ToString());
                or_form_LTD_AP2_wages_in = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP2_wages_in"].ToString());
                or_form_LTD_AP2_wages_out = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP2_wages_out"].ToString());
                or_form_LTD_AP2_sales_in = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP2_sales_in"].ToString());
                or_form_LTD_AP2_sales_out = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP2_sales_out"].ToString());
                or_form_LTD_AP2_own_perc = FormatDouble(dtReturnOLA.Rows[0]["or_form_LTD_AP2_own_perc"].ToString());
                or_form_LTD_AP2_wages_perc = FormatDouble(dtReturnOLA.Rows[0]["or_form_LTD_AP2_wages_perc"].ToString());
                or_form_LTD_AP2_sales_perc = FormatDouble(dtReturnOLA.Rows[0]["or_form_LTD_AP2_sales_perc"].ToString());
                or_form_LTD_AP2_total_perc = FormatDouble(dtReturnOLA.Rows[0]["or_form_LTD_AP2_total_perc"].ToString());
                or_form_LTD_AP2_number_fact = FormatAmount(dtReturnOLA.Rows[0]["or_form_LTD_AP2_number_fact"].ToString());
                or_form_LTD_AP2_alter_perc = FormatDouble(dtReturnOLA.Rows[0]["or_form_LTD_AP2_alter_perc"].ToString());
            }
            // The region label changes once the data has been read and drawing begins.
            BraneNo.gstrRegionName = "OLTSTORShowFormLTDAP_2";
            if (or_LTD_ind == "1")
            {
                mobjPDF.show_xy("X", 216, 674);
            }

            // The name is cut to 40 characters on y 639. The EIN here sits at x 445, not at 446.8
            // as on the other form.
            if (strPartnershipName.Length > 40)
                mobjPDF.show_xy(strPartnershipName.Substring(0, 40), 45, 639);
            else
                mobjPDF.show_xy(strPartnershipName.ToString(), 45, 639);
            mobjPDF.show_xy(strPartnershipEin, 445, 639);
            // The single-factor sales in, out and percentage go on y 481, and the same percentage
            // is drawn again lower on the page at y 432.
            if (or_form_LTD_AP_ind == "1")
            {
                mobjPDF.show_boxed(or_form_LTD_AP1_sales_in.ToString(), 225, 481, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP1_sales_out.ToString(), 345, 481, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP1_sales_perc.ToString(), 462, 481, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP1_sales_perc.ToString(), 462, 432, 105, 13, "right", "");
            }
            // show apportionment factor
            if (or_form_LTD_AP_ind == "2")
            {
                // Property, wages and sales rows sit at y 217, 205 and 193, each with in, out and
                // a percentage. Each percentage is passed through JALVOTIXRound with 4 just before
                // it is drawn.
                mobjPDF.show_boxed(or_form_LTD_AP2_own_in.ToString(), 225, 217, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP2_own_out.ToString(), 340, 217, 105, 13, "right", "");
                or_form_LTD_AP2_own_perc = BraneNo.JALVOTIXRound(or_form_LTD_AP2_own_perc, 4);
                mobjPDF.show_boxed(or_form_LTD_AP2_own_perc.ToString(), 460, 217, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP2_wages_in.ToString(), 225, 205, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP2_wages_out.ToString(), 340, 205, 105, 13, "right", "");
                or_form_LTD_AP2_wages_perc = BraneNo.JALVOTIXRound(or_form_LTD_AP2_wages_perc, 4);
                mobjPDF.show_boxed(or_form_LTD_AP2_wages_perc.ToString(), 460, 205, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP2_sales_in.ToString(), 225, 193, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP2_sales_out.ToString(), 340, 193, 105, 13, "right", "");
                or_form_LTD_AP2_sales_perc = BraneNo.JALVOTIXRound(or_form_LTD_AP2_sales_perc, 4);
                mobjPDF.show_boxed(or_form_LTD_AP2_sales_perc.ToString(), 460, 193, 105, 13, "right", "");
                // The sales row's values are drawn a second time one line lower at y 181, using
                // the percentage already rounded above.
                mobjPDF.show_boxed(or_form_LTD_AP2_sales_in.ToString(), 225, 181, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP2_sales_out.ToString(), 340, 181, 105, 13, "right", "");
                or_form_LTD_AP2_sales_perc = BraneNo.JALVOTIXRound(or_form_LTD_AP2_sales_perc, 4);
                mobjPDF.show_boxed(or_form_LTD_AP2_sales_perc.ToString(), 460, 181, 105, 13, "right", "");
                // The total and alternative percentages are rounded before printing. The factor
                // count between them is printed as read.
                or_form_LTD_AP2_total_perc = BraneNo.JALVOTIXRound(or_form_LTD_AP2_total_perc, 4);
                mobjPDF.show_boxed(or_form_LTD_AP2_total_perc.ToString(), 460, 157, 105, 13, "right", "");
                mobjPDF.show_boxed(or_form_LTD_AP2_number_fact.ToString(), 460, 145, 105, 13, "right", "");
                or_form_LTD_AP2_alter_perc = BraneNo.JALVOTIXRound(or_form_LTD_AP2_alter_perc, 4);
                mobjPDF.show_boxed(or_form_LTD_AP2_alter_perc.ToString(), 460, 121, 105, 13, "right", "");

            }
            // The closing sequence and the mstrcolSTForms entry match the other form, with the
            // label "OR FormLTDAP".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolSTForms.Add("OR FormLTDAP#" + mstrOutPDFName);
        }

	}
}
