/*
 * Fills a one-page PDF form from a template and registers the result. NHDP132 builds the template
 * and output paths, opens the template page and writes the filer's dates, name, ID and business
 * details. It then reads the nh_dp132_noldedt rows. Up to ten rows are drawn on the page with
 * column totals, while more than ten go to a separate statement with only a statement reference on
 * the page. GenerateNHDP132BCodeText re-runs the same query to build the delimited 2D barcode
 * text, and the page is then closed. Both methods share objStringBuilder, dtResData,
 * mstrcolStmtContent and several filer fields that they also overwrite.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.PelsaRix
{
    public partial class PelsaRixReturnSummary
    {
        #region Fields

        /// <summary>
        /// Holds the result of the most recent nh_dp132_noldedt query; the barcode builder replaces
        /// it with a fresh copy of the same rows.
        /// </summary>
        System.Data.DataTable dtResData;
        #endregion

        /// <summary>
        /// Page content is written only after CreatePDF and GetValues have run, because the page is
        /// opened from the template those calls prepare and is filled from the member fields they
        /// set.
        /// </summary>
        private void NHDP132()
        {
            // The template is read from the Original folder, and output goes to a per-filer
            // subfolder of Returns named by strNHPriSSN, with mstrOutPDFPrefix in front of the
            // file name.
            this.mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            this.mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.strNHPriSSN + @"\";
            this.mstrOriPDFName += @"NH_DP_132.pdf";
            this.mstrOutPDFName += this.mstrOutPDFPrefix + "NH_DP_132.pdf";

            CreatePDF();
            GetValues();

            try
            {
                // A failure here is shown to the user, and the form is then not produced or
                // registered.
                this.mintPDFPage = this.mobjPDF.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show("NHDP132ShowPG1" + ex.Message);
                return;
            }

            FormatPDFPage();

            // Every later show_xy and show_boxed call uses this Courier 12 font, so the fixed box
            // offsets below assume it.
            this.mstrPDFfontFace = "Courier";
            this.mdblPDFfontSize = 12;
            this.mintPDFfont = this.mobjPDF.load_font(this.mstrPDFfontFace, "host", "");
            this.mobjPDF.setfont(this.mintPDFfont, this.mdblPDFfontSize);

            // Show start and end dates
            ShowBoxedTextVal(this.strNhStStayFrommonth, 320, mdblYPos - 168, 13);
            ShowBoxedTextVal(this.strNhStStayFromdate, 346, mdblYPos - 168, 13);
            ShowBoxedTextVal(this.strNhStStayFromyear, 370, mdblYPos - 168, 13);
            ShowBoxedTextVal(this.strNhStStayTomonth, 477, mdblYPos - 168, 13);
            ShowBoxedTextVal(this.strNhStStayTodate, 504, mdblYPos - 168, 13);
            ShowBoxedTextVal(this.strNhStStayToyear, 532, mdblYPos - 168, 13);

            // Show Filer name
            if (cboNhWhoseBtSumm == 1)  // Spouse
            {
                // The name is written as last, optional initial, first, separated by single
                // spaces, so an empty initial gives no double space.
                if (strNHSpInitial != "") this.mobjPDF.show_xy(strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName, 35, mdblYPos - 133);
                else this.mobjPDF.show_xy(strNHSpLastName + " " + strNHSpFirstName, 35, mdblYPos - 133);
                // A non-empty StrNhBtDin replaces the stored spouse ID field itself, so the
                // barcode builder later sees the same substituted value.
                if (StrNhBtDin != "") strNHSpSSN = StrNhBtDin;
                // The ID is printed only when it is exactly 9 characters long, and nothing is
                // printed otherwise.
                if (strNHSpSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHSpSSN, 32, mdblYPos - 168, 14);
                }
            }
            else                       // Primary
            {
                if (strNHPriInitial != "") this.mobjPDF.show_xy(strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName, 35, mdblYPos - 133);
                else this.mobjPDF.show_xy(strNHPriLastName + " " + strNHPriFirstName, 35, mdblYPos - 133);
                if (StrNhBtDin != "") strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9)
                {
                    ShowBoxedTextVal(strNHPriSSN, 32, mdblYPos - 168, 14);
                }
            }

            // Filer Business Name
            this.mobjPDF.show_xy(strnhbtbusiname, 38, mdblYPos - 133);

            // The business identifier is drawn in boxes only when it is exactly 9 characters long.
            if (strnhbtFEIN.Length == 9)
            {
                ShowBoxedMoneyVal(strnhbtFEIN, 143, mdblYPos - 168, 14);
            }

            string strdtperiod = "";
            string strAvinc = "";
            string strYravlinc = "";
            string strYrdedut = "";
            string strnxtyrinc = "";

            // The shared builder is emptied first so no earlier query text is left in front of
            // this SELECT.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select");
            objStringBuilder.Append(" nh_dp132_taxperi_enddate,nh_dp132_nolcryfwd_frmwkst,nh_dp132_cryfwd_usedprior,nh_dp132_noldedt_usedcuryr,nh_dp132_nolcryfwd_futureyr");
            objStringBuilder.Append(" from nh_dp132_noldedt");

            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));
            bool blnFlag = false;

            // The row cursor starts 186 points below the page reference. Each drawn row sits 81
            // points under the cursor for the date boxes and 78.5 points under it for the amounts.
            double intLYPos = mdblYPos - 186;
            mstrcolStmtContent.Clear();

            // More than ten rows do not fit in the form's table, so every row goes to a separate
            // statement instead and the on-page table and totals stay empty.
            if (dtResData.Rows.Count > 10)
            {
                // The header widths of 20, 20, 25, 20 and 20 match the widths used for each row's
                // cells below.
                string StrStmtHeader = FormatStmtContent("DP - 132  - NET OPERATING LOSS (NOL) DEDUCTION", 105);
                mstrcolStmtContent.Add(StrStmtHeader);

                StrStmtHeader = FormatStmtContent("Taxable Period", 20);
                StrStmtHeader += FormatStmtContent("NOL Available", 20);
                StrStmtHeader += FormatStmtContent("NOL used in Prior Yrs", 25);
                StrStmtHeader += FormatStmtContent("NOL for This Yr", 20);
                StrStmtHeader += FormatStmtContent("NOL for Future Yrs", 20);

                mstrcolStmtContent.Add(StrStmtHeader);


                blnFlag = true;

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strdtperiod = dtResData.Rows[i]["nh_dp132_taxperi_enddate"].ToString().Trim();
                    strAvinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_nolcryfwd_frmwkst"].ToString()).ToString();
                    strYravlinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_cryfwd_usedprior"].ToString()).ToString();
                    strYrdedut = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_noldedt_usedcuryr"].ToString()).ToString();
                    strnxtyrinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_nolcryfwd_futureyr"].ToString()).ToString();


                    StrStmtHeader = "";
                    // Only dates of exactly eight characters are listed. They are split at
                    // positions 0-1, 2-3 and 4-7, so ABCDEFGH becomes AB-CD-EFGH, and rows with
                    // other date lengths are left out of the statement.
                    if (strdtperiod.Length == 8)
                    {
                        StrStmtHeader = FormatStmtContent(strdtperiod.Substring(0, 2) + "-" + strdtperiod.Substring(2, 2) + "-" + strdtperiod.Substring(4, 4), 20) + " ";
                        StrStmtHeader = StrStmtHeader + FormatStmtContent(strAvinc, 20) + " ";
                        StrStmtHeader = StrStmtHeader + FormatStmtContent(strYravlinc, 25) + " ";
                        StrStmtHeader = StrStmtHeader + FormatStmtContent(strYrdedut, 20) + " ";
                        StrStmtHeader = StrStmtHeader + FormatStmtContent(strnxtyrinc, 20) + " ";

                        mstrcolStmtContent.Add(StrStmtHeader);
                    }
                }
                if (blnFlag)
                {
                    // The reference text uses mintStmtNumber after GenerateStmt has processed the
                    // collected lines. It is drawn at the top of the table area.
                    GenerateStmt(mstrcolStmtContent, false);
                    mobjPDF.show_xy("STATEMENT#" + this.mintStmtNumber.ToString(), 146, intLYPos);
                }
            }
            else
            {
                // In this branch the totals include every row, even a row whose date is not eight
                // characters long and is therefore not drawn.
                double dblTotAVNOLInc = 0;
                double dblTotYRNOLava = 0;
                double dblTotYRNOLDed = 0;
                double dblTotNxtYRNOLInc = 0;
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    strdtperiod = dtResData.Rows[i]["nh_dp132_taxperi_enddate"].ToString().Trim();
                    strAvinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_nolcryfwd_frmwkst"].ToString()).ToString();
                    strYravlinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_cryfwd_usedprior"].ToString()).ToString();
                    strYrdedut = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_noldedt_usedcuryr"].ToString()).ToString();
                    strnxtyrinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_nolcryfwd_futureyr"].ToString()).ToString();

                    // Each formatted amount is converted to an integer before it is added, so the
                    // totals are whole numbers.
                    dblTotAVNOLInc = dblTotAVNOLInc + Convert.ToInt32(strAvinc);
                    dblTotYRNOLava = dblTotYRNOLava + Convert.ToInt32(strYravlinc);
                    dblTotYRNOLDed = dblTotYRNOLDed + Convert.ToInt32(strYrdedut);
                    dblTotNxtYRNOLInc = dblTotNxtYRNOLInc + Convert.ToInt32(strnxtyrinc);

                    // Only rows with an eight-character date are drawn, and the cursor moves down
                    // only for drawn rows, so skipped rows leave no gap.
                    if (strdtperiod.Length == 8)
                    {
                        this.ShowBoxedMoneyVal(strdtperiod.Substring(0, 2), 63, intLYPos - 81, 13);
                        this.ShowBoxedMoneyVal(strdtperiod.Substring(2, 2), 89, intLYPos - 81, 13);
                        this.ShowBoxedMoneyVal(strdtperiod.Substring(4), 142, intLYPos - 81, 13);

                        // The four amount columns are 100-point boxes at x 146, 256, 368 and 479,
                        // right-aligned so the digits line up.
                        this.mobjPDF.show_boxed(ShowNegVal(strAvinc), 146, intLYPos - 78.5, 100, 12, "right", "");
                        this.mobjPDF.show_boxed(ShowNegVal(strYravlinc), 256, intLYPos - 78.5, 100, 12, "right", "");
                        this.mobjPDF.show_boxed(ShowNegVal(strYrdedut), 368, intLYPos - 78.5, 100, 12, "right", "");
                        this.mobjPDF.show_boxed(ShowNegVal(strnxtyrinc), 479, intLYPos - 78.5, 100, 12, "right", "");

                        // Rows are 24 points apart. The first row's date line is at mdblYPos -
                        // 267, and the tenth is at mdblYPos - 483.
                        intLYPos = intLYPos - 24;
                    }
                }

                // The totals line sits at mdblYPos - 507, which is one 24-point row below the
                // tenth table row. It uses the same four column boxes as the rows.
                this.mobjPDF.show_boxed(dblTotAVNOLInc.ToString(), 146, (mdblYPos - 507), 100, 12, "right", "");
                this.mobjPDF.show_boxed(dblTotYRNOLava.ToString(), 256, (mdblYPos - 507), 100, 12, "right", "");
                this.mobjPDF.show_boxed(dblTotYRNOLDed.ToString(), 368, (mdblYPos - 507), 100, 12, "right", "");
                this.mobjPDF.show_boxed(dblTotNxtYRNOLInc.ToString(), 479, (mdblYPos - 507), 100, 12, "right", "");
            }

            // This call must come after the business name has been drawn, because it overwrites
            // strnhbtbusiname with the filer's personal name.
            string strCode2D = GenerateNHDP132BCodeText();
            gen_barcode(230, 100, "NH_DP_132_2D", mstrOutPDFPrefix, strCode2D);

            // The page is ended before the template page is closed and the document is finished.
            // Only then is the output added to mstrcolForms as a name#path entry.
            this.mobjPDF.end_page();
            this.mobjPDF.close_pdi_page(this.mintPDFPage);
            this.mobjPDF.close();

            mstrcolForms.Add("NH_DP_132#" + this.mstrOutPDFName);
        }

        /// <summary>
        /// Builds the barcode text as a fixed sequence of fields, each followed by mstrNH2DDeLimit.
        /// The sequence is four header fields, then the name, the ID and the two dates. Next come
        /// ten row slots of five fields each, then four totals and finally the *EOD* marker. An
        /// empty value still adds its delimiter, so every field keeps its position.
        /// </summary>
        private string GenerateNHDP132BCodeText()
        {
            string barcodetextval = "";
            barcodetextval = barcodetextval + "T1" + mstrNH2DDeLimit;
            barcodetextval = barcodetextval + mstrVendorCode + mstrNH2DDeLimit;
            barcodetextval = barcodetextval + "NH" + mstrNH2DDeLimit;
            barcodetextval = barcodetextval + "0DP13225" + mstrNH2DDeLimit;

            if (cboNhWhoseBtSumm == 1) // Spouse
            {
                // This rebuilds the filer name in the same order as on the page and stores it in
                // strnhbtbusiname, replacing the business name there.
                if (strNHSpInitial != "") strnhbtbusiname = strNHSpLastName + " " + strNHSpInitial + " " + strNHSpFirstName;
                else strnhbtbusiname = strNHSpLastName + " " + strNHSpFirstName;
            }
            else // Primary
            {
                if (strNHPriInitial != "") strnhbtbusiname = strNHPriLastName + " " + strNHPriInitial + " " + strNHPriFirstName;
                else strnhbtbusiname = strNHPriLastName + " " + strNHPriFirstName;
            }
            // The name is cut to its first 46 characters, and an empty name leaves only the
            // delimiter.
            if (strnhbtbusiname.Length > 46) barcodetextval = barcodetextval + strnhbtbusiname.Substring(0, 46) + mstrNH2DDeLimit;
            else if (strnhbtbusiname.Length > 0) barcodetextval = barcodetextval + strnhbtbusiname + mstrNH2DDeLimit;
            else barcodetextval += mstrNH2DDeLimit;

            if (cboNhWhoseBtSumm == 1) // Spouse
            {
                // The same ID substitution as on the page is applied, so the barcode ID matches
                // the printed one.
                if (StrNhBtDin != "") strNHSpSSN = StrNhBtDin;
                if (strNHSpSSN.Length == 9) barcodetextval = barcodetextval + strNHSpSSN + mstrNH2DDeLimit;
                else barcodetextval += mstrNH2DDeLimit;
            }
            else // Primary
            {
                if (StrNhBtDin != "") strNHPriSSN = StrNhBtDin;
                if (strNHPriSSN.Length == 9) barcodetextval = barcodetextval + strNHPriSSN + mstrNH2DDeLimit;
                else barcodetextval += mstrNH2DDeLimit;
            }

            // A date is added only when all three parts are non-empty, strNHFiling is "1" and
            // intStPartyearResInd is 1. Otherwise the field is left empty even though the page
            // still shows the date.
            if (strNhStStayFrommonth != "" && strNhStStayFromdate != "" && strNhStStayFromyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                barcodetextval = barcodetextval + strNhStStayFrommonth + strNhStStayFromdate + strNhStStayFromyear + mstrNH2DDeLimit;
            else barcodetextval += mstrNH2DDeLimit;
            if (strNhStStayTomonth != "" && strNhStStayTodate != "" && strNhStStayToyear != "" && strNHFiling == "1" && intStPartyearResInd == 1)
                barcodetextval = barcodetextval + strNhStStayTomonth + strNhStStayTodate + strNhStStayToyear + mstrNH2DDeLimit;
            else barcodetextval += mstrNH2DDeLimit;

            string strdtperiod = "";
            string strAvinc = "";
            string strYravlinc = "";
            string strYrdedut = "";
            string strnxtyrinc = "";


            objStringBuilder.Remove(0, objStringBuilder.Length);

            objStringBuilder.Append("select");
            objStringBuilder.Append(" nh_dp132_taxperi_enddate,nh_dp132_nolcryfwd_frmwkst,nh_dp132_cryfwd_usedprior,nh_dp132_noldedt_usedcuryr,nh_dp132_nolcryfwd_futureyr");
            objStringBuilder.Append(" from nh_dp132_noldedt");

            dtResData = XMLFormConnect.XMLQuery(System.Convert.ToString(objStringBuilder));


            // This is the fixed number of row slots in the barcode, whatever the number of rows
            // returned.
            double dblRows = 10;

            mstrcolStmtContent.Clear();

            double dblTotAVNOLInc = 0;
            double dblTotYRNOLava = 0;
            double dblTotYRNOLDed = 0;
            double dblTotNxtYRNOLInc = 0;

            if (dtResData.Rows.Count > 0)
            {
                // At most the first ten rows fill slots. All of them count toward the totals,
                // whatever their date length.
                for (int i = 0; i < dtResData.Rows.Count && i < dblRows; i++)
                {
                    strdtperiod = dtResData.Rows[i]["nh_dp132_taxperi_enddate"].ToString().Trim();
                    strAvinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_nolcryfwd_frmwkst"].ToString()).ToString();
                    strYravlinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_cryfwd_usedprior"].ToString()).ToString();
                    strYrdedut = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_noldedt_usedcuryr"].ToString()).ToString();
                    strnxtyrinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_nolcryfwd_futureyr"].ToString()).ToString();

                    dblTotAVNOLInc = dblTotAVNOLInc + Convert.ToInt32(strAvinc);
                    dblTotYRNOLava = dblTotYRNOLava + Convert.ToInt32(strYravlinc);
                    dblTotYRNOLDed = dblTotYRNOLDed + Convert.ToInt32(strYrdedut);
                    dblTotNxtYRNOLInc = dblTotNxtYRNOLInc + Convert.ToInt32(strnxtyrinc);

                    // A row whose date is not eight characters long still uses up its slot, as
                    // five empty fields.
                    if (strdtperiod.Length == 8)
                    {
                        if (strdtperiod.Length > 0) barcodetextval = barcodetextval + strdtperiod + mstrNH2DDeLimit;
                        else barcodetextval += mstrNH2DDeLimit;

                        // A zero amount is written as an empty field rather than as 0. The same
                        // rule applies to each of the four amount columns.
                        if (BraneNo.FormatDouble(strAvinc) != 0)
                        {
                            barcodetextval = barcodetextval + strAvinc.ToString() + mstrNH2DDeLimit;
                        }
                        else
                        {
                            barcodetextval += mstrNH2DDeLimit;
                        }

                        if (BraneNo.FormatDouble(strYravlinc) != 0)
                        {
                            barcodetextval = barcodetextval + strYravlinc.ToString() + mstrNH2DDeLimit;
                        }
                        else
                        {
                            barcodetextval += mstrNH2DDeLimit;
                        }

                        if (BraneNo.FormatDouble(strYrdedut) != 0)
                        {
                            barcodetextval = barcodetextval + strYrdedut.ToString() + mstrNH2DDeLimit;
                        }
                        else
                        {
                            barcodetextval += mstrNH2DDeLimit;
                        }
                        if (BraneNo.FormatDouble(strnxtyrinc) != 0)
                        {
                            barcodetextval = barcodetextval + strnxtyrinc.ToString() + mstrNH2DDeLimit;
                        }
                        else
                        {
                            barcodetextval += mstrNH2DDeLimit;
                        }
                    }
                    else
                    {
                        barcodetextval += mstrNH2DDeLimit;
                        barcodetextval += mstrNH2DDeLimit;
                        barcodetextval += mstrNH2DDeLimit;
                        barcodetextval += mstrNH2DDeLimit;
                        barcodetextval += mstrNH2DDeLimit;
                    }
                }
                // The remaining slots are padded to ten. For example, three rows give three filled
                // slots and seven slots of five empty fields. With more than ten rows this loop
                // does not run.
                for (int i = dtResData.Rows.Count; i < dblRows; i++)
                {
                    barcodetextval += mstrNH2DDeLimit;
                    barcodetextval += mstrNH2DDeLimit;
                    barcodetextval += mstrNH2DDeLimit;
                    barcodetextval += mstrNH2DDeLimit;
                    barcodetextval += mstrNH2DDeLimit;
                }

                // Rows beyond the tenth get no slot and are only added to the totals, and only
                // when their date is eight characters long. For example, 15 rows give 10 slots,
                // with rows 11 to 15 counted in the totals only.
                if (dtResData.Rows.Count > 10)
                {
                    for (int i = (int)dblRows; i < dtResData.Rows.Count; i++)
                    {
                        strdtperiod = dtResData.Rows[i]["nh_dp132_taxperi_enddate"].ToString().Trim();
                        strAvinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_nolcryfwd_frmwkst"].ToString()).ToString();
                        strYravlinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_cryfwd_usedprior"].ToString()).ToString();
                        strYrdedut = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_noldedt_usedcuryr"].ToString()).ToString();
                        strnxtyrinc = BraneNo.FormatAmount(dtResData.Rows[i]["nh_dp132_nolcryfwd_futureyr"].ToString()).ToString();

                        if (strdtperiod.Length == 8)
                        {
                            dblTotAVNOLInc = dblTotAVNOLInc + Convert.ToInt32(strAvinc);
                            dblTotYRNOLava = dblTotYRNOLava + Convert.ToInt32(strYravlinc);
                            dblTotYRNOLDed = dblTotYRNOLDed + Convert.ToInt32(strYrdedut);
                            dblTotNxtYRNOLInc = dblTotNxtYRNOLInc + Convert.ToInt32(strnxtyrinc);
                        }
                    }
                }
            }
            else
            {
                // With no rows, all ten slots are written as empty fields, and the four totals
                // below stay at zero.
                for (int i = 0; i < 10; i++)
                {
                    barcodetextval += mstrNH2DDeLimit;
                    barcodetextval += mstrNH2DDeLimit;
                    barcodetextval += mstrNH2DDeLimit;
                    barcodetextval += mstrNH2DDeLimit;
                    barcodetextval += mstrNH2DDeLimit;
                }
            }


            // A zero total is written as an empty field, in the same way as a zero row amount.
            if (dblTotAVNOLInc != 0)
            {
                barcodetextval = barcodetextval + dblTotAVNOLInc.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                barcodetextval += mstrNH2DDeLimit;
            }

            if (dblTotYRNOLava != 0)
            {
                barcodetextval = barcodetextval + dblTotYRNOLava.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                barcodetextval += mstrNH2DDeLimit;
            }
            if (dblTotYRNOLDed != 0)
            {
                barcodetextval = barcodetextval + dblTotYRNOLDed.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                barcodetextval += mstrNH2DDeLimit;
            }
            if (dblTotNxtYRNOLInc != 0)
            {
                barcodetextval = barcodetextval + dblTotNxtYRNOLInc.ToString() + mstrNH2DDeLimit;
            }
            else
            {
                barcodetextval += mstrNH2DDeLimit;
            }

            // The closing marker is followed by a delimiter like every other field.
            barcodetextval = barcodetextval + "*EOD*" + mstrNH2DDeLimit;

            return barcodetextval;
        }
    }
}
