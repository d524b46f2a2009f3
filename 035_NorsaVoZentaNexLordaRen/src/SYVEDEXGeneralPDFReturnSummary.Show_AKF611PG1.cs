/*
 * Fills pages one and two of the AK corporate 611 form by importing each page of the
 * ak_corp_611.pdf template with PDFlib, stamping text and amounts onto it, and writing each page
 * to its own PDF under Returns\ in a folder named by mstrPrimarySSN. Both methods follow the same
 * order: query tables through XMLFormConnect.XMLQuery, build the template and output paths in
 * shared fields, call CreatePDF, import the page, call FormatPDFPage, draw, then end the page,
 * close the imported page and the document, and add the output path to mstrcolAkFormsToMerge. Page
 * one also prints header, checkbox and preparer values held in shared class fields. Page two
 * prints schedule B data and up to four taxpayer rows.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using NorsaVo;
using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.LordaRen
{
    public partial class SYVEDEXGeneralPDFReturnSummary
    {
        #region "Receiving Long Form Header Information & Displaying PDF"


        //Display AK F611 PG1
        private void Show_AKF611PG1()
        {
            // Each amount starts at zero and is replaced only when ak_corp_611_schA returns a row,
            // so an empty table still prints a full set of zero lines instead of failing on a
            // missing row.
            double ak_611_schA_inc_loss = 0D;
            double ak_611_schA_net_ded = 0D;
            double ak_611_schA_taxable_inc = 0D;
            double ak_611_schA_income_tax = 0D;
            double ak_611_schA_fed_cdts = 0D;
            double ak_611_schA_tot_tax = 0D;
            double ak_611_schA_incent_cdts = 0D;
            double ak_611_schA_net_inc_tax = 0D;
            double ak_611_schA_payments = 0D;
            double ak_611_schA_tax_due = 0D;
            double ak_611_schA_reserved = 0D;
            double ak_611_schA_pnlty_unpay = 0D;
            double ak_611_schA_tot_elrevan_due = 0D;
            double ak_611_schA_nextyr_cdt = 0D;
            double ak_611_schA_refund = 0D;
            double ak_611_schA_net_cryovr = 0D;
            double ak_611_schA_net_crybck = 0D;
            double ak_611_schA_pryr_tax = 0D;
            double ak_611_schA_refuninc_cdts = 0;

            //ak_corp_611_schA
            strQueryClause = "select ";
            // The column list is split across several appends only for length. Values are read
            // from the row by name, not by position, so the order of columns here is free.
            strQueryClause += "ak_611_schA_inc_loss,ak_611_schA_net_ded,ak_611_schA_taxable_inc,ak_611_schA_income_tax,ak_611_schA_othr_taxes,";
            strQueryClause += "ak_611_schA_fed_cdts,ak_611_schA_tot_tax,ak_611_schA_incent_cdts,ak_611_schA_edu_cdt,ak_611_schA_net_inc_tax,";
            strQueryClause += "ak_611_schA_payments,ak_611_schA_tax_due,ak_611_schA_over_pay,ak_611_schA_pnlty_unpay,ak_611_schA_pnlty_file,";
            strQueryClause += "ak_611_schA_net_cryovr,ak_611_schA_refuninc_cdts,ak_611_schA_net_crybck,ak_611_schA_pryr_tax,";
            strQueryClause += "ak_611_schA_pnlty_pay,ak_611_schA_interest,ak_611_schA_tot_elrevan_due,ak_611_schA_nextyr_cdt,ak_611_schA_refund,ak_611_schA_reserved";
            strQueryClause += " from ak_corp_611_schA";
            // The query has no filter, so the table is treated as holding a single return and only
            // its first row is used below.
            DataTable dsAkschAInfo = XMLFormConnect.XMLQuery(strQueryClause);


            // With no rows every local keeps its zero. dblAk611SchaOthrTaxes is a shared field
            // rather than a local and is not reset here, so it keeps whatever value it already
            // held.
            if (dsAkschAInfo.Rows.Count > 0)
            {
                ak_611_schA_inc_loss = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_inc_loss"].ToString().Trim()); // Line 1. Net income or (loss)
                ak_611_schA_net_ded = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_net_ded"].ToString().Trim()); // Line 2. Net state adjustments (from Schedule B, Part II, line 35B)
                ak_611_schA_taxable_inc = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_taxable_inc"].ToString().Trim()); // Line 3. State taxable income or (loss)
                ak_611_schA_income_tax = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_income_tax"].ToString().Trim()); // Line 4. Net income tax on line 3
                dblAk611SchaOthrTaxes = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_othr_taxes"].ToString().Trim()); // Line 5. Other taxes
                ak_611_schA_fed_cdts = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_fed_cdts"].ToString().Trim()); // Line 6. Federal credits
                ak_611_schA_tot_tax = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_tot_tax"].ToString().Trim()); // Line 7. Total tax before credits
                ak_611_schA_incent_cdts = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_incent_cdts"].ToString().Trim()); // Line 8. Incentive credits (list and attach Schedule H (Form 6000))
                ak_611_schA_refuninc_cdts = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_refuninc_cdts"].ToString().Trim()); // Line 9. Refundable AK income tax credits
                ak_611_schA_net_inc_tax = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_net_inc_tax"].ToString().Trim()); // Line 10. Net income tax
                ak_611_schA_payments = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_payments"].ToString().Trim()); // Line 11. Payments
                ak_611_schA_tax_due = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_tax_due"].ToString().Trim()); // Line 12. Tax due
                ak_611_schA_reserved = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_reserved"].ToString().Trim()); // Line 13. Penalty for failure to file on time
                ak_611_schA_pnlty_unpay = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_pnlty_unpay"].ToString().Trim()); // Line 14. Penalty for failure to pay
                ak_611_schA_tot_elrevan_due = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_tot_elrevan_due"].ToString().Trim()); // Line 15B. Total amount due
                ak_611_schA_nextyr_cdt = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_nextyr_cdt"].ToString().Trim()); // Line 16. Net amount carryover to next tax year
                ak_611_schA_refund = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_refund"].ToString().Trim()); // Line 17. Overpayment
                // This and the next value are read like the others and drawn side by side further
                // down, at x 194 and 304 on one row, instead of in the right-hand amount column.
                ak_611_schA_net_cryovr = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_net_cryovr"].ToString().Trim()); // Line 19. Hidden
                ak_611_schA_net_crybck = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_net_crybck"].ToString().Trim()); // Line 20. Hidden
                ak_611_schA_pryr_tax = BraneNo.FormatAmount(dsAkschAInfo.Rows[0]["ak_611_schA_pryr_tax"].ToString().Trim()); // Line 15A. Prior year tax
            }

            // Both paths end with a backslash so the file names appended next form full paths. The
            // output folder sits under Returns and is named by mstrPrimarySSN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ak_corp_611.pdf";
            // mstrOutPDFPrefix goes in front of the page-specific file name, so each page gets a
            // separate output file while both pages share one template.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_611pg1.pdf";


            // CreatePDF is called only after both path fields have been set for this page, so any
            // use it makes of them sees this page's names.
            CreatePDF();
            // Open the input PDF
            try
            {
                // PDFlib numbers pages from 1, so this is the first page of the template. On
                // failure the message is shown and the page is neither drawn nor queued.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_AKF611PG1 - " + ex.Message);
                return;
            }

            // FormatPDFPage runs after the page is imported and before any drawing, so any page or
            // font setup it does is in place for every show_xy call below.
            FormatPDFPage();

            // PDFlib measures y upward from the bottom of the page, so every mdblYPos - n offset
            // below places text n points lower on the form.
            mdblYPos = 791;

            mobjPDF.show_xy(strAkCorpBeginMonth + "-" + strAkCorpBeginDay, 320, mdblYPos - 66);
            mobjPDF.show_xy(strAkCorpEndMonth + "-" + strAkCorpEndDay, 425, mdblYPos - 66);
            // A four-digit tax year prints as its last two digits. A year with fewer than four
            // digits would throw from Substring.
            mobjPDF.show_xy(BraneNo.TaxYear.ToString().Substring(2, 2), 478, mdblYPos - 66);

            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 100);
            mobjPDF.show_xy(strAkCorpNaicsCode, 200, mdblYPos - 100);

            // Names longer than 35 characters are cut to their first 35 so they fit the name box.
            // Shorter names print in full.
            if (strAkCorpTaxpayerName.Length > 35)
            {
                mobjPDF.show_xy(strAkCorpTaxpayerName.Substring(0, 35), 50, mdblYPos - 125);
            }
            else
            {
                mobjPDF.show_xy(strAkCorpTaxpayerName, 50, mdblYPos - 125);
            }

            // Only a 10-digit phone number is printed, formatted by splitting at 3 and 6. For
            // example, 1234567890 becomes (123)456-7890. Any other length leaves the box blank.
            if (strAkCorpContPhone.Length == 10)
            {
                mobjPDF.show_xy("(" + strAkCorpContPhone.Substring(0, 3) + ")" + strAkCorpContPhone.Substring(3, 3) + "-" + strAkCorpContPhone.Substring(6), 280, mdblYPos - 175);
            }

            // A value of 1 selects the foreign address fields. Any other value prints the domestic
            // mailing address, city, state and ZIP instead.
            if (intAkCorpForeignAddInd == 1)
            {
                mobjPDF.show_xy(strAkCorpForeignAddr, 50, mdblYPos - 150);
                // A foreign city longer than 10 characters is drawn at size 7 so it fits beside
                // the state box. The font is loaded again and set back to 10 right after the city
                // is drawn.
                if (strAkCorpForeignCity.Length > 10)
                {
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, 7);
                }

                mobjPDF.show_xy(strAkCorpForeignCity, 45, mdblYPos - 175);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                // Foreign state is cut to 6 characters and foreign ZIP to 11 so they do not run
                // into the next field on the same row.
                if (strAkCorpForeignState.Length > 6)
                {
                    mobjPDF.show_xy(strAkCorpForeignState.Substring(0, 6), 150, mdblYPos - 175);
                }
                else
                {
                    mobjPDF.show_xy(strAkCorpForeignState, 150, mdblYPos - 175);
                }

                if (strAkCorpForeignZip.Length > 11)
                {
                    mobjPDF.show_xy(strAkCorpForeignZip.Substring(0, 11), 200, mdblYPos - 175);
                }
                else
                {
                    mobjPDF.show_xy(strAkCorpForeignZip, 200, mdblYPos - 175);
                }
            }
            else
            {
                mobjPDF.show_xy(strAkCorpMailAddr, 50, mdblYPos - 150);
                mobjPDF.show_xy(strAkCorpCity, 50, mdblYPos - 175);
                mobjPDF.show_xy(strAkCorpState, 150, mdblYPos - 175);
                // The ZIP extension is joined with a hyphen only when present. For example, 12345
                // with 6789 prints 12345-6789, while an empty extension prints 12345 alone.
                if (strAkCorpZipExt != "")
                {
                    mobjPDF.show_xy(strAkCorpZip + "-" + strAkCorpZipExt, 200, mdblYPos - 175);
                }
                else
                {
                    mobjPDF.show_xy(strAkCorpZip, 200, mdblYPos - 175);
                }
            }
            // The font is set back to size 10 after both address branches, so the remaining text
            // is drawn at that size whichever branch ran.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);

            // Checkboxes are marked by drawing a lowercase x at fixed points. Only a value of
            // exactly 1 marks a box, so 0 or any other value leaves it empty.
            if (intAkCorpNaddrChangeInd == 1)
            {
                mobjPDF.show_xy("x", 147, mdblYPos - 138);
            }

            mobjPDF.show_xy(strAkCorpEmail, 280, mdblYPos - 150);
            if (strAkCorpFaxNum.Length == 10)
            {
                mobjPDF.show_xy("(" + strAkCorpFaxNum.Substring(0, 3) + ")" + strAkCorpFaxNum.Substring(3, 3) + "-" + strAkCorpFaxNum.Substring(6), 428, mdblYPos - 175);
            }

            mobjPDF.show_xy(strAkCorpContPerson, 280, mdblYPos - 100);
            mobjPDF.show_xy(strAkCorpTitle, 280, mdblYPos - 125);

            //Checkbox
            if (intAkCorpFnlReturnInd == 1)
            {
                mobjPDF.show_xy("x", 42, mdblYPos - 209);
            }
            if (intAkCorpConsoleAkReturnInd == 1)
            {
                mobjPDF.show_xy("x", 42, mdblYPos - 224);
            }
            if (intAkCorpAmdReturnInd == 1)
            {
                mobjPDF.show_xy("x", 42, mdblYPos - 238);
            }
            if (intAkCorpFedExtInd == 1)
            {
                mobjPDF.show_xy("x", 42, mdblYPos - 252);
            }
            if (intAkCorpCarryWaivedNolInd == 1)
            {
                mobjPDF.show_xy("x", 222, mdblYPos - 209);
            }
            if (intAkCorpPublicLaw86272Ind == 1)
            {
                mobjPDF.show_xy("x", 222, mdblYPos - 223);
            }
            if (intAkCorpHomeownAssoInd == 1)
            {
                mobjPDF.show_xy("x", 222, mdblYPos - 238);
            }
            if (intAkCorpSmallCorpExemInd == 1)
            {
                mobjPDF.show_xy("x", 222, mdblYPos - 252);
            }
            if (intAkCorpExemptOrgInd == 1)
            {
                mobjPDF.show_xy("x", 401, mdblYPos - 209);
            }
            if (intAkCorpScorpInd == 1)
            {
                mobjPDF.show_xy("x", 401, mdblYPos - 223);
            }
            if (intAkCorpPerHoldCompInd == 1)
            {
                mobjPDF.show_xy("x", 401, mdblYPos - 237);
            }
            if (intAkCorpCoopInd == 1)
            {
                mobjPDF.show_xy("x", 401, mdblYPos - 252);
            }
            // These two boxes share one row at mdblYPos - 294, at the left and the middle of the
            // page.
            if (intAkCorpAmdReturnIRSInd == 1)
            {
                mobjPDF.show_xy("x", 42, mdblYPos - 294);
            }
            if (intAkCorpAmdReturnClaimInd == 1)
            {
                mobjPDF.show_xy("x", 310, mdblYPos - 294);
            }
            //Checkbox end



            //Line Vallues
            ShowNegValue(Convert.ToString(ak_611_schA_inc_loss), 485, mdblYPos - 330, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_net_crybck), 194, mdblYPos - 346, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_net_cryovr), 304, mdblYPos - 346, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_net_ded), 485, mdblYPos - 349, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_taxable_inc), 485, mdblYPos - 367, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_income_tax), 485, mdblYPos - 385, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(dblAk611SchaOthrTaxes), 485, mdblYPos - 402, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_tot_tax), 485, mdblYPos - 420, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_incent_cdts), 485, mdblYPos - 437, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_fed_cdts), 485, mdblYPos - 457, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_net_inc_tax), 485, mdblYPos - 476, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_payments), 485, mdblYPos - 494, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_pryr_tax), 485, mdblYPos - 511, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_refuninc_cdts), 485, mdblYPos - 529, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_tax_due), 485, mdblYPos - 549, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_pnlty_unpay), 485, mdblYPos - 566, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_tot_elrevan_due), 485, mdblYPos - 583, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_nextyr_cdt), 485, mdblYPos - 603, 85, 11, "right", "");
            ShowNegValue(Convert.ToString(ak_611_schA_refund), 485, mdblYPos - 620, 85, 11, "right", "");
            //Line Vallues end

            mobjPDF.show_xy(strAkCorpTitle, 315, mdblYPos - 680);


            //Checkbox
            if (BraneNo.gstrProductFormType == "1120")
            {
                //CCORP
                string strIRSDisInd = "";
                strQueryClause = "select irs_discuss_ind from ccorp_return";
                DataTable dsIRSInfo = XMLFormConnect.XMLQuery(strQueryClause);
                if (dsIRSInfo.Rows.Count > 0)
                {
                    strIRSDisInd = System.Convert.ToString(dsIRSInfo.Rows[0]["irs_discuss_ind"]).Trim();
                }
                if (strIRSDisInd == "1")
                    mobjPDF.show_xy("X", 429, mdblYPos - 641);
            }
            else if (BraneNo.gstrProductFormType == "1120S")
            {
                //SCORP
                string strIRSDisInd = "";
                strQueryClause = "select irs_discuss_ind from scorp_return";
                DataTable dsIRSInfo = XMLFormConnect.XMLQuery(strQueryClause);
                if (dsIRSInfo.Rows.Count > 0)
                {
                    strIRSDisInd = System.Convert.ToString(dsIRSInfo.Rows[0]["irs_discuss_ind"]).Trim();
                }
                if (strIRSDisInd == "1")
                    mobjPDF.show_xy("X", 429, mdblYPos - 641);
            }

            // Three cases set the preparer area. A self-employed preparer ("1","0") prints the
            // preparer's own details and marks the box at x 309. A firm preparer ("0","0") prints
            // the firm's details. Any other pair, including a self-prepared return, leaves the
            // area blank.
            if (strprepSelfEmpInd == "1" && strSelfPrepRetrunInd == "0")
            {
                mobjPDF.show_xy("x", 309.0, mdblYPos - 694.5);


                // Preparer name and address are cut to 23 characters. A 30-character name prints
                // only its first 23.
                if (strPreparerName.Length > 23)
                {
                    mobjPDF.show_xy(strPreparerName.Substring(0, 23), 160.0, mdblYPos - 718.0);
                }
                else
                {
                    mobjPDF.show_xy(strPreparerName, 160.0, mdblYPos - 718.0);
                }

                if (strPreparerAddress.Length > 23)
                {
                    mobjPDF.show_xy(strPreparerAddress.Substring(0, 23), 160.0, mdblYPos - 728.0);
                }
                else
                {
                    mobjPDF.show_xy(strPreparerAddress, 160.0, mdblYPos - 728.0);
                }

                mobjPDF.show_xy(strprepSSN, 315.0, mdblYPos - 728.0);


                if (strPreparerPhNum != "")          //Preparer Phone Number Not Required in Sample Output, Added As per F 6949 
                {
                    mobjPDF.show_xy(strPreparerPhNum, 420.0, mdblYPos - 728.0);
                }
                mobjPDF.show_xy(strprepCity, 52.0, mdblYPos - 755.0);
                mobjPDF.show_xy(strprepState, 195.0, mdblYPos - 755.0);

                if (strprepZipExt != "")
                {
                    mobjPDF.show_xy(strprepZip + "-" + strprepZipExt, 240.0, mdblYPos - 755.0);
                }
                else
                {
                    mobjPDF.show_xy(strprepZip, 240.0, mdblYPos - 755.0);
                }
            }
            else if (strprepSelfEmpInd == "0" && strSelfPrepRetrunInd == "0")
            {
                if (strFirmName.Length > 23)
                {
                    mobjPDF.show_xy(strFirmName.Substring(0, 23), 160.0, mdblYPos - 718.0);
                }
                else
                {
                    mobjPDF.show_xy(strFirmName, 160.0, mdblYPos - 718.0);
                }

                if (strFirmAddress1.Length > 23)
                {
                    mobjPDF.show_xy(strFirmAddress1.Substring(0, 23), 157.0, mdblYPos - 728.0);
                }
                else
                {
                    mobjPDF.show_xy(strFirmAddress1, 157.0, mdblYPos - 728.0);
                }

                mobjPDF.show_xy(strfirmFedEIN, 315.0, mdblYPos - 728.0);
                // The preparer PTIN is printed only in the firm branch, on its own row at mdblYPos
                // - 706.
                mobjPDF.show_xy(strprepPTIN, 405.0, mdblYPos - 706.0);

                // The firm phone prints only when the area code has 3 digits and the number 7. For
                // example, 123 and 4567890 print as (123)456-7890.
                if (strfirmAreaCode.Length == 3 && strfirmPhoneNum.Length == 7)              //Added As per F 6949 For Preparer Phone Number
                {
                    mobjPDF.show_xy("(" + strfirmAreaCode + ")" + strfirmPhoneNum.Substring(0, 3) + "-" + strfirmPhoneNum.Substring(3), 402.0, mdblYPos - 728.0);
                }
                mobjPDF.show_xy(strFirmCity, 52.0, mdblYPos - 755.0);
                mobjPDF.show_xy(strFirmState, 195.0, mdblYPos - 755.0);

                if (strFirmZipExt != "")
                {
                    mobjPDF.show_xy(strFirmZip + "-" + strFirmZipExt, 240.0, mdblYPos - 755.0);
                }
                else
                {
                    mobjPDF.show_xy(strFirmZip, 240.0, mdblYPos - 755.0);
                }

            }

            // The page is ended before the imported template page is closed and the document is
            // closed, which completes this page's output file.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            //Store all individual PDF Forms(with fillable data) to the array.
            mstrcolAkFormsToMerge.Add("AK_6000#" + mstrOutPDFName);

        }

        #endregion

        #region "Display AK F611 Page2"
        //Schedule B
        private void Show_AKF611PG2()
        {

            // Each field defaults to an empty string, so when ak_corp_611_schB has no row the
            // federal, business and prior-filing sections below are all skipped.
            string strFedIdNum = "";
            string strFedCompName = "";
            string strFedAddr = "";
            string strFedCity = "";
            string strFedState = "";
            string strFedZip = "";
            string strFedZipExt = "";
            string strBusIndivInd = "";
            string strBusIdNum = "";
            string strBusCompName = "";
            string strBusAddr = "";
            string strBusCity = "";
            string strBusState = "";
            string strBusZip = "";
            string strBusZipExt = "";
            string strPrior611IdNum = "";
            string strPrior611Name = "";
            string strPrior611Reason = "";

            //ak_corp_611_schB table
            strQueryClause = "select ";
            strQueryClause += "ak_611_schB_fed_ein,ak_611_schB_fed_name,ak_611_schB_fed_addr,ak_611_schB_fed_city,ak_611_schB_fed_state,ak_611_schB_fed_zip,";
            strQueryClause += "ak_611_schB_fed_zip_ext,ak_611_schB_busi_ind,ak_611_schB_busi_ein,ak_611_schB_busi_name,ak_611_schB_busi_addr,ak_611_schB_busi_city,";
            strQueryClause += "ak_611_schB_busi_state,ak_611_schB_busi_zip,ak_611_schB_busi_zip_ext,ak_611_schB_pryr_ein,ak_611_schB_pryr_name,";
            strQueryClause += "ak_611_schB_pryr_reason";
            strQueryClause += " from ak_corp_611_schB";
            DataTable dsschB = XMLFormConnect.XMLQuery(strQueryClause);

            // Only the first schedule B row is used. Its values decide, by whether certain fields
            // are empty, which of the three lower sections get printed.
            if (dsschB.Rows.Count > 0)
            {
                strFedIdNum = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_fed_ein"]).Trim();
                strFedCompName = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_fed_name"]).Trim();
                strFedAddr = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_fed_addr"]).Trim();
                strFedCity = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_fed_city"]).Trim();
                strFedState = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_fed_state"]).Trim();
                strFedZip = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_fed_zip"]).Trim();
                strFedZipExt = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_fed_zip_ext"]).Trim();
                strBusIndivInd = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_busi_ind"]).Trim();
                strBusIdNum = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_busi_ein"]).Trim();
                strBusCompName = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_busi_name"]).Trim();
                strBusAddr = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_busi_addr"]).Trim();
                strBusCity = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_busi_city"]).Trim();
                strBusState = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_busi_state"]).Trim();
                strBusZip = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_busi_zip"]).Trim();
                strBusZipExt = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_busi_zip_ext"]).Trim();
                strPrior611IdNum = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_pryr_ein"]).Trim();
                strPrior611Name = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_pryr_name"]).Trim();
                strPrior611Reason = System.Convert.ToString(dsschB.Rows[0]["ak_611_schB_pryr_reason"]).Trim();
            }

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "ak_corp_611.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_611pg2.pdf";


            CreatePDF();
            // Open the input PDF
            try
            {
                // Page 2 of the same template is imported here, while page one imports page 1 into
                // its own output file.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_AKF611PG2 - " + ex.Message);
                return;
            }

            FormatPDFPage();

            double mdblZPos;

            //ak_corp_611_taxpayer_info table
            string strAk611CompName = "";
            string strAk611NaicsCode = "";
            string strAk611Ein = "";
            string strAk611MailAddr = "";
            string strAk611City = "";
            string strAk611State = "";
            string strAk611Zip = "", strAk611ZipExt = "";
            int intAk611PubLawInd = 0;
            int intAk611InsuCompInd = 0;
            int intAk611PropertyInd = 0;
            int intAk611PayrollInd = 0;
            int intAk611SalesInd = 0;

            // This empty table is replaced by the query result before it is used.
            DataTable dsAk611 = new DataTable();

            // mdblZPos is derived from mdblYPos, which this method does not assign, so the whole
            // page's layout depends on the value left in that shared field. The header sits above
            // it and the lower sections sit below it.
            mdblZPos = mdblYPos - 180;


            strQueryClause = "select ";
            strQueryClause += "ak_611_schB_tp_name,ak_611_schB_tp_naics_code,ak_611_schB_tp_ein,ak_611_schB_tp_addr,ak_611_schB_tp_city,ak_611_schB_tp_state,ak_611_schB_tp_zip,";
            strQueryClause += "ak_611_schB_tp_zip_ext,ak_611_schB_tp_busi_yr,ak_611_schB_tp_domi_state,ak_611_schB_tp_fed_ind,";
            strQueryClause += "ak_611_schB_pubLaw86272_ind,ak_611_schB_insucomp_ind,ak_611_schB_property_ind,ak_611_schB_payroll_ind,ak_611_schB_sales_ind";
            strQueryClause += " from ak_corp_611_taxpayer_info";
            dsAk611 = XMLFormConnect.XMLQuery(strQueryClause);

            if (dsAk611.Rows.Count > 0)
            {
                // Each taxpayer row moves down 62.5. Starting from 611, the rows sit at 611,
                // 548.5, 486 and 423.5. The loop stops after these four rows, so later rows are
                // not drawn over the sections lower on the page.
                double dblYpos = mdblZPos;
                for (int i = 0; i < dsAk611.Rows.Count && i < 4; i++)
                {
                    strAk611CompName = dsAk611.Rows[i]["ak_611_schB_tp_name"].ToString().Trim();
                    strAk611NaicsCode = dsAk611.Rows[i]["ak_611_schB_tp_naics_code"].ToString().Trim();
                    strAk611Ein = dsAk611.Rows[i]["ak_611_schB_tp_ein"].ToString().Trim();
                    strAk611MailAddr = dsAk611.Rows[i]["ak_611_schB_tp_addr"].ToString().Trim();
                    strAk611City = dsAk611.Rows[i]["ak_611_schB_tp_city"].ToString().Trim();
                    strAk611State = dsAk611.Rows[i]["ak_611_schB_tp_state"].ToString().Trim();
                    strAk611Zip = dsAk611.Rows[i]["ak_611_schB_tp_zip"].ToString().Trim();
                    strAk611ZipExt = dsAk611.Rows[i]["ak_611_schB_tp_zip_ext"].ToString().Trim();

                    // Indicator columns go through BraneNo.FormatInt, and only a result of 1 marks
                    // the matching box for that row.
                    intAk611PubLawInd = BraneNo.FormatInt(dsAk611.Rows[i]["ak_611_schB_pubLaw86272_ind"].ToString().Trim());
                    intAk611InsuCompInd = BraneNo.FormatInt(dsAk611.Rows[i]["ak_611_schB_insucomp_ind"].ToString().Trim());
                    intAk611PropertyInd = BraneNo.FormatInt(dsAk611.Rows[i]["ak_611_schB_property_ind"].ToString().Trim());
                    intAk611PayrollInd = BraneNo.FormatInt(dsAk611.Rows[i]["ak_611_schB_payroll_ind"].ToString().Trim());
                    intAk611SalesInd = BraneNo.FormatInt(dsAk611.Rows[i]["ak_611_schB_sales_ind"].ToString().Trim());

                    mobjPDF.show_xy(strAk611CompName, 73, dblYpos - 47);
                    mobjPDF.show_xy(strAk611MailAddr, 73, dblYpos - 61);
                    mobjPDF.show_xy(strAk611City, 65, dblYpos - 78);
                    mobjPDF.show_xy(strAk611State, 220, dblYpos - 78);
                    if (strAk611ZipExt != "")
                    {
                        mobjPDF.show_xy(strAk611Zip + "-" + strAk611ZipExt, 299, dblYpos - 78);
                    }
                    else
                    {
                        mobjPDF.show_xy(strAk611Zip, 299, dblYpos - 78);
                    }
                    mobjPDF.show_xy(strAk611NaicsCode, 528, dblYpos - 65);
                    mobjPDF.show_xy(strAk611Ein, 450, dblYpos - 65);

                    if (intAk611PubLawInd == 1)
                    {
                        mobjPDF.show_xy("X", 365, dblYpos - 61);
                    }

                    // In the fourth row (i == 3) the insurance company mark is drawn 13 points
                    // lower than in the first three rows, at dblYpos - 74 instead of - 61.
                    if (intAk611InsuCompInd == 1 && i == 3)
                    {
                        mobjPDF.show_xy("X", 416, dblYpos - 74);
                    }
                    else if (intAk611InsuCompInd == 1)
                    {
                        mobjPDF.show_xy("X", 416, dblYpos - 61);
                    }

                    // Property, payroll and sales marks share one row, 91.5 points below each
                    // taxpayer block's top.
                    if (intAk611PropertyInd == 1)
                    {
                        mobjPDF.show_xy("X", 176, dblYpos - 91.5);
                    }

                    if (intAk611PayrollInd == 1)
                    {
                        mobjPDF.show_xy("X", 263, dblYpos - 91.5);
                    }

                    if (intAk611SalesInd == 1)
                    {
                        mobjPDF.show_xy("X", 339, dblYpos - 91.5);
                    }
                    dblYpos = dblYpos - 62.5;
                }
            }

            // The corporation's own EIN and name print 85 points above mdblZPos, in the page
            // header and above the taxpayer rows.
            mobjPDF.show_xy(strAkCorpFedEin, 50, mdblZPos + 85);
            mobjPDF.show_xy(strAkCorpTaxpayerName, 190, mdblZPos + 85);

            //Displaying Federal Information Added
            if (strFedIdNum != "" && strFedIdNum != null)
            {
                mobjPDF.show_xy(strFedIdNum, 50, mdblZPos - 340);
                mobjPDF.show_xy(strFedCompName, 190, mdblZPos - 340);
                mobjPDF.show_xy(strFedAddr, 50, mdblZPos - 366);
                mobjPDF.show_xy(strFedCity, 310, mdblZPos - 366);
                mobjPDF.show_xy(strFedState, 450, mdblZPos - 366);

                if (strFedZipExt != "" && strFedZipExt != null)
                {
                    mobjPDF.show_xy(strFedZip + "-" + strFedZipExt, 510, mdblZPos - 366);
                }
                else
                {
                    mobjPDF.show_xy(strFedZip, 510, mdblZPos - 366);
                }
            }

            //Displaying Business In The State Information
            if (strBusIdNum != "" && strBusIdNum != null)
            {
                if (strBusIndivInd == "1")
                {
                    mobjPDF.show_xy("x", 185, mdblZPos - 392);
                }

                mobjPDF.show_xy(strBusIdNum, 50, mdblZPos - 428);
                mobjPDF.show_xy(strBusCompName, 190, mdblZPos - 428);
                mobjPDF.show_xy(strBusAddr, 50, mdblZPos - 454);
                mobjPDF.show_xy(strBusCity, 310, mdblZPos - 454);
                mobjPDF.show_xy(strBusState, 450, mdblZPos - 454);

                if (strBusZipExt != "" && strBusZipExt != null)
                {
                    mobjPDF.show_xy(strBusZip + "-" + strBusZipExt, 510, mdblZPos - 454);
                }
                else
                {
                    mobjPDF.show_xy(strBusZip, 510, mdblZPos - 454);
                }
            }

            //Prior AK Combined Filing
            if (strPrior611Name != "" && strPrior611Name != null)
            {
                mobjPDF.show_xy(strPrior611IdNum, 50, mdblZPos - 508);
                mobjPDF.show_xy(strPrior611Name, 190, mdblZPos - 508);
                mobjPDF.show_xy(strPrior611Reason, 50, mdblZPos - 535);
            }

            // Same closing order as page one: end the page, release the imported template page,
            // then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            //Store all individual PDF Forms(with fillable data) to the array.
            mstrcolAkFormsToMerge.Add("AK_6000#" + mstrOutPDFName);

        }

        #endregion

    }
}
