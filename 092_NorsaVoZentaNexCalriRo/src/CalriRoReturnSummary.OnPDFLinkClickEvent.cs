/*
 * Builds the Nebraska return PDFs by stamping field values onto template pages, maps an output
 * file name back to a form title, and opens a chosen PDF when its link label is clicked. Each Show
 * method follows the same order: set mstrOriPDFName to the template under Original and
 * mstrOutPDFName to the output under Returns\<primary SSN>, call CreatePDF, then for each page
 * call open_pdi_page and FormatPDFPage, draw the values, and call end_page and close_pdi_page. It
 * then closes the document and appends "title#path" to mstrcolForms. BraneNo.gstrRegionName is
 * updated before each section so that the catch block can report which part was being drawn.
 * Coordinates are PDFlib points measured from the bottom-left corner of the page, so larger y
 * values sit higher on the page.
 */
using System;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// Handles a click on one of the PDF link labels. The label's Tag supplies the file path,
        /// which becomes mstrOutPDFName before Show_Print_Pdf is called, so that method works from
        /// the field rather than from a parameter.
        /// </summary>
        private void OnPDFLinkClickEvent(object sender, System.EventArgs e)
        {
            Label lPDFName = (Label)sender;
            mstrOutPDFName = lPDFName.Tag.ToString();
            Show_Print_Pdf();
        }
        /// <summary>
        /// Turns a PDF path into the display title of its form by stripping the folder, the
        /// extension and any dash suffix, then matching the remaining base name. For example,
        /// "C:\Out\NE_1040N-2.pdf" becomes "NE_1040N-2.pdf", then "NE_1040N-2", then "NE_1040N",
        /// which gives the individual income tax return title. A name not in the list returns an
        /// empty string.
        /// </summary>
        private string JALVOTIXGetFormDispName(string strInputPdfName)
        {
            string strFormTitle = "";
            int intPos = 0;
            // With no backslash, LastIndexOf returns -1, so the Substring below starts at 0 and
            // keeps the whole name.
            intPos = strInputPdfName.LastIndexOf("\\");
            if (strInputPdfName.Length > intPos)
            {
                strInputPdfName = strInputPdfName.Substring(intPos + 1, strInputPdfName.Length - intPos - 1);
            }

            // The last four characters are dropped as the extension; names of four characters or
            // fewer are left as they are.
            if (strInputPdfName.Length > 4)
            {
                strInputPdfName = strInputPdfName.Substring(0, strInputPdfName.Length - 4);
            }

            // Only a dash after the first character cuts the name; a leading dash (position 0) or
            // no dash (-1) leaves it unchanged.
            intPos = strInputPdfName.IndexOf("-");
            if (intPos > 0 && strInputPdfName.Length > intPos)
            {
                strInputPdfName = strInputPdfName.Substring(0, intPos);
            }

            switch (strInputPdfName)
            {
                // NE_1040N and NE_1040NS map to the same title.
                case "NE_1040N":
                    {
                        strFormTitle = "NEBRASKA INDIVIDUAL INCOME TAX RETURN";
                        break;
                    }
                case "NE_1040NS":
                    {
                        strFormTitle = "NEBRASKA INDIVIDUAL INCOME TAX RETURN";
                        break;
                    }
                case "NE_1040N_SCH1":
                    {
                        strFormTitle = "NEBRASKA SCHUDLE I & II";
                        break;
                    }
                case "NE_1040N_SCH3":
                    {
                        strFormTitle = "NEBRASKA SCHUDLE III";
                        break;
                    }
                case "NE_8453N":
                    {
                        strFormTitle = "NEBRASKA EILESUPPORTING FORM";
                        break;
                    }
                case "NE_CDN":
                    {
                        strFormTitle = "NEBRASKA COMUNITY DEVELOPMENT";
                        break;
                    }
                case "NE_829N":
                    {
                        strFormTitle = "NEBRASKA 829N FORM";
                        break;
                    }
                case "NE_1040NV":
                    {
                        strFormTitle = "NEBRASKA 1040NV";
                        break;
                    }
                case "NE_2210N":
                    {
                        strFormTitle = "NEBRASKA 2210N";
                        break;
                    }
                case "NE_2441N":
                    {
                        strFormTitle = "NEBRASKA CHILD CARE CRIDIT";
                        break;
                    }
                default:
                    break;
            }
            return strFormTitle;
        }

        /// <summary>
        /// Fills both pages of the NE_1040N template from the class fields loaded for the current
        /// return and registers the result as "NE 1040N". Page 1 carries names, SSNs, address,
        /// residency, filing status and the income and tax lines. Page 2 carries credits, payments,
        /// use tax, refund and bank details, contact data and the paid preparer block. Any
        /// exception is shown in the error dialog, and the form is then not added to mstrcolForms,
        /// because that Add is the last step of the try block.
        /// </summary>
        private void ShowNE1040N(string strAction)
        {
            try
            {
                // The template path and the output path are both built from the application start
                // folder; the output file name puts mstrOutPDFPrefix in front of the template
                // name.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "NE_1040N.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_1040N.pdf";
                CreatePDF();
                BraneNo.gstrRegionName = "NE F1040N P1";
                // open_pdi_page needs the handle that CreatePDF stored in mintPDFpdi, and
                // FormatPDFPage must run before any text is placed on the page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE F1040N P1 Name_Add Val";
                
                // Spouse fields are written only for joint filers; for other statuses the spouse
                // name line and SSN boxes stay blank here.
                if (mstrFilingStatus == "joint")
                {
                    // The SSN is printed in three boxes as 3, 2 and 4 digits, so 123456789 becomes
                    // 123, 45 and 6789. A value that is not exactly nine characters is skipped, so
                    // Substring cannot run past the end.
                    if (mstrSpouseSSN.Length == 9)
                    {
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 181, 603);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 228, 603);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 266, 603);
                    }
                    // Names longer than 25 characters are cut to 25 to fit the name boxes.
                    if (mstrSPFNameIni.Length > 25)
                        mobjPDF.show_xy(mstrSPFNameIni.Substring(0, 25), 35, 687);
                    else
                        mobjPDF.show_xy(mstrSPFNameIni, 35, 687);
                    if (mstrSpouseLName.Length > 25)
                        mobjPDF.show_xy(mstrSpouseLName.Substring(0, 25), 201, 687);
                    else
                        mobjPDF.show_xy(mstrSpouseLName, 201, 687);
                    // A deceased spouse is written in two places: in the deceased line with month,
                    // day and year in separate boxes, and in the banner near the top of the page
                    // with the parts joined as month/day/year.
                    if (mintSDeceasedInd == "Y")
                    {
                        if (mstrSpouseName.Length > 23)
                            mobjPDF.show_xy(mstrSpouseName.Substring(0, 23), 353, 567);
                        else
                            mobjPDF.show_xy(mstrSpouseName , 353, 567);
                        mobjPDF.show_xy(mstrSDeceasedMonth, 506, 567);
                        mobjPDF.show_xy(mstrSDeceasedDay, 538, 567);
                        mobjPDF.show_xy(mstrSDeceasedYear, 563, 567);
                    }
                    if (mintSDeceasedInd == "Y")
                    {
                        // The spouse banner sits at y 770, just below the primary taxpayer's
                        // banner at y 778, so both can appear together.
                        mobjPDF.show_xy("DECEASED", 335, 770);
                        if (mstrSpouseName.Length > 23)
                            mobjPDF.show_xy(mstrSpouseName.Substring(0, 23), 388, 770);
                        else
                            mobjPDF.show_xy(mstrSpouseName, 388, 770);
                        mobjPDF.show_xy(mstrSDeceasedMonth + "/" + mstrSDeceasedDay + "/" + mstrSDeceasedYear, 530, 770);
                    }
                    if (mstrSAgeO65 == "Y")
                        mobjPDF.show_xy("X", 162, 507);
                    if (mstrSBlind == "B")
                        mobjPDF.show_xy("X", 251, 507);
                    if (strSpExemptInd == "N")
                        mobjPDF.show_xy("X", 522, 507);
                }
                if (mstrTPFNameIni.Length > 25)
                    mobjPDF.show_xy(mstrTPFNameIni.Substring(0, 25), 35, 711);
                else
                    mobjPDF.show_xy(mstrTPFNameIni, 35, 711);
                if (mstrPrimaryLName.Length > 25)
                    mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 25), 201, 711);
                else
                    mobjPDF.show_xy(mstrPrimaryLName, 201, 711);
                if (mstrPrimarySSN.Length == 9)
                {
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3), 45, 603);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(3, 2), 85, 603);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(5, 4), 126, 603);
                }
                if (mintPDeceasedInd == "Y")
                {
                    if (mstrPrimaryName.Trim().Length > 23)
                        mobjPDF.show_xy(mstrPrimaryName.Substring(0, 23), 353, 585);
                    else
                        mobjPDF.show_xy(mstrPrimaryName, 353, 585);
                    mobjPDF.show_xy(mstrPDeceasedMonth, 506, 585);
                    mobjPDF.show_xy(mstrPDeceasedDay, 538, 585);
                    mobjPDF.show_xy(mstrPDeceasedYear, 563, 585);
                }
                if (mintPDeceasedInd == "Y")
                {
                    mobjPDF.show_xy("DECEASED", 335, 778);
                    if (mstrPrimaryName.Trim().Length > 23)
                        mobjPDF.show_xy(mstrPrimaryName.Substring(0, 23), 388, 778);
                    else
                        mobjPDF.show_xy(mstrPrimaryName, 388, 778);
                    mobjPDF.show_xy(mstrPDeceasedMonth + "/" + mstrPDeceasedDay + "/" + mstrPDeceasedYear, 530, 778);
                }
                // The street line allows 54 characters before it is cut.
                if (mstrAddressApart.Length > 54)
                    mobjPDF.show_xy(mstrAddressApart.Substring(0, 54), 33, 663);
                else
                    mobjPDF.show_xy(mstrAddressApart, 33, 663);
                mobjPDF.show_xy(strcity, 35, 639);
                string strSateCntry;
                strSateCntry = strForeignState + " " + strForeignCountry ;                
                // For a foreign address (indicator 1), the state and country are joined with a
                // space and printed where the state goes. A result longer than 18 characters moves
                // left to x 168 and is cut to at most 20 characters; otherwise it starts at x 175.
                // A domestic address prints the state at x 200 and the zip at x 297.
                if (intForeignAddressInd == 1)
                {
                    mobjPDF.show_xy(strzip, 295, 639);
                    if (strSateCntry.Length >18)
                        mobjPDF.show_xy(strSateCntry.Substring(0, Math.Min(20, strSateCntry.Length)), 168, 639);
                    else
                        mobjPDF.show_xy(strSateCntry, 175, 639);
                }
                else
                {
                    mobjPDF.show_xy(strstate, 200, 639);
                    mobjPDF.show_xy(strzip, 297, 639);
                }
                // The school district code is printed for full-year residents (mintStateFilingInd
                // 0). It is also printed for part-year residents whose stay-to month and day are
                // 12 and 31 and whose stay-to year matches the literal tested here; other
                // part-year residents get no code.
                if (mintStateFilingInd == 0 || (mintStateFilingInd == 1 && intStPartyearResInd == 1 && (strStStayTomonth == "12" && strStStayTodate == "31" && strStStayToyear == "2013")))
                {
                    showTxtVal(373,603 , strNeSchDistCd, 24);
                }
                if (mstrAgeO65 == "Y")
                    mobjPDF.show_xy("X", 162, 519);
                if (mstrBlind == "B")
                    mobjPDF.show_xy("X", 251, 519);
                if (strExemptInd == "N")
                    mobjPDF.show_xy("X", 458, 507);
                // One checkbox covers the death of either spouse, so it is marked when at least
                // one deceased indicator is "Y".
                if (mintSDeceasedInd == "Y" || mintPDeceasedInd == "Y")
                {

                    mobjPDF.show_xy("X", 242, 579);
                }
                if (intNeFarmerInd == 1)
                    mobjPDF.show_xy("X", 39, 579);
                if (intNeActiveMiliInd == 1)
                    mobjPDF.show_xy("X", 143, 579);
                BraneNo.gstrRegionName = "NE F1040N P1 Fill_St Val";
                // Each known filing status marks exactly one box; a value other than single,
                // joint, separate, hoh or widow marks none.
                if (mstrFilingStatus == "single")
                    mobjPDF.show_xy("X", 58, 543);
                else if (mstrFilingStatus == "joint")
                    mobjPDF.show_xy("X", 58, 531);
                else if (mstrFilingStatus == "separate")
                {
                    mobjPDF.show_xy("X", 162, 543);
                    // For separate filers, the spouse ID box shows "SELNONO" instead of a dashed SSN.
                    // The SSN is only shown when it has 9 digits.
                    if (mintSELNONOSpouseInd == 1)
                        mobjPDF.show_xy("SELNONO", 335, 544);
                    else
                    {
                        if (mstrSpouseSSN.Length == 9)
                            mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3) + "-" + mstrSpouseSSN.Substring(3, 2) + "-" + mstrSpouseSSN.Substring(5, 4), 335, 544);
                    }
                    // Separate filers also get the spouse's name, cut to 30 characters.
                    if (mstrSpouseName.Length > 30)
                        mobjPDF.show_xy(mstrSpouseName.Substring(0, 30), 220, 529);
                    else
                        mobjPDF.show_xy(mstrSpouseName, 220, 529);
                }
                else if (mstrFilingStatus == "hoh")
                    mobjPDF.show_xy("X", 437, 543);
                else if (mstrFilingStatus == "widow")
                    mobjPDF.show_xy("X", 437, 531);
                BraneNo.gstrRegionName = "NE F1040N P1 Val";
                // For residency, mintStateFilingInd 0 marks the full-year box. A value of 1 with
                // intStPartyearResInd 0 marks the box at y 471. A value of 1 with
                // intStPartyearResInd 1 marks the box at y 482 and prints the stay-from and
                // stay-to month and day, without the year.
                if (mintStateFilingInd == 0)
                    mobjPDF.show_xy("X", 58, 482);
                if (mintStateFilingInd == 1 && intStPartyearResInd == 0)
                    mobjPDF.show_xy("X", 162, 471);
                if (mintStateFilingInd == 1 && intStPartyearResInd == 1)
                {
                    mobjPDF.show_xy("X", 162, 482);
                    mobjPDF.show_xy(strStStayFrommonth, 295, 483.5);
                    mobjPDF.show_xy(strStStayFromdate, 332, 483.5);
                    mobjPDF.show_xy(strStStayTomonth, 416, 483.5);
                    mobjPDF.show_xy(strStStayTodate, 450, 483.5);
                }
                mobjPDF.show_xy(dblNeFedExemp.ToString(), 573, 446);
                // show_boxed right-aligns each amount inside a box 70 points wide (66 for the
                // narrower column at x 300), so the digits line up at the right edge whatever
                // their length; amounts use the default double ToString formatting.
                mobjPDF.show_boxed(dblNeFedAdjGrossInc.ToString(), 495, 420, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeFedStdDed.ToString(), 386, 385, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeTotItemDed.ToString(), 386, 361, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeStLocalIncTax.ToString(), 386, 337, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeItemizedDed.ToString(), 386, 313, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeLargerLn6Ln9.ToString(), 495, 288, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeIncBeforeAdj.ToString(), 495, 265, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeAdjIncresFedAgi.ToString(), 386, 252, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeAdjDecresFedAgi.ToString(), 386, 240, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeTaxTableInc.ToString(), 493, 203, 70, 14, "right", "");
                mobjPDF.show_boxed(dblNeIncTax.ToString(), 385, 167, 70, 14, "right", "");
                mobjPDF.show_boxed(dblNeFedLumpSumTax.ToString(), 300, 146, 66, 12, "right", "");
                mobjPDF.show_boxed(dblNeFedEarlyDistTax.ToString(), 300, 121, 66, 12, "right", "");
                if (mintStateFilingInd == 1)
                {
                    mobjPDF.setfont(mintPDFfont, 6.5);
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                }
                mobjPDF.show_boxed(dblNeTotMinOtherTax.ToString(), 300, 110, 66, 12, "right", "");
                mobjPDF.show_boxed(dblNeMinOtTax.ToString(), 386, 70, 70, 14, "right", "");
                mobjPDF.show_boxed(dblNeTotTax.ToString(), 494, 46, 70, 14, "right", "");
                // The page is ended before its imported template page is closed; page 2 then
                // reuses mintPDFPage for its own handle.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);

                //Page 2
                BraneNo.gstrRegionName = "NE F1040N P2";
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE F1040N P2 Val";
                mobjPDF.show_boxed(dblNeTotTax.ToString(), 495, 756, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNePersExempCred.ToString(), 386, 744, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeSumOscPryrElrevanCrd.ToString(), 386, 720, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeCredEldDisb.ToString(), 386, 708, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeCdaaCred.ToString(), 386, 696, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNe3800NCdtElrevan.ToString(), 386, 684, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeDepChildCareCdt.ToString(), 386, 660, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeFinanTxCrd.ToString(), 386, 648, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeTotNonRefundCred.ToString(), 494, 636, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeSubLn27Ln18.ToString(), 494, 600, 70, 12, "right", "");
                if (dblNeFedTaxInd == 1)
                    mobjPDF.show_xy("X", 87, 601.5);
                mobjPDF.show_xy(dblWithhled_W2.ToString(), 80, 579);
                mobjPDF.show_xy(dblWithhled_k1.ToString(), 210, 579);
                mobjPDF.show_xy(dblWithhled_others.ToString(), 210, 567);
                mobjPDF.show_boxed(dblNeIncTaxWithheld.ToString(), 385, 565, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeEstTaxPayment.ToString(), 385, 541, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNe3800Nrefcdt.ToString(), 385, 529, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeChildDepCareRefCdt.ToString(), 385, 505, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeBegFarmCred.ToString(), 385, 492, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeTotEarnIncMain.ToString(), 385, 457, 70, 12, "right", "");                
                // The dependent count is the sum of two queries: records with relation 'QD' and
                // records with relation 'D' that meet the living and EIC flags and whose
                // det_relation is not 'P'. For example, 1 matching 'QD' row and 2 matching 'D'
                // rows print 3.
                DataTable dtcust = XMLFormConnect.XMLQuery("select customerID from customer where relation='QD' & dep_live_ind='Y' & dep_eic='1' & det_relation!='P'");
                int intcustrw = dtcust.Rows.Count;
                dtcust = XMLFormConnect.XMLQuery("select customerID from customer where relation='D' & dep_live_ind='Y' & dep_eic='1' & det_relation!='P'"); 
                intcustrw = intcustrw + dtcust.Rows.Count; 
                mobjPDF.show_boxed(intcustrw.ToString(), 321, 482, 26, 12, "right", "");
                mobjPDF.show_boxed(dbleic.ToString(), 105, 469, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeanginvtxcre.ToString(), 385, 445, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeTotPayments.ToString(), 494, 433, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeLine23Frm2210N.ToString(), 494, 408, 70, 12, "right", "");
                // The box beside the 2210N line is marked only when that amount is positive.
                if (dblNeLine23Frm2210N > 0)
                    mobjPDF.show_xy("X", 424,411);
                // The total due adds the 2210N amount to the balance after nonrefundable credits,
                // for example 400 + 25 = 425.
                double dblNeTotalDue = dblNeSubLn27Ln18 + dblNeLine23Frm2210N;
                mobjPDF.show_boxed(dblNeTotalDue.ToString(), 494, 396, 70, 12, "right", "");
                // The rate is scaled to a percentage in the field itself, so 0.015 becomes 1.5.
                // The field keeps the scaled value after this method returns, so a second call on
                // the same instance scales it again.
                dblnelocalrate = dblnelocalrate * 100;
                mobjPDF.show_boxed(dblnepurchasetax.ToString(), 198, 373, 54, 12, "right", "");
                mobjPDF.show_boxed(dblnestatetax.ToString(),320 , 373, 44, 12, "right", "");
                // The local code is split into its boxes only when there is state use tax to
                // report.
                if (dblnestatetax > 0)
                {
                    ne_split_function(strnelocalcode, 100, 351.5, 12);
                }
                // The rate is printed at 7.5 points, and the normal size in mdblPDFfontSize is
                // then restored for the remaining amounts.
                mobjPDF.setfont(mintPDFfont, 7.5);
                mobjPDF.show_boxed(dblnelocalrate.ToString(), 396, 360, 70, 12, "right", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                mobjPDF.show_boxed(dblnepurchasetax.ToString(), 198, 361, 54, 12, "right", "");
                mobjPDF.show_boxed(dblnelocaltax.ToString(), 303,361  , 44, 12, "right", "");
                mobjPDF.show_boxed(dblnetotalusetax.ToString(), 494, 336, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeElrevanOwe.ToString(), 494, 312, 70, 12, "right", "");
                // The box beside the amount owed needs a positive balance and both an account
                // number and a routing number that are not blank after trimming.
                if (dblNeElrevanOwe > 0 && (strAccountNbr.Trim() != "" && strRoutingNbr.Trim() != ""))
                    mobjPDF.show_xy("X", 365, 313);
                mobjPDF.show_boxed(dblNeElrevanOverpaid.ToString(), 494, 300, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeElrevanAppNextYr.ToString(), 386, 288, 70, 12, "right", "");
                mobjPDF.show_boxed(dblNeWldConFund.ToString(), 386, 277, 70, 12, "right", "");                
                mobjPDF.show_boxed(dblNeRefund.ToString(), 495, 254.2, 70, 12, "right", "");
                BraneNo.gstrRegionName = "NE F1040N P2 Routing_Acc No Info";
                // Bank details are printed only with a positive refund and both numbers present.
                // Account type "C" writes 1 and "S" writes 2; any other type writes no digit.
                if (dblNeRefund > 0)
                {
                    if (strAccountNbr.Trim() != "" && strRoutingNbr.Trim() != "")
                    {
                        if (strAccountType == "C" & strAccountNbr != " ")
                            mobjPDF.show_xy("1", 395, 225.66);
                        else if (strAccountType == "S" & strAccountNbr != " ")
                            mobjPDF.show_xy("2", 395, 225.66);
                        if (strRoutingNbr != " ")
                        {
                            showTxtVal(128, 226, strRoutingNbr, 18);
                        }
                        if (strAccountNbr != "")
                        {
                            showTxtVal(128, 188, strAccountNbr, 18);
                        }
                          // This box at x 50 can only be marked inside the bank-details branch,
                          // when intNeIatInd is 1.
                          if (intNeIatInd == 1)
                            mobjPDF.show_xy("X", 50, 161);
                    }

                    // The email is cut to 40 characters only when a refund is due. The field
                    // itself is shortened, and it is written below in every case.
                    if (stremail.Trim().Length > 40)
                        stremail = stremail.Trim().Substring(0, 40);
                }
                mobjPDF.show_xy(stremail, 345, 128.76);
                mobjPDF.show_xy(strareacode, 255, 109.51);
                mobjPDF.show_xy(strphone, 280, 109.51);
                BraneNo.gstrRegionName = "NE F1040N P2 Paid_Pre";
                // The paid preparer block is skipped when the return is marked self-prepared
                // ("1").
                if (strselfprepreturnInd != "1")
                {
                    // The firm name is used when it is present and FormatInt of the self-employed
                    // indicator gives 0. Otherwise the preparer's first name, middle initial and
                    // last name are joined with spaces.
                    if (strFirmName.Trim() != "" && BraneNo.FormatInt(strprepSelfEmpInd) == 0)
                    {
                        strDisplayFirmOrPrepName = strFirmName;
                    }
                    else
                    {
                        strDisplayFirmOrPrepName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;

                    }
                    string strKeyStrAddr = strfirmAddress1 + " " + strfirmZip;
                    string strBusyCity = "";
                    string strAddr1 = "";
                    string strStateZip = "";
                    // The same rule picks the address, phone and area code: firm data when the
                    // firm address or zip is present and the self-employed indicator is 0,
                    // preparer data otherwise. State and zip are joined with a dash.
                    if (strKeyStrAddr.Trim() != "" && BraneNo.FormatInt(strprepSelfEmpInd) == 0)
                    {
                        strDisplayAddress = strfirmAddress1;
                        strDisplayPhoneNumber = strfirmPhoneNum;
                        strDisplayAreacode = strfirmAreaCode;
                        strBusyCity = strfirmCity;
                        strAddr1 = strfirmAddress1;
                        strStateZip = strfirmState + "-" + strfirmZip;

                    }
                    else
                    {
                        strDisplayAddress = strprepAddress1;
                        strAddr1 = strprepAddress1;
                        strDisplayPhoneNumber = strprepPhoneNum;
                        strDisplayAreacode = strprepAreaCode;
                        strBusyCity = strprepCity;
                        strStateZip = strprepState + "-" + strprepZip;
                    }
                    // Name, address, city and state-zip are joined with commas into one line that
                    // is cut to 40 characters, so a 45-character result keeps only its first 40.
                    string strPrepName = strDisplayFirmOrPrepName + "," + strDisplayAddress + "," + strBusyCity + "," + strStateZip;
                    if (strPrepName.Trim().Length > 40)
                        mobjPDF.show_xy(strPrepName.Substring(0, 40), 75, 58.41);
                    else
                        mobjPDF.show_xy(strPrepName, 75, 58.41);

                    // From here the IDs and phone are drawn in 10-point Courier. These are class
                    // fields, so the changed face and size stay in effect after this method.
                    mstrPDFfontFace = "Courier";
                    mdblPDFfontSize = 10;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                    int intUser = BraneNo.FormatInt(stroltproPrefIdInd);
                    if (strfirmFedEIN.Length > 0)
                    {
                        mobjPDF.show_xy(strfirmFedEIN, 345, 58.41);
                    }

                    // The PTIN is preferred; the preparer's SSN is printed in the same spot only
                    // when no PTIN is present.
                    if (strprepPTIN.Length > 0)
                    {
                        mobjPDF.show_xy(strprepPTIN, 345, 76.33);
                    }
                    else
                    {
                        mobjPDF.show_xy(strprepSSN, 345, 76.33);
                    }
                    mobjPDF.show_xy(strDisplayPhoneNumber, 542, 58.41);
                    mobjPDF.show_xy(strDisplayAreacode, 516, 58.41);
                }
                // Each rectangle string is two numbers joined by '#', passed with the
                // preparer-or-firm indicator to PrintSignatureImage.
                string strsignrect1 = "78#76", strRect2 = "78#128", strRect3 = "125#109";

                PrintSignatureImage(strprep_or_firm_ind, strsignrect1, strRect2, strRect3);
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // Closing the document finishes the output file before its path is recorded.
                mobjPDF.close();

                // Entries in mstrcolForms pair a display name with the output path, separated by
                // '#'.
                mstrcolForms.Add("NE 1040N#" + mstrOutPDFName);
            }
            catch (Exception objE)
            {
                // The error report keeps only the part of the stack trace after its last
                // backslash. It passes that text, the current region name, the data file name from
                // XMLConnect and the exception message to the draveLia dialog. The exception is
                // not rethrown, so the method returns normally after the dialog closes.
                string strErrMap = objE.StackTrace;
                int intpos = strErrMap.LastIndexOf("\\");
                strErrMap = strErrMap.Substring(intpos + 1);
                draveLia objfrmSendError = new draveLia(BraneNo.gstrRegionName, strErrMap, XMLConnect.gstrFileName, objE.Message.ToString());
                objfrmSendError.ShowDialog();
            }
        }
        /// <summary>
        /// Fills the one-page federal tax worksheet from the saved ne_1040N and ind_tax_credit
        /// tables, rather than from the class fields used by ShowNE1040N, and registers it as "NE
        /// FedTax Worksheet". Only the first row of each query is read; a missing row leaves every
        /// value from that table at 0.
        /// </summary>
        private void ShowNEFEDTAXWRKSHT()
        {
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                mstrOriPDFName += "NE_FedTax_Wrksht.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_FedTax_Wrksht.pdf";
                CreatePDF();
                BraneNo.gstrRegionName = "NE_FedTax_Wrksht";
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE_FedTax_Wrksht Name and Value";

                double dblTax = 0, dblElrevan = 0, dblIRATax = 0, dblAMSATax = 0, dblEAPTax = 0;
                double dblForm1040Tax = 0, dblNonRefTax = 0, dblAdjIncr = 0, dblAdjDecr = 0;
                double NetTaxableIncome = 0, NetTaxLiability = 0;
                string strSql = "select ne_tot_tax,ne_tot_non_refund_cred,ne_adj_incres_fed_agi,ne_adj_decres_fed_agi from ne_1040N";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                // Adding to the zero-initialized locals gives the same result as assigning the
                // first row's amounts.
                if (dtResData.Rows.Count > 0)
                {
                    dblForm1040Tax += BraneNo.FormatAmount(dtResData.Rows[0]["ne_tot_tax"].ToString());
                    dblNonRefTax += BraneNo.FormatAmount(dtResData.Rows[0]["ne_tot_non_refund_cred"].ToString());
                    dblAdjIncr += BraneNo.FormatAmount(dtResData.Rows[0]["ne_adj_incres_fed_agi"].ToString());
                    dblAdjDecr += BraneNo.FormatAmount(dtResData.Rows[0]["ne_adj_decres_fed_agi"].ToString());
                }
                // The net adjustment is increases minus decreases, for example 1200 - 200 = 1000.
                // The net liability is total tax minus nonrefundable credits, for example 900 -
                // 150 = 750.
                NetTaxableIncome = dblAdjIncr - dblAdjDecr;
                NetTaxLiability = dblForm1040Tax - dblNonRefTax;
                strSql = "select tax,elrevan,ira_tax,AMSA_tax,f8962_EAP_tax_cdt_repay from ind_tax_credit";
                dtResData = XMLFormConnect.XMLQuery(strSql);
                if (dtResData.Rows.Count > 0)
                {
                    dblTax += BraneNo.FormatAmount(dtResData.Rows[0]["tax"].ToString());
                    dblElrevan += BraneNo.FormatAmount(dtResData.Rows[0]["elrevan"].ToString());
                    dblIRATax += BraneNo.FormatAmount(dtResData.Rows[0]["ira_tax"].ToString());
                    dblAMSATax += BraneNo.FormatAmount(dtResData.Rows[0]["AMSA_tax"].ToString());
                    dblEAPTax += BraneNo.FormatAmount(dtResData.Rows[0]["f8962_EAP_tax_cdt_repay"].ToString());
                }
                // The taxpayer name is cut to 50 characters to fit its line.
                if (mstrTaxpayerName.Length > 50)
                    mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 50), 99, 751);
                else
                    mobjPDF.show_xy(mstrTaxpayerName, 99, 751);
                mobjPDF.show_xy(mstrPrimarySSN, 434, 750);
                mobjPDF.show_xy(dblAdjIncr.ToString(), 410, 678);
                mobjPDF.show_xy(dblAdjDecr.ToString(), 410, 666);
                mobjPDF.show_xy(NetTaxableIncome.ToString(), 410, 654);
                mobjPDF.show_xy(dblForm1040Tax.ToString(), 410, 597);
                mobjPDF.show_xy(dblNonRefTax.ToString(), 410, 586);
                mobjPDF.show_xy(NetTaxLiability.ToString(), 410, 574);
                // Which lines are filled depends on the federal form type. 1040EZ uses the tax as
                // it is. 1040A subtracts the EAP credit repayment. Any other form is broken down
                // into ELREVAN and IRA/AMSA taxes.
                if (strForm1040Ind == "1040EZ")
                {
                    // For 1040EZ, the same tax goes on the line at y 516 and on the total line at
                    // y 444.
                    mobjPDF.show_xy(dblTax.ToString(), 410, 516);
                    mobjPDF.show_xy(dblTax.ToString(), 410, 444);
                }
                else if (strForm1040Ind == "1040A")
                {
                    mobjPDF.show_xy((dblTax - dblEAPTax).ToString(), 410, 504);
                    mobjPDF.show_xy((dblTax - dblEAPTax).ToString(), 410, 444);
                }
                else
                {
                    // The 1040EZ and 1040A lines are printed as 0, so only the breakdown lines
                    // carry amounts for other form types.
                    mobjPDF.show_xy("0", 410, 516);
                    mobjPDF.show_xy("0", 410, 504);
                    // This is the regular tax: tax minus ELREVAN minus EAP repayment. For example,
                    // 5000 - (300 + 200) = 4500.
                    mobjPDF.show_xy((dblTax - (dblElrevan + dblEAPTax)).ToString(), 410, 493);
                    mobjPDF.show_xy(dblElrevan.ToString(), 410, 481);
                    mobjPDF.show_xy((dblIRATax + dblAMSATax).ToString(), 410, 469);
                    // The total adds the ELREVAN back and includes the IRA and AMSA taxes. With the
                    // numbers above and 100 of IRA/AMSA tax, 4500 + 100 + 300 = 4900, which equals
                    // tax - EAP + IRA + AMSA.
                    mobjPDF.show_xy((dblTax - (dblElrevan + dblEAPTax) + (dblIRATax + dblAMSATax) + dblElrevan).ToString(), 410, 456);
                    mobjPDF.show_xy((dblTax - (dblElrevan + dblEAPTax) + (dblIRATax + dblAMSATax) + dblElrevan).ToString(), 410, 444);
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                mstrcolForms.Add("NE FedTax Worksheet#" + mstrOutPDFName);
            }
            catch (Exception objE)
            {
                string strErrMap = objE.StackTrace;
                int intpos = strErrMap.LastIndexOf("\\");
                strErrMap = strErrMap.Substring(intpos + 1);
                draveLia objfrmSendError = new draveLia(BraneNo.gstrRegionName, strErrMap, XMLConnect.gstrFileName, objE.Message.ToString());
                objfrmSendError.ShowDialog();
            }
        }
    }
}
