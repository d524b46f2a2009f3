using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        #region Main methods

        /// <summary>
        /// Draws Schedule I. strNeedSch1 only decides whether any schedule lines are drawn below
        /// the name and SSN header. A null argument makes Trim throw, and that exception is handled
        /// by the catch below.
        /// </summary>
        private void ShowNE1040NSCH1(string strNeedSch1)
        {
            // This is set only after CreatePDF returns, so the catch closes the document only once
            // it exists. An exception inside CreatePDF itself skips ClosePDFAfterError.
            bool blnPDFOpen = false;
           try 
	        {
                // Both paths start at the application folder. The template is read from Original.
                // The output goes to Returns\<primary SSN>\, with mstrOutPDFPrefix in front of the
                // file name, so each taxpayer's forms land in their own folder.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
                  
                mstrOriPDFName += "NE1040N_SCH1.pdf"; 
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE1040N_SCH1.pdf";

                // The steps run in this order before any text is drawn: create the document, open
                // page 1 of the template, then FormatPDFPage.
                CreatePDF();
                blnPDFOpen = true;
                // Only page 1 of the template is imported. Its handle is kept in mintPDFPage so
                // that close_pdi_page and ClosePDFAfterError can release it.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                
                // This is stored globally so the error dialog in the catch can report which form
                // was being produced.
                BraneNo.gstrRegionName = "NE SCHI Ret";

                // Names longer than 70 characters are cut to their first 70. Coordinates are
                // PDFlib points, measured from the bottom-left corner of the page.
                if (mstrTaxpayerName.Length>70)
                    mobjPDF.show_xy(mstrTaxpayerName.Substring(0,70), 35, 711);
                else
                    mobjPDF.show_xy(mstrTaxpayerName, 35, 711);

                // Only a 9-character SSN is drawn. It is split 3/2/4 across boxes at x 491, 526
                // and 559; any other length leaves those boxes empty.
                if (mstrPrimarySSN.Length == 9)
                {
                    mobjPDF.show_xy((mstrPrimarySSN).Substring(0, 3), 491, 711);
                    mobjPDF.show_xy((mstrPrimarySSN).Substring(3, 2), 526, 711);
                    mobjPDF.show_xy((mstrPrimarySSN).Substring(5 , 4), 559, 711);
                }
                
                // When strNeedSch1 is blank or whitespace, everything down to the end of this
                // block is skipped and the page shows only the header.
                if(strNeedSch1.Trim()!="")
                {            
                // This is the y position for inline rows, and each inline row moves it down 12
                // points. For example, a single row is drawn at 639 and leaves the counter at 627.
                int intScheduleCtr = 639;
                string printcontent10;
                DataTable dt1 = XMLFormConnect.XMLQuery("select ne_sch_tax_inc_type,ne_sch_tax_inc_elrevan from ne_sch_tax_exmpt_inc");


                // The layout depends on the row count. Zero rows draw nothing, one row is drawn
                // directly on the form, and two or more rows go to an attached statement. Each of
                // the following tables uses the same rule.
                if(dt1.Rows.Count>=0  && dt1.Rows.Count<2)  
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strincometype = dt1.Rows[i]["ne_sch_tax_inc_type"].ToString().Trim();
                        double dblincomeamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_tax_inc_elrevan"].ToString());


                        if (strincometype.Length > 40)
                            mobjPDF.show_xy(strincometype.Substring(0, 27), 90, intScheduleCtr);
                        else
                            mobjPDF.show_xy(strincometype, 90, intScheduleCtr);

                        // The amount is printed with plain double.ToString, so it gets no padding
                        // or fixed decimals. For example, 1234.5 prints as "1234.5" under a
                        // culture that uses a period.
                        mobjPDF.show_xy(dblincomeamt.ToString(), 417, intScheduleCtr);

                        intScheduleCtr = intScheduleCtr - 12;
                    }
                }
                else
                {
                   // The statement text is built from the widths passed to FormatStmtContent: a
                   // title of width 80, then a header with columns of 50 and 20, then one line per
                   // row.
                   string strincomeexe = FormatStmtContent("Total interest income exempt from federal tax", 80);
                   mstrcolStmtContent.Add(strincomeexe);
                   
                   string printcontent11 = FormatStmtContent("PAYER NAME", 50);
                   printcontent11 = printcontent11 + FormatStmtContent("AMOUNT", 20);
                   mstrcolStmtContent.Add(printcontent11);
                   
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strincometype = dt1.Rows[i]["ne_sch_tax_inc_type"].ToString().Trim();
                        double dblincomeamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_tax_inc_elrevan"].ToString());


                        // Payer names longer than 20 characters are cut to 20 before going into
                        // the 49-wide column, and each cell is followed by one space.
                        if (strincometype.Length > 20)
                            printcontent10 = FormatStmtContent(strincometype.Substring(0, 20),49)+" ";
                            else
                               printcontent10 = FormatStmtContent(strincometype,49)+" ";

                            printcontent10 = printcontent10+FormatStmtContent(dblincomeamt.ToString(),19)+ " ";
                        mstrcolStmtContent.Add(printcontent10);
                        }
                    // GenerateStmt receives the collected lines. The form then shows "STATEMENT#"
                    // plus mintStmtNumber at the unchanged y (639 here, because this branch never
                    // moves the counter). The collection is then cleared so the next table starts
                    // empty.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 130, intScheduleCtr);
                    mstrcolStmtContent.Clear();
                }
                // The line total comes from a field, not from the rows above. It is right-aligned
                // in a 68-point box whose right edge is at x 560 (492 + 68).
                mobjPDF.show_boxed(dblNeTotIntIncExempFed.ToString(), 492, 624, 68, 12, "right", "");
                

                // The second table follows the same inline-or-statement rule and starts 36 points
                // lower, at 603.
                intScheduleCtr = 603;
                dt1 = XMLFormConnect.XMLQuery("select ne_sch_exmpt_type,ne_sch_exmpt_elrevan from ne_sch_exmpt_income");
                if(dt1.Rows.Count>=0  && dt1.Rows.Count<2)  
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strincometype = dt1.Rows[i]["ne_sch_exmpt_type"].ToString().Trim();
                        double dblincomeamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_exmpt_elrevan"].ToString());


                        if (strincometype.Length > 40)
                            mobjPDF.show_xy(strincometype.Substring(0, 27), 90, intScheduleCtr);
                        else
                            mobjPDF.show_xy(strincometype, 90, intScheduleCtr);

                        mobjPDF.show_xy(dblincomeamt.ToString(), 417, intScheduleCtr);

                        intScheduleCtr = intScheduleCtr - 12;
                    }
                }
                else
                {
                    string strincomeexe = FormatStmtContent("Total Exempt interest income from Nebraska obligations", 80);
                    mstrcolStmtContent.Add(strincomeexe);

                    string printcontent11 = FormatStmtContent("TYPE", 50);
                    printcontent11 = printcontent11 + FormatStmtContent("AMOUNT", 20);
                    mstrcolStmtContent.Add(printcontent11);

                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strincometype = dt1.Rows[i]["ne_sch_exmpt_type"].ToString().Trim();
                        double dblincomeamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_exmpt_elrevan"].ToString());


                        if (strincometype.Length > 20)
                            printcontent10 = FormatStmtContent(strincometype.Substring(0, 20), 49) + " ";
                        else
                            printcontent10 = FormatStmtContent(strincometype, 49) + " ";

                        printcontent10 = printcontent10 + FormatStmtContent(dblincomeamt.ToString(), 19) + " ";
                        mstrcolStmtContent.Add(printcontent10);




                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 130, intScheduleCtr);
                    mstrcolStmtContent.Clear();
                }
                mobjPDF.show_boxed(dblNeSch1ExempIntTot.ToString(), 492, 588, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeSubLn42ALn42B.ToString(), 492, 576, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeFinanTxCrd.ToString(), 492, 564, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeLngtrmCarePlan.ToString(), 492, 540, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeCollegePlanRecap.ToString(), 492, 552, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeschIenplrec.ToString(), 492, 528, 68, 12, "right", "");
                mobjPDF.show_boxed(dblnefednol.ToString(), 492, 516, 68, 12, "right", "");
                mobjPDF.show_boxed(dblnescorpllc.ToString(), 492, 504, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeTotAdjIncInc.ToString(), 492, 492, 68, 12, "right", "");
                // If both dividend values are positive, the second assignment overwrites the
                // first, so dblNeTotDiv2 is kept.
                string strsch1interestearnedornetdeemsno = "";
                if (dblNeTotDiv1 > 0)
                {
                    strsch1interestearnedornetdeemsno = dblNeTotDiv1.ToString();
                }
                if (dblNeTotDiv2 > 0)
                {
                    strsch1interestearnedornetdeemsno = dblNeTotDiv2.ToString();
                }

                // Positive percentages are concatenated, with the second one prefixed by a comma.
                // For example, 40 and 60 give "40,60".
                string strsch1regisherpercentofownershipnowned = "";
                if (dblNePercRegInv1 > 0)
                {
                    strsch1regisherpercentofownershipnowned += dblNePercRegInv1.ToString();
                }
                if (dblNePercRegInv2 > 0)
                {
                    strsch1regisherpercentofownershipnowned += "," + dblNePercRegInv2.ToString();
                }
                // This box starts at x 490 and sits at y 467.50, off the 12-point spacing used by
                // the neighbouring lines.
                mobjPDF.show_boxed(dblNeStIncTaxRefDed.ToString(), 490, 467.50, 68, 12, "right", "");

                // The Part B table uses the same rule as the tables above, with inline amounts at
                // x 415 instead of 417.
                intScheduleCtr = 446;
                dt1 = XMLFormConnect.XMLQuery("select ne_sch_partB_type,ne_sch_partB_elrevan from ne_sch_partB_exempt");
                if(dt1.Rows.Count>=0  && dt1.Rows.Count<2)  
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strincometype = dt1.Rows[i]["ne_sch_partB_type"].ToString().Trim();
                        double dblincomeamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_partB_elrevan"].ToString());


                        if (strincometype.Length > 40)
                            mobjPDF.show_xy(strincometype.Substring(0, 27), 90, intScheduleCtr);
                        else
                            mobjPDF.show_xy(strincometype, 90, intScheduleCtr);

                        mobjPDF.show_xy(dblincomeamt.ToString(), 415, intScheduleCtr);

                        intScheduleCtr = intScheduleCtr - 12;
                    }
                }
                else
                {
                    string strincomeexe = FormatStmtContent("Total U.S. government obligations exempt for state purposes", 80);
                    mstrcolStmtContent.Add(strincomeexe);

                    string printcontent11 = FormatStmtContent("TYPE", 50);
                    printcontent11 = printcontent11 + FormatStmtContent("AMOUNT", 20);
                    mstrcolStmtContent.Add(printcontent11);

                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strincometype = dt1.Rows[i]["ne_sch_partB_type"].ToString().Trim();
                        double dblincomeamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_partB_elrevan"].ToString());


                        // In this statement, types are cut at 30 characters rather than 20.
                        if (strincometype.Length > 30)
                            printcontent10 = FormatStmtContent(strincometype.Substring(0, 30), 49) + " ";
                        else
                            printcontent10 = FormatStmtContent(strincometype, 49) + " ";

                        printcontent10 = printcontent10 + FormatStmtContent(dblincomeamt.ToString(), 19) + " ";
                        mstrcolStmtContent.Add(printcontent10);




                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 130, intScheduleCtr);
                    mstrcolStmtContent.Clear();
                }
                

                mobjPDF.show_boxed(dblNeIntDivIncUsObl.ToString(), 492, 432, 68, 12, "right", "");
                
                // Each fund row takes two printed lines. The name goes at the current y, and the
                // amount, percentage and subtotal go 12 points lower, so the counter drops by 24.
                // For example, a row starting at 410 prints its figures at 398 and leaves the
                // counter at 386.
                intScheduleCtr = 410;
                dt1 = XMLFormConnect.XMLQuery("select ne_sch_fund_name,ne_sch_fund_elrevan,ne_sch_fund_perc,ne_sch_sub_tot from ne_sch_fund_income");
                if(dt1.Rows.Count>=0  && dt1.Rows.Count<2)  
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strincometype = dt1.Rows[i]["ne_sch_fund_name"].ToString().Trim();
                        double dblincomeamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_fund_elrevan"].ToString());
                        // The percentage is printed as stored text; it is not parsed through
                        // FormatAmount.
                        string strfundperc = dt1.Rows[i]["ne_sch_fund_perc"].ToString();
                        double dblsubtotalamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_sub_tot"].ToString());


                        if (strincometype.Length > 40)
                            mobjPDF.show_xy(strincometype.Substring(0, 27), 122, intScheduleCtr);
                        else
                            mobjPDF.show_xy(strincometype, 122, intScheduleCtr);

                        mobjPDF.show_xy(dblincomeamt.ToString(), 180, intScheduleCtr-12);
                        mobjPDF.show_xy(strfundperc.ToString(), 278.75, intScheduleCtr - 12);
                        mobjPDF.show_xy(dblsubtotalamt.ToString(), 415, intScheduleCtr - 12);

                        intScheduleCtr = intScheduleCtr - 24;
                    }
                }
                else
                {
                    string strincomeexe = FormatStmtContent("Total regulated investment company dividends", 80);
                    mstrcolStmtContent.Add(strincomeexe);

                    // The statement has four header columns of widths 35, 15, 13 and 15. The data
                    // cells use widths 34, 14, 12 and 14, each followed by a space, so rows line
                    // up with the header.
                    string printcontent11 = FormatStmtContent("FUND NAME", 35);
                    printcontent11 = printcontent11 + FormatStmtContent("AMOUNT", 15);
                    printcontent11 = printcontent11 + FormatStmtContent("PERCENTAGE", 13);
                    printcontent11 = printcontent11 + FormatStmtContent("TOTAL DIVIDEND", 15);
                    mstrcolStmtContent.Add(printcontent11);

                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string strincometype = dt1.Rows[i]["ne_sch_fund_name"].ToString().Trim();
                        double dblincomeamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_fund_elrevan"].ToString());
                        string strfundperc = dt1.Rows[i]["ne_sch_fund_perc"].ToString();
                        double dblsubtotalamt = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_sub_tot"].ToString());


                        if (strincometype.Length > 20)
                            printcontent10 = FormatStmtContent(strincometype.Substring(0, 20), 34) + " ";
                        else
                            printcontent10 = FormatStmtContent(strincometype, 34) + " ";

                        printcontent10 = printcontent10 + FormatStmtContent((dblincomeamt).ToString(), 14) + " ";
                        printcontent10 = printcontent10 + FormatStmtContent((strfundperc).ToString(), 12) + " ";
                        printcontent10 = printcontent10 + FormatStmtContent((dblsubtotalamt).ToString(), 14) + " ";

                        mstrcolStmtContent.Add(printcontent10);




                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 122, intScheduleCtr);
                    mstrcolStmtContent.Clear();
                }
                mobjPDF.show_boxed(dblNeTotElrevanLn47B.ToString(), 492, 385, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeTotElrevanLn47ALn47B.ToString(), 490, 372, 70, 12, "right", "");
                // The railroad retirement type and amount appear beside the line only when the
                // total is positive. The total box at y 325 is always drawn, and shows 0 when
                // nothing applies.
                if (dblNeTaxRailRetBrdTot > 0)
                {
                    mobjPDF.show_xy(strnetaxrailretbrdtype1, 90, 337);
                    mobjPDF.show_boxed(dblNeTaxRailRetBrdTot.ToString(), 415, 335, 55, 12, "left", "");
                }

                mobjPDF.show_boxed(dblNeTaxRailRetBrdTot.ToString(), 492, 325, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeSpeCapGainElec.ToString(), 492, 300, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeCollSavPlanCont.ToString(), 492, 288, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeLongTermCare.ToString(), 492, 275, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeLngtrmCarePlanearn.ToString(), 492, 264, 68, 12, "right", "");

                // Contribution amounts are summed into stMBldAmount in both branches, so the line
                // total is the sum of the rows. For example, rows of 100 and 250 give 350 (and go
                // to a statement, since there are two rows); with no rows it prints 0.
                intScheduleCtr = 230;
                double stMBldAmount = 0;
                dt1 = XMLFormConnect.XMLQuery("select ne_sch_acc_num,ne_sch_cont_elrevan,ne_sch1_contribution_id from ne_sch1_contribution");
                if(dt1.Rows.Count>=0  && dt1.Rows.Count<2)  
                {
                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string stMBngnlAssetName = dt1.Rows[i]["ne_sch_acc_num"].ToString().Trim();
                        double stMBuiltElrevan = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_cont_elrevan"].ToString());
                        stMBldAmount += stMBuiltElrevan;
                        // The account number is drawn at x 130 and the amount at x 415. Each row
                        // moves down 24 points.
                        mobjPDF.show_xy((stMBngnlAssetName).ToString(), 130, intScheduleCtr);
                        mobjPDF.show_xy((stMBuiltElrevan).ToString(), 415, intScheduleCtr);
                        intScheduleCtr = intScheduleCtr - 24;
                    }
                }
                else
                {
                    string strincomeexe = FormatStmtContent("SCHEDULE I Line 20- Nebraska ENABLE plan contributions", 80);
                    mstrcolStmtContent.Add(strincomeexe);

                    string printcontent11 = FormatStmtContent("Account Number", 45);
                    printcontent11 = printcontent11 + FormatStmtContent("Contribution Amount", 30);
                    mstrcolStmtContent.Add(printcontent11);


                    for (int i = 0; i < dt1.Rows.Count; i++)
                    {
                        string stMBngnlAssetName = dt1.Rows[i]["ne_sch_acc_num"].ToString().Trim();
                        double stMBuiltElrevan = BraneNo.FormatAmount(dt1.Rows[i]["ne_sch_cont_elrevan"].ToString());
                        stMBldAmount += stMBuiltElrevan;

                        // This starts each statement line from an empty string, so no text carries
                        // over from earlier tables.
                        printcontent10 = "";
                        printcontent10 = printcontent10 + FormatStmtContent(stMBngnlAssetName.ToString(), 45) + " ";
                        printcontent10 = printcontent10 + FormatStmtContent(stMBuiltElrevan.ToString(), 30) + " ";

                        mstrcolStmtContent.Add(printcontent10);
                    }
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 122, intScheduleCtr);
                    mstrcolStmtContent.Clear();
                }

                // This is drawn from the local sum built above, not from a stored field.
                mobjPDF.show_boxed(stMBldAmount.ToString(), 492, 217, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeScorpLlcInc.ToString(), 492, 205, 68, 12, "right", "");
                mobjPDF.show_boxed(dblnenonresmilitary.ToString(), 492, 181, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeNativeAmerIndiaInc.ToString(), 492, 168, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeClaimRightRepay.ToString(), 492, 155, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeNetOpLoss.ToString(), 492, 143, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeAgRevenue.ToString(), 492, 131, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNeNifaBonds.ToString(), 492, 120, 68, 12, "right", "");
                mobjPDF.show_boxed(dblNefedtaxbuild.ToString(), 492, 108, 68, 12, "right", "");
                mobjPDF.show_boxed(dblne_fed_tax_ss_benefits.ToString(), 492, 96, 68, 12, "right", "");
                mobjPDF.show_boxed(dblne_Mil_ret.ToString(), 492, 84, 68, 12, "right", "");

                // A fixed label is appended for each decrease item whose amount is positive, in
                // the order checked below.
                string adjustmentlistSchI="";
                if (dblNeScorpLlcInc> 0)
                {
                    adjustmentlistSchI = adjustmentlistSchI + "S CORP LTD;";
                }

                if (dblNeAgRevenue > 0)
                {
                    adjustmentlistSchI = adjustmentlistSchI + "AG REVENUE;";
                }

                if (dblNeNativeAmerIndiaInc > 0)
                {
                    adjustmentlistSchI = adjustmentlistSchI + "NATIVE AMERICAN INDIANS;";
                }

                if (dblNeClaimRightRepay > 0)
                {
                    adjustmentlistSchI = adjustmentlistSchI + "RIGHT REPAYMENT;";
                }

                if (dblNeNetOpLoss > 0)
                {
                    adjustmentlistSchI = adjustmentlistSchI + "NET OP.LOSS CARRYFORWARD;";
                }

                if (dblNeNifaBonds > 0)
                {
                    adjustmentlistSchI = adjustmentlistSchI + "NIFA BONDS";
                }

                if (dblNefedtaxbuild > 0)
                {
                    adjustmentlistSchI = adjustmentlistSchI + "BUILD AMERICA BONDS";
                }
                // The total decrease is drawn last, at y 72 near the bottom of the page.
                mobjPDF.show_boxed(dblNeTotAdjDecrInc.ToString(), 492, 72, 68, 12, "right", "");


                }
                // Normal teardown finishes the page, releases the imported template page, then
                // closes the document. blnPDFOpen is cleared only after all three calls succeed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                blnPDFOpen = false;
	        }
	        catch (Exception ex)
	        {
                // If the document was created, it is released first. ClosePDFAfterError guards
                // each close step separately.
                if (blnPDFOpen)
                    ClosePDFAfterError();
                // Everything up to the last backslash in the stack trace is dropped, such as a
                // folder path in its final frame. If there is no backslash, LastIndexOf gives -1
                // and the whole trace is kept.
                string strMessage = ex.StackTrace;
                int intPos = strMessage.LastIndexOf("\\");
                strMessage = strMessage.Substring(intPos + 1);
                // The region name, trimmed trace, XMLConnect.gstrFileName and message are passed
                // to draveLia. ShowDialog blocks until the dialog is closed.
                draveLia frmform = new draveLia(BraneNo.gstrRegionName, strMessage, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmform.ShowDialog();
	        }
            // This runs after the try/catch, so the form list gets the "label#path" entry even
            // when drawing failed and the error was caught.
            mstrcolForms.Add("NE 1040N Schedule I" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Draws one Schedule II page for the ne_schd2 record named by strRecordID. The ID is part
        /// of the output file name, so each record gets its own file.
        /// </summary>
        private void ShowNE1040NSCH2(string strRecordID)
        {
            bool blnPDFOpen = false;
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

                mstrOriPDFName += "NE1040N_SCH2.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE1040N_SCH2_" + strRecordID + ".pdf";

                CreatePDF();
                blnPDFOpen = true;
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                if (mstrTaxpayerName.Length > 70)
                    mobjPDF.show_xy(mstrTaxpayerName.Substring(0, 70), 35, 712);
                else
                    mobjPDF.show_xy(mstrTaxpayerName, 35, 712);

                if (mstrPrimarySSN.Length == 9)
                {
                    mobjPDF.show_xy((mstrPrimarySSN).Substring(0, 3), 490, 712);
                    mobjPDF.show_xy((mstrPrimarySSN).Substring(3, 2), 528, 712);
                    mobjPDF.show_xy((mstrPrimarySSN).Substring(5 , 4), 556, 712);
                }

                // Values are drawn only when mintStateFilingInd is 0; otherwise the page shows
                // just the name and SSN header.
                if (mintStateFilingInd == 0)
                {
                    // These fields are cleared before the query, so a missing or deleted record
                    // leaves blank or zero values instead of those from a previous call.
                    strNeSch2State = "";
                    dblNeSch2AdgInc = 0;
                    dblNeSch2TaxCredit = 0;
                    dblNeSch2TaxDue = 0;
                    dblNeSch2MaxTaxCredit = 0;

                    // Only records with ne_sch2_del_ind='0' match. The ID is quoted with any
                    // single quotes doubled, a null ID becomes an empty string, and only the first
                    // matching row is read.
                    DataTable oRecordSet1 = XMLFormConnect.XMLQuery("SELECT ne_sch2_state,ne_sch2_adg_inc,ne_sch2_tax_credit,ne_sch2_tax_due,"
                    + " ne_sch2_max_tax_credit,ne_schd2_ratio from ne_schd2 where ne_schd2ID='" + (strRecordID ?? "").Replace("'", "''") + "' and ne_sch2_del_ind='0'");

                    if (oRecordSet1.Rows.Count > 0)
                    {
                        strNeSch2State = oRecordSet1.Rows[0]["ne_sch2_state"].ToString().Trim();
                        dblNeSch2AdgInc = BraneNo.FormatAmount(oRecordSet1.Rows[0]["ne_sch2_adg_inc"].ToString().Trim());
                        dblNeSch2TaxCredit = BraneNo.FormatAmount(oRecordSet1.Rows[0]["ne_sch2_tax_credit"].ToString().Trim());
                        dblNeSch2TaxDue = BraneNo.FormatAmount(oRecordSet1.Rows[0]["ne_sch2_tax_due"].ToString().Trim());
                        dblNeSch2MaxTaxCredit = BraneNo.FormatAmount(oRecordSet1.Rows[0]["ne_sch2_max_tax_credit"].ToString().Trim());
                        dblNe_schd2_ratio = BraneNo.FormatDouble(oRecordSet1.Rows[0]["ne_schd2_ratio"].ToString().Trim());
                    }

                    // If no record or no state code was found, the whole state block is skipped.
                    if (strNeSch2State.Trim() != "")
                    {
                        string strTmp = "";
                        // The state abbreviation is looked up to get its full name in upper case.
                        // If there is no match, an empty string is drawn at the state position.
                        DataTable oRecordSet = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + strNeSch2State.Replace("'", "''") + "'");
                        if (oRecordSet.Rows.Count > 0)
                        {
                            strTmp = oRecordSet.Rows[0]["state_name"].ToString().Trim().ToUpper();
                        }

                        mobjPDF.show_xy(strTmp, 175, 652);
                        mobjPDF.show_boxed(dblNeTotTax.ToString(), 489, 627.57, 70, 12, "right", "");
                        mobjPDF.show_boxed(dblNeSch2AdgInc.ToString(), 489, 601.13, 70, 12, "right", "");
                        mobjPDF.show_boxed(dblNeSch2TaxCredit.ToString(), 489, 542, 70, 12, "right", "");
                        mobjPDF.show_boxed(dblNeSch2AdgInc.ToString(), 306, 580, 60, 12, "left", "");
                        mobjPDF.show_boxed(dblNeFedAdjGrossInc.ToString(), 250, 566, 60, 12, "left", "");
                        mobjPDF.show_boxed(dblNeAdjIncresFedAgi.ToString(), 306, 566, 60, 12, "left", "");
                        mobjPDF.show_boxed(dblNeAdjDecresFedAgi.ToString(), 370, 566, 60, 12, "left", "");
                        mobjPDF.show_boxed(dblNeSch2AdgInc.ToString(), 423, 580, 60, 12, "left", "");

                        // This computes federal AGI plus increases minus decreases, with a floor
                        // of zero. For example, 50000 + 2000 - 5000 gives 47000, while 1000 + 0 -
                        // 3000 gives 0.
                        double strpercentageclac = dblNeFedAdjGrossInc + dblNeAdjIncresFedAgi - dblNeAdjDecresFedAgi;

                        if (strpercentageclac < 0)
                            strpercentageclac = 0;

                        mobjPDF.setfont(mintPDFfont, 10);
                        // The ratio is formatted to five decimals and the period removed before
                        // showTxtVal draws it from x 500. For example, 0.45678 becomes "045678"
                        // and 1 becomes "100000".
                        showTxtVal(500, 568, dblNe_schd2_ratio.ToString("0.00000").Replace(".", ""), 14);

                        mobjPDF.setfont(mintPDFfont, 10);

                        mobjPDF.show_boxed((strpercentageclac).ToString(), 423, 566, 60, 12, "left", "");
                        mobjPDF.show_boxed(dblNeSch2TaxDue.ToString(), 489, 518, 70, 12, "right", "");
                        mobjPDF.show_boxed(dblNeSch2MaxTaxCredit.ToString(), 489, 493, 70, 12, "right", "");
                    }
                }

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                blnPDFOpen = false;
                // If intNeSch12Ctr is non-zero, its value goes into the label, e.g. "NE 1040N
                // Schedule II  - 2" followed by "#" and the path. Otherwise the label ends at the
                // dash. Unlike Schedule I, the entry is added inside the try, so a failed page is
                // not listed.
                if (intNeSch12Ctr != 0)
                    mstrcolForms.Add("NE 1040N Schedule II  - " + intNeSch12Ctr + "#" + mstrOutPDFName);
                else
                    mstrcolForms.Add("NE 1040N Schedule II  - " + "#" + mstrOutPDFName);

            }
            catch (Exception ex)
            {
                // This is the same error path as Schedule I. gstrRegionName is not set in this
                // method, so the dialog reports whichever region was set last.
                if (blnPDFOpen)
                    ClosePDFAfterError();
                string strMessage = ex.StackTrace;
                int intPos = strMessage.LastIndexOf("\\");
                strMessage = strMessage.Substring(intPos + 1);
                draveLia frmform = new draveLia(BraneNo.gstrRegionName, strMessage, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmform.ShowDialog();
            }


        }

        /// <summary>
        /// Releases the PDF on a best-effort basis after an exception. Each call has its own catch,
        /// so a failure in one step (for example end_page when no page was begun) does not stop the
        /// later steps. All exceptions here are discarded.
        /// </summary>
        private void ClosePDFAfterError()
        {
            try { mobjPDF.end_page(); } catch (Exception) { }
            try { mobjPDF.close_pdi_page(mintPDFPage); } catch (Exception) { }
            try { mobjPDF.close(); } catch (Exception) { }
        }

        #endregion
    }
}
