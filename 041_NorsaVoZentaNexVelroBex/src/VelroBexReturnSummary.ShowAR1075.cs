/*
 * Each method fills one numbered copy of a state form page into its own PDF file, using the shared
 * PDF object and the filer fields on this class. Both follow the same sequence. Bump the form's
 * counter. Build the template path under Original and the output path under Returns plus the
 * primary SSN. Call CreatePDF, open page 1 of the imported template, and call FormatPDFPage. Then
 * write the filer header, query the form's row by mintFormBaseRecordID and place its values at
 * fixed page coordinates. Finally end and close the page and document, and record a "label -
 * count#path" entry in mstrcolForms. Exceptions are shown in a message box rather than rethrown,
 * so the file is still closed and listed after a failure.
 */
namespace NorsaVo.ZentaNex.VelroBex
{
    /// <summary>
    /// Provides functionality for the the PDF Return Summary program.
    /// </summary>
    public partial class VelroBexReturnSummary
    {
        #region Show/Create AR Forms.

        /// <summary>
        /// Creates the AR 1075 page.
        /// </summary>
        private void ShowAR1075()
        {
            // The counter lives on the instance, so each call writes a new numbered copy instead
            // of overwriting the previous one; a counter at 0 becomes 1 and names this copy 1.
            intAR1075FormCnt = intAR1075FormCnt + 1;

            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1075_1";
            // Both paths start at the application start path, and the output folder is per primary
            // SSN; both names have to be complete before CreatePDF is called.
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"AR1075.pdf";

            #region CreatePDF

            // With a counter of 1 the output name ends in the prefix followed by AR1075-1.pdf
            // inside the primary SSN folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"AR1075-" + intAR1075FormCnt.ToString() + @".pdf";
            CreatePDF();
            // A failure to open page 1 of the template is reported in a message box and not
            // rethrown, so the method still goes on to FormatPDFPage and the field writes.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("CreateAR1075" + ex.Message);
            }
            FormatPDFPage();
                        
            #endregion

            // All field writes share one try block, so an exception stops the remaining writes,
            // but the page is still ended and the document closed after the catch.
            try
            {
                //Primary SSN in First Page
                mobjPDF.show_xy(strPriSSN, 389, 620);
                // The middle initial and its extra space are added only when the initial is
                // non-empty, giving "A B C" with an initial and "A C" without one.
                if (strPriMiddleInitial.Length > 0)
                {
                    mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 39, 620);
                }
                else
                {
                    mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 39, 620);
                }

                TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1075_2";

                StrQuery = new System.Text.StringBuilder(100);
                StrQuery.Append(@"select ar_stud_name,ar_stud_ssn,ar_stud_relation,ar_stud_institution,ar_stud_2_yr_ind,ar_stud_4_yr_ind");
                StrQuery.Append(@",ar_stud_tech_inst_ind,ar_stud_tot_tui_paid,ar_stud_mul_ln3_50,ar_stud_mul_appr_wei_50,ar_stud_less_ln4_ln5");
                // Only the row for the current form record is wanted, and only the first returned
                // row is read below.
                StrQuery.Append(@" from ar1075 where ar1075ID='" + mintFormBaseRecordID + @"'");

