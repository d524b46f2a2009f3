/*
 * Fills one-page PDF forms from the templates AR1000DC, AR1000TC, AR_1000MS, ARMS and AR1000EC
 * using PDFlib. Each method follows the same path. It sets the template path under "Original" and
 * the output path under "Returns\<primary SSN>\", calls CreatePDF, opens page 1 of the imported
 * template and calls FormatPDFPage. It then draws taxpayer fields and database values at fixed
 * page coordinates, ends and closes the document, and appends a "label#path" entry to
 * mstrcolForms. All five methods share the PDF handles, the path fields and the taxpayer fields,
 * so one method has to finish its close before the next one sets new paths.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Text;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// ///////////////AR1000DC
        /// </summary>
        private void ShowAR1000DC()
        {
            // The counter goes up before anything else, so each call writes its own numbered file
            // and list entry. A second call in one run writes "...AR1000DC-2.pdf" and adds "AR
            // 1000DC - 2#" plus that path. The counter also goes up when the template page fails
            // to open, so a failed call still uses up a number.
            intAR1000DCFormCnt++;
            // The region tag names the stage last entered and is overwritten at each later stage
            // of this method.
            BraneNo.gstrRegionName = "WELBEZOShowAR1000DC_1";
            String strDcn = null;

            // Both the template path and the output path are built before CreatePDF is called. The
            // output name joins mstrOutPDFPrefix, the form name, the counter and ".pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR1000DC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000DC-" + intAR1000DCFormCnt.ToString() + ".pdf";

            CreatePDF();
            // A failure to open the template page is shown to the user, and the file is not
            // written or listed.
            try
            {
                // Opens page 1 of the imported template document held in mintPDFpdi. The page
                // handle stored in mintPDFPage is released again by close_pdi_page at the end of
                // the method.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception ex)
            {
                MessageBox.Show("CreateAR1000DC" + ex.Message);
                return;
            }
            FormatPDFPage();

            BraneNo.gstrRegionName = "WELBEZOShowAR1000DC_2";
            try
            {
                // Takes the dcn of the first transmission-state row for 'AR'. With no rows, strDcn
                // stays null.
                dtResData = XMLFormConnect.XMLQuery("select dcn from ind_transmission_state where state='AR'");
                if (dtResData.Rows.Count > 0)
                {
                    strDcn = dtResData.Rows[0]["dcn"].ToString();
                }
                // The middle initial and its space are put in only when an initial is present, so
                // first "A", initial "" and last "B" print "A B", not "A  B". Names go at x 38 and
                // SSNs at x 400 on the same baseline.
                if (strPriMiddleInitial.Length > 0)
                {
                    mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 38, 630);
                }
                else
                {
                    mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 38, 630);
                }
                mobjPDF.show_xy(strPriSSN, 400, 630);
                // Only the filing statuses "joint" and "sep_combined" add the spouse's name and
                // SSN one row lower, at y 599. For any other status nothing is drawn on that row.
                if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
                {
                    if (strSpMiddleInitial.Length > 0)
                    {
                        mobjPDF.show_xy(strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName, 38, 599);
                    }
                    else
                    {
                        mobjPDF.show_xy(strSpFirstName + " " + strSpLastName, 38, 599);
                    }
                    mobjPDF.show_xy(strSpSSN, 400, 599);

                }

                BraneNo.gstrRegionName = "WELBEZOShowAR1000DC_3";
                StrQuery = new StringBuilder(100);
                // The dependent record is picked by mintFormBaseRecordID, and only its first row
                // is used.
                StrQuery.Append("select dis_indi_name,dis_indi_ssn,dis_indi_relation from ar1000DC where ar1000DCID='" + mintFormBaseRecordID + "'");
                dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
                if (dtResData.Rows.Count > 0)
                {
                    // The same dependent name is printed twice: cut to 58 characters in the top
                    // row at y 566, and to 48 characters near the bottom at 222,129. A
                    // 60-character name keeps its first 58 characters at the top and its first 48
                    // at the bottom.
                    if (dtResData.Rows[0]["dis_indi_name"].ToString().Length > 58)
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["dis_indi_name"].ToString().Substring(0, 58), 38, 566);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["dis_indi_name"].ToString(), 38, 566);
                    }
                   
                    // The dependent's SSN is looked up in customer with its single quotes doubled,
                    // so the value fits inside the SQL string literal.
                    DataTable dt=XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn = '"+dtResData.Rows[0]["dis_indi_ssn"].ToString().Trim().Replace("'", "''")+"'");
                    // The SSN appears only when a customer row exists and its
                    // w7_itin_not_updated_ind does not trim to "1". If the indicator is "1"
                    // nothing is drawn, and if no customer row is found an empty string is drawn.
                    if (dt.Rows.Count > 0)
                    {
                        if (dt.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                            mobjPDF.show_xy(dtResData.Rows[0]["dis_indi_ssn"].ToString(), 400, 566);
                    }
                    else
                        mobjPDF.show_xy("", 400, 566);

                    if (dtResData.Rows[0]["dis_indi_name"].ToString().Length > 48)
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["dis_indi_name"].ToString().Substring(0, 48), 222, 129);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["dis_indi_name"].ToString(), 222, 129);
                    }
                
                }
                // Both signature image arguments are empty. Only the primary position "211#88" is
                // passed, and the spouse position is empty.
                String strSignImg = "";
                String strPrimarySignCoor = "211#88";
                String strSpouseSignCoor = "";
                PrintSignatureImage("", strSignImg, strPrimarySignCoor, strSpouseSignCoor);
            }
            catch (Exception ex)
            {
                MessageBox.Show("AR1000DC" + ex.Message);
            }
            // Cleanup runs after the body whether or not it threw, because the catch only shows a
            // message. The page is ended, the imported page handle released and the document
            // closed, and only then is the form listed with its label and path joined by "#".
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("AR 1000DC - " + intAR1000DCFormCnt.ToString() + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// /////////////////AR1000TC
        /// </summary>
        private void ShowAR1000TC()
        {
            // All credit amounts start at zero, so a missing ar_1000 row prints 0 in every credit
            // box.
            double db_ar_st_poli_cont_cred = 0;
            double db_ar_other_st_tax_cred = 0;
            double db_ar_pheny_disorder_cred = 0;
            double db_ar_busi_incent_tax_cred = 0;
            double db_ar_adop_exp_cred = 0;
            double db_ar_other_cred = 0;
            int ws_index;

            BraneNo.gstrRegionName = "WELBEZOShowAR1000TC_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR1000TC.pdf";
            // This name has no counter, unlike AR1000DC, so a second call in the same run writes
            // to the same output path.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000TC.pdf";
            CreatePDF();
            try
            {
                // If the page fails to open, the message is shown and the method returns before
                // end_page and close, and the form is not listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateAR1000TC" + ex.Message);
                return;
            }
            FormatPDFPage();            
            string strBic_Code="";
            string strFein="";
            Double bic_credit = 0;

            // The primary SSN and name share the y 660 row, and the middle initial is added only
            // when present.
            mobjPDF.show_xy(strPriSSN, 400, 660);

            if (strPriMiddleInitial.Length > 0)
            {
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 38, 660);
            }
            else
            {
                mobjPDF.show_xy( strPriFirstName + " " + strPriLastName, 38, 660);
            }            

             // This local hides the class field of the same name for the rest of the method, so
             // the queries below leave the field's value unchanged.
             DataTable dtResData =null;
             BraneNo.gstrRegionName = "WELBEZOShowAR1000TC_2";
            StrQuery=new StringBuilder (50);
            StrQuery.Append("select ar_other_cred,ar_st_poli_cont_cred,ar_other_st_tax_cred,ar_adop_exp_cred,ar_pheny_disorder_cred,ar_busi_incent_tax_cred from ar_1000");
            dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
            // Only the first ar_1000 row is read, and each amount goes through FormatAmount before
            // it is printed.
            if (dtResData.Rows.Count > 0)
            {
                db_ar_st_poli_cont_cred = FormatAmount(dtResData.Rows[0]["ar_st_poli_cont_cred"].ToString());
                db_ar_other_st_tax_cred = FormatAmount(dtResData.Rows[0]["ar_other_st_tax_cred"].ToString());
                db_ar_adop_exp_cred = FormatAmount(dtResData.Rows[0]["ar_adop_exp_cred"].ToString());
                db_ar_pheny_disorder_cred = FormatAmount(dtResData.Rows[0]["ar_pheny_disorder_cred"].ToString());
                db_ar_busi_incent_tax_cred = FormatAmount(dtResData.Rows[0]["ar_busi_incent_tax_cred"].ToString());
                db_ar_other_cred = FormatAmount(dtResData.Rows[0]["ar_other_cred"].ToString());

            }

            try
            {
                // Each amount is right-aligned in a 60 by 13 box whose lower-left corner is at the
                // given point. Five credits stack at x 498 from y 614 down to 538, and the other
                // credit sits apart at 495,289.
                mobjPDF.show_boxed(db_ar_st_poli_cont_cred.ToString(), 498, 614, 60, 13, "right", "");
                mobjPDF.show_boxed(db_ar_other_st_tax_cred.ToString(), 498, 595, 60, 13, "right", "");
                mobjPDF.show_boxed(db_ar_adop_exp_cred.ToString(), 498, 576, 60, 13, "right", "");
                mobjPDF.show_boxed(db_ar_pheny_disorder_cred.ToString(), 498, 558, 60, 13, "right", "");
                mobjPDF.show_boxed(db_ar_busi_incent_tax_cred.ToString(), 498, 538, 60, 13, "right", "");
                mobjPDF.show_boxed(db_ar_other_cred.ToString(), 495, 289, 60, 13, "right", "");
                int int_ltr_Ypos = 0;
             

                // The primary's business incentive credits are the rows with ar_bic_whose_ind '0'.
                // One to three rows are printed on the form itself, four or more go to a separate
                // statement, and none leaves the area empty.
                dtResData = XMLFormConnect.XMLQuery("select ar_bus_incen_crdID,ar_bic_code,ar_bic_fein,ar_bic_credit from ar_bus_incen_crd where ar_bic_whose_ind = '0'");
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 4 )
                {
                    // Rows go down from y 477 in steps of 29, so three rows land at 477, 448 and
                    // 419. Each amount box sits 6 points below its row's text baseline.
                    int_ltr_Ypos = 477;
                    for(ws_index=0;ws_index<dtResData.Rows.Count;ws_index++)
                    {
                        strBic_Code=dtResData.Rows[ws_index]["ar_bic_code"].ToString();
                        strFein=dtResData.Rows[ws_index]["ar_bic_fein"].ToString();
                        bic_credit=FormatAmount (dtResData.Rows[ws_index]["ar_bic_credit"].ToString());
                        // A code of one character or fewer gets three leading zeros and any longer
                        // code gets two. So "5" prints as "0005", "12" as "0012", and an empty
                        // code as "000".
                        if (strBic_Code.Length > 1)
                        {
                            mobjPDF.show_xy("00" + strBic_Code, 152, int_ltr_Ypos);
                        }
                        else
                        {
                            mobjPDF.show_xy("000" + strBic_Code, 152, int_ltr_Ypos);
                        }

                        mobjPDF.show_xy(strFein, 289, int_ltr_Ypos);
                        mobjPDF.show_boxed(bic_credit.ToString(), 436, int_ltr_Ypos- 6, 60, 13, "right", "");
                        int_ltr_Ypos = int_ltr_Ypos - 29;
                    }
                }
                else if (dtResData.Rows.Count > 3)
                {
                    // The statement holds an 80-wide title line, a header row with columns 22, 22
                    // and 20 wide, then one line per credit with 20-wide columns, each followed by
                    // two spaces.
                    string wsStmtData = FormatStmtContent("FORM AR1000TC - Business and Incentive Tax Credit Information of Primary", 80);
                    mstrcolStmtContent.Add(wsStmtData);
                    wsStmtData = FormatStmtContent("BIC Code", 22);
                    wsStmtData = wsStmtData + FormatStmtContent("Fein", 22);
                    wsStmtData = wsStmtData + FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(wsStmtData);
                    bool intStmtFlag = false;

                    for (ws_index = 0; ws_index < dtResData.Rows.Count; ws_index++)
                    {
                        strBic_Code = dtResData.Rows[ws_index]["ar_bic_code"].ToString();
                        strFein = dtResData.Rows[ws_index]["ar_bic_fein"].ToString();
                        bic_credit = FormatAmount(dtResData.Rows[ws_index]["ar_bic_credit"].ToString());
                        if (strBic_Code.Length > 1)
                        {
                            strBic_Code = "00" + strBic_Code;
                        }
                        else
                        {
                            strBic_Code = "000" + strBic_Code;
                        }

                        intStmtFlag = true;
                        wsStmtData = "";
                        wsStmtData = FormatStmtContent(strBic_Code, 20) + "  ";
                        wsStmtData = wsStmtData + FormatStmtContent(strFein, 20) + "  ";
                        wsStmtData = wsStmtData + FormatStmtContent(bic_credit.ToString(), 20) + "  ";
                        mstrcolStmtContent.Add(wsStmtData);

                    }
                    if (intStmtFlag)
                    {
                        // GenerateStmt receives the collected lines. In place of the table, the
                        // form shows "STATEMENT#" plus mintStmtNumber at the first row position,
                        // 144,477.
                        GenerateStmt(mstrcolStmtContent, false);
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 144, 477);
                    }
                    // Clearing the shared list keeps the primary's lines out of the spouse
                    // statement built below and out of any later statement.
                    mstrcolStmtContent.Clear();
                }

                BraneNo.gstrRegionName = "WELBEZOShowAR1000TC_3";
                  int_ltr_Ypos = 0;
                 // The spouse block starts at y 378 and moves down 29 points per row, like the
                 // primary block.
                 int_ltr_Ypos = 378;


                


                // Spouse credits are the rows with ar_bic_whose_ind '1'. They use the same split:
                // one to three rows inline, four or more in a statement.
                dtResData = XMLFormConnect.XMLQuery("select ar_bus_incen_crdID,ar_bic_code,ar_bic_fein,ar_bic_credit from ar_bus_incen_crd where ar_bic_whose_ind = '1'");
                if (dtResData.Rows.Count > 0 && dtResData.Rows.Count < 4)
                {
                    for (ws_index = 0; ws_index < dtResData.Rows.Count; ws_index++)
                    {
                        strBic_Code = dtResData.Rows[ws_index]["ar_bic_code"].ToString();
                        strFein = dtResData.Rows[ws_index]["ar_bic_fein"].ToString();
                        bic_credit = FormatAmount(dtResData.Rows[ws_index]["ar_bic_credit"].ToString());
                        if (strBic_Code.Length > 1)
                        {
                            mobjPDF.show_xy("00" + strBic_Code, 152, int_ltr_Ypos);
                        }
                        else
                        {
                            mobjPDF.show_xy("000" + strBic_Code, 152, int_ltr_Ypos);
                        }

                        mobjPDF.show_xy(strFein, 289, int_ltr_Ypos);
                        mobjPDF.show_boxed(bic_credit.ToString(), 436, int_ltr_Ypos - 6, 60, 13, "right", "");
                        int_ltr_Ypos = int_ltr_Ypos - 29;
                    }
                }
                else if (dtResData.Rows.Count > 3)
                {
                    string wsStmtData = FormatStmtContent("FORM AR1000TC - Business and Incentive Tax Credit Information of Spouse", 80);
                    mstrcolStmtContent.Add(wsStmtData);
                    wsStmtData = FormatStmtContent("BIC Code", 22);
                    wsStmtData = wsStmtData + FormatStmtContent("Fein", 22);
                    wsStmtData = wsStmtData + FormatStmtContent("Amount", 20);
                    mstrcolStmtContent.Add(wsStmtData);
                    bool intStmtFlag = false;

                    for (ws_index = 0; ws_index < dtResData.Rows.Count; ws_index++)
                    {
                        strBic_Code = dtResData.Rows[ws_index]["ar_bic_code"].ToString();
                        strFein = dtResData.Rows[ws_index]["ar_bic_fein"].ToString();
                        bic_credit = FormatAmount(dtResData.Rows[ws_index]["ar_bic_credit"].ToString());
                        if (strBic_Code.Length > 1)
                        {
                            strBic_Code = "00" + strBic_Code;
                        }
                        else
                        {
                            strBic_Code = "000" + strBic_Code;
                        }

                        intStmtFlag = true;
                        wsStmtData = "";
                        wsStmtData = FormatStmtContent(strBic_Code, 20) + "  ";
                        wsStmtData = wsStmtData + FormatStmtContent(strFein, 20) + "  ";
                        // The amount column in the spouse statement is 15 wide, where the primary
                        // statement uses 20.
                        wsStmtData = wsStmtData + FormatStmtContent(bic_credit.ToString(), 15) + "  ";
                        mstrcolStmtContent.Add(wsStmtData);

                    }
                    if (intStmtFlag)
                    {
                        GenerateStmt(mstrcolStmtContent, false);
                        // The spouse statement reference is drawn at 144,378, the first spouse row
                        // position.
                        mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 144, 378);
                    }
                    mstrcolStmtContent.Clear();
                }               
           
             }
            catch (Exception ex)
            {
                MessageBox.Show("AR1000DC" + ex.Message);
            }
            // This uses the same closing order as the other forms. The entry "AR 1000TC#" plus the
            // path is added even when the body's catch fired.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("AR 1000TC#" + mstrOutPDFName);
        }

        /// <summary>
        /// /////////////AR1000MS
        /// </summary>
        private void ShowAR1000MS()
        {
            // Prints the primary name and SSN, then wraps the stored explanation text into lines
            // running down the page.
            BraneNo.gstrRegionName = "WELBEZOShowAR1000MS_1";
            string strmilit_serv_domic = "";
            string[] arr;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR_1000MS.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR_1000MS.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("AR1000MS" + ex.Message);
                return;
            }

            FormatPDFPage();
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1000MS_2";
                mobjPDF.show_xy(strPriSSN, 312, 635);

                string strPriFullName = "";
                if (strPriMiddleInitial.Length > 0)
                {
                    strPriFullName = strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName;
                }
                else
                {
                    strPriFullName = strPriFirstName + " " + strPriLastName;
                }
                // The full name is cut to its first 36 characters to fit the field at 41,635.
                if (strPriFullName.Length > 36)
                {
                    mobjPDF.show_xy(strPriFullName.Substring(0, 36), 41, 635);
                }
                else
                {
                    mobjPDF.show_xy(strPriFullName, 41, 635);
                }

                // Only the first ar_1000_ms row is used. With none, the text stays empty and the
                // loop below prints nothing.
                dtResData = XMLFormConnect.XMLQuery("select ar_1000_ms_expl from ar_1000_ms");
                if (dtResData.Rows.Count > 0)
                {
                    strmilit_serv_domic = dtResData.Rows[0]["ar_1000_ms_expl"].ToString();
                }

                string strString = "";
                int totallen = 0;
                char[] charSeparator = new char[] { '&' };
                int int_ltr_Ypos = 602;

                // Each '&'-separated segment starts a new line. Each segment is then wrapped into
                // pieces of at most 88 characters, each printed 18 points below the previous one,
                // starting at y 602.
                arr = strmilit_serv_domic.Split(charSeparator);

                for (int i = 0; i < arr.Length; i++)
                {
                    totallen = arr[i].Length;
                    // totallen holds the characters still to print. A 200-character segment prints
                    // as pieces of 88, 88 and 24 characters at y 602, 584 and 566; after the last
                    // piece totallen becomes 24 minus 88, which is negative, so the loop ends. An
                    // empty segment, such as the one between "&&", prints nothing and leaves y
                    // unchanged. A segment of exactly 88 characters prints once and leaves
                    // totallen at 0.
                    for (int j = 0; totallen > 0; j++)
                    {
                        if (arr[i].Length > 88)
                        {
                            strString = arr[i].Substring(0, 88);
                        }
                        else
                        {
                            strString = arr[i];
                        }
                        mobjPDF.show_xy(strString.ToString(), 50, int_ltr_Ypos);
                        totallen = arr[i].Length - 88;
                        if (arr[i].Length > 88)
                        {
                            // The 88 characters just printed are cut off, and the remainder
                            // overwrites the array slot so the next pass starts from it.
                            arr[i] = arr[i].Substring(88, totallen);
                        }
                        int_ltr_Ypos = int_ltr_Ypos - 18;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("AR1000MS" + ex.Message);
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("AR1000MS#" + mstrOutPDFName);
        }

        /// <summary>
        /// /////////////ARMS
        /// </summary>
        private void ShowARMS()
        {
            // Fills the form from one ar_ms record: yes/no answers, names and SSNs, address,
            // domicile and phone.
            BraneNo.gstrRegionName = "WELBEZOShowARMS_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ARMS.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ARMS.pdf";

            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ARMS" + ex.Message);
                return;
            }
            FormatPDFPage();
            DataTable dt=null;
            int strWhoseInd=0;
            int strArNot_Military=0;
            int strArMarried_Military=0;
            int strArliveSpouse=0;
            // These flags stay 0 when no ar_ms row is found, which puts every yes/no mark in the x
            // 522 column below.
            int intArCurrentOrder=0;
            int strArDomicileInArk=0;
            string strArMilitServDomic = "";
            string strArStateDomic = "";
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowARMS_2";
                 dt = XMLFormConnect.XMLQuery("select ar_whose_ind,ar_ms_milit_serv_domic,ar_ms_not_milit,ar_ms_married_milit,ar_ms_live_sp,ar_ms_curr_mili_order,ar_ms_domicile_ark,ar_ms_state_domic from ar_ms");
                if (dt.Rows.Count > 0)
                {
                    // Only the first ar_ms row is read. FormatInt turns the stored indicators into
                    // integers, which are compared with 1 below.
                    strWhoseInd = FormatInt (dt.Rows[0]["ar_whose_ind"].ToString());
                    strArMilitServDomic = dt.Rows[0]["ar_ms_milit_serv_domic"].ToString();
                    strArStateDomic = dt.Rows[0]["ar_ms_state_domic"].ToString();
                    strArNot_Military = FormatInt (dt.Rows[0]["ar_ms_not_milit"].ToString());
                    strArMarried_Military = FormatInt(dt.Rows[0]["ar_ms_married_milit"].ToString());
                    strArliveSpouse = FormatInt(dt.Rows[0]["ar_ms_live_sp"].ToString());
                    intArCurrentOrder = FormatInt(dt.Rows[0]["ar_ms_curr_mili_order"].ToString());
                    strArDomicileInArk = FormatInt(dt.Rows[0]["ar_ms_domicile_ark"].ToString());
                }
                
                String strPriFullName = "";
                String strSpFullName = "";
                String strAddressLine = "";
                String strCityStateFullZip = "";
                if (strPriMiddleInitial.Length > 0)
                {
                    strPriFullName = strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName;
                }
                else
                {
                    strPriFullName = strPriFirstName + " " + strPriLastName;
                }
                // The spouse's full name is built whether or not a spouse row is printed.
                if (strSpMiddleInitial.Length > 0)
                {
                    strSpFullName = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName;
                }
                else
                {
                    strSpFullName = strSpFirstName + " " + strSpLastName;
                }
                // Row order depends on ar_whose_ind. When it is 1, the spouse takes the upper row
                // at y 494 and the primary the lower row at 466; otherwise the primary is at 492
                // and the spouse at 466. In both cases the spouse row is printed only for "joint"
                // or "sep_combined", and names are cut to 46 characters.
                if (strWhoseInd == 1)
                {
                    if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
                    {
                        if (strSpFullName.Length > 46)
                        {
                            mobjPDF.show_xy(strSpFullName.Substring(0, 46), 43, 494);
                        }
                        else
                        {
                            mobjPDF.show_xy(strSpFullName, 43, 494);

                        }
                        mobjPDF.show_xy(strSpSSN, 355, 494);
                    }
                    if (strPriFullName.Length > 46)
                    {
                        mobjPDF.show_xy(strPriFullName.Substring (0,46), 43, 466);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPriFullName, 43, 466);
                    }
                    mobjPDF.show_xy(strPriSSN, 355, 466);
                }
                else
                {
                    if (strPriFullName.Length > 46)
                    {
                        mobjPDF.show_xy(strPriFullName.Substring(0, 46), 43, 492);
                    }
                    else
                    {
                        mobjPDF.show_xy(strPriFullName, 43, 492);
                    }

                    mobjPDF.show_xy(strPriSSN, 355, 492);
                    if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
                    {                       
                        if (strSpFullName.Length > 46)
                        {
                            mobjPDF.show_xy(strSpFullName.Substring(0, 46), 43, 466);
                        }
                        else
                        {
                            mobjPDF.show_xy(strSpFullName, 43, 466);

                        }
                        mobjPDF.show_xy(strSpSSN, 355, 466);

                    }
                }
                // The first address line is cut to 50 characters, and " APT " plus the apartment
                // is added when one is set.
                if(strAddress1.Length >50)
                {
                    strAddressLine = strAddress1.Substring(0, 50);
                }
                else
                {
                    strAddressLine = strAddress1;
                }

                if (strApartment != "")
                {
                    strAddressLine = strAddressLine + " APT " + strApartment;
                }
                BraneNo.gstrRegionName = "WELBEZOShowARMS_2";
                // For a foreign address (indicator "1") the city part is city, foreign state,
                // country code and ZIP, but only when a country code is set. With no code the city
                // part stays empty and the printed address ends in a lone comma. Domestic
                // addresses use city, state and ZIP.
                if (strForeignAddressInd == "1")
                {
                    if (foreign_country_code != "")
                    {
                        strCityStateFullZip = strCity + "," + strForeignState + "," + foreign_country_code + "," + strZip;
                    }
                }
                else
                {
                    strCityStateFullZip = strCity + "," + strState + "," + strZip;
                }

                // Example: address "1 Oak St", apartment "4" and city part "Town,ST,12345" give "1
                // Oak St APT 4,Town,ST,12345". The whole string is then cut to 45 characters.
                string strAddAddress = strAddressLine + "," + strCityStateFullZip;

                if(strAddAddress.Length >45)
                {
                    mobjPDF.show_xy(strAddAddress.Substring(0,45), 39, 442);
                }
                else
                {
                    mobjPDF.show_xy(strAddAddress, 39, 442);
                }
                // The military service domicile is cut to 36 characters at 355,445, and the state
                // of domicile below is cut to 26 characters at 164,297.
                if (strArMilitServDomic.Length > 36)
                {
                    mobjPDF.show_xy(strArMilitServDomic.Substring(0, 36), 355, 445);
                }
                else
                {
                    mobjPDF.show_xy(strArMilitServDomic, 355, 445);
                }
                // Each of the five answers puts one "X" on its row: at x 467 when the flag is
                // exactly 1, and at x 522 for any other value. The rows are at y 386, 368, 350,
                // 334 and 318.
                if (strArNot_Military == 1)
                {
                    mobjPDF.show_xy("X", 467, 386);
                }
                else
                {
                    mobjPDF.show_xy("X", 522, 386);
                }

                if (strArMarried_Military == 1)
                {
                    mobjPDF.show_xy("X", 467, 368);
                }
                else
                {
                    mobjPDF.show_xy("X", 522, 368);
                }

                if (strArliveSpouse == 1)
                {
                    mobjPDF.show_xy("X", 467, 350);
                }
                else
                {
                    mobjPDF.show_xy("X", 522, 350);
                }

                if (intArCurrentOrder == 1)
                {
                    mobjPDF.show_xy("X", 467, 334);
                }
                else
                {
                    mobjPDF.show_xy("X", 522, 334);
                }

                if (strArDomicileInArk == 1)
                {
                    mobjPDF.show_xy("X", 467, 318);
                }
                else
                {
                    mobjPDF.show_xy("X", 522, 318);
                }
                if (strArStateDomic.Length > 26)
                {
                    mobjPDF.show_xy(strArStateDomic.Substring(0, 26), 164, 297);
                }
                else
                {
                    mobjPDF.show_xy(strArStateDomic, 164, 297);
                }

                // The phone is stored in the ar_phone_no field, not a local, as the area code and
                // number joined with a space, so it stays set after this method.
                ar_phone_no = strAreacode + ' ' + strPhone;

                mobjPDF.show_xy(ar_phone_no,  440, 227);
                string strSignImg = "";
                string strPrimarySignCoor = "50#240";
                string strSpouseSignCoor = "50#240";
                // The position "50#240" goes to the spouse slot only when ar_whose_ind is 1 and
                // the status is "joint" or "sep_combined". When ar_whose_ind is 1 with any other
                // status, no signature call is made. For any other ar_whose_ind value, the primary
                // slot gets the position.
                if (strWhoseInd == 1)
                {
                    if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
                    {
                        PrintSignatureImage(strSignImg, strSignImg, "", strSpouseSignCoor);
                    }

                }
                else
                {
                    PrintSignatureImage(strSignImg, strSignImg, strPrimarySignCoor, "");

                }


            }
            catch (Exception ex)
            {
                MessageBox.Show("ARMS" + ex.Message);
            }
            // This uses the same closing order, and the form is listed as "ARMS#" plus its path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("ARMS#" + mstrOutPDFName);
        }



        /// <summary>
        /// ////////AR1000EC
        /// </summary>
        private void ShowAR1000EC()
        {
            // Fills the form from one ar_1000EC record (facility, certification, dependents and
            // attendance figures), with the primary taxpayer and home address printed as the
            // facility owner.
            BraneNo.gstrRegionName = "WELBEZOShowAR1000EC_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName = mstrOriPDFName + "AR1000EC.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR1000EC.pdf";
            CreatePDF();
            BraneNo.gstrRegionName = "WELBEZOShowAR1000EC_2";
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }

            catch (Exception ex)
            {
                MessageBox.Show("CreateAR1000EC" + ex.Message);
                return;
            }
            FormatPDFPage();
            try
            {
                BraneNo.gstrRegionName = "WELBEZOShowAR1000EC_3";
                StrQuery = new StringBuilder (100);

                string ec_name_facili = "";
                string ec_tot_without_ec = "";
                string ec_st = "";
                string ec_zip = "";
                string ec_state = "";
                string ec_city = "";
                string ec_address = "";
                string ec_certi_no = "";
                string ec_certi_dt = "";
                string ec_certi_year = "";
                string ec_certi_mon = "";
                string ec_dependent1 = "";
                string ec_dependent2 = "";
                string ec_dependent3 = "";
                string ec_dependent4 = "";
                string ec_tot_expend = "";
                string ec_qualify_expend = "";
                string ec_days_atd_with_ec = "";
                string ec_days_atd_without_ec = "";
                string ec_days_tot_atd = "";
                string ec_tot_fed_crc = "";
                string ec_tot_with_ec = "";

                double ec_with_ec_perc = 0;
                double ec_without_ec_perc = 0;



                StrQuery.Append("select ar_ec_name_facili,ar_ec_certi_no,ar_ec_certi_dt,ar_ec_tot_without_ec,ar_ec_days_without_ec_perc,ar_ec_certi_mon,ar_ec_certi_year,ar_ec_address,ar_ec_city,ar_ec_st,ar_ec_zip,ar_ec_depend_nam1,ar_ec_depend_nam2,ar_ec_depend_nam3,ar_ec_depend_nam4,ar_ec_tot_expend,ar_ec_qualify_expend,ar_ec_days_atd_with_ec,ar_ec_days_atd_without_ec,ar_ec_tot_days_atd,ar_ec_20_perc_fed_crc,ar_ec_days_with_ec_perc,ar_ec_tot_with_ec from ar_1000EC");
                dtResData = XMLFormConnect.XMLQuery(StrQuery.ToString());
                // Only the first row is read and every text value is trimmed. With no row, all
                // text fields stay empty and both percentages stay 0.
                if (dtResData.Rows.Count > 0)
                {
                    ec_name_facili = dtResData.Rows[0]["ar_ec_name_facili"].ToString().Trim();
                    ec_certi_no = dtResData.Rows[0]["ar_ec_certi_no"].ToString().Trim();
                    ec_certi_dt = dtResData.Rows[0]["ar_ec_certi_dt"].ToString().Trim();
                    ec_certi_mon = dtResData.Rows[0]["ar_ec_certi_mon"].ToString().Trim();
                    ec_certi_year = dtResData.Rows[0]["ar_ec_certi_year"].ToString().Trim();
                    ec_address = dtResData.Rows[0]["ar_ec_address"].ToString().Trim();
                    ec_city = dtResData.Rows[0]["ar_ec_city"].ToString().Trim();
                    ec_st = dtResData.Rows[0]["ar_ec_st"].ToString().Trim();
                    ec_zip = dtResData.Rows[0]["ar_ec_zip"].ToString().Trim();
                    ec_dependent1 = dtResData.Rows[0]["ar_ec_depend_nam1"].ToString().Trim();
                    ec_dependent2 = dtResData.Rows[0]["ar_ec_depend_nam2"].ToString().Trim();
                    ec_dependent3 = dtResData.Rows[0]["ar_ec_depend_nam3"].ToString().Trim();
                    ec_dependent4 = dtResData.Rows[0]["ar_ec_depend_nam4"].ToString().Trim();
                    ec_tot_expend = dtResData.Rows[0]["ar_ec_tot_expend"].ToString().Trim();
                    ec_qualify_expend = dtResData.Rows[0]["ar_ec_qualify_expend"].ToString().Trim();
                    ec_days_atd_with_ec = dtResData.Rows[0]["ar_ec_days_atd_with_ec"].ToString().Trim();
                    ec_days_atd_without_ec = dtResData.Rows[0]["ar_ec_days_atd_without_ec"].ToString().Trim();
                    ec_days_tot_atd = dtResData.Rows[0]["ar_ec_tot_days_atd"].ToString().Trim();
                    ec_tot_fed_crc = dtResData.Rows[0]["ar_ec_20_perc_fed_crc"].ToString().Trim();
                    ec_with_ec_perc = FormatDouble(dtResData.Rows[0]["ar_ec_days_with_ec_perc"].ToString().Trim());
                    ec_tot_with_ec = dtResData.Rows[0]["ar_ec_tot_with_ec"].ToString().Trim();
                    ec_without_ec_perc = FormatDouble(dtResData.Rows[0]["ar_ec_days_without_ec_perc"].ToString().Trim());
                    ec_tot_without_ec = dtResData.Rows[0]["ar_ec_tot_without_ec"].ToString().Trim();

                }
                // Only the facility name is length-limited, to 40 characters; the other values are
                // printed as stored.
                if (ec_name_facili.Length > 40)
                {
                    ec_name_facili = ec_name_facili.Substring(0, 40);
                }

                mobjPDF.show_xy(ec_name_facili, 37, 650);
                mobjPDF.show_xy(ec_certi_no, 458, 650);

                mobjPDF.show_xy(ec_address, 37, 620);
                // The certification date is rebuilt from its month, day and year parts as
                // month/day/year. With no record it prints as "//".
                string strDtCertification = ec_certi_mon + "/" + ec_certi_dt + "/" + ec_certi_year;
                mobjPDF.show_xy(strDtCertification, 458, 621);

                mobjPDF.show_xy(ec_city, 37, 593);
                mobjPDF.show_xy(ec_st, 384, 593);
                mobjPDF.show_xy(ec_zip, 459, 594);

                // The middle initial is always put in, so an empty initial leaves two spaces
                // between the first and last names.
                string strFacilityOwner = strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName;
                mobjPDF.show_xy(strFacilityOwner, 37, 552);

                mobjPDF.show_xy(strPriSSN, 458, 552);

                string strFacilityAdd = strAddress1 + " " + strAddress2;
                mobjPDF.show_xy(strFacilityAdd, 36, 524);

                mobjPDF.show_xy(strCity, 36, 494); 
                mobjPDF.show_xy(strState, 383, 495);
                mobjPDF.show_xy(strZip, 459, 494);

                mobjPDF.show_xy(ec_tot_expend, 199, 384);
                mobjPDF.show_xy(ec_qualify_expend, 504, 384);

                // The four dependent names sit in two columns, x 37 and x 399, on rows 450 and
                // 426, filled column by column.
                mobjPDF.show_xy(ec_dependent1, 37, 450);
                mobjPDF.show_xy(ec_dependent2, 37, 426);
                mobjPDF.show_xy(ec_dependent3, 399, 450);
                mobjPDF.show_xy(ec_dependent4, 399, 426);

                mobjPDF.show_xy(ec_days_atd_with_ec, 520, 214);
                mobjPDF.show_xy(ec_days_atd_without_ec, 520, 196);
                mobjPDF.show_xy(ec_days_tot_atd, 520, 178);
                // The ar_ec_20_perc_fed_crc value is printed twice: here at y 160 and again at y
                // 80.
                mobjPDF.show_xy(ec_tot_fed_crc, 520, 160);
                // The stored percentages are fractions and are printed as whole-percent values:
                // 0.25 prints as 25. Rounding is done by JALVOTIXRound.
                double ec_with_ec_perct = BraneNo.JALVOTIXRound(ec_with_ec_perc * 100);
                mobjPDF.show_xy(ec_with_ec_perct.ToString(), 520, 142);
                mobjPDF.show_xy(ec_tot_with_ec, 520, 115);
                mobjPDF.show_xy(ec_tot_fed_crc, 520, 80);
                double ec_without_ec_perct = BraneNo.JALVOTIXRound(ec_without_ec_perc * 100);
                mobjPDF.show_xy(ec_without_ec_perct.ToString(), 520, 61);
                mobjPDF.show_xy(ec_tot_without_ec, 520, 35);


            }
            catch (Exception ex)
            {
                MessageBox.Show("AR1113 Page" + ex.Message);
            }
            // This uses the same closing sequence, and the form is listed as "AR 1000EC#" plus its
            // path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            mstrcolForms.Add("AR 1000EC#" + mstrOutPDFName);
        }
    }
}
