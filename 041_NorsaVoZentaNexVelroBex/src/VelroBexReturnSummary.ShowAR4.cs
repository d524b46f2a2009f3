/*
 * Fills pre-printed PDF form templates with return data and registers each finished file. Each
 * form method builds a template path under Original and an output path under Returns\<primary
 * SSN>, calls CreatePDF, opens page 1 of the template with PDFlib, calls FormatPDFPage, places
 * text at fixed page coordinates with show_xy and show_boxed, then ends the page, closes the
 * document and adds a "label#path" entry to mstrcolForms. ShowAR4 sums income rows from XMLQuery
 * tables section by section. When a section has too many rows for the form, ShowAR4 collects them
 * in the shared mstrcolStmtContent list, passes the list to GenerateStmt and prints a statement
 * reference instead. Show_Voc only draws, so it relies on a caller having a page open on mobjPDF.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Produces the AR4 output in three sections drawn top to bottom: interest rows from y 552,
        /// dividend rows from y 305, and Part III rows near the bottom, each followed by totals at
        /// fixed positions. Amounts are parsed with FormatAmount before any arithmetic, and every
        /// figure is written with double.ToString(), so 12.5 prints as "12.5" with no padding to
        /// two decimals. If the template page cannot be opened, mobjPDF.close is never reached and
        /// no AR4 entry is added to mstrcolForms.
        /// </summary>
        private void ShowAR4()
        {
            // The static BraneNo.gstrRegionName is overwritten with a new marker as each stage of
            // this method begins (_1 to _6), so after an exception it holds the last stage that
            // was entered.
            BraneNo.gstrRegionName = "WELBEZOShowAR4_1";

            // Both paths are built before CreatePDF is called. With start path S, primary SSN N
            // and prefix P, the template becomes S\Original\AR4.pdf and the output
            // S\Returns\N\PAR4.pdf; the prefix is joined to the file name with no separator.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "AR4.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "AR4.pdf";

            CreatePDF();

            // Now open the page that you are going to process
            try
            {
                // If open_pdi_page throws, the message box is shown and the method stops without
                // drawing on any page handle.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowAR4" + Ex.Message);
                return;
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR4_2";
            // FormatPDFPage runs only after the page handle is obtained, and every show_xy and
            // show_boxed call below draws on that page. PDFlib's default origin is the bottom-left
            // corner, so smaller y values sit lower on the page.
            FormatPDFPage();

            mobjPDF.show_xy(strPriSSN, 375, 662);

            // The middle initial is placed between the names only when present, so an empty
            // initial does not leave two spaces; "Ann", "", "Lee" gives "Ann Lee". The name shares
            // baseline y 662 with the SSN.
            if (strPriMiddleInitial.Length > 0)
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 43, 662);
            else
                mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 43, 662);

            BraneNo.gstrRegionName = "WELBEZOShowAR4_3";
            // Only the first ind_income row is read; with no rows both amounts stay 0 and still
            // print as "0" on their Part III lines.
            double dblUnempComp = 0.00;
            double dblStSsBenefits = 0.00;
            DataTable dtResAR4 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select unemp_comp,ss_benefits from ind_income");
            if (dtResAR4.Rows.Count > 0)
            {
                dblUnempComp = FormatAmount(dtResAR4.Rows[0]["unemp_comp"].ToString());
                dblStSsBenefits = FormatAmount(dtResAR4.Rows[0]["ss_benefits"].ToString());
            }

            double dblTotPaid = 0.00;
            double dblTotPaidInp = 0.00;
            // Every rrb1099_r row adds its tot_gross_paid_inp, while dblTotPaid only holds the
            // current row's value. Two rows of 100 and 250.5 give dblTotPaidInp 350.5; no rows
            // give 0.
            DataTable dtResAR4_1 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT tot_gross_paid_inp FROM rrb1099_r");
            for (int i = 0; i < dtResAR4_1.Rows.Count; i++)
            {
                dblTotPaid = FormatAmount(dtResAR4_1.Rows[i]["tot_gross_paid_inp"].ToString());
                dblTotPaidInp += dblTotPaid;
            }

            double dblSS_BenPaid = 0.00;
            double dblSS_BenPaidNet = 0.00;
            double dblSS_BenPaidTot = 0.00;
            // The same summing is done over every rrb1099 row's net_ss_ben, giving dblSS_BenPaid.
            DataTable dtResAR4_2 = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("SELECT net_ss_ben FROM rrb1099");
            for (int i = 0; i < dtResAR4_2.Rows.Count; i++)
            {
                dblSS_BenPaidNet = FormatAmount(dtResAR4_2.Rows[i]["net_ss_ben"].ToString());
                dblSS_BenPaid += dblSS_BenPaidNet;
            }

            // The two sums become one figure printed on the second fixed Part III line at y 116,
            // e.g. 350.5 + 200 = 550.5.
            dblSS_BenPaidTot = dblTotPaidInp + dblSS_BenPaid;

            double dblCalculatedTotal = 0.00;

            double dblPrTotal = 0.00;
            double dblSpTotal = 0.00;
            double dblArTotal = 0.00;
            //Interest

            int intLineSpace = 1;
            int intXAxix = 0;

            String strPayerName = "";
            String strownership = "";
            String str1 = "";
            String str2 = "";

            double dblIntElrevan = 0.00;

            BraneNo.gstrRegionName = "WELBEZOShowAR4_4";
            dblCalculatedTotal = 0.00;
            intLineSpace = 1;
            // Interest rows start at y 552 and step down 12 points each; the ninth and last row
            // that fits lands at 552 − 8×12 = 456, above the totals line at y 413.
            intXAxix = 552;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar4_ownership,ar4_payer_name,ar4_amount from ar4 where ar4_type='INT'");
            // Nine or fewer interest rows are drawn directly on the form; ten or more go to a
            // separate statement and the form only gets the statement number. Both paths add to
            // the same three totals printed at y 413.
            if (dtResData.Rows.Count < 10)
            {
                for (int brec = 0; brec < dtResData.Rows.Count; brec++)
                {
                    strownership = dtResData.Rows[brec]["ar4_ownership"].ToString();
                    strPayerName = dtResData.Rows[brec]["ar4_payer_name"].ToString();
                    dblIntElrevan = FormatAmount(dtResData.Rows[brec]["ar4_amount"].ToString());
                    // The ownership code is read as one letter for the owner at position 0 and the
                    // state as its last two letters, e.g. "J#AR" gives str1 "J" and str2 "AR", and
                    // "#AR" (no owner) gives str2 "AR". A shorter code leaves str2 empty.
                    str2 = "";
                    if (strownership.Length >= 3)
                    {
                        str1 = strownership.Substring(0, 1);
                        str2 = strownership.Substring(strownership.Length - 2);
                    }
                    else
                        str1 = strownership;

                    dblCalculatedTotal += dblIntElrevan;
                    // Payer names longer than 25 characters are cut to their first 25 so they stay
                    // in the name column that starts at x 35.
                    if (strPayerName.Length > 25)
                        mobjPDF.show_xy(strPayerName.Substring(0, 25), 35.00, intXAxix);
                    else
                        mobjPDF.show_xy(strPayerName, 35.00, intXAxix);

                    // Owner code Y or J puts the amount in the column at x 323 and in dblPrTotal,
                    // S puts it at x 408 and in dblSpTotal, and any other code fills neither. The
                    // AR check below is separate, so "J#AR" with 50 puts 50 at x 323 and at x 492
                    // and adds it to both dblPrTotal and dblArTotal.
                    if (str1 == "Y" || str1 == "J")
                    {
                        dblPrTotal += dblIntElrevan;
                        // Each amount sits in a 69 by 12 point box, right-aligned and placed 2
                        // points below the payer name's y so the figures line up with the name
                        // text; a box at x 323 ends at x 392.
                        mobjPDF.show_boxed(dblIntElrevan.ToString(), 323.00, intXAxix - 2, 69.00, 12.00, "right", "");
                    }
                    else if (str1 == "S")
                    {
                        dblSpTotal += dblIntElrevan;
                        mobjPDF.show_boxed(dblIntElrevan.ToString(), 408.00, intXAxix - 2, 69.00, 12.00, "right", "");
                    }

                    if (str2 == "AR")
                    {
                        dblArTotal += dblIntElrevan;
                        mobjPDF.show_boxed(dblIntElrevan.ToString(), 492.00, intXAxix - 2, 69.00, 12.00, "right", "");
                    }

                    // The row position moves only after every column of the current row is drawn,
                    // so a row's name and all its amounts share one y.
                    intXAxix = intXAxix - 12;
                }
            }
            else
            {
                //// Show First line always Name of Payer and Amount with the respective owership as Header.
                String strPayerHeading = FormatStmtContent("INTEREST AND DIVIDEND INCOME SCHEDULE", Convert.ToInt32(80));
                mstrcolStmtContent.Add(strPayerHeading);
                // The header row starts with "NAME OF PAYER" and takes its column labels from row
                // 0's ownership only: Y or J adds "You/Joint", S adds the spouse label, and an AR
                // suffix adds the Arkansas label.
                strPayerHeading = FormatStmtContent("NAME OF PAYER", Convert.ToInt32(40));

                strownership = dtResData.Rows[0]["ar4_ownership"].ToString();
                strPayerName = dtResData.Rows[0]["ar4_payer_name"].ToString();
                dblIntElrevan = FormatAmount(dtResData.Rows[0]["ar4_amount"].ToString());
                str2 = "";
                if (strownership.Length >= 3)
                {
                    str1 = strownership.Substring(0, 1);
                    str2 = strownership.Substring(strownership.Length - 2);
                }
                else
                    str1 = strownership;
                {
                    if (str1 == "Y" || str1 == "J")
                        strPayerHeading += FormatStmtContent("You/Joint", Convert.ToInt32(40));
                    else if (str1 == "S")
                    {
                        // Row 0's amount is added to the totals only in the loop below, which
                        // starts at index 0.
                        strPayerHeading += FormatStmtContent("Spouse(If Filing Status 4)", Convert.ToInt32(40));
                    }

                    if (str2 == "AR")
                    {
                        strPayerHeading += FormatStmtContent("Arkansas Only)", Convert.ToInt32(40));
                    }

                    mstrcolStmtContent.Add(strPayerHeading);
                }

                Boolean blnContinueFlag = false;
                for (int brec = 0; brec < dtResData.Rows.Count; brec++)
                {
                    strownership = dtResData.Rows[brec]["ar4_ownership"].ToString();
                    strPayerName = dtResData.Rows[brec]["ar4_payer_name"].ToString();
                    dblIntElrevan = FormatAmount(dtResData.Rows[brec]["ar4_amount"].ToString());
                    str2 = "";
                    if (strownership.Length >= 3)
                    {
                        str1 = strownership.Substring(0, 1);
                        str2 = strownership.Substring(strownership.Length - 2);
                    }
                    else
                        str1 = strownership;

                    {
                        dblCalculatedTotal += dblIntElrevan;
                        blnContinueFlag = true;
                        strPayerHeading = "";
                        // Each payer line is the name passed through FormatStmtContent with 40,
                        // followed by the amount once for every category that matches. The amount
                        // here is the raw ar4_amount text, not the parsed dblIntElrevan, and a
                        // "Y#AR" row shows its amount twice.
                        strPayerHeading = FormatStmtContent(dtResData.Rows[brec]["ar4_payer_name"].ToString(), Convert.ToInt32(40)) + " ";
                        if (str1 == "Y" || str1 == "J")
                        {
                            dblPrTotal += dblIntElrevan;
                            strPayerHeading = strPayerHeading + FormatStmtContent(dtResData.Rows[brec]["ar4_amount"].ToString(), Convert.ToInt32(20)) + " ";
                        }
                        else if (str1 == "S")
                        {
                            dblSpTotal += dblIntElrevan;
                            strPayerHeading = strPayerHeading + FormatStmtContent(dtResData.Rows[brec]["ar4_amount"].ToString(), Convert.ToInt32(20)) + " ";
                        }

                        if (str2 == "AR")
                        {
                            dblArTotal += dblIntElrevan;
                            strPayerHeading = strPayerHeading + FormatStmtContent(dtResData.Rows[brec]["ar4_amount"].ToString(), Convert.ToInt32(20)) + " ";
                        }

                        mstrcolStmtContent.Add(strPayerHeading);
                    }
                }
                // Any row in the loop sets blnContinueFlag, and this branch is reached only with
                // ten or more rows, so the statement is generated whenever the loop ran.
                if (blnContinueFlag)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // After GenerateStmt, the current mintStmtNumber is printed at (255, 552), the
                    // spot the first interest row would otherwise use, so the form points to the
                    // statement.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 255.00, 552);
                }
                // The list is cleared because the dividend and Part III sections reuse
                // mstrcolStmtContent for their own statements.
                mstrcolStmtContent.Clear();
            }

            // Interest totals print at y 413 in the same three columns as the rows, whichever
            // branch ran; a column with no matching rows prints "0".
            mobjPDF.show_boxed(dblPrTotal.ToString(), 323.00, 413.00, 69.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblSpTotal.ToString(), 408.00, 413.00, 69.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArTotal.ToString(), 492.00, 413.00, 69.00, 12.00, "right", "");
            //Dividend
            double dblDivTotal = 0.00;
            double dblPrDivTotal = 0.00;
            double dblSpDivTotal = 0.00;
            double dblArDivTotal = 0.00;
            double dblDivElrevan = 0.00;

            intLineSpace = 1;
            // Dividend rows use the interest layout, starting at y 305; the ninth row lands at 305
            // − 96 = 209, above the dividend totals at y 164.
            intXAxix = 305;
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar4_ownership,ar4_payer_name,ar4_amount from ar4 where ar4_type='DIV'");
            if (dtResData.Rows.Count < 10)
            {
                for (int brec = 0; brec < dtResData.Rows.Count; brec++)
                {
                    strownership = dtResData.Rows[brec]["ar4_ownership"].ToString();
                    strPayerName = dtResData.Rows[brec]["ar4_payer_name"].ToString();
                    dblDivElrevan = FormatAmount(dtResData.Rows[brec]["ar4_amount"].ToString());
                    // The dividend total is updated before the ownership code is parsed, unlike
                    // the interest loop; the order does not change any sum.
                    dblDivTotal += dblDivElrevan;
                    str2 = "";
                    if (strownership.Length >= 3)
                    {
                        str1 = strownership.Substring(0, 1);
                        str2 = strownership.Substring(strownership.Length - 2);
                    }
                    else
                        str1 = strownership;

                    if (strPayerName.Length > 25)
                        mobjPDF.show_xy(strPayerName.Substring(0, 25), 35.00, intXAxix);
                    else
                        mobjPDF.show_xy(strPayerName, 35.00, intXAxix);
                    if (str1 == "Y" || str1 == "J")
                    {
                        dblPrDivTotal += dblDivElrevan;
                        mobjPDF.show_boxed(dblDivElrevan.ToString(), 323.00, intXAxix - 2, 69.00, 12.00, "right", "");
                    }
                    else if (str1 == "S")
                    {
                        dblSpDivTotal += dblDivElrevan;
                        mobjPDF.show_boxed(dblDivElrevan.ToString(), 408.00, intXAxix - 2, 69.00, 12.00, "right", "");
                    }

                    if (str2 == "AR")
                    {
                        dblArDivTotal += dblDivElrevan;
                        mobjPDF.show_boxed(dblDivElrevan.ToString(), 492.00, intXAxix - 2, 69.00, 12.00, "right", "");
                    }
                    intXAxix = intXAxix - 12;
                }
            }
            else
            {
                // Show First line always Name of Payer and Amount with the respective owership as Header.
                strownership = dtResData.Rows[0]["ar4_ownership"].ToString();
                strPayerName = dtResData.Rows[0]["ar4_payer_name"].ToString();
                dblDivElrevan = FormatAmount(dtResData.Rows[0]["ar4_amount"].ToString());
                str2 = "";
                if (strownership.Length >= 3)
                {
                    str1 = strownership.Substring(0, 1);
                    str2 = strownership.Substring(strownership.Length - 2);
                }
                else
                    str1 = strownership;

                dblCalculatedTotal += dblDivElrevan;
                String strPayerHeading = FormatStmtContent("TAXABLE DIVIDEND INCOME", Convert.ToInt32(80));
                mstrcolStmtContent.Add(strPayerHeading);
                // As in the interest statement, the header row's column labels come from row 0's
                // ownership alone.
                strPayerHeading = FormatStmtContent("NAME OF PAYER", Convert.ToInt32(40));

                strownership = dtResData.Rows[0]["ar4_ownership"].ToString();
                strPayerName = dtResData.Rows[0]["ar4_payer_name"].ToString();
                dblDivElrevan = FormatAmount(dtResData.Rows[0]["ar4_amount"].ToString());
                str2 = "";
                if (strownership.Length >= 3)
                {
                    str1 = strownership.Substring(0, 1);
                    str2 = strownership.Substring(strownership.Length - 2);
                }
                else
                    str1 = strownership;
                {
                    if (str1 == "Y" || str1 == "J")
                    {
                        dblPrTotal += dblDivElrevan;
                        strPayerHeading += FormatStmtContent("You/Joint", Convert.ToInt32(40));
                    }
                    else if (str1 == "S")
                    {
                        dblSpTotal += dblDivElrevan;
                        strPayerHeading += FormatStmtContent("Spouse(If Filing Status 4)", Convert.ToInt32(40));
                    }

                    if (str2 == "AR")
                    {
                        dblArTotal += dblDivElrevan;
                        strPayerHeading += FormatStmtContent("Arkansas Only)", Convert.ToInt32(40));
                    }

                    mstrcolStmtContent.Add(strPayerHeading);
                }

                Boolean blnContinueFlag = false;
                // Each row here adds to dblPrDivTotal, dblSpDivTotal and dblArDivTotal, which are
                // the totals printed at y 164.
                for (int brec = 0; brec < dtResData.Rows.Count; brec++)
                {
                    strownership = dtResData.Rows[brec]["ar4_ownership"].ToString();
                    strPayerName = dtResData.Rows[brec]["ar4_payer_name"].ToString();
                    dblDivElrevan = FormatAmount(dtResData.Rows[brec]["ar4_amount"].ToString());
                    str2 = "";
                    if (strownership.Length >= 3)
                    {
                        str1 = strownership.Substring(0, 1);
                        str2 = strownership.Substring(strownership.Length - 2);
                    }
                    else
                        str1 = strownership;

                    {
                        dblDivTotal += dblDivElrevan;
                        blnContinueFlag = true;
                        strPayerHeading = "";
                        strPayerHeading = FormatStmtContent(dtResData.Rows[brec]["ar4_payer_name"].ToString(), Convert.ToInt32(40)) + " ";
                        if (str1 == "Y" || str1 == "J")
                        {
                            dblPrDivTotal += dblDivElrevan;
                            strPayerHeading = strPayerHeading + FormatStmtContent(dtResData.Rows[brec]["ar4_amount"].ToString(), Convert.ToInt32(20)) + " ";
                        }
                        else if (str1 == "S")
                        {
                            dblSpDivTotal += dblDivElrevan;
                            strPayerHeading = strPayerHeading + FormatStmtContent(dtResData.Rows[brec]["ar4_amount"].ToString(), Convert.ToInt32(20)) + " ";
                        }

                        if (str2 == "AR")
                        {
                            dblArDivTotal += dblDivElrevan;
                            strPayerHeading = strPayerHeading + FormatStmtContent(dtResData.Rows[brec]["ar4_amount"].ToString(), Convert.ToInt32(20)) + " ";
                        }

                        mstrcolStmtContent.Add(strPayerHeading);
                    }
                }
                if (blnContinueFlag)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // The dividend statement number is printed at (255, 305), where the first
                    // dividend row would otherwise go.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 255.00, 305);
                }
                mstrcolStmtContent.Clear();
            }

            mobjPDF.show_boxed(dblPrDivTotal.ToString(), 323.00, 164.00, 69.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblSpDivTotal.ToString(), 408.00, 164.00, 69.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArDivTotal.ToString(), 492.00, 164.00, 69.00, 12.00, "right", "");
            //Part III-Not by AR
            int intLine = 82;
            int intBenName = 38;
            int intAmount = 219;
            intLineSpace = 1;

            double dblPartIIITotalElrevan = 0.00;
            double dblPartIII14 = 0.00;
            double dblPartIII14Elrevan1 = 0.00;
            double dblPartIII14Elrevan2 = 0.00;
            String strPartIII14Desc = "";

            BraneNo.gstrRegionName = "WELBEZOShowAR4_5";
            dblPartIII14 = 0.00;
            dblPartIII14Elrevan1 = 0.00;
            // Only the first Ministers_Housing_Allowance row is used. Its primary and spouse
            // amounts are added, e.g. 1000 + 500 = 1500, and printed on a fixed line at y 92
            // rather than in the row list.
            DataTable dtResAR4Input = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp,ar_non_tax_inc_desc from ar_non_taxable_inc where ar_non_tax_inc_type='Ministers_Housing_Allowance'");
            if (dtResAR4Input.Rows.Count > 0)
            {
                dblPartIII14Elrevan1 = BraneNo.FormatAmount(dtResAR4Input.Rows[0]["ar_non_tax_inc_elrevan_pri"].ToString());
                dblPartIII14Elrevan2 = BraneNo.FormatAmount(dtResAR4Input.Rows[0]["ar_non_tax_inc_elrevan_sp"].ToString());
                dblPartIII14 = dblPartIII14Elrevan1 + dblPartIII14Elrevan2;
            }

            // ST_EX rows are held in dtIIIT and are also left in the shared dtResData field.
            DataTable dtIIIT = dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar4_ownership,ar4_payer_name,ar4_amount from ar4 where ar4_type='ST_EX'");
            int intRemPartA = dtIIIT.Rows.Count;
            // Every other ar_non_taxable_inc type is listed with its description and the sum of
            // its primary and spouse amounts.
            DataTable dtResStEx = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select ar_non_tax_inc_elrevan_pri,ar_non_tax_inc_elrevan_sp,ar_non_tax_inc_desc from ar_non_taxable_inc where ar_non_tax_inc_type !='Ministers_Housing_Allowance'");
            int intRemPartB = dtResStEx.Rows.Count;
            intLineSpace = 1;

            // The two row counts are judged together: eight ST_EX rows plus one other row (9)
            // still go on the form, but eight plus two (10) send both lists to one statement.
            if ((intRemPartA + intRemPartB) < 10)
            {
                for (int brec = 0; brec < dtIIIT.Rows.Count; brec++)
                {
                    strownership = dtIIIT.Rows[brec]["ar4_ownership"].ToString();
                    strPayerName = dtIIIT.Rows[brec]["ar4_payer_name"].ToString();
                    dblIntElrevan = FormatAmount(dtIIIT.Rows[brec]["ar4_amount"].ToString());
                    dblPartIIITotalElrevan += dblIntElrevan;
                    // The first two ST_EX lines use the left column at y 82 and 70. The third
                    // jumps to x 311 and 494 at y 141, and later lines step down 12 from there, so
                    // the fourth lands at 129.
                    if (intLineSpace == 3)
                    {
                        intLine = 141;
                        intBenName = 311;
                        intAmount = 494;
                    }
                    if (strPayerName.Length > 25)
                        mobjPDF.show_xy(strPayerName.Substring(0, 25), intBenName, intLine);
                    else
                        mobjPDF.show_xy(strPayerName, intBenName, intLine);

                    mobjPDF.show_boxed(dblIntElrevan.ToString(), intAmount, intLine - 2, 69.00, 12.00, "right", "");
                    intLine = intLine - 12;
                    intLineSpace = intLineSpace + 1;
                }

                // The other non-taxable rows restart at y 69 with x 34 and 218, while intLineSpace
                // carries on from the ST_EX loop. With no ST_EX rows, the first two land at y 69
                // and 57 and the third moves to the right column at y 129.
                intLine = 69;
                intBenName = 34;
                intAmount = 218;

                for (int IIIT1 = 0; IIIT1 < dtResStEx.Rows.Count; IIIT1++)
                {
                    dblPartIII14Elrevan1 = BraneNo.FormatAmount(dtResStEx.Rows[IIIT1]["ar_non_tax_inc_elrevan_pri"].ToString());
                    dblPartIII14Elrevan2 = BraneNo.FormatAmount(dtResStEx.Rows[IIIT1]["ar_non_tax_inc_elrevan_sp"].ToString());
                    strPartIII14Desc = dtResStEx.Rows[IIIT1]["ar_non_tax_inc_desc"].ToString();
                    dblPartIIITotalElrevan = dblPartIIITotalElrevan + dblPartIII14Elrevan1 + dblPartIII14Elrevan2;

                    if (intLineSpace <= 10)
                    {
                        if (intLineSpace == 3)
                        {
                            intLine = 129;
                            intBenName = 309;
                            intAmount = 491;
                        }

                        // Descriptions are cut to 30 characters, five more than payer names get.
                        if (strPartIII14Desc.Length > 30)
                            mobjPDF.show_xy(strPartIII14Desc.Substring(0, 30), intBenName, intLine);
                        else
                            mobjPDF.show_xy(strPartIII14Desc, intBenName, intLine);

                        // The amount shown is primary plus spouse, e.g. 40 + 60 prints "100", and
                        // its box sits 2 points below the description.
                        mobjPDF.show_boxed((dblPartIII14Elrevan1 + dblPartIII14Elrevan2).ToString(), intAmount, intLine - 2, 69.00, 12.00, "right", "");
                    }
                    // The line position and the count advance even when the intLineSpace check
                    // skips drawing.
                    intLine = intLine - 12;
                    intLineSpace = intLineSpace + 1;
                }
            }
            else if ((intRemPartA + intRemPartB) >= 10)
            {
                String strPayerName1 = "";
                String strIIIT;
                // This statement has a title, a "NAME OF PAYER" / "AMOUNT" header, then the ST_EX
                // rows followed by the other non-taxable rows. Its amounts come from the parsed
                // values, unlike the interest and dividend statements.
                strIIIT = FormatStmtContent("FORM AR-4 - Part III : INCOME NOT SUBJECT TO ARKANSAS TAX", Convert.ToInt32(80));
                mstrcolStmtContent.Add(strIIIT);
                strIIIT = FormatStmtContent("NAME OF PAYER", Convert.ToInt32(40));
                strIIIT = strIIIT + FormatStmtContent("AMOUNT", Convert.ToInt32(20));
                mstrcolStmtContent.Add(strIIIT);
                Boolean blnContinueFlag = false;
                for (int brec = 0; brec < dtIIIT.Rows.Count; brec++)
                {
                    strownership = dtIIIT.Rows[brec]["ar4_ownership"].ToString();
                    strPayerName = dtIIIT.Rows[brec]["ar4_payer_name"].ToString();
                    dblIntElrevan = FormatAmount(dtIIIT.Rows[brec]["ar4_amount"].ToString());
                    dblPartIIITotalElrevan += dblIntElrevan;

                    if (strPayerName.Length > 25)
                        strPayerName1 = strPayerName.Substring(0, 25);
                    else
                        strPayerName1 = strPayerName;

                    {
                        blnContinueFlag = true;
                        strIIIT = "";
                        // The payer name is cut to 25 characters and then uppercased before it is
                        // formatted.
                        strIIIT = FormatStmtContent(strPayerName1.ToUpper(), Convert.ToInt32(40)) + "  ";
                        strIIIT = strIIIT + FormatStmtContent(dblIntElrevan.ToString(), Convert.ToInt32(20)) + " ";
                        mstrcolStmtContent.Add(strIIIT);
                    }
                }
                BraneNo.gstrRegionName = "WELBEZOShowAR4_6";
                for (int IIIT1 = 0; IIIT1 < dtResStEx.Rows.Count; IIIT1++)
                {
                    dblPartIII14Elrevan1 = BraneNo.FormatAmount(dtResStEx.Rows[IIIT1]["ar_non_tax_inc_elrevan_pri"].ToString());
                    dblPartIII14Elrevan2 = BraneNo.FormatAmount(dtResStEx.Rows[IIIT1]["ar_non_tax_inc_elrevan_sp"].ToString());
                    strPartIII14Desc = dtResStEx.Rows[IIIT1]["ar_non_tax_inc_desc"].ToString();
                    // The Part III total still accumulates in this branch, so
                    // dblPartIIITotalElrevan covers the same rows whichever branch ran.
                    dblPartIIITotalElrevan = dblPartIIITotalElrevan + dblPartIII14Elrevan1 + dblPartIII14Elrevan2;
                    {
                        blnContinueFlag = true;
                        strIIIT = "";
                        // Descriptions are uppercased but not cut to 30 characters here; they go
                        // to FormatStmtContent whole.
                        strIIIT = FormatStmtContent(strPartIII14Desc.ToUpper(), Convert.ToInt32(40)) + "  ";
                        strIIIT = strIIIT + FormatStmtContent((dblPartIII14Elrevan1 + dblPartIII14Elrevan2).ToString(), Convert.ToInt32(20)) + " ";
                        mstrcolStmtContent.Add(strIIIT);
                    }
                }
                if (blnContinueFlag)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    // The Part III statement number is printed at (314, 130), in the right-hand
                    // column area of Part III.
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber, 314.00, 130);
                }
                mstrcolStmtContent.Clear();
            }

            // Four fixed Part III lines at x 218 print even when 0. From the top they are
            // ss_benefits from ind_income (y 127.5), the combined rrb1099_r and rrb1099 sum (y
            // 116), unemp_comp (y 104) and the housing allowance (y 92).
            mobjPDF.show_boxed(dblStSsBenefits.ToString(), 218.00, 127.50, 69.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblSS_BenPaidTot.ToString(), 218.00, 116.00, 69.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblUnempComp.ToString(), 218.00, 104.00, 69.00, 12.00, "right", "");

            mobjPDF.show_boxed(dblPartIII14.ToString(), 218.00, 92.00, 69.00, 12.00, "right", "");

            // The four amounts are added together only if at least one is above zero. Adding zeros
            // changes nothing, so the guard matters only when none is positive: unemployment −5
            // with the others 0 leaves −5 out of the total.
            if (dblUnempComp > 0.00 || dblSS_BenPaidTot > 0.00 || dblStSsBenefits > 0.00 || dblPartIII14 > 0.00)
            {
                dblPartIIITotalElrevan += dblUnempComp + dblSS_BenPaidTot + dblStSsBenefits + dblPartIII14;
            }

            // The Part III total at (492, 36) is the ST_EX amounts, plus every other non-taxable
            // row's primary and spouse amounts, plus the four fixed lines when the guard above
            // lets them in.
            mobjPDF.show_boxed(dblPartIIITotalElrevan.ToString(), 492.00, 36.00, 69.00, 12.00, "right", "");
            // The page is ended before the imported template page is closed and the document
            // closed. Only then is the output recorded as "AR4#" followed by its path, with #
            // separating the label from the path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);         // close the page
            mobjPDF.close();
            mstrcolForms.Add( "AR4" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds a one-page dependent list on stmt_record.pdf. It prints fixed header text, then
        /// one row per record the query returns, starting at y 282, and records the file in
        /// mstrcolForms under "Statement-1".
        /// </summary>
        private void ShowStmtRec()
        {
            String strDepRel = "";

            // x is reset to 40 for each dependent and moved right through columns at 40, 180, 250
            // and 340, matching the headers printed at y 296; y only moves down.
            int x = Convert.ToInt32(40);
            int y = Convert.ToInt32(282);

            //file location code
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "stmt_record.pdf";
            // The output name ends in stmt_record-AR1.pdf although the template is
            // stmt_record.pdf.
            mstrOutPDFName += mstrOutPDFPrefix + "stmt_record-AR1.pdf";


            CreatePDF();

            // Now open the page that you are going to process
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowStmtRec" + ex.Message);
                return;
            }
            FormatPDFPage();
            mobjPDF.show_xy("Name(s) shown on your return", 41.00, 331.00);
            mobjPDF.show_xy("Identifying number", 387.00, 331.00);
            mobjPDF.show_xy(strPriSSN, 387.00, 311.00);
            mobjPDF.show_xy("ARSTATEMENT", 248.00, 375.00);

            mobjPDF.show_xy("Dependent Name", 40.00, 296.00);
            mobjPDF.show_xy("CTRL", 180.00, 296.00);
            mobjPDF.show_xy("RELATION", 250.00, 296.00);
            mobjPDF.show_xy("SSN", 340.00, 296.00);

            // Of the selected fields, this loop prints first and last name, first_name again under
            // the CTRL header, a one-letter relation code and ssn; middle_initial and relation are
            // not printed.
            dtResDependentData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select customerID ,first_name ,middle_initial ,last_name ,relation ,ssn ,det_relation from customer where dep_dependent='1' & relation='D'");
            for (int brec = 0; brec < dtResDependentData.Rows.Count; brec++)
            {
                x = Convert.ToInt32(40);
                mobjPDF.show_xy(dtResDependentData.Rows[brec]["first_name"].ToString() + " " + dtResDependentData.Rows[brec]["last_name"].ToString(), x, y);
                x = x + 140;
                mobjPDF.show_xy(dtResDependentData.Rows[brec]["first_name"].ToString(), x, y);
                x = x + 70;
                String strDetRel = dtResDependentData.Rows[brec]["det_relation"].ToString();
                // det_relation codes fold into one letter: SO, D, GC and FC give C; SI, B, NE, NW,
                // A, U, GP and O give R; P gives P. So "GC" prints "C".
                if ((strDetRel == "SO") || (strDetRel == "D") || (strDetRel == "GC") || (strDetRel == "FC"))
                {
                    strDepRel = "C";
                }
                else if ((strDetRel == "SI") || (strDetRel == "B") || (strDetRel == "NE") || (strDetRel == "NW") || (strDetRel == "A") || (strDetRel == "U") || (strDetRel == "GP") || (strDetRel == "O"))
                {
                    strDepRel = "R";
                }
                else
                {
                    // strDepRel is declared outside the loop. An unmatched code leaves it empty.
                    strDepRel = "";
                    if (strDetRel == "P")
                    {
                        strDepRel = "P";
                    }
                }

                mobjPDF.show_xy(strDepRel, x, y);
                x = x + 90;
                mobjPDF.show_xy(dtResDependentData.Rows[brec]["ssn"].ToString(), x, y);
                // Each dependent sits 14 points below the last, so the third row lands at 282 − 28
                // = 254.
                y = y - 14;
            }

            //pdf part
            // Finish generation 
            mobjPDF.end_page();
            // As in the other forms, the page is ended before the template page and the document
            // are closed, and only then is the file added to mstrcolForms.
            mobjPDF.close_pdi_page(mintPDFPage);         // close the page
            mobjPDF.close();
            mstrcolForms.Add( "Statement-1" + "#" + mstrOutPDFName);
        }

        /// <summary>
        /// Show_Voc never opens, ends or closes a page, so it must run while mobjPDF has a page
        /// open. It writes the primary filer's SSN and name, the spouse's when the filing status
        /// allows, then the address and phone.
        /// </summary>
        private void Show_Voc()
        {
            BraneNo.gstrRegionName = "WELBEZOShow_Voc_1";

            mobjPDF.show_xy(strPriSSN, 81.00, 185.00);
            string strPriFN = strPriFirstName;
            // First and last names longer than 12 characters are cut to 12 to fit their fields at
            // x 96 and x 252; the middle initial is printed as is at x 179.
            if (strPriFN.Length > 12)
            {
                mobjPDF.show_xy(strPriFN.Substring(0, 12), 96.00, 151.00);
            }
            else
            {
                mobjPDF.show_xy(strPriFN, 96.00, 151.00);
            }
            mobjPDF.show_xy(strPriMiddleInitial, 179.00, 151.00);
            string strPriLN = strPriLastName;
            if (strPriLN.Length > 12)
            {
                mobjPDF.show_xy(strPriLN.Substring(0, 12), 252.00, 151.00);
            }
            else
            {
                mobjPDF.show_xy(strPriLN, 252.00, 151.00);
            }
            // Only "sep_combined" and "joint" print the spouse SSN at (225, 185) and the spouse
            // name on the row at y 133; any other status leaves those places blank.
            if ((mstrArFilingStatus == "sep_combined") || (mstrArFilingStatus == "joint"))
            {
                mobjPDF.show_xy(strSpSSN, 225.00, 185.00);

                string strSpFN = strSpFirstName;
                if (strSpFN.Length > 12)
                {
                    mobjPDF.show_xy(strSpFN.Substring(0, 12), 96.00, 133.00);
                }
                else
                {
                    mobjPDF.show_xy(strSpFN, 95.00, 133.00);
                }
                mobjPDF.show_xy(strSpMiddleInitial, 179.00, 133.00);
                string strSpLN = strSpLastName;
                if (strSpLN.Length > 12)
                {
                    mobjPDF.show_xy(strSpLN.Substring(0, 12), 252.00, 133.00);
                }
                else
                {
                    mobjPDF.show_xy(strSpLN, 252.00, 133.00);

                }
            }

            BraneNo.gstrRegionName = "WELBEZOShow_Voc_2";
            // Only the first row's areacode and phone from this query are used, at y 80. The
            // address lines come from strAddress1, strCity and related fields.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select address1 ,address2 ,apartment ,city ,state ,zip ,areacode ,phone ,occupation ,foreign_state ,email ,state_only_ind ,foreign_address_ind from ind_label");
            // When the foreign flag is "1", the apartment is joined to the first address line with
            // " APT " and the line is cut to 42 characters. The city line then uses
            // strForeignState instead of strState.
            if (strForeignAddressInd == "1")
            {
                string strFA;
                if (strApartment.Length > 0)
                {
                    strFA = strAddress1 + " APT " + strApartment;
                }
                else
                {
                    strFA = strAddress1;
                }
                if (strFA.Length > 42)
                {
                    strFA = strFA.Substring(0, 42);
                }
                mobjPDF.show_xy(strFA, 96.00, 116.00);
                // The line is city, two spaces, state, one space, zip, cut to 35 characters. A
                // 20-character city, 2-letter state and 5-digit zip make 30 characters and print
                // whole.
                String strFSZ = (strCity + "  " + strForeignState + " " + strZip);
                if (strFSZ.Length > 35)
                {
                    strFSZ = strFSZ.Substring(0, 35);
                }
                mobjPDF.show_xy(strFSZ, 96.00, 98.00);
            }
            else
            {
                // The domestic branch leaves out the apartment and cuts the field strAddress1
                // itself to 60 characters, so later readers of strAddress1 see the shortened
                // value.
                if (strAddress1.Length > 60)
                {
                    strAddress1 = strAddress1.Substring(0, 60);
                }
                mobjPDF.show_xy(strAddress1, 96.00, 116.00);
                String strSZ = (strCity + "  " + strState + " " + strZip);
                if (strSZ.Length > 35)
                {
                    strSZ = strSZ.Substring(0, 35);
                }
                mobjPDF.show_xy(strSZ, 96.00, 98.00);
            }
            mobjPDF.show_xy(dtResData.Rows[0]["areacode"].ToString(), 96.00, 80.00);
            mobjPDF.show_xy(dtResData.Rows[0]["phone"].ToString(), 135.00, 80.00);
        }

        /// <summary>
        /// Reads the first ar_1040ES_tax_wksht row and draws it on AR1000ES_wksht.pdf in 10-point
        /// Courier. The amounts go in two side-by-side columns and then a single column of combined
        /// figures, and the file is recorded under "AR 1000ES".
        /// </summary>
        private void Show_AR1040ES()
        {
            BraneNo.gstrRegionName = "WELBEZOShow_AR1040ES_1";

            double dblArAdjPr, dblArAdjSp, dblArDedPr, dblArDedSp, dblArTaxCr, dblAR1040ESTaxSal;
            double dblArSubPr, dblArSubSp, dblArTaxPr, dblArTaxSp;

            dblArAdjPr = 0.00;
            dblArAdjSp = 0.00;
            dblArDedPr = 0.00;
            dblArDedSp = 0.00;
            dblArTaxCr = 0.00;
            dblAR1040ESTaxSal = 0.00;
            dblArSubPr = 0.00;
            dblArSubSp = 0.00;
            dblArTaxPr = 0.00;
            dblArTaxSp = 0.00;

            DataTable dtResAr1040EsData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(
                "select ar_method_ind,ar_est_tax_ind,ar_1040es_adj_pr,ar_1040es_adj_sp,ar_1040es_ded_pr,ar_1040es_ded_sp,ar_1040es_tax_crd,ar_1040es_tax_sal" +
                ",ar_1040es_sub_pr,ar_1040es_sub_sp,ar_1040es_tax_pr,ar_1040es_tax_sp,ar_1040es_tot_tax,ar_1040es_est_tax" +
                " from ar_1040ES_tax_wksht");

            // Only row 0 is read. dblAr1040EsTotTax, dblAr1040EsEstTax and intArMethodInd are
            // fields, not locals, so they keep their values after this method. With no row they
            // also keep whatever they held before, while the locals print as 0.
            if (dtResAr1040EsData.Rows.Count > 0)
            {
                dblArAdjPr = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_adj_pr"].ToString());
                dblArAdjSp = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_adj_sp"].ToString());
                dblArDedPr = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_ded_pr"].ToString());
                dblArDedSp = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_ded_sp"].ToString());
                dblArTaxCr = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_tax_crd"].ToString());
                dblAR1040ESTaxSal = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_tax_sal"].ToString());
                dblArSubPr = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_sub_pr"].ToString());
                dblArSubSp = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_sub_sp"].ToString());
                dblArTaxPr = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_tax_pr"].ToString());
                dblArTaxSp = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_tax_sp"].ToString());
                dblAr1040EsTotTax = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_tot_tax"].ToString());
                dblAr1040EsEstTax = BraneNo.FormatAmount(dtResAr1040EsData.Rows[0]["ar_1040es_est_tax"].ToString());
                intArMethodInd = BraneNo.FormatInt(dtResAr1040EsData.Rows[0]["ar_method_ind"].ToString());
            }



            // The query above runs before CreatePDF, so those fields are already set even if
            // opening the template page fails below.
            BraneNo.gstrRegionName = "WELBEZOShow_AR1040ES_2";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\" + @"Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName += "AR1000ES_wksht.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "AR1000ES_wksht.pdf";

            CreatePDF();
            // Now open the page that you are going to process
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowAR_1040ES" + ex.Message);
                return;
            }
            FormatPDFPage();
            BraneNo.gstrRegionName = "WELBEZOShow_AR1040ES_3";
            //Establishes the font to be used
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10.00;
            mobjPDF.setcolor("fill", "rgb", 0.00, 0.00, 0.00, 0);
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Boxes at x 405 and x 478 are each 80 wide and right-aligned, so their figures end at
            // x 485 and x 558. These rows step down from y 721 to y 672.
            mobjPDF.show_boxed(dblArAdjPr.ToString(), 405.00, 721.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArAdjSp.ToString(), 478.00, 721.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArDedPr.ToString(), 405.00, 698.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArDedSp.ToString(), 478.00, 698.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArSubPr.ToString(), 405.00, 686.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArSubSp.ToString(), 478.00, 686.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArTaxPr.ToString(), 405.00, 672.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblArTaxSp.ToString(), 478.00, 672.00, 80.00, 12.00, "right", "");
            // The combined figures use one column at x 440, ending at x 520, stepping down 12
            // points from y 661 to y 625.
            mobjPDF.show_boxed(dblAr1040EsTotTax.ToString(), 440.00, 661.00, 80.00, 12.00, "right", "");

            mobjPDF.show_boxed(dblArTaxCr.ToString(), 440.00, 649.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblAR1040ESTaxSal.ToString(), 440.00, 637.00, 80.00, 12.00, "right", "");
            mobjPDF.show_boxed(dblAr1040EsEstTax.ToString(), 440.00, 625.00, 80.00, 12.00, "right", "");

            // The output is added to mstrcolForms only after the page and document are closed, as
            // "AR 1000ES#" followed by the output path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);         // close the page
            mobjPDF.close();
            mstrcolForms.Add("AR 1000ES" + "#" + mstrOutPDFName);
        }
    }
}
