/*
 * Fills PDF form templates for one corporation: ShowORACC produces the Form 20-V page,
 * ShowORLenderCrd the lender credit page and ShowORDepCareCrd one dependent care credit page per
 * call, while checkdigit and tota compute a digit from a numeric string. Each Show method follows
 * the same order: build the template path under Original and the output path under Returns\<EIN>,
 * call CreatePDF, open page 1 of the template with open_pdi_page, call FormatPDFPage, read the
 * first row of one or more tables with XMLFormConnect.XMLQuery, draw text at fixed coordinates,
 * then call end_page, close_pdi_page and close. Each finished file is recorded in mstrcolSTForms
 * as a label and the output path joined by '#'. Because all of them reuse the mobjPDF, mintPDFpdi
 * and mintPDFPage fields, they work on one document at a time.
 */
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;


namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        /// <summary>
        /// Fills Form 20-V from the first rows of or_corp_frm20, ccorp_label and or_corp_frm20ins;
        /// the corporation name, address and phone fields must already be set, since they are read
        /// directly here.
        /// </summary>
        private void ShowORACC()
        {

            // gstrRegionName is updated before each stage so that an error report, as built in the
            // catch of ShowORDepCareCrd, can name the stage that was running.
            BraneNo.gstrRegionName = "OLTSTOShowORACC_1";

            // The template is read from Original\OR_20V.pdf, and the output goes to
            // Returns\<mstrCcorpEin>\ under the same file name with mstrOutPDFPrefix in front.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrCcorpEin + @"\";
            mstrOriPDFName += "OR_20V.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "OR_20V.pdf";

            // CreatePDF is called only after both path fields are assigned; open_pdi_page below
            // then reads page 1 through mintPDFpdi.
            CreatePDF();
            //----
            String strACHOldName = "", strACHOldRoutingNo = "", strACHOldAccNo = "",
                   strACHAccType = "", strACHBin = "",  
                   strContactPerson = "",
                   strPaymentDay = "",strPaymentMonth = "",strPaymentYear = "";
            // These defaults stay in place when a query returns no rows, so an empty table leads
            // to the X at (205, 209) and a printed total due of 0.
            int intExtensionInd = 0,
                intAmendedInd = 0,
                intNameChange = 0,
                intAddrChange = 0,
                intLessform20Ins = 0,
                intTotalDue      = 0;
            String strMergedFEIN = "",strMergedBin="",strUseForm20Iind = "",strUseForm20InsInd = "",strLabelEin = "";
            BraneNo.gstrRegionName = "OLTSTOShowORACC_1a";
            String strSQL = "select f20_acct_holder,f20_or_calender_yr_ind,f20_account_no,f20_routing_no,f20_acc_type,f20_payment_day,f20_payment_month,f20_payment_year,f20_extension_ind,";
            strSQL += "f20_amended_ind,f20_merged_fein,f20_or_contact,f20_or_tax_begin_year,f20_or_tax_begin_date,f20_or_tax_begin_month,f20_or_tax_end_year,f20_or_tax_end_date,f20_or_tax_end_month,f20_tot_due,f20_merged_bin,f20_use_form_20i_ind,f20_use_form_20ins_ind,f20_refund,name_chng_ind,addr_chng_ind";
            strSQL += ",f20_or_bin from or_corp_frm20";
            // Only the first row of each result is read; any later rows are ignored.
            DataTable dtblTable = XMLFormConnect.XMLQuery(strSQL);
            if (dtblTable.Rows.Count > 0)
            {
                // The tax period pieces are trimmed strings that splitspace draws later on the
                // begin line (y 219) and the end line (y 207).
                mstrTaxBeginYear = dtblTable.Rows[0]["f20_or_tax_begin_year"].ToString().Trim();
                mstrTaxBeginDate = dtblTable.Rows[0]["f20_or_tax_begin_date"].ToString().Trim();
                mstrTaxBeginMonth = dtblTable.Rows[0]["f20_or_tax_begin_month"].ToString().Trim();
                mstrTaxEndYear = dtblTable.Rows[0]["f20_or_tax_end_year"].ToString().Trim();
                mstrTaxEndDate = dtblTable.Rows[0]["f20_or_tax_end_date"].ToString().Trim();
                mstrTaxEndMonth = dtblTable.Rows[0]["f20_or_tax_end_month"].ToString().Trim();
                mstrcalyrind = dtblTable.Rows[0]["f20_or_calender_yr_ind"].ToString().Trim();
                strACHOldName = dtblTable.Rows[0]["f20_acct_holder"].ToString().Trim();
                strACHOldAccNo = dtblTable.Rows[0]["f20_account_no"].ToString().Trim();
                strACHOldRoutingNo = dtblTable.Rows[0]["f20_routing_no"].ToString().Trim();
                strACHAccType = dtblTable.Rows[0]["f20_acc_type"].ToString().Trim();
                strACHBin = dtblTable.Rows[0]["f20_or_bin"].ToString().Trim(); 
                strContactPerson = dtblTable.Rows[0]["f20_or_contact"].ToString().Trim();
                // Payment day, month and year are stored without Trim, unlike the other columns.
                strPaymentDay    = dtblTable.Rows[0]["f20_payment_day"].ToString();
                strPaymentMonth  = dtblTable.Rows[0]["f20_payment_month"].ToString();
                strPaymentYear   = dtblTable.Rows[0]["f20_payment_year"].ToString();
                // The indicators are converted with FormatInt and compared with 1 further down.
                intExtensionInd= FormatInt(dtblTable.Rows[0]["f20_extension_ind"].ToString().Trim());
                intAmendedInd  = FormatInt(dtblTable.Rows[0]["f20_amended_ind"].ToString().Trim());

                strMergedFEIN  = dtblTable.Rows[0]["f20_merged_fein"].ToString().Trim();
                strMergedBin   = dtblTable.Rows[0]["f20_merged_bin"].ToString().Trim();
                strUseForm20Iind = dtblTable.Rows[0]["f20_use_form_20i_ind"].ToString().Trim();
                strUseForm20InsInd = dtblTable.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim();
                intTotalDue    = FormatInt(dtblTable.Rows[0]["f20_tot_due"].ToString().Trim());
            }//if (dtblTable.Rows.Count > 0)

            strSQL = "select name_chng_ind,addr_chng_ind,ccorp_ein";
            strSQL += " from ccorp_label";
            dtblTable = XMLFormConnect.XMLQuery(strSQL);
            if (dtblTable.Rows.Count > 0)
            {
                // The label table supplies the name and address change flags and the EIN that is
                // printed on the form.
                intNameChange = FormatInt(dtblTable.Rows[0]["name_chng_ind"].ToString());
                intAddrChange = FormatInt(dtblTable.Rows[0]["addr_chng_ind"].ToString());

                strLabelEin  = dtblTable.Rows[0]["ccorp_ein"].ToString().Trim();
            }//if (dtblTable.Rows.Count > 0)

            // When strUseForm20InsInd is "1", this 20-INS total replaces the Form 20 total as the
            // printed amount.
            strSQL = "select or_20ins_tot_due from or_corp_frm20ins";
            dtblTable = XMLFormConnect.XMLQuery(strSQL);
            if (dtblTable.Rows.Count > 0)
            {
                intLessform20Ins = FormatInt(dtblTable.Rows[0]["or_20ins_tot_due"].ToString());
            }//if (dtblTable.Rows.Count > 0)

            //----
            BraneNo.gstrRegionName = "OLTSTOShowORACC_2";
            try
            {
                // If opening the template page fails, the user sees a message and the form is
                // skipped.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowORform20V" + err.Message);
                return;
            }

            FormatPDFPage();

            // Courier is monospaced, so each character drawn on the page has the same advance
            // width.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Each splitspace call passes the text, its x and y position and a spacing value;
            // month, day and year sit at x 82, 100 and 122.
            splitspace(mstrTaxBeginMonth,82.0,219.0,7.24);
            splitspace(mstrTaxBeginDate,100.0,219.0,7.24);
            splitspace(mstrTaxBeginYear,122.0,219.0,7.24);
            splitspace(mstrTaxEndMonth,82.0,207.0,7.24);
            splitspace(mstrTaxEndDate,100.0,207.0,7.24);
            splitspace(mstrTaxEndYear,122.0,207.0,7.24);

            // The EIN is drawn only when it is exactly nine characters long, with a space after
            // the first two, so 123456789 becomes "12 3456789".
            if (strLabelEin.Length == 9)
                splitspace(strLabelEin.Substring(0, 2) + " " + strLabelEin.Substring(2), 80.0, 194.0, 7.24);

            string scanline = "";
            scanline += "0000";
            scanline += "000000000";
            scanline += "0000";
            scanline += "04";
            scanline += "01";

            //----

            BraneNo.gstrRegionName = "OLTSTOShowORACC_3";
            // Extension takes priority over amended: with both flags set to 1, only the X at (205,
            // 185) appears; with neither set, the X goes to (205, 209).
            if (intExtensionInd == 1)
            {
                mobjPDF.show_xy("X", 205, 185);
                scanline += "202";
            }
            else
                if (intAmendedInd == 1)
                {
                   mobjPDF.show_xy("X", 335, 185);
                }
                else
                   mobjPDF.show_xy("X", 205, 209);

           scanline += "210";
           scanline += "12";
           scanline += "1";
           scanline += "1";

            BraneNo.gstrRegionName = "OLTSTOShowORACC_4";
            string strTotalDue = "";
            // The comparison uses the trimmed text, so only exactly "1" selects the 20-INS total.
            if (strUseForm20InsInd == "1")
                strTotalDue = intLessform20Ins.ToString();
            else
                strTotalDue = intTotalDue.ToString();

            // Digits are drawn from right to left starting at x 532, each 14.15 to the left of the
            // previous one, with an extra 3.45 after the third, sixth and ninth digits to leave
            // group gaps. For 12345 the 5 goes at 532, 4 at 517.85, 3 at 503.70, 2 at 486.10 and 1
            // at 471.95.
            int len = strTotalDue.Length;
            int count = 3, cnt1 = 1, multi = 2;
            double x = 532.00;

            for (int i = len; i >= 1; i--)
            {
                // A negative total keeps its minus sign as the leftmost character, drawn in its
                // own slot like a digit.
                mobjPDF.show_xy(strTotalDue[i - 1].ToString(), x, 79.0);
                x = x - 14.15;

                // count steps through 3, 6, 9 and so on because multi grows by one after each gap,
                // so a gap follows every third digit.
                if (cnt1 == count)
                {
                    x = x - 3.45;
                    count = multi * 3;
                    multi = multi + 1;
                }

                cnt1 = cnt1 + 1;
            }//for (int i = len; i >= 1; i--)

            BraneNo.gstrRegionName = "OLTSTOShowORACC_5";
            // Each contact and address field is drawn only when it is not empty; all use spacing
            // 7.2, and city, state and ZIP share the line at y 65.
            if (strContactPerson.Length != 0)
                splitspace(strContactPerson, 44.0, 136.0, 7.2);

            if (mstrCcorpName.Length != 0)
                splitspace(mstrCcorpName, 44.0, 112.0, 7.2);

            if (mstrCcorpStaddr.Length != 0)
                splitspace(mstrCcorpStaddr, 44.0, 88.0, 7.2);

            if (mstrCcorpCity.Length != 0)
                splitspace(mstrCcorpCity, 44.0, 65.0, 7.2);

            if (mstrCcorpState.Length != 0)
                splitspace(mstrCcorpState, 190.0, 65.0, 7.2);

            if (mstrCcorpZip.Length != 0)
                splitspace(mstrCcorpZip, 213.0, 65.0, 7.2);

            // The phone is drawn only when it is exactly ten characters long, split with spaces,
            // so 1234567890 becomes " 123 456 7890".
            if (mstrphoneno.Length == 10)
                splitspace(" " + mstrphoneno.Substring(0, 3) + " " + mstrphoneno.Substring(3, 3) + " " + mstrphoneno.Substring(6, 4), 290.0, 65.0, 7.00);
                
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
            // The page is ended before the imported template page is closed and the document is
            // closed; the file is then listed under "OR Form 20-V".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("OR Form 20-V#" + mstrOutPDFName);

        }//ShowORACC

        /// <summary>
        /// Adds each character's digit to the matching weight from the alternating 1 and 2 string
        /// (it adds rather than multiplies), reduces a two-digit sum to its digit sum with tota,
        /// and totals the results. A single-digit total is returned unchanged; otherwise the result
        /// is the gap up to the next multiple of ten above it, so 23 gives "7" and 30 gives "10".
        /// </summary>
        private string checkdigit(string scanline)
        {
            // scanline may be at most 40 characters long, because position i reads weight i from
            // this string.
            string strcheckdig = "1212121212121212121212121212121212121212";
            string strtotchdig = "";
            int intlencheck = scanline.Length;
            int f = 0, totchkdig = 0;
            string strchek = "";
            string strcheck1 = "";
            int intchek, intchk1, ichk, iscan, ichkmulti;
                 
            for (int i = 0;i < intlencheck; i++)
            {
               strchek = scanline[i].ToString();
               strcheck1 = strcheckdig[i].ToString();
               iscan = BraneNo.FormatInt(strchek);
               ichk = BraneNo.FormatInt(strcheck1);
               f = iscan + ichk;
               strtotchdig = f.ToString();
               intchek = strtotchdig.Length;
               // For each position the sum is at most 9 + 2 = 11, so only 10 and 11 reach tota,
               // which turns them into 1 and 2.
               if (intchek != 1)
               {
                    f = BraneNo.FormatInt(tota(intchek,strtotchdig));
               }//if (intchek != 1)

               totchkdig = f + totchkdig;
            }//for (int i = 0;i < intlencheck; i++)

            strtotchdig = totchkdig.ToString();
            intchk1 =  strtotchdig.Length;
            if (intchk1 != 1)
            {
                 // For a digit-only scanline each position adds at most 9, so forty positions
                 // total at most 360 and this search always finds a multiple and breaks.
                 for (int i = 1;i < 100;i++)
                 {
                     if (totchkdig < (i * 10))
                     {
                         ichkmulti = (i * 10) - totchkdig;
                         strtotchdig = ichkmulti.ToString();
                         break;
                     }//if (totchkdig < (i * 10))
                 }//for (int i = 1;i < 100;i++)

            }//if (intchk1 != 1) 

                return strtotchdig;
        }//private string checkdigit(string scanline)
 
        /// <summary>
        /// Adds the first lencheck digits of strtotchdig and returns the sum as text, so (2, "11")
        /// gives "2".
        /// </summary>
        private string tota(int lencheck,string strtotchdig)
        {
            string strchek = "";
            int k = 0;
            int intscan = 0;
            for (int i = 0;i < lencheck;i++)
             {
                 strchek = strtotchdig[i].ToString();
                 intscan = BraneNo.FormatInt(strchek);
                 k = k + intscan;
             }//for (int i = 0;i < lencheck;i++)

            strtotchdig = k.ToString();
            return strtotchdig;

        }//private string tota(int lencheck,string strtotchdig)


        /// <summary>
        /// Fills the lender credit page from the first row of or_corp_lender_crd; each y coordinate
        /// is measured down from intYOffset 738, and every amount stays 0 when the table is empty.
        /// </summary>
        private void ShowORLenderCrd()
        {
            BraneNo.gstrRegionName = "OLTSTORShowORLenderCrd_1";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrCcorpEin + @"\";
            mstrOriPDFName += "or_lenders_crd.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_lenders_crd.pdf";

            //----

            CreatePDF();

            //----

            BraneNo.gstrRegionName = "OLTSTORShowORLenderCrd_1a";
            int intYOffset;
            String strBin;
            double dblTotIntLoan, dblUpperLimit, dblLessLoanLim, dblIntAllow,
                   dblFinChgDueLoan, dblLimitCurCrd, dblBalAllow, dblEngCredit,
                   dblEngCreditAvail, dblSubFinChgDueLoan, dblAllowCurCrd, dblCrdBalance;
            String strSQL;
            DataTable dtblTable;

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowLDCRD - " + err.Message);
                return;
            }

            FormatPDFPage();
            intYOffset = 738;
            strBin = "";
            dblTotIntLoan = 0; dblUpperLimit = 0; dblLessLoanLim = 0; dblIntAllow = 0;
            dblFinChgDueLoan = 0; dblLimitCurCrd = 0; dblBalAllow = 0; dblEngCredit = 0;
            dblEngCreditAvail = 0; dblSubFinChgDueLoan = 0; dblAllowCurCrd = 0; dblCrdBalance = 0;

            strSQL = "select lend_tot_int_loan,lend_upper_limit_loan,lend_fin_chg_inc_int,lend_tot_interest_allow,";
            strSQL += "lend_finance_chg,lend_limit_cur_crd,lend_less_tot_lmt_loan,lend_energ_crd_allow,lend_energ_crd_available,";
            strSQL += "lend_sub_fin_chg_int,lend_allow_cur_crd,lend_affor_crd_avail";
            strSQL += " from or_corp_lender_crd";

            dtblTable = XMLFormConnect.XMLQuery(strSQL);
            if (dtblTable.Rows.Count > 0)
            {
                // Note which column feeds each variable: lend_fin_chg_inc_int fills dblBalAllow
                // and lend_affor_crd_avail fills dblCrdBalance.
                dblTotIntLoan = FormatAmount(dtblTable.Rows[0]["lend_tot_int_loan"].ToString().Trim());
                dblUpperLimit = FormatAmount(dtblTable.Rows[0]["lend_upper_limit_loan"].ToString().Trim());
                dblBalAllow = FormatAmount(dtblTable.Rows[0]["lend_fin_chg_inc_int"].ToString().Trim());
                dblFinChgDueLoan = FormatAmount(dtblTable.Rows[0]["lend_finance_chg"].ToString().Trim());
                dblIntAllow = FormatAmount(dtblTable.Rows[0]["lend_tot_interest_allow"].ToString().Trim());
                dblLimitCurCrd = FormatAmount(dtblTable.Rows[0]["lend_limit_cur_crd"].ToString().Trim());
                dblLessLoanLim = FormatAmount(dtblTable.Rows[0]["lend_less_tot_lmt_loan"].ToString().Trim());
                dblEngCredit = FormatAmount(dtblTable.Rows[0]["lend_energ_crd_allow"].ToString().Trim());
                dblEngCreditAvail = FormatAmount(dtblTable.Rows[0]["lend_energ_crd_available"].ToString().Trim());
                dblSubFinChgDueLoan = FormatAmount(dtblTable.Rows[0]["lend_sub_fin_chg_int"].ToString().Trim());
                dblAllowCurCrd = FormatAmount(dtblTable.Rows[0]["lend_allow_cur_crd"].ToString().Trim());
                dblCrdBalance = FormatAmount(dtblTable.Rows[0]["lend_affor_crd_avail"].ToString().Trim());
            }//if (dtblTable.Rows.Count > 0)

            dtblTable = XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
            if (dtblTable.Rows.Count > 0)
            {
                strBin = dtblTable.Rows[0]["f20_or_bin"].ToString().Trim();
            }//if (dtblTable.Rows.Count > 0)

            BraneNo.gstrRegionName = "OLTSTORShowORLenderCrd_2";
            // The name is cut to 37 characters to fit its field at (40, 642).
            if (mstrCcorpName.Length > 37)
                mobjPDF.show_xy(mstrCcorpName.Substring(0, 37), 40, intYOffset - 96);
            else
                mobjPDF.show_xy(mstrCcorpName.ToString(), 40, intYOffset - 96);

            // An EIN longer than eight characters gets a hyphen after two digits, so 123456789
            // prints as 12-3456789; shorter values are not drawn.
            if (mstrCcorpEin.Length > 8)
                mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + "-" + mstrCcorpEin.Substring(2), 412, intYOffset - 96);

            // Amounts are right-aligned in 95 by 12 boxes, with the first group at x 461 and the
            // second at x 453; double.ToString follows the current culture and adds no thousands
            // separators, so 1234.5 prints as "1234.5".
            mobjPDF.show_boxed(dblTotIntLoan.ToString(), 461, intYOffset - 210, 95, 12, "right", "");
            mobjPDF.show_boxed(dblUpperLimit.ToString(), 461, intYOffset - 269.7, 95, 12, "right", "");
            mobjPDF.show_boxed(dblLessLoanLim.ToString(), 461, intYOffset - 294, 95, 12, "right", "");
            mobjPDF.show_boxed(dblIntAllow.ToString(), 461, intYOffset - 318, 95, 12, "right", "");
            mobjPDF.show_boxed(dblEngCredit.ToString(), 461, intYOffset - 342, 95, 12, "right", "");

            mobjPDF.show_boxed(dblFinChgDueLoan.ToString(), 453, intYOffset - 437.6, 95, 12, "right", "");
            mobjPDF.show_boxed(dblBalAllow.ToString(), 453, intYOffset - 472, 95, 12, "right", "");
            mobjPDF.show_boxed(dblSubFinChgDueLoan.ToString(), 453, intYOffset - 498.1, 95, 12, "right", "");
            mobjPDF.show_boxed(dblLimitCurCrd.ToString(), 453, intYOffset - 522, 95, 12, "right", "");
            mobjPDF.show_boxed(dblAllowCurCrd.ToString(), 453, intYOffset - 546, 95, 12, "right", "");

            //----

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("OR Lender Credit#" + mstrOutPDFName);

        }//ShowORLenderCrd

        /// <summary>
        /// Draws one dependent care credit page per call; intFormRecordID chooses the output file
        /// name and the three employee detail rows shown, and only page 1 carries the company
        /// summary figures.
        /// </summary>
        private void ShowORDepCareCrd(int intFormRecordID)
        {
           BraneNo.gstrRegionName = "OLTSTORShowORDepCareCrd_1";
           int intYOffset = 791;;

           // mintORDepRecCnt is incremented on every call, including calls that later return
           // because the template page failed to open.
           mintORDepRecCnt++;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrCcorpEin + @"\";
            mstrOriPDFName += "or_dep_care_crd.pdf";
            // The record ID is part of the file name, so record 2 writes
            // <prefix>or_dep_care_crd-2.pdf and calls with different IDs write separate files.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "or_dep_care_crd-" + intFormRecordID.ToString() + ".pdf";

            CreatePDF();

            //----

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowORDepCare" + err.Message);
                return;
            }

            FormatPDFPage();

            //----

            try
            {
              BraneNo.gstrRegionName = "OLTSTORShowORDepCareCrd_2";
              string strSQL = "";
              string strBin = "";

              DataTable dtblTable = null;
              int intNoOfempOR = 0, intLowIncome = 0;
              double dblSerCostExpOR = 0, dblCrdAllowOR = 0, dblDepAmount = 0, dblPonTenAmount = 0, dblAmountAllow = 0, dblSumAmountAllow = 0;

              dtblTable = XMLFormConnect.XMLQuery("select f20_or_bin from or_corp_frm20");
              if (dtblTable.Rows.Count > 0)
              {
                strBin = dtblTable.Rows[0]["f20_or_bin"].ToString().Trim();
              }//if (dtblTable.Rows.Count > 0)

              // The name is cut to 47 characters, and the x at (327, 651) is drawn on every page.
              if (mstrCcorpName.Length > 47)
                mobjPDF.show_xy(mstrCcorpName.Substring(0, 47), 39, intYOffset - 116);
              else
                mobjPDF.show_xy(mstrCcorpName.ToString(), 39, intYOffset - 116);

              mobjPDF.show_xy("x", 327, intYOffset - 140);

              // Any EIN longer than two characters is hyphenated after its first two characters.
              if (mstrCcorpEin.Length > 2)
                mobjPDF.show_xy(mstrCcorpEin.Substring(0, 2) + "-" + mstrCcorpEin.Substring(2), 437, intYOffset - 116);
              //----

              strSQL = "select dep_no_of_emp_or,dep_ser_or_emp,dep_certi_cld_care_div,dep_ref_ser_crd from or_corp_dep_care_crd";
              dtblTable = XMLFormConnect.XMLQuery(strSQL);
              if (dtblTable.Rows.Count > 0)
              {
                  intNoOfempOR   = FormatInt(dtblTable.Rows[0]["dep_no_of_emp_or"].ToString());
                  dblSerCostExpOR = FormatAmount(dtblTable.Rows[0]["dep_ser_or_emp"].ToString());
                  dblCrdAllowOR   = FormatAmount(dtblTable.Rows[0]["dep_ref_ser_crd"].ToString());
                  intLowIncome    = FormatInt(dtblTable.Rows[0]["dep_certi_cld_care_div"].ToString());
              }//if (dtblTable.Rows.Count > 0)


                // The employee count, service cost and credit allowed are printed only on page 1.
                if (intFormRecordID == 1)
                {
                    mobjPDF.show_boxed(intNoOfempOR.ToString(), 395, intYOffset - 328, 95, 12, "right", "");
                    mobjPDF.show_boxed(dblSerCostExpOR.ToString(), 479, intYOffset - 351, 95, 12, "right", "");
                    mobjPDF.show_boxed(dblCrdAllowOR.ToString(), 479, intYOffset - 375, 95, 12, "right", "");
                }
              // intLowIncome chooses one of two X positions at y 356, and any value other than 1
              // marks x 547.
              if (intLowIncome == 1)
                mobjPDF.show_xy("X", 504, intYOffset - 435);
              else
                mobjPDF.show_xy("X", 547, intYOffset - 435);
              
              
                BraneNo.gstrRegionName = "OLTSTORShowORDepCareCrd_3";
                int sequence = 0;

                dblSumAmountAllow = 0;
                int XOffSet = 235;
                int YSpacing = 516;

                strSQL = "select ";
                strSQL += "emp_cost_dep_emp,emp_ponten_crd,emp_allow_crd";
                strSQL += " from or_corp_emp_detail";

              dtblTable = XMLFormConnect.XMLQuery(strSQL);
              int intstart = 0;

              // Page N starts at detail row 3 * (N - 1) for N from 2 to 5; any other ID, including
              // 1, starts at row 0.
              if (intFormRecordID == 2)
                  intstart = 3;

              if (intFormRecordID == 3)
                  intstart = 6;

              if (intFormRecordID == 4)
                  intstart = 9;

              if (intFormRecordID == 5)
                  intstart = 12;

              // At most three rows are drawn, one per column at x 235, 315 and 395, with the three
              // amounts at y 275, 251 and 203; the loop also stops early when the table runs out
              // of rows.
              for (int intRec = intstart; intRec < dtblTable.Rows.Count && sequence < 3; intRec++, sequence++)
              {
                dblDepAmount  = FormatAmount(dtblTable.Rows[intRec]["emp_cost_dep_emp"].ToString());
                dblPonTenAmount = FormatAmount(dtblTable.Rows[intRec]["emp_ponten_crd"].ToString());
                dblAmountAllow  = FormatAmount(dtblTable.Rows[intRec]["emp_allow_crd"].ToString());
                dblSumAmountAllow += dblAmountAllow;

                mobjPDF.show_boxed(dblDepAmount.ToString(), XOffSet, intYOffset - YSpacing, 95, 12, "right", "");
                mobjPDF.show_boxed(dblPonTenAmount.ToString(), XOffSet, intYOffset - (YSpacing + 24), 95, 12, "right", "");
                mobjPDF.show_boxed(dblAmountAllow.ToString(), XOffSet, intYOffset - (YSpacing + 72), 95, 12, "right", "");

                XOffSet += 80;
              }//for (int intRec = intstart; intRec < dtblTable.Rows.Count && sequence < 3; intRec++, sequence++)

            // The total covers only the rows drawn on this page, since dblSumAmountAllow is reset
            // to 0 before the loop.
            mobjPDF.show_boxed(dblSumAmountAllow.ToString(), 479, intYOffset - 610, 95, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            mstrcolSTForms.Add("OR Dep Care Crd - " + intFormRecordID.ToString() + "#" + mstrOutPDFName);
          }//try
          catch (Exception ex)
          {
              // A failure after the page opens shows an error report with the control name, the
              // last region set, the XML file name and the message, then ends the page and closes
              // the document, so the failed page is not added to mstrcolSTForms.
              draveLia msgSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
              msgSendErrorReport.ShowDialog();
              mobjPDF.end_page();
              mobjPDF.close_pdi_page(mintPDFPage);
              mobjPDF.close();
          }//catch (Exception ex)

        }//private void ShowORDepCareCrd(int intFormRecordID)

    }//public class OLTSTORCCorpPDFReturnSummary
}//namespace NorsaVo.ZentaNex.ValriLia
