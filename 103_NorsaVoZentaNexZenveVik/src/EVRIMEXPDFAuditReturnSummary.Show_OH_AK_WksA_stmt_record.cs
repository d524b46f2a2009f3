/*
 * Fills one page of each of two PDF templates for the Akron city worksheets and records where each
 * output file went. Both methods follow the same sequence. They build a template path under
 * "Original" and an output path under "Returns\<mstrPrimarySSN>\" with mstrOutPDFPrefix, then call
 * CreatePDF, open page 1 of the template through mintPDFpdi and call FormatPDFPage. Next they set
 * BraneNo.gstrRegionName, run the query through XMLFormConnect.XMLQuery into the shared dtResData,
 * and draw text at fixed coordinates. Finally they end and close the page and document and add a
 * "label#path" entry to a form collection.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.ZenveVik;

namespace NorsaVo.ZentaNex.ZenveVik

{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        /// <summary>
        /// Draws the worksheet A statement table: a title, six-point column headers, then one line
        /// per queried row starting at the fifth row.
        /// </summary>
        public void Show_OH_AK_WksA_stmt_record()
        {

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "stmt_record_lng.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "OH_AK_WksA_stmt_record.pdf";
            // CreatePDF runs before open_pdi_page, which opens the template page through
            // mintPDFpdi.
            CreatePDF();

            try
            {
                // If the template page fails to open, a message is shown and the statement
                // is not drawn or queued.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show_OH_AK_WksA_stmt_record" + ex.Message);
                return;
            }
            FormatPDFPage();

            // The title is drawn in whatever font is current at this point, before the six-point
            // header font below is loaded.
            pdf.show_xy("WORKSHEET A STATEMENT", 225, 745);
            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 6;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);
            // The header x positions 44, 70, 98 and 217 match the x positions used for each row's
            // from date, to date, employer and locality.
            pdf.show_xy("FROM", 44, 680);
            pdf.show_xy("TO", 70, 680);
            pdf.show_xy("EMPLOYER NAME", 98, 680);
            pdf.show_xy("LOCALITY OF WORK", 217, 680);
            pdf.show_xy("GROSS INCOME", 332, 680);
            pdf.show_xy("AKRON TAX WITHHELD", 393, 680);
            pdf.show_xy("TAX WITHHELD PAID TO OTHER CITY", 465, 680);

            // Each row is drawn at y_Pos, which then drops by 14. The row at index 4 prints at
            // 665, index 5 at 651, index 6 at 637. There is no row limit, so y keeps falling for
            // as many rows as the query returns.
            int y_Pos = 665;
            string strFromDt = "";
            string strToDt = "";
            string strEmpName = "";
            string strLocWork = "";
            string strGrossInc = "";
            string strAKTaxWkhd = "";
            string strTaxWkhd = "";
            string strGrsIncTot = "";
            string strAKTaxWkhdTot = "";
            string strTaxWkhdTot = "";
            string strTotForms = "";
            string strEmpFrmMon = "";
            string strEmpFrmDate = "";
            string strEmpFrmYear = "";
            string strEmpToMon = "";
            string strEmpToDate = "";
            string strEmpToYear = "";

            strSqlQuery = "select";
            strSqlQuery += " oh_cityAK_emp_from_dt,oh_cityAK_emp_to_dt,oh_cityAK_emp_name,oh_cityAK_loc_your_work,oh_cityAK_gross_inc,oh_cityAK_AKinc_tax_wld";
            strSqlQuery += ",oh_cityAK_tax_withheld,oh_cityAK_gross_inc_tot,oh_cityAKinc_tax_wld_tot,oh_cityAK_tax_wld_tot,oh_cityAK_tot_forms,oh_cityAK_emp_frm_mon";
            strSqlQuery += ",oh_cityAK_emp_frm_date,oh_cityAK_emp_frm_year,oh_cityAK_emp_to_mon,oh_cityAK_emp_to_date,oh_cityAK_emp_to_year";
            strSqlQuery += " from oh_cityAK_wkshA";
            BraneNo.gstrRegionName = "OH PDFCYTX0049";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // The loop starts at index 4, so the first four rows are never drawn. With four or
                // fewer rows, only the title and headers appear.
                for (int i = 4; i < dtResData.Rows.Count; i++)
                {
                    strFromDt = dtResData.Rows[i]["oh_cityAK_emp_from_dt"].ToString();
                    strToDt = dtResData.Rows[i]["oh_cityAK_emp_to_dt"].ToString();
                    strEmpName = dtResData.Rows[i]["oh_cityAK_emp_name"].ToString();
                    strLocWork = dtResData.Rows[i]["oh_cityAK_loc_your_work"].ToString();
                    // FormatAmount receives the column's text and its result is turned back into a
                    // string for drawing.
                    strGrossInc = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAK_gross_inc"].ToString()).ToString();
                    strAKTaxWkhd = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAK_AKinc_tax_wld"].ToString()).ToString();
                    strTaxWkhd = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAK_tax_withheld"].ToString()).ToString();
                    strGrsIncTot = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAK_gross_inc_tot"].ToString()).ToString();
                    strAKTaxWkhdTot = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAKinc_tax_wld_tot"].ToString()).ToString();
                    strTaxWkhdTot = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAK_tax_wld_tot"].ToString()).ToString();
                    strTotForms = dtResData.Rows[i]["oh_cityAK_tot_forms"].ToString();
                    strEmpFrmMon = dtResData.Rows[i]["oh_cityAK_emp_frm_mon"].ToString();
                    strEmpFrmDate = dtResData.Rows[i]["oh_cityAK_emp_frm_date"].ToString();
                    strEmpFrmYear = dtResData.Rows[i]["oh_cityAK_emp_frm_year"].ToString();
                    strEmpToMon = dtResData.Rows[i]["oh_cityAK_emp_to_mon"].ToString();
                    strEmpToDate = dtResData.Rows[i]["oh_cityAK_emp_to_date"].ToString();
                    strEmpToYear = dtResData.Rows[i]["oh_cityAK_emp_to_year"].ToString();

                    // The font is loaded and set again on every row because each row switches
                    // between five points for the dates and seven points for the text.
                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 5;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);

                    // A date is drawn if any of its three parts is non-empty, with missing parts
                    // left blank. For example, month "3" with empty day and year prints "3//".
                    if ((strEmpFrmMon != "" || strEmpFrmDate != "") || strEmpFrmYear != "")
                        pdf.show_xy(strEmpFrmMon + "/" + strEmpFrmDate + "/" + strEmpFrmYear, 44, y_Pos);
                    if ((strEmpToMon != "" || strEmpToDate != "") || strEmpToYear != "")
                        pdf.show_xy(strEmpToMon + "/" + strEmpToDate + "/" + strEmpToYear, 70, y_Pos);

                    mstrPDFfontFace = "Microsoft Sans Serif";
                    mdblPDFfontSize = 7;
                    mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
                    pdf.setfont(mintPDFfont, mdblPDFfontSize);

                    pdf.show_xy(strEmpName, 98, y_Pos);
                    pdf.show_xy(strLocWork, 217, y_Pos);

                    // Each amount is right-aligned in a box 58 wide and 12 high whose bottom sits
                    // 3 below the text line. The right edges fall at 380, 463 and 546, so the
                    // digits line up under their headers.
                    pdf.show_boxed(strGrossInc, 322, y_Pos - 3, 58, 12, "right", "");
                    pdf.show_boxed(strAKTaxWkhd, 405, y_Pos - 3, 58, 12, "right", "");
                    pdf.show_boxed(strTaxWkhd, 488, y_Pos - 3, 58, 12, "right", "");

                    y_Pos -= 14;
                }
            }
            // The page is ended first, then the imported template page is closed, then the
            // document is closed.
            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            // The '#' separates the display label from the output file path in the collection
            // entry.
            mstrcolStMultiPages.Add("OH_AK(IR)_WksA#" + mstrOutPDFName);
        }
        /// <summary>
        /// Draws the Akron worksheet K: tax year, taxpayer name, account number, up to 14 rows of
        /// income by taxing jurisdiction, and a total.
        /// </summary>
        public void showOHAKWksK()
        {
            string strAmount = "";
            string strCityName = "";
            string strTaxRate = "";
            string strTxdwRate = "";
            string strTxblPcnt = "";
            string strTxblInc = "";
            string strInc = "";
            string strAccNo = "";

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_AKWksK.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "oh_city_AKWksK.pdf";
            CreatePDF();

            try
            {
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Show - OHAKWKS-K" + ex.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Microsoft Sans Serif";
            mdblPDFfontSize = 10;
            mintPDFfont = pdf.load_font(mstrPDFfontFace, "host", "");
            pdf.setfont(mintPDFfont, mdblPDFfontSize);

            // Only the first row's account number is used. If the query returns no rows, strAccNo
            // stays empty and an empty string is drawn.
            strSqlQuery = "select oh_cityAK_accno from oh_cityAK";
            BraneNo.gstrRegionName = "OH PDFCYTX00501";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strAccNo = dtResData.Rows[0]["oh_cityAK_accno"].ToString();
            }

            pdf.show_xy(BraneNo.TaxYear.ToString(), 91, 562);
            pdf.show_xy(mstrTPName, 421, 538);
            pdf.show_xy(strAccNo, 499, 561);

            //Table
            strSqlQuery = "select ";
            strSqlQuery += "oh_cityAK_K1_inc,oh_cityAK_name_taxing_jur,oh_cityAK_juri_tax_rate,oh_cityAK_juri_rate_diff,oh_cityAK_taxable_per,oh_cityAK_inc_taxable_AK";
            strSqlQuery += ",oh_cityAK_totK1_inc_taxable";
            strSqlQuery += " from oh_cityAK_wkshK";
            BraneNo.gstrRegionName = "OH PDFCYTX0050";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            int intNoRows = 0;

            // When the query returns no rows, none of the table and no total are drawn.
            if (dtResData.Rows.Count > 0)
            {
                int y_Pos = 434;
                intNoRows = dtResData.Rows.Count;
                // At most 14 rows fit the form. Starting at 434 and dropping 15 per row, the 14th
                // row lands at 239, above the total line at 220.
                if (intNoRows > 14)
                    intNoRows = 14;

                for (int i = 0; i < intNoRows; i++)
                {

                    strAmount = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAK_K1_inc"].ToString()).ToString();
                    strCityName = dtResData.Rows[i]["oh_cityAK_name_taxing_jur"].ToString();
                    strTaxRate = dtResData.Rows[i]["oh_cityAK_juri_tax_rate"].ToString();
                    strTxdwRate = dtResData.Rows[i]["oh_cityAK_juri_rate_diff"].ToString();
                    strTxblPcnt = dtResData.Rows[i]["oh_cityAK_taxable_per"].ToString();
                    strTxblInc = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAK_inc_taxable_AK"].ToString()).ToString();
                    // strInc is overwritten on every row, so only the last drawn row's value
                    // reaches the total below.
                    strInc = BraneNo.FormatAmount(dtResData.Rows[i]["oh_cityAK_totK1_inc_taxable"].ToString()).ToString();

                    // For these four exact, case-sensitive names, fixed rate, rate difference and
                    // taxable percentage strings replace the queried values. Any other name keeps
                    // what the query returned.
                    if (strCityName == "AKRON")
                    {
                        strTxdwRate = "0.00";
                        strTaxRate = "2.25";
                        strTxblPcnt = "0.0000";
                    }
                    else if (strCityName == "NON-TAXING AUTHORITY")
                    {
                        strTxdwRate = "2.25";
                        strTaxRate = "0.00";
                        strTxblPcnt = "100%";
                    }
                    else if (strCityName == "CUYAHOGA FALLS")
                    {
                        strTxdwRate = "0.25";
                        strTaxRate = "2.00";
                        strTxblPcnt = "11.11%";
                    }
                    else if (strCityName == "WADSWORTH")
                    {
                        strTxdwRate = "0.85";
                        strTaxRate = "1.40";
                        strTxblPcnt = "37.77%";
                    }


                    // The income amount is right-aligned in a box from x 82 to 162. Taxable income
                    // uses a box from 674 to 754.
                    pdf.show_boxed(strAmount, 82, y_Pos - 2, 80, 12, "right", "");
                    pdf.show_xy(strCityName, 173, y_Pos);
                    pdf.show_xy(strTaxRate, 402, y_Pos);
                    pdf.show_xy(strTxdwRate, 466, y_Pos);
                    pdf.show_xy(strTxblPcnt, 557, y_Pos);
                    pdf.show_boxed(strTxblInc, 674, y_Pos - 2, 80, 12, "right", "");

                    y_Pos -= 15;
                }
                // The total is drawn once, after the loop, using the last processed row's value.
                pdf.show_boxed(strInc, 674, 220, 80, 12, "right", "");
            }

            pdf.end_page();
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();

            // This worksheet's entry goes into mstrcolCyTxForms, while worksheet A's goes into
            // mstrcolStMultiPages.
            mstrcolCyTxForms.Add("OH City - Akron Worksheet K#" + mstrOutPDFName);
        }

    }
}
