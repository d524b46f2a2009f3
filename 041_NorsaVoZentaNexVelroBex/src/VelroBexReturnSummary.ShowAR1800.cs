/*
 * Fills several single-page PDF forms from stored return data and records each finished file for
 * the caller. Each method follows the same sequence on shared fields: set the template and output
 * paths, call CreatePDF, open page 1 of the template through mintPDFpdi, call FormatPDFPage, write
 * text at fixed page coordinates with show_xy and show_boxed, then end the page, release the
 * template page, close the document and append a "label#path" entry to mstrcolForms. Data comes
 * from XMLFormConnect.XMLQuery, mostly into the shared dtResData table. ShowAR1800 moves its rows
 * to a separate statement through mstrcolStmtContent and GenerateStmt when there are more than
 * ten.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing.Printing;
using PDFlib_dotnet;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        #region"SHOW - AR1800"
        // <summary>
        // This method shows all the values of the AR1800
        // into the PDF 
        // </summary>
        private void ShowAR1800()
        {
            //WC#27968
            BraneNo.gstrRegionName = "WELBEZOShowAR1800_1";
            //END WC#27968

            //Read the Original PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            //WC#18921 Out PDF will be in "Returns" folder
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // The template is read from the Original folder and the output is written to a per-SSN
            // subfolder of Returns, with mstrOutPDFPrefix in front of the form name; both paths
            // are complete before CreatePDF is called.
            mstrOriPDFName = mstrOriPDFName + "AR1800.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1800.pdf";
            CreatePDF();

            try
            {
                // If the template page cannot be opened, the error is shown and the form is not
                // drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  //pagination started
            }
            catch (System.Exception Ex)
            {
                // Returning here skips end_page, close and the mstrcolForms entry, so no AR1800
                // file is listed for the caller when the template page cannot be opened.
                MessageBox.Show("CreateAR1800" + Ex.Message);
                return;
            }
            FormatPDFPage();
            //Primary's SSN
            mobjPDF.show_xy(strPriSSN, 405, 655);

            //Primary's First Name
            //Primary's Last Name
            if (strPriMiddleInitial.Length > 0)
            {
                // The middle initial and its extra separating space are added only when an initial
                // exists, so a missing initial does not leave a double space between first and
                // last name.
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 35, 655);
            }
            else
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 35, 655);
            }

            // doubleTotalAmount collects every row's converted amount in both branches below, and
            // dProwY is the baseline of the current row on the form, starting at y 424.
            Double doubleTotalAmount;
            Double doubleRowAmount;
            string strAR1800_candi_name, strAR1800_office_sgt;
            double dProwY = 0;

            doubleTotalAmount = 0;
            doubleRowAmount = 0;
            strAR1800_candi_name = "";
            strAR1800_office_sgt = "";
            dProwY = 424;
            doubleTotalAmount = 0;

            try
            {
                //WC#27968
                BraneNo.gstrRegionName = "WELBEZOShowAR1800_2";
                //END WC#27968

                dtResData = XMLFormConnect.XMLQuery("select ar1800_candi_name,ar1800_office_sgt,ar1800_elrevan from ar1800");
                // Every ar1800 row is read, with no filter on mintFormBaseRecordID. Up to ten rows
                // are drawn on the form itself; eleven or more go to a separate statement instead.
                if (dtResData.Rows.Count < 11)
                {
                    // Rows go down the page 27 points apart. With ten rows the first sits at y 424
                    // and the last at 424 - 9 × 27 = 181, still above the total at y 153.
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {

                        strAR1800_candi_name = dtResData.Rows[i]["ar1800_candi_name"].ToString();
                        strAR1800_office_sgt = dtResData.Rows[i]["ar1800_office_sgt"].ToString();
                        // The same converted value is added to the running total and printed in
                        // the row's amount box, so the row and the total use one conversion of the
                        // stored text.
                        doubleRowAmount = FormatAmount(dtResData.Rows[i]["ar1800_elrevan"].ToString());
                        doubleTotalAmount = doubleTotalAmount + doubleRowAmount;

                        mobjPDF.show_xy(strAR1800_candi_name, 38, dProwY);
                        // An office name longer than 30 characters is cut to its first 30 and
                        // drawn at x 266 instead of 268; shorter names are drawn whole at 268.
                        if (strAR1800_office_sgt.Length > 30)
                        {
                            mobjPDF.show_xy(strAR1800_office_sgt.Substring(0, 30), 266, dProwY);
                        }
                        else
                        {
                            mobjPDF.show_xy(strAR1800_office_sgt, 268, dProwY);
                        }
                        // show_boxed right-aligns the amount inside a 69 by 12 box whose left edge
                        // is at x 456, so amounts of different lengths line up on their last
                        // digit.
                        mobjPDF.show_boxed(doubleRowAmount.ToString(), 456, dProwY, 69, 12, "right", "");

                        dProwY = dProwY - 27;
                    }
                }
                else if (dtResData.Rows.Count > 10)
                {
                    // Because counts under 11 took the first branch, this branch handles every
                    // count of 11 or more; none of the rows are drawn on the form and all of them
                    // go into the statement lines.
                    string strHeaderLine1;
                    // The requested widths line the two kinds of line up: headings use 34 + 32 +
                    // 12 and data lines use 32 + 2 + 30 + 2 + 12 with their two-space gaps, both
                    // totalling 78 characters.
                    strHeaderLine1 = FormatStmtContent("FORM AR1800 - POLITICAL CONTRIBUTIONS CREDIT", 80);
                    mstrcolStmtContent.Add(strHeaderLine1); //add header

                    strHeaderLine1 = FormatStmtContent("Name of Candidate or Organization", 34);
                    strHeaderLine1 = strHeaderLine1 + FormatStmtContent("Office Sought", 32);
                    strHeaderLine1 = strHeaderLine1 + FormatStmtContent("AMOUNT", 12);
                    mstrcolStmtContent.Add(strHeaderLine1);  //add title

                    bool blnAdded = false;
                    for (int i = 0; i < dtResData.Rows.Count; i++)
                    {
                        strAR1800_candi_name = dtResData.Rows[i]["ar1800_candi_name"].ToString();
                        strAR1800_office_sgt = dtResData.Rows[i]["ar1800_office_sgt"].ToString();
                        doubleRowAmount = FormatAmount(dtResData.Rows[i]["ar1800_elrevan"].ToString());
                        doubleTotalAmount = doubleTotalAmount + doubleRowAmount;

                        blnAdded = true;
                        strHeaderLine1 = "";
                        // Names and offices are upper-cased for the statement, unlike the on-form
                        // branch, which prints them as stored.
                        strHeaderLine1 = FormatStmtContent(strAR1800_candi_name.ToUpper(), 32) + "  ";
                        strHeaderLine1 = strHeaderLine1 + FormatStmtContent(strAR1800_office_sgt.ToUpper(), 30) + "  ";
                        strHeaderLine1 = strHeaderLine1 + FormatStmtContent(doubleRowAmount.ToString(), 12);

                        mstrcolStmtContent.Add(strHeaderLine1);
                    }
                    if (blnAdded)
                    {
                        // GenerateStmt receives the main header, the column titles and every data
                        // line collected above. mintStmtNumber is read after it returns, and the
                        // form shows only that reference at the first row position, y 424, since
                        // dProwY was never moved in this branch.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 38, dProwY);
                    }
                    // mstrcolStmtContent is a shared field, so it is emptied here to keep these
                    // lines out of any statement built from it afterwards.
                    mstrcolStmtContent.Clear();

                }
                // The total is drawn at y 153 in every case that reaches this line, including 0
                // when the table has no rows, because the first branch then runs its loop zero
                // times.
                mobjPDF.show_boxed(doubleTotalAmount.ToString(), 456, 153, 69, 12, "right", "");
            }
            catch (System.Exception Ex)
            {
                // After an error the message is shown, but the method still ends the page, closes
                // the document and lists the file, so a partly filled form can be recorded.
                MessageBox.Show("1800 Part" + Ex.Message);
            }

            // The page is ended first, then the imported template page handle is released and the
            // document closed; the same order closes every form in this class.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close(); //close the PDF
            // The entry stores the display label and the output path joined by '#'.
            mstrcolForms.Add("AR1800" + "#" + mstrOutPDFName);

        }
        #endregion

        #region"SHOW - AR1000OD"
        // <summary>
        // This method shows all the values of the AR1000OD
        // into the PDF 
        // </summary>
        private void ShowAR1000OD()
        {
            //WC#27968
            BraneNo.gstrRegionName = "WELBEZOShowAR1000OD_1";
            //END WC#27968

            intAR1000ODFormCnt = intAR1000ODFormCnt + 1;
            //Read the Original PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            //WC#18921 Out PDF will be in "Returns" folder
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR1000-OD.pdf";
            // intAR1000ODFormCnt was raised before this line, so the first call writes
            // AR1000-OD-1.pdf after the prefix, the second -2, and the same number appears in the
            // mstrcolForms label.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000-OD-" + intAR1000ODFormCnt.ToString() + ".pdf";
            CreatePDF();



            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  //pagination started
            }
            catch (System.Exception Ex)
            {
                // A failed open returns before the page is ended and before anything is listed,
                // but the counter has already advanced, so the next form uses the following
                // number.
                MessageBox.Show("CreateAR1000OD" + Ex.Message);
                return;
            }
            FormatPDFPage();
            //Primary's SSN
            mobjPDF.show_xy(strPriSSN, 400, 628);

            //Primary's First Name
            //Primary's Middle Initial

            //Primary's Last Name

            //WC#27968
            BraneNo.gstrRegionName = "WELBEZOShowAR1000OD_2";
            //END WC#27968

            if (strPriMiddleInitial.Length > 0)
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 40, 628);
            }
            else
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 40, 628);
            }

            //Wc#36387 After editing OD form, deleted infomartion remained on latest OD form 
            StrQuery = new StringBuilder(100);
            // The record is picked by mintFormBaseRecordID, and only the first returned row is
            // used below.
            StrQuery.Append("select donee_name,donee_relation,medical_exp_incurred,travel_exp_incurred,lodging_exp_incurred,lost_wages_incurred,ar_tot_organ_exp,ar_organ_max_cdt");
            StrQuery.Append(",ar_organ_credit_allow from ar_1000OD where ar_1000ODID='" + mintFormBaseRecordID + "'");
            dtResAR1000ODData = XMLFormConnect.XMLQuery(StrQuery.ToString());
            //END Wc#36387

            if (dtResAR1000ODData.Rows.Count > 0)
            {
                // A relation code of "T" after trimming suppresses the donee name; any other code
                // prints the name, cut to its first 56 characters. The code is then compared
                // exactly, without trimming, against the list below, and a code not in the list
                // leaves strRelation as an empty string in the relation field at x 400.
                string strRelationValue = dtResAR1000ODData.Rows[0]["donee_relation"].ToString();
                //WC#38746 STARS 2011 Version Change
                if (strRelationValue.Trim() != "T")
                {
                    if (dtResAR1000ODData.Rows[0]["donee_name"].ToString().Length > 56)
                    {
                        mobjPDF.show_xy(dtResAR1000ODData.Rows[0]["donee_name"].ToString().Substring(0, 56), 40, 592);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResAR1000ODData.Rows[0]["donee_name"].ToString(), 40, 592);
                    }
                }
                //END WC#38746

                string strRelation = "";
                //WC#38746 STARS 2011 Version Change
                if (strRelationValue == "SO")
                {
                    strRelation = "Son";
                }
                else if (strRelationValue == "T")
                {
                    // "T" prints as SELF, and it is the one code for which the donee name above
                    // was left off.
                    strRelation = "SELF";
                }
                else if (strRelationValue == "SP")
                {
                    strRelation = "Spouse";
                }
                else if (strRelationValue == "SI")
                {
                    strRelation = "Sister";
                }
                else if (strRelationValue == "B")
                {
                    strRelation = "Brother";
                }
                else if (strRelationValue == "D")
                {
                    strRelation = "Daughter";
                }
                else if (strRelationValue == "GC")
                {
                    strRelation = "GrandChild";
                }
                else if (strRelationValue == "FC")
                {
                    strRelation = "FosterChild";
                }
                else if (strRelationValue == "NE")
                {
                    strRelation = "Niece";
                }
                else if (strRelationValue == "NW")
                {
                    strRelation = "Nephew";
                }
                else if (strRelationValue == "A")
                {
                    strRelation = "Aunt";
                }
                else if (strRelationValue == "HB")
                {
                    strRelation = "HalfBrother";
                }
                else if (strRelationValue == "HS")
                {
                    strRelation = "halfSister";
                }
                else if (strRelationValue == "SC")
                {
                    strRelation = "StepChild";
                }
                else if (strRelationValue == "SS")
                {
                    strRelation = "StepSister";
                }
                else if (strRelationValue == "SB")
                {
                    strRelation = "StepBrother";
                }
                else if (strRelationValue == "U")
                {
                    strRelation = "Uncle";
                }
                else if (strRelationValue == "GP")
                {
                    strRelation = "Grandparent";
                }
                else if (strRelationValue == "O")
                {
                    strRelation = "Other";
                }
                else if (strRelationValue == "P")
                {
                    strRelation = "Parent";
                }
                //END WC#38746

                mobjPDF.show_xy(strRelation.ToUpper(), 400, 592);
                // Each amount is converted with FormatAmount and printed right-aligned in a
                // 77-wide box at x 486. The expense lines sit 23 points apart from y 370 down to
                // 278; one position (y 255) is left unfilled before the allowed credit at 232.
                mobjPDF.show_boxed(FormatAmount(dtResAR1000ODData.Rows[0]["medical_exp_incurred"].ToString()).ToString(), 486, 370, 77, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtResAR1000ODData.Rows[0]["travel_exp_incurred"].ToString()).ToString(), 486, 347, 77, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtResAR1000ODData.Rows[0]["lodging_exp_incurred"].ToString()).ToString(), 486, 324, 77, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtResAR1000ODData.Rows[0]["lost_wages_incurred"].ToString()).ToString(), 486, 301, 77, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtResAR1000ODData.Rows[0]["ar_tot_organ_exp"].ToString()).ToString(), 486, 278, 77, 12, "right", "");
                mobjPDF.show_boxed(FormatAmount(dtResAR1000ODData.Rows[0]["ar_organ_credit_allow"].ToString()).ToString(), 486, 232, 77, 12, "right", "");

                string strSignatureImage = "";
                // The signature position is passed as one '#'-joined coordinate string, here
                // 181#166.
                string strPosition = "181#166";
                string strPosXY = "";
                PrintSignatureImage(strSignatureImage, strSignatureImage, strPosition, strPosXY);
            }
            // When no ar_1000OD row matches, the page still ends with only the SSN and name on it
            // and is still listed in mstrcolForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close(); //close the PDF
            // The label carries the same counter as the file name, so each OD form gets its own
            // entry.
            mstrcolForms.Add("AR 1000-OD - " + intAR1000ODFormCnt.ToString() + "#" + mstrOutPDFName);

        }
        #endregion

        #region"SHOW - AR1000D_wrk first page"
        // <summary>
        // This method shows all the values of the AR1000D_wrksht A 
        // into the PDF 
        // </summary>
        private void ShowAR1000D_wrk()
        {

            // The counter rises before the name is built, so the first call writes
            // AR1000D_wrk-A-1.pdf after the prefix.
            intAR1000D_wrkFormCnt = intAR1000D_wrkFormCnt + 1;
            //WC#27968
            BraneNo.gstrRegionName = "WELBEZOShowAR1000D_wrk_1";
            //END WC#27968

            //Read the Original PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            //WC#18921 Out PDF will be in "Returns" folder
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            // Sheet A here and sheet B in ShowAR1000D_wrkb both start from the same
            // AR1000D_wrk.pdf template; only their output names differ, with -A- here and -B-
            // there.
            mstrOriPDFName = mstrOriPDFName + "AR1000D_wrk.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000D_wrk-A-" + intAR1000D_wrkFormCnt.ToString() + ".pdf";
            CreatePDF();


            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  //pagination started
            }
            catch (System.Exception Ex)
            {
                MessageBox.Show("CreateAR1000D_wrk" + Ex.Message);
                return;
            }
            FormatPDFPage();

            #region"FIRST PAGE - AR1000_wrkA"
            try
            {
                //WC#27968
                BraneNo.gstrRegionName = "WELBEZOShowAR1000D_wrk_2";
                //END WC#27968
                StrQuery = new StringBuilder(100);
                StrQuery.Append("select ar1000d_wrka_7c_elrevan,ar1000d_wrka_7d_elrevan,ar1000d_wrka_add_ln1_ln2,ar1000d_wrka_add_ln1_50,ar1000d_wrka_add_ln2_55,ar1000d_wrka_add_ln4_ln5,ar1000d_wrka_pri_sp_ind");
                StrQuery.Append(" from ar1000d_wrk_shtA where ar1000d_wrk_shtAID='" + mintFormBaseRecordID + "'");
                dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
                // Only the row for mintFormBaseRecordID is read; when none matches, the page is
                // closed without name, SSN or amounts.
                if (dtResData.Rows.Count > 0)
                {

                    // A trimmed indicator of "0" prints the primary filer's SSN and name in the
                    // heading; any other value, an empty one included, prints the spouse's
                    // instead.
                    if (dtResData.Rows[0]["ar1000d_wrka_pri_sp_ind"].ToString().Trim() == "0")
                    {
                        //Primary's SSN
                        mobjPDF.show_xy("SSN: " + strPriSSN, 480, 702);

                        //Primary's First Name
                        //Primary's Middle Initial
                        //Primary's Last Name
                        if (strPriMiddleInitial.Length > 0)
                        {
                            mobjPDF.show_xy("NAME: " + strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 50, 702);
                        }
                        else
                        {
                            mobjPDF.show_xy("NAME: " + strPriFirstName + " " + strPriLastName, 50, 702);
                        }
                    }
                    else
                    {
                        //Spouse's SSN
                        mobjPDF.show_xy("SSN: " + strSpSSN, 480, 702);

                        //Spouse's First Name
                        //Spouse's Middle Initial
                        //Spouse's Last Name
                        if (strSpMiddleInitial.Length > 0)
                        {
                            mobjPDF.show_xy("NAME: " + strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName, 50, 702);
                        }
                        else
                        {
                            mobjPDF.show_xy("NAME: " + strSpFirstName + " " + strSpLastName, 50, 702);
                        }

                    }
                    // The six amounts are converted with FormatAmount and right-aligned in 90 by
                    // 14 boxes at x 483, going down the page from y 612 to 412.
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar1000d_wrka_7c_elrevan"].ToString()).ToString(), 483, 612, 90, 14, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar1000d_wrka_7d_elrevan"].ToString()).ToString(), 483, 584, 90, 14, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar1000d_wrka_add_ln1_ln2"].ToString()).ToString(), 483, 526, 90, 14, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar1000d_wrka_add_ln1_50"].ToString()).ToString(), 483, 483, 90, 14, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar1000d_wrka_add_ln2_55"].ToString()).ToString(), 483, 440, 90, 14, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar1000d_wrka_add_ln4_ln5"].ToString()).ToString(), 483, 412, 90, 14, "right", "");
                }
            }
            catch (System.Exception Ex)
            {
                // Errors are reported but the page is still ended, closed and listed below.
                MessageBox.Show("AR1000D_wrkFirstPage" + Ex.Message);
            }
            #endregion
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close(); //close the PDF
            mstrcolForms.Add("AR1000D_wrk-A - " + intAR1000D_wrkFormCnt.ToString() + "#" + mstrOutPDFName);

        }
        #endregion

        #region"SHOW - AR1000D_wrkb first page"
        // <summary>
        // This method shows all the values of the AR1000D_wrksht B 
        // into the PDF 
        // </summary>
        private void ShowAR1000D_wrkb()
        {
            // As with sheet A, the counter rises first, so the first call writes
            // AR1000D_wrk-B-1.pdf.
            intAR1000D_wrkbFormCnt = intAR1000D_wrkbFormCnt + 1;
            //WC#27968
            BraneNo.gstrRegionName = "WELBEZOShowAR1000D_wrkb_1";
            //END WC#27968

            //Read the Original PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            //WC#18921 Out PDF will be in "Returns" folder
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR1000D_wrk.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000D_wrk-B-" + intAR1000D_wrkbFormCnt.ToString() + ".pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");  //pagination started
            }
            catch (System.Exception Ex)
            {

                MessageBox.Show("CreateAR1000D_wrkb" + Ex.Message);
                return;

            }
            FormatPDFPage();
            #region"FIRST PAGE - AR1000_wrkB"
            try
            {
                //WC#27968
                BraneNo.gstrRegionName = "WELBEZOShowAR1000D_wrk_2";
                //END WC#27968
                int iRow = 0;
                //-----Without AR
                StrQuery = new StringBuilder(100);
                // Unlike sheet A, these queries are not filtered by mintFormBaseRecordID; each
                // selects by the two indicators alone and draws only its first match. Each
                // combination of pri_sp_ind and ar_ind fills its own block of the page.
                StrQuery.Append("select ar1000d_wrkb_7a_elrevan,ar1000d_wrkb_7c_elrevan,ar1000d_wrkb_7d_elrevan,ar1000d_wrkb_div_ln2_ln1,ar1000d_wrkb_div_ln3_ln1,ar1000d_wrkb_mul_ln4_50,ar1000d_wrkb_mul_ln5_55,ar1000d_wrkb_add_ln6_ln7,ar1000d_wrkb_mul_ln8,ar1000d_wrkb_pri_sp_ind,ar1000d_wrkb_ar_ind");
                StrQuery.Append(" from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='0' and ar1000d_wrkb_ar_ind='0'");
                dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
                if (dtResData.Rows.Count > 0)
                {

                    // iRow holds the x position of the column: 390 for rows with ar_ind 0 and 480
                    // for rows with ar_ind 1, which are drawn only for dual state filing.
                    iRow = 390;
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7a_elrevan"].ToString()).ToString(), iRow, 616, 90, 14, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString()).ToString(), iRow, 600, 90, 14, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7d_elrevan"].ToString()).ToString(), iRow, 583, 90, 14, "right", "");
                    // Amount lines go through BraneNo.FormatAmount, while the divided, multiplied
                    // and added lines from div_ln2_ln1 to add_ln6_ln7 are printed as the stored
                    // text.
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_div_ln2_ln1"].ToString().ToString(), iRow, 555, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_div_ln3_ln1"].ToString().ToString(), iRow, 527, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_mul_ln4_50"].ToString().ToString(), iRow, 510, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_mul_ln5_55"].ToString().ToString(), iRow, 493, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_add_ln6_ln7"].ToString().ToString(), iRow, 475, 90, 14, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_mul_ln8"].ToString()).ToString(), iRow, 383, 90, 14, "right", "");

                }

                //--Spouse Filling
                iRow = 0;
                StrQuery = new StringBuilder(100);
                StrQuery.Append("select ar1000d_wrkb_7a_elrevan,ar1000d_wrkb_7c_elrevan,ar1000d_wrkb_7d_elrevan,ar1000d_wrkb_div_ln2_ln1,ar1000d_wrkb_div_ln3_ln1,ar1000d_wrkb_mul_ln4_50,ar1000d_wrkb_mul_ln5_55,ar1000d_wrkb_add_ln6_ln7,ar1000d_wrkb_mul_ln8,ar1000d_wrkb_pri_sp_ind,ar1000d_wrkb_ar_ind");
                StrQuery.Append(" from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='1' and ar1000d_wrkb_ar_ind='0'");
                dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
                if (dtResData.Rows.Count > 0)
                {

                    iRow = 390;
                    // The spouse block repeats the same fields lower on the page, from y 274 down
                    // to 39, in the same column as the primary block above.
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7a_elrevan"].ToString()).ToString(), iRow, 274, 90, 14, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString()).ToString(), iRow, 258, 90, 14, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7d_elrevan"].ToString()).ToString(), iRow, 240, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_div_ln2_ln1"].ToString().ToString(), iRow, 213, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_div_ln3_ln1"].ToString().ToString(), iRow, 185, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_mul_ln4_50"].ToString().ToString(), iRow, 168, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_mul_ln5_55"].ToString().ToString(), iRow, 150, 90, 14, "right", "");
                    mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_add_ln6_ln7"].ToString().ToString(), iRow, 133, 90, 14, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_mul_ln8"].ToString()).ToString(), iRow, 39, 90, 14, "right", "");

                }

                //Dual State filing  
                int iStateFlingInd = 0;
                // state_filing_ind for AR is read from ind_label_state; with no row, or a value
                // FormatInt turns into anything other than 1, the column at x 480 stays empty.
                DataTable dtState = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='AR'");
                if (dtState.Rows.Count > 0)
                {
                    iStateFlingInd = FormatInt(dtState.Rows[0]["state_filing_ind"].ToString());
                }

                if (iStateFlingInd == 1)
                {
                    //-----AR Only
                    iRow = 0;
                    StrQuery = new StringBuilder(100);
                    StrQuery.Append("select ar1000d_wrkb_7a_elrevan,ar1000d_wrkb_7c_elrevan,ar1000d_wrkb_7d_elrevan,ar1000d_wrkb_div_ln2_ln1,ar1000d_wrkb_div_ln3_ln1,ar1000d_wrkb_mul_ln4_50,ar1000d_wrkb_mul_ln5_55,ar1000d_wrkb_add_ln6_ln7,ar1000d_wrkb_mul_ln8,ar1000d_wrkb_pri_sp_ind,ar1000d_wrkb_ar_ind");
                    StrQuery.Append(" from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='0' and ar1000d_wrkb_ar_ind='1'");
                    dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
                    if (dtResData.Rows.Count > 0)
                    {

                        // The AR-only blocks reuse the y positions of the blocks above and move
                        // only the column, from x 390 to 480.
                        iRow = 480;
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7a_elrevan"].ToString()).ToString(), iRow, 616, 90, 14, "right", "");
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString()).ToString(), iRow, 600, 90, 14, "right", "");
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7d_elrevan"].ToString()).ToString(), iRow, 583, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_div_ln2_ln1"].ToString().ToString(), iRow, 555, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_div_ln3_ln1"].ToString().ToString(), iRow, 527, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_mul_ln4_50"].ToString().ToString(), iRow, 510, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_mul_ln5_55"].ToString().ToString(), iRow, 493, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_add_ln6_ln7"].ToString().ToString(), iRow, 475, 90, 14, "right", "");
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_mul_ln8"].ToString()).ToString(), iRow, 383, 90, 14, "right", "");

                    }

                    //--Spouse Filling
                    iRow = 0;
                    StrQuery = new StringBuilder(100);
                    StrQuery.Append("select ar1000d_wrkb_7a_elrevan,ar1000d_wrkb_7c_elrevan,ar1000d_wrkb_7d_elrevan,ar1000d_wrkb_div_ln2_ln1,ar1000d_wrkb_div_ln3_ln1,ar1000d_wrkb_mul_ln4_50,ar1000d_wrkb_mul_ln5_55,ar1000d_wrkb_add_ln6_ln7,ar1000d_wrkb_mul_ln8,ar1000d_wrkb_pri_sp_ind,ar1000d_wrkb_ar_ind");
                    StrQuery.Append(" from ar1000d_wrk_shtB where ar1000d_wrkb_pri_sp_ind ='1' and ar1000d_wrkb_ar_ind='1'");
                    dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
                    if (dtResData.Rows.Count > 0)
                    {

                        iRow = 480;
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7a_elrevan"].ToString()).ToString(), iRow, 274, 90, 14, "right", "");
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7c_elrevan"].ToString()).ToString(), iRow, 258, 90, 14, "right", "");
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_7d_elrevan"].ToString()).ToString(), iRow, 240, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_div_ln2_ln1"].ToString().ToString(), iRow, 213, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_div_ln3_ln1"].ToString().ToString(), iRow, 185, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_mul_ln4_50"].ToString().ToString(), iRow, 168, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_mul_ln5_55"].ToString().ToString(), iRow, 150, 90, 14, "right", "");
                        mobjPDF.show_boxed(dtResData.Rows[0]["ar1000d_wrkb_add_ln6_ln7"].ToString().ToString(), iRow, 133, 90, 14, "right", "");
                        mobjPDF.show_boxed(BraneNo.FormatAmount(dtResData.Rows[0]["ar1000d_wrkb_mul_ln8"].ToString()).ToString(), iRow, 39, 90, 14, "right", "");

                    }


                }
            }
            catch (System.Exception Ex)
            {
                // Errors are reported, and the page is still ended, closed and listed below.
                MessageBox.Show("AR1000D_wrkbFirstPage" + Ex.Message);
            }
            #endregion
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close(); //close the PDF
            // The label carries no counter, unlike the output file name, so repeated calls add
            // entries with the same label but different paths.
            mstrcolForms.Add("AR 1000D-Wrksht" + "#" + mstrOutPDFName);

        }
        #endregion



    }
}
