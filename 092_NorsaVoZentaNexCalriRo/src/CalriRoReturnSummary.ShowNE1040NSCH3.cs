/*
 * Fills two Nebraska return pages, Schedule III of form 1040N and the CDN credit form, by stamping
 * values from class fields and XML queries onto a template PDF at fixed coordinates. Each method
 * sets the template and output paths, calls CreatePDF, opens page 1 of the template, runs
 * FormatPDFPage, draws with show_xy and show_boxed, then ends the page, closes it and records the
 * output as "title#path" in mstrcolForms. Text too long for a form line is collected in
 * mstrcolStmtContent, passed to GenerateStmt, and replaced on the form by a STATEMENT# marker; the
 * buffer is cleared afterwards. BraneNo.gstrRegionName is updated before each section so the catch
 * block's dialog names the section that was running.
 */
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        private void ShowNE1040NSCH3()
        {
            try
            {
                // Both names are set before CreatePDF runs: the template comes from the Original
                // folder under the start path, and the output goes to Returns\ in a folder named
                // by the primary SSN, with mstrOutPDFPrefix in front of the file name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "NE1040N_SCH3.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE1040N_SCH3.pdf";
                CreatePDF();
                // The imported template page is held in mintPDFPage until close_pdi_page at the
                // end of the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                // This label is what the error dialog shows if anything below throws.
                BraneNo.gstrRegionName = "NE SCHIII P1 Val";
                // Names longer than 70 characters are cut to their first 70; shorter names print
                // unchanged.
                if (mstrTaxpayerName.Length > 70) mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 70), 35, 712); else mobjPDF.show_xy(mstrTaxpayerName, 35, 712);
                // The SSN is split into 3-2-4 boxes only when it has exactly 9 characters, so
                // "123456789" prints as "123", "45" and "6789"; any other length, such as one with
                // dashes, leaves the boxes empty.
                if (mstrPrimarySSN.Length == 9)
                {
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3), 491, 712);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(3, 2), 526, 712);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(5, 4), 559, 712);
                }
                if (dblStWagesSalariesTips > 0) strline59 = "WAGES-" + dblStWagesSalariesTips + ";";
                if (dblStTaxableInt > 0) strline59 = strline59 + "INT-" + dblStTaxableInt + ";";
                if (dblStOrdDiv > 0) strline59 = strline59 + "DIV-" + dblStOrdDiv + ";";
                if (dblStBusinessInc > 0) strline59 = strline59 + "SCH C-" + dblStBusinessInc + ";";
                if (dblStCapitalGains > 0) strline59 = strline59 + "CAP GAIN-" + dblStCapitalGains + ";";
                if (dblStTaxTotIraDist > 0) strline59 = strline59 + "IRA-" + dblStTaxTotIraDist + ";";
                if (dblStFarmLoss > 0) strline59 = strline59 + "FARM-" + dblStFarmLoss + ";";
                if (dblStSuppIncome > 0) strline59 = strline59 + "SCH E-" + dblStSuppIncome + ";";
                if (dblStTaxtTotPen > 0) strline59 = strline59 + "GROSS DISTRIBUTION-" + dblStTaxtTotPen + ";";
                if (dblStOtherGains > 0) strline59 = strline59 + "OTHER GAIN-" + dblStOtherGains + ";";
                if (dblNeBonusDepAddBack > 0) strline59 = strline59 + "BONUS DEPR-" + dblNeBonusDepAddBack + ";";
                if (dblNeSch1EnhSec179Exp > 0) strline59 = strline59 + "SEC 179 ADD BACK-" + dblNeSch1EnhSec179Exp + ";";
                if (dblNeFinanTxCrd > 0) strline59 = strline59 + "FINANCIAL-" + dblNeFinanTxCrd + ";";
                // More than 44 characters after trimming moves the text to a statement and puts
                // only the marker on the form; otherwise the text prints in place at (92, 592).
                if (strline59.Trim().Length > 44)
                {
                    // The first statement line is the heading, passed with a width of 80.
                    string strTemp = FormatStmtContent("NEBRASKA SCHEDULE III - INCOME DERIVED FROM NEBRASKA SOURCES", 80);
                    mstrcolStmtContent.Add(strTemp);
                    int intStrLength = strline59.Length;
                    int intStartPos = 0;
                    strTemp = "";
                    // Pieces of 71 characters are cut while more than 79 remain, and the rest
                    // becomes the last line: 150 characters give 71 and 79, while 151 give 71, 71
                    // and 9.
                    while (intStrLength > 79)
                    {
                        strTemp = strline59.Substring(intStartPos, 71);
                        mstrcolStmtContent.Add(strTemp);
                        intStartPos = intStartPos + 71;
                        intStrLength = intStrLength - 71;
                    }
                    strTemp = strline59.Substring(intStartPos);
                    mstrcolStmtContent.Add(strTemp);
                    // The marker uses mintStmtNumber as it stands after GenerateStmt, and clearing
                    // the buffer keeps these lines out of the adjustments statement built next.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 145, 591);
                    mstrcolStmtContent.Clear();
                }
                else mobjPDF.show_xy(strline59, 92, 592);
                mobjPDF.show_boxed(dblNeSchd3Line59.ToString(), 412, 588, 68, 12, "left", "");
                mobjPDF.show_boxed(dblNeSchd3Line59.ToString(), 490, 565, 68, 12, "right", "");
                if (dblStAlimonyPaid > 0) strline60 = strline60 + "ALIMONY-" + dblStAlimonyPaid + ";";
                if (dblStEduExp > 0) strline60 = strline60 + "EDUCATION EXP-" + dblStEduExp + ";";
                if (dblStEarlyWithPen > 0) strline60 = strline60 + "PENALTY-" + dblStEarlyWithPen + ";";
                if (dblStStdLoanIntDed > 0) strline60 = strline60 + "STUD LOAN-" + dblStStdLoanIntDed + ";";
                // Moving expenses count only when intStPartyearResInd is 1; every other entry
                // depends only on its amount being positive.
                if (intStPartyearResInd == 1 && dblStExMovExp > 0) strline60 = strline60 + "MOV EXP-" + dblStExMovExp + ";";
                if (dblStSelfEmpSimSepDed > 0) strline60 = strline60 + "SEP-" + dblStSelfEmpSimSepDed + ";";
                if (dblStSelfEmp50Per > 0) strline60 = strline60 + "NE PORTION SE TAX-" + dblStSelfEmp50Per + ";";
                if (dblStSelfEmpHealthDed > 0) strline60 = strline60 + "HEALTH-" + dblStSelfEmpHealthDed + ";";
                if (dblstjurydutypayamt > 0) strline60 = strline60 + "JURY PAY-" + dblstjurydutypayamt + ";";
                if (dblStIraDeduction > 0) strline60 = strline60 + "IRA DED-" + dblStIraDeduction + ";";
                if (dblStTutionFeeDed > 0) strline60 = strline60 + "TUTION FEES-" + dblStTutionFeeDed + ";";
                if (dblStBusiExpReserArtist > 0) strline60 = strline60 + "BUSS EXP-" + dblStBusiExpReserArtist + ";";
                if (dblStHsaDed > 0) strline60 = strline60 + "HEALTH SAVINGS-" + dblStHsaDed + ";";
                if (dblStDomProdActDeduction > 0) strline60 = strline60 + "DOM PRO ACT-" + dblStDomProdActDeduction + ";";
                if (dblStOtherAdj > 0) strline60 = strline60 + "OTHER ADJ-" + dblStOtherAdj + ";";
                // The same 44-character test applies, but here the pieces are 79 characters long:
                // 200 characters give lines of 79, 79 and 42.
                if (strline60.Trim().Length > 44)
                {
                    string strTemp = FormatStmtContent("NEBRASKA SCHEDULE III - ADJUSTMENTS AS APPLIED TO NEBRASKA INCOME", 80);
                    mstrcolStmtContent.Add(strTemp);
                    int intStrLength = strline60.Length;
                    int intStartPos = 0;
                    strTemp = "";
                    while (intStrLength > 79)
                    {
                        strTemp = strline60.Substring(intStartPos, 79);
                        mstrcolStmtContent.Add(strTemp);
                        intStartPos = intStartPos + 79;
                        intStrLength = intStrLength - 79;
                    }
                    strTemp = strline60.Substring(intStartPos);
                    mstrcolStmtContent.Add(strTemp);
                    GenerateStmt(mstrcolStmtContent, false);
                    // Without a statement the text prints at (95, 543), one unit above the
                    // marker's row.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 145, 542);
                    mstrcolStmtContent.Clear();
                }
                else mobjPDF.show_xy(strline60, 95, 543);
                mobjPDF.show_boxed(dblNeSchd3Line60.ToString(), 412, 542, 68, 12, "left", "");
                mobjPDF.show_boxed(dblNeSchd3Line60.ToString(), 490, 516, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeSchd3Line61.ToString(), 490, 492, 68, 12, "right", "");
                // The federal AGI row shows AGI, increases and decreases at x 250, 300 and 360,
                // with the result at x 419.
                mobjPDF.show_xy(dblNeFedAdjGrossInc.ToString(), 250, 459);
                mobjPDF.show_xy(dblNeAdjIncresFedAgi.ToString(), 300, 459);
                mobjPDF.show_xy(dblNeAdjDecresFedAgi.ToString(), 360, 459);
                mobjPDF.show_xy(dblNeSchd3Line61.ToString(), 300, 472);
                mobjPDF.show_xy(dblNeSchd3Line61.ToString(), 419, 472);
                // The net figure is computed only for display: AGI 50000, increases 1000 and
                // decreases 3000 give 48000 at (419, 459).
                double dblTemp = dblNeFedAdjGrossInc + dblNeAdjIncresFedAgi - dblNeAdjDecresFedAgi;
                mobjPDF.show_xy(dblTemp.ToString(), 419, 459);
                // The ratio is parsed again from strNeSchd3Line62 each time the page is drawn.
                dblNeSchd3Line62 = BraneNo.FormatDouble(strNeSchd3Line62);
                // A ratio of 1 or more always prints as whole "1" and fraction "00000", both cut
                // from the text "100000", so 1.3 prints the same as 1.
                if (dblNeSchd3Line62 >= 1)
                {
                    double dblValY = 100000;
                    showTxtVal(496, 465, dblValY.ToString().Substring(0, 1), 16);
                    showTxtVal(516, 465, dblValY.ToString().Substring(1), 15);
                }
                else if (dblNeSchd3Line62 < 1)
                {
                    // This depends on double.ToString() formatting. A fixed-point, culture-invariant
                    // format always yields a '.', even for 0, and a negative value leaves its sign
                    // in the whole part.
                    string strRatio = dblNeSchd3Line62.ToString("0.0##############", CultureInfo.InvariantCulture);
                    // For 0.4567 the text is "0.4567", the '.' sits at index 1, and "4567" goes to
                    // the fraction box; 0 gives "0.0" and prints "0". A text without '.', such as
                    // "-Infinity", prints nothing.
                    int intIndexOfDecimal = strRatio.IndexOf('.');
                    if (intIndexOfDecimal > 0)
                    {
                        string decimalval = strRatio.Substring(intIndexOfDecimal + 1);
                        showTxtVal(516, 465, decimalval, 15);
                        // The whole-number box always gets a literal "0" rather than the formatted
                        // whole part, so -0.25 prints "0" and "25".
                        showTxtVal(496, 465, "0", 16);
                    }
                }
                mobjPDF.show_boxed(dblNeSchd3Line63.ToString(), 490, 432, 68, 12, "right", "");
                mobjPDF.show_xy(dblNeSchd3NeTaxTableInc.ToString(), 420, 413);
                mobjPDF.show_xy(dblNeSchd3EldDisabled.ToString(), 420, 376);
                mobjPDF.show_xy(dblNeSchd32441Credit.ToString(), 420, 363);
                // strlncdtamt is already text and prints unchanged.
                mobjPDF.show_xy(strlncdtamt, 420, 351);
                mobjPDF.show_xy(dblNeSchd3AdditionalTax.ToString(), 420, 400);
                mobjPDF.show_xy(dblNeSchd3Line82c.ToString(), 420, 387);
                mobjPDF.show_boxed(dblNeSchd3Line64.ToString(), 490, 336, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeSchd3Line65.ToString(), 490, 312, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeSchd3Line66.ToString(), 490, 288, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeSchd3Line67.ToString(), 490, 264, 70, 12, "right", "");
                // The left-aligned column at x 420 lists the parts behind the totals that the
                // right-aligned column at x 490 shows.
                mobjPDF.show_boxed(dblNeFedLumpSumTax.ToString(), 420, 241, 72, 12, "left", "");
                mobjPDF.show_boxed(dblNeFedEarlyDistTax.ToString(), 420, 229, 72, 12, "left", "");
                mobjPDF.show_boxed(dblNeTotMinOtherTax.ToString(), 420, 217, 72, 12, "left", "");
                mobjPDF.show_boxed(dblNeSchd3MinOtTax.ToString(), 420, 205, 72, 12, "left", "");
                mobjPDF.show_boxed(dblNeSchd3UnusedCred.ToString(), 420, 193, 72, 12, "left", "");
                mobjPDF.show_boxed(dblNeSchd3Ln68Calval.ToString(), 420, 181, 72, 12, "left", "");
                mobjPDF.show_boxed(dblNeSchd3Line68.ToString(), 490, 169, 70, 12, "right", "");
                // The child count and EIC amount print only when both mintStateFilingInd and
                // intStPartyearResInd are 1; otherwise their boxes stay blank.
                if (mintStateFilingInd == 1 && intStPartyearResInd == 1)
                {
                    int intEIC = 0;
                    // The child count adds the row counts of two queries, relation 'QD' and
                    // relation 'D', each requiring dep_live_ind 'Y', dep_eic '1' and det_relation
                    // other than 'P': 1 plus 2 rows print 3.
                    DataTable objDt_Child = XMLFormConnect.XMLQuery("select customerID from customer where relation='QD' & dep_live_ind='Y' & dep_eic='1' & det_relation!='P'");
                    intEIC = objDt_Child.Rows.Count;
                    objDt_Child = XMLFormConnect.XMLQuery("select customerID from customer where relation='D' & dep_live_ind='Y' & dep_eic='1' & det_relation!='P'");
                    intEIC = intEIC + objDt_Child.Rows.Count;
                    mobjPDF.show_boxed(intEIC.ToString(), 401, 147, 72, 12, "right", "");
                    mobjPDF.show_boxed(dbleic.ToString(), 401, 122, 72, 12, "right", "");
                }
                // These two totals print whatever the filing indicators are.
                mobjPDF.show_boxed(dblNeTotEarnIncSch3.ToString(), 490, 110, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeSchd3Line74.ToString(), 490, 85, 68, 12, "right", "");
                // end_page must come before close_pdi_page and close; the form is listed in
                // mstrcolForms only after close succeeds, so an exception anywhere above leaves it
                // off the list.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("NE 1040N Schedule III#" + mstrOutPDFName);
            }
            catch (Exception objAppErr)
            {
                // Only the text after the last backslash of the stack trace is kept; without a
                // backslash, LastIndexOf gives -1 and Substring(0) keeps the whole trace.
                string strTemp = objAppErr.StackTrace;
                int intPos = strTemp.LastIndexOf("\\");
                strTemp = strTemp.Substring(intPos + 1);
                // The dialog gets the region label set last, the trimmed trace,
                // XMLConnect.gstrFileName and the exception message, and ShowDialog is called on
                // it.
                draveLia ErrFrm = new draveLia(BraneNo.gstrRegionName, strTemp, XMLConnect.gstrFileName, objAppErr.Message.ToString());
                ErrFrm.ShowDialog();
            }
        }

        /// <summary>
        /// Draws the CDN form: Part A from the first ne_cdn row, Part B from ne_cdn_partB rows,
        /// with the Part B total printed in both parts.
        /// </summary>
        private void ShowNECDN()
        {
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName = mstrOriPDFName + "NE_CDN.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_CDN.pdf";
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE CDN Ret";
                // A single query fetches every Part A field.
                DataTable objDtNeCDN = XMLFormConnect.XMLQuery("select ne_cdn_elrevan_taxcredit,ne_cdn_line10c,ne_cdn_cdt_carry_elrevan,ne_cdn_line4,ne_cdn_tax_liability,ne_cdn_per_exemp_credit,ne_cdn_cred_tax_paid_ot_st,ne_cdn_share_credit,ne_cdn_cred_eld_disb,ne_cdn_3800n_cred,ne_cdn_829n_cred,ne_cdn_dep_child_care_cdt,ne_cdn_line11,ne_cdn_cdaa_cdt,ne_cdn_elrevan_carry,ne_cdn_line10b,ne_cdn_cdtcarry_year from ne_cdn");
                // Only row 0 is read; with no rows, the fields keep whatever values they already
                // held and those are drawn.
                if (objDtNeCDN.Rows.Count > 0)
                {
                    dblNeCdnElrevanTaxcredit = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_elrevan_taxcredit"].ToString());
                    dblNeCdnCdtCarryElrevan = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_cdt_carry_elrevan"].ToString());
                    dblNeCdnShareCredit = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_share_credit"].ToString());
                    dblNeCdnLine4 = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_line4"].ToString());
                    dblNeCdnTaxLiability = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_tax_liability"].ToString());
                    dblNeCdnPerExempCredit = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_per_exemp_credit"].ToString());
                    dblNeCdnCredTaxPaidOtSt = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_cred_tax_paid_ot_st"].ToString());
                    dblNeCdnCredEldDisb = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_cred_eld_disb"].ToString());
                    dblNeCdn3800NCred = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_3800n_cred"].ToString());
                    dblNeCdnLine10C = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_line10c"].ToString());
                    dblNeCdnDepChildCareCdt = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_dep_child_care_cdt"].ToString());
                    dblNeCdnLine11 = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_line11"].ToString());
                    dblNeCdnCdaaCdt = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_cdaa_cdt"].ToString());
                    dblNeCdnElrevanCarry = BraneNo.FormatAmount(objDtNeCDN.Rows[0]["ne_cdn_elrevan_carry"].ToString());
                    // The carryover year is kept as text, without amount formatting.
                    strNeCdnCdtcarryYear = objDtNeCDN.Rows[0]["ne_cdn_cdtcarry_year"].ToString();
                }
                BraneNo.gstrRegionName = "NE CDN PriSp Info";
                // Names are cut to 58 characters here, and the SSN prints as one string, unlike
                // the split boxes on Schedule III.
                if (mstrTaxpayerName.Length > 58) mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 58), 35, 710); else mobjPDF.show_xy(mstrTaxpayerName, 35, 710);
                mobjPDF.show_xy(mstrPrimarySSN, 390, 710);
                BraneNo.gstrRegionName = "NE CDN PartI Val";
                // This box is marked on every CDN page.
                mobjPDF.show_xy("X", 121, 694);
                mobjPDF.show_boxed(dblNeCdnElrevanTaxcredit.ToString(), 501, 648, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnCdtCarryElrevan.ToString(), 501, 625, 61, 12, "right", "");
                // The carryover year is drawn at 8 points, and anything longer than 26 characters
                // after trimming is cut to its first 26; the font goes back to 10 points so later
                // fields are not drawn small.
                mobjPDF.setfont(mintPDFfont, 8.0);
                if (strNeCdnCdtcarryYear.Trim().Length > 26) mobjPDF.show_xy(strNeCdnCdtcarryYear.Substring(0, 26), 284, 628); else mobjPDF.show_xy(strNeCdnCdtcarryYear, 284, 628);
                mobjPDF.setfont(mintPDFfont, 10.0);
                mobjPDF.show_boxed(dblNeCdnLine4.ToString(), 501, 576, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnTaxLiability.ToString(), 501, 552, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnPerExempCredit.ToString(), 393, 528, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnCredTaxPaidOtSt.ToString(), 393, 504, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnCredEldDisb.ToString(), 393, 480, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnDepChildCareCdt.ToString(), 393, 456, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnLine10C.ToString(), 393, 433, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnLine11.ToString(), 501, 408, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnCdaaCdt.ToString(), 501, 373, 61, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdnElrevanCarry.ToString(), 501, 349, 61, 12, "right", "");
                BraneNo.gstrRegionName = "NE CDN PartII Val";
                // Part B rows start at y 278 and step down 12 units for each printed row.
                int intCounter = 0;
                YPos = 278;
                // The Part B total starts at zero and is summed from the ne_cdn_partB rows below.
                dblNeCdnShareCredit = 0;
                string strFname = "", strLname = "", strMinitial = "", strAddress = "", strCity = "", strState = "", Stzip = "", strInCareOf = "";
                // Rows with an empty first name are excluded by the query.
                DataTable objDtP = XMLFormConnect.XMLQuery("select ne_cdn_partB_fname,ne_cdn_partB_initial,ne_cdn_partB_lname,ne_cdn_partB_address,ne_cdn_partB_city,ne_cdn_partB_state,ne_cdn_partB_zip,ne_cdn_partB_InCareOf,ne_cdn_partB_st_ID,ne_cdn_partB_FEIN,ne_cdn_partB_share_amnt from ne_cdn_partB where ne_cdn_partB_fname != ''");
                // One to four rows print on the form and more than four go to a statement; with
                // zero rows neither branch runs and the total stays 0.
                if (objDtP.Rows.Count > 0 && objDtP.Rows.Count <= 4)
                {
                    for (int j = 0; j < objDtP.Rows.Count; j++)
                    {
                        // intCounter is capped at 2, so the check below always passes and each of
                        // up to four rows is drawn, at y 278, 266, 254 and 242.
                        intCounter = objDtP.Rows.Count;
                        if (intCounter > 2) intCounter = 2;
                        if (intCounter <= 2)
                        {
                            strFname = objDtP.Rows[j]["ne_cdn_partB_fname"].ToString();
                            strMinitial = objDtP.Rows[j]["ne_cdn_partB_initial"].ToString();
                            strLname = objDtP.Rows[j]["ne_cdn_partB_lname"].ToString();
                            // The name joins first name, initial and last name with single spaces,
                            // so an empty initial leaves two spaces; it prints cut to 20
                            // characters.
                            strNeCdnBName = strFname + " " + strMinitial + " " + strLname;
                            strAddress = objDtP.Rows[j]["ne_cdn_partB_address"].ToString();
                            strCity = objDtP.Rows[j]["ne_cdn_partB_city"].ToString();
                            strState = objDtP.Rows[j]["ne_cdn_partB_state"].ToString();
                            Stzip = objDtP.Rows[j]["ne_cdn_partB_zip"].ToString();
                            strInCareOf = objDtP.Rows[j]["ne_cdn_partB_InCareOf"].ToString();
                            // The address fields are joined with commas, and only the first 20
                            // characters print.
                            strNeCdnBAddr = strAddress + ", " + strCity + "," + strState + "," + Stzip + "," + strInCareOf;
                            strNeCdnBNebraskaId = objDtP.Rows[j]["ne_cdn_partB_st_ID"].ToString();
                            strNeCdnBFederalId = objDtP.Rows[j]["ne_cdn_partB_FEIN"].ToString();
                            dblNeCdnBShareCdt = BraneNo.FormatAmount(objDtP.Rows[j]["ne_cdn_partB_share_amnt"].ToString());
                            if (strNeCdnBName.Length > 20) mobjPDF.show_xy(strNeCdnBName.Substring(0, 20), 27, YPos); else mobjPDF.show_xy(strNeCdnBName, 27, YPos);
                            if (strNeCdnBAddr.Length > 20) mobjPDF.show_xy(strNeCdnBAddr.Substring(0, 20), 195, YPos); else mobjPDF.show_xy(strNeCdnBAddr, 195, YPos);
                            mobjPDF.show_xy(strNeCdnBNebraskaId, 327, YPos);
                            // A 9-character FEIN such as "123456789" prints as "12-3456789"; any
                            // other length prints nothing.
                            if (strNeCdnBFederalId.Length == 9) mobjPDF.show_xy(strNeCdnBFederalId.Substring(0, 2) + "-" + strNeCdnBFederalId.Substring(2), 411, YPos);
                            mobjPDF.show_boxed(dblNeCdnBShareCdt.ToString(), 501, YPos, 61, 12, "right", "");
                            YPos = YPos - 12;
                        }
                        // The share is parsed again and added to the total, so rows with shares of
                        // 100 and 250 give 350.
                        dblNeCdnBShareCdt = BraneNo.FormatAmount(objDtP.Rows[j]["ne_cdn_partB_share_amnt"].ToString());
                        dblNeCdnShareCredit = dblNeCdnShareCredit + dblNeCdnBShareCdt;
                    }
                }
                else if (objDtP.Rows.Count > 4)
                {
                    string strTemp;
                    // The statement gets a title line, then a column header built from widths of
                    // 20, 20, 10, 10 and 20.
                    strTemp = FormatStmtContent("PART B — For Partners, S Corporation Shareholders, Certain Fiduciary Beneficiaries, and Members of LLCs Only", 80);
                    mstrcolStmtContent.Add(strTemp);
                    strTemp = FormatStmtContent("Name", 20);
                    strTemp = strTemp + FormatStmtContent("Address", 20);
                    strTemp = strTemp + FormatStmtContent("NE ID No.", 10);
                    strTemp = strTemp + FormatStmtContent("FEIN", 10);
                    strTemp = strTemp + FormatStmtContent("Share of Credit", 20);
                    mstrcolStmtContent.Add(strTemp);
                    for (int j = 0; j < objDtP.Rows.Count; j++)
                    {
                        strTemp = "";
                        strFname = objDtP.Rows[j]["ne_cdn_partB_fname"].ToString();
                        strMinitial = objDtP.Rows[j]["ne_cdn_partB_initial"].ToString();
                        strLname = objDtP.Rows[j]["ne_cdn_partB_lname"].ToString();
                        strNeCdnBName = strFname + " " + strMinitial + " " + strLname;
                        strAddress = objDtP.Rows[j]["ne_cdn_partB_address"].ToString();
                        strCity = objDtP.Rows[j]["ne_cdn_partB_city"].ToString();
                        strState = objDtP.Rows[j]["ne_cdn_partB_state"].ToString();
                        Stzip = objDtP.Rows[j]["ne_cdn_partB_zip"].ToString();
                        strInCareOf = objDtP.Rows[j]["ne_cdn_partB_InCareOf"].ToString();
                        strNeCdnBAddr = strAddress + ", " + strCity + "," + strState + "," + Stzip + "," + strInCareOf;
                        strNeCdnBNebraskaId = objDtP.Rows[j]["ne_cdn_partB_st_ID"].ToString();
                        strNeCdnBFederalId = objDtP.Rows[j]["ne_cdn_partB_FEIN"].ToString();
                        dblNeCdnBShareCdt = BraneNo.FormatAmount(objDtP.Rows[j]["ne_cdn_partB_share_amnt"].ToString());
                        // Name and address are cut to 20 characters, then passed with a width of
                        // 19 and followed by a space, like every column on the row.
                        if (strNeCdnBName.Length > 20) strTemp = FormatStmtContent(strNeCdnBName.Substring(0, 20), 19) + " "; else strTemp = FormatStmtContent(strNeCdnBName, 19) + " ";
                        if (strNeCdnBAddr.Length > 20) strTemp = strTemp + FormatStmtContent(strNeCdnBAddr.Substring(0, 20), 19) + " "; else strTemp = strTemp + FormatStmtContent(strNeCdnBAddr, 19) + " ";
                        strTemp = strTemp + FormatStmtContent(strNeCdnBNebraskaId, 9) + " ";
                        // The FEIN is added only when it has exactly 9 characters. Otherwise the
                        // column is left blank, so the share column keeps its place on that
                        // statement line.
                        if (strNeCdnBFederalId.Length == 9) strTemp = strTemp + FormatStmtContent(strNeCdnBFederalId.Substring(0, 2) + "-" + strNeCdnBFederalId.Substring(2), 9) + " ";
                        else strTemp = strTemp + FormatStmtContent("", 9) + " ";
                        // The statement shows each share rounded by JALVOTIXRound, while the total
                        // adds the values from FormatAmount.
                        strTemp = strTemp + FormatStmtContent(BraneNo.JALVOTIXRound(dblNeCdnBShareCdt).ToString(), 19) + " ";
                        mstrcolStmtContent.Add(strTemp);
                        dblNeCdnBShareCdt = BraneNo.FormatAmount(objDtP.Rows[j]["ne_cdn_partB_share_amnt"].ToString());
                        dblNeCdnShareCredit = dblNeCdnShareCredit + dblNeCdnBShareCdt;
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    // The marker is drawn at (27, 253), on the Part B area of the form.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 27, 253);
                    mstrcolStmtContent.Clear();
                }
                // The total at y 219 prints only when the summed share of all rows is positive.
                if (dblNeCdnShareCredit > 0) mobjPDF.show_boxed(dblNeCdnShareCredit.ToString(), 501, 219, 61, 12, "right", "");
                // The total is always drawn at y 601 in Part A, even when it is 0.
                mobjPDF.show_boxed(dblNeCdnShareCredit.ToString(), 501, 601, 61, 12, "right", "");
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The form is listed under the title "NE CDAA Credit" only after the document has
                // been closed.
                mstrcolForms.Add("NE CDAA Credit#" + mstrOutPDFName);
            }
            catch (Exception objAppErr)
            {
                // This error handling matches Schedule III's: the trace is cut after its last
                // backslash and shown in the dialog with the current region label.
                string strTemp = objAppErr.StackTrace;
                int intPos = strTemp.LastIndexOf("\\");
                strTemp = strTemp.Substring(intPos + 1);
                draveLia ErrFrm = new draveLia(BraneNo.gstrRegionName, strTemp, XMLConnect.gstrFileName, objAppErr.Message.ToString());
                ErrFrm.ShowDialog();
            }
        }
    }
}
