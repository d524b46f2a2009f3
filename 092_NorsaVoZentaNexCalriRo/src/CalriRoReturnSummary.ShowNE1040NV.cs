/*
 * Produces two filled-in forms as PDF files by stamping text onto page 1 of a template. Each
 * method builds a template path under Original and an output path under Returns\<primary SSN>\. It
 * then calls CreatePDF, imports the page through open_pdi_page on mintPDFpdi, calls FormatPDFPage,
 * and writes values at fixed coordinates with show_xy or show_boxed. Finally it ends the page,
 * closes the document and appends a "label#path" entry to mstrcolForms. Names, SSNs, address,
 * amounts and the mobjPDF instance are class fields shared with the rest of the partial class.
 * intPDFStage records how far setup got, so that on an exception only the steps that actually ran
 * are undone before an error dialog is shown.
 */
using PDFlib_dotnet;
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// Fills the NE 1040NV page with primary and spouse names and SSNs, the address, the phone
        /// number and dblNeElrevanOwe. The spouse fields are written only for joint filers. Errors
        /// are reported through a modal dialog instead of being rethrown.
        /// </summary>
        private void ShowNE1040NV()
        {
            // Stage values: 0 means nothing is open, 1 means the document was created, 2 means the
            // template page was imported and 3 means the page was formatted. The catch block
            // closes the document when the stage is above 0, the imported page when it is above 1
            // and the output page when it is above 2.
            int intPDFStage = 0;
            try
            {

                // Both path fields are class-level and every Show method overwrites them, so
                // CreatePDF works with whatever the latest caller assigned.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                intPDFStage = 0;

                mstrOriPDFName += "NE_1040NV.pdf";
                // The prefix goes in front of the form name, so prefix "A_" yields
                // ...\Returns\<primary SSN>\A_NE_1040NV.pdf.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_1040NV.pdf";

                // The stage is raised only after CreatePDF returns, so a failure inside it leaves
                // the stage at 0 and the catch block does not try to close anything.
                CreatePDF();
                intPDFStage = 1;
                //Opens a pdf page from the pdi instance
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                intPDFStage = 2;
                // Formatting runs on the page that was just imported. Stage 3 tells the cleanup
                // code that end_page is also needed.
                FormatPDFPage();
                intPDFStage = 3;

                

                // The region name is the label that the error dialog reports. It is set before the
                // field writes so that a failure while writing is attributed to this page.
                BraneNo.gstrRegionName = "NE F1040NV P1 Val";

                string strMemName = "";
                string strSpouseName = "";

                // The parts are joined with one space, so an empty middle initial leaves a
                // trailing space that counts toward the 50-character limit below.
                strMemName = mstrPrimaryFName + @" " + mstrPrimaryMIni;
                strSpouseName = mstrSpouseFName + @" " + mstrSpouseMIni;


                // ******** Spouse Name fill ****************************
                if (mstrFilingStatus == "joint")
                {
                    // Reached only when the status is exactly "joint"; the comparison is
                    // case-sensitive. The name is cut to 50 characters and the last name to 20.
                    if (strSpouseName.Length > 50) mobjPDF.show_xy(strSpouseName.Substring(0, 50), 48, 685); else mobjPDF.show_xy(strSpouseName, 48, 685);
                    if (mstrSpouseLName.Length > 20) mobjPDF.show_xy(mstrSpouseLName.Substring(0, 20), 234, 685); else mobjPDF.show_xy(mstrSpouseLName, 234, 685);

                    // An SSN is split 3-2-4 only when it is exactly 9 characters long. For
                    // example, "123456789" prints "123", "45" and "6789" at x 374, 404 and 424.
                    // Any other length, including a value with dashes, prints nothing. The spouse
                    // row is at y 614 and the primary row at y 637.
                    if (mstrSpouseSSN.Length == 9)
                    {
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(0, 3), 374, 614);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(3, 2), 404, 614);
                        mobjPDF.show_xy(mstrSpouseSSN.Substring(5, 4), 424, 614);
                    }
                }


                if (mstrPrimarySSN.Length == 9)
                {
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3), 374, 637);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(3, 2), 404, 637);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(5, 4), 424, 637);
                }

                // ***********************Primary Name Fill*******************************
                if (strMemName.Length > 50) mobjPDF.show_xy(strMemName.Substring(0, 50), 48, 709); else mobjPDF.show_xy(strMemName, 48, 709);
                // The primary last name sits at y 710, one point above the first name at y 709.
                if (mstrPrimaryLName.Length > 20) mobjPDF.show_xy(mstrPrimaryLName.Substring(0, 20), 234, 710); else mobjPDF.show_xy(mstrPrimaryLName, 234, 710);


                string strAddr = "";
                // A non-empty apartment is appended after " APT ". For example, "12 Main St" with
                // "4B" gives "12 Main St APT 4B", which is then cut to 55 characters.
                if (strapartment != "") strAddr = strAddress + " APT " + strapartment; else strAddr = strAddress;

                if (strAddr.Length > 55) mobjPDF.show_xy(strAddr.Substring(0, 55), 48, 662); else mobjPDF.show_xy(strAddr, 48, 662);
                if (strcity.Length > 20) mobjPDF.show_xy(strcity.Substring(0, 20), 48, 637); else mobjPDF.show_xy(strcity, 48, 637);
                // State, zip, area code and phone are printed as they are, with no length limit.
                mobjPDF.show_xy(strstate, 224, 637);
                mobjPDF.show_xy(strzip, 300, 637);

                mobjPDF.show_xy(strareacode, 48, 614);
                mobjPDF.show_xy(strphone, 82, 614);

                
                // The amount uses the default ToString of dblNeElrevanOwe with a "$ " prefix and
                // no fixed decimal places.
                mobjPDF.show_xy("$ " + dblNeElrevanOwe, 217, 614);
                // Teardown runs in the reverse order of setup: output page, then imported page,
                // then document. The stage is reset to 0 so that a failure after this point skips
                // the cleanup closes.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                intPDFStage = 0;

                // The entry is the form label and the output path joined by "#". It is added only
                // when every write succeeded.
                mstrcolForms.Add("NE 1040NV#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // Cleanup runs in reverse order, limited by the stage reached. Exceptions from the
                // cleanup calls are swallowed so that the dialog shows the original error.
                if (intPDFStage > 0)
                {
                    try
                    {
                        if (intPDFStage > 2) mobjPDF.end_page();
                        if (intPDFStage > 1) mobjPDF.close_pdi_page(mintPDFPage);
                        mobjPDF.close();
                    }
                    catch (Exception) { }
                }
                // The stack trace is cut to the text after its last backslash. If the trace has no
                // backslash, LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                string strStackTraceinfo = ex.StackTrace;
                int intindex = strStackTraceinfo.LastIndexOf("\\"); ;

                strStackTraceinfo = strStackTraceinfo.Substring(intindex + 1);
                // The dialog is modal and the method then returns normally, so the caller never
                // sees the exception.
                draveLia frmerrorreport = new draveLia(BraneNo.gstrRegionName, strStackTraceinfo, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerrorreport.ShowDialog();
            }

        }

        /// <summary>
        /// Fills the NE 2210N page with data from three tables. The single-value lines come from
        /// ne_2210n, the per-line quarterly columns from ne_2210n1, and the farmer lines are shown
        /// only when intNeFarmerInd is 1.
        /// </summary>
        private void ShowNE2210N()
        {
            // Uses the same stage values and cleanup order as ShowNE1040NV.
            int intPDFStage = 0;
            try
            {

                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

                mstrOriPDFName += "NE_2210N.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_2210N.pdf";

                CreatePDF();
                intPDFStage = 1;
                //Opens a pdf page from the pdi instance
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                intPDFStage = 2;
                FormatPDFPage();
                intPDFStage = 3;

                // This region label covers the data-loading phase; a different label is set before
                // the values are written.
                BraneNo.gstrRegionName = "NE F2210N Ret";

                // Only the first row of the result is read. With no rows, the dbl fields keep
                // whatever values they already held and those values are still printed.
                dtResData = XMLFormConnect.XMLQuery("select ne_2210n_farmer_amtwithheld,ne_2210n_nebraska_inc_tax,ne_2210n_dep_child_care_cdt,ne_2210n_line3,ne_2210n_line4,ne_2210n_amtwithheld,ne_2210n_line6,ne_2210n_inc_tax,ne_2210n_annual_paymt,ne_2210n_line24,ne_2210n_line25,ne_2210n_farmer_tax_withheld,ne_2210n_line27,ne_2210n_farmer_inc_tax,ne_2210n_line29,ne_2210n_farmer_underpaymt_tax,ne_2210n_farmer_no_days,ne_2210n_farmer_penalty,ne_2210n_inc_tax_onbef_march from ne_2210n");
                if (dtResData.Rows.Count > 0)
                {



                    dblne2210nnebraskainctax = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_nebraska_inc_tax"].ToString()); ;
                    dblne2210ndepchildcarecdt = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_dep_child_care_cdt"].ToString());
                    dblne2210nline3 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_line3"].ToString());
                    dblne2210nline4 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_line4"].ToString());
                    dblne2210namtwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_amtwithheld"].ToString());
                    dblne2210nfarmeramtwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_farmer_amtwithheld"].ToString());
                    dblne2210nline6 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_line6"].ToString());
                    dblne2210ninctax = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_inc_tax"].ToString());
                    dblne2210nannualpaymt = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_annual_paymt"].ToString());
                    dblne2210nline24 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_line24"].ToString());
                    dblne2210nline25 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_line25"].ToString());
                    dblne2210nfarmertaxwithheld = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_farmer_tax_withheld"].ToString());
                    dblne2210nline27 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_line27"].ToString());
                    dblne2210nfarmerinctax = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_farmer_inc_tax"].ToString());
                    dblne2210nline29 = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_line29"].ToString());
                    dblne2210nfarmerunderpaymttax = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_farmer_underpaymt_tax"].ToString());
                    dblne2210nfarmernodays = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_farmer_no_days"].ToString());
                    dblne2210nfarmerpenalty = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_farmer_penalty"].ToString());
                    dbl2210ninctaxonbefmarch = BraneNo.FormatAmount(dtResData.Rows[0]["ne_2210n_inc_tax_onbef_march"].ToString());
                }

                // strQueryClause is a class field and is overwritten here. Only ne_farmer_ind is
                // read from the first row, after trimming.
                strQueryClause = "select ne_county,ne_sch_dist_cd,ne_active_mili_ind,ne_farmer_ind from ne_1040N";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
                	dblne_farmer_ind = BraneNo.FormatAmount(dtResData.Rows[0]["ne_farmer_ind"].ToString().Trim());
                }

                // All rows of this table are kept for the loop below. The penalty comes from the
                // first row only.
                DataTable dtqrydata4 = XMLFormConnect.XMLQuery("select ne_2210n1_penalty,ne_2210n1_linenum,ne_2210n1_april,ne_2210n1_june,ne_2210n1_sept,ne_2210n1_jan from ne_2210n1");
                if (dtqrydata4.Rows.Count > 0)
                {

                    strne2210n1penalty = dtqrydata4.Rows[0]["ne_2210n1_penalty"].ToString();

                }
                // The annual indicator defaults to 0 when ne_2210n has no rows. A value of 1 puts
                // an "X" at (30, 718).
                int ne_annual_ind = 0;
                DataTable dtqrydata5 = XMLFormConnect.XMLQuery("select ne_annul_ind from ne_2210n");
                if (dtqrydata5.Rows.Count > 0)
                {

                    ne_annual_ind = BraneNo.FormatInt(dtqrydata5.Rows[0]["ne_annul_ind"].ToString());
                }



                mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 416, 686);

                // The taxpayer name is cut to 60 characters. The tax year and SSN groups share its
                // row at y 686.
                if (mstrTaxpayerName.Length > 60) mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 60), 30, 686); else mobjPDF.show_xy(mstrTaxpayerName, 30, 686);

                if (ne_annual_ind == 1) mobjPDF.show_xy("X", 30, 718); 

                // The SSN uses the same 3-2-4 split as the other form, only when it is exactly 9
                // characters, here at x 488, 519 and 555.
                if (mstrPrimarySSN.Length == 9)
                {
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 3), 488, 686);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(3, 2), 519, 686);
                    mobjPDF.show_xy(mstrPrimarySSN.Substring(5, 4), 555, 686);
                }

                // From this point on, failures are reported under this region label.
                BraneNo.gstrRegionName = "NE F2210N P1 Val";

                // show_boxed right-aligns each amount in a 66-by-12 box that starts at x 495, so
                // all amounts end at x 561. Rows step down about 12 points from y 672.
                mobjPDF.show_boxed(dblne2210nnebraskainctax.ToString(), 495, 672, 66, 12, "right", "");
                mobjPDF.show_boxed(dblne2210ndepchildcarecdt.ToString(), 495, 660, 66, 12, "right", "");
                mobjPDF.show_boxed(dblne2210nline3.ToString(), 495, 647.5, 66, 12, "right", "");
                mobjPDF.show_boxed(dblne2210nline4.ToString(), 495, 635, 66, 12, "right", "");
                mobjPDF.show_boxed(dblne2210namtwithheld.ToString(), 495, 623.5, 66, 12, "right", "");
                mobjPDF.show_boxed(dblne2210nline6.ToString(), 495, 612, 66, 12, "right", "");
                mobjPDF.show_boxed(dblne2210ninctax.ToString(), 495, 588, 66, 12, "right", "");
                mobjPDF.show_boxed(dblne2210nannualpaymt.ToString(), 495, 575.5, 66, 12, "right", "");

                

                if (dtqrydata4.Rows.Count > 0)
                {
                    for (int i = 0; i < dtqrydata4.Rows.Count; i++)
                    {
                        int ne_linenum = 0;
                        ne_linenum = BraneNo.FormatInt(dtqrydata4.Rows[i]["ne_2210n1_linenum"].ToString());
                        strne2210n1april = dtqrydata4.Rows[i]["ne_2210n1_april"].ToString();
                        strne2210n1june = dtqrydata4.Rows[i]["ne_2210n1_june"].ToString();
                        strne2210n1sept = dtqrydata4.Rows[i]["ne_2210n1_sept"].ToString();
                        strne2210n1jan = dtqrydata4.Rows[i]["ne_2210n1_jan"].ToString();

                        if (ne_linenum == 10)
                        {
                            mobjPDF.show_boxed(strne2210n1april, 218, 528.5, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1june, 309, 528.5, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 528.5, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 528.5, 66, 12, "right", "");
                        }
                        if (ne_linenum == 11)
                        {
                            mobjPDF.show_boxed(strne2210n1april, 218, 510, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1june, 309, 510, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 510, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 510, 66, 12, "right", "");
                        }

                        if (ne_linenum == 12)
                        {
                            mobjPDF.show_boxed(strne2210n1june, 309, 486, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 486, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 486, 66, 12, "right", "");
                        }

                        if (ne_linenum == 13)
                        {
                            mobjPDF.show_boxed(strne2210n1june, 309, 474, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 474, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 474, 66, 12, "right", "");
                        }
                        if (ne_linenum == 14)
                        {
                            mobjPDF.show_boxed(strne2210n1june, 309, 450, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 450, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 450, 66, 12, "right", "");
                        }

                        if (ne_linenum == 15)
                        {
                            mobjPDF.show_boxed(strne2210n1april, 218, 420, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1june, 309, 420, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 420, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 420, 66, 12, "right", "");
                        }

                        if (ne_linenum == 16)
                        {
                            mobjPDF.show_boxed(strne2210n1june, 309, 396, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 396, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 396, 66, 12, "right", "");
                        }

                        if (ne_linenum == 17)
                        {
                            mobjPDF.show_boxed(strne2210n1april, 218, 360, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1june, 309, 360, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 360, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 360, 66, 12, "right", "");
                        }

                        if (ne_linenum == 18)
                        {
                            mobjPDF.show_boxed(strne2210n1april, 218, 324, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1june, 309, 324, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 324, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 324, 66, 12, "right", "");
                        }

                        if (ne_linenum == 19)
                        {
                            mobjPDF.show_boxed(strne2210n1april, 218, 275, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1june, 309, 275, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 275, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 275, 66, 12, "right", "");
                        }
                        if (ne_linenum == 20)
                        {
                            double dbldate1 = 0;
                            if (strne2210n1april.Length == 8) dbldate1 = BraneNo.FormatDouble(strne2210n1april.Substring(0, 2));
                            if (strne2210n1april.Length == 8 && dbldate1 > 0)
                                mobjPDF.show_boxed(strne2210n1april.Substring(0, 2) + "/" + strne2210n1april.Substring(2, 2) + "/" + strne2210n1april.Substring(4, 4), 218, 260, 66, 12, "right", "");
                            double dbldate2 = 0;
                            if (strne2210n1june.Length == 8) dbldate2 = BraneNo.FormatDouble(strne2210n1june.Substring(0, 2));
                            if (strne2210n1june.Length == 8 && dbldate2 > 0)
                                mobjPDF.show_boxed(strne2210n1june.Substring(0, 2) + "/" + strne2210n1june.Substring(2, 2) + "/" + strne2210n1june.Substring(4, 4), 309, 260, 66, 12, "right", "");
                            
                            double dbldate3 = 0;
                            if (strne2210n1sept.Length == 8) dbldate3 = BraneNo.FormatDouble(strne2210n1sept.Substring(0, 2));
                            if (strne2210n1sept.Length == 8 && dbldate3 > 0)
                                mobjPDF.show_boxed(strne2210n1sept.Substring(0, 2) + "/" + strne2210n1sept.Substring(2, 2) + "/" + strne2210n1sept.Substring(4, 4), 401, 260, 66, 12, "right", "");
                            double dbldate4 = 0;
                            if (strne2210n1jan.Length == 8) dbldate4 = BraneNo.FormatDouble(strne2210n1jan.Substring(0, 2));
                            if (strne2210n1jan.Length == 8 && dbldate4 > 0)
                                mobjPDF.show_boxed(strne2210n1jan.Substring(0, 2) + "/" + strne2210n1jan.Substring(2, 2) + "/" + strne2210n1jan.Substring(4, 4), 495, 260, 66, 12, "right", "");
                        }

                        if (ne_linenum == 21)
                        {
                           
                            mobjPDF.show_boxed(strne2210n1april, 218, 240, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1june, 309, 240, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 240, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 240, 66, 12, "right", "");
                        }

                        if (ne_linenum == 22)
                        {
                            mobjPDF.show_boxed(strne2210n1april, 218, 222, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1june, 309, 222, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1sept, 401, 222, 66, 12, "right", "");
                            mobjPDF.show_boxed(strne2210n1jan, 495, 222, 66, 12, "right", "");
                        }
                    }
                }
                // The penalty is printed even when ne_2210n1 returned no rows. In that case it
                // keeps whatever value the field already held.
                mobjPDF.show_boxed(strne2210n1penalty, 495, 210, 66, 12, "right", "");

                // The farmer block is drawn only when intNeFarmerInd equals 1. Its ten values step
                // down from y 168 to y 48 in the right-hand column.
                if (intNeFarmerInd == 1)
                {
                    mobjPDF.show_boxed(dblne2210nline24.ToString(), 495, 168, 66, 12, "right", "");
                    mobjPDF.show_boxed(dblne2210nline25.ToString(), 495, 156, 66, 12, "right", "");
                    mobjPDF.show_boxed(dblne2210nfarmertaxwithheld.ToString(), 495, 143.5, 66, 12, "right", "");
                    mobjPDF.show_boxed(dblne2210nline27.ToString(), 495, 131, 66, 12, "right", "");
                    mobjPDF.show_boxed(dblne2210nfarmerinctax.ToString(), 495, 120, 66, 12, "right", "");

                    mobjPDF.show_boxed(dblne2210nline29.ToString(), 495, 108, 66, 12, "right", "");
                    mobjPDF.show_boxed(dblne2210nfarmeramtwithheld.ToString(), 495, 95, 66, 12, "right", "");
                    mobjPDF.show_boxed(dblne2210nfarmerunderpaymttax.ToString(), 495, 83, 66, 12, "right", "");
                    mobjPDF.show_boxed(dblne2210nfarmernodays.ToString(), 495, 71, 66, 12, "right", "");
                    mobjPDF.show_boxed(dblne2210nfarmerpenalty.ToString(), 495, 48, 66, 12, "right", "");
                }


                // Teardown happens in reverse order before the form is listed, as in ShowNE1040NV.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                intPDFStage = 0;

                // The form is listed under label "NE 2210N", and only when no exception occurred.
                mstrcolForms.Add("NE 2210N#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // Uses the same stage-guarded cleanup and swallowed secondary errors as the other
                // method.
                if (intPDFStage > 0)
                {
                    try
                    {
                        if (intPDFStage > 2) mobjPDF.end_page();
                        if (intPDFStage > 1) mobjPDF.close_pdi_page(mintPDFPage);
                        mobjPDF.close();
                    }
                    catch (Exception) { }
                }
                // The trace is trimmed after its last backslash before being passed to the modal
                // error dialog, together with the current region label.
                string strStackTraceinfo = ex.StackTrace;
                int intindex = strStackTraceinfo.LastIndexOf("\\"); ;

                strStackTraceinfo = strStackTraceinfo.Substring(intindex + 1);
                draveLia frmerrorreport = new draveLia(BraneNo.gstrRegionName, strStackTraceinfo, XMLConnect.gstrFileName, ex.Message.ToString());
                frmerrorreport.ShowDialog();
            }

        }


    }
}
