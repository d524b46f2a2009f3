/*
 * Fills a five-page PDF template with one return's values by importing each template page with
 * PDFlib, drawing text, check marks and amounts at fixed point coordinates, and closing that page
 * before the next one opens. Page 1 is drawn once, including an optional signature image. Page 2
 * repeats once per tax credit row, page 3 once per block of 34 allocation rows, and pages 4 and 5
 * are drawn once each. Values come from instance fields set outside this method and from
 * XMLFormConnect queries. After the last page the document is closed and the output path is
 * recorded in mstrcolStForms.
 */
using System;
using PDFlib_dotnet;
using System.Data;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class SolvoVelPDFReturnSummary
    {
        #region Ga-0700

        /// <summary>
        /// Builds the template and output paths, then calls CreatePDF and draws every page through
        /// mobjPDF. Each page follows the same order: open_pdi_page, FormatPDFPage, load and set
        /// the font, draw, end_page, then close_pdi_page. Breaking that order, for example drawing
        /// after end_page or opening the next page before closing the current one, leaves PDFlib in
        /// the wrong state for the calls that follow. The method returns nothing. Its results are
        /// the written PDF, an entry added to mstrcolStForms and possibly a warning dialog.
        /// </summary>
        public void showGA700()
        {
            // Both folder strings end in a backslash, so appending a file name gives a complete
            // path. For a start path S the template becomes S\Original\ga_pship_700.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes into a subfolder named by mstrEIN, and mstrOutPDFPrefix is put in
            // front of the file name. With EIN folder E and prefix P the result is
            // S\Returns\E\Pga_pship_700.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // PDF Open
            mstrOriPDFName += "ga_pship_700.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ga_pship_700.pdf";
            // CreatePDF is called only after both names are complete. All drawing below goes
            // through mobjPDF and imports pages from mintPDFpdi, and this method assigns neither
            // of them.
            CreatePDF();
            // intRowCnt and intRow are shared by the two repeated-page loops, the credit pages and
            // the allocation pages. intRowCnt is set back to 0 before each query, so a second
            // query that returns no rows runs its loop zero times.
            int intRowCnt;
            int intRow;
            // These coordinates are used only by the partner slots on page 4. They are reset to
            // zero just before that loop and then set for each slot.
            double dblXFirst;
            double dblYFirst;
            double dblXSec;
            double dblYSec;
            double dblXThird;
            double dblYThird;
            double dblYCity;
            double dblYPerc;

            try
            {
                // open_pdi_page takes the imported document handle, a 1-based page number and an
                // option list. If it throws, the message is shown with the method name in front
                // and the code still goes on to format and draw the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showGA700" + ex.Message);
            }
            FormatPDFPage();
            // The font is loaded with "host" encoding and set at 12 pt. This base size is kept in
            // mdblPDFfontSize, and every later "reset" line returns to it. The same four font
            // lines repeat after each page is opened because PDFlib does not carry the current
            // font over to a new page.
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // tax beg date
            if ((strTaxBeginMonth.Length>0)&& (strTaxBeginDate.Length>0)&& (strTaxBeginYear.Length>0))
            {
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 86.19, 685.15);
            }

            // tax end date
            if ((strTaxEndMonth.Length > 0) && (strTaxEndDate.Length > 0) && (strTaxEndYear.Length > 0))
            {
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 215.55, 685.13);
            }
            // return type
            if (ga_pship_orgret_ind == "1")
            {
                mobjPDF.show_xy("X", 44.24, 671.35);
            }
            if (ga_pship_amdret_ind == "1")
            {
                mobjPDF.show_xy("X", 130.07, 671.34);
            }
            if (ga_pship_finalret_ind == "1")
            {
                mobjPDF.show_xy("X", 223.70, 671.36);
            }

            //return type
            // on line 1
            if (ga_pship_namechg_ind == "1")
            {
                mobjPDF.show_xy("X", 295.485, 671.35);
            }
            if (ga_pship_chgaddr_ind == "1")
            {
                mobjPDF.show_xy("X", 381.70, 672.35);
            }
            if (ga_pship_compret_ind == "1")
            {
                mobjPDF.show_xy("X", 481.955, 672.61); 
            }

            //ein
            if (strPartnershipEin.Length > 3)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 42.45, 635.9);
            }

            //partnership name
            if (strPartnershipName.Length > 30)
            {
                mobjPDF.show_xy(strPartnershipName.Substring(0, 30), 201.65, 636.15);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipName, 201.65, 636.15);
            }

            // The city is cut to 15 characters and the result is written back to the field. The
            // shortened value therefore stays in the object after this method returns. The state
            // that follows is printed as stored.
            if (ga_pship_locaudit_city.Length > 15)
            {
                ga_pship_locaudit_city = ga_pship_locaudit_city.Substring(0, 15);
            }
            mobjPDF.show_xy(ga_pship_locaudit_city, 425.33, 636.9);
            mobjPDF.show_xy(ga_pship_locaudit_state, 555.9, 636.9);

            //address
            if (intForeignAddrInd == 0)
            {
                mobjPDF.setfont(mintPDFfont, 11.4);
                // The street line is built from the suite, two spaces, the street and one space,
                // then the second street. Even with an empty suite the line starts with two
                // spaces. After the 58-character cut, only the first 25 characters are printed, at
                // 11.4 pt. Suite "4", street "10 Oak" and an empty second street give "4  10 Oak
                // ", which is 10 characters and printed whole.
                string strPAddress = strPartnershipSuiteno + "  " + strPartnershipStaddr + " " + strPartnershipStaddr1;
                if (strPAddress.Length > 58)
                {
                    strPAddress = strPAddress.Substring(0, 58);
                }
                if (strPAddress.Length > 25)
                {
                    mobjPDF.show_xy(strPAddress.Substring(0, 25), 201, 600.92);
                }
                else
                {
                    mobjPDF.show_xy(strPAddress, 201, 600.92);
                }
                // Returning to the 12 pt base before city, state and zip keeps those fields from
                // inheriting the smaller size used for the street line.
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); // reset
                mobjPDF.show_xy(strPartnershipCity, 201.31, 551.97);
                mobjPDF.show_xy(strPartnershipState, 380.15, 552.15);
                mobjPDF.show_xy(strPartnershipZip, 475.45, 552.16);
            }
            else
            {
                // The foreign line is joined the same way as the domestic one, but without the
                // 58-character step. Only its first 25 characters are shown.
                string strForeignAdd = strForeignSuiteno + "  " + strForeignAddr + " " + strForeignAddr1;
                mobjPDF.setfont(mintPDFfont, 11.4);
                if (strForeignAdd.Length > 25)
                {
                    mobjPDF.show_xy(strForeignAdd.Substring(0, 25), 201, 600.92);
                }
                else
                {
                    mobjPDF.show_xy(strForeignAdd, 201, 600.92);
                }
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); // reset
               // The foreign city goes through SetStmLineData with 15, while the domestic city is
               // printed exactly as stored.
               mobjPDF.show_xy(this.SetStmLineData(strForeignCity, 15), 201.31, 551.97);

                // A foreign state longer than two characters is reduced to its first two, so "ABC"
                // prints as "AB". Shorter values are printed unchanged.
                if (strForeignState.Length>2)
                {
                    mobjPDF.show_xy(strForeignState.Substring(0, 2), 380.15, 552.15);
                }
                else
                {
                    mobjPDF.show_xy(strForeignState, 380.15, 552.15);
                }

                mobjPDF.show_xy(strForeignZip, 475.45, 552.16);
                // The country is printed at 9.85 pt. It is cut to 15 characters and the cut value
                // is written back to strForeignCountry, so the field stays shortened afterwards.
                mobjPDF.setfont(mintPDFfont, 9.85);
                if (strForeignCountry.Length > 15)
                {
                    strForeignCountry = strForeignCountry.Substring(0, 15);
                }
                mobjPDF.show_xy(strForeignCountry, 380.15, 587.42);
            }

            // This puts both address branches back at the base size before the withholding section
            // sets its own size.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); // reset

            // withholding numbers
            mobjPDF.setfont(mintPDFfont, 11.10);
            // The payroll number is cut to 10 characters and written back to its field. The next
            // number is passed through SetStmLineData with 10 instead and its field is left
            // unchanged.
            if (ga_pship_payrollwh_no.Length > 10)
            {
                ga_pship_payrollwh_no = ga_pship_payrollwh_no.Substring(0, 10);
            }
            mobjPDF.show_xy(ga_pship_payrollwh_no, 41.86, 588.40);
            mobjPDF.show_xy(this.SetStmLineData(ga_pship_nrwh_no, 10), 114.42, 587.40);
            mobjPDF.setfont(mintPDFfont, 10.5);
            // if text has length of 10
            if (strPhoneNo.Length == 10)
            {
               mobjPDF.show_xy(strPhoneNo, 474.65, 587.45);
            }

            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); // reset
            // sales tax registration number
            if (ga_pship_salestaxreg_no.Length > 3)
            {
                mobjPDF.show_xy(ga_pship_salestaxreg_no.Substring(0, 2) + "-" + ga_pship_salestaxreg_no.Substring(2), 43.35, 551.96);
            }
            else
            {
                mobjPDF.show_xy(ga_pship_salestaxreg_no, 43.35, 551.96);
            }

            // The reason text is printed at 11.5 pt. The size then returns to base for the
            // change-of-name and change-of-address fields, which are printed as stored with no
            // length limit.
            mobjPDF.setfont(mintPDFfont, 11.5);
            mobjPDF.show_xy(this.ga_pship_noret_reason, 330.65, 480.31);
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //Change to name
            mobjPDF.show_xy(ga_pship_chgname, 42.17, 516.50);
            // Change to address
            mobjPDF.show_xy(ga_pship_chgaddr, 309.495, 516.50);

            //Change to city
            mobjPDF.show_xy(ga_pship_chgcity, 43.095, 480.23);
            // Change to state
            mobjPDF.show_xy(ga_pship_chgst, 208.4, 480.23);
            // Change to zip
            mobjPDF.show_xy(ga_pship_chgzip, 243.78, 480.23);

            // principal business code
            mobjPDF.show_xy(strBusiActivCode, 42.7, 432.78);
            //principal business activity
            if (strPrincBusiActivity.Length > 15)
            {
                mobjPDF.show_xy(strPrincBusiActivity.Substring(0, 15), 135.62, 431.97);
            }
            else
            {
                mobjPDF.show_xy(strPrincBusiActivity, 135.62, 431.97);
            }
            // principal business start date
            if ((strBusiStartMonth.Length > 0) && (strBusiStartDate.Length > 0) && (strBusiStartYear.Length > 0))
            {
                mobjPDF.show_xy(strBusiStartMonth + "-" + strBusiStartDate + "-" + strBusiStartYear, 279.93, 431.98);
            }
            //accounting method
            if (intCashMethInd == 1)
            {
                mobjPDF.show_xy("X", 396.08, 432.22);
            }
            if (intAccuralMethInd == 1)
            {
                mobjPDF.show_xy("X", 439.40, 432.22);
            }
            if (intOthMethInd == 1)
            {
                mobjPDF.show_xy("X", 498.07, 432.22);
            }
            mobjPDF.show_xy(ga_pship_latest_taxyear, 42.89, 383.91);
            mobjPDF.show_xy(strPartnerNumber, 179.18, 383.92);
            // if any non resident at any time during the tax yr Yes
            if (intNRPartnerCnt > 0)
            {
                mobjPDF.show_xy("X", 275.54, 384.40);
            }
            else// else No
            {
                mobjPDF.show_xy("X", 323.85, 384.40);
            }

            mobjPDF.show_xy(intNRPartnerCnt.ToString(), 372.87, 383.915);
            mobjPDF.show_xy(ga_pship_elrevan_nr_wthpd, 475.40, 383.91);

            #region SCH-1
            //sch 1 account 171
            mobjPDF.show_boxed(ga_700sch1_totinc_ga, 465.8, 347.93, 110, 13, "right", "");
            mobjPDF.show_boxed(ga_700sch1_incalloc_ew, 465.8, 323.43, 110, 13, "right", "");

            //sch 1 account 174
            mobjPDF.show_boxed(ga_700sch1_busiincapport, 465.8, 299.91, 110, 13, "right", "");

            //sch 1 account 176
            mobjPDF.show_boxed(string.Format("{0:0.000000}", BraneNo.FormatDouble(ga_700sch1_ga_ratio)), 467, 275.40, 110, 13, "right", "");


            //sch 1 account 178
            mobjPDF.show_boxed(ga_700sch1_netbusi_inc, 465.8, 251.89, 110, 13, "right", "");

            //sch 1 account 180            
            mobjPDF.show_boxed(ga_700sch1_netincalloc_ga, 465.8, 226.38, 110, 13, "right", "");

            //sch 1 account 182
            mobjPDF.show_boxed(ga_700sch1_totnet_inc, 465.8, 202.865, 110, 13, "right", "");
            #endregion
            /*******************
             * Line 12 Date
             *******************/
            if ((strPshipOffSignMon.Length>0)&&(strPshipOffSignDay.Length > 0)&&(strPshipOffSignYear.Length > 0))
            {
                mobjPDF.show_xy(strPshipOffSignMon + "-" + strPshipOffSignDay + "-" + strPshipOffSignYear, 35.47, 49.8);
            }
            if ((strPshipOffSignMon.Length > 0) && (strPshipOffSignDay.Length > 0) && (strPshipOffSignYear.Length > 0))
            {
                mobjPDF.show_xy(strPshipOffSignMon + "-" + strPshipOffSignDay + "-" + strPshipOffSignYear, 489.92, 49.43);
            }
            /*******************
            * Section 5 PREPARER's Signature
            *******************/
            if (ga_pship_dor_ind == "1")
            {
                mobjPDF.show_xy("X", 43.62, 87.35);
            }
            //email address
            mobjPDF.setfont(mintPDFfont, 10.85);
            mobjPDF.show_xy(ga_pship_dor_email, 35.270,73.21);
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The whole preparer block is skipped when strSelfPrepReturnInd is exactly "1". Any
            // other value, including an empty string, enters the block.
            if (strSelfPrepReturnInd != "1")
            {
                // All of these locals start empty. If the product-key branch is not taken, or the
                // query returns no row, they stay empty. strPrepOrFirmInd then decides the
                // signature type from an empty value.
                string strSSN = "";
                string strPTIN = "";
                string strFirstName = "";
                string strMI = "";
                string strLastName = "";
                string strEmail = "";
                string strAreaCode = "";
                string strPhoneNum = "";
                string strJALVOTIXProSign = "";
                string strPrepOrFirmInd = "";
                string strSelfEmpInd = "";
                string strAddress1 = "";
                string strAddress2 = "";
                string strCity = "";
                string strState = "";
                string strZip = "";
                string strZipExt = "";
                string strDesignation = "";
                string strCAFNumber = "";
                string strJurisdiction = "";
                string strFirmContactName = "";
                string strFirmName = "";
                string strFirmAddress1 = "";
                string strFirmAddress2 = "";
                string strFirmCity = "";
                string strFirmState = "";
                string strFirmZip = "";
                string strFirmEmail = "";
                string strFirmFedEIN = "";
                string strFirmStateIDNum = "";
                string strFirmEFIN = "";
                string strFirmAreaCode = "";
                string strFirmPhoneNum = "";

                // Preparer details are read only when mstrProductKey equals this literal exactly.
                // C# string == is case-sensitive.
                if (BraneNo.mstrProductKey == "PRODSK")
                {
                    // The query reads every listed column from one table without a filter, and
                    // only the first returned row is used. The column names must match the ones
                    // read below, or the DataRow indexer throws.
                    strSqlQuery = "select ";
                    strSqlQuery += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                    strSqlQuery += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                    strSqlQuery += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                    strSqlQuery += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                    strSqlQuery += " from OLTPRODSK_prep_info";
                    DataTable dtPrepInfo = XMLFormConnect.XMLQuery(strSqlQuery);
                    // With no rows, every field keeps its empty value. The SSN and firm name below
                    // are still drawn, just as empty strings.
                    if (dtPrepInfo.Rows.Count > 0)
                    {
                        strSSN = dtPrepInfo.Rows[0]["prepSSN"].ToString();
                        strPTIN = dtPrepInfo.Rows[0]["prepPTIN"].ToString();
                        strFirstName = BraneNo.FormatName(dtPrepInfo.Rows[0]["prepFirstName"].ToString());
                        strMI = BraneNo.FormatName(dtPrepInfo.Rows[0]["prepMiddleIni"].ToString());
                        strLastName = BraneNo.FormatName(dtPrepInfo.Rows[0]["prepLastName"].ToString());
                        strEmail = dtPrepInfo.Rows[0]["prepEmailAddr"].ToString();
                        // Only the area code, phone number and the two indicators are trimmed. The
                        // other values keep any surrounding spaces from the data.
                        strAreaCode = dtPrepInfo.Rows[0]["prepAreaCode"].ToString().Trim();
                        strPhoneNum = dtPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim();
                        strJALVOTIXProSign = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                        strPrepOrFirmInd = dtPrepInfo.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                        strAddress1 = BraneNo.FormatAddress(dtPrepInfo.Rows[0]["prepAddress1"].ToString());
                        strAddress2 = BraneNo.FormatAddress(dtPrepInfo.Rows[0]["prepAddress2"].ToString());
                        strCity = dtPrepInfo.Rows[0]["prepCity"].ToString();
                        strState = dtPrepInfo.Rows[0]["prepState"].ToString();
                        strZip = dtPrepInfo.Rows[0]["prepZip"].ToString();
                        strZipExt = dtPrepInfo.Rows[0]["prepZipExt"].ToString();
                        strDesignation = dtPrepInfo.Rows[0]["prepDesignation"].ToString();
                        strCAFNumber = dtPrepInfo.Rows[0]["prepCAFNumber"].ToString();
                        strJurisdiction = dtPrepInfo.Rows[0]["prepJurisdiction"].ToString();
                        strFirmName = BraneNo.FormatName(dtPrepInfo.Rows[0]["firmName"].ToString());
                        strFirmContactName = BraneNo.FormatName(dtPrepInfo.Rows[0]["firmContactName"].ToString());
                        strFirmAddress1 = BraneNo.FormatAddress(dtPrepInfo.Rows[0]["firmAddress1"].ToString());
                        strFirmAddress2 = BraneNo.FormatAddress(dtPrepInfo.Rows[0]["firmAddress2"].ToString());
                        strFirmCity = dtPrepInfo.Rows[0]["firmCity"].ToString();
                        strFirmState = dtPrepInfo.Rows[0]["firmState"].ToString();
                        strFirmZip = dtPrepInfo.Rows[0]["firmZip"].ToString();
                        strFirmEmail = dtPrepInfo.Rows[0]["firmEmailAddr"].ToString();
                        strFirmFedEIN = dtPrepInfo.Rows[0]["firmFedEIN"].ToString();
                        strFirmStateIDNum = dtPrepInfo.Rows[0]["firmStIDNum"].ToString();
                        strFirmEFIN = dtPrepInfo.Rows[0]["firmEFIN"].ToString();
                        strFirmAreaCode = dtPrepInfo.Rows[0]["firmAreaCode"].ToString();
                        strFirmPhoneNum = dtPrepInfo.Rows[0]["firmPhoneNum"].ToString();
                        strSelfEmpInd = dtPrepInfo.Rows[0]["prepSelfEmpInd"].ToString();
                        strJALVOTIXProSign = dtPrepInfo.Rows[0]["oltproPrefIdInd"].ToString();
                    }
                    //prepare SSN
                    mobjPDF.show_xy(strSSN, 324.20, 49.41);

                    //prepare firm
                    mobjPDF.setfont(mintPDFfont, 11.9);
                    mobjPDF.show_xy(strFirmName, 324.265, 73.27);
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                }

                //sign
                string strFirmSignInsert = "";
                // "FIRM" is chosen only when FormatInt turns the indicator into 1. Every other
                // result selects "PREPARER".
                if (BraneNo.FormatInt(strPrepOrFirmInd) == 1)
                {
                    strFirmSignInsert = "FIRM";
                }
                else
                {
                    strFirmSignInsert = "PREPARER";
                }
                if (strFirmSignInsert != "")
                {
                    // XMLConnect.gstrFileName is saved here and assigned back once the signature
                    // work ends. Later code, such as the error dialog on the credit pages,
                    // therefore reads the value it had before this block.
                    string strxmlFile = XMLConnect.gstrFileName;
                    // ShowSignature gets "FIRM" or "PREPARER" and returns a base name. The image
                    // is used only when that name is not blank and a file named by it with ".bmp"
                    // exists in the signpad folder under the sign pad path.
                    string strSignName = ShowSignature(strFirmSignInsert);
                    if (strSignName.Trim() != "" && File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignName + ".bmp"))
                    {
                        string strDefSignPath = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + strSignName + ".bmp";
                        // FileInfo.Extension includes the dot, so ".bmp" loses the dot and is
                        // upper-cased to "BMP". That string is the image type passed to
                        // load_image.
                        FileInfo objFileInfo = new FileInfo(strDefSignPath);
                        string strType = objFileInfo.Extension;
                        strType = strType.Replace(".", "").ToUpper();
                        // h/w pdflib requires BMP while S/w PDFlib5.2.0 prefers bmp, hence converting to upper case here
                        if (strType.ToUpper() == "BMP") // it gets converted
                        {
                            strType = "BMP";
                        }
                        if (strType != "")
                        {
                            // A result of -1 means the image could not be loaded, and nothing is
                            // placed. fit_image puts the image's lower-left corner at x 332, y 121
                            // (132 - 11). "fitmethod meet" scales it to fit inside a 150 by 11 box
                            // while keeping its shape. A 300 by 30 image is scaled by min(0.5,
                            // 0.367) and becomes 110 by 11.
                            int intSignimage = mobjPDF.load_image(strType, strDefSignPath, "");
                            if (intSignimage != -1)
                            {
                                mobjPDF.fit_image(intSignimage, 332.00, 132.00 - 11, "boxsize {150 11} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = strxmlFile;
                }
            } // End if strSelfPrepReturnInd != '1'
            // end_page finishes the output page and close_pdi_page releases the imported template
            // page. Both must run before the next template page is opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // credit schedule starts here
            dtResData = XMLFormConnect.XMLQuery("select ga_pship_tax_creditsID,ga_pship_cred_code,ga_pship_crdt_pryr,ga_pship_tot_crdt,ga_pship_crdt_sold,ga_pship_elrevan_alloc_owner,ga_pship_crdt_nxyr from ga_pship_tax_credits");
            intRowCnt = 0;

            if (dtResData.Rows.Count > 0)
            {
                intRowCnt = dtResData.Rows.Count;
            }
            for (intRow = 0; intRow < intRowCnt; intRow++)
            {
                try
                {
                    // The template page is opened again in every pass, so each credit gets a fresh
                    // page with the header redrawn.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowGA700" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //partnership name
                if (strPartnershipName.Length > 30)
                {
                    mobjPDF.show_xy(strPartnershipName.Substring(0, 30), 108.50, 688.63); 
                }
                else
                {
                    mobjPDF.show_xy(strPartnershipName, 108.50, 688.63);
                }

                if (strPartnershipEin.Length > 3)
                {
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 467.2, 688.0);
                }

                //sch9
                BraneNo.gstrRegionName = "OBTABEXSch9";

                try
                {
                    string strga_tax_creditsID = "";
                    string strga_pship_cred_code = "";
                    double dblga_pship_crdt_pryr = 0;
                    double dblga_pship_tot_crdt = 0;
                    double dblga_pship_crdt_sold = 0;
                    double dblga_pship_elrevan_alloc_owner = 0;
                    double dblga_pship_crdt_nxyr = 0;


                    // The credit ID string selects the detail rows below. The amounts are
                    // converted with FormatDouble before printing.
                    strga_tax_creditsID = dtResData.Rows[intRow]["ga_pship_tax_creditsID"].ToString();
                    strga_pship_cred_code = dtResData.Rows[intRow]["ga_pship_cred_code"].ToString();
                    dblga_pship_crdt_pryr = BraneNo.FormatDouble(dtResData.Rows[intRow]["ga_pship_crdt_pryr"].ToString());
                    dblga_pship_tot_crdt = BraneNo.FormatDouble(dtResData.Rows[intRow]["ga_pship_tot_crdt"].ToString());
                    dblga_pship_crdt_sold = BraneNo.FormatDouble(dtResData.Rows[intRow]["ga_pship_crdt_sold"].ToString());
                    dblga_pship_elrevan_alloc_owner = BraneNo.FormatDouble(dtResData.Rows[intRow]["ga_pship_elrevan_alloc_owner"].ToString());
                    dblga_pship_crdt_nxyr = BraneNo.FormatDouble(dtResData.Rows[intRow]["ga_pship_crdt_nxyr"].ToString());
                    //code
                    mobjPDF.show_xy(strga_pship_cred_code, 490.27, 479.72);

                    // Single quotes in the ID are doubled before it goes into the SQL literal. An
                    // ID of A'1 becomes 'A''1' in the query text.
                    DataTable dtresData1 = XMLFormConnect.XMLQuery("select ga_pship_comp_name,ga_pship_certificate,ga_pship_percentage,ga_pship_fein,ga_pship_crdt_gen from ga_pship_tax_crd_det where ga_pship_tax_credits_id ='" + strga_tax_creditsID.Replace("'", "''") + "'");
                    // At most seven detail rows are printed per credit, and any further rows are
                    // ignored. With fewer rows, the remaining slots stay blank.
                    for (int iIndex = 0; iIndex < 7 && iIndex < dtresData1.Rows.Count; ++iIndex)
                    {
                        // local var declaration
                        double dblPDFYaxCredTable = 0;
                        double dblPDFYaxCredTable2 = 0;
                        double dblXMF1 = 0;
                        double dblXMF2 = 0;
                        double dblXMF3 = 0;
                        double dblXMF4 = 0;
                        string strga_k1_part_name1c;
                        string strga_k1_part_certificatec;
                        string strga_k1_part_ssnc;
                        double dblga_k1_part_percentagec;
                        double dblga_k1_part_ssic;

                        // The credit-generated column defaults to x 489.35. Only slots 5 and 6
                        // move it slightly.
                        double dblga_k1_part_percentagec1 = 489.35;

                        strga_k1_part_name1c = dtresData1.Rows[iIndex]["ga_pship_comp_name"].ToString();
                        strga_k1_part_certificatec = dtresData1.Rows[iIndex]["ga_pship_certificate"].ToString();
                        dblga_k1_part_percentagec = BraneNo.FormatDouble(dtresData1.Rows[iIndex]["ga_pship_percentage"].ToString());
                        strga_k1_part_ssnc = dtresData1.Rows[iIndex]["ga_pship_fein"].ToString();
                        dblga_k1_part_ssic = BraneNo.FormatDouble(dtresData1.Rows[iIndex]["ga_pship_crdt_gen"].ToString());

                        // Each slot uses three y values. The first y line holds the name at
                        // dblXMF1 and the FEIN at dblXMF2. dblXMF3 serves as the y of the
                        // certificate and the credit amount, and the second y holds the percentage
                        // at x dblXMF4. Slots step down about 48 points each: 456.21, 408.20,
                        // 360.68.
                        if (iIndex == 0)
                        {
                            dblPDFYaxCredTable = 456.210;
                            dblPDFYaxCredTable2 = 432.490;
                            dblXMF1 = 50.620;
                            dblXMF2 = 448.120;
                            dblXMF3 = 431.72;
                            dblXMF4 = 265.39;
                        }
                        else if (iIndex == 1)
                        {
                            dblPDFYaxCredTable = 408.20;
                            dblPDFYaxCredTable2 = 384.490;
                            dblXMF1 = 50.620;
                            dblXMF2 = 448.140;
                            dblXMF3 = 383.72;
                            dblXMF4 = 265.390;
                        }
                        else if (iIndex == 2)
                        {
                            dblPDFYaxCredTable = 360.680;
                            dblPDFYaxCredTable2 = 336.970;
                            dblXMF1 = 50.620;
                            dblXMF2 = 448.140;
                            dblXMF3 = 336.20;
                            dblXMF4 = 265.40;
                        }
                        else if (iIndex == 3)
                        {
                            dblPDFYaxCredTable = 312.68;
                            dblPDFYaxCredTable2 = 288.970;
                            dblXMF1 = 50.620;
                            dblXMF2 = 448.140;
                            dblXMF3 = 288.20;
                            dblXMF4 = 265.395;
                        }
                        else if (iIndex == 4)
                        {
                            dblPDFYaxCredTable = 264.50;
                            dblPDFYaxCredTable2 = 240.79;
                            dblXMF1 = 50.620;
                            dblXMF2 = 448.140;
                            dblXMF3 = 240.02;
                            dblXMF4 = 265.395;
                        }
                        else if (iIndex == 5)
                        {
                            dblPDFYaxCredTable = 215.93;
                            dblPDFYaxCredTable2 = 192.22;
                            dblXMF1 = 50.470;
                            dblXMF2 = 447.98;
                            dblXMF3 = 191.45;
                            dblXMF4 = 265.250;
                            dblga_k1_part_percentagec1 = 489.20;
                        }
                        else if (iIndex == 6)
                        {
                            dblPDFYaxCredTable = 168.72;
                            dblPDFYaxCredTable2 = 145.01;
                            dblXMF1 = 50.640;
                            dblXMF2 = 448.14;
                            dblXMF3 = 144.240;
                            dblXMF4 = 265.370;
                            dblga_k1_part_percentagec1 = 489.37;
                        }

                        // The name goes through SetStmLineData with 35 and the credit amount
                        // through SetStmAlignElrevan with 12. The percentage uses the default
                        // double.ToString, so 12.5 prints as "12.5" where the culture uses a dot.
                        mobjPDF.show_xy(this.SetStmLineData(strga_k1_part_name1c, 35), dblXMF1, dblPDFYaxCredTable);
                        mobjPDF.show_xy(strga_k1_part_ssnc, dblXMF2, dblPDFYaxCredTable);
                        mobjPDF.show_xy(strga_k1_part_certificatec, dblXMF1, dblXMF3);
                        mobjPDF.show_xy(dblga_k1_part_percentagec.ToString(), dblXMF4, dblPDFYaxCredTable2);
                        mobjPDF.show_xy(this.SetStmAlignElrevan(dblga_k1_part_ssic.ToString(), 12), dblga_k1_part_percentagec1, dblXMF3);
                    }
                    // These five credit totals are drawn once per credit page, after the slots and
                    // whether or not any detail rows were found. They sit at fixed rows from y 132
                    // down to 72.43.
                    mobjPDF.show_xy(this.SetStmAlignElrevan(dblga_pship_tot_crdt.ToString(), 12), 490.33, 132.00);
                    mobjPDF.show_xy(this.SetStmAlignElrevan(dblga_pship_crdt_sold.ToString(), 12), 489.34, 119.61);
                    mobjPDF.show_xy(this.SetStmAlignElrevan(dblga_pship_elrevan_alloc_owner.ToString(), 12), 489.34, 108.19);
                    mobjPDF.show_xy(this.SetStmAlignElrevan(dblga_pship_crdt_pryr.ToString(), 12), 489.34, 95.70);
                    mobjPDF.show_xy(this.SetStmAlignElrevan(dblga_pship_crdt_nxyr.ToString(), 12), 490.335, 72.43);
                }
                catch (Exception exp)
                {
                    draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    objdraveLia.ShowDialog();
                    objdraveLia.Dispose();
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            // credit allocation
            dtResData = XMLFormConnect.XMLQuery("select ga_corp_credit_code,ga_corp_name,ga_corp_fein,ga_corp_elrevan_credit,ga_corp_certificate from ga_corp_tax_credit where ga_corp_schd_type='ALLOC'");
            intRowCnt = 0;
            if (dtResData.Rows.Count > 0)
            {
                intRowCnt = dtResData.Rows.Count;
            }
            // intRow moves in steps of 34, so each pass starts a new page at the next block of
            // rows. With 70 rows, pages start at rows 0, 34 and 68, and the last page holds 2
            // rows. With 34 rows there is one full page, and with none there is no page 3.
            for (intRow = 0; intRow < intRowCnt; intRow += 34)
            {
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowGA700" + ex.Message);
                }
                FormatPDFPage();
                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                //partnership name
                if (strPartnershipName.Length > 30)
                {
                    mobjPDF.show_xy(strPartnershipName.Substring(0, 30), 107.93, 687.90); 
                }
                else
                {
                    mobjPDF.show_xy(strPartnershipName, 107.93, 687.90);
                }

                if (strPartnershipEin.Length > 3)
                {
                    mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 468.77, 687.15);
                }

                // arrtrav is the table row and intArrCredit is the slot on the page, from 0 to 33.
                // The loop stops at the end of the table or after slot 33. With 40 rows, the
                // second page reads rows 34 to 39 into slots 0 to 5.
                for (int arrtrav = intRow, intArrCredit = 0; arrtrav < intRowCnt && intArrCredit < 34; arrtrav++, intArrCredit++)
                {


                    // local vars declaration
                    double dblXPF = 0;
                    double dblXSF = 0;
                    double dblXTF = 0;
                    double dblXLF = 0;
                    double dblXF = 0;
                    double dblYFcredit = 0;
                    string strcredit_code;
                    string strname;
                    string strfein;
                    string strcert;
                    double dblamt;

                    strcredit_code = dtResData.Rows[arrtrav]["ga_corp_credit_code"].ToString();
                    strname = dtResData.Rows[arrtrav]["ga_corp_name"].ToString();
                    strfein = dtResData.Rows[arrtrav]["ga_corp_fein"].ToString();
                    strcert = dtResData.Rows[arrtrav]["ga_corp_certificate"].ToString();
                    dblamt = BraneNo.FormatDouble(dtResData.Rows[arrtrav]["ga_corp_elrevan_credit"].ToString());

                    // Rows are spaced about 12 points apart, from y 588.71 down to 191.47. The
                    // five x values place the code, name, FEIN, amount and certificate columns.
                    // They shift slightly from slot to slot to follow the template's printed
                    // lines.
                    if (intArrCredit == 0)
                    {
                        dblXLF = 63.170;
                        dblXF = 143.42;
                        dblXTF = 329.66;
                        dblXSF = 422.48;
                        dblXPF = 502.38;
                        dblYFcredit = 588.71;
                    }
                    else if (intArrCredit == 1)
                    {
                        dblXLF = 63.16;
                        dblXF = 143.73;
                        dblXTF = 329.65;
                        dblXSF = 422.48;
                        dblXPF = 502.37;
                        dblYFcredit = 576.21;
                    }
                    else if (intArrCredit == 2)
                    {
                        dblXLF = 63.16;
                        dblXF = 142.28;
                        dblXTF = 329.65;
                        dblXSF = 422.465;
                        dblXPF = 502.360;
                        dblYFcredit = 564.21;
                    }
                    else if (intArrCredit == 3)
                    {
                        dblXLF = 63.16;
                        dblXF = 142.62;
                        dblXTF = 329.65;
                        dblXSF = 422.500;
                        dblXPF = 502.400;
                        dblYFcredit = 551.73;
                    }
                    else if (intArrCredit == 4)
                    {
                        dblXLF = 63.32;
                        dblXF = 143.55;
                        dblXTF = 329.81;
                        dblXSF = 422.630;
                        dblXPF = 502.53;
                        dblYFcredit = 540.71;
                    }
                    else if (intArrCredit == 5)
                    {
                        dblXLF = 63.30;
                        dblXF = 143.880;
                        dblXTF = 329.8;
                        dblXSF = 422.620;
                        dblXPF = 502.510;
                        dblYFcredit = 528.21;
                    }
                    else if (intArrCredit == 6)
                    {
                        dblXLF = 63.30;
                        dblXF = 142.43;
                        dblXTF = 329.8;
                        dblXSF = 422.620;
                        dblXPF = 502.5;
                        dblYFcredit = 516.21;
                    }
                    else if (intArrCredit == 7)
                    {
                        dblXLF = 63.30;
                        dblXF = 142.76;
                        dblXTF = 329.8;
                        dblXSF = 422.63;
                        dblXPF = 502.50;
                        dblYFcredit = 503.71;
                    }
                    else if (intArrCredit == 8)
                    {
                        dblXLF = 63.47;
                        dblXF = 143.7;
                        dblXTF = 329.95;
                        dblXSF = 422.78;
                        dblXPF = 502.680;
                        dblYFcredit = 492.48;
                    }
                    else if (intArrCredit == 9)
                    {
                        dblXLF = 63.47;
                        dblXF = 144.08;
                        dblXTF = 329.95;
                        dblXSF = 422.78;
                        dblXPF = 502.680;
                        dblYFcredit = 479.97;
                    }
                    else if (intArrCredit == 10)
                    {
                        dblXLF = 63.47;
                        dblXF = 142.600;
                        dblXTF = 329.95;
                        dblXSF = 422.78;
                        dblXPF = 502.68;
                        dblYFcredit = 467.97;
                    }
                    else if (intArrCredit == 11)
                    {
                        dblXLF = 63.47;
                        dblXF = 142.930;
                        dblXTF = 329.95;
                        dblXSF = 422.780;
                        dblXPF = 502.68;
                        dblYFcredit = 455.47;
                    }
                    else if (intArrCredit == 12)
                    {
                        dblXLF = 63.60;
                        dblXF = 143.87;
                        dblXTF = 330.08;
                        dblXSF = 422.96;
                        dblXPF = 502.81;
                        dblYFcredit = 443.580;
                    }
                    else if (intArrCredit == 13)
                    {
                        dblXLF = 63.60;
                        dblXF = 144.190;
                        dblXTF = 330.10;
                        dblXSF = 422.90;
                        dblXPF = 502.8;
                        dblYFcredit = 431.06;
                    }
                    else if (intArrCredit == 14)
                    {
                        dblXLF = 63.60;
                        dblXF = 142.72;
                        dblXTF = 330.10;
                        dblXSF = 422.90;
                        dblXPF = 502.8;
                        dblYFcredit = 419.06;
                    }
                    else if (intArrCredit == 15)
                    {
                        dblXLF = 63.60;
                        dblXF = 143.090;
                        dblXTF = 330.10;
                        dblXSF = 422.90;
                        dblXPF = 502.8;
                        dblYFcredit = 406.57;
                    }
                    else if (intArrCredit == 16)
                    {
                        dblXLF = 63.750;
                        dblXF = 144.01;
                        dblXTF = 330.280;
                        dblXSF = 423.110;
                        dblXPF = 502.94;
                        dblYFcredit = 395.57;
                    }
                    else if (intArrCredit == 17)
                    {
                        dblXLF = 63.75;
                        dblXF = 144.330;
                        dblXTF = 330.24;
                        dblXSF = 423.05;
                        dblXPF = 502.960;
                        dblYFcredit = 383.05;
                    }
                    else if (intArrCredit == 18)
                    {
                        dblXLF = 63.75;
                        dblXF = 142.86;
                        dblXTF = 330.24;
                        dblXSF = 423.08;
                        dblXPF = 502.950;
                        dblYFcredit = 371.05;
                    }
                    else if (intArrCredit == 19)
                    {
                        dblXLF = 63.75;
                        dblXF = 143.220;
                        dblXTF = 330.240;
                        dblXSF = 423.08;
                        dblXPF = 502.95;
                        dblYFcredit = 358.57;
                    }
                    else if (intArrCredit == 20)
                    {
                        dblXLF = 63.93;
                        dblXF = 144.18;
                        dblXTF = 330.430;
                        dblXSF = 423.23;
                        dblXPF = 503.1;
                        dblYFcredit = 347.32;
                    }
                    else if (intArrCredit == 21)
                    {
                        dblXLF = 63.920;
                        dblXF = 144.490;
                        dblXTF = 330.420;
                        dblXSF = 423.23;
                        dblXPF = 503.1;
                        dblYFcredit = 334.83;
                    }
                    else if (intArrCredit == 22)
                    {
                        dblXLF = 63.92;
                        dblXF = 143.050;
                        dblXTF = 330.410;
                        dblXSF = 423.23;
                        dblXPF = 503.1;
                        dblYFcredit = 322.82;
                    }
                    else if (intArrCredit == 23)
                    {
                        dblXLF = 63.910;
                        dblXF = 143.35;
                        dblXTF = 330.420;
                        dblXSF = 423.23;
                        dblXPF = 503.1;
                        dblYFcredit = 310.340;
                    }
                    else if (intArrCredit == 24)
                    {
                        dblXLF = 63.92;
                        dblXF = 144.48;
                        dblXTF = 330.340;
                        dblXSF = 423.23;
                        dblXPF = 503.1;
                        dblYFcredit = 299.72;
                    }
                    else if (intArrCredit == 25)
                    {
                        dblXLF = 63.91;
                        dblXF = 143.01;
                        dblXTF = 330.38;
                        dblXSF = 423.23;
                        dblXPF = 503.1;
                        dblYFcredit = 287.73;
                    }
                    else if (intArrCredit == 26)
                    {
                        dblXLF = 63.91;
                        dblXF = 143.36;
                        dblXTF = 330.40;
                        dblXSF = 423.23;
                        dblXPF = 503.1;
                        dblYFcredit = 275.22;
                    }
                    else if (intArrCredit == 27)
                    {
                        dblXLF = 64.05;
                        dblXF = 144.30;
                        dblXTF = 330.570;
                        dblXSF = 423.37;
                        dblXPF = 503.270;
                        dblYFcredit = 264.21;
                    }
                    else if (intArrCredit == 28)
                    {
                        dblXLF = 64.05;
                        dblXF = 144.62;
                        dblXTF = 330.55;
                        dblXSF = 423.37;
                        dblXPF = 503.270;
                        dblYFcredit = 251.71;
                    }
                    else if (intArrCredit == 29)
                    {
                        dblXLF = 64.05;
                        dblXF = 143.17;
                        dblXTF = 330.52;
                        dblXSF = 423.37;
                        dblXPF = 503.26;
                        dblYFcredit = 239.70;
                    }
                    else if (intArrCredit == 30)
                    {
                        dblXLF = 64.05;
                        dblXF = 143.48;
                        dblXTF = 330.48;
                        dblXSF = 423.37;
                        dblXPF = 503.270;
                        dblYFcredit = 227.20;
                    }
                    else if (intArrCredit == 31)
                    {
                        dblXLF = 64.20;
                        dblXF = 144.45;
                        dblXTF = 330.700;
                        dblXSF = 423.520;
                        dblXPF = 503.42;
                        dblYFcredit = 215.97;
                    }
                    else if (intArrCredit == 32)
                    {
                        dblXLF = 64.20;
                        dblXF = 144.790;
                        dblXTF = 330.70;
                        dblXSF = 423.52;
                        dblXPF = 503.420;
                        dblYFcredit = 203.47;
                    }
                    else if (intArrCredit == 33)
                    {
                        dblXLF = 64.20;
                        dblXF = 143.320;
                        dblXTF = 330.700;
                        dblXSF = 423.520;
                        dblXPF = 503.420;
                        dblYFcredit = 191.470;
                    }


                    // The name goes through SetStmLineData with 20 and the amount through
                    // SetStmAlignElrevan with 10. The amount is first turned into text with
                    // double.ToString, so 2500 becomes "2500".
                    mobjPDF.show_xy(strcredit_code, dblXLF, dblYFcredit);
                    mobjPDF.show_xy(this.SetStmLineData(strname, 20), dblXF, dblYFcredit);
                    mobjPDF.show_xy(strfein, dblXTF, dblYFcredit);
                    mobjPDF.show_xy(this.SetStmAlignElrevan(dblamt.ToString(), 10), dblXSF, dblYFcredit);
                    mobjPDF.show_xy(strcert.ToString(), dblXPF, dblYFcredit);
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
            }

            //sch4 page4
            try
            {
                // Page 4 is drawn exactly once, even when there are no partners to list.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showGA700" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //partnership name
            if (strPartnershipName.Length > 30)
            {
                mobjPDF.show_xy(strPartnershipName.Substring(0, 30), 108.946, 688.90);
            }
            else
            {
                mobjPDF.show_xy(strPartnershipName, 108.946, 688.90);
            }

            if (strPartnershipEin.Length > 3)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 468.77, 688.13);
            }
            // local vars initialization
            dblXFirst = 0;
            dblYFirst = 0;
            dblXSec = 0;
            dblYSec = 0;
            dblXThird = 0;
            dblYThird = 0;
            dblYPerc = 0;
            dblYCity = 0;
            // The break at index 5 limits the page to five partners. A larger intGASch3TotCount
            // leaves the rest unprinted. Each strga_k1 array must hold at least
            // min(intGASch3TotCount, 5) entries, or indexing throws.
            if (intGASch3TotCount > 0)
            {
                for (int arrtrav = 0; arrtrav < intGASch3TotCount; arrtrav++)
                {
                    if (arrtrav > 4)
                    {
                        break;
                    }

                    // In each slot the name sits at the first y and the address at the second. The
                    // city line sits at dblYCity and the SSN at dblYThird. The percentage is at x
                    // 310.46 on dblYPerc, and dblXThird is used as the y of the source income box.
                    // Slots step down about 48 points.
                    if (arrtrav == 0)
                    {
                        dblXFirst = 87.16;
                        dblXSec = 87.14;
                        dblYFirst = 635.490;
                        dblYSec = 624;
                        dblYCity = 612.20;
                        dblYThird = 600.70;
                        dblYPerc = 635.48;
                        dblXThird = 635.70;
                    }
                    else if (arrtrav == 1)
                    {
                        dblXFirst = 87.14;
                        dblXSec = 87.140;
                        dblYFirst = 588.72;
                        dblYSec = 576.22;
                        dblYCity = 565.44;
                        dblYThird = 553.22;
                        dblYPerc = 588.95;
                        dblXThird = 587.97;
                    }
                    else if (arrtrav == 2)
                    {
                        dblXFirst = 87.14;
                        dblXSec = 87.140;
                        dblYFirst = 540.460;
                        dblYSec = 528.97;
                        dblYCity = 516.18;
                        dblYThird = 504.21;
                        dblYPerc = 540.46;
                        dblXThird = 539.700;
                    }
                    else if (arrtrav == 3)
                    {
                        dblXFirst = 86.83;
                        dblXSec = 86.830;
                        dblYFirst = 491.97;
                        dblYSec = 481.47;
                        dblYCity = 468.69;
                        dblYThird = 455.74;
                        dblYPerc = 492.180;
                        dblXThird = 491.20;
                    }
                    else if (arrtrav == 4)
                    {
                        dblXFirst = 87.85;
                        dblXSec = 86.850;
                        dblYFirst = 443.97;
                        dblYSec = 431.47;
                        dblYCity = 419.67;
                        dblYThird = 407.24;
                        dblYPerc = 444.2;
                        dblXThird = 442.170;
                    }

                    // local vars declaration
                    string strpartaddr;

                    // local vars initialization
                    strpartaddr = "";
                    // City, state and zip are joined with single spaces, so "Town", "ST" and
                    // "12345" give "Town ST 12345". Unlike the name and address, which are cut to
                    // 25 characters, this line has no length limit.
                    strpartaddr = (strga_k1_part_city[arrtrav]) + " " + strga_k1_part_state[arrtrav] + " " + strga_k1_part_zip[arrtrav];
                    // partner's name
                    if (strga_k1_part_name[arrtrav].Length > 25)
                    {
                        mobjPDF.show_xy(strga_k1_part_name[arrtrav].Substring(0, 25), dblXFirst, dblYFirst);
                    }
                    else
                    {
                        mobjPDF.show_xy(strga_k1_part_name[arrtrav], dblXFirst, dblYFirst);
                    }
                    //partner's address
                    if (strga_k1_part_addr[arrtrav].Length > 25)
                    {
                        mobjPDF.show_xy(strga_k1_part_addr[arrtrav].Substring(0, 25), dblXSec, dblYSec);
                    }
                    else
                    {
                        mobjPDF.show_xy(strga_k1_part_addr[arrtrav], dblXSec, dblYSec);
                    }
                    //partner's city state
                    mobjPDF.show_xy(strpartaddr, dblXSec, dblYCity);

                    //partner's SSN
                    mobjPDF.show_xy(strga_k1_part_ssn[arrtrav], dblXSec, dblYThird);

                    //partner's %
                    mobjPDF.show_xy(strga_k1_partperc[arrtrav], 310.46, dblYPerc);

                    //source
                    mobjPDF.show_boxed(strga_k1_src_income[arrtrav], 466.76, dblXThird, 110, 13, "right", "");
                } // end for loop
            } // End if
            // sch 4
            // account 204 Totalsource income
            mobjPDF.show_boxed((dblGAK1TotSrcInc).ToString(), 465.92, 395.01, 110, 13, "right", "");
            //account 187
            mobjPDF.show_boxed(ga_700sch4_stmuni_int, 465.92, 346.59, 110, 13, "right", "");
            //account 188                      
            mobjPDF.show_boxed(ga_700sch4_netincpft_juris, 465.92, 334.16, 110, 13, "right", "");
            //account 189                      
            mobjPDF.show_boxed(ga_700sch4_expattr_taxemp, 465.92, 322.68, 110, 13, "right", "");
            //account 190                      
            mobjPDF.show_boxed(ga_700sch4_fedded_domprod, 465.92, 309.65, 110, 13, "right", "");
            //account 191                      
            mobjPDF.show_boxed(ga_700sch4_intanexp_cost, 465.92, 299.17, 110, 13, "right", "");
            //account 192                     
            mobjPDF.show_boxed(ga_700sch4_capexp_cost, 465.92, 286.6, 110, 13, "right", "");
            //account 193                     
            mobjPDF.show_boxed(ga_700sch4_oth_addition, 465.92, 275.17, 110, 13, "right", "");
            // Each "other" description is cut to 15 characters and printed at the left margin, on
            // the same line as its amount box.
            if (ga_700sch4_othaddi_desc.Length > 15)
            {
                mobjPDF.show_xy(ga_700sch4_othaddi_desc.Substring(0, 15), 58.34, 264.68);//ga_700sch4_othaddi_desc
            }
            else
            {
                mobjPDF.show_xy(ga_700sch4_othaddi_desc, 58.34, 264.68);//ga_700sch4_othaddi_desc
            }
            mobjPDF.show_boxed(ga_700sch4_oth_addition1, 465.91, 263.68, 110, 13, "right", "");
            // account 194                        
            mobjPDF.show_boxed(ga_700sch4_tot_addition, 465.91, 251.68, 110, 13, "right", "");
            // account 195                        
            mobjPDF.show_boxed(ga_700sch5_intobli_us, 465.92, 203.65, 110, 13, "right", "");
            // account 196                       
            mobjPDF.show_boxed(ga_700sch5_excepintan, 465.92, 191.17, 110, 13, "right", "");
            // account 197                        
            mobjPDF.show_boxed(ga_700sch5_excepcapreit, 465.92, 178.65, 110, 13, "right", "");
            // account 198                       
            mobjPDF.show_boxed(ga_700sch5_oth_subtract, 465.92, 167.17, 110, 13, "right", "");
            if (ga_700sch5_othsubt_desc1.Length>15)
            {
                mobjPDF.show_xy(ga_700sch5_othsubt_desc1.Substring(0, 15), 58.34, 156.1);
            }
            else
            {
                mobjPDF.show_xy(ga_700sch5_othsubt_desc1,58.34,156.1);
            }

            mobjPDF.show_boxed(ga_700sch5_oth_subtract1, 465.91, 155.09, 110, 13, "right", "");

            if (ga_700sch5_othsubt_desc2.Length > 15)
            {
                mobjPDF.show_xy(ga_700sch5_othsubt_desc2.Substring(0, 15), 58.36, 143.59);
            }
            else
            {
                mobjPDF.show_xy(ga_700sch5_othsubt_desc2, 58.36, 143.59);
            }

            mobjPDF.show_boxed(ga_700sch5_oth_subtract2, 465.915, 142.585, 110, 13, "right", "");
            mobjPDF.show_boxed(ga_700sch5_tot_subtract, 465.91, 131.09, 110, 13, "right", "");

            // account 203                     
            mobjPDF.setfont(mintPDFfont, 11.2);
            mobjPDF.show_boxed(ga_700sch6_grossrecei_ga, 250.67, 58.37, 110, 13, "right", "");
            // account 202                     
            mobjPDF.show_boxed(ga_700sch6_grossrecei_ew, 338.10, 58.130, 110, 13, "right", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // account 201                      
            mobjPDF.show_boxed(string.Format("{0:0.000000}", BraneNo.FormatDouble(ga_700sch6_apporratio)), 437.08, 47.21, 110, 13, "right", "");

            // This closes page 4 before page 5 is imported.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //sch 7 sch 5A
            try
            {
                // Page 5 is drawn once. It repeats the header and places each amount in a
                // right-aligned 110-point box. Most right edges fall near x 577, and the two boxes
                // at x 271.35 end at 381.35.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showGA700" + ex.Message);
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            if (strPartnershipName.Length > 30)
            {
                mobjPDF.show_xy(strPartnershipName.Substring(0, 30), 108.475, 688.61); 
            }
            else
            {
                mobjPDF.show_xy(strPartnershipName, 108.475, 688.61); 
            }

            if (strPartnershipEin.Length > 3)
            {
                mobjPDF.show_xy(strPartnershipEin.Substring(0, 2) + "-" + strPartnershipEin.Substring(2), 468.18, 689.0);
            }

            //account 143
            mobjPDF.show_boxed(ga_700sch7_ordinc, 466.68, 658.74, 110, 13, "right", "");
            //account 145
            mobjPDF.show_boxed(ga_700sch7_netinc_frmrent, 466.720, 634.91, 110, 13, "right", "");
            //account 147
            mobjPDF.show_boxed(ga_700sch7_grosinc_othrent, 271.35, 610.98, 110, 13, "right", "");
            // account 148
            mobjPDF.show_boxed(ga_700sch7_lessexp, 271.35, 586.3, 110, 13, "right", "");
            //account 149
            mobjPDF.show_boxed(ga_700sch7_netinc_othrent, 466.72, 563.210, 110, 13, "right", "");
            //account 150
            mobjPDF.show_boxed(ga_700sch7_portfol_int, 466.72, 538.23, 110, 13, "right", "");
            //account 151
            mobjPDF.show_boxed(ga_700sch7_portfol_div, 466.728, 515.55, 110, 13, "right", "");
            // account 152
            mobjPDF.show_boxed(ga_700sch7_portfol_ryl, 466.72, 490.88, 110, 13, "right", "");
            //account 153
            mobjPDF.show_boxed(ga_700sch7_portfol_shtgain, 466.72, 467.23, 110, 13, "right", "");
            //account 154
            mobjPDF.show_boxed(ga_700sch7_portfol_lnggain, 467.28, 443.545, 110, 13, "right", "");
            //account 155
            mobjPDF.show_boxed(ga_700sch7_portfol_oth, 467.27, 419.24, 110, 13, "right", "");
            //account 156
            mobjPDF.show_boxed(ga_700sch7_guarant_pay, 467.28, 395.18, 110, 13, "right", "");
            //account 257
            mobjPDF.show_boxed(ga_700sch7_netgain1231, 467.28, 370.53, 110, 13, "right", "");
            //account 258
            mobjPDF.show_boxed(ga_700sch7_othinc, 467.28, 347.19, 110, 13, "right", "");
            //account 159
            mobjPDF.show_boxed(ga_700sch7_totfedinc, 467.28, 323.19, 110, 13, "right", "");
            //account 160
            mobjPDF.show_boxed(ga_700sch7_addition, 467.28, 298.67, 110, 13, "right", "");
            //account 161
            mobjPDF.show_boxed(ga_700sch7_total, 466.93, 275.29, 110, 13, "right", "");
            //account 162
            mobjPDF.show_boxed(ga_700sch7_subtraction, 467.75, 250.23, 110, 13, "right", "");
            // account 163
            mobjPDF.show_boxed(ga_700sch7_totincome, 466.75, 226.71, 110, 13, "right", "");
            //account 165
            mobjPDF.show_boxed(ga_700sch7_salwages, 467.51, 179.64, 110, 13, "right", "");
            // account 166
            mobjPDF.show_boxed(ga_700sch7_taxlicen, 466.69, 154.12, 110, 13, "right", "");
            //account 170
            mobjPDF.show_boxed(ga_700sch7_s179ded, 466.989, 130.61, 110, 13, "right", "");
            //account 171
            mobjPDF.show_boxed(ga_700sch7_contribut, 466.42, 106.753, 110, 13, "right", "");
            //account 172
            mobjPDF.show_boxed(ga_700sch7_invintexp, 466.84, 83.1, 110, 13, "right", "");
            //account 173
            mobjPDF.show_boxed(ga_700sch7_s59eexpen, 467.5, 59.62, 110, 13, "right", "");

            // This closes the last page. The document close that follows must come after every
            // end_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // PDF Close
            mobjPDF.close();
           
            // The entry joins a form label and the output path with '#'. An output path Q is
            // stored as "GA 700#Q".
            mstrcolStForms.Add("GA 700#" + mstrOutPDFName);
            // The warning needs more than one row in dtErrCols, so a single row does not trigger
            // it. It also needs the flag to be false. Setting the flag afterwards keeps the
            // warning from appearing again while the flag stays true.
            if ((dtErrCols.Rows.Count > 1) && (!mblnShowPrepSignNotAvailAlert))
            {
                jalriFenProShowMultiLineWarning objfrmJALVOTIXProShowWarning = new jalriFenProShowMultiLineWarning(dtErrCols);
                objfrmJALVOTIXProShowWarning.ShowDialog();
                objfrmJALVOTIXProShowWarning.Dispose();
                mblnShowPrepSignNotAvailAlert = true;
            }
        }
        #endregion

    }
}
