/*
 * Fills one AR2210A page by opening the blank template, printing the primary taxpayer's SSN and
 * name, and then listing the ar_annual_wksht rows down the page in quarter columns. It uses the
 * same class-level PDF fields (mobjPDF, mintPDFpdi, mintPDFPage) as the other form builders, so
 * CreatePDF, FormatPDFPage, the drawing calls, end_page, close_pdi_page and close run in that
 * order within this one call.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Builds one filled AR2210A page (annualized installment worksheet) from the blank
        /// template and adds it to the return's form list, as ShowAR2210 does for AR2210: one
        /// row a worksheet line of ar_annual_wksht, its four periods in the quarter columns (as
        /// stored: the worksheet's annualization factors are not whole amounts).
        /// </summary>
        private void ShowAR2210A()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR2210A_1";
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "AR2210A.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "AR2210A.pdf";
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception optPDFDelphi10Error)
            {
                MessageBox.Show("Show2210A" + optPDFDelphi10Error.Message);
            }
            FormatPDFPage();
            mobjPDF.show_xy(strPriSSN, 409, 647);
            if (strPriMiddleInitial.Length > 0)
                mobjPDF.show_xy(strPriFirstName + " " + strPriMiddleInitial + " " + strPriLastName, 50, 647);
            else
                mobjPDF.show_xy(strPriFirstName + " " + strPriLastName, 50, 647);

            BraneNo.gstrRegionName = "WELBEZOShowAR2210A_2";
            DataTable dtAnnual = XMLFormConnect.XMLQuery("select ar_annual_desc,ar_annul_elrevan_A,ar_annul_elrevan_B,ar_annul_elrevan_C,ar_annul_elrevan_D from ar_annual_wksht");
            // An empty filter and sort return every row of the table, as an array that Array.Sort
            // can reorder.
            DataRow[] rows = dtAnnual.Select("", "");
            // Rows are ordered by the integer that FormatInt makes of each description, not by
            // table order, so worksheet lines print in line-number order.
            Array.Sort(rows, (a, b) => FormatInt(a["ar_annual_desc"].ToString()).CompareTo(FormatInt(b["ar_annual_desc"].ToString())));
            try
            {
                // The first row prints at y 600 and each later row 15 points lower, so the third
                // row sits at 570. There is no lower limit, so a long table runs on down the page.
                double y = 600;
                foreach (DataRow row in rows)
                {
                    mobjPDF.show_boxed(row["ar_annual_desc"].ToString(), 50, y, 40, 12, "left", "");
                    mobjPDF.show_boxed(BraneNo.FormatDouble(row["ar_annul_elrevan_A"].ToString()).ToString(), 338, y, 58, 12, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatDouble(row["ar_annul_elrevan_B"].ToString()).ToString(), 398, y, 58, 12, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatDouble(row["ar_annul_elrevan_C"].ToString()).ToString(), 456, y, 58, 12, "right", "");
                    mobjPDF.show_boxed(BraneNo.FormatDouble(row["ar_annul_elrevan_D"].ToString()).ToString(), 515, y, 58, 12, "right", "");
                    y -= 15;
                }
            }
            catch (Exception optPDFDelphi10Error)
            {
                MessageBox.Show("AR 2210A Part" + optPDFDelphi10Error.Message);
            }
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();
            // The label before '#' is shown for the form, and the output path follows it.
            mstrcolForms.Add("AR 2210A#" + mstrOutPDFName);
        }
    }
}
