/*
 * Fills a Georgia fiduciary return template page by page and writes the result to an output file
 * under the EIN's folder. showGA501 takes form values already held in fields of the partial class
 * and draws them onto copies of template pages 1 to 5 through mobjPDF. It queries XMLFormConnect
 * for preparer data, the Schedule 3 additions and subtractions, the Schedule 4 businesses and the
 * Schedule 5 allocations. Every page follows the same order: open_pdi_page, FormatPDFPage, set the
 * font, draw, end_page, close_pdi_page. Schedule 3 lists of three or more rows go to a separate
 * statement through mstrcolSTStmtContent and GenerateStmt, and after close the output path is
 * added to mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.OleDb;


namespace NorsaVo.ZentaNex.JalreTec
{
	/// <summary>
	/// GA State Return forms creation
	/// </summary>
    public partial class LORVIVOPDFReturnSummary
    {
        /// <summary>
        /// Public function to generate GA 501 Return
        /// </summary>
        public void showGA501()
        {
            //Original Pdf Path
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";

            //OutPut Pdf path
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            //PageNo.3
            mstrOriPDFName += "ga_fid_501.pdf";
            // The output file name is mstrOutPDFPrefix followed by the template's own file name,
            // placed in the Returns folder under mstrEIN. The template is always read from the
            // Original folder under the application start path.
            mstrOutPDFName += mstrOutPDFPrefix + "ga_fid_501.pdf";

            //Call Create PDF Function
            CreatePDF();

            // CreatePDF runs before this first page is opened from mintPDFpdi. Every later page is
            // opened from the same mintPDFpdi by page number, so pages 4 and 5 can be opened again
            // for each repeat.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception er)
            {
                // If a page cannot be opened, the method shows a message box and returns at once.
                // The remaining pages, mobjPDF.close and the mstrcolStForms entry are then all
                // skipped. The same pattern repeats for every page below.
                System.Windows.Forms.MessageBox.Show("ShowGA501" + er.Message);                
                return;
            }

            // FormatPDFPage runs right after each page is opened and before any text is drawn.
            // Every page below keeps that order.
            FormatPDFPage();

            // gstrRegionName is set before each try block, so a draveLia error dialog can report
            // which region was being filled when the exception was raised. Later blocks set their
            // own region names the same way.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXGeneralDetails";
            try
            {
            }
            catch (System.Exception errst)
            {
                // The error dialog gets the control name, the current region and
                // XMLConnect.gstrFileName along with the exception message. It is shown modally
                // and then disposed, and drawing continues instead of stopping.
                NorsaVo.TalviRel.draveLia errrep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                        errst.Message.ToString());
                errrep.ShowDialog();
                errrep.Dispose();
            }

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            // The "host" encoding takes Courier New from the installed Windows fonts. A
            // fixed-width face is what lets the padding in SetStmLineData and SetStmAlignElrevan line
            // columns up.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Twelve points is the base size. The X marks below switch to 14 points, and the size
            // goes back to mdblPDFfontSize before the EIN is drawn.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //[Beginning of taxable year:] "                   - "(TaxBeginMonth)"-"(TaxBeginDate)"-"(TaxBeginYear)
            if (strTaxBeginMonth.Length > 0 && strTaxBeginDate.Length > 0 && strTaxBeginYear.Length > 0)
            {
                // The begin date prints as month-day-year only when all three parts are non-empty.
                // If any part is empty, the field stays blank rather than showing a partial date.
                mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 94.13, 660.26);
            }
            
            //[End of taxable year]            "                   _"(strTaxEndMonth)"-"(TaxEndDate)"-"(TaxEndYear)
            if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
            {
                // The end date follows the same all-or-nothing rule. It is drawn at the same x,
                // 22.49 points below the begin date (660.26 minus 637.77).
                mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 94.13, 637.77);
            }

            //Make Sign X mark for Change of name,address and change of fiduciary     
            mobjPDF.setfont(mintPDFfont, 14);

            //Name of fiduciary changed  ga_501_name_change_ind
            if (trust_name_change_ind == "1")
            {
                // Each indicator is compared with the string "1", so any other value, including
                // empty, leaves its box blank. The three change boxes share x 258.87 and step down
                // about 24 points per row.
                mobjPDF.show_xy("X", 258.87, 673.93);
            }

            //Change of Substitute fiduciary           ga_501_change_fid_ind"
            if (fiduciary_change_ind == "1")
            {
                mobjPDF.show_xy("X", 258.87, 649.47);
            }

            //Change in fiduciary address
            if (fiduciary_addr_change_ind == "1")
            {
                mobjPDF.show_xy("X", 258.87, 625.94);
            }

            //Qualified fiduciary trust or pour-over will trust
            if (ga_501_qual_fun_trust_ind == "1")
            {
                // This second column of boxes sits at x about 387.9, on the same three rows as the
                // change boxes.
                mobjPDF.show_xy("X", 387.91, 673.96);
            }

            //The estate is the debtor estate in a bankruptcy case.
            if (ga_501_bankrupt_est_ind == "1")
            {
                mobjPDF.show_xy("X", 387.92, 649.47);
            }

            //The estate owes GA tax interest or penalty on taxes intentionally not paid
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(ga_500uet_tot_penalty) > 0)
            {
                // This box is driven by an amount rather than a flag. It is marked when
                // FormatAmount of ga_500uet_tot_penalty is greater than zero.
                mobjPDF.show_xy("X", 387.90, 625.96);
            }

            //Change all Sign X Into Style 12 
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //EIN:  of Estate, Trust
            if (strF1041EIN.Length >= 2)
            {
                // The EIN is printed as XX-XXXXXXX, for example 581234567 becomes 58-1234567. This
                // page tests only for at least two characters.
                // Later pages require exactly 9 characters.
                mobjPDF.show_xy(strF1041EIN.Substring(0, 2) + "-" + strF1041EIN.Substring(2), 43.50, 588.04);
            }

            //ESTATE's OR TRUST'S NAME 
            mobjPDF.show_xy(SetStmLineData(strEstateTrustName, 20), 150.5, 588.02);

            //DECEDENT'S DATE OF DEATH "__"  ga_500_death_date 
            if (decedent_estate_ind == "1" && ga_501_death_month.Trim() != "" && ga_501_death_day.Trim() != "" && ga_501_death_year.Trim() != "")
            {
                // The date of death prints only for a decedent estate, where decedent_estate_ind
                // is "1", and only when each part is non-blank after Trim. Unlike the tax year
                // dates, parts made only of spaces count as missing here.
                mobjPDF.show_xy(ga_501_death_month + "-" + ga_501_death_day + "-" + ga_501_death_year, 43.63, 553.24);
            }

            // When intF1041FiduciaryInd is 1, the fiduciary name is rebuilt from the two name
            // parts joined by a space. Otherwise strFiduciaryName keeps whatever value it already
            // has.
            if (intF1041FiduciaryInd == 1)
            {
                // If either part is empty, the joined name still contains the single space between
                // them.
                strFiduciaryName = strF1041FiduciPersnName + " " + strF1041FiduciPersnName1;
            }

            //NAME OF FIDUCIARY
            if (strFiduciaryName.Length > 20)
            {
                // Names over 20 characters are cut to their first 20, so a 25-character name loses
                // its last 5. Shorter names print as they are.
                mobjPDF.show_xy(strFiduciaryName.Substring(0, 20), 150.5, 553.22);
            }
            else
            {
                mobjPDF.show_xy(strFiduciaryName, 150.5, 553.22);
            }

            //TITLE OF FIDUCIARY
            if (strFiduciaryTitle.Length > 12)
            {
                // Titles are cut the same way, at 12 characters.
                mobjPDF.show_xy(strFiduciaryTitle.Substring(0, 12), 360, 553.22);
            }
            else
            {
                mobjPDF.show_xy(strFiduciaryTitle, 360, 553.22);
            }

            
            //Telephone number    '(Contact's phone number) (INTEGER)
            //area_code & phone
            if (strEstateTrustAreacode.Length == 3 && strEstateTrustPhone.Length == 7)
            {
                // The phone prints only when the area code has exactly 3 characters and the number
                // exactly 7, as area-first three-last four. For example, "404" and "5551234"
                // become 404-555-1234. Any other length leaves the field blank.
                mobjPDF.show_xy(strEstateTrustAreacode + "-" + strEstateTrustPhone.Substring(0, 3) + "-" + strEstateTrustPhone.Substring(3), 461.61, 553.22);
            }

            //NUMBER AND STREET    
            mobjPDF.show_xy(SetStmLineData(strEstateTrustStreetadd + " " + strEstateTrustStreetadd1, 20), 43.48, 517.72);

            //APT.,ROOM NO.OR SUITE
            mobjPDF.show_xy(SetStmLineData(strEstateTrustRoomno, 20), 303, 517.72);

            //CITY OR TOWN
            mobjPDF.show_xy(SetStmLineData(strEstateTrustCity, 20), 43.48, 481.75);
                                                                                                    
            //STATE,ZIP CODE                                                                                                //Trust or Estates U.S. state
            mobjPDF.show_xy(SetStmLineData(strEstateTrustState, 2), 244.474, 481.758);            

            ////COUNTRY 
            if (strEstateTrustFrgnCnty.Length > 0)
            {
                // The foreign country prints only when the field is non-empty.
                mobjPDF.show_xy(strEstateTrustFrgnCnty, 390.46, 481.76);
            }

            ////ZIP CODE 
            if (strEstateTrustZipext.Length > 0)
            {
                // With a ZIP extension, the two parts are joined by a hyphen without going through
                // SetStmLineData, so "30301" and "4321" give 30301-4321. Without one, the ZIP goes
                // through SetStmLineData at width 10. Both cases draw at the same spot.
                mobjPDF.show_xy(strEstateTrustZip + "-" + strEstateTrustZipext, 281.45, 481.76);
            }
            else
            {
                mobjPDF.show_xy(SetStmLineData(strEstateTrustZip, 10), 281.45, 481.76);
            }        
           
            
            //NoReturn Reason for "MUST FILE A GA FID-501 RETURN"
            mobjPDF.show_xy(ga_fid501_noret_reason, 43.53, 445);

            
            //inception_month '(Month, if known) 	(Char*2)
            //inception_day '(Day, if known) 	(Char*2)
            //inception_year '(Year, if known) 	(Int)
            //'inception_of_estate = 09-08-2002
            string inception_of_estate = "";
            // The inception date needs all three parts to differ from "". The comparison is made
            // without Trim, so a part made only of spaces still counts as present.
            if (strEntityCreateMonth != "" && strEntityCreateDay != "" && strEntityCreateYear != "")
            {
                inception_of_estate = strEntityCreateMonth + "-" + strEntityCreateDay + "-" + strEntityCreateYear;
                mobjPDF.show_xy(inception_of_estate, 460.60, 588.03);
            }

            //Schedule 1- INCOME
            //7'Income allocable to beneficiaries (see worksheet or statement in lieu of worksheet)
            mobjPDF.show_boxed(ga_501sch1_inc_fiduciary, 444.02, 395.10, 110, 13, "right", "");

            //8'Less: Applicable adjustments (attach worksheet or statement in lieu of worksheet)
            mobjPDF.show_boxed(ga_501sch1_adjustments, 444.02, 370.56, 110, 13, "right", "");

            //9'INCOME SUBJECT TO ALLOCATION TO BENEFICIARIES AS INCOME OR PRINCIPAL
            mobjPDF.show_boxed(ga_501sch1_total_income, 444.02, 346.59, 110, 13, "right", "");

            //10'Less: Distribution to beneficiaries (attach schedule K-1's)  
            mobjPDF.show_boxed(ga_501sch1_benef_shareinc, 444.02, 322.57, 110, 13, "right", "");

            //11'Undistributed income subject to Georgia income tax 
            mobjPDF.show_boxed(ga_501sch1_balance, 444.02, 298.60, 110, 13, "right", "");

            //12'Exemption (see worksheet on page 4)
            mobjPDF.show_boxed(ga_501sch1_exemptions, 444.02, 274.07, 110, 13, "right", "");

            // The exemption box picks between two checkboxes by the exact string "1350". An equal
            // value marks the left box at x 115.40. Anything else, including an empty value or a
            // differently formatted amount such as "1,350", marks the right box at 208.87, so one
            // of the two is always marked.
            if (ga_501sch1_exemptions == "1350")
            {
                mobjPDF.show_xy("X", 115.40, 277.96);
            }
            else
            {
                mobjPDF.show_xy("X", 208.87, 277.96);
            }

            //13'NET TAXABLE INCOME (Line 11 minus line 12.  If negative, enter in brackets)
            mobjPDF.show_boxed(ga_501sch1_net_taxableinc, 444.02, 250.08, 110, 13, "right", "");
                              
            //14'TAX  
            mobjPDF.show_boxed(ga_501sch1_totaltax, 444.02, 226.58, 110, 13, "right", "");
            //OTHER STATE CREDITS
            mobjPDF.show_boxed(ga_501_other_state_cre, 442.03, 203.10, 110, 13, "right", "");

            ////Generational Skipping Trust Credit
            mobjPDF.show_boxed(ga_501_ptb_credit, 442.02, 178.09, 110, 13, "right", "");

            //'LESS: OTHER CREDITS
            mobjPDF.show_boxed(ga_501sch1_less_cdts, 444.02, 154.10, 110, 13, "right", "");                  

            //'BALANCE
            mobjPDF.show_boxed(ga_501sch1_balanceamt, 444.02, 130.60, 110, 13, "right", "");

            //'ESTIMATED TAXES PAID
            mobjPDF.show_boxed(ga_501_est_tax_paid, 444.02, 106.09, 110, 13, "right", "");
           
            //23'Georgia income tax withheld
            mobjPDF.show_boxed(ga_501_tax_withheld, 445.02, 83.60, 110, 13, "right", "");

            //24'GEORGIA INCOME TAX PAYABLE
            mobjPDF.show_boxed(ga_501sch1_less_paymt, 445.05, 59.08, 110, 13, "right", "");

            // The Schedule 1 amounts above use show_boxed in a box 110 points wide and 13 high,
            // aligned right. At x 444.02 their right edge sits at 554.02, so digits line up
            // whatever the length. A few rows start at 442 or 445 and shift by a point or two.
            mobjPDF.setfont(mintPDFfont, 12);
            //'These values are always fixed
            //''LANDETIX
            mobjPDF.show_xy("LANDETIX", 70.85, 36.3);

            //'01
            mobjPDF.show_xy("01", 294.9, 36.3);

            //'1211-011
            mobjPDF.show_xy("1211-011", 323.5, 36.3);

            //'CurrentYear
            mobjPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 388.5, 36.3);

            //'GA
            mobjPDF.show_xy("GA", 423.98, 36.3);

            //'008
            mobjPDF.show_xy("008", 452.63, 36.3);

            //'T1
            mobjPDF.show_xy("T1", 488.35, 36.3);

            //'02
            mobjPDF.show_xy("02", 517, 36.3);

            // The footer strings at y 36.3 are fixed text, except the tax year taken from
            // BraneNo.TaxYear. end_page and then close_pdi_page finish page 1, and every page does
            // both, in this order, before the next open_pdi_page.
            mobjPDF.end_page();
            // The template page handle is closed only after end_page, once the page content is
            // finished.
            mobjPDF.close_pdi_page(mintPDFPage);

            //-------------------page number 2 ------------------------
            try
            {
                // Page 2 is opened from the same template handle. A failure here returns just as
                // on page 1, after page 1 has already been ended.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception er)
            {
                System.Windows.Forms.MessageBox.Show("ShowGA5012" + er.Message);               
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            // The font is loaded and set again on each page after FormatPDFPage, before any
            // show_xy call. Pages 3, 4 and 5 repeat these four lines.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            ////EIN:
            if (strF1041EIN.Length == 9)
            {
                // Pages 2 to 5 draw the EIN at the top of the page, shifted by under a point per
                // page to match each template.
                mobjPDF.show_xy(strF1041EIN.Substring(0, 2) + "-" + strF1041EIN.Substring(2), 433.26, 708.80);
            }

            //-- Tax Due --
            //15'BALANCE OF TAX DUE generated
            mobjPDF.show_boxed(ga_501sch1_balan_taxdue, 445.02, 659.10, 110, 13, "right", "");

            //16'AMOUNT OVERPAID
            mobjPDF.show_boxed(ga_501sch1_overpaymt, 445.02, 634.58, 110, 13, "right", "");
                                    
            //17'AMOUNT OF CREDIT TO
            mobjPDF.show_boxed(ga_501sch1_nextyr_cdt, 445.02, 610.60, 110, 13, "right", "");

            //18'INTEREST
            mobjPDF.show_boxed(ga_501sch1_interest, 445.02, 586.57, 110, 13, "right", "");

            //'19'LATE FILING & PAYMENT PENALITIES (AMOUNT FROM 500 UET INPUT FILED ON THAT FORM)
            mobjPDF.show_boxed(ga_501sch1_late_paymt, 445.02, 562.60, 110, 13, "right", "");

            //'20'LATE FILING PENALTY.. 
            mobjPDF.show_boxed(ga_501sch1_late_filing, 445.02, 539.10, 110, 13, "right", "");

            //21'UNDERPAYMENT PENALTY & INTEREST
            mobjPDF.show_boxed(ga_501sch1_underpay_esti, 445.02, 514.10, 110, 13, "right", "");

            //22'TOTAL AMOUNT PAYABLE WITH THIS RETURN
            //TOTAL PENALITIES AND INTEREST PAYABLE (lines 17 through 21)
            mobjPDF.show_boxed(ga_501sch1_amount_due, 445.02, 490.60, 110, 13, "right", "");

            //'26'REFUNDED
            mobjPDF.show_boxed(ga_501sch1_refunded, 445.02, 467.10, 110, 13, "right", "");
          
            //''=======ACCOUNT INFO HERE Directly deposited to: INT  CHKN  SAV
            if (NorsaVo.TalviRel.BraneNo.FormatAmount(ga_501sch1_refunded) > 0)
            {
                // Bank details appear only when the refunded amount is above zero and either the
                // direct deposit indicator or the electronic withdrawal indicator is "1".
                if (ga_501_dir_dep_ind == "1" || ga_501_elect_with_ind == "1")
                {
                    // Account type "C" marks the upper box, and "S" marks the box 12.98 points
                    // lower. Any other code marks neither box, but the routing and account numbers
                    // still print.
                    if (ga_501_acc_type == "C"/*For Text box N:- "CHKN" .Saved in 1040_1_us_persn_refund_accnt_type */)
                    {
                        mobjPDF.show_xy("x", 295.83, 412.63);
                    }
                    else if (ga_501_acc_type == "S"/*For Text box S:-"SAV" .Saved in 1040_1_us_persn_refund_accnt_type */)
                    {
                        mobjPDF.show_xy("x", 295.83, 399.65);
                    }

                    ////RTNG               
                    mobjPDF.show_xy(SetStmLineData(ga_501_rou_num, 9), 345.40, 408.60);

                    ////ACCT 
                    mobjPDF.show_xy(SetStmLineData(ga_501_acc_num, 17), 345.25, 396);
                }
            }

            // The notice request box and the email print only when ga_501_dor_notify_ind is "1".
            // The email goes through SetStmLineData at width 40.
            if (ga_501_dor_notify_ind == "1")
            {
                mobjPDF.show_xy("X", 50.28, 168.64);

                //Put email address in Request for Official Notices form
                mobjPDF.show_xy(SetStmLineData(ga_501_notify_email, 40), 44.70, 110.05);
            }

            //-- The Paid Preparer --
            //Telephone Number of Preparer
            string prep_phone = "";

            // This phone is built from the estate or trust's area code and number, not from the
            // preparer data read below. It is formatted whenever the area code is non-empty and
            // the number is longer than 3 characters, so "404" and "5551234" give 404-555-1234. If
            // the test fails, prep_phone stays empty and an empty string is drawn.
            if (strEstateTrustAreacode != "" && strEstateTrustPhone.Length > 3)
            {
                prep_phone = strEstateTrustAreacode + "-" + strEstateTrustPhone.Substring(0, 3) + "-" + strEstateTrustPhone.Substring(3);
            }
            
            // The phone goes on the row at y 313, the same row as the date drawn later at x
            // 287.20.
            mobjPDF.show_xy(prep_phone, 410.15, 313);

            // The whole paid preparer block, including the signature image, is skipped when
            // strSelfPrepReturnInd is "1".
            if (strSelfPrepReturnInd != "1")
            {
                // Every preparer and firm value starts as an empty string. The tests below
                // therefore still work when the query is not run, returns no rows or throws.
                string prepFirstName = "", prepMiddleIni = "", prepLastName = "", prepSSN = "", prepPtin = "";
                string prepEmailAddr = "", prepAreaCode = "", prepPhoneNum = "", oltproPrefIdInd = "", strAllowSSN = "", prep_or_firm_ind = "";
                string prepAddress1 = "", prepAddress2 = "", prepCity = "", prepState = "", prepZip = "", prepZipExt = "";
                string prepDesignation = "", prepCAFNumber = "", prepJurisdiction = "", prepSelfEmpInd = "";
                string firmName = "", firmContactName = "", firmAddress1 = "", firmAddress2 = "", firmCity = "", firmState = "", firmZip = "", firmEmailAddr = "";
                string firmFedEIN = "", firmStIDNum = "", firmEFIN = "", firmAreaCode = "", firmPhoneNum = "";

                // Preparer and firm details are read only when the product key is "PRODSK". For
                // any other key, every value above stays empty.
                if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
                {
                    NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXPerpDetails";

                    try
                    {
                        //This query will fetch preparer as well as firm information
                        strQueryClause = "select ";
                        // The query is built in pieces on the shared strQueryClause field. The
                        // column names listed here must match the names read from row 0 below.
                        strQueryClause += "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                        strQueryClause += "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,OLTPRO_prep_allow_ssn_ind,prep_or_firm_ind,prepSelfEmpInd,";
                        strQueryClause += "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                        strQueryClause += "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";
                        strQueryClause += " from OLTPRODSK_prep_info";

                        // XMLQuery returns a DataTable, and only its first row is read. If the
                        // table holds several preparer rows, the first one is used.
                        DataTable dtPrep = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                        // An empty result leaves all preparer and firm values empty, and the later
                        // tests treat that as no data.
                        if (dtPrep.Rows.Count > 0)
                        {
                            // Each column is read with ToString. The area code, the phone and the
                            // three indicators are trimmed; names and addresses are not.
                            prepSSN = dtPrep.Rows[0]["prepSSN"].ToString();
                            prepPtin = dtPrep.Rows[0]["prepPTIN"].ToString();
                            prepFirstName = dtPrep.Rows[0]["prepFirstName"].ToString();
                            prepMiddleIni = dtPrep.Rows[0]["prepMiddleIni"].ToString();
                            prepLastName = dtPrep.Rows[0]["prepLastName"].ToString();
                            prepEmailAddr = dtPrep.Rows[0]["prepEmailAddr"].ToString();
                            prepAreaCode = dtPrep.Rows[0]["prepAreaCode"].ToString().Trim();
                            prepPhoneNum = dtPrep.Rows[0]["prepPhoneNum"].ToString().Trim();
                            oltproPrefIdInd = dtPrep.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                            strAllowSSN = dtPrep.Rows[0]["OLTPRO_prep_allow_ssn_ind"].ToString().Trim();
                            prep_or_firm_ind = dtPrep.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                            prepAddress1 = dtPrep.Rows[0]["prepAddress1"].ToString();
                            prepAddress2 = dtPrep.Rows[0]["prepAddress2"].ToString();
                            prepCity = dtPrep.Rows[0]["prepCity"].ToString();
                            prepState = dtPrep.Rows[0]["prepState"].ToString();
                            prepZip = dtPrep.Rows[0]["prepZip"].ToString();
                            prepZipExt = dtPrep.Rows[0]["prepZipExt"].ToString();
                            prepDesignation = dtPrep.Rows[0]["prepDesignation"].ToString();
                            prepCAFNumber = dtPrep.Rows[0]["prepCAFNumber"].ToString();
                            prepJurisdiction = dtPrep.Rows[0]["prepJurisdiction"].ToString();

                            firmName = dtPrep.Rows[0]["firmName"].ToString();
                            firmContactName = dtPrep.Rows[0]["firmContactName"].ToString();
                            firmAddress1 = dtPrep.Rows[0]["firmAddress1"].ToString();
                            firmAddress2 = dtPrep.Rows[0]["firmAddress2"].ToString();
                            firmCity = dtPrep.Rows[0]["firmCity"].ToString();
                            firmState = dtPrep.Rows[0]["firmState"].ToString();
                            firmZip = dtPrep.Rows[0]["firmZip"].ToString();
                            firmEmailAddr = dtPrep.Rows[0]["firmEmailAddr"].ToString();
                            firmFedEIN = dtPrep.Rows[0]["firmFedEIN"].ToString();
                            firmStIDNum = dtPrep.Rows[0]["firmStIDNum"].ToString();
                            firmEFIN = dtPrep.Rows[0]["firmEFIN"].ToString();
                            firmAreaCode = dtPrep.Rows[0]["firmAreaCode"].ToString();
                            firmPhoneNum = dtPrep.Rows[0]["firmPhoneNum"].ToString();
                            prepSelfEmpInd = dtPrep.Rows[0]["prepSelfEmpInd"].ToString();
                            oltproPrefIdInd = dtPrep.Rows[0]["oltproPrefIdInd"].ToString();
                        }
                    }
                    catch (System.Exception errst)
                    {
                        // A failing preparer query shows the error dialog with region
                        // OBTABEXPerpDetails. Drawing then goes on with whatever values were read
                        // before the exception.
                        NorsaVo.TalviRel.draveLia errrep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                                NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                                NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                                errst.Message.ToString());
                        errrep.ShowDialog();
                        errrep.Dispose();
                    }
                }
       
                //Check preparer's TIN
                if (firmFedEIN.Length > 3)
                {
                    // The preparer identifier prints only when firmFedEIN is longer than 3
                    // characters. The SSN is used when OLTPRO_prep_allow_ssn_ind is "1" and the
                    // SSN has 9 characters; otherwise the PTIN prints, even if it is empty.
                    if (strAllowSSN == "1" && prepSSN.Length == 9)
                    {
                        mobjPDF.show_xy(prepSSN , 410.14, 265);
                    }
                    else
                    {
                        mobjPDF.show_xy(prepPtin , 410.14, 265);
                    }
                }

                //Preparer Date                 
                if (strf8879FidSignMon.Trim() != "" && strf8879FidSignDay.Trim() != "" && strf8879FidSignYear.Trim() != "")
                {
                    // This date comes from the strf8879FidSign fields and prints only when all
                    // three parts are non-blank after Trim.
                    mobjPDF.show_xy(strf8879FidSignMon + "-" + strf8879FidSignDay + "-" + strf8879FidSignYear, 287.20, 313);
                }

                //Check Preparer partner date
                if(strPreFileDay.Trim() != "" && strPreFileMonth.Trim() != "" && strPreFileYear.Trim() != "")
                {
                    // A second date, from the strPreFile fields, prints 48 points lower at the
                    // same x (313 minus 265). It follows the same rule that all three parts must
                    // be non-blank.
                    mobjPDF.show_xy(strPreFileMonth + "-" + strPreFileDay + "-" + strPreFileYear, 287.20, 265);

                }

				// Sign_Name and the two phone parts are chosen from prep_or_firm_ind and
				// prepSelfEmpInd. person_name decides which signature ShowSignature looks up.
				string Sign_Name = "", Sign_phone = "", Sign_area_code = "";
                string person_name = "";
                person_name = "PREPARER";
				// person_name becomes FIRM when FormatInt of prep_or_firm_ind returns 1, and stays
				// PREPARER otherwise.
				if(BraneNo.FormatInt(prep_or_firm_ind) == 1)
				{
					person_name = "FIRM";
				}

                // There are three cases. A self-employed firm entry uses the firm name if it is
                // non-blank, else the preparer's full name, and uses the firm phone only when a
                // firm address part is present. A firm entry that is not self-employed takes the
                // firm's name and phone. Any other value takes the preparer's name and phone.
                if (prep_or_firm_ind == "1")
                {
                    if (prepSelfEmpInd == "1")
                    {
                        if (firmName.Trim() != "")
                        {
                            Sign_Name = firmName;
                        }
                        else
                        {
                            Sign_Name = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                        }
                        
                        // The four firm address parts are joined with spaces and trimmed. The test
                        // is therefore true when at least one part has non-space text, and only
                        // then is the firm phone used.
                        if ((firmAddress1 + " " + firmCity + " " + firmState + " " + firmZip).Trim() != "")
                        {
                            Sign_phone = firmPhoneNum;
                            Sign_area_code = firmAreaCode;
                        }
                        else
                        {
                            Sign_phone = prepPhoneNum;
                            Sign_area_code = prepAreaCode;
                        }
                    }
                    else
                    {
                        Sign_Name = firmName;
                        Sign_phone = firmPhoneNum;
                        Sign_area_code = firmAreaCode;
                    }
                }
                else
                {
                    // When the preparer data was never loaded, this gives two spaces, and the name
                    // line prints as those spaces.
                    Sign_Name = prepFirstName + " " + prepMiddleIni + " " + prepLastName;
                    Sign_phone = prepPhoneNum;
                    Sign_area_code = prepAreaCode;
                }

                //Put If ESIGN Image Exists Then
                if (person_name != "")
                {
                    // XMLConnect.gstrFileName is saved here and restored after the signature
                    // lookup. Whatever value ShowSignature leaves in it therefore does not reach
                    // the error dialogs that pass it later.
                    string tempfile = XMLConnect.gstrFileName;

                    string signname = ShowSignature(person_name);

                    // The image is used only when ShowSignature returns a non-blank name and a
                    // .bmp file of that name exists in the signpad folder under
                    // gstrApplicationSignPadPath.
                    if (signname.Trim() != "" && System.IO.File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signname + ".bmp"))
                    {
                        string signimg = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + signname + ".bmp";

                        // Get the fileinfo
                        System.IO.FileInfo finfo = new System.IO.FileInfo(signimg);

                        // Extract File extension
                        string signimageext = finfo.Extension;

                        // The extension taken from the file info is stripped of its dot and
                        // upper-cased, so ".bmp" becomes "BMP", which is then passed to load_image
                        // as the image type. The path always ends in .bmp, so the type here is
                        // always BMP.
                        signimageext = signimageext.Replace(".", "").ToUpper();

                        if (signimageext.ToUpper() == "BMP")
                        {
                            signimageext = "BMP";
                        }

                        if (signimageext != "")
                        {
                            int imgProcess = mobjPDF.load_image(signimageext /* "jpeg" or "png" or "tiff" */, signimg, "");

                            // A return of -1 from load_image skips fit_image, so no signature is
                            // drawn. The name and phone below still print.
                            if (imgProcess != -1)
                            {
                                // The image is fitted into a box 150 points wide and 11 high,
                                // anchored at 47, 315, with fitmethod meet.
                                mobjPDF.fit_image(imgProcess, 47, 315, "boxsize {150 11} fitmethod meet");
                            }
                        }
                    }
                    XMLConnect.gstrFileName = tempfile;
                }

                //Check Preparer Sign Name Length Exceeding 32 Characters or not 
                if (Sign_Name.Trim().Length > 32)
                {
                    // Names longer than 32 characters after Trim are cut to their first 32.
                    // Shorter names print untrimmed.
                    Sign_Name = Sign_Name.Trim().Substring(0, 32);
                }
                // The signer name is drawn at y 217.50, with the phone beside it at y 218.
                mobjPDF.show_xy(Sign_Name, 42.20, 217.50);

                string Sign_Num = "";
                // The signer phone is split only when it is longer than 4 characters, as
                // area-first three-rest, so "404" with "5551234" gives 404-555-1234. A shorter or
                // empty phone leaves the field blank, and the area code is not shown.
                if (Sign_phone.Length > 4)
                {
                    Sign_Num = Sign_area_code + "-" + Sign_phone.Substring(0, 3) + "-" + Sign_phone.Substring(3);
                }

                mobjPDF.show_xy(Sign_Num, 287.60, 218);
            }

            // Page 2 ends whether or not the preparer block ran.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            ////-------------------page number 3 --------------------            
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception er)
            {
                // Pages 3, 4 and 5 show the same message prefix when a page fails to open.
                System.Windows.Forms.MessageBox.Show("ShowGA5012" + er.Message);
                return;
                
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier New";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            //'EIN:
            if (strF1041EIN.Length == 9)
            {
                mobjPDF.show_xy(strF1041EIN.Substring(0, 2) + "-" + strF1041EIN.Substring(2), 432.50, 708.50);
            }

            //'Schedule 2 - TAX DUE FROM BENEFICIARIES OF MULTISTATE ESTATES OF DECEDENTS
            
            ////BENEFICIARY NAME
            ////BENEFICIARY IDNUM
            ////INCOME SUBJECT TO GA TAX
            ////7A   ,8A  ,9A
            ////7B   ,8B  ,9B
            ////7C   ,8C  ,9C 
            if (intBenefCnt > 0)
            {
                //check how many benificants present and present only 3 benificants in front page.

                double beneshrname_height = 648.00, beneshrname1_height = 624.71, beneshrincome_height = 468.51, beneshrecode_height = 396.30;

                // Beneficiary rows use the starting positions for i equal to 0 and fixed
                // replacement values for 1 and 2. Any further entries in the arrays are not drawn
                // on this page.
                for (var i = 0; i < intBenefCnt && i < 3; i++)
                {

                    // Later rows replace all four positions rather than stepping. Beneficiary 2
                    // goes to name y 600.51 and address y 576.726, and beneficiary 3 to 552.51 and
                    // 528.700, each about 48 points lower. beneshrincome_height and
                    // beneshrecode_height are passed as x coordinates, moving the income from x
                    // 468.51 to 453.65 and the ZIP from 396.30 to 395.46 and 395.30.
                    if (i == 1)
                    {
                        beneshrincome_height = 453.65;
                        beneshrname_height = 600.51;
                        beneshrname1_height = 576.726;
                        beneshrecode_height = 395.46;
                    }
                    else if (i == 2)
                    {
                        beneshrincome_height = 453.65;
                        beneshrname_height = 552.51;
                        beneshrname1_height = 528.700;
                        beneshrecode_height = 395.30;
                    }

                    ////BENEFICIARY NAME
                    mobjPDF.show_xy(ga_k1_benef_name[i], 71.52, beneshrname_height);

                    ////S s.s. NUMBER    
                    if (ga_k1_benef_idnum[i].Length > 3)
                    {
                        // An ID longer than 3 characters is split after its first two characters,
                        // so "123456789" becomes 12-3456789. An ID of 3 characters or fewer prints
                        // nothing.
                        mobjPDF.show_xy(ga_k1_benef_idnum[i].Substring(0, 2) + "-" + ga_k1_benef_idnum[i].Substring(2), 374.56, beneshrname_height);
                    }                                       

                    ////INCOME SUBJECT TO GA TAX
                    ////7A
                    if (i == 2)
                    {
                        // The third beneficiary's income is drawn at y 553.52 rather than its name
                        // row y 552.51. The other two use their name row.
                        mobjPDF.show_xy(SetStmAlignElrevan(ga_k1_benef_shrincome[i], 12), beneshrincome_height, 553.52);
                    }
                    else
                    {
                        // The ga_k1_benef arrays are indexed by i, so each must hold at least the
                        // smaller of intBenefCnt and 3 entries.
                        mobjPDF.show_xy(SetStmAlignElrevan(ga_k1_benef_shrincome[i], 12), beneshrincome_height, beneshrname_height);
                    }
                    
                    ////NUMBER & STREET
                    mobjPDF.show_xy(SetStmLineData(ga_k1_benef_addr[i], 20), 71.52, beneshrname1_height);

                    ////CITY 
                    mobjPDF.show_xy(SetStmLineData(ga_k1_benef_city[i], 12), 223.43, beneshrname1_height);

                    ////STATE
                    mobjPDF.show_xy(ga_k1_benef_state[i], 368.446, beneshrname1_height);

                    ////zipcode
                    mobjPDF.show_xy(ga_k1_benef_zip[i], beneshrecode_height, beneshrname1_height);
                
                    // //COUNTRY                
                    if (strEstateTrustFrgnCnty.Length > 0)
                    {
                        // The country printed on each beneficiary row is the estate or trust's
                        // strEstateTrustFrgnCnty, not a value from the beneficiary arrays.
                        mobjPDF.show_xy(strEstateTrustFrgnCnty, 468.93, beneshrname1_height);
                    }
                }

                //Grand Total taken from ga_501sch1_benef_shareinc
                mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch1_benef_shareinc, 12), 468.15, 504.61);
            }

            //Schedule 3- ADDITIONS TO FEDERAL TAXABLE INCOME
            //1.Interest income from non-Georgia municipal bonds
            mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_munici_bond, 12), 468.15, 433.10);

            //2.Georgia income taxes deducted from income on the federal return 
            mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_inctax_ded, 12), 468.15, 408.10);

            //3.Loss allocated under the provision of IRC 1366(d)(3)
            mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_expalloc, 12), 468.15, 384.10);

            //'B:   4.Current year net operating loss carry over adjustment
            mobjPDF.show_xy(SetStmAlignElrevan(strGa501sch3NolCarry, 12), 468.15, 360.52);

            //Total Additions
            mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_totaddition, 12), 469.15, 289.10);

            // The Schedule 3 amounts above and the grand total use SetStmAlignElrevan at width 12
            // and x about 468, so they line up in one column.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXOtherAdditions";
            try
            {
                // Other additions come from ga_1041_sch3_addition. One or two rows print on the
                // page, three or more go to a statement, and no rows prints nothing.
                strQueryClause = "select ga_1041_sch3_add_desc,ga_1041_sch3_add_elrevan from ga_1041_sch3_addition";
                // The result goes into the shared dtResData field, which the later schedules
                // overwrite.
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 2)
                {
                    //Assign value into front page

                    string add_desc = "", add_elrevan = "";

                    // For up to two rows, add_desc_height is passed as the x of the description
                    // and drops one point per row, while the two y values drop by 23.95 and 23.00.
                    // Row 1 prints its description at 94.50, 337.05 and its amount at y 336.10.
                    // Row 2 prints its description at 93.50, 313.10 and its amount at y 313.10.
                    double add_desc_height = 94.50, add_elrevan_height = 337.05, add_index_height = 336.10,add_line_reduce_height=23.95,alignment_reduce_height=23.00;

                    for (var i = 0; i < dtResData.Rows.Count; i++)
                    {

                        add_desc = dtResData.Rows[i]["ga_1041_sch3_add_desc"].ToString();
                        // The amount goes through FormatAmount and back to a string, so it prints
                        // in FormatAmount's numeric form rather than as the raw stored text.
                        add_elrevan = BraneNo.FormatAmount(dtResData.Rows[i]["ga_1041_sch3_add_elrevan"].ToString()).ToString();

                        if(add_desc.Length>20)
                        {
                            // Descriptions longer than 20 characters are cut to their first 20 to
                            // fit the line.
                            add_desc = add_desc.Substring(0, 20);
                        }
                        //---ADDITION---
                        //5.Other additions                          

                        mobjPDF.show_xy(add_desc, add_desc_height, add_elrevan_height);
                        // The amount's y sits almost a point below its description, 336.10 against
                        // 337.05 for row 1.
                        mobjPDF.show_xy(SetStmAlignElrevan(add_elrevan, 12), 468.15, add_index_height);

                        add_desc_height--;
                        add_elrevan_height= add_elrevan_height -add_line_reduce_height;
                        add_index_height = add_index_height - alignment_reduce_height;
                    }
                }
                else if (dtResData.Rows.Count > 2)
                {
                    //1.Assign to string variable
                    //2.Call Generate State Statement with mustpagebreak=false
                    //3.Assign statement number and GA_501 sch 3 other addition to the front page
                    string add_desc = "", add_elrevan = "";
                    // With three or more rows, a heading, a column heading and one line per row
                    // are added to the shared mstrcolSTStmtContent collection. GenerateStmt is
                    // then called with false, and the page gets the statement label.
                    string prev_string = "";

                    //DISPLAY LITERALLY - 'SCH 3 OTHER ADDITIONS
                    prev_string = FormatStmtContent("SCH 3 OTHER ADDITIONS", 84);
                    // FormatStmtContent is given width 84 for the heading and 50 for each column,
                    // with two spaces between the description and amount columns.
                    mstrcolSTStmtContent.Add(prev_string);

                    ////DISPLAY LITERALLY - '	DESCRIPTION                AMOUNT
                     prev_string = FormatStmtContent("DESCRIPTION",50);
                     prev_string += "  ";
                     prev_string += FormatStmtContent("AMOUNT",50);

                    mstrcolSTStmtContent.Add(prev_string);

                    for (var i = 0; i < dtResData.Rows.Count; i++)
                    {
                        add_desc = dtResData.Rows[i]["ga_1041_sch3_add_desc"].ToString();
                        add_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ga_1041_sch3_add_elrevan"].ToString()).ToString();
                        
                        prev_string = "";

                        prev_string = FormatStmtContent(add_desc, 50);
                        prev_string += "  ";
                        prev_string += FormatStmtContent(add_elrevan, 50);

                        // Each data row becomes one statement line, so n rows produce n + 2 lines
                        // counting the two headings.
                        mstrcolSTStmtContent.Add(prev_string);
                    }
            
                    // The statement lines are all built before this call, and the label below
                    // reads mintStmtNumber only after it.
                    GenerateStmt(mstrcolSTStmtContent, false);

                    // The statement label and total print only when ga_501sch3_othaddition is
                    // above zero. The total comes from that field, not from summing the rows.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(ga_501sch3_othaddition) > 0)
                    {
                        //DISPLAY LITERALLY - 'STATEMENT#Statement#
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 94.5, 337.05);
                        // The label and total go where the first on-page row would go, so a
                        // statement takes the place of the one-or-two-row layout.
                        mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_othaddition, 12), 468.15, 336.1); //Rt Algn
                    }

                    // The shared collection is cleared after the statement is generated, so the
                    // subtraction statement below starts empty.
                    mstrcolSTStmtContent.Clear();
                }
            }
            catch (System.Exception errst)
            {
                // An error here shows the dialog for region OBTABEXOtherAdditions. The
                // subtractions and the rest of page 3 still print.
                NorsaVo.TalviRel.draveLia errrep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                        errst.Message.ToString());
                errrep.ShowDialog();
                errrep.Dispose();
            }
            //'Under section 285 U.S. Govt's Federal Statutory Interest From Income Tax Refund
            mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_int_usbond, 12), 468.15, 229.03);
            //'Georiga State Income Tax Refund
            mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_inctax_refund, 12), 468.15, 205.03);
            //Net operating Loss
            mobjPDF.show_xy(SetStmAlignElrevan(strGa501sch3NolCarryPryr, 12), 468.15, 180.95);
            //'Total Subtractions
            mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_totsubtraction, 12), 468.15, 108.50);
            //'NET ADJUSTMENT
            mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_net_adjustment, 12), 468.15, 84.50);

            // Other subtractions follow the same rule as additions, one or two rows on the page
            // and three or more on a statement, using the table ga_1041_sch3_sub.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXOtherSubtractions";
            try
            {
                strQueryClause = "select ga_1041_sch3_sub_desc,ga_1041_sch3_sub_elrevan from ga_1041_sch3_sub";
                dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count <= 2)
                {
                    //Assign value into front page
                    string sub_desc = "", sub_elrevan = "";

                    // For two rows, row 1 prints at x 94.05, y 157.91 with its amount at y 157.03.
                    // Row 2 prints its description at 133.93 (down 23.98) and its amount at 132.51
                    // (down 24.52). Unlike the additions, the description x stays fixed.
                    double sub_desc_height = 157.91, sub_elrevan_height = 157.03, add_line_reduce_height = 24.52;

                    for (var i = 0; i < dtResData.Rows.Count; i++)
                    {
                        sub_desc = dtResData.Rows[i]["ga_1041_sch3_sub_desc"].ToString();
                        sub_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ga_1041_sch3_sub_elrevan"].ToString()).ToString();
                        if (sub_desc.Length > 20)
                        {
                            sub_desc = sub_desc.Substring(0, 20);
                        }

                        mobjPDF.show_xy(sub_desc, 94.05, sub_desc_height);
                        mobjPDF.show_xy(SetStmAlignElrevan(sub_elrevan, 12), 469.15, sub_elrevan_height);

                        sub_desc_height = sub_desc_height - 23.98;
                        sub_elrevan_height = sub_elrevan_height - add_line_reduce_height;
                    }
                }
                else if (dtResData.Rows.Count > 2)
                {
                    //1.Assign to string variable
                    //2.Call Generate State Statement with mustpagebreak=false
                    //3.Assign statement number and GA_501 sch 3 other subtraction to the front page
                    string sub_desc = "", sub_elrevan = "";
                    string prev_string = "";

                    //DISPLAY LITERALLY - 'SCH 3 OTHER SUBTRACTIONS
                    prev_string = FormatStmtContent("SCH 3 OTHER SUBTRACTIONS", 84);
                    mstrcolSTStmtContent.Add(prev_string);

                    ////DISPLAY LITERALLY - '	DESCRIPTION                AMOUNT
                    prev_string = FormatStmtContent("DESCRIPTION", 50);
                    prev_string += "  ";
                    prev_string += FormatStmtContent("AMOUNT", 50);

                    mstrcolSTStmtContent.Add(prev_string);

                    // The subtraction statement is built with the same n + 2 line shape as the
                    // additions statement.
                    for (var i = 0; i < dtResData.Rows.Count; i++)
                    {
                        sub_desc = dtResData.Rows[i]["ga_1041_sch3_sub_desc"].ToString();
                        sub_elrevan = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[i]["ga_1041_sch3_sub_elrevan"].ToString()).ToString();
                        
                        prev_string = "";
                        prev_string = FormatStmtContent(sub_desc, 50);
                        prev_string += "  ";
                        prev_string += FormatStmtContent(sub_elrevan, 50);

                        mstrcolSTStmtContent.Add(prev_string);
                    }
                    
                    GenerateStmt(mstrcolSTStmtContent, false);

                    // The label and total go where the first on-page row would go, and print only
                    // when ga_501sch3_othsubtract1 is above zero.
                    if (NorsaVo.TalviRel.BraneNo.FormatAmount(ga_501sch3_othsubtract1) > 0)
                    {
                        //DISPLAY LITERALLY - 'STATEMENT#Statement#
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 94.05, 157.91);
                        mobjPDF.show_xy(SetStmAlignElrevan(ga_501sch3_othsubtract1, 12), 469.15, 157.03); //Rt Algn
                    }

                    // Clearing here leaves the collection empty for any later statement that uses
                    // it.
                    mstrcolSTStmtContent.Clear();
                }
            }
            catch(System.Exception errst)
            {
                NorsaVo.TalviRel.draveLia errrep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                        NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                        NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                        errst.Message.ToString());
                errrep.ShowDialog();
                errrep.Dispose();
            }

            // Page 3 ends after both Schedule 3 lists.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //--------Page Number 4 Start -----------------
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_501_pass_thru_busiID" +
                                                                           ",ga_501_sch4_credit_code,ga_501_sch4_crdt_pryr" +
                                                                           ",ga_501_sch4_tot_crdt,ga_501_sch4_crdt_sold" +
                                                                           ",ga_501_sch4_crdt_ben,ga_501_sch4_crdt_curyr" +
                                                                           ",ga_501_sch4_crdt_nxyr " +
                                                                           "from ga_501_pass_thru_busi");
            
            // numbus_rows is the row count of the business table queried above. It is zero when
            // the table is empty, and then no copy of page 4 is added.
            int numbus_rows;

            numbus_rows = 0;
            if (dtResData.Rows.Count > 0)
            {
                numbus_rows = dtResData.Rows.Count;
            }                                               

            // Each business row gets its own copy of template page 4, so three rows give three
            // consecutive copies. Each copy holds that business's credit code, totals and up to
            // seven detail rows.
            for (var i = 0; i < numbus_rows; i++)
            {
                //--- Page 4+n ---

                try
                {
                    //print page number 4+i
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
                }
                catch (System.Exception er)
                {
                    // A failure here returns in the middle of the business loop. Earlier business
                    // pages stay ended, and Schedule 5 is not drawn.
                    System.Windows.Forms.MessageBox.Show("ShowGA5012" + er.Message); 
                    return;
                    
                }

                FormatPDFPage();

                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //'EIN:
                if (strF1041EIN.Length == 9)
                {
                    mobjPDF.show_xy(strF1041EIN.Substring(0, 2) + "-" + strF1041EIN.Substring(2), 433.47, 709.02);
                }

                // Region OBTABEXSch4 labels errors for the current business. An error stops
                // drawing for that business only; its page is still ended and the loop moves to
                // the next row.
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "OBTABEXSch4";
                try
                {
                    //'Schedule4- OTHER TAX CREDITS
                    strGa501PassThruBusiID = dtResData.Rows[i]["ga_501_pass_thru_busiID"].ToString();
                    // The row's values are copied into class fields, which each pass replaces. The
                    // amounts go through FormatDouble and print with double.ToString.
                    strCdtCode = dtResData.Rows[i]["ga_501_sch4_credit_code"].ToString();
                    dblGa501Sch4CrdtPryr = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["ga_501_sch4_crdt_pryr"].ToString());
                    dblGa501Sch4TotCrdt = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["ga_501_sch4_tot_crdt"].ToString());
                    dblGa501Sch4CrdtSold = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["ga_501_sch4_crdt_sold"].ToString());
                    dblGa501Sch4CrdtBen = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["ga_501_sch4_crdt_ben"].ToString());
                    dblGa501Sch4CrdtCuryr = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["ga_501_sch4_crdt_curyr"].ToString());
                    dblGa501Sch4CrdtNxyr = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[i]["ga_501_sch4_crdt_nxyr"].ToString());
                    
                    ////CODE
                    mobjPDF.show_xy(strCdtCode, 533.16, 493.10);
                    ////BALANCE OF CREDITS IN COLUMN(B) FROM SCHEDULE OF AFFILIATED OR ASSOCIAED ENTITIES ON PAGE 3 -DOUBLE CHECK//RIGHT ALIGN
                    mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch4CrdtPryr.ToString(), 12), 475.34, 468.55);

                    // Detail rows are fetched for each business by ga_501_pass_thru_busi_id.
                    // Single quotes in the ID are doubled, so the value stays one quoted string
                    // literal in the query.
                    DataTable dt_busi_det = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_501_sch4_comp_name,ga_501_sch4_certificate" +
                                                                                        ",ga_501_sch4_percentage,ga_501_sch4_fein" +
                                                                                        ",ga_501_sch4_crdt_gen" +
                                                                                        " from ga_501_pass_thru_busi_det " +
                                                                                        "where ga_501_pass_thru_busi_id ='" + strGa501PassThruBusiID.Replace("'", "''") + "'");

                    // Both heights start at 0 and are set for every k from 0 to 6, the full range
                    // the loop bound allows.
                    double comp_name_height = 0, certificate_height = 0;

                    // At most seven detail rows print per business, and further rows are not
                    // drawn.
                    for (var k = 0; k < 7 && k < dt_busi_det.Rows.Count; k++)
                    {
                        strGa501Sch4CompName = dt_busi_det.Rows[k]["ga_501_sch4_comp_name"].ToString();
                        strGa501Sch4Certificate = dt_busi_det.Rows[k]["ga_501_sch4_certificate"].ToString();
                        dblGa501Sch4Percentage = NorsaVo.TalviRel.BraneNo.FormatDouble(dt_busi_det.Rows[k]["ga_501_sch4_percentage"].ToString());
                        strGa501Sch4Fein = dt_busi_det.Rows[k]["ga_501_sch4_fein"].ToString();
                        dblGa501Sch4CrdtGen = NorsaVo.TalviRel.BraneNo.FormatDouble(dt_busi_det.Rows[k]["ga_501_sch4_crdt_gen"].ToString());

                        // Each of the seven slots has fixed y values for its name row and
                        // certificate row, about 48 points apart per slot. Slot 1 sits at 432.00
                        // and 408.52, and slot 7 at 144.03 and 121.11.
                        if (k == 0)
                        {
                            comp_name_height = 432.00;
                            certificate_height = 408.52;
                        }
                        else if (k == 1)
                        {
                            comp_name_height = 384.55;
                            certificate_height = 360.09;
                        }
                        else if (k == 2)
                        {
                            comp_name_height = 336.54;
                            certificate_height = 313.01;
                        }
                        else if (k == 3)
                        {
                            comp_name_height = 288.00;
                            certificate_height = 264.00;
                        }
                        else if (k == 4)
                        {
                            comp_name_height = 240.53;
                            certificate_height = 216.60;
                        }
                        else if (k == 5)
                        {
                            comp_name_height = 192.52;
                            certificate_height = 168.60;
                        }
                        else if (k == 6)
                        {
                            comp_name_height = 144.03;
                            certificate_height = 121.11;
                        }
                                
                        ////COMPANY NAME 0 - (keep in break)
                        mobjPDF.show_xy(strGa501Sch4CompName, 73.00, comp_name_height);

                        ////FEDERAL EMPLOYER IDENTIFICATION 0 NUMBER (EIN)- (keep in break)
                        mobjPDF.show_xy(strGa501Sch4Fein, 496.95, comp_name_height);
                        
                        ////OWNERSHIP INTEREST ON THE CLOSE OF THE TAXABLE YEAR 0
                        if (k == 4)
                        {
                            // In slot 5, the percentage is drawn at y 217.63 instead of the
                            // certificate row y 216.60.
                            mobjPDF.show_xy(dblGa501Sch4Percentage.ToString(), 274.50, 217.63);
                        }
                        else
                        {
                            // Every other slot prints the percentage on its certificate row at x
                            // 274.50.
                            mobjPDF.show_xy(dblGa501Sch4Percentage.ToString(), 274.50, certificate_height);
                        }
                        ////CERTIFICATE NUMBER 0 and CREDIT GENERATED
                        if (k == 2)
                        {
                            // In slot 3, the certificate and the credit generated go to y 311.99
                            // instead of 313.01.
                            mobjPDF.show_xy(strGa501Sch4Certificate, 73.00, 311.99);
                            mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch4CrdtGen.ToString(), 12),475.34, 311.99);
                        }
                        else
                        {
                            mobjPDF.show_xy(strGa501Sch4Certificate, 73.00, certificate_height);
                            // The credit generated is right-aligned through SetStmAlignElrevan at
                            // width 12, on the same row as its certificate number.
                            mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch4CrdtGen.ToString(), 12), 475.34, certificate_height);
                        }
                    }

                    ////C.Total of Credits generated or acquired and allocated for the current taxable year.
                    mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch4TotCrdt.ToString(),12), 475.34, 108.33);
                    ////D
                    mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch4CrdtSold.ToString(),12), 475.34, 95.84);
                    ////E
                    mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch4CrdtBen.ToString(), 12), 475.34, 84.32);
                    ////F
                    mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch4CrdtCuryr.ToString(),12), 475.34, 71.82);
                    ////G
                    mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch4CrdtNxyr.ToString(), 12), 475.34, 60.32);
                            
                }
                catch (System.Exception errst)
                {
                    NorsaVo.TalviRel.draveLia errrep = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                            NorsaVo.TalviRel.BraneNo.gstrRegionName,
                                                                            NorsaVo.TalviRel.XMLConnect.gstrFileName,
                                                                            errst.Message.ToString());
                    errrep.ShowDialog();
                    errrep.Dispose();
                }

                // The C to G totals above print for each business whether or not it has detail
                // rows. end_page and close_pdi_page then finish that business's copy of the page.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

            }
            //    '-------End of Page Number 4        
            //    '--------Page Number 5 Start---- 

            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ga_501_sch5_credit_code,ga_501_sch5_benef_name," +
                                                                    "ga_501_sch5_benef_idnum,ga_501_sch5_elrevan_alloc," +
                                                                    "ga_501_sch5_certificate " +
                                                                    "from ga_501_cdt_alloc_ben");

            // sch5_ss_row is the Schedule 5 row count. It is zero for an empty table, and then
            // page 5 is not added at all.
            int sch5_ss_row;
            sch5_ss_row = 0;
            if (dtResData.Rows.Count > 0)
            {
                sch5_ss_row = dtResData.Rows.Count;
            }            
           
            //to split 34 records in each page                       
            for (var i=0 ; i < sch5_ss_row ; i+=34)
            {
                // The outer loop steps i by 34, adding one copy of template page 5 per block. For
                // example, 70 rows give pages for i equal to 0, 34 and 68, and the last page holds
                // rows 68 and 69.
                try
                {
                    //'print page number 5+i
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
                }
                catch (System.Exception er)
                {
                    System.Windows.Forms.MessageBox.Show("ShowGA5012" + er.Message);
                    return;
                   
                }

                FormatPDFPage();

                mstrPDFfontFace = "Courier New";
                mdblPDFfontSize = 12;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                //'EIN:
                if (strF1041EIN.Length == 9)
                {
                    //'Change the EIN into XX-XXXXXXX format
                    mobjPDF.show_xy( strF1041EIN.Substring(0, 2) + "-" + strF1041EIN.Substring(2),  432.67, 708.84); //top 24.84
                }

                // m walks the table rows starting from i, while x counts slots on this page from
                // 0. The loop stops after 34 slots or at the end of the table.
                for (int m=i, x=0; (m < sch5_ss_row) && x < 34 ; m++, x++)
                {
                    // The Schedule 5 values go into class fields that each row overwrites.
                    strGa501Sch5CreditCode = dtResData.Rows[m]["ga_501_sch5_credit_code"].ToString();
                    strGa501Sch5BenefName = dtResData.Rows[m]["ga_501_sch5_benef_name"].ToString();
                    strGa501Sch5BenefIdnum = dtResData.Rows[m]["ga_501_sch5_benef_idnum"].ToString();
                    strGa501Sch5Certificate = dtResData.Rows[m]["ga_501_sch5_certificate"].ToString();
                    // The allocated amount goes through FormatDouble and is later right-aligned at
                    // width 10, narrower than the width 12 used on the other pages.
                    dblGa501Sch5ElrevanAlloc = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[m]["ga_501_sch5_elrevan_alloc"].ToString());

                    // The five height values differ by a fraction of a point per column, to match
                    // each box on the template. The names do not match the columns they feed:
                    // elrevan_alloc holds the certificate y, and benef_idnum_height holds the
                    // allocated amount y.
                    double credit_code_height = 0.00, benef_name_height = 0.00, benef_name_height1 = 0.00, benef_idnum_height = 0.00, elrevan_alloc = 0.00;

                    //assign each 34 records in each page for drafting
                    if (x == 0)
                    {
                        // Slot 0 is the top row at about 564 and slot 33 the bottom row at about
                        // 168.65, so rows sit about 12 points apart ((564 minus 168.65) divided by
                        // 33 is about 11.98). Each slot's values are written out one by one rather
                        // than computed.
                        credit_code_height = 564.00;
                        benef_name_height = 563.96;
                        benef_name_height1 = 564.00;
                        benef_idnum_height = 563.62;
                        elrevan_alloc = 563.93;
                    }
                    else if (x == 1)
                    {
                        credit_code_height = 551.70;
                        benef_name_height = 551.62;
                        benef_name_height1 = 551.70;
                        benef_idnum_height = 551.47;
                        elrevan_alloc = 551.75;
                    }
                    else if (x == 2)
                    {
                        credit_code_height = 540.40;
                        benef_name_height = 540.30;
                        benef_name_height1 = 540.30;
                        benef_idnum_height = 540.10;
                        elrevan_alloc = 540.45;
                    }
                    else if (x == 3)
                    {
                        credit_code_height = 528.70;
                        benef_name_height = 528.62;
                        benef_name_height1 = 528.70;
                        benef_idnum_height = 528.43;
                        elrevan_alloc = 528.75;
                    }
                    else if (x == 4)
                    {
                        credit_code_height = 515.70;
                        benef_name_height = 515.62;
                        benef_name_height1 = 515.70;
                        benef_idnum_height = 515.43;
                        elrevan_alloc = 515.75;
                    }
                    else if (x == 5)
                    {
                        credit_code_height = 504.02;
                        benef_name_height = 503.96;
                        benef_name_height1 = 504.02;
                        benef_idnum_height = 503.75;
                        elrevan_alloc = 504.07;
                    }
                    else if (x == 6)
                    {
                        credit_code_height = 492.72;
                        benef_name_height = 492.64;
                        benef_name_height1 = 492.72;
                        benef_idnum_height = 492.45;
                        elrevan_alloc = 492.77;
                    }
                    else if (x == 7)
                    {
                        credit_code_height = 480.72;
                        benef_name_height = 480.64;
                        benef_name_height1 = 480.72;
                        benef_idnum_height = 480.45;
                        elrevan_alloc = 480.77;
                    }
                    else if (x == 8)
                    {
                        credit_code_height = 468.05;
                        benef_name_height = 467.97;
                        benef_name_height1 = 468.05;
                        benef_idnum_height = 467.78;
                        elrevan_alloc = 468.10;
                    }
                    else if (x == 9)
                    {
                        credit_code_height = 455.70;
                        benef_name_height = 455.62;
                        benef_name_height1 = 455.70;
                        benef_idnum_height = 455.43;
                        elrevan_alloc = 455.75;
                    }
                    else if (x == 10)
                    {
                        credit_code_height = 443.70;
                        benef_name_height = 443.62;
                        benef_name_height1 = 443.70;
                        benef_idnum_height = 443.43;
                        elrevan_alloc = 443.75;
                    }
                    else if (x == 11)
                    {
                        credit_code_height = 432.38;
                        benef_name_height = 432.30;
                        benef_name_height1 = 432.38;
                        benef_idnum_height = 432.11;
                        elrevan_alloc = 432.43;
                    }
                    else if (x == 12)
                    {
                        credit_code_height = 420.36;
                        benef_name_height = 420.28;
                        benef_name_height1 = 420.36;
                        benef_idnum_height = 420.09;
                        elrevan_alloc = 420.41;
                    }
                    else if (x == 13)
                    {
                        credit_code_height = 408.00;
                        benef_name_height = 407.92;
                        benef_name_height1 = 408.00;
                        benef_idnum_height = 407.73;
                        elrevan_alloc = 408.05;
                    }
                    else if (x == 14)
                    {
                        credit_code_height = 396.00;
                        benef_name_height = 395.92;
                        benef_name_height1 = 396.00;
                        benef_idnum_height = 395.73;
                        elrevan_alloc = 396.05;
                    }
                    else if (x == 15)
                    {
                        credit_code_height = 384.33;
                        benef_name_height = 384.25;
                        benef_name_height1 = 384.33;
                        benef_idnum_height = 384.06;
                        elrevan_alloc = 384.38;
                    }
                    else if (x == 16)
                    {
                        credit_code_height = 372.38;
                        benef_name_height = 372.28;
                        benef_name_height1 = 372.38;
                        benef_idnum_height = 372.11;
                        elrevan_alloc = 372.43;
                    }
                    else if (x == 17)
                    {
                        credit_code_height = 360.36;
                        benef_name_height = 360.28;
                        benef_name_height1 = 360.36;
                        benef_idnum_height = 360.09;
                        elrevan_alloc = 360.41;
                    }
                    else if (x == 18)
                    {
                        credit_code_height =  347.66;
                        benef_name_height = 347.58;
                        benef_name_height1 = 347.66;
                        benef_idnum_height = 347.39;
                        elrevan_alloc = 347.71;
                    }
                    else if (x == 19)
                    {
                        credit_code_height = 335.49;
                        benef_name_height = 335.41;
                        benef_name_height1 = 335.49;
                        benef_idnum_height = 335.42;
                        elrevan_alloc = 335.39;
                    }
                    else if (x == 20)
                    {
                        credit_code_height = 323.68;
                        benef_name_height = 323.6;
                        benef_name_height1 = 323.68;
                        benef_idnum_height = 323.41;
                        elrevan_alloc = 323.73;
                    }
                    else if (x == 21)
                    {
                        credit_code_height = 311.66;
                        benef_name_height = 311.58;
                        benef_name_height1 = 311.66;
                        benef_idnum_height = 311.39;
                        elrevan_alloc = 311.71;
                    }
                    else if (x == 22)
                    {
                        credit_code_height = 299.99;
                        benef_name_height = 299.91;
                        benef_name_height1 = 299.99;
                        benef_idnum_height = 299.72;
                        elrevan_alloc = 300.04;
                    }
                    else if (x == 23)
                    {
                        credit_code_height = 287.99;
                        benef_name_height = 287.91;
                        benef_name_height1 = 287.99;
                        benef_idnum_height = 287.88;
                        elrevan_alloc = 287.9;
                    }
                    else if (x == 24)
                    {
                        credit_code_height = 275.99;
                        benef_name_height = 275.91;
                        benef_name_height1 = 275.99;
                        benef_idnum_height = 275.72;
                        elrevan_alloc = 276.04;
                    }
                    else if (x == 25)
                    {
                        credit_code_height = 263.98;
                        benef_name_height = 263.9;
                        benef_name_height1 = 263.98;
                        benef_idnum_height = 263.71;
                        elrevan_alloc = 264.03;
                    }
                    else if (x == 26)
                    {
                        credit_code_height = 252.32;
                        benef_name_height = 252.24;
                        benef_name_height1 = 252.32;
                        benef_idnum_height = 252.05;
                        elrevan_alloc = 252.37;
                    }
                    else if (x == 27)
                    {
                        credit_code_height = 240.00;
                        benef_name_height = 239.92;
                        benef_name_height1 = 240.00;
                        benef_idnum_height = 239.73;
                        elrevan_alloc = 240.05;
                    }
                    else if (x == 28)
                    {
                        credit_code_height = 228.02;
                        benef_name_height = 227.94;
                        benef_name_height1 = 228.02;
                        benef_idnum_height = 227.75;
                        elrevan_alloc = 228.07;
                    }
                    else if (x == 29)
                    {
                        credit_code_height = 216.66;
                        benef_name_height = 216.58;
                        benef_name_height1 = 216.66;
                        benef_idnum_height = 216.39;
                        elrevan_alloc = 216.71;
                    }
                    else if (x == 30)
                    {
                        credit_code_height = 204.33;
                        benef_name_height = 204.25;
                        benef_name_height1 = 204.33;
                        benef_idnum_height = 204.06;
                        elrevan_alloc = 204.38;
                    }
                    else if (x == 31)
                    {
                        credit_code_height = 192.66;
                        benef_name_height = 192.58;
                        benef_name_height1 = 192.66;
                        benef_idnum_height = 192.39;
                        elrevan_alloc = 192.71;
                    }
                    else if (x == 32)
                    {
                        credit_code_height = 180.00;
                        benef_name_height = 179.92;
                        benef_name_height1 = 180.00;
                        benef_idnum_height = 179.73;
                        elrevan_alloc = 180.05;
                    }
                    else if (x == 33)
                    {
                        credit_code_height = 168.65;
                        benef_name_height = 168.57;
                        benef_name_height1 = 168.65;
                        benef_idnum_height = 168.38;
                        elrevan_alloc = 168.70;
                    }

                    //'A.code
                    mobjPDF.show_xy(strGa501Sch5CreditCode, 73.00, credit_code_height);
                    //'B.Name of Beneficiary
                    mobjPDF.show_xy(SetStmLineData(strGa501Sch5BenefName, 20), 129.86, benef_name_height);
                    //'C.Tax identification number. 
                    mobjPDF.show_xy(strGa501Sch5BenefIdnum, 332.00, benef_name_height1);
                    //'D.Credit Allocated
                    mobjPDF.show_xy(SetStmAlignElrevan(dblGa501Sch5ElrevanAlloc.ToString(),10), 417.46, benef_idnum_height);
                    //'E.Certificate Number
                    mobjPDF.show_xy(strGa501Sch5Certificate, 499.30, elrevan_alloc);
                }
                // Each copy of page 5 ends after its block of up to 34 rows.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

            }
            // close finishes the document after the last page, and nothing is drawn after it. The
            // output path is then recorded for the summary as "GA 501#" followed by the path.
            mobjPDF.close();

            //Used in Summary Generation
            mstrcolStForms.Add("GA 501#" + mstrOutPDFName);

            // The multi-line warning appears only when dtErrCols has more than one row and
            // mblnShowPrepSignNotAvailAlert is false. Setting the flag afterwards stops later code
            // that checks it from showing the warning again.
            if (dtErrCols.Rows.Count > 1 && mblnShowPrepSignNotAvailAlert==false)
            {
                jalriFenProShowMultiLineWarning fm = new jalriFenProShowMultiLineWarning(dtErrCols);
                fm.ShowDialog();
                fm.Dispose();
                mblnShowPrepSignNotAvailAlert = true;
            }

        }

    }
}
