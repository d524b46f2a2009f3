 /*
  * Fills fixed-position Nebraska voucher and worksheet PDF templates with return data. Each method
  * sets the template and output paths in shared fields, calls CreatePDF, imports page 1 of
  * mintPDFpdi into mintPDFPage and calls FormatPDFPage. It then reads row 0 of a query through
  * XMLFormConnect, draws values at page coordinates, ends the page, closes the document and adds a
  * "label#path" entry to mstrcolForms. BraneNo.gstrRegionName is reassigned as work moves on, so a
  * caught exception is reported under the last stage reached. The estimated-payment method can
  * write up to two files, chosen by its argument and the amounts.
  */
 using System;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        // For NE 1040 ES worksheets
        #region NE1040ES Worksheets
        private void ShowNE1040NESV(string strWhichWkst)
        {
            // One try covers both pages, so an exception while building the second page still
            // leaves the first page's finished file and its mstrcolForms entry in place.
            try
            {
                // The region name is the first argument of the error dialog in the catch block, so
                // each reassignment below marks how far processing got before a failure.
                BraneNo.gstrRegionName = "NE F1040ESV1 Ret";
                // The amounts start at zero so that, when the query returns no row, every "> 0"
                // test below fails and neither page is created.
                double est_Q1 = 0; double est_Q2 = 0; double est_Q3 = 0;
                double est_Q4 = 0; double est_total = 0;
                // Only the first row is read; any further rows in ne_1040NES are ignored.
                string Stri = "select ne_est_elrevan_quarter1,ne_est_elrevan_quarter2,ne_est_elrevan_quarter3,ne_est_elrevan_quarter4,ne_es_estimated_pay from ne_1040NES";
                // The four quarter columns feed the four voucher blocks; est_total is read into a
                // local here as well.
                DataTable dtTbl = XMLFormConnect.XMLQuery(Stri);
                if (dtTbl.Rows.Count > 0)
                {
                    // DBNull.ToString() yields an empty string, so a null column reaches
                    // FormatAmount as "" rather than throwing here.
                    est_Q1 = BraneNo.FormatAmount(dtTbl.Rows[0]["ne_est_elrevan_quarter1"].ToString().Trim());
                    est_Q2 = BraneNo.FormatAmount(dtTbl.Rows[0]["ne_est_elrevan_quarter2"].ToString().Trim());
                    est_Q3 = BraneNo.FormatAmount(dtTbl.Rows[0]["ne_est_elrevan_quarter3"].ToString().Trim());
                    est_Q4 = BraneNo.FormatAmount(dtTbl.Rows[0]["ne_est_elrevan_quarter4"].ToString().Trim());
                    est_total = BraneNo.FormatAmount(dtTbl.Rows[0]["ne_es_estimated_pay"].ToString());
                }
                // These combined strings are built once and reused by all four voucher blocks on
                // both pages.
                string strPrimFullName = "", strSpouseFullName = "", strFrgCntryCode = "";
                // A first name and middle initial are joined with a space even when the initial is
                // empty, so "Ann" with no initial becomes "Ann " and counts as 4 characters in the
                // length checks.
                strPrimFullName = mstrPrimaryFName + " " + mstrPrimaryMIni;
                strSpouseFullName = mstrSpouseFName + " " + mstrSpouseMIni;
                // For foreign addresses the state and country code share one field, later cut to
                // 15 characters; "Ontario" and "CA" give "Ontario CA".
                strFrgCntryCode = strForeignState + " " + strForeignCountryCode;

                //------------ FORM 1040ES First page
                BraneNo.gstrRegionName = "NE F1040ESV1 Q1andQ2 Val";
                // "NE1040ESV1" builds only this page, "NE1040ESV2" only the next one and "ALL"
                // both; any other value leaves both blocks skipped and writes no file.
                if (strWhichWkst == "NE1040ESV1" || strWhichWkst == "ALL")
                {
                    // The page is created only if at least one of its two vouchers has a positive
                    // amount, so Q1 = 0 and Q2 = 150 still produce a page with only the Q2 block
                    // filled.
                    if (est_Q1 > 0 || est_Q2 > 0)
                    {
                        //------ Provide original PDF location
                        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                        //------ Provide final PDF location
                        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                        //------ Complete the original file
                        mstrOriPDFName += "ne_1040N_ES_V.pdf";
                        //------ Complete the final filename
                        mstrOutPDFName += mstrOutPDFPrefix + "ne_1040N_ES_V1.pdf";
                        // CreatePDF is called after both path fields are set, and the
                        // open_pdi_page call that follows imports page 1 of the template document
                        // held in mintPDFpdi.
                        CreatePDF();
                        // The handle returned here is passed back to close_pdi_page once drawing
                        // is done.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        // All show_xy and show_boxed calls below come after FormatPDFPage and
                        // before end_page.
                        FormatPDFPage();
                        // The Q1 block: names, SSNs, address and amount all use the y values
                        // around 585 to 705.
                        if (est_Q1 > 0)
                        {
                            // A full name over 35 characters is drawn as its first 29 characters
                            // at x 33; a shorter one is drawn whole at x 30.
                            if (strPrimFullName.Length > 35)
                                mobjPDF.show_xy(strPrimFullName.Substring(0, 29), 33, 683);
                            else mobjPDF.show_xy(strPrimFullName, 30, 683);

                            // Last names are cut to 20 characters so they stay inside the field
                            // that starts at x 218.
                            if (mstrPrimaryLName.Length > 20)
                                mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 20), 218, 683);
                            else mobjPDF.show_xy(mstrPrimaryLName, 218, 683);

                            // The primary SSN is printed only when it is exactly 9 characters
                            // long; any other length leaves the field empty.
                            if (mstrPrimarySSN.Length == 9)
                                mobjPDF.show_xy(mstrPrimarySSN, 375, 610);

                            // Spouse fields are drawn only when the filing status equals "joint"
                            // exactly, since the comparison is case-sensitive.
                            if (mstrFilingStatus == "joint")
                            {
                                if (strSpouseFullName.Length > 35)
                                    mobjPDF.show_xy(strSpouseFullName.Substring(0, 35), 35, 657);
                                else mobjPDF.show_xy(strSpouseFullName, 35, 657);

                                if (mstrSpouseLName.Length > 20)
                                    mobjPDF.show_xy(mstrSpouseLName.Substring(0, 20), 218, 657);
                                else mobjPDF.show_xy(mstrSpouseLName, 218, 657);

                                // Unlike the primary SSN, the spouse SSN is printed with no length
                                // check.
                                mobjPDF.show_xy(mstrSpouseSSN, 375, 585);
                            }

                            // The street address is cut to 35 characters and the city to 17.
                            if (mstrAddressApart.Length > 35)
                                mobjPDF.show_xy(mstrAddressApart.Substring(0, 35), 35, 635);
                            else mobjPDF.show_xy(mstrAddressApart, 35, 635);
                            if (strcity.Length > 17)
                                mobjPDF.show_xy(strcity.Substring(0, 17), 35, 612);
                            else mobjPDF.show_xy(strcity, 35, 612);
                            // When intForeignAddressInd is 1, the combined state-and-country text
                            // takes x 200 in place of the state at x 215; the ZIP is printed at x
                            // 300 in both cases.
                            if (intForeignAddressInd == 1)
                            {
                                mobjPDF.show_xy(strzip, 300, 612);
                                if (strFrgCntryCode.Length > 15)
                                    mobjPDF.show_xy(strFrgCntryCode.Substring(0, 15), 200, 612);
                                else mobjPDF.show_xy(strFrgCntryCode, 200, 612);
                            }
                            else
                            {
                                mobjPDF.show_xy(strstate, 215, 612);
                                mobjPDF.show_xy(strzip, 300, 612);
                            }
                            // The amount is drawn right-aligned in a 65 by 12 box;
                            // double.ToString() uses the default format of the current culture, so
                            // 250.5 prints as "250.5".
                            mobjPDF.show_boxed(est_Q1.ToString(), 270, 705, 65, 12, "right", "");
                        }
                        // The Q2 block repeats the Q1 fields with y values about 260 to 266 points
                        // lower; its name logic matches Q1 except that the x position stays at 35.
                        if (est_Q2 > 0)
                        {
                            // As in Q1, a name over 35 characters is cut to its first 29
                            // characters.
                            if (strPrimFullName.Length > 35)
                                mobjPDF.show_xy(strPrimFullName.Substring(0, 29), 35, 417);
                            else mobjPDF.show_xy(strPrimFullName, 35, 417);

                            if (mstrPrimaryLName.Length > 20)
                                mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 20), 218, 417);
                            else mobjPDF.show_xy(mstrPrimaryLName, 218, 417);

                            if (mstrPrimarySSN.Length == 9)
                                mobjPDF.show_xy(mstrPrimarySSN, 375, 346);

                            // The spouse rule is the same as for Q1.
                            if (mstrFilingStatus == "joint")
                            {
                                if (strSpouseFullName.Length > 35)
                                    mobjPDF.show_xy(strSpouseFullName.Substring(0, 35), 35, 394);
                                else mobjPDF.show_xy(strSpouseFullName, 35, 394);

                                if (mstrSpouseLName.Length > 20)
                                    mobjPDF.show_xy(mstrSpouseLName.Substring(0, 20), 218, 394);
                                else mobjPDF.show_xy(mstrSpouseLName, 218, 394);

                                mobjPDF.show_xy(mstrSpouseSSN, 375, 321);
                            }
                            if (mstrAddressApart.Length > 35)
                                mobjPDF.show_xy(mstrAddressApart.Substring(0, 35), 35, 371);
                            else mobjPDF.show_xy(mstrAddressApart, 35, 371);
                            if (strcity.Length > 17)
                                mobjPDF.show_xy(strcity.Substring(0, 17), 35, 347);
                            else mobjPDF.show_xy(strcity, 35, 347);
                            // The foreign-address layout matches the Q1 block, at y 347.
                            if (intForeignAddressInd == 1)
                            {
                                mobjPDF.show_xy(strzip, 300, 347);
                                if (strFrgCntryCode.Length > 15)
                                    mobjPDF.show_xy(strFrgCntryCode.Substring(0, 15), 200, 347);
                                else mobjPDF.show_xy(strFrgCntryCode, 200, 347);
                            }
                            else
                            {
                                mobjPDF.show_xy(strstate, 215, 347);
                                mobjPDF.show_xy(strzip, 300, 347);
                            }
                            // The Q2 amount uses the same 65 by 12 right-aligned box, at y 444.
                            mobjPDF.show_boxed(est_Q2.ToString(), 270, 444, 65, 12, "right", "");
                        }
                        // The order is end the page, release the imported template page, then
                        // close the document; drawing after end_page would have no open page to
                        // draw on.
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        mobjPDF.close();
                        // The entry is added only after close returns, so a failure during drawing
                        // leaves this page out of mstrcolForms.
                        mstrcolForms.Add("NE 1040NES - Q1 & Q2#" + mstrOutPDFName);
                    }
                }

                //------------ FORM 1040ES Second page
                BraneNo.gstrRegionName = "NE F1040ESV1 Q3andQ4 Val";
                // The second page follows the same rules for Q3 and Q4, and is built on its own
                // when the argument is "NE1040ESV2".
                if (strWhichWkst == "NE1040ESV2" || strWhichWkst == "ALL")
                {
                    if (est_Q3 > 0 || est_Q4 > 0)
                    {
                        //------ Provide original PDF location
                        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                        //------ Provide final PDF location
                        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                        //------ Complete the original file
                        mstrOriPDFName += "ne_1040N_ES_V2.pdf";
                        //------ Complete the final filename
                        mstrOutPDFName += mstrOutPDFPrefix + "ne_1040N_ES_V2.pdf";
                        // The shared path and page fields from the first page are overwritten
                        // here, so the first document must already be closed, as it is above.
                        CreatePDF();
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        FormatPDFPage();
                        // The Q3 block uses y values between 557 and 677.
                        if (est_Q3 > 0)
                        {
                            // The name rule and x positions are the same as in the Q2 block.
                            if (strPrimFullName.Length > 35)
                                mobjPDF.show_xy(strPrimFullName.Substring(0, 29), 35, 653);
                            else mobjPDF.show_xy(strPrimFullName, 35, 653);

                            if (mstrPrimaryLName.Length > 20)
                                mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 20), 218, 653);
                            else mobjPDF.show_xy(mstrPrimaryLName, 218, 653);

                            // As for Q1, the primary SSN is printed only if it has exactly 9
                            // characters.
                            if (mstrPrimarySSN.Length == 9)
                                mobjPDF.show_xy(mstrPrimarySSN, 375, 582);

                            if (mstrFilingStatus == "joint")
                            {
                                if (strSpouseFullName.Length > 35)
                                    mobjPDF.show_xy(strSpouseFullName.Substring(0, 35), 35, 628);
                                else mobjPDF.show_xy(strSpouseFullName, 35, 628);

                                if (mstrSpouseLName.Length > 20)
                                    mobjPDF.show_xy(mstrSpouseLName.Substring(0, 20), 218, 628);
                                else mobjPDF.show_xy(mstrSpouseLName, 218, 628);

                                mobjPDF.show_xy(mstrSpouseSSN, 375, 557);
                            }
                            if (mstrAddressApart.Length > 35)
                                mobjPDF.show_xy(mstrAddressApart.Substring(0, 35), 35, 606);
                            else mobjPDF.show_xy(mstrAddressApart, 35, 606);
                            if (strcity.Length > 17)
                                mobjPDF.show_xy(strcity.Substring(0, 17), 35, 580);
                            else mobjPDF.show_xy(strcity, 35, 580);
                            // The foreign-address layout matches the other blocks, at y 580.
                            if (intForeignAddressInd == 1)
                            {
                                mobjPDF.show_xy(strzip, 300, 580);
                                if (strFrgCntryCode.Length > 15)
                                    mobjPDF.show_xy(strFrgCntryCode.Substring(0, 15), 200, 580);
                                else mobjPDF.show_xy(strFrgCntryCode, 200, 580);
                            }
                            else
                            {
                                mobjPDF.show_xy(strstate, 215, 580);
                                mobjPDF.show_xy(strzip, 300, 580);
                            }
                            // The Q3 amount box sits at y 677.
                            mobjPDF.show_boxed(est_Q3.ToString(), 270, 677, 65, 12, "right", "");
                        }
                        // The Q4 block uses y values between 243 and 363.
                        if (est_Q4 > 0)
                        {
                            if (strPrimFullName.Length > 35)
                                mobjPDF.show_xy(strPrimFullName.Substring(0, 29), 35, 338);
                            else mobjPDF.show_xy(strPrimFullName, 35, 338);

                            if (mstrPrimaryLName.Length > 20)
                                mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 20), 218, 338);
                            else mobjPDF.show_xy(mstrPrimaryLName, 218, 338);

                            if (mstrPrimarySSN.Length == 9)
                                mobjPDF.show_xy(mstrPrimarySSN, 375, 266);

                            // Spouse fields appear only for "joint", as in the other blocks.
                            if (mstrFilingStatus == "joint")
                            {
                                if (strSpouseFullName.Length > 35)
                                    mobjPDF.show_xy(strSpouseFullName.Substring(0, 35), 35, 315);
                                else mobjPDF.show_xy(strSpouseFullName, 35, 315);

                                if (mstrSpouseLName.Length > 20)
                                    mobjPDF.show_xy(mstrSpouseLName.Substring(0, 20), 218, 315);
                                else mobjPDF.show_xy(mstrSpouseLName, 218, 315);

                                mobjPDF.show_xy(mstrSpouseSSN, 375, 243);
                            }
                            if (mstrAddressApart.Length > 35)
                                mobjPDF.show_xy(mstrAddressApart.Substring(0, 35), 35, 290);
                            else mobjPDF.show_xy(mstrAddressApart, 35, 290);
                            if (strcity.Length > 17)
                                mobjPDF.show_xy(strcity.Substring(0, 17), 35, 266);
                            else mobjPDF.show_xy(strcity, 35, 266);
                            // The foreign-address layout matches the other blocks, at y 266.
                            if (intForeignAddressInd == 1)
                            {
                                mobjPDF.show_xy(strzip, 300, 266);
                                if (strFrgCntryCode.Length > 15)
                                    mobjPDF.show_xy(strFrgCntryCode.Substring(0, 15), 200, 266);
                                else mobjPDF.show_xy(strFrgCntryCode, 200, 266);
                            }
                            else
                            {
                                mobjPDF.show_xy(strstate, 215, 266);
                                mobjPDF.show_xy(strzip, 300, 266);
                            }
                            // The Q4 amount box sits at y 363.
                            mobjPDF.show_boxed(est_Q4.ToString(), 270, 363, 65, 12, "right", "");
                        }
                        // The close sequence is the same as for the first page.
                        mobjPDF.end_page();
                        mobjPDF.close_pdi_page(mintPDFPage);
                        mobjPDF.close();
                        // The label says Q3 and Q4, so mstrcolForms can hold separate entries for
                        // the two pages.
                        mstrcolForms.Add("NE 1040NES - Q3 & Q4#" + mstrOutPDFName);
                    }

                }
            }
            catch (Exception exp)
            {
                // Only the text after the last backslash is kept, so a frame ending in
                // "...\CalriRoReturnSummary.cs:line 90" reports as "CalriRoReturnSummary.cs:line
                // 90". If there is no backslash, LastIndexOf returns -1 and the whole trace is
                // kept.
                string strStackTrace = exp.StackTrace;
                // LastIndexOf searches the whole trace string, so with several frames only the
                // text after the last backslash in the whole trace is kept.
                int int_Position = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(int_Position + 1);
                // The dialog gets the last region name set, the trimmed trace, the current
                // XMLConnect.gstrFileName and the exception message.
                draveLia frmSendErrrRpt = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, exp.Message.ToString());
                // ShowDialog is called inside the catch, so the method does not return until the
                // dialog is closed.
                frmSendErrrRpt.ShowDialog();
            }
        }
        #endregion
        // For NE Child Dependent Care worksheet
        #region NE2441 Worksheet
        private void ShowNE2441Wksh()
        {
            // Unlike the voucher method, this worksheet is always created, whatever the data
            // holds.
            try
            {
                //--Create a PDF Document
                //------ Provide original PDF location
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                //------ Provide final PDF location
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                //------ Complete the original file
                mstrOriPDFName += "ne_2441_wksh.pdf";
                //------ Complete the final filename
                mstrOutPDFName += mstrOutPDFPrefix + "ne_2441_wksh.pdf";
                // The PDF is created before the data is queried, so a missing row still yields a
                // page with nothing drawn and still adds its entry.
                CreatePDF();
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                // The region name is set only after CreatePDF and FormatPDFPage, so a failure in
                // those calls is reported under the previous region name.
                BraneNo.gstrRegionName = "NE CHILDWKSH RetVal";
                // The query text goes into the shared strQueryClause field and its result into
                // dtResData, both of which the bonus worksheets below overwrite.
                strQueryClause = "select ne_2441n_wksh_ln1,ne_2441n_wksh_ln2,ne_2441n_wksh_ln3,";
                strQueryClause += "ne_2441n_wksh_ln4,ne_2441n_wksh_ln5,ne_2441n_wksh_ln6";
                strQueryClause += " from ne_2441n_wksh";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    double dtmp = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2441n_wksh_ln1"].ToString().Trim());
                    double dtmp1 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2441n_wksh_ln2"].ToString().Trim());
                    double dtmp2 = BraneNo.FormatDouble(dtResData.Rows[0]["ne_2441n_wksh_ln3"].ToString().Trim());
                    double dtmp3 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2441n_wksh_ln4"].ToString().Trim());
                    double dtmp4 = BraneNo.FormatDouble(dtResData.Rows[0]["ne_2441n_wksh_ln5"].ToString().Trim());
                    double dtmp5 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2441n_wksh_ln6"].ToString().Trim());
                    mobjPDF.show_boxed(dtmp.ToString(), 481, 491, 53, 12, "right", "");
                    mobjPDF.show_boxed(dtmp1.ToString(), 481, 472, 53, 12, "right", "");
                    mobjPDF.show_boxed(dtmp2.ToString(), 481, 453, 53, 12, "right", "");
                    mobjPDF.show_boxed(dtmp3.ToString(), 481, 365, 53, 12, "right", "");
                    mobjPDF.show_boxed(dtmp4.ToString(), 481, 346, 53, 12, "right", "");
                    mobjPDF.show_boxed(dtmp5.ToString(), 481, 327, 53, 12, "right", "");
                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The label before "#" names the worksheet and the text after it is the output
                // file path.
                mstrcolForms.Add("NE Child Dep Care-Wksh#" + mstrOutPDFName);
            }
            catch (Exception exp)
            {
                // Errors are reported the same way as in ShowNE1040NESV, with a trimmed trace and
                // the dialog.
                string strStackTrace = exp.StackTrace;
                int int_Position = strStackTrace.LastIndexOf("\\");
                strStackTrace = strStackTrace.Substring(int_Position + 1);
                draveLia frmSendErrrRpt = new draveLia(BraneNo.gstrRegionName, strStackTrace, XMLConnect.gstrFileName, exp.Message.ToString());
                frmSendErrrRpt.ShowDialog();
            }
        }
        #endregion

        #region NEBonus Worksheet
        /// <summary>
        /// Builds the bonus depreciation worksheet: six yearly amounts, two column totals, 20% of
        /// each total, and one recapture-style amount.
        /// </summary>
        private void ShowNEBonusWksh()
        {
            try
            {
                //--Create a PDF Document
                //------ Provide original PDF location
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                //------ Provide final PDF location
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                //------ Complete the original file
                mstrOriPDFName += "ne_bonus_wksh.pdf";
                //------ Complete the final filename
                mstrOutPDFName += mstrOutPDFPrefix + "ne_bonus_wksh.pdf";
                // As in the other methods, both path fields must be set before CreatePDF.
                CreatePDF();
                // A failure to import the template page shows a message box, and the worksheet
                // is then not built.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception exppp)
                {
                    System.Windows.Forms.MessageBox.Show("ShowNEBonusWksh" + exppp.Message);
                    return;
                }
                // FormatPDFPage runs only after the template page has been imported.
                FormatPDFPage();
                // Set after page setup, so failures before this line are stored under the previous
                // region name.
                BraneNo.gstrRegionName = "NE BONUSWKSH RetVal";
                // The first three columns fill the left column and the next three the right;
                // ne_bonus_dep_rec is printed on its own.
                strQueryClause = "select ne_fryr_bonus_dep,ne_seyr_bonus_dep,ne_thyr_bonus_dep,";
                strQueryClause += "ne_furyr_bonus_dep,ne_fivyr_bonus_dep,ne_sixvyr_bonus_dep,ne_bonus_dep_rec";
                strQueryClause += " from ne_schd1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // ne_thyr_bonus_dep and ne_fivyr_bonus_dep go through FormatDouble and the
                    // others through FormatAmount.
                    double dtmp = BraneNo.FormatAmount(dtResData.Rows[0]["ne_fryr_bonus_dep"].ToString().Trim());
                    double dtmp1 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_seyr_bonus_dep"].ToString().Trim());
                    double dtmp2 = BraneNo.FormatDouble(dtResData.Rows[0]["ne_thyr_bonus_dep"].ToString().Trim());
                    double dtmp3 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_furyr_bonus_dep"].ToString().Trim());
                    double dtmp4 = BraneNo.FormatDouble(dtResData.Rows[0]["ne_fivyr_bonus_dep"].ToString().Trim());
                    double dtmp5 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_sixvyr_bonus_dep"].ToString().Trim());
                    double dtmp6 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_bonus_dep_rec"].ToString().Trim());
                    // The 20% figures are computed from the unrounded amounts; with 1000, 2000 and
                    // 500 in the left column, tot1 = 3500 × 0.20 = 700.
                    double tot1 = (dtmp + dtmp1 + dtmp2) * (0.20); //line7
                    double tot2 = (dtmp3 + dtmp4 + dtmp5) * (0.20); //line8
                    // The totals are also summed before rounding, so a printed total is the
                    // rounded sum, which can differ from the sum of the printed rounded lines.
                    double tot3 = (dtmp + dtmp1 + dtmp2);
                    double tot4 = (dtmp3 + dtmp4 + dtmp5);

                    // Rounding is applied only to the values that are printed, after every total
                    // has been computed.
                    dtmp = BraneNo.JALVOTIXRound(dtmp);
                    dtmp1 = BraneNo.JALVOTIXRound(dtmp1);
                    dtmp2 = BraneNo.JALVOTIXRound(dtmp2);
                    dtmp3 = BraneNo.JALVOTIXRound(dtmp3);
                    dtmp4 = BraneNo.JALVOTIXRound(dtmp4);
                    dtmp5 = BraneNo.JALVOTIXRound(dtmp5);
                    tot3 = BraneNo.JALVOTIXRound(tot3);
                    tot4 = BraneNo.JALVOTIXRound(tot4);

                    tot1 = BraneNo.JALVOTIXRound(tot1);
                    tot2 = BraneNo.JALVOTIXRound(tot2);
                    dtmp6 = BraneNo.JALVOTIXRound(dtmp6);
                    // The left column is drawn at x 155 and the right one at x 289, each box 120
                    // wide; the amounts run down from y 143 to 76.
                    mobjPDF.show_boxed(dtmp.ToString(), 155, 143, 120, 12, "right", "");
                    mobjPDF.show_boxed(dtmp1.ToString(), 155, 130, 120, 12, "right", "");
                    mobjPDF.show_boxed(dtmp2.ToString(), 155, 117, 120, 12, "right", "");
                    mobjPDF.show_boxed(dtmp3.ToString(), 289, 102, 120, 12, "right", "");
                    mobjPDF.show_boxed(dtmp4.ToString(), 289, 91, 120, 12, "right", "");
                    mobjPDF.show_boxed(dtmp5.ToString(), 289, 76, 120, 12, "right", "");
                    // The column totals share y 61, their 20% figures share y 35, and the single
                    // extra amount is at y 9 in the right column.
                    mobjPDF.show_boxed(tot3.ToString(), 155, 61, 120, 12, "right", "");
                    mobjPDF.show_boxed(tot4.ToString(), 289, 61, 120, 12, "right", "");
                    mobjPDF.show_boxed(tot1.ToString(), 155, 35, 120, 12, "right", "");
                    mobjPDF.show_boxed(tot2.ToString(), 289, 35, 120, 12, "right", "");
                    mobjPDF.show_boxed(dtmp6.ToString(), 289, 9, 120, 12, "right", "");

                }
                // Without a data row the page is still finished and listed, with only the template
                // content.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // The label keeps this file apart from the "BonusDepSubWksh1" entry written below.
                mstrcolForms.Add("NE BonusDepSubWksh#" + mstrOutPDFName);
            }
            catch (Exception exp)
            {
                // Errors here are stored through JALVOTIXStoreException instead of opening a
                // dialog, so generation continues without user input.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, exp.Message.ToString());

            }
        }
        #endregion

        #region NEBonus Worksheet one
        /// <summary>
        /// Builds the enhanced section 179 worksheet: three yearly amounts, their total and one
        /// separate amount, all in one column.
        /// </summary>
        private void ShowNEBonusWkshone()
        {
            try
            {
                //--Create a PDF Document
                //------ Provide original PDF location
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                //------ Provide final PDF location
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                //------ Complete the original file
                mstrOriPDFName += "ne_bonus_wksh1.pdf";
                //------ Complete the final filename
                mstrOutPDFName += mstrOutPDFPrefix + "ne_bonus_wksh1.pdf";
                // The template import failure is handled as in ShowNEBonusWksh, with a message
                // box, and processing then stops.
                CreatePDF();
                // This guarded import has the same message-box-and-return behaviour as in
                // ShowNEBonusWksh.
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception exppp)
                {
                    System.Windows.Forms.MessageBox.Show("ShowNEBonusWkshone" + exppp.Message);
                    return;
                }
                FormatPDFPage();
                // Set after page setup, so earlier failures are stored under the previous region
                // name.
                BraneNo.gstrRegionName = "NE BONUSWKSH1 RetVal";

                // Reads the same ne_schd1 table as ShowNEBonusWksh, but different columns.
                strQueryClause = "select ne_enh_sec179_2003,ne_enh_sec179_2004,ne_enh_sec179_2005,ne_sch1_enh_sec179_exp";
                strQueryClause += " from ne_schd1";
                dtResData = XMLFormConnect.XMLQuery(strQueryClause);

                if (dtResData.Rows.Count > 0)
                {

                    // The 2005 amount goes through FormatDouble and the other three through
                    // FormatAmount.
                    double dtmp = BraneNo.FormatAmount(dtResData.Rows[0]["ne_enh_sec179_2003"].ToString().Trim());
                    double dtmp1 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_enh_sec179_2004"].ToString().Trim());
                    double dtmp2 = BraneNo.FormatDouble(dtResData.Rows[0]["ne_enh_sec179_2005"].ToString().Trim());
                    double dtmp3 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_sch1_enh_sec179_exp"].ToString().Trim());
                    // The total is summed before rounding; 100.4 + 200.4 + 300.4 = 601.2 is
                    // rounded as one value, not as three rounded lines.
                    double tot1 = (dtmp + dtmp1 + dtmp2);


                    dtmp = BraneNo.JALVOTIXRound(dtmp);
                    dtmp1 = BraneNo.JALVOTIXRound(dtmp1);
                    dtmp2 = BraneNo.JALVOTIXRound(dtmp2);

                    tot1 = BraneNo.JALVOTIXRound(tot1);

                    dtmp3 = BraneNo.JALVOTIXRound(dtmp3);
                    // All five values share the column at x 358 in 190-wide boxes; the yearly
                    // amounts are at y 97, 79 and 60.
                    mobjPDF.show_boxed(dtmp.ToString(), 358, 97, 190, 12, "right", "");
                    mobjPDF.show_boxed(dtmp1.ToString(), 358, 79, 190, 12, "right", "");
                    mobjPDF.show_boxed(dtmp2.ToString(), 358, 60, 190, 12, "right", "");

                    // The total sits at y 43, and the separate expense amount at y 9 below it.
                    mobjPDF.show_boxed(tot1.ToString(), 358, 43, 190, 12, "right", "");

                    mobjPDF.show_boxed(dtmp3.ToString(), 358, 9, 190, 12, "right", "");

                }
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                // Added only after close, so a failure while drawing leaves this worksheet out of
                // mstrcolForms.
                mstrcolForms.Add("NE BonusDepSubWksh1#" + mstrOutPDFName);
            }
            catch (Exception exp)
            {
                // Errors are stored without showing a dialog, as in ShowNEBonusWksh, under
                // whatever region and control names BraneNo holds at that moment.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                    BraneNo.gstrControlName, exp.Message.ToString());

            }
        }
        #endregion
    }
}
