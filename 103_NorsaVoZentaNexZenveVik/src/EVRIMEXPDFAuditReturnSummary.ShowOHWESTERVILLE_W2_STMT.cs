/*
 * Fills a one-page Westerville city W-2 worksheet from a PDF template. It sets the template and
 * output paths, then opens page 1 of the template and prints the title and column headings. It
 * then prints one line for each row of the oh_cityWV_w2 query and closes the PDF. Finally it
 * records the output file in mstrcolStMultiPages.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.ZenveVik
{
	public partial class EVRIMEXPDFAuditReturnSummary
	{
        #region Print State Data

        public void ShowOHWESTERVILLE_W2_STMT()
        {
            // The template is looked up in the Original folder under the application start path;
            // the file name is appended separately below.
            mstrOriPDFName = this.mstrOriPDFName =  BraneNo.gstrApplicationStartPath + "\\Original\\";

            // Set the path for the output PDF file
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrPrimarySSN + "\\";
            this.mstrOriPDFName += "stmt_record_lng.pdf";
            // Output goes to Returns\<primary SSN>\ with mstrOutPDFPrefix placed before the fixed
            // file name.
            this.mstrOutPDFName = this.mstrOutPDFName + this.mstrOutPDFPrefix + "Show_OH_WVcity_stmt_record.pdf";

            this.CreatePDF();

            try
            {
                // If the template page cannot be opened, the error is shown and the page is not
                // drawn.
                this.mintPDFPage = this.pdf.open_pdi_page(this.mintPDFpdi, 1, "");
            }
            catch (System.Exception ex)
            {
                // Returning here also skips end_page, close and adding the file to
                // mstrcolStMultiPages, so the statement is not listed.
                MessageBox.Show("Show_OH_WVcity_stmt_record" + ex.Message );
                return;
            }

            

            this.FormatPDFPage();

            this.pdf.show_xy("WORKSHEET A - SALARIES, WAGES, TIPS, AND OTHER EMPLOYEE COMPENSATION", 130, 745);

            // Column headings and row values use 8-point host font, while the title above uses
            // whatever font was current.
            this.mstrPDFfontFace = "Microsoft Sans Serif";
            this.mdblPDFfontSize = 8;
            this.mintPDFfont = this.pdf.load_font(this.mstrPDFfontFace, "host", "");
            this.pdf.setfont(this.mintPDFfont, this.mdblPDFfontSize);
            this.pdf.show_xy("City Where Employed" , 43, 680);
            this.pdf.show_xy("Wages,tips,etc w2", 207, 680);
            this.pdf.show_xy("2106 expenses", 287, 680);
            // Two-line headings put the city name at y 691, one line above the shared "tax W/H"
            // label at 680.
            this.pdf.show_xy("Westerville", 386, 691);
            this.pdf.show_xy("tax W/H", 386, 680);
            this.pdf.show_xy("Other City", 464, 691);
            this.pdf.show_xy("tax W/H", 464, 680);
            this.pdf.show_xy("Cdt Limit", 524, 680);

            // The first data line sits 15 points below the headings, and each row moves 14 points
            // lower: 665, 651, 637 and so on.
            int yVal = 665;

            string mstrCtyEmpl = "";
            string mstrWages = "";
            string mstrExp2106 = "";
            string mstrTaxWH = "";
            string mstrOtTaxWH = "";
            string mstrCdLmt = "";

            strSqlQuery = "select oh_cityWV_w2_city_employed,oh_cityWV_w2_wages,oh_cityWV_w2_form2106_elrevan,oh_cityWV_w2_tax_withheld,oh_cityWV_w2_othr_whhld,oh_cityWV_w2_tax_rate,oh_cityWV_w2_othr_cdtlmt from oh_cityWV_w2";
            BraneNo.gstrRegionName = "OH PDFCYTX4453";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, the page carries only the title and headings.
            if (dtResData.Rows.Count > 0)
            {
                for (int iCntr = 0; iCntr < dtResData.Rows.Count; iCntr++)
                {
                    mstrCtyEmpl = dtResData.Rows[iCntr]["oh_cityWV_w2_city_employed"].ToString() ;
                    mstrWages = BraneNo.FormatAmount(dtResData.Rows[iCntr]["oh_cityWV_w2_wages"].ToString()).ToString();
                    mstrExp2106 = BraneNo.FormatAmount(dtResData.Rows[iCntr]["oh_cityWV_w2_form2106_elrevan"].ToString()).ToString();
                    mstrTaxWH = BraneNo.FormatAmount(dtResData.Rows[iCntr]["oh_cityWV_w2_tax_withheld"].ToString()).ToString();
                    mstrOtTaxWH = BraneNo.FormatAmount(dtResData.Rows[iCntr]["oh_cityWV_w2_othr_whhld"].ToString()).ToString();
                    mstrCdLmt = BraneNo.FormatAmount(dtResData.Rows[iCntr]["oh_cityWV_w2_othr_cdtlmt"].ToString()).ToString();

                    this.pdf.show_xy(mstrCtyEmpl, 43, yVal);
                    // Each amount is right-aligned in a box 58 wide, so wages end at x 265; the
                    // box starts 3 points below yVal to line up with the left-aligned city text.
                    this.pdf.show_boxed(mstrWages, 207, yVal - 3, 58, 12, "right", "");
                    this.pdf.show_boxed(mstrExp2106, 282, yVal - 3, 58, 12, "right", "");
                    this.pdf.show_boxed(mstrTaxWH, 365, yVal - 3, 58, 12, "right", "");
                    this.pdf.show_boxed(mstrOtTaxWH, 438, yVal - 3, 58, 12, "right", "");
                    this.pdf.show_boxed(mstrCdLmt, 506, yVal - 3, 58, 12, "right", "");
                    yVal -= 14;
                } // For each row

            }

            // The page is ended before the template page and the document are closed, which is the
            // order PDFlib expects.
            this.pdf.end_page();
            

            this.pdf.close_pdi_page(this.mintPDFPage);
            this.pdf.close();


            // Add generated PDF page name to the global string collection
            this.mstrcolStMultiPages.Add("OH_WH_statement#" + this.mstrOutPDFName);

        }

        #endregion
    }
}
