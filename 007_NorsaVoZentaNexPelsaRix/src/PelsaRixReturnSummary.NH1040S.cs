/*
 * Fills a three-page spouse schedule on the NH-1040 form and builds the text for its
 * two-dimensional barcode. NH1040S calls GetValues, builds the template and output paths, and
 * opens the document with CreatePDF. For each of template pages 1 to 3 it opens the page, sets a
 * 10-point Courier font, writes the spouse name and, under conditions, the spouse number and
 * part-year dates, then places amounts and check marks at fixed coordinates. Page 2 also turns the
 * nh_multrans rows into a separate statement. Page 3 gets a barcode whose text comes from
 * GenerateNH1040SBCodeText, which joins the same fields in a fixed delimited order. The PDF is
 * closed and its path recorded only after all three pages open.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.PelsaRix
{
/********************************************************************
'Class Name    : PelsaRixReturnSummary
'Description   : Class to generate the NH PDF files and Barcode
'********************************************************************/
    
    /// <summary>
    /// New Hampshire efileables - NH-1040 spouse schedule generation
    /// </summary>
    public partial class PelsaRixReturnSummary
    {
        #region "Variable Declarations"

        #region "PDF Variables "

        //all private variables defined here
        #endregion      

        #endregion

        #region "NH1040 Schedules"
        
        private void NH1040S()
        {
            // GetValues is called before the paths are built, since strNHPriSSN names the output
            // folder and all later drawing reads the class's fields.
            GetValues();
            // The template is Original\NH_1040.pdf under the application start path. The output
            // goes to Returns\<primary SSN>\, with mstrOutPDFPrefix placed in front of
            // NH_1040_Sp.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + strNHPriSSN + @"\";
            mstrOriPDFName += @"NH_1040.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_1040_Sp.pdf"; //#143800
            // Runs before any page is opened; every page call below goes through mobjPDF and
            // mintPDFpdi.
            CreatePDF();
            // A page that fails to open shows a message and ends the schedule without drawing on
            // it or recording it.
            try
            {
                // PDFlib numbers imported pages from 1, so template pages 1, 2 and 3 are imported
                // in turn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // The caption prefix tells which page failed, and the exception text follows it
                // with no separator.
                System.Windows.Forms.MessageBox.Show("NH1040ShowPg1" + ex.Message);
                return;
            }
            // Font face and size are set again on each page after FormatPDFPage, so all three
            // pages use the same 10-point Courier for text drawn with show_xy.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            //	TEXT SPOUSE NAME
            // PDF START
            mobjPDF.show_xy((strNHSpLastName + " " + strNHSpFirstName + " " + strNHSpInitial), (32), (mdblYPos - (121)));
            // PDF END
            if (StrNhBtDin != "")
                strNHSpSSN = StrNhBtDin;

            //TEXT SPOUSE SSN
            if (mstrSpW7AppliedInd != 1) //64729
                ShowBoxedTextVal(strNHSpSSN, 33, 635, 13.2);

            //TEXT:: asignees date
            if ((strNHFiling == "1") && intStPartyearResInd == 1)
            {
                // Both blocks share one condition: the from-date and to-date, each split into
                // month, date and year boxes, print only for filing status "1" with the part-year
                // flag equal to 1. Otherwise the boxes stay blank.
                ShowBoxedTextVal(strNhStSpstayFrommonth, 319, 635, 13.2);
                ShowBoxedTextVal(strNhStSpstayFromdate, 346, 635, 13.2);
                ShowBoxedTextVal(strNhStSpstayFromyear, 372, 635, 13.2);
            }
            if ((strNHFiling == "1") && intStPartyearResInd == 1)
            {
                ShowBoxedTextVal(strNhStSpstayTomonth, 478, 635, 13.2);
                ShowBoxedTextVal(strNhStSpstayTodate, 504, 635, 13.2);
                ShowBoxedTextVal(strNhStSpstayToyear, 531, 635, 13.2);
            }
            // The page-1 amounts go in one column at x 575, moving down from y 590 to y 112,
            // mostly 24 points per line. Each double passes through ToString, so 1234.5 arrives as
            // "1234.5".
            ShowBoxedMoneyVal(dblNh1040NetProflossSp.ToString(), 575, 590, 13.2);
            ShowBoxedMoneyVal(dblNh1040NetRentSp.ToString(), 575, 566, 13.2);
            ShowBoxedMoneyVal(dblNh1040FrmRentSp.ToString(), 575, 542, 13.2);
            ShowBoxedMoneyVal(dblNh1040FrmProflossSp.ToString(), 575, 518, 13.2);
            ShowBoxedMoneyVal(dblNh1040NetSalBusSp.ToString(), 575, 494, 13.2);
            ShowBoxedMoneyVal(dblNh1040NetSalInvSp.ToString(), 575, 470, 13.2);
            ShowBoxedMoneyVal(dblNh1040InsSalGainSp.ToString(), 575, 446, 13.2);
            ShowBoxedMoneyVal(dblNh1040NetBusIncSp.ToString(), 575, 422, 13.2);
            ShowBoxedMoneyVal(dblNh1040OthrBusIncSp.ToString(), 575, 396, 13.2);
            ShowBoxedMoneyVal(dblNh1040SubBusProfSp.ToString(), 575, 370, 13.2);
            ShowBoxedMoneyVal(dblNh1040IRCExpAmntSp.ToString(), 575, 323, 13.2);
            ShowBoxedMoneyVal(dblNh1040BonDepAmntSp.ToString(), 575, 300, 13.2);
            ShowBoxedMoneyVal(dblNh1040OthrDedSp.ToString(), 575, 276, 13.2);
            ShowBoxedMoneyVal(dblNh1040RegAddDepSp.ToString(), 575, 252, 13.2);
            ShowBoxedMoneyVal(dblNh1040DedOthrItemSp.ToString(), 575, 228, 13.2);
            ShowBoxedMoneyVal(dblNh1040IncDecGainSp.ToString(), 575, 204, 13.2);
            ShowBoxedMoneyVal(dblNh1040TotIncDecSp.ToString(), 575, 180, 13.2);
            ShowBoxedMoneyVal(dblNh1040SubGrosProfSp.ToString(), 575, 157, 13.2);
            ShowBoxedMoneyVal(dblNh1040SepPaslosSp.ToString(), 575, 134, 13.2);
            ShowBoxedMoneyVal(dblNh1040GrosBusProfSp.ToString(), 575, 112, 13.2);

            // Each page is ended and its imported template page released before the next is
            // opened; the document itself stays open until page 3 is done.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 repeats the page-1 setup, but the name moves to x 35 and the from-date
                // boxes shift two points right.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("NH1040ShowPg2" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy((strNHSpLastName + " " + strNHSpFirstName + " " + strNHSpInitial), (35), (mdblYPos - (121)));

            // strNHSpSSN already holds StrNhBtDin if that value was non-empty, because page 1
            // replaced it. The number is skipped whenever mstrSpW7AppliedInd is 1.
            if (mstrSpW7AppliedInd != 1) //64729
                ShowBoxedTextVal(strNHSpSSN, 33, 635, 13.2);
            if ((strNHFiling == "1") && intStPartyearResInd == 1)
            {
                ShowBoxedTextVal(strNhStSpstayFrommonth, 321, 635, 13.2);
                ShowBoxedTextVal(strNhStSpstayFromdate, 348, 635, 13.2);
                ShowBoxedTextVal(strNhStSpstayFromyear, 374, 635, 13.2);
            }
            if ((strNHFiling == "1") && intStPartyearResInd == 1)
            {
                ShowBoxedTextVal(strNhStSpstayTomonth, 478, 635, 13.2);
                ShowBoxedTextVal(strNhStSpstayTodate, 504, 635, 13.2);
                ShowBoxedTextVal(strNhStSpstayToyear, 531, 635, 13.2);
            }

            // The first six page-2 amounts run from y 560 to y 440. The rest of the page's amounts
            // are drawn after the statement block, at y 397 and below.
            ShowBoxedMoneyVal(dblNh1040IntUSOblSp.ToString(), 575, 560, 13.2);
            ShowBoxedMoneyVal(dblNh1040DedComSp.ToString(), 575, 536, 13.2);
            ShowBoxedMoneyVal(dblNh1040IncFranAddSp.ToString(), 575, 512, 13.2);
            ShowBoxedMoneyVal(dblNh1040WageAdjSp.ToString(), 575, 488, 13.2);
            ShowBoxedMoneyVal(dblNh1040ExmIncSp.ToString(), 575, 464, 13.2);
            ShowBoxedMoneyVal(dblNh1040ResConSp.ToString(), 575, 440, 13.2);
            // Each check box gets an X only when its indicator is exactly 1. The barcode writes an
            // X for the same two indicators.
            if ((chkNh1040ElecRecInd == 1))
                mobjPDF.show_xy("X", (441), (372));
            if ((chkNh1040MulTransInd == 1))
                mobjPDF.show_xy("X", (560), (372));

            //call procedure to print text
            System.Data.DataTable rstTemp = XMLFormConnect.XMLQuery("SELECT nh_multrans_id,nh_mul_trans_name,nh_mul_trans_amnt FROM nh_multrans order by nh_multrans_id asc");
            // The statement is built only when nh_multrans has rows, taken in id order. With an
            // empty table, neither the statement nor its reference on the form is produced.
            if (rstTemp.Rows.Count > 0)
            {
                string strOutputText;
                string strStatement = "";
                string strTransName = "";
                double dblTransAmnt;
                // The title and the column headings are added to mstrcolStmtContent before any
                // row. The headings are formatted to widths of 50 and 20.
                strOutputText = FormatStmtContent("TRANSACTION DETAILS", (70));
                mstrcolStmtContent.Add(strOutputText);
                bool statementGenerationFlag = true;
                strOutputText = FormatStmtContent("Transaction Name", (50));
                strOutputText += FormatStmtContent("Transaction Amount", (20));
                mstrcolStmtContent.Add(strOutputText);
                for (int dtrIndex = 0; dtrIndex <= rstTemp.Rows.Count - 1; dtrIndex += 1)
                {
                    // The statement reference is set for every row, so a single row is referenced
                    // at (485, 325) as well.
                    if ((dtrIndex >= 0))
                    {
                        strStatement = "Statement #1";
                    }
                    // Names are trimmed and then cut to 49 characters, matching the width of 49
                    // passed to FormatStmtContent, and a space separates the name and amount
                    // columns. For example, a 60-character name keeps its first 49.
                    strTransName = Convert.ToString(rstTemp.Rows[dtrIndex]["nh_mul_trans_name"]).Trim();
                                     
                    if (strTransName.Length > (49))
                    {
                        strTransName = strTransName.Substring(0, (49));
                    }
                    dblTransAmnt = Convert.ToDouble(rstTemp.Rows[dtrIndex]["nh_mul_trans_amnt"]);
                    strOutputText = "";
                    strOutputText = FormatStmtContent(strTransName, (49)) + " ";
                    // The amount goes through double.ToString before being formatted to 19
                    // characters, so 2500 is written as "2500" with no decimals.
                    strOutputText = strOutputText + FormatStmtContent(dblTransAmnt.ToString(), (19)) + " ";

                    //write the HDR to statement content collection
                    mstrcolStmtContent.Add(strOutputText);
                }
                // The whole collection, headings and rows together, is passed to GenerateStmt once
                // after the loop. The reference text is then drawn at (485, 325) on page 2.
                if (statementGenerationFlag)
                    GenerateStmt(mstrcolStmtContent, false);
                mobjPDF.show_xy(strStatement, (485), (325));
            }

            // These page-2 amounts continue the column at x 575, from y 397 down to y 75.
            ShowBoxedMoneyVal(dblNh1040ElrevanIncAssetSp.ToString(), 575, 397, 13.2);
            ShowBoxedMoneyVal(dblNh1040DedBasIncrSp.ToString(), 575, 330, 13.2);
            ShowBoxedMoneyVal(dblNh1040DepAmorFedSp.ToString(), 575, 306, 13.2);
            ShowBoxedMoneyVal(dblNh1040AdjGainLossSp.ToString(), 575, 280, 13.2);
            ShowBoxedMoneyVal(dblNh1040IntBussOrgSp.ToString(), 575, 256, 13.2);
            ShowBoxedMoneyVal(dblNh1040QICProSp.ToString(), 575, 230, 13.2);
            ShowBoxedMoneyVal(dblNh1040DedBusExpSp.ToString(), 575, 210, 13.2);
            ShowBoxedMoneyVal(dblNh1040AddBusExpSp.ToString(), 575, 182, 13.2);
            ShowBoxedMoneyVal(dblNh104013BusExpSp.ToString(), 575, 157, 13.2);
            ShowBoxedMoneyVal(dblNh1040TotBusExpSp.ToString(), 575, 132, 13.2);
            ShowBoxedMoneyVal(dblNh1040TotAddDedSp.ToString(), 575, 107, 13.2);
            ShowBoxedMoneyVal(dblNh1040AdjGrosBusSp.ToString(), 575, 75, 13.2);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            try
            {
                // Page 3 is opened the same way; here the spouse number is drawn one point further
                // right, at x 34.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("NH1040ShowPg3" + ex.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy((strNHSpLastName + " " + strNHSpFirstName + " " + strNHSpInitial), (35), (mdblYPos - (121)));

            if (mstrSpW7AppliedInd != 1) //64729
                ShowBoxedTextVal(strNHSpSSN, 34, 635, 13.2);


            // On page 3, the date parts are placed with ShowBoxedMoneyVal at x 335, 360 and 415,
            // and at x 492, 520 and 572. The filing and part-year condition is the same as on
            // pages 1 and 2.
            if ((strNHFiling == "1") && intStPartyearResInd == 1)
            {
                ShowBoxedMoneyVal(strNhStSpstayFrommonth, 335, 635, 13.2);
                ShowBoxedMoneyVal(strNhStSpstayFromdate, 360, 635, 13.2);
                ShowBoxedMoneyVal(strNhStSpstayFromyear, 415, 635, 13.2);
            }


            if ((strNHFiling == "1") && intStPartyearResInd == 1)
            {
                ShowBoxedMoneyVal(strNhStSpstayTomonth, 492, 635, 13.2);
                ShowBoxedMoneyVal(strNhStSpstayTodate, 520, 635, 13.2);
                ShowBoxedMoneyVal(strNhStSpstayToyear, 572, 635, 13.2);
            }

            // A negative apportionment value marks the box at (413, 539). The value itself is
            // still printed below, with its minus sign in the whole-number part.
            if (dblNh1040NhApptFacSp < 0)
            {
                mobjPDF.show_xy("X", (413), (539));
            }
           
            // The value is split into a whole part and exactly six decimal places.
            // "0.###############" drops trailing zeros, then the fraction is cut or right-padded
            // to six digits, and a value with no point gets "000000". For example, 0.4567891 gives
            // "0." and "456789", 0.25 gives "0." and "250000", and 1 gives "1." and "000000".
            string strNH1040SpNetOperatingLoss = dblNh1040NhApptFacSp.ToString("0.###############");
            string strMainNOLSp = "";
            string strRightNOLSp = "";

            if (strNH1040SpNetOperatingLoss.Contains("."))
            {
                strMainNOLSp = strNH1040SpNetOperatingLoss.Substring(0, strNH1040SpNetOperatingLoss.IndexOf('.'));
                // The fraction length is the total length minus the whole part and the point, so
                // the Substring takes every digit after the point.
                int lenNH1040SpDC = strNH1040SpNetOperatingLoss.Length - (strMainNOLSp.Length + 1);
                strRightNOLSp = strNH1040SpNetOperatingLoss.Substring(strNH1040SpNetOperatingLoss.IndexOf('.') + 1, lenNH1040SpDC);

                // Cutting truncates rather than rounds, so 0.1234569 keeps "123456".
                if (strRightNOLSp.Length > 6)
                    strRightNOLSp = strRightNOLSp.Substring(0, 6);
                if (strRightNOLSp.Length < 6)
                    strRightNOLSp = strRightNOLSp.PadRight(6, '0');
            }
            else if (!(strNH1040SpNetOperatingLoss.Contains(".")))
            {
                strMainNOLSp = strNH1040SpNetOperatingLoss;
                strRightNOLSp = "000000";
            }
            // The whole part with its point and the six decimals are drawn as two separate boxes
            // on the same line, at x 497 and x 574.
            ShowBoxedMoneyVal((strMainNOLSp + "."), 497, 574, 13.2);
            ShowBoxedMoneyVal(strRightNOLSp, 574, 574, 13.2);
            
            // The remaining page-3 amounts follow from y 540 down to y 312.
            ShowBoxedMoneyVal(dblNh1040NhBusNolSp.ToString(), 575, 540, 13.2);
            ShowBoxedMoneyVal(dblNh1040NOLAvailSp.ToString(), 575, 494, 13.5);
            ShowBoxedMoneyVal(dblNh1040NhNOLDedSp.ToString(), 575, 468, 13.5);
            ShowBoxedMoneyVal(dblNh1040NOLCrdFrwdSp.ToString(), 575, 443, 13.5);
            ShowBoxedMoneyVal(dblNh1040NhTaxBusSp.ToString(), 575, 422, 13.2);
            ShowBoxedMoneyVal(dblNh1040ComTaxSp.ToString(), 575, 400, 13.2);
            ShowBoxedMoneyVal(dblNh1040BetSp.ToString(), 575, 375, 13.2);
            ShowBoxedMoneyVal(dblNh1040CdtFrmRSASp.ToString(), 575, 338, 13.2);
            ShowBoxedMoneyVal(dblNh1040StatCrdSp.ToString(), 575, 312, 13.2);
            // The barcode text is built and drawn while page 3 is still open, before end_page.
            // GenerateNH1040SBCodeText calls GetValues again before it reads the fields.
            string NH_BarcodeText = GenerateNH1040SBCodeText();
            //CALL THIS PROCEDURE TO GENERATE BARCODE FOR THIS STATE.       
            gen_barcode(230, 150, "NH_1040S_2D", mstrOutPDFPrefix, NH_BarcodeText);

            // After the last page, close() ends the document. The schedule is then listed in
            // mstrcolForms as its label and output path joined by "#", which happens only when all
            // three pages opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Close the PDIs and free the PDF objects
            mobjPDF.close();

            //Add generated schedule path to collection
            mstrcolForms.Add("NH_1040_Sp" + "#" + mstrOutPDFName);

        }

        #endregion

        #region "NH2D Barcode"

       /// <summary>
       /// Builds the barcode payload as one string in which each field, empty or not, is followed
       /// by mstrNH2DDeLimit, so every field keeps a fixed position. The header is "T1", the vendor
       /// code, "NH" and a fixed form code. Then come the spouse name, number and dates, the
       /// amounts in the order below, the two check boxes and the apportionment value with six
       /// decimals. "*EOD*" ends the string.
       /// </summary>
       private string GenerateNH1040SBCodeText()
        {
            // GetValues is called again before any field is read, so the text reflects the field
            // values at the moment the barcode is built.
            GetValues();
            string strBCText = "";
            strBCText = strBCText + "T1" + mstrNH2DDeLimit;
            strBCText = strBCText + mstrVendorCode + mstrNH2DDeLimit;
            strBCText = strBCText + "NH" + mstrNH2DDeLimit;
            strBCText = strBCText + "00104025" + mstrNH2DDeLimit;
            string strTransferrorNM = "";
            strTransferrorNM = strNHSpLastName + " " + strNHSpFirstName + " " + strNHSpInitial;
            // The name is last name, first name and initial joined by single spaces, cut to its
            // first 46 characters when it is longer. For example, a 50-character name loses its
            // last 4 characters.
            if (strTransferrorNM.Length > 46)
                strBCText = strBCText + strTransferrorNM.Substring(0, 46) + mstrNH2DDeLimit;
            else if (strTransferrorNM.Length > 0)
                strBCText = strBCText + strTransferrorNM + mstrNH2DDeLimit;
            else
                strBCText += mstrNH2DDeLimit;
           

            // The StrNhBtDin substitution is repeated after GetValues, so that when StrNhBtDin is
            // non-empty the number field uses it.
            if (StrNhBtDin != "")
                strNHSpSSN = StrNhBtDin;                       
            if (!(strNHSpSSN == ""))
            {
                // Only a value of exactly nine characters is written; an empty value or any other
                // length leaves the field blank. Unlike on the pages, this field does not depend
                // on mstrSpW7AppliedInd.
                if (strNHSpSSN.Length == 9)
                    strBCText = strBCText + strNHSpSSN + mstrNH2DDeLimit;
                else
                    strBCText += mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;

            //TEXT:: asignees date
            if (!(strNhStSpstayFrommonth == "") && !(strNhStSpstayFromdate == "") && !(strNhStSpstayFromyear == "") && (strNHFiling == "1") && intStPartyearResInd == 1)
            {
                // Each date field is month, date and year run together with no separator. It is
                // filled only when all three parts are non-empty and the filing and part-year
                // conditions hold; if any part is empty, the whole field is blank.
                strBCText = strBCText + strNhStSpstayFrommonth + strNhStSpstayFromdate + strNhStSpstayFromyear + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (!(strNhStSpstayTomonth == "") && !(strNhStSpstayTodate == "") && !(strNhStSpstayToyear == "") && (strNHFiling == "1") && intStPartyearResInd == 1)
            {
                strBCText = strBCText + strNhStSpstayTomonth + strNhStSpstayTodate + strNhStSpstayToyear + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            // From here each amount follows the same rule: a non-zero value is written with
            // double.ToString, which uses the current culture, and zero leaves an empty field. For
            // example, -150.75 is written as "-150.75", and 0 leaves nothing between the
            // delimiters.
            if (dblNh1040NetProflossSp != 0)
            {               
                    strBCText = strBCText + dblNh1040NetProflossSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040NetRentSp != 0)
            {               
                    strBCText = strBCText + dblNh1040NetRentSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040FrmRentSp != 0)
            {
                    strBCText = strBCText + dblNh1040FrmRentSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040FrmProflossSp != 0)
            {
                    strBCText = strBCText + dblNh1040FrmProflossSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040NetSalBusSp != 0)
            {
                    strBCText = strBCText + dblNh1040NetSalBusSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040NetSalInvSp != 0)
            {
                    strBCText = strBCText + dblNh1040NetSalInvSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040InsSalGainSp != 0)
            {
                    strBCText = strBCText + dblNh1040InsSalGainSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040NetBusIncSp != 0)
            {
                    strBCText = strBCText + dblNh1040NetBusIncSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040OthrBusIncSp != 0)
            {
                    strBCText = strBCText + dblNh1040OthrBusIncSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040SubBusProfSp != 0)
            {
                    strBCText = strBCText + dblNh1040SubBusProfSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040IRCExpAmntSp != 0)
            {
                    strBCText = strBCText + dblNh1040IRCExpAmntSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040BonDepAmntSp != 0)
            {
                    strBCText = strBCText + dblNh1040BonDepAmntSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040OthrDedSp != 0)
            {
                    strBCText = strBCText + dblNh1040OthrDedSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040RegAddDepSp != 0)
            {
                    strBCText = strBCText + dblNh1040RegAddDepSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040DedOthrItemSp != 0)
            {
                    strBCText = strBCText + dblNh1040DedOthrItemSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040IncDecGainSp != 0)
            {
                    strBCText = strBCText + dblNh1040IncDecGainSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040TotIncDecSp != 0)
            {
                    strBCText = strBCText + dblNh1040TotIncDecSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040SubGrosProfSp != 0)
            {
                    strBCText = strBCText + dblNh1040SubGrosProfSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040SepPaslosSp != 0)
            {
                    strBCText = strBCText + dblNh1040SepPaslosSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040GrosBusProfSp != 0)
            {
                    strBCText = strBCText + dblNh1040GrosBusProfSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            // The page-2 amounts start here, through dblNh1040ResConSp. Then come
            // dblNh1040ElrevanIncAssetSp, the two check boxes, and the remaining page-2 amounts.
            if (dblNh1040IntUSOblSp != 0)
            {
                    strBCText = strBCText + dblNh1040IntUSOblSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040DedComSp != 0)
            {                
                    strBCText = strBCText + dblNh1040DedComSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040IncFranAddSp != 0)
            {
                    strBCText = strBCText + dblNh1040IncFranAddSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040WageAdjSp != 0)
            {
                    strBCText = strBCText + dblNh1040WageAdjSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040ExmIncSp != 0)
            {
                    strBCText = strBCText + dblNh1040ExmIncSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040ResConSp != 0)
            {
                    strBCText = strBCText + dblNh1040ResConSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040ElrevanIncAssetSp != 0)
            {
                    strBCText = strBCText + dblNh1040ElrevanIncAssetSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            // Each check box gives "X" only when its indicator is 1; otherwise the field is empty.
            if ((chkNh1040ElecRecInd == 1))
                strBCText = strBCText + "X" + mstrNH2DDeLimit;
            else
                strBCText += mstrNH2DDeLimit;
            if ((chkNh1040MulTransInd == 1))
                strBCText = strBCText + "X" + mstrNH2DDeLimit;
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040DedBasIncrSp != 0)
            {
                    strBCText = strBCText + dblNh1040DedBasIncrSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040DepAmorFedSp != 0)
            {
                    strBCText = strBCText + dblNh1040DepAmorFedSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040AdjGainLossSp != 0)
            {                
                    strBCText = strBCText + dblNh1040AdjGainLossSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040IntBussOrgSp != 0)
            {
                    strBCText = strBCText + dblNh1040IntBussOrgSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040QICProSp != 0)
            {
                    strBCText = strBCText + dblNh1040QICProSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040DedBusExpSp != 0)
            {
                    strBCText = strBCText + dblNh1040DedBusExpSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040AddBusExpSp != 0)
            {
                    strBCText = strBCText + dblNh1040AddBusExpSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh104013BusExpSp != 0)
            {
                    strBCText = strBCText + dblNh104013BusExpSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040TotBusExpSp != 0)
            {
                    strBCText = strBCText + dblNh1040TotBusExpSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040TotAddDedSp != 0)
            {
                    strBCText = strBCText + dblNh1040TotAddDedSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040AdjGrosBusSp != 0)
            {
                    strBCText = strBCText + dblNh1040AdjGrosBusSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;

            // The apportionment value is formatted as on page 3, but joined into one string with
            // the point. For example, 0.25 becomes "0.250000" and 1 becomes "1.000000".
            string strNH1040NetOperatingLoss = dblNh1040NhApptFacSp.ToString("0.###############");
            string strNH1040NOL = "";
            string strNH1040NOLM="";
            string strNH1040NOLR="";

            if (strNH1040NetOperatingLoss.Contains("."))
            {
                strNH1040NOLM = strNH1040NetOperatingLoss.Substring(0, strNH1040NetOperatingLoss.IndexOf('.'));
                int lenNH1040NOLDC = strNH1040NetOperatingLoss.Length - (strNH1040NOLM.Length + 1);
                strNH1040NOLR = strNH1040NetOperatingLoss.Substring(strNH1040NetOperatingLoss.IndexOf('.') + 1, lenNH1040NOLDC);
                if (strNH1040NOLR.Length > 6)
                    strNH1040NOLR = strNH1040NOLR.Substring(0, 6);
                if (strNH1040NOLR.Length < 6)
                    strNH1040NOLR = strNH1040NOLR.PadRight(6, '0');
                strNH1040NOL = strNH1040NOLM + "." + strNH1040NOLR;
            }
            else if (!(strNH1040NetOperatingLoss.Contains(".")))
            {
                strNH1040NOLM = strNH1040NetOperatingLoss;
                strNH1040NOLR = "000000";
                strNH1040NOL = strNH1040NOLM + "." + strNH1040NOLR;
            }
            // The field is blank when the formatted text parses to zero. So a value below one
            // millionth, such as 0.0000001, formats to "0.000000" and is left out even though the
            // double is not zero.
            if (Convert.ToDecimal(strNH1040NOL) != 0)
            {
                    strBCText = strBCText + strNH1040NOL.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            // The page-3 amounts follow in page order, from dblNh1040NhBusNolSp to
            // dblNh1040StatCrdSp.
            if (dblNh1040NhBusNolSp != 0)
            {
                    strBCText = strBCText + dblNh1040NhBusNolSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040NOLAvailSp != 0)
            {
                    strBCText = strBCText + dblNh1040NOLAvailSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040NhNOLDedSp != 0)
            {
                    strBCText = strBCText + dblNh1040NhNOLDedSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040NOLCrdFrwdSp != 0)
            {
                    strBCText = strBCText + dblNh1040NOLCrdFrwdSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040NhTaxBusSp != 0)
            {
                    strBCText = strBCText + dblNh1040NhTaxBusSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040ComTaxSp != 0)
            {
                    strBCText = strBCText + dblNh1040ComTaxSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040BetSp != 0)
            {
                    strBCText = strBCText + dblNh1040BetSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040CdtFrmRSASp != 0)
            {
                    strBCText = strBCText + dblNh1040CdtFrmRSASp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            if (dblNh1040StatCrdSp != 0)
            {
                    strBCText = strBCText + dblNh1040StatCrdSp.ToString() + mstrNH2DDeLimit;
            }
            else
                strBCText += mstrNH2DDeLimit;
            // "*EOD*" closes the payload and is itself followed by the delimiter, so the string
            // always ends with mstrNH2DDeLimit.
            strBCText = strBCText + "*EOD*" + mstrNH2DDeLimit;
            return strBCText;
        }
        #endregion
    }
}
