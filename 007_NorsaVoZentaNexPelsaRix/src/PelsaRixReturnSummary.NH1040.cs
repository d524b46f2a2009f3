/*
 * Fills the three pages of the NH_1040 template PDF for the primary filer and builds the delimited
 * text that is encoded in a barcode on the last page. NH1040 calls GetValues, sets the template
 * and output paths, then opens, draws and ends each template page in turn. Each page gets the
 * Courier 10 font, a header with the name, optional identifier and part-year dates, and a
 * right-hand column of amounts. Page 2 also turns any nh_multrans rows into a statement through
 * mstrcolStmtContent and GenerateStmt. GenerateNH1040BCodeText reads the same fields in page
 * order, its result goes to gen_barcode before the last page ends, and the finished file path is
 * then recorded in mstrcolForms.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {

        #region Private Functions

        /// <summary>
        /// Function that sets the NH Values and then generates the NH1040 PDFs
        /// </summary>
        private void NH1040()
        {
            // GetValues is called before anything below reads the class fields, including
            // strNHPriSSN, which names the output folder two lines down.
            GetValues();
            //PDFlib Basepath
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is Returns under the application start path, with one subfolder
            // per strNHPriSSN. That value is read here, before the StrNhBtDin substitution on page
            // 1, so a filer with StrNhBtDin set still gets a folder named by the earlier
            // strNHPriSSN value.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN + "\\";            

            mstrOriPDFName = mstrOriPDFName + "NH_1040.pdf";            
            // Both paths end in NH_1040.pdf, but only the output gets mstrOutPDFPrefix in front.
            // For example, a prefix of P_ gives Returns\<strNHPriSSN>\P_NH_1040.pdf beside the
            // unprefixed template in Original.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NH_1040.pdf";


            // CreatePDF runs after both paths are set and before any page is opened, because every
            // page below draws through mobjPDF and reads pages from mintPDFpdi.
            CreatePDF();
            

            try
            {
                // Page 1 of the imported template. A failure is reported with the page label, and
                // the form is not drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");                                     
            }
            catch (Exception ex)
            {
                MessageBox.Show("NH1040ShowPg1" + ex.Message);
                return;
            }

            
            // FormatPDFPage, the Courier face, size 10, load_font and setfont are repeated in this
            // order on each of the three pages. A change to the face or size has to be made in all
            // three places to stay consistent.
            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);          
            double dbladdtotvalnh   = 0;
            double dbldedtotvalnh = 0;
            DataTable dtaddded = XMLFormConnect.XMLQuery("select nh_sch_iv_tot_add,nh_sch_iv_tot_ded from nh_sch_iv_add_ded");
            if (dtaddded.Rows.Count > 0)
            {
                dbladdtotvalnh  = BraneNo.FormatAmount(dtaddded.Rows[0]["nh_sch_iv_tot_add"].ToString());
                dbldedtotvalnh  = BraneNo.FormatAmount(dtaddded.Rows[0]["nh_sch_iv_tot_ded"].ToString());
            }            
            // The name is written as last, first and initial separated by single spaces. It is
            // placed relative to mdblYPos, while every other item on the page uses fixed
            // coordinates. Page 1 starts it at x 32 and pages 2 and 3 at x 35.
            mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName + " " + strNHPriInitial, 32, mdblYPos - 121);


            // The substitution writes into strNHPriSSN itself, so the boxes on pages 2 and 3 show
            // the StrNhBtDin value as well, not only page 1.
            if (StrNhBtDin != "")
                strNHPriSSN = StrNhBtDin;
            // The identifier boxes are left empty whenever mstrPrW7AppliedInd is 1. The same test
            // guards the boxes on pages 2 and 3.
            if (mstrPrW7AppliedInd != 1)
            {
                ShowBoxedTextVal(strNHPriSSN, 33, 635, 13.2);
            }


            // The from and to month, day and year boxes are drawn only when strNHFiling is "1" and
            // intStPartyearResInd is 1; otherwise the date area stays blank.
            // GenerateNH1040BCodeText applies the same two conditions to the barcode fields.
            if (strNHFiling == "1" && intStPartyearResInd == 1)
            {
                ShowBoxedTextVal(strNhStStayFrommonth, 319, 635, 13);
                ShowBoxedTextVal(strNhStStayFromdate, 346, 635, 13);
                ShowBoxedTextVal(strNhStStayFromyear, 372, 635, 13);

                ShowBoxedTextVal(strNhStStayTomonth, 478, 635, 13);
                ShowBoxedTextVal(strNhStStayTodate, 504, 635, 13);
                ShowBoxedTextVal(strNhStStayToyear, 531, 635, 13);
            }


            // Every page-1 amount sits at x 575 and steps down about 24 points per line, for
            // example 590, 566, 542 and 518. The larger gap from 370 to 323 skips a row of the
            // form. Each double is passed as its default ToString text.
            ShowBoxedMoneyVal(dblNh1040NetProflossPr.ToString(), 575, 590, 13.2);            
            ShowBoxedMoneyVal(dblNh1040NetRentPr.ToString(), 575, 566, 13.2);            
            ShowBoxedMoneyVal(dblNh1040FrmRentPr.ToString(), 575, 542, 13.2);           
            ShowBoxedMoneyVal(dblNh1040FrmProflossPr.ToString(), 575, 518, 13.2);            
            ShowBoxedMoneyVal(dblNh1040NetSalBusPr.ToString(), 575, 494, 13.2);            
            ShowBoxedMoneyVal(dblNh1040NetSalInvPr.ToString(), 575, 470, 13.2);            
            ShowBoxedMoneyVal(dblNh1040InsSalGainPr.ToString(), 575, 446, 13.2);            
            ShowBoxedMoneyVal(dblNh1040NetBusIncPr.ToString(), 575, 422, 13.2); 
            ShowBoxedMoneyVal(dblNh1040OthrBusIncPr.ToString(), 575, 396, 13.2);            
            ShowBoxedMoneyVal(dblNh1040SubBusProfPr.ToString(), 575, 370, 13.2);            
            ShowBoxedMoneyVal(dblNh1040IRCExpAmntPr.ToString(), 575, 323, 13.2);            
            ShowBoxedMoneyVal(dblNh1040BonDepAmntPr.ToString(), 575, 300, 13.2);            
            ShowBoxedMoneyVal(dblNh1040OthrDedPr.ToString(), 575, 276, 13.2);            
            ShowBoxedMoneyVal(dblNh1040RegAddDepPr.ToString(), 575, 252, 13.2);            
            ShowBoxedMoneyVal(dblNh1040DedOthrItemPr.ToString(), 575, 228, 13.2);            
            ShowBoxedMoneyVal(dblNh1040IncDecGainPr.ToString(), 575, 204, 13.2);            
            ShowBoxedMoneyVal(dblNh1040TotIncDecPr.ToString(), 575, 180, 13.2);            
            ShowBoxedMoneyVal(dblNh1040SubGrosProfPr.ToString(), 575, 157, 13.2);           
            ShowBoxedMoneyVal(dblNh1040SepPaslosPr.ToString(), 575, 134, 13.2);            
            ShowBoxedMoneyVal(dblNh1040GrosBusProfPr.ToString(), 575, 112, 13.2);

            
            // In PDFlib, end_page finishes the output page and close_pdi_page then releases the
            // imported template page. Both must happen before the next open_pdi_page reuses
            // mintPDFPage.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);




            // A failed page-2 open returns before mobjPDF.close and before the mstrcolForms entry,
            // so NH_1040 is not added to the form list. The same holds for page 3.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");                                  
            }
            catch (Exception ex)
            {
                MessageBox.Show("NH1040ShowPg2" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Page 2 repeats the name, identifier and part-year header, so each page carries it on
            // its own.
            mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName + " " + strNHPriInitial, 35, mdblYPos - 121);
            if (mstrPrW7AppliedInd != 1)
            {
                ShowBoxedTextVal(strNHPriSSN, 33, 635, 13.2);
            }
            if (strNHFiling == "1" && intStPartyearResInd == 1)
            {
                // The page-2 date boxes sit two points to the right of page 1 for the from date
                // (321/348/374 against 319/346/372). The to date keeps the same x values.
                ShowBoxedTextVal(strNhStStayFrommonth, 321, 635, 13.2);
                ShowBoxedTextVal(strNhStStayFromdate, 348, 635, 13.2);
                ShowBoxedTextVal(strNhStStayFromyear, 374, 635, 13.2);

                ShowBoxedTextVal(strNhStStayTomonth, 478, 635, 13.2);
                ShowBoxedTextVal(strNhStStayTodate, 504, 635, 13.2);
                ShowBoxedTextVal(strNhStStayToyear, 531, 635, 13.2);
            }

            // These six page-2 amounts run from y 560 down to 440 in 24-point steps. The box at
            // 397 is filled further down, after the statement is built.
            ShowBoxedMoneyVal(dblNh1040IntUSOblPr.ToString(), 575, 560, 13.2);           
            ShowBoxedMoneyVal(dblNh1040DedComPr.ToString(), 575, 536, 13.2);
            ShowBoxedMoneyVal(dblNh1040IncFranAddPr.ToString(), 575, 512, 13.2);
            ShowBoxedMoneyVal(dblNh1040WageAdjPr.ToString(), 575, 488, 13.2);
            ShowBoxedMoneyVal(dblNh1040ExmIncPr.ToString(), 575, 464, 13.2);
            ShowBoxedMoneyVal(dblNh1040ResConPr.ToString(), 575, 440, 13.2);
            
            // Each indicator equal to 1 puts an X on the same line at y 373, x 441 for
            // chkNh1040ElecRecInd and x 560 for chkNh1040MulTransInd. The barcode encodes the same
            // two flags.
            if (chkNh1040ElecRecInd == 1)
                mobjPDF.show_xy("X", 441, 373);
            if (chkNh1040MulTransInd == 1)
                mobjPDF.show_xy("X", 560, 373);


            bool blnResultgn = false;
            // Rows come back in nh_multrans_id order, so the statement lists transactions in the
            // order they were stored. Only the name and amount columns are used.
            DataTable dtbl_multrans = XMLFormConnect.XMLQuery("SELECT nh_multrans_id,nh_mul_trans_name,nh_mul_trans_amnt FROM nh_multrans order by nh_multrans_id asc");
            if (dtbl_multrans.Rows.Count > 0)
            {
                // The title is padded to 70 characters. The column header is 50 plus 20, also 70,
                // so the header lines and the rows below share one width.
                string strc = FormatStmtContent("TRANSACTION DETAILS", 70);
                mstrcolStmtContent.Add(strc);
                blnResultgn = true;

                strc = FormatStmtContent("Transaction Name", 50);
                strc = strc + FormatStmtContent("Transaction Amount" ,20);
                mstrcolStmtContent.Add(strc);

                int counts = 0;
                string multitem = "";
                string mmulvalnam = "";
                double mmulvalamt = 0.00;
                for (int la = 0; la < dtbl_multrans.Rows.Count; la++)
                {
                    counts = counts + 1;
                    // The reference text is set for every row, so a single transaction is
                    // referenced at 485,325 as well.
                    if (la >= 0)
                        multitem = "Statement #" + 1 + "";
                    // la - +0 evaluates to la, so row la is read. The name is trimmed and then cut
                    // to 49 characters, so a 60-character name keeps its first 49.
                    mmulvalnam = Convert.ToString(dtbl_multrans.Rows[la - +0]["nh_mul_trans_name"]).Trim();
                    if (mmulvalnam.Length > 49)
                        mmulvalnam = mmulvalnam.Substring(0, 49);
                    mmulvalamt = Convert.ToDouble(dtbl_multrans.Rows[la - +0]["nh_mul_trans_amnt"]);
                    strc = "";
                    // Each row is 49 name characters, a space, 19 amount characters and a space,
                    // giving 70 to match the header lines above.
                    strc = FormatStmtContent(mmulvalnam, 49) + " ";
                    strc = strc + FormatStmtContent(mmulvalamt.ToString(), 19) + " ";
                    mstrcolStmtContent.Add(strc);
                }
                // GenerateStmt receives the whole mstrcolStmtContent collection. This method only
                // appends to it, so any lines already in the collection are passed along with the
                // transaction lines.
                if (blnResultgn)
                        GenerateStmt(mstrcolStmtContent, false);

                // The reference text is drawn only when nh_multrans returned rows. Otherwise
                // nothing appears at 485,325.
                mobjPDF.show_xy(multitem, 485, 325);
            }

         
            // This amount fills the gap left at y 397, between the 440 line and the checkbox row
            // at 373. The remaining page-2 amounts run from 330 down to 85.
            ShowBoxedMoneyVal(dblNh1040ElrevanIncAssetPr.ToString(), 575, 397, 13.2);
          
            ShowBoxedMoneyVal(dblNh1040DedBasIncrPr.ToString(), 575, 330, 13.2);            
            ShowBoxedMoneyVal(dblNh1040DepAmorFedPr.ToString(), 575, 306, 13.2);            
            ShowBoxedMoneyVal(dblNh1040AdjGainLossPr.ToString(), 575, 280, 13.2);           
            ShowBoxedMoneyVal(dblNh1040IntBussOrgPr.ToString(), 575, 256, 13.2);            
            ShowBoxedMoneyVal(dblNh1040QICProPr.ToString(), 575, 232, 13.2);
            ShowBoxedMoneyVal(dblNh1040DedBusExpPr.ToString(), 575, 210, 13.2);            
            ShowBoxedMoneyVal(dblNh1040AddBusExpPr.ToString(), 575, 182, 13.2);            
            ShowBoxedMoneyVal(dblNh104013BusExpPr.ToString(), 575, 156, 13.2);            
            ShowBoxedMoneyVal(dblNh1040TotBusExpPr.ToString(), 575, 130, 13.2);
            ShowBoxedMoneyVal(dblNh1040TotAddDedPr.ToString(), 575, 107, 13.2);
            ShowBoxedMoneyVal(dblNh1040AdjGrosBusPr.ToString(), 575, 85, 13.2);                                           
                      
            // Page 2 is ended and its template page released, as on page 1, before page 3 is
            // opened.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);



            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");                  
            }
            catch (Exception ex)
            {
                MessageBox.Show("NH1040ShowPg3" + ex.Message);
                return;
            }

            FormatPDFPage();
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName + " " + strNHPriInitial, 35, mdblYPos - 121);
            if (mstrPrW7AppliedInd != 1)
            {
                ShowBoxedTextVal(strNHPriSSN, 34, 635, 13.2);
            }
            if (strNHFiling == "1" && intStPartyearResInd == 1)
            {
                ShowBoxedMoneyVal(strNhStStayFrommonth, 335, 635, 13.2);
                ShowBoxedMoneyVal(strNhStStayFromdate, 360, 635, 13.2);
                ShowBoxedMoneyVal(strNhStStayFromyear, 415, 635, 13.2);
                ShowBoxedMoneyVal(strNhStStayTomonth, 492, 635, 13.2);
                ShowBoxedMoneyVal(strNhStStayTodate, 520, 635, 13.2);
                ShowBoxedMoneyVal(strNhStStayToyear, 572, 635, 13.2);
            }

            double dblNegNhApptFacPr = 0.00;
            double dblNegNhMinTaxPr = 0.00;

            // A negative dblNh1040NhApptFacPr puts an X at 413,569.5. The digits below still carry
            // the minus sign, because the integer part is cut from the formatted text.
            if(dblNh1040NhApptFacPr < 0.00)            
                mobjPDF.show_xy("X", 413, 569.5);

            // The format "0.###############" keeps up to 15 decimals with no trailing zeros. For
            // example, 0.25 formats as "0.25" and 3 formats as "3", with no decimal point.
            string dblnegapstrwodotnh = dblNh1040NhApptFacPr.ToString("0.###############");
            string dblnegapstrdotnh = "";
            string dblnegaptnh = "";
            string dblnegapt6nh = "";
            if (dblnegapstrwodotnh.Contains("."))
            {
                // The integer part is everything before the point and the fraction is everything
                // after it. For "0.25" that gives "0" and "25"; for -0.5 it gives "-0" and "5".
                dblnegaptnh = dblnegapstrwodotnh.Substring(0, dblnegapstrwodotnh.IndexOf('.'));
                int totalgn = dblnegapstrwodotnh.Length - (dblnegaptnh.Length + 1);
                dblnegapt6nh = dblnegapstrwodotnh.Substring(dblnegapstrwodotnh.IndexOf('.') + 1, totalgn);
                // The fraction is cut or padded to exactly six digits, so "25" becomes "250000"
                // and "1234567" becomes "123456". Extra digits are truncated, not rounded.
                if (dblnegapt6nh.Length > 6)
                    dblnegapt6nh = dblnegapt6nh.Substring(0, 6);
                if (dblnegapt6nh.Length < 6)
                {
                    dblnegapt6nh = dblnegapt6nh.PadRight(6, '0');
                }
            }
            else if (!dblnegapstrwodotnh.Contains("."))
            {
                // A whole number has no point, so all six fraction digits are zeros. For example,
                // 3 gives "3" and "000000".
                dblnegaptnh = dblnegapstrwodotnh;
                dblnegapt6nh = "000000";
            }
            
            // The integer part is drawn with a trailing point in the box ending near x 497. The
            // six fraction digits are drawn separately at x 574 on the same y.
            ShowBoxedMoneyVal(dblnegaptnh + ".", 497, 574, 13.2);
            ShowBoxedMoneyVal(dblnegapt6nh, 574, 574, 13.2);

            ShowBoxedMoneyVal(dblNh1040NhBusNolPr.ToString(), 575, 540, 13.2);           
            // The three lines from 494 to 445 pass 13.5 as the last argument instead of the 13.2
            // used elsewhere on the page.
            ShowBoxedMoneyVal(dblNh1040NOLAvailPr.ToString(), 575, 494, 13.5);            
            ShowBoxedMoneyVal(dblNh1040NhNOLDedPr.ToString(), 575, 470, 13.5);            
            ShowBoxedMoneyVal(dblNh1040NOLCrdFrwdPr.ToString(), 575, 445, 13.5);            
            ShowBoxedMoneyVal(dblNh1040NhTaxBusPr.ToString(), 575, 422, 13.2);            
            ShowBoxedMoneyVal(dblNh1040ComTaxPr.ToString(), 575, 400, 13.2);            
            ShowBoxedMoneyVal(dblNh1040BetPr.ToString(), 575, 375, 13.2);            
            ShowBoxedMoneyVal(dblNh1040CdtFrmRSAPr.ToString(), 575, 338, 13.2);            
            ShowBoxedMoneyVal(dblNh1040StatCrdPr.ToString(), 575, 312, 13.2);

            // The barcode text is built and drawn while page 3 is still open, so it lands on page
            // 3 at 230,150 before end_page.
            string strnh2d = GenerateNH1040BCodeText();            
            gen_barcode(230, 150, "NH_1040_2D",mstrOutPDFPrefix, strnh2d );
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            
            // The document is closed only after all three pages succeed. The form is then recorded
            // as "NH_1040#" followed by the output path, with '#' separating the form name from
            // the file.
            mobjPDF.close();
            mstrcolForms.Add("NH_1040#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the text for the NH_1040 barcode as one string. Every field, filled or empty,
        /// ends with mstrNH2DDeLimit, so each value keeps a fixed position whatever the other
        /// values are. The fields follow the drawing order of pages 1 to 3, and the string ends
        /// with an end marker.
        /// </summary>
        private string GenerateNH1040BCodeText()
        {
            // GetValues runs again here, so the barcode reads freshly loaded fields whether or not
            // NH1040 ran first.
            GetValues();
            string mstr2d = "";

            // The record opens with four fixed tokens: T1, mstrVendorCode, NH and a fixed code.
            // Each token is followed by the delimiter.
            mstr2d = mstr2d + "T1" + mstrNH2DDeLimit;
            mstr2d = mstr2d + mstrVendorCode + mstrNH2DDeLimit;
            mstr2d = mstr2d + "NH" + mstrNH2DDeLimit;
            mstr2d = mstr2d + "00104025" + mstrNH2DDeLimit;

            string strconcatname = "";
            strconcatname = strNHPriLastName + " " + strNHPriFirstName + " " + strNHPriInitial;
            // The name uses the same last-first-initial layout as the pages, cut to its first 46
            // characters. For example, a 50-character name loses its last 4.
            if (strconcatname.Length > 46)
                mstr2d = mstr2d + strconcatname.Substring(0, 46) + mstrNH2DDeLimit;
            else if (strconcatname.Length > 0)
                mstr2d = mstr2d + strconcatname + mstrNH2DDeLimit;
            else
                mstr2d += mstrNH2DDeLimit;

            // The StrNhBtDin substitution is repeated here so the barcode carries the same number
            // as the page boxes.
            if (StrNhBtDin != "")
                strNHPriSSN = StrNhBtDin;

            // Only a value of exactly nine characters is encoded; any other length leaves the
            // field empty. The mstrPrW7AppliedInd test used on the pages is not applied here.
            if (strNHPriSSN.Length == 9)
                mstr2d = mstr2d + strNHPriSSN + mstrNH2DDeLimit;
            else
                mstr2d += mstrNH2DDeLimit;
                       
            // The from date is month, day and year joined with no separators. It is encoded only
            // when all three parts are non-empty and the filing and part-year conditions used on
            // the pages hold.
            if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" && strNHFiling == "1" && intStPartyearResInd == 1 )
                mstr2d = mstr2d + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
            else
                mstr2d += mstrNH2DDeLimit;
            // The to date follows the same rule independently, so one date can be encoded while
            // the other field stays empty.
            if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                mstr2d = mstr2d + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
            else
                mstr2d += mstrNH2DDeLimit;

            // Each amount field holds the double's default ToString text when non-zero, for
            // example 1250.5 gives "1250.5". A zero gives only the delimiter, although the page
            // boxes draw zeros as well.
            if (dblNh1040NetProflossPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NetProflossPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NetProflossPr==0
                mstr2d += mstrNH2DDeLimit;
            }


            if (dblNh1040NetRentPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NetRentPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NetRentPr==0                
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040FrmRentPr != 0)
            {
                mstr2d = mstr2d + dblNh1040FrmRentPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040FrmRentPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040FrmProflossPr != 0)
            {
                mstr2d = mstr2d + dblNh1040FrmProflossPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040FrmProflossPr==0
                mstr2d += mstrNH2DDeLimit;
            }


            if (dblNh1040NetSalBusPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NetSalBusPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NetSalBusPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040NetSalInvPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NetSalInvPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NetSalInvPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040InsSalGainPr != 0)
            {
                mstr2d = mstr2d + dblNh1040InsSalGainPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040InsSalGainPr==0
                mstr2d += mstrNH2DDeLimit;
            }


            if (dblNh1040NetBusIncPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NetBusIncPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NetBusIncPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040OthrBusIncPr != 0)
            {
                mstr2d = mstr2d + dblNh1040OthrBusIncPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040OthrBusIncPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040SubBusProfPr != 0)
            {
                mstr2d = mstr2d + dblNh1040SubBusProfPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040SubBusProfPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040IRCExpAmntPr != 0)
            {
                mstr2d = mstr2d + dblNh1040IRCExpAmntPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040IRCExpAmntPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040BonDepAmntPr != 0)
            {
                mstr2d = mstr2d + dblNh1040BonDepAmntPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040BonDepAmntPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040OthrDedPr != 0)
            {
                mstr2d = mstr2d + dblNh1040OthrDedPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040OthrDedPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040RegAddDepPr != 0)
            {
                mstr2d = mstr2d + dblNh1040RegAddDepPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040RegAddDepPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040DedOthrItemPr != 0)
            {
                mstr2d = mstr2d + dblNh1040DedOthrItemPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040DedOthrItemPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040IncDecGainPr != 0)
            {
                mstr2d = mstr2d + dblNh1040IncDecGainPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040IncDecGainPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040TotIncDecPr != 0)
            {
                mstr2d = mstr2d + dblNh1040TotIncDecPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040TotIncDecPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040SubGrosProfPr != 0)
            {
                mstr2d = mstr2d + dblNh1040SubGrosProfPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040SubGrosProfPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040SepPaslosPr != 0)
            {
                mstr2d = mstr2d + dblNh1040SepPaslosPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040SepPaslosPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040GrosBusProfPr != 0)
            {
                mstr2d = mstr2d + dblNh1040GrosBusProfPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040GrosBusProfPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            // The page-2 amounts follow, in the same order they are drawn on the page.
            if (dblNh1040IntUSOblPr != 0)
            {
                mstr2d = mstr2d + dblNh1040IntUSOblPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040IntUSOblPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040DedComPr != 0)
            {
                mstr2d = mstr2d + dblNh1040DedComPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040DedComPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040IncFranAddPr != 0)
            {
                mstr2d = mstr2d + dblNh1040IncFranAddPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040IncFranAddPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040WageAdjPr != 0)
            {
                mstr2d = mstr2d + dblNh1040WageAdjPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040WageAdjPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040ExmIncPr != 0)
            {
                mstr2d = mstr2d + dblNh1040ExmIncPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040ExmIncPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040ResConPr != 0)
            {
                mstr2d = mstr2d + dblNh1040ResConPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040ResConPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            // This amount is encoded right after the first six page-2 amounts and before the
            // checkbox flags, even though it is drawn after the statement.
            if (dblNh1040ElrevanIncAssetPr != 0)
            {
                mstr2d = mstr2d + dblNh1040ElrevanIncAssetPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040ElrevanIncAssetPr==0
                mstr2d += mstrNH2DDeLimit;
            }



            // Each flag becomes "X" when its indicator is 1 and an empty field otherwise, matching
            // the X marks drawn on page 2.
            if (chkNh1040ElecRecInd == 1)
                mstr2d = mstr2d + "X" + mstrNH2DDeLimit;
            else
                mstr2d += mstrNH2DDeLimit;

            if (chkNh1040MulTransInd == 1)
                mstr2d = mstr2d + "X" + mstrNH2DDeLimit;
            else
                mstr2d += mstrNH2DDeLimit;

            // The rest of the page-2 column follows in drawing order, from the 330 line down to
            // the 85 line.
            if (dblNh1040DedBasIncrPr != 0)
            {
                mstr2d = mstr2d + dblNh1040DedBasIncrPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040DedBasIncrPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040DepAmorFedPr != 0)
            {
                mstr2d = mstr2d + dblNh1040DepAmorFedPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040DepAmorFedPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040AdjGainLossPr != 0)
            {
                mstr2d = mstr2d + dblNh1040AdjGainLossPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040AdjGainLossPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040IntBussOrgPr != 0)
            {
                mstr2d = mstr2d + dblNh1040IntBussOrgPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040IntBussOrgPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040QICProPr != 0)
            {
                mstr2d = mstr2d + dblNh1040QICProPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040QICProPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040DedBusExpPr != 0)
            {
                mstr2d = mstr2d + dblNh1040DedBusExpPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040DedBusExpPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040AddBusExpPr != 0)
            {
                mstr2d = mstr2d + dblNh1040AddBusExpPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040AddBusExpPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh104013BusExpPr != 0)
            {
                mstr2d = mstr2d + dblNh104013BusExpPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh104013BusExpPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040TotBusExpPr != 0)
            {
                mstr2d = mstr2d + dblNh1040TotBusExpPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040TotBusExpPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040TotAddDedPr != 0)
            {
                mstr2d = mstr2d + dblNh1040TotAddDedPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040TotAddDedPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040AdjGrosBusPr != 0)
            {
                mstr2d = mstr2d + dblNh1040AdjGrosBusPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040AdjGrosBusPr==0
                mstr2d += mstrNH2DDeLimit;
            }
            // dblNh1040NhApptFacPr is split the same way as on page 3, using the same
            // up-to-15-decimal format, truncation and padding.
            string dblnegapstrwodot = dblNh1040NhApptFacPr.ToString("0.###############");
            string dblnegapstrdot = "";
            string dblnegapt = "";
            string dblnegapt6 = "";
            if (dblnegapstrwodot.Contains("."))
            {
                dblnegapt = dblnegapstrwodot.Substring(0, dblnegapstrwodot.IndexOf('.'));
                int total = dblnegapstrwodot.Length - (dblnegapt.Length + 1);
                dblnegapt6 = dblnegapstrwodot.Substring(dblnegapstrwodot.IndexOf('.') + 1, total);
                if (dblnegapt6.Length > 6)
                    dblnegapt6 = dblnegapt6.Substring(0, 6);
                if (dblnegapt6.Length < 6)
                {
                    dblnegapt6 = dblnegapt6.PadRight(6, '0');
                }                
                // Unlike the two separate page boxes, the barcode joins both parts into one value
                // with six decimals. For example, 0.25 becomes "0.250000" and 0.1234567 becomes
                // "0.123456".
                dblnegapstrdot = dblnegapt + "." + dblnegapt6;
            }
            else if (!dblnegapstrwodot.Contains("."))
            {
                dblnegapt = dblnegapstrwodot;
                dblnegapt6 = "000000";
                dblnegapstrdot = dblnegapt + "." + dblnegapt6;
            }
            // A value that reads as zero with six decimals, such as "0.000000", leaves the field
            // empty. A tiny factor whose first six decimals are zero is therefore also encoded as
            // empty.
            if (Convert.ToDecimal(dblnegapstrdot) != 0)
            {
                mstr2d = mstr2d + dblnegapstrdot.ToString() + mstrNH2DDeLimit;
            }
            else
            {                
                mstr2d += mstrNH2DDeLimit;
            }            

            // The page-3 amounts follow in drawing order, from the business NOL line down to the
            // credit line at 312.
            if (dblNh1040NhBusNolPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NhBusNolPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NhBusNolPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040NOLAvailPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NOLAvailPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NOLAvailPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040NhNOLDedPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NhNOLDedPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NhNOLDedPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040NOLCrdFrwdPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NOLCrdFrwdPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NOLCrdFrwdPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040NhTaxBusPr != 0)
            {
                mstr2d = mstr2d + dblNh1040NhTaxBusPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040NhTaxBusPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040ComTaxPr != 0)
            {
                mstr2d = mstr2d + dblNh1040ComTaxPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040ComTaxPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040BetPr != 0)
            {
                mstr2d = mstr2d + dblNh1040BetPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040BetPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040CdtFrmRSAPr != 0)
            {
                mstr2d = mstr2d + dblNh1040CdtFrmRSAPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040CdtFrmRSAPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            if (dblNh1040StatCrdPr != 0)
            {
                mstr2d = mstr2d + dblNh1040StatCrdPr.ToString() + mstrNH2DDeLimit;
            }
            else
            {//if dblNh1040StatCrdPr==0
                mstr2d += mstrNH2DDeLimit;
            }

            // "*EOD*" follows the last field and, like every other field, ends with the delimiter.
            mstr2d = mstr2d + "*EOD*" + mstrNH2DDeLimit;

            // The string is returned as built and is passed to gen_barcode while page 3 is still
            // open.
            return mstr2d;

        }

        #endregion        
    }
}
