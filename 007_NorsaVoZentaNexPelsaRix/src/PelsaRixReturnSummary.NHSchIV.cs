/*
 * Fills the one-page "NH Sch-IV" PDF form. NHSchIV opens a template page through PDFlib and reads
 * the schedule's summary amounts and its addition ('A') and deduction ('D') detail rows with
 * XMLFormConnect.XMLQuery. It draws the filer name, number, optional stay dates and amounts at
 * fixed page coordinates, then closes the output file. Up to four detail rows go on the page; five
 * or more are moved into a separate statement, and the page shows only a statement label.
 * GenerateNHSchIVBCodeText repeats the same queries to build the delimited 2D barcode text, and it
 * reads strnhbtbusiname and the number fields that NHSchIV sets, so it must run after those are
 * drawn. Both methods reuse the shared objStringBuilder and dtResData fields, and each query
 * replaces the previous result.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {

        /// <summary>
        /// The steps depend on their order: the paths must be set before CreatePDF, and the page
        /// must be open before any show_xy call. Any exception jumps to the catch block, which
        /// shows a dialog instead of rethrowing. In that case the output may be left unfinished and
        /// the form is not added to mstrcolForms.
        /// </summary>
        private void NHSchIV()
        {
            try
            {
                // The output folder is keyed by strNHPriSSN as it stands on entry. Later in this
                // method that field may be replaced by StrNhBtDin, which does not change the path
                // built here.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strNHPriSSN + "\\";

                mstrOriPDFName += "nh_schd_iv.pdf";
                // mstrOutPDFPrefix goes in front of the file name, so runs with different prefixes
                // write different files in the same folder.
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "nh_schd_iv.pdf";

                // The region name is set before any other work so that the error dialog in the
                // catch block can name this form.
                BraneNo.gstrRegionName = "NH Sch-IV";
                CreatePDF();
                // Page 1 of the template held in mintPDFpdi becomes the page background.
                // mintPDFpdi is not set in this method, so it must already refer to an opened
                // template when this line runs.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();

                GetValues();
               
                // Courier at 12 points is used for every piece of text drawn below.
                mintPDFfont = mobjPDF.load_font("Courier", "host", "");
                mobjPDF.setfont(mintPDFfont, 12);

                // Every amount starts at zero, so each value is still defined when the summary
                // table has no row.
                double strNHaddgilti = 0;
                double strNHaddtcja = 0;
                double strNHaddcares = 0;
                double strNHcharded = 0;
                double strNHaddamtded = 0;
                double strNHdedexcess = 0;
                double strNHdedpaypaid = 0;
                double strNHgilti = 0;
                double strNHtotadd = 0;
                double strNHtotded = 0;

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select nh_sch_iv_add_gilti,nh_sch_iv_add_tcja,nh_sch_iv_elrevan_ded_excess,nh_sch_iv_add_caresact,nh_sch_iv_add_char_ded,nh_sch_iv_add_elrevan_ded,nh_sch_iv_dedexp_paypaid,nh_sch_iv_gilti,nh_sch_iv_tot_add,nh_sch_iv_tot_ded");
                objStringBuilder.Append(" from nh_sch_iv_add_ded");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Only the first row is read; any further rows in nh_sch_iv_add_ded are ignored.
                if (dtResData.Rows.Count > 0)
                {
                    strNHaddgilti = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_gilti"].ToString());
                    strNHaddtcja = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_tcja"].ToString());
                    strNHaddcares = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_caresact"].ToString());
                    strNHcharded = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_char_ded"].ToString());
                    strNHaddamtded = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_elrevan_ded"].ToString());
                    strNHdedexcess = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_elrevan_ded_excess"].ToString());
                    strNHgilti = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_gilti"].ToString());
                    strNHdedpaypaid = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_dedexp_paypaid"].ToString());
                    strNHtotadd = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_tot_add"].ToString());
                    strNHtotded = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_tot_ded"].ToString());
                }

                // A cboNhWhoseBtSumm value of 1 selects the spouse's name and number; any other
                // value uses the primary filer's. The middle initial is inserted only when
                // present, so no double space appears.
                if (cboNhWhoseBtSumm == 1)
                {
                    if (strNHSpInitial != "")
                        strnhbtbusiname = strNHSpFirstName + " " + strNHSpInitial + " " + strNHSpLastName;
                    else
                        strnhbtbusiname = strNHSpFirstName + " " + strNHSpLastName;

                    // Names longer than 75 characters are cut: an 80-character name prints only
                    // its first 75 characters.
                    if (strnhbtbusiname.Length > 75)
                    {
                        mobjPDF.show_xy(strnhbtbusiname.Substring(0, 75).ToString(), 38, 655);
                    }
                    else
                    {
                        mobjPDF.show_xy(strnhbtbusiname.ToString(), 38, 655);
                    }

                    // A non-empty StrNhBtDin overwrites the spouse number field itself, not just
                    // the printed value. GenerateNHSchIVBCodeText applies the same override.
                    if (StrNhBtDin != "")
                        strNHSpSSN = StrNhBtDin;
                    ShowBoxedMoneyVal(strNHSpSSN.ToString(), 140, 619, 13.3);
                }
                else
                {
                    if (strNHPriInitial != "")
                        strnhbtbusiname = strNHPriFirstName + " " + strNHPriInitial + " " + strNHPriLastName;
                    else
                        strnhbtbusiname = strNHPriFirstName + " " + strNHPriLastName;

                    if (strnhbtbusiname.Length > 75)
                    {
                        mobjPDF.show_xy(strnhbtbusiname.Substring(0, 75).ToString(), 38, 655);
                    }
                    else
                    {
                        mobjPDF.show_xy(strnhbtbusiname.ToString(), 38, 655);
                    }

                    // As in the spouse branch, the override changes strNHPriSSN for the rest of
                    // the run. The output path was already built from the earlier value.
                    if (StrNhBtDin != "")
                        strNHPriSSN = StrNhBtDin;
                    ShowBoxedMoneyVal(strNHPriSSN.ToString(), 140, 619, 13.3);
                }
                // Stay dates print only for filing status "1" marked as a part-year resident. The
                // month, day and year each go in their own box at their own x position.
                if (strNHFiling == "1" && intStPartyearResInd == 1)
                {
                    ShowBoxedTextVal(strNhStStayFrommonth, 320, 619, 13);
                    ShowBoxedTextVal(strNhStStayFromdate, 347, 619, 13);
                    ShowBoxedTextVal(strNhStStayFromyear, 374, 619, 13);

                    ShowBoxedTextVal(strNhStStayTomonth, 478, 619, 13);
                    ShowBoxedTextVal(strNhStStayTodate, 505, 619, 13);
                    ShowBoxedTextVal(strNhStStayToyear, 530, 619, 13.5);
                }

                // The five single addition and deduction amounts go in the right-hand column at x
                // 581, stepping down the page from y 512 to 414.
                ShowBoxedMoneyVal(strNHaddgilti.ToString(), 581, 512, 14);
                ShowBoxedMoneyVal(strNHaddtcja.ToString(), 581, 485, 14);
                ShowBoxedMoneyVal(strNHcharded.ToString(), 581, 462, 14);
                ShowBoxedMoneyVal(strNHaddamtded.ToString(), 581, 438, 14);
                ShowBoxedMoneyVal(strNHdedexcess.ToString(), 581, 414, 14);

                string strvalue = "";
                double dblvalue = 0;
                // Detail rows start at y 390 and move down 26 points each, so three rows print at
                // 390, 364 and 338.
                int intloopheight = 390;

                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_sch_iv_add_desc,nh_sch_iv_add_elrevan");
                objStringBuilder.Append(" from nh_sch_iv_add_ded_mul where nh_sch_iv_flag ='A'");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                // Up to four rows fit on the page; with five or more, the else branch writes them
                // all into the statement collection instead. The two conditions cover every count,
                // so exactly one branch runs, and an empty result draws nothing.
                if (dtResData.Rows.Count < 5)
                {
                    for (int intloopcnt = 0; intloopcnt < dtResData.Rows.Count; intloopcnt++)
                    {
                        strvalue = dtResData.Rows[intloopcnt]["nh_sch_iv_add_desc"].ToString().Trim();
                        dblvalue = BraneNo.FormatAmount(dtResData.Rows[intloopcnt]["nh_sch_iv_add_elrevan"].ToString());
                        // Descriptions are cut to 53 characters to fit the line before the amount
                        // column.
                        if (strvalue.Length > 53)
                        {
                            mobjPDF.show_xy(strvalue.Substring(0, 53).ToString(), 40, intloopheight);
                        }
                        else
                        {
                            mobjPDF.show_xy(strvalue.ToString(), 40, intloopheight);
                        }
                        ShowBoxedMoneyVal(dblvalue.ToString(), 581, intloopheight, 14);
                        intloopheight -= 26;
                    }
                }
                else if (dtResData.Rows.Count > 4)
                {
                    // The statement starts with a title line and a column header line. Each row is
                    // then the description at width 99 plus a space and the amount at width 10
                    // plus a space, as formatted by FormatStmtContent.
                    string strContent = FormatStmtContent("SCHEDULE IV Addition", 110);
                    mstrcolStmtContent.Add(strContent);
                    strContent = FormatStmtContent("Description", 100);
                    strContent = strContent + FormatStmtContent("Amount", 10);
                    mstrcolStmtContent.Add(strContent);
                    for (int intloopcnt = 0; intloopcnt < dtResData.Rows.Count; intloopcnt++)
                    {
                        strvalue = dtResData.Rows[intloopcnt]["nh_sch_iv_add_desc"].ToString().Trim();
                        dblvalue = BraneNo.FormatAmount(dtResData.Rows[intloopcnt]["nh_sch_iv_add_elrevan"].ToString());
                        strContent = "";
                        strContent = FormatStmtContent(strvalue, 99) + " ";
                        strContent = strContent + FormatStmtContent(dblvalue.ToString(), 10) + " ";
                        mstrcolStmtContent.Add(strContent);
                    }

                }
                // dtResData still holds the addition rows here, so this test matches the branch
                // above. GenerateStmt receives the collected lines, and the label uses
                // mintStmtNumber as it stands after that call. The label prints at the top of the
                // addition area, and clearing the collection keeps these lines out of the
                // deduction statement.
                if (dtResData.Rows.Count > 4)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 38, 390);
                    mstrcolStmtContent.Clear();
                }
                // The addition total and the second GILTI-named amount are printed whether or not
                // a statement was produced.
                ShowBoxedMoneyVal(strNHtotadd.ToString(), 581, 310, 14);
                ShowBoxedMoneyVal(strNHgilti.ToString(), 581, 238, 14);

                strvalue = "";
                dblvalue = 0;
                // Deduction rows begin at y 211 and use the same 26-point step and four-row limit
                // as additions, but their text starts at x 38 instead of 40.
                intloopheight = 211;
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select");
                objStringBuilder.Append(" nh_sch_iv_ded_desc,nh_sch_iv_ded_elrevan");
                objStringBuilder.Append(" from nh_sch_iv_add_ded_mul where nh_sch_iv_flag ='D'");
                dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtResData.Rows.Count < 5)
                {
                    for (int intloopcnt = 0; intloopcnt < dtResData.Rows.Count; intloopcnt++)
                    {
                        strvalue = dtResData.Rows[intloopcnt]["nh_sch_iv_ded_desc"].ToString().Trim();
                        dblvalue = BraneNo.FormatAmount(dtResData.Rows[intloopcnt]["nh_sch_iv_ded_elrevan"].ToString());
                        if (strvalue.Length > 53)
                        {
                            mobjPDF.show_xy(strvalue.Substring(0, 53).ToString(), 38, intloopheight);
                        }
                        else
                        {
                            mobjPDF.show_xy(strvalue.ToString(), 38, intloopheight);
                        }
                        ShowBoxedMoneyVal(dblvalue.ToString(), 581, intloopheight, 14);
                        intloopheight -= 26;
                    }
                }
                else if (dtResData.Rows.Count > 4)
                {
                    // The deduction statement uses narrower widths than the addition statement: 74
                    // for its title and 98 for descriptions.
                    string strContent = FormatStmtContent("SCHEDULE IV Deduction", 74);
                    mstrcolStmtContent.Add(strContent);
                    strContent = FormatStmtContent("Description", 100);
                    strContent = strContent + FormatStmtContent("Amount", 10);
                    mstrcolStmtContent.Add(strContent);
                    for (int intloopcnt = 0; intloopcnt < dtResData.Rows.Count; intloopcnt++)
                    {
                        strvalue = dtResData.Rows[intloopcnt]["nh_sch_iv_ded_desc"].ToString().Trim();
                        dblvalue = BraneNo.FormatAmount(dtResData.Rows[intloopcnt]["nh_sch_iv_ded_elrevan"].ToString());
                        strContent = "";
                        strContent = FormatStmtContent(strvalue, 98) + " ";
                        strContent = strContent + FormatStmtContent(dblvalue.ToString(), 10) + " ";
                        mstrcolStmtContent.Add(strContent);
                    }
                }
                // This checks the deduction result, which replaced the addition rows in dtResData.
                // Clearing the collection afterwards leaves it empty for any later statement.
                if (dtResData.Rows.Count > 4)
                {
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 38, 211);
                    mstrcolStmtContent.Clear();
                }
                ShowBoxedMoneyVal(strNHtotded.ToString(), 581, 112, 14);

                // The barcode text is built only after strnhbtbusiname and the number override are
                // set above, because GenerateNHSchIVBCodeText reads them.
                string l_2D_barcode_value = GenerateNHSchIVBCodeText();
                gen_barcode(250, 25, "NH_Sch_IV_2D", mstrOutPDFPrefix, l_2D_barcode_value);

                // end_page comes before close_pdi_page and close. The form is recorded in
                // mstrcolForms only after the file is closed, as "NH Sch-IV#" followed by the
                // output path.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolForms.Add("NH Sch-IV#" + mstrOutPDFName);
            }
            catch (Exception ex)
            {
                // Only the part of the stack trace after its last backslash is kept. When there is
                // no backslash, LastIndexOf returns -1 and Substring(0) keeps the whole text.
                string strStack = ex.StackTrace;
                int intPos = strStack.LastIndexOf("\\");
                strStack = strStack.Substring(intPos + 1);
                draveLia objSendError = new draveLia(BraneNo.gstrRegionName, strStack, XMLConnect.gstrFileName, ex.Message.ToString());
                objSendError.ShowDialog();
            }
        }
        /// <summary>
        /// Returns the barcode text as a sequence of fields, each followed by mstrNH2DDeLimit, in a
        /// fixed order. Missing text, a number that is not nine characters long and zero amounts
        /// all become empty fields, so each field keeps its position whatever the data holds.
        /// </summary>
        private string GenerateNHSchIVBCodeText()
        {
            double strNHaddgilti = 0;
            double strNHaddtcja = 0;
            double strNHaddcares = 0;
            double strNHcharded = 0;
            double strNHaddamtded = 0;
            double strNHdedexcess = 0;
            double strNHdedpaypaid = 0;
            double strNHgilti = 0;
            double strNHtotadd = 0;
            double strNHtotded = 0;
            // Reads the summary row again rather than receiving NHSchIV's values; this also
            // replaces dtResData.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select nh_sch_iv_add_gilti,nh_sch_iv_add_tcja,nh_sch_iv_add_caresact,nh_sch_iv_elrevan_ded_excess,nh_sch_iv_add_char_ded,nh_sch_iv_add_elrevan_ded,nh_sch_iv_dedexp_paypaid,nh_sch_iv_gilti,nh_sch_iv_tot_add,nh_sch_iv_tot_ded");
            objStringBuilder.Append(" from nh_sch_iv_add_ded");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            if (dtResData.Rows.Count > 0)
            {
                strNHaddgilti = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_gilti"].ToString());
                strNHaddtcja = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_tcja"].ToString());
                strNHaddcares = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_caresact"].ToString());
                strNHcharded = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_char_ded"].ToString());
                strNHaddamtded = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_add_elrevan_ded"].ToString());
                strNHdedexcess = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_elrevan_ded_excess"].ToString());
                strNHgilti = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_gilti"].ToString());
                strNHdedpaypaid = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_dedexp_paypaid"].ToString());
                strNHtotadd = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_tot_add"].ToString());
                strNHtotded = BraneNo.FormatAmount(dtResData.Rows[0]["nh_sch_iv_tot_ded"].ToString());
            }
            //Generate Barcode Text
            String l_2D_barcode_value = "";
            // The first four fields are fixed: the literal T1, mstrVendorCode, NH and SCHD0425.
            l_2D_barcode_value = l_2D_barcode_value + "T1" + mstrNH2DDeLimit;
            l_2D_barcode_value = l_2D_barcode_value + mstrVendorCode + mstrNH2DDeLimit;
            l_2D_barcode_value = l_2D_barcode_value + "NH" + mstrNH2DDeLimit;
            l_2D_barcode_value = l_2D_barcode_value + "SCHD0425" + mstrNH2DDeLimit;
            // The name is cut to 46 characters here, shorter than the 75 printed on the page. An
            // empty name still emits its delimiter.
            if (strnhbtbusiname.Length > 46)
                l_2D_barcode_value = l_2D_barcode_value + strnhbtbusiname.Substring(0, 46) + mstrNH2DDeLimit;
            else if (strnhbtbusiname.Length > 0)
                l_2D_barcode_value = l_2D_barcode_value + strnhbtbusiname + mstrNH2DDeLimit;
            else
                l_2D_barcode_value += mstrNH2DDeLimit;
            // Applies the same StrNhBtDin override as NHSchIV. The number is written only when it
            // is exactly nine characters long, so an eleven-character value with dashes leaves the
            // field empty.
            if (cboNhWhoseBtSumm == 1)
            {
                if (StrNhBtDin != "")
                    strNHSpSSN = StrNhBtDin;
                if (strNHSpSSN.Length == 9)
                    l_2D_barcode_value = l_2D_barcode_value + strNHSpSSN + mstrNH2DDeLimit;
                else
                    l_2D_barcode_value += mstrNH2DDeLimit;
            }
            else
            {
                if (StrNhBtDin != "")
                    strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                    l_2D_barcode_value = l_2D_barcode_value + strNHPriSSN + mstrNH2DDeLimit;
                else
                    l_2D_barcode_value += mstrNH2DDeLimit;
            }
            // A stay date is written as month, day and year joined with no separator, and only
            // when all three parts are present. On the page each part prints on its own, but here
            // a single missing part empties the whole field.
            if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                l_2D_barcode_value = l_2D_barcode_value + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
            else
                l_2D_barcode_value += mstrNH2DDeLimit;
            if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                l_2D_barcode_value = l_2D_barcode_value + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
            else
                l_2D_barcode_value += mstrNH2DDeLimit;
            // A zero amount is written as an empty field rather than as 0; each of the next five
            // amounts follows this rule.
            if (strNHaddgilti != 0)
            {
                l_2D_barcode_value = l_2D_barcode_value + strNHaddgilti.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
            }
            if (strNHaddtcja != 0)
            {
                l_2D_barcode_value = l_2D_barcode_value + strNHaddtcja.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
            }
            if (strNHcharded != 0)
            {
                l_2D_barcode_value = l_2D_barcode_value + strNHcharded.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
            }
            if (strNHaddamtded != 0)
            {
                l_2D_barcode_value = l_2D_barcode_value + strNHaddamtded.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
            }
            if (strNHdedexcess != 0)
            {
                l_2D_barcode_value = l_2D_barcode_value + strNHdedexcess.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
            }

            string strvalue = "";
            double dblvalue = 0;
            double dblloopcount = 0;
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" nh_sch_iv_add_desc,nh_sch_iv_add_elrevan");
            objStringBuilder.Append(" from nh_sch_iv_add_ded_mul where nh_sch_iv_flag ='A'");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // The addition list always takes exactly four description and amount pairs. With two
            // rows, the loop writes two pairs and the padding loop adds two empty pairs. With five
            // or more rows, which the page sends to a statement, all eight fields are left empty.
            if (dtResData.Rows.Count < 5)
            {
                // dblloopcount counts the pairs written, so the padding loop below starts where
                // this loop stopped.
                for (int intloopcnt = 0; intloopcnt < dtResData.Rows.Count && intloopcnt < 4; intloopcnt++)
                {
                    strvalue = dtResData.Rows[intloopcnt]["nh_sch_iv_add_desc"].ToString().Trim();
                    dblvalue = BraneNo.FormatAmount(dtResData.Rows[intloopcnt]["nh_sch_iv_add_elrevan"].ToString());
                    // Descriptions are cut to 46 characters here, not the 53 used on the page.
                    if (strvalue.Length > 46)
                        l_2D_barcode_value = l_2D_barcode_value + strvalue.Substring(0, 46) + mstrNH2DDeLimit;
                    else if (strvalue.Length > 0)
                        l_2D_barcode_value = l_2D_barcode_value + strvalue + mstrNH2DDeLimit;
                    else
                        l_2D_barcode_value += mstrNH2DDeLimit;
                    if (dblvalue != 0)
                    {
                        l_2D_barcode_value = l_2D_barcode_value + dblvalue.ToString() + mstrNH2DDeLimit;
                    }
                    else
                    {
                        l_2D_barcode_value += mstrNH2DDeLimit;
                    }
                    dblloopcount += 1;
                }
                // Each pass adds two delimiters, one for an empty description and one for an empty
                // amount.
                for (; dblloopcount < 4; dblloopcount++)
                {
                    l_2D_barcode_value += mstrNH2DDeLimit;
                    l_2D_barcode_value += mstrNH2DDeLimit;
                }
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
            }
            // The addition total and the second GILTI-named amount follow the addition list, with
            // zero written as an empty field.
            if (strNHtotadd != 0)
            {
                l_2D_barcode_value = l_2D_barcode_value + strNHtotadd.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
            }
            if (strNHgilti != 0)
            {
                l_2D_barcode_value = l_2D_barcode_value + strNHgilti.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
            }

            strvalue = "";
            dblvalue = 0;
            dblloopcount = 0;
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" nh_sch_iv_ded_desc,nh_sch_iv_ded_elrevan");
            objStringBuilder.Append(" from nh_sch_iv_add_ded_mul where nh_sch_iv_flag ='D'");
            dtResData = XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            // The deduction list follows the same four-pair layout as the addition list, including
            // the eight empty fields when there are five or more rows.
            if (dtResData.Rows.Count < 5)
            {
                for (int intloopcnt = 0; intloopcnt < dtResData.Rows.Count && intloopcnt < 4; intloopcnt++)
                {
                    strvalue = dtResData.Rows[intloopcnt]["nh_sch_iv_ded_desc"].ToString().Trim();
                    dblvalue = BraneNo.FormatAmount(dtResData.Rows[intloopcnt]["nh_sch_iv_ded_elrevan"].ToString());
                    if (strvalue.Length > 46)
                        l_2D_barcode_value = l_2D_barcode_value + strvalue.Substring(0, 46) + mstrNH2DDeLimit;
                    else if (strvalue.Length > 0)
                        l_2D_barcode_value = l_2D_barcode_value + strvalue + mstrNH2DDeLimit;
                    else
                        l_2D_barcode_value += mstrNH2DDeLimit;
                    if (dblvalue != 0)
                    {
                        l_2D_barcode_value = l_2D_barcode_value + dblvalue.ToString() + mstrNH2DDeLimit;
                    }
                    else
                    {
                        l_2D_barcode_value += mstrNH2DDeLimit;
                    }
                    dblloopcount += 1;
                }
                for (; dblloopcount < 4; dblloopcount++)
                {
                    l_2D_barcode_value += mstrNH2DDeLimit;
                    l_2D_barcode_value += mstrNH2DDeLimit;
                }
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
                l_2D_barcode_value += mstrNH2DDeLimit;
            }
            // The deduction total is the last amount field.
            if (strNHtotded != 0)
            {
                l_2D_barcode_value = l_2D_barcode_value + strNHtotded.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                l_2D_barcode_value += mstrNH2DDeLimit;
            }
            // The text ends with the *EOD* marker, which is also followed by a delimiter.
            l_2D_barcode_value = l_2D_barcode_value + "*EOD*" + mstrNH2DDeLimit;
            return l_2D_barcode_value;
        }
    }
}
