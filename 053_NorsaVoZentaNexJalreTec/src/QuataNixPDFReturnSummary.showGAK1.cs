/*
 * Fills in two state tax PDF forms for an S corporation return: a Georgia shareholder K-1 for one
 * record and a Georgia 8453S declaration. Each method follows the same sequence. It sets the
 * template and output paths, calls CreatePDF, imports a template page and calls FormatPDFPage. It
 * then draws text, check marks and right-aligned amounts at fixed page coordinates, and finally
 * ends the page, closes the imported page and the document. Data comes from
 * XMLFormConnect.XMLQuery tables and from class fields set elsewhere. Each finished file is
 * recorded in mstrcolStForms as "label#path". Failures are reported in dialogs and drawing
 * continues with whatever values were loaded.
 */
using System;
using System.Data;
using System.IO;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class QuataNixPDFReturnSummary
    {
        /// <summary>
        /// Builds one K-1 PDF for the record whose key is strK1ID. It reads the K-1 row, then looks
        /// up the shareholder's address with the SSN from that row, so the two queries must run in
        /// that order. Corporation details such as EIN, name, address and tax year come from fields
        /// that must already be filled. The method ends by registering the output path under a
        /// label numbered by intGAK1Cnt.
        /// </summary>
        public void showGAK1(string strK1ID)
        {
            // The template is read from the Original folder under the application start path. The
            // output goes to a per-EIN folder under Returns.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";


            this.mstrOriPDFName = this.mstrOriPDFName + "ga_scorp_k1.pdf";
            // Adding the K-1 key to the file name gives each shareholder a separate file. For
            // example, prefix "A_" and key "7" give "A_ga_scorp_k1_7.pdf" in that folder.
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ga_scorp_k1_" + strK1ID + ".pdf";

            // CreatePDF is called only after both path fields are set, so it runs with this form's
            // template and output names in place.
            CreatePDF();

            try
            {
                // Imports page 1 of the template. If this throws, a message box shows the error
                // and the method carries on with mintPDFPage unchanged.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception pdfErr)
            {
                System.Windows.Forms.MessageBox.Show("GAK1" + pdfErr.Message);
            }
            FormatPDFPage();

            // All values start as empty strings and zero. When no row is found or a query fails,
            // the form is still drawn, with blanks in those places.
            string strSSN="", strShareName="", strK1PTCompRet="", strFedIncome="", strStMuniInt="",
                    strNetIncome="", strStTaxRefund="", strFECClaim="", strOtherAdd="", strOtherSub="",
                    strAddElrevanInt="", strAddFedDedu="", strSubFedDedu="", strComAddition="",
                    strComSubtraction="", strNetTotal="", strTotalNetTotal="", strNetBusIncome="", strNetIncAllocat="",
                    strShareAddress1="", strShareCity="", strShareState="", strShareZip="";
            double dblPerShare=0;

            // The region name is recorded so that the error dialog in the catch block below can
            // report which part of the work failed.
            BraneNo.gstrRegionName = "QuataNixK1";
            try
            {
                string strQueryClause = "select ";
                        
       strQueryClause = strQueryClause + "ga_k1_share_ssn,ga_k1_share_name,ga_k1_shareperc,ga_k1_partici_composret,ga_k1_fed_income,ga_k1_st_munibond_int";
       strQueryClause = strQueryClause + ",ga_k1_netinc_juris,ga_k1_exemp_attritax,ga_k1_fedded_domesprod,ga_k1_intangi_expense,ga_k1_oth_additions,ga_k1_int_obligUS,ga_k1_excep_intangi_exp,ga_k1_oth_subtraction,ga_k1_netbusi_income,ga_k1_netinc_allocat,ga_k1_total_additions,ga_k1_total_subtraction,ga_k1_tot_inc_purpose,ga_k1_total_netinc";

                // Each single quote in the key is doubled so the value stays inside the quoted SQL
                // literal. A null key is treated as an empty string.
                strQueryClause = strQueryClause + " from ga_scorp_k1 where ga_scorp_k1ID='" + (strK1ID ?? "").Replace("'", "''") + "'";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                    // The counter goes up only when a K-1 row is found. When there is no row, the
                    // label added at the end reuses the previous count.
                    this.intGAK1Cnt = this.intGAK1Cnt + 1;
                    strSSN = dtResData.Rows[0]["ga_k1_share_ssn"].ToString();
                    strShareName = dtResData.Rows[0]["ga_k1_share_name"].ToString();
                    dblPerShare = BraneNo.FormatDouble(dtResData.Rows[0]["ga_k1_shareperc"].ToString());
                    strK1PTCompRet = dtResData.Rows[0]["ga_k1_partici_composret"].ToString();
                    strFedIncome = dtResData.Rows[0]["ga_k1_fed_income"].ToString();
                    strStMuniInt = dtResData.Rows[0]["ga_k1_st_munibond_int"].ToString();
                    strNetIncome = dtResData.Rows[0]["ga_k1_netinc_juris"].ToString();
                    strStTaxRefund = dtResData.Rows[0]["ga_k1_exemp_attritax"].ToString();
                    strFECClaim = dtResData.Rows[0]["ga_k1_fedded_domesprod"].ToString();
                    strAddFedDedu = dtResData.Rows[0]["ga_k1_intangi_expense"].ToString();
                    strOtherAdd = dtResData.Rows[0]["ga_k1_oth_additions"].ToString();
                    strAddElrevanInt = dtResData.Rows[0]["ga_k1_int_obligUS"].ToString();
                    strSubFedDedu = dtResData.Rows[0]["ga_k1_excep_intangi_exp"].ToString();
                    strOtherSub = dtResData.Rows[0]["ga_k1_oth_subtraction"].ToString();
                    strNetBusIncome = dtResData.Rows[0]["ga_k1_netbusi_income"].ToString();
                    strNetIncAllocat = dtResData.Rows[0]["ga_k1_netinc_allocat"].ToString();
                    strComAddition = dtResData.Rows[0]["ga_k1_total_additions"].ToString();
                    strComSubtraction = dtResData.Rows[0]["ga_k1_total_subtraction"].ToString();
                    strNetTotal = dtResData.Rows[0]["ga_k1_tot_inc_purpose"].ToString();
                    strTotalNetTotal = dtResData.Rows[0]["ga_k1_total_netinc"].ToString();
                }

                // The address lookup runs even when no K-1 row was found, with strSSN still at its
                // initial empty value. Quotes are doubled here in the same way as for the key.
                strQueryClause = "select f1120_share_add1,f1120_share_city,f1120_share_state,f1120_share_zip from k1_form_1120s where f1120_share_in='" + strSSN.ToString().Replace("'", "''") + "'";
                DataTable dtResMstr = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResMstr.Rows.Count > 0)
                {
                    strShareAddress1 = dtResMstr.Rows[0]["f1120_share_add1"].ToString();
                    strShareCity = dtResMstr.Rows[0]["f1120_share_city"].ToString();
                    strShareState = dtResMstr.Rows[0]["f1120_share_state"].ToString();
                    strShareZip = dtResMstr.Rows[0]["f1120_share_zip"].ToString();
                }
            }
            catch (Exception catchErr)
            {
                // Any exception from either query shows a modal error dialog with the control
                // name, region, current file name and message. The dialog is disposed after it
                // closes, and drawing then continues.
                draveLia jalriFen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, catchErr.Message.ToString());
                jalriFen.ShowDialog();
                jalriFen.Dispose();
            }


            // The tax-year start and end dates are built as month/day/year from separate fields
            // and are drawn without checking for empty parts.
            this.mobjPDF.show_xy(this.strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 241, 699);
            this.mobjPDF.show_xy(this.strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 375, 699);

            // The EIN is split after two characters, so "581234567" becomes "58-1234567". Values
            // of three characters or fewer are not drawn.
            if (this.strScorpEIN.Length > 3)
            {
                this.mobjPDF.show_xy(this.strScorpEIN.Substring(0, 2) + "-" + this.strScorpEIN.Substring(2), 310, 662);
            }
            this.mobjPDF.show_xy(this.strScorpname, 310, 624);

            // The two street lines are joined with a space and passed through SetStmLineData with
            // 40 before drawing.
            this.mobjPDF.show_xy(SetStmLineData(this.strScorpStaddr + " " + strScorpStaddr1, 40), 310, 600);
            // City, state and ZIP are each cut to 12 characters. The shortened value is written
            // back to the field, so later methods on this object see the shortened value.
            if (this.strScorpCity.Length > 12)
            {
                strScorpCity = this.strScorpCity.Substring(0, 12);
            }
            if (this.strScorpState.Length > 12)
            {
                strScorpState = this.strScorpState.Substring(0, 12);
            }
            if (this.strScorpZip.Length > 12)
            {
                strScorpZip = this.strScorpZip.Substring(0, 12);
            }
            this.mobjPDF.show_xy(this.strScorpCity + " " + this.strScorpState + " " + this.strScorpZip, 310, 576);

            // The SSN is split 3-2-rest, for example "123456789" becomes "123-45-6789". Values of
            // four characters or fewer are skipped so Substring cannot throw.
            if (strSSN.Length > 4)
            {
                this.mobjPDF.show_xy(strSSN.Substring(0, 3) + "-" + strSSN.Substring(3, 2) + "-" + strSSN.Substring(5), 43, 662);
            }
            this.mobjPDF.show_xy(strShareName, 43, 624);
            this.mobjPDF.show_xy(strShareAddress1, 43, 600);
            this.mobjPDF.show_xy(strShareCity + " " + strShareState + " " + strShareZip, 43, 576);
            // The ownership share is drawn with the default double-to-string conversion, with no
            // fixed decimal places.
            this.mobjPDF.show_xy(dblPerShare.ToString(), 310, 556);

            // The participation box gets an "X" only when the stored flag is exactly "1". Any
            // other value leaves it blank.
            if (strK1PTCompRet == "1")
            {
                this.mobjPDF.show_xy("X", 167, 543);
            }

            // Each amount is right-aligned in a box 100 wide and 12 high starting at x 356, so
            // every figure ends at x 456. The rows step down by 12 points, with wider gaps before
            // the state bond interest row, the first subtraction row and the net total row.
            this.mobjPDF.show_boxed(strFedIncome, 356, 447, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strStMuniInt, 356, 425, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strNetIncome, 356, 413, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strStTaxRefund, 356, 401, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strFECClaim, 356, 389, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strAddFedDedu, 356, 377, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strOtherAdd, 356, 365, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strComAddition, 356, 353, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strAddElrevanInt, 356, 330, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strSubFedDedu, 356, 318, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strOtherSub, 356, 306, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strComSubtraction, 356, 294, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strNetTotal, 356, 277, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strNetBusIncome, 356, 265, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strNetIncAllocat, 356, 253, 100, 12, "right", "");

            this.mobjPDF.show_boxed(strTotalNetTotal, 356, 240, 100, 12, "right", "");

            // The page is ended first, then the imported template page is released, and only then
            // is the document closed, which finishes the output file.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            this.mobjPDF.close();

            // The label and path are stored together with "#" between them, for example "GA K1
            // 2#<output path>".
            this.mstrcolStForms.Add("GA K1 " + this.intGAK1Cnt.ToString() + "#" + this.mstrOutPDFName);
        }

        /// <summary>
        /// Builds the two-page 8453S PDF. Page 1 gets the tax period, corporation details,
        /// return-type check marks and amounts from fields, plus preparer details and signature
        /// images. Page 2 is imported and passed through FormatPDFPage with nothing else drawn on
        /// it. A combined warning dialog may be shown at the end.
        /// </summary>
        public void showGA8453S()
        {
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";


            this.mstrOriPDFName = this.mstrOriPDFName + "ga_scorp_8453S.pdf";
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "ga_scorp_8453S.pdf";

            CreatePDF();

            // As in the K-1 method, a failure to import page 1 is only reported in a message box.
            try
            {
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception pdfErr)
            {
                System.Windows.Forms.MessageBox.Show("GA8453S" + pdfErr.Message);
            }
            FormatPDFPage();

                // A date is drawn only when all three of its parts are non-empty, so a partly
                // filled date leaves the field blank.
                if (this.strTaxBeginMonth != "" && strTaxBeginDate != "" && strTaxBeginYear != "")
                {
                    this.mobjPDF.show_xy(this.strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear, 108, 555);
                }
                if (this.strTaxEndMonth != "" && strTaxEndDate != "" && strTaxEndYear != "")
                {
                    this.mobjPDF.show_xy(this.strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear, 108, 543);
                }

              // The second pair of dates sits at x 237 on the same two rows as the tax-year dates.
              if (ga_netw_begin_month != "" && ga_netw_begin_day != "" && ga_netw_begin_year != "")
                        {
                            this.mobjPDF.show_xy(ga_netw_begin_month + "/" + ga_netw_begin_day + "/" + ga_netw_begin_year, 237, 555);
                        }
                        if (ga_netw_end_month != "" && ga_netw_end_day != "" && ga_netw_end_year != "")
                        {
                            this.mobjPDF.show_xy(ga_netw_end_month + "/" + ga_netw_end_day + "/" + ga_netw_end_year, 237, 543);
                        }
           
          
            if (this.strScorpEIN.Length > 3)
            {
                this.mobjPDF.show_xy(this.strScorpEIN.Substring(0, 2) + "-" + this.strScorpEIN.Substring(2), 69, 515);
            }

            // The corporation name is cut to its first 35 characters to fit the name field.
            if (this.strScorpname.Length > 35)
            {
                this.mobjPDF.show_xy(this.strScorpname.Substring(0, 35), 201, 516);
            }
            else
            {
                this.mobjPDF.show_xy(this.strScorpname, 201, 516);
            }

            this.mobjPDF.show_xy(ga_admited_month + "/" + ga_admited_day + "/" + ga_admited_year, 462, 515);

            string strAddress = "";

            // This line holds the city, cut to 15 characters, followed by the state.
            if (this.strScorpCity.Length > 15)
            {
                strAddress = this.strScorpCity.Substring(0, 15);
            }
            else
            {
                strAddress = this.strScorpCity;
            }
            strAddress = strAddress + " ";
            // The state is cut to two characters and written back to the field. The state printed
            // further down therefore shows the same two characters: "GEORGIA" becomes "GE".
            if (this.strScorpState.Length > 2)
            {
                this.strScorpState = this.strScorpState.Substring(0, 2);
            }
            strAddress = strAddress + this.strScorpState;
            this.mobjPDF.show_xy(strAddress, 67, 488);


            strAddress = "";
            // The street lines are joined and capped at 80 characters. Anything over 40 is split
            // across two rows at y 493 and 485. For example, a 55-character address prints 40
            // characters on the first row and 15 on the second. Shorter addresses use one row at y
            // 488.
            strAddress = this.strScorpStaddr + " " + this.strScorpStaddr1;
            if(strAddress.Length >80)
            {
                strAddress = strAddress.Substring(0,80);
            }
            if (strAddress.Length > 40)
            {
                this.mobjPDF.show_xy(strAddress.Substring(0, 40), 201, 493);
                this.mobjPDF.show_xy(strAddress.Substring(40), 201, 485);
                

            }
            else
            {
                this.mobjPDF.show_xy(strAddress, 201, 488);
           
            }
            
            this.mobjPDF.show_xy(ga_scorp_incorp_state, 502, 488);

            // City and ZIP pass through SetStmLineData with 21 and 10. The state is drawn as
            // already shortened above.
            this.mobjPDF.show_xy(SetStmLineData(this.strScorpCity, 21), 200, 462);
            this.mobjPDF.show_xy(this.strScorpState, 350, 462);
            this.mobjPDF.show_xy(SetStmLineData(this.strScorpZip, 10), 388, 462);
            // The phone number is formatted only when the area code has exactly 3 digits and the
            // number has exactly 7. For example, "404" and "5551234" print as "404-555-1234". Any
            // other lengths print nothing.
            if (strScorpAreacode.Length == 3 && strScorpPhone.Length == 7)
            {
                this.mobjPDF.show_xy(strScorpAreacode + "-" + strScorpPhone.Substring(0, 3) + "-" + strScorpPhone.Substring(3), 68, 461);
            }
            this.mobjPDF.show_xy(strBussActivCode, 462, 462);

            // Each return-type indicator is marked with an "X" at its own fixed position when its
            // value is exactly "1". Any other value leaves the box empty.
            if (ga_ccorp_lastyr_ind == "1")
            {
                this.mobjPDF.show_xy("X", 357, 570);
            }
            if (ga_ccorp_uet_ind == "1")
            {
                this.mobjPDF.show_xy("X", 356, 580);
            }
            if (ga_composite_ret_ind == "1")
            {
                this.mobjPDF.show_xy("X", 356, 561);
            }
            if (ga_600s_namechg_ind == "1")
            {
                this.mobjPDF.show_xy("X", 454.22, 561);
            }
            if (ga_original_ret_ind == "1")
            {
                this.mobjPDF.show_xy("X", 356, 551);
            }
            if (ga_init_tortalor_ind == "1")
            {
                this.mobjPDF.show_xy("X", 520, 573.75);
            }
            if (ga_600s_addrchg_ind == "1")
            {
                this.mobjPDF.show_xy("X", 454.22, 551);
            }
            if (ga_600s_amended_ind == "1")
            {
                this.mobjPDF.show_xy("X", 356, 542);
            }
            if (ga_600s_extension_ind == "1")
            {
                this.mobjPDF.show_xy("X", 520, 563.71);
            }
            if (ga_final_ret_ind == "1")
            {
                this.mobjPDF.show_xy("X", 454.22, 542);
            }
            if (ga_600s_pl86_ind == "1")
            {
                this.mobjPDF.show_xy("X", 520, 553.06);
            }
            if (ga_600s_qsss_exmpt_ind == "1")
            {
                this.mobjPDF.show_xy("X", 520, 542.06);
            }

            // The ordinary business income field is a double, converted with its default string
            // form. The amounts after it are strings drawn as stored.
            this.mobjPDF.show_boxed(this.dblord_bus_incloss.ToString(), 463, 430, 100, 13, "right", "");

                this.mobjPDF.show_boxed(ga_sch8_tot_income_purpose, 463, 416, 100, 13, "right", "");

            this.mobjPDF.show_boxed(ga_sch3_tortalor_total, 463, 401, 100, 13, "right", "");

            this.mobjPDF.show_boxed(ga_sch3_tortalor_taxable, 463, 387, 100, 13, "right", "");

            this.mobjPDF.show_boxed(ga_sch4_income_tax, 284, 372, 100, 13, "right", "");

            this.mobjPDF.show_boxed(ga_sch4_tortalor_tax, 463, 372, 100, 13, "right", "");

            this.mobjPDF.show_boxed(ga_scorp_amount_owe, 463, 358, 100, 13, "right", "");


            this.mobjPDF.show_boxed(ga_scorp_nextyr_esti_tax, 284, 345, 100, 13, "right", "");

            this.mobjPDF.show_boxed(ga_scorp_refunded, 463, 345, 100, 13, "right", "");

            {
                // The preparer section is filled only when the return is not marked as
                // self-prepared ("1").
                if (strSelfPrepReturnInd != "1")
                {
                    string strPreName = "", strPreMidle = "", strPreLast = "", strPreSSN = "";
                    string strPrePTIN = "", strPITEmail = "", strPreAreaCode = "", strPrePhone = "";
                    string strPrePefe = "", strPreFirmInd = "", strPreAdd1 = "", strPreAdd2 = "",
                    strPreCity = "", strPreState = "", strPreZip = "", strPreZip4 = "", strPre_Des = "",
                    strPre_CAF_nu = "", strPre_Jurisdiction = "", strPreFirmna = "";
                    string strPreFirmContn = "", strPreFirmad1 = "", strPreFirmad2 = "", strPreFirmcity = "",
                    strPreFirmstate = "", strPreFirmzip = "", strPreFirmemail = "", strPreFirmfedeinno = "",
                    strPreFirmstidno = "", strPreFirmefincno = "", strPreFirmareacode = "",
                    strPreFirmphone = "", strPreFirmfaxno = "", strPreFirmselfemp = "";
                    

                    // Preparer details are read from the database only for the PRODSK product key.
                    // For other keys the local values stay empty and only the signature step below
                    // runs.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        BraneNo.gstrRegionName = "OBTABEXPrepDetails";

                        try
                        {
                            string strQueryClause = "select ";


                            strQueryClause = strQueryClause + "prepFirstName,prepMiddleIni,prepLastName,prepSSN,prepPTIN,prepEmailAddr,prepTotYears,prepAddress1,";
                            strQueryClause = strQueryClause + "prepAddress2,prepCity,prepState,prepZip,prepZipExt,prepAreaCode,prepPhoneNum,oltproPrefIdInd,prep_or_firm_ind,prepSelfEmpInd,";
                            strQueryClause = strQueryClause + "firmContactName,firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmFedEIN,";
                            strQueryClause = strQueryClause + "firmStIDNum,firmEFIN,firmAreaCode,firmPhoneNum,firmFaxNum,prepDesignation,prepCAFNumber,prepJurisdiction";

                            strQueryClause = strQueryClause + " from OLTPRODSK_prep_info";


                            DataTable dtResD = XMLFormConnect.XMLQuery(strQueryClause);
                            // The query has no filter, so only the first returned row of the
                            // preparer table is used.
                            if (dtResD.Rows.Count > 0)
                            {
                                strPreSSN = dtResD.Rows[0]["prepSSN"].ToString();
                                strPrePTIN = dtResD.Rows[0]["prepPTIN"].ToString();
                                strPreName = dtResD.Rows[0]["prepFirstName"].ToString();
                                strPreMidle = dtResD.Rows[0]["prepMiddleIni"].ToString();
                                strPreLast = dtResD.Rows[0]["prepLastName"].ToString();
                                strPITEmail = dtResD.Rows[0]["prepEmailAddr"].ToString().Trim();
                                strPreAreaCode = dtResD.Rows[0]["prepAreaCode"].ToString().Trim();
                                strPrePhone = dtResD.Rows[0]["prepPhoneNum"].ToString().Trim();
                                strPrePefe = dtResD.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                                strPreFirmInd = dtResD.Rows[0]["prep_or_firm_ind"].ToString().Trim();
                                strPreAdd1 = dtResD.Rows[0]["prepAddress1"].ToString();
                                strPreAdd2 = dtResD.Rows[0]["prepAddress2"].ToString();
                                strPreCity = dtResD.Rows[0]["prepCity"].ToString();
                                strPreState = dtResD.Rows[0]["prepState"].ToString();
                                strPreZip = dtResD.Rows[0]["prepZip"].ToString();
                                strPreZip4 = dtResD.Rows[0]["prepZipExt"].ToString();
                                strPre_Des = dtResD.Rows[0]["prepDesignation"].ToString();
                                strPre_CAF_nu = dtResD.Rows[0]["prepCAFNumber"].ToString();
                                strPre_Jurisdiction = dtResD.Rows[0]["prepJurisdiction"].ToString();
                                strPreFirmna = dtResD.Rows[0]["firmName"].ToString();
                                strPreFirmContn = dtResD.Rows[0]["firmContactName"].ToString().Trim();
                                strPreFirmad1 = dtResD.Rows[0]["firmAddress1"].ToString().Trim();
                                strPreFirmad2 = dtResD.Rows[0]["firmAddress2"].ToString().Trim();
                                strPreFirmcity = dtResD.Rows[0]["firmCity"].ToString().Trim();
                                strPreFirmstate = dtResD.Rows[0]["firmState"].ToString().Trim();
                                strPreFirmzip = dtResD.Rows[0]["firmZip"].ToString().Trim();
                                strPreFirmemail = dtResD.Rows[0]["firmEmailAddr"].ToString().Trim();
                                strPreFirmfedeinno = dtResD.Rows[0]["firmFedEIN"].ToString().Trim();
                                strPreFirmstidno = dtResD.Rows[0]["firmStIDNum"].ToString().Trim();
                                strPreFirmefincno = dtResD.Rows[0]["firmEFIN"].ToString().Trim();
                                strPreFirmareacode = dtResD.Rows[0]["firmAreaCode"].ToString().Trim();
                                strPreFirmphone = dtResD.Rows[0]["firmPhoneNum"].ToString().Trim();
                                strPreFirmselfemp = dtResD.Rows[0]["prepSelfEmpInd"].ToString().Trim();
                                strPrePefe = dtResD.Rows[0]["oltproPrefIdInd"].ToString().Trim();

                            }
                        }
                        catch (Exception catchErr)
                        {
                            draveLia jalriFen = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, catchErr.Message.ToString());
                            jalriFen.ShowDialog();
                            jalriFen.Dispose();
                        }

                        // The firm name is printed when present. Otherwise the first name, middle
                        // initial and last name are printed, joined with spaces.
                        if (strPreFirmna != "")
                        {
                            this.mobjPDF.show_xy((strPreFirmna), 170, 98);

                        }
                        else
                        {
                            strPreName = strPreName + " " + strPreMidle + " " + strPreLast;
                            this.mobjPDF.show_xy((strPreName), 170, 98);

                        }



                        string strFirmAddress;

                        {
                            // The preparer's street lines go on one row at y 84, and city, state
                            // and ZIP on the row below.
                            strFirmAddress = strPreAdd1 + ", " + strPreAdd2;
                            this.mobjPDF.show_xy(strFirmAddress, 170, 84);
                            strFirmAddress = strPreCity + ", " + strPreState + ", " + strPreZip;
                            this.mobjPDF.show_xy(strFirmAddress, 190, 71);
                        }


                        // The PTIN and SSN are drawn as stored, without reformatting.
                        this.mobjPDF.show_xy(strPrePTIN, 490, 97);
                        this.mobjPDF.show_xy(strPreSSN, 487, 84);
                    }


                    string stpreparetyp = "";
                    // A preparer indicator that converts to 1 selects the firm signature. Every
                    // other value selects the individual preparer's signature.
                    if (BraneNo.FormatInt(strPreFirmInd) == 1)
                    {
                        stpreparetyp = "FIRM";
                    }
                    else
                    {
                        stpreparetyp = "PREPARER";
                    }
                    // Both branches above set a value, so this block runs whenever the preparer
                    // section is reached.
                    if (stpreparetyp != "")
                    {
                        // The global file name is saved and put back after the signature lookup.
                        // The officer check below builds its image path from this value.
                        string FileSaver = XMLConnect.gstrFileName;
                        string FileSign = ShowSignature(stpreparetyp);
                        if (FileSign.Trim() != "")
                        {
                            // The signature is a bitmap named by ShowSignature in the signpad
                            // folder. It is loaded only if that file exists.
                            if (System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + FileSign + ".bmp"))
                            {

                                string filename = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + FileSign + ".bmp";
                                FileInfo IOfilename = new FileInfo(filename);
                                // The path always ends in ".bmp", so the extension works out to
                                // "BMP" and both checks that follow pass.
                                string image_type = IOfilename.Extension;
                                image_type = image_type.Replace(".", "").ToUpper();
                                if (image_type.ToUpper() == "BMP")
                                {
                                    image_type = "BMP";
                                }
                                if (image_type != "")
                                {
                                    // A return of -1 means the image could not be loaded, and
                                    // nothing is placed. Otherwise "fitmethod meet" scales the
                                    // image to fit inside a 150 by 11 box at (210, 110) without
                                    // distortion.
                                    int imagein = this.mobjPDF.load_image(image_type, filename, "");
                                    if (imagein != -1)
                                    {
                                        this.mobjPDF.fit_image(imagein, 210, 110, "boxsize {150 11} fitmethod meet");
                                    }
                                }
                            }
                        }

                        XMLConnect.gstrFileName = FileSaver;
                    }
                }
            }
            
            
            // When the officer signature flag is set, the bitmap named after the current global
            // file name is placed at (212, 110). If that file is missing, an "OFFICER" warning is
            // recorded instead.
            if (this.mblnSignInd)
            {
                if ( System.IO.File.Exists(BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp"))
                {
                    string filename = BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + NorsaVo.TalviRel.XMLConnect.gstrFileName + ".bmp";
                    FileInfo IOfilename = new FileInfo(filename);
                    string image_type = IOfilename.Extension;
                    image_type = image_type.Replace(".", "").ToUpper();
                    if (image_type.ToUpper() == "BMP")
                    {
                        image_type = "BMP";
                    }
                    if (image_type != "")
                    {
                        int imagein = this.mobjPDF.load_image(image_type, filename, "");
                        if (imagein != -1)
                        {
                            this.mobjPDF.fit_image(imagein, 212, 110, "boxsize {150 11} fitmethod meet");
                        }
                    }
                }
                else
                {
                    fnCollectWarningMdt("OFFICER");
                }
            }
            // Page 1 must be ended and its imported page released before page 2 of the template is
            // opened.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            try
            {
                // Page 2 follows the same import pattern: errors are shown in a message box, and
                // the page is emitted right after FormatPDFPage.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 2, "");
            }
            catch (Exception pdfErr)
            {
                System.Windows.Forms.MessageBox.Show("GA8453S" + pdfErr.Message);
            }
            FormatPDFPage();
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);

            this.mobjPDF.close();

            // The 8453S is registered under a fixed label because only one is produced per return.
            this.mstrcolStForms.Add("GA 8453S#" + this.mstrOutPDFName);
            // The collected warnings are shown only when the table has more than one row and the
            // alert has not been shown yet. Setting the flag afterward keeps later calls from
            // showing the dialog again while it stays true.
            if (dtErrCols.Rows.Count > 1 && !mblnShowPrepSignNotAvailAlert)
            {
                jalriFenProShowMultiLineWarning frmWarn = new jalriFenProShowMultiLineWarning(dtErrCols);
                frmWarn.ShowDialog();
                frmWarn.Dispose();
                mblnShowPrepSignNotAvailAlert = true;
            }


        }
    }
}