                dtResData = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());

                #region Query for AR1075 Details
                // When no row matches, the page keeps only the primary name and SSN written above.
                if (dtResData.Rows.Count > 0)
                {
                    // Names longer than 28 characters are cut to their first 28, so a 30-character
                    // name loses its last two characters.
                    if (dtResData.Rows[0]["ar_stud_name"].ToString().Length > 28)
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ar_stud_name"].ToString().Substring(0, 28), 39, 593);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ar_stud_name"].ToString(), 39, 593);
                    }

                    //Retrieve ITIN update indicator
                    System.Data.DataTable dtCust = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn = '" + dtResData.Rows[0]["ar_stud_ssn"].ToString().Trim().Replace("'", "''") + "'");
                    // The student SSN is printed only when a customer row exists and its indicator
                    // is not "1"; with no customer row the SSN position stays blank.
                    if (dtCust.Rows.Count > 0)
                    {
                        if (dtCust.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                            mobjPDF.show_xy(dtResData.Rows[0]["ar_stud_ssn"].ToString(), 389, 593);
                    }
                    

                    mobjPDF.show_xy(dtResData.Rows[0]["ar_stud_relation"].ToString().ToUpper(), 240, 593);
                    // The institution name is cut to 40 characters before it is written.
                    if (dtResData.Rows[0]["ar_stud_institution"].ToString().Length > 40)
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ar_stud_institution"].ToString().Substring(0, 40), 171, 530);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ar_stud_institution"].ToString(), 171, 530);
                    }

                    // The three school-type boxes each test their own column against a different
                    // value ("1", "2" and "3"), so each box is marked independently and more than
                    // one can get an X.
                    if (dtResData.Rows[0]["ar_stud_2_yr_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 125, 505);
                    }

                    if (dtResData.Rows[0]["ar_stud_4_yr_ind"].ToString() == "2")
                    {
                        mobjPDF.show_xy("X", 199, 505);
                    }

                    if (dtResData.Rows[0]["ar_stud_tech_inst_ind"].ToString() == "3")
                    {
                        mobjPDF.show_xy("X", 267, 505);
                    }

                    // Each amount goes through FormatAmount and is right-aligned in a 64 by 12 box
                    // at the same x position, so the four lines share one right edge.
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_stud_tot_tui_paid"].ToString()).ToString(), 485, 475, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_stud_mul_ln3_50"].ToString()).ToString(), 485, 452, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_stud_mul_appr_wei_50"].ToString()).ToString(), 485, 429, 64, 12, "right", "");
                    mobjPDF.show_boxed(FormatAmount(dtResData.Rows[0]["ar_stud_less_ln4_ln5"].ToString()).ToString(), 485, 407, 64, 12, "right", "");

                }
                #endregion
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AR1075FirstPage" + ex.Message);
            }

            // This runs after the try block even when filling failed: the page is ended before the
            // imported template page is closed, and then the document itself is closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // After closing, the file is registered for viewing as "AR 1075 - n#path", with the
            // label and the output path joined by '#'.
            mobjPDF.close();

            //Add the return collection to be viewed by the user.
            mstrcolForms.Add(@"AR 1075 - " + intAR1075FormCnt.ToString() + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Creates the AR 1000RC5 page.
        /// </summary>
        private void ShowAR1000RC5()
        {
            // The same counter-and-path pattern as the other form applies, with its own counter,
            // so copies of each form are numbered separately.
            intAR1000RC5FormCnt = intAR1000RC5FormCnt + 1;
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000RC5_1";
            mstrOriPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName = mstrOriPDFName + @"AR1000RC5.pdf";
            #region CreatePDF

            // With a counter of 1 the file name ends in AR1000RC5-1.pdf inside the primary SSN
            // folder.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + @"AR1000RC5-" + intAR1000RC5FormCnt.ToString() + @".pdf";
            CreatePDF();

            try
            {
                // An open failure is only reported, and execution continues to FormatPDFPage and
                // the writes that follow.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("CreateAR1000RC5" + ex.Message);
            }
            FormatPDFPage();
            #endregion
            TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000RC5_2";
            try
            {
                #region Fill State IND Transmission Code
                System.Data.DataTable dtCust = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select dcn from ind_transmission_state where state='AR'");
                if (dtCust.Rows.Count > 0)
                {
                    string xmlRet = dtCust.Rows[0]["dcn"].ToString();
                }
                #endregion
                //Primary SSN in First Page
                string strPriName = "", strSpName = "";
                // The primary name is built with the middle initial only when one is present, and
                // it is then cut to 59 characters before printing.
                if (strPriMiddleInitial.Length > 0)
                {
                    strPriName = strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName;
                }
                else
                {
                    strPriName = strPriFirstName + " " + strPriLastName;
                }

                if (strPriName.Length > 59)
                {
                    mobjPDF.show_xy(strPriName.Substring(0, 59), 34, 638);
                }
                else
                {
                    mobjPDF.show_xy(strPriName, 34, 638);
                }
                // The primary SSN is printed as stored, with no truncation.
                mobjPDF.show_xy(strPriSSN, 400, 638);
                if (strSpMiddleInitial.Length > 0)
                {
                    strSpName = strSpFirstName + " " + strSpMiddleInitial + " " + strSpLastName;
                }
                else
                {
                    strSpName = strSpFirstName + " " + strSpLastName;
                }
                // The spouse name is always built, but it is printed only for the "joint" and
                // "sep_combined" filing statuses; any other status leaves the spouse line and SSN
                // empty.
                if (mstrArFilingStatus == "joint" || mstrArFilingStatus == "sep_combined")
                {
                    if (strSpName.Length > 59)
                    {
                        mobjPDF.show_xy(strSpName.Substring(0, 59), 34, 610);
                    }
                    else
                    {
                        mobjPDF.show_xy(strSpName, 34, 610);
                    }
                    mobjPDF.show_xy(strSpSSN, 400, 610);

                }

                TalviRel.BraneNo.gstrRegionName = "WELBEZOShowAR1000RC5_3";

                StrQuery = new System.Text.StringBuilder(100);
                StrQuery.Append(@"select indi_name,indi_ssn,indi_relation,ar_rc5_home_month_ind,ar_rc5_iq_score");
                StrQuery.Append(@",ar_rc5_degree_ret_ind,ar_rc5_doc_name,ar_rc5_doc_tele_no,ar_rc5_doc_st_addr,ar_rc5_doc_city");
                // The dependent's row is selected by the same form record ID, and only its first
                // row is used.
                StrQuery.Append(@",ar_rc5_doc_state,ar_rc5_doc_zip,ar_rc5_doc_zip_ext,ar_rc5_bld_adpt_lorrolio,ar_rc5_dep_supp_one_half,ar_rc5_resi_one_half,ar_rc5_diagnosis_ind,ar_rc5_dep_disa_atta_age22,ar_rc5_dep_phy_spe_job_tri from ar1000RC5 where ar1000RC5ID='" + mintFormBaseRecordID + @"'");

                dtResData = TalviRel.XMLFormConnect.XMLQuery(StrQuery.ToString());
                #region Query for AR1000RC5 Details
                if (dtResData.Rows.Count > 0)
                {
                    // The dependent name is cut to 35 characters.
                    if (dtResData.Rows[0]["indi_name"].ToString().Length > 35)
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["indi_name"].ToString().Substring(0, 35), 38, 360);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["indi_name"].ToString(), 38, 360);
                    }
                    // Quotes in the dependent SSN are doubled before the customer lookup, as in
                    // the other form.
                    System.Data.DataTable dtCust1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select w7_itin_not_updated_ind from customer where ssn = '" + dtResData.Rows[0]["indi_ssn"].ToString().Trim().Replace("'", "''") + "'");
                    // The SSN appears only when a customer row exists and its indicator is not
                    // "1". The else branch writes an empty string, so nothing visible is printed
                    // when there is no customer row.
                    if (dtCust1.Rows.Count > 0)
                    {
                        if (dtCust1.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim() != "1")
                        {
                            mobjPDF.show_xy(dtResData.Rows[0]["indi_ssn"].ToString(), 273, 360);
                        }
                    }
                    else
                    {
                        mobjPDF.show_xy("", 273, 360);
                    }
                    // The stored relation code is turned into a word and printed in upper case, so
                    // "GC" prints as GRANDCHILD. A code not in the list, or an empty one, leaves
                    // strRelation1 empty and prints nothing visible.
                    string strRelation = dtResData.Rows[0]["indi_relation"].ToString();
                    string strRelation1 = "";
                    //SO	Son
                    if (strRelation == "SO")
                    {
                        strRelation1 = "Son";
                    }
                    //SI	Sister
                    else if (strRelation == "SI")
                    {
                        strRelation1 = "Sister";
                    }
                    //B	Brother
                    else if (strRelation == "B")
                    {
                        strRelation1 = "Brother";
                    }
                    //D	Daughter
                    else if (strRelation == "D")
                    {
                        strRelation1 = "Daughter";
                    }
                    //GC	GrandChild
                    else if (strRelation == "GC")
                    {
                        strRelation1 = "GrandChild";
                    }
                    //FC	FosterChild
                    else if (strRelation == "FC")
                    {
                        strRelation1 = "FosterChild";
                    }
                    //NE	Niece
                    else if (strRelation == "NE")
                    {
                        strRelation1 = "Niece";
                    }
                    //NW	Nephew
                    else if (strRelation == "NW")
                    {
                        strRelation1 = "Nephew";
                    }
                    //A	Aunt
                    else if (strRelation == "A")
                    {
                        strRelation1 = "Aunt";
                    }
                    //HB	HalfBrother
                    else if (strRelation == "HB")
                    {
                        strRelation1 = "HalfBrother";
                    }
                    //HS	halfSister
                    else if (strRelation == "HS")
                    {
                        strRelation1 = "halfSister";
                    }
                    //SC	StepChild
                    else if (strRelation == "SC")
                    {
                        strRelation1 = "StepChild";
                    }
                    //SS	StepSister
                    else if (strRelation == "SS")
                    {
                        strRelation1 = "StepSister";
                    }
                    //SB	StepBrother
                    else if (strRelation == "SB")
                    {
                        strRelation1 = "StepBrother";
                    }
                    //U	Uncle
                    else if (strRelation == "U")
                    {
                        strRelation1 = "Uncle";
                    }
                    //GP	Grandparent
                    else if (strRelation == "GP")
                    {
                        strRelation1 = "Grandparent";
                    }
                    //O	Other
                    else if (strRelation == "O")
                    {
                        strRelation1 = "Other";
                    }
                    //P	Parent
                    else if (strRelation == "P")
                    {
                        strRelation1 = "Parent";
                    }
                    mobjPDF.show_xy(strRelation1.ToUpper(), 400, 360);

                    // Each yes/no question marks x 420 only for "1". Any other value, including
                    // empty, marks x 492, so every question gets exactly one X whenever the row
                    // exists.
                    if (dtResData.Rows[0]["ar_rc5_bld_adpt_lorrolio"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 420, 504);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 492, 504);
                    }

                    if (dtResData.Rows[0]["ar_rc5_resi_one_half"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 420, 485);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 492, 485);
                    }

                    if (dtResData.Rows[0]["ar_rc5_dep_supp_one_half"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 420, 465);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 492, 465);
                    }


                    if (dtResData.Rows[0]["ar_rc5_dep_disa_atta_age22"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 420, 446);
                    }
                    else
                    {
                        mobjPDF.show_xy("X", 492, 446);
                    }

                    if (dtResData.Rows[0]["ar_rc5_dep_phy_spe_job_tri"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 420, 398);

                    }
                    else
                    {
                        mobjPDF.show_xy("X", 492, 398);
                    }
                    // Diagnosis values "0" to "5" each map to one box, with "5" on a lower line.
                    // Since a value equals at most one of these strings, at most one box is
                    // marked, and any other value marks none.
                    if (dtResData.Rows[0]["ar_rc5_diagnosis_ind"].ToString() == "0")
                    {
                        mobjPDF.show_xy("X", 70.5, 289);
                    }
                    if (dtResData.Rows[0]["ar_rc5_diagnosis_ind"].ToString() == "1")
                    {
                        mobjPDF.show_xy("X", 155.5, 289);
                    }

                    if (dtResData.Rows[0]["ar_rc5_diagnosis_ind"].ToString() == "2")
                    {
                        mobjPDF.show_xy("X", 223.5, 289);
                    }
                    if (dtResData.Rows[0]["ar_rc5_diagnosis_ind"].ToString() == "3")
                    {
                        mobjPDF.show_xy("X", 286.5, 289);
                    }
                    if (dtResData.Rows[0]["ar_rc5_diagnosis_ind"].ToString() == "4")
                    {
                        mobjPDF.show_xy("X", 386.5, 289);
                    }
                    if (dtResData.Rows[0]["ar_rc5_diagnosis_ind"].ToString() == "5")
                    {
                        mobjPDF.show_xy("X", 70.5, 259);
                    }

                    // The doctor's name, phone and street address are written without truncation,
                    // unlike the city below.
                    mobjPDF.show_xy(dtResData.Rows[0]["ar_rc5_doc_name"].ToString(), 44, 116);
                    mobjPDF.show_xy(dtResData.Rows[0]["ar_rc5_doc_tele_no"].ToString(), 486, 116);
                    mobjPDF.show_xy(dtResData.Rows[0]["ar_rc5_doc_st_addr"].ToString(), 44, 81);
                    // The city is cut to 25 characters so that it stays in its space before the
                    // state column.
                    if (dtResData.Rows[0]["ar_rc5_doc_city"].ToString().Length > 25)
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ar_rc5_doc_city"].ToString().Substring(0, 25), 289, 81);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ar_rc5_doc_city"].ToString(), 289, 81);
                    }
                    mobjPDF.show_xy(dtResData.Rows[0]["ar_rc5_doc_state"].ToString(), 479, 81);
                    // The ZIP extension is appended with a hyphen only when it is non-empty, so
                    // "12345" and "6789" print as "12345-6789", and an empty extension prints
                    // "12345".
                    if (dtResData.Rows[0]["ar_rc5_doc_zip_ext"].ToString() != "")
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ar_rc5_doc_zip"].ToString() + "-" + dtResData.Rows[0]["ar_rc5_doc_zip_ext"].ToString(), 514, 81);
                    }
                    else
                    {
                        mobjPDF.show_xy(dtResData.Rows[0]["ar_rc5_doc_zip"].ToString(), 514, 81);
                    }

                }

                #endregion

                #region Print RC5 signature.

                string strSignData = "";
                string strLocation = "177#39";
                string sFileExtn = "";



                // The signature is placed inside the same try block, so a failure here is reported
                // under the same message as the field writes.
                PrintSignatureImage("", strSignData, strLocation, sFileExtn);




                #endregion
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("AR1000RC5FirstPage" + ex.Message);
            }

            // Ending and closing happen after the catch, so the file is closed even when filling
            // stopped early.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The finished file is listed as "AR 1000RC5 - n#path", in the same label-and-path
            // form as the other form.
            mstrcolForms.Add(@"AR 1000RC5 - " + intAR1000RC5FormCnt.ToString() + "#" + mstrOutPDFName);


        }


        #endregion
    }
}
