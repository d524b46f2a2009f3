/*
 * Fills in the TM-AP form as a PDF using PDFlib. Page 1 of the blank form from the application's
 * Original folder is the background, and text is written at fixed page positions. Values come from
 * the first row of or_self_employment and of or_form_TM_AP, read through XMLFormConnect. CreatePDF
 * runs before the background page is opened and FormatPDFPage runs after it, while all drawing
 * waits until the font has been set. The or_form_TM_AP_ind value chooses which block is printed:
 * "1" prints the sales line and "2" prints the apportionment table. On success the output path is
 * added to mstrcolSTForms.
 */
#region Using

using System;
using System.Data;
using PDFlib_dotnet;

using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.ValriLia
{

    /// <summary>
    /// This class is responsible for displaying the return summary pages
    /// Using PDFLib
    /// </summary>

    public partial class SydaRaPDFReturnSummary
    {

        /// <summary>
        /// This routine will display OR Form TM-AP
        /// </summary>

        private void ShowORFormTMAP()
        {

            // The blank template is read from the Original folder, and the output goes to a
            // Returns subfolder named after mstrPrimarySSN. Both paths are joined with
            // backslashes.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            // Here we create the output/input names

            mstrOriPDFName = mstrOriPDFName + "or_tm_ap.pdf";
            // The output file name is the prefix followed by the template name, so a prefix of
            // "A_" gives Returns\<SSN>\A_or_tm_ap.pdf.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix+"or_tm_ap.pdf";
            
            // Here we create PDF Object and load the font
            CreatePDF();

            // Here we will set the region available Region is memory only
            BraneNo.gstrRegionName = "OLTSTORShowFormTMAP_1";

            // we bring the existing PDFT file
            try
            {
                // Page 1 of the blank form is opened as the background. A failure here is
                // shown in a message box, and the method then stops without writing the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                // open_pdi_page returns -1 on failure, so the error is turned into an exception
                // that carries PDFlib's own message.
                if (mintPDFPage == -1)
                    throw new Exception(mobjPDF.get_errmsg());
            }
            catch (Exception oerr)
            {
                // The method name is joined to the PDFlib message with no separator between them.
                System.Windows.Forms.MessageBox.Show("ShowORFormTMAP" + oerr.Message);
                // Returning here also skips the entry in mstrcolSTForms, so the form is left out
                // of the list of produced forms.
                return;
            }

            // Here we format the page - Letter or Legal
            FormatPDFPage();

            // we formay the font type size all later fonts use the same values
            mstrPDFfontFace = "Courier";      // Set the font face
            // All later show_xy and show_boxed calls use this 12-point Courier font, because
            // setfont is called only once.
            mdblPDFfontSize = 12;             // Set font size for field characters
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // column 1
            double ldblsales1 = 0;

            // Every value starts at 0. If or_form_TM_AP has no row, lstrStatInd stays empty and
            // neither amount block is printed.
            double ldblfedown = 0;
            double ldblfewage = 0;
            double ldblfetotal = 0;
            double ldblfesame = 0;

            double ldblforown = 0;
            double ldblforwage = 0;
            double ldblnumfact = 0;
            double ldblforsame = 0;

            double ldblownperc = 0;
            double ldblwageperc = 0;
            double ldblforserta = 0;

            double ldblforpersalesivalue = 0;

            double ldblforpervalue = 0;
            double ldblforperalter = 0;

            string strQuery = "";

            String ltStrLnind ="";
            String ltStrTMind = "";

            String lstrStatInd = "";

            // Only the first row is used. With no rows, ltStrTMind stays empty and the X mark is
            // not drawn.
            strQuery = "select or_LTD_ind,or_TM_ind from or_self_employment";
            DataTable dt = XMLFormConnect.XMLQuery(strQuery);

            if (dt.Rows.Count > 0)
            {
                ltStrLnind = dt.Rows[0]["or_LTD_ind"].ToString();
                ltStrTMind = dt.Rows[0]["or_TM_ind"].ToString();
            }

            //Read Or_Form_TM_AP Table
            System.Text.StringBuilder myReadQuery = new System.Text.StringBuilder(100);

            // Each column is read back by name from the first row below, so any rename has to
            // match in both places.
            myReadQuery.Append("select or_form_TM_AP_ind,");
            myReadQuery.Append("or_form_TM_AP1_sales_perc,");
            myReadQuery.Append("or_form_TM_AP1_sales_perc_sp,");
            myReadQuery.Append("or_form_TM_AP1_sales_in,");
            myReadQuery.Append("or_form_TM_AP1_sales_out,");
            myReadQuery.Append("or_form_TM_AP2_own_in,");
            myReadQuery.Append("or_form_TM_AP2_own_out,");
            myReadQuery.Append("or_form_TM_AP2_wages_in,");
            myReadQuery.Append("or_form_TM_AP2_wages_out,");
            myReadQuery.Append("or_form_TM_AP2_sales_in,");
            myReadQuery.Append("or_form_TM_AP2_sales_out,");
            myReadQuery.Append("or_form_TM_AP2_own_perc,");
            myReadQuery.Append("or_form_TM_AP2_wages_perc,");
            myReadQuery.Append("or_form_TM_AP2_sales_perc,");
            myReadQuery.Append("or_form_TM_AP2_total_perc,");
            myReadQuery.Append("or_form_TM_AP2_number_fact,");
            myReadQuery.Append("or_form_TM_AP2_alter_perc,");
            myReadQuery.Append("or_form_TM_AP_ind_sp,");
            myReadQuery.Append("or_form_TM_AP1_sales_in_sp,");
            myReadQuery.Append("or_form_TM_AP1_sales_out_sp,");
            myReadQuery.Append("or_form_TM_AP2_own_in_sp,");
            myReadQuery.Append("or_form_TM_AP2_own_out_sp,");
            myReadQuery.Append("or_form_TM_AP2_wages_in_sp,");
            myReadQuery.Append("or_form_TM_AP2_wages_out_sp,");
            myReadQuery.Append("or_form_TM_AP2_sales_in_sp,");
            myReadQuery.Append("or_form_TM_AP2_sales_out_sp,");
            myReadQuery.Append("or_form_TM_AP2_own_perc_sp,");
            myReadQuery.Append("or_form_TM_AP2_wages_perc_sp,");
            myReadQuery.Append("or_form_TM_AP2_sales_perc_sp,");
            myReadQuery.Append("or_form_TM_AP2_total_perc_sp,");
            myReadQuery.Append("or_form_TM_AP2_number_fact_sp,");
            myReadQuery.Append("or_form_TM_AP2_alter_perc_sp ");
            myReadQuery.Append("from or_form_TM_AP");

            DataTable dtTMAB = XMLFormConnect.XMLQuery(myReadQuery.ToString());
            
            if (dtTMAB.Rows.Count > 0)
            {
                lstrStatInd = dtTMAB.Rows[0]["or_form_TM_AP_ind"].ToString();

                // Money and count fields go through FormatAmount, and the four table percentages
                // go through FormatDouble.
                ldblfedown = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP2_own_in"].ToString());
                ldblfewage = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP2_wages_in"].ToString());
                ldblfesame = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP2_sales_in"].ToString());

                ldblforown = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP2_own_out"].ToString());
                ldblforwage = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP2_wages_out"].ToString());
                ldblforsame = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP2_sales_out"].ToString());

                ldblsales1 = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP1_sales_in"].ToString());
                ldblforpersalesivalue = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP1_sales_out"].ToString());

                ldblforpervalue = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP1_sales_perc"].ToString());

                // Each of these percentages is passed to BraneNo.JALVOTIXRound with 4 just before
                // it is printed.
                ldblownperc = FormatDouble(dtTMAB.Rows[0]["or_form_TM_AP2_own_perc"].ToString());
                ldblwageperc = FormatDouble(dtTMAB.Rows[0]["or_form_TM_AP2_wages_perc"].ToString());
                ldblforserta = FormatDouble(dtTMAB.Rows[0]["or_form_TM_AP2_sales_perc"].ToString());
                ldblfetotal = FormatDouble(dtTMAB.Rows[0]["or_form_TM_AP2_total_perc"].ToString());

                ldblnumfact = FormatAmount(dtTMAB.Rows[0]["or_form_TM_AP2_number_fact"].ToString());
                ldblforperalter = FormatDouble(dtTMAB.Rows[0]["or_form_TM_AP2_alter_perc"].ToString());
            }

            // The region name is switched to a second value before any text is written to the
            // page.
            BraneNo.gstrRegionName = "OLTSTORShowFormTMAP_2";

            // PDFlib measures positions in points from the bottom-left corner of the page, so y =
            // 674 is near the top of a Letter page.
            if (ltStrTMind == "1")
                mobjPDF.show_xy("X", 101, 674);

            // Only the first 40 characters of the name are printed, so that it stays clear of the
            // EIN at x = 445. A 52-character name prints its first 40.
            if (strPartnershipName.Length > 40)
                mobjPDF.show_xy(strPartnershipName.Substring(0,40), 45, 639);
            else
                mobjPDF.show_xy(strPartnershipName.ToString(), 45, 639);

            mobjPDF.show_xy(strPartnershipEin, 445, 639);

            if (lstrStatInd == "1")
            {
                // Each amount is drawn right-aligned in a box 105 points wide and 13 high. It is
                // printed with double.ToString(), so 1234.5 appears as "1234.5" with no
                // separators.
                mobjPDF.show_boxed(ldblsales1.ToString(), 225, 481, 105, 13, "right", "");
                mobjPDF.show_boxed(ldblforpersalesivalue.ToString(), 345, 481, 105, 13, "right", "");
                mobjPDF.show_boxed(ldblforpervalue.ToString(), 462, 481, 105, 13, "right", "");

                // The same sales percentage is printed a second time, lower on the page at y =
                // 432.
                mobjPDF.show_boxed(ldblforpervalue.ToString(), 462, 432, 105, 13, "right", "");
            }

            if (lstrStatInd == "2")
            {
            
            // The table rows sit 12 points apart, at y = 217, 205, 193 and 181. The columns are at
            // x = 225, 340 and 460.
            mobjPDF.show_boxed(ldblfedown.ToString(), 225, 217, 105, 13, "right", "");
            mobjPDF.show_boxed(ldblforown.ToString(), 340, 217, 105, 13, "right", "");
            // The rounded value replaces the variable, and that result is what is printed.
            ldblownperc = BraneNo.JALVOTIXRound(ldblownperc, 4);
            mobjPDF.show_boxed(ldblownperc.ToString(), 460, 217, 105, 13, "right", "");

            mobjPDF.show_boxed(ldblfewage.ToString(), 225, 205, 105, 13, "right", "");
            mobjPDF.show_boxed(ldblforwage.ToString(), 340, 205, 105, 13, "right", "");
            ldblwageperc = BraneNo.JALVOTIXRound(ldblwageperc, 4);
            mobjPDF.show_boxed(ldblwageperc.ToString(), 460, 205, 105, 13, "right", "");
            
            mobjPDF.show_boxed(ldblfesame.ToString(), 225, 193, 105, 13, "right", "");
            mobjPDF.show_boxed(ldblforsame.ToString(), 340, 193, 105, 13, "right", "");
            ldblforserta = BraneNo.JALVOTIXRound(ldblforserta, 4);
            mobjPDF.show_boxed(ldblforserta.ToString(), 460, 193, 105, 13, "right", "");

            // The sales row is drawn again one line lower, using the same three values as the row
            // at y = 193.
            mobjPDF.show_boxed(ldblfesame.ToString(), 225, 181, 105, 13, "right", "");
            mobjPDF.show_boxed(ldblforsame.ToString(), 340, 181, 105, 13, "right", "");
            ldblforserta = BraneNo.JALVOTIXRound(ldblforserta, 4);
            mobjPDF.show_boxed(ldblforserta.ToString(), 460, 181, 105, 13, "right", "");


            // The total, the number of factors and the alternate percentage go only in the
            // right-hand column, at y = 157, 145 and 121.
            ldblfetotal = BraneNo.JALVOTIXRound(ldblfetotal, 4);
            mobjPDF.show_boxed(ldblfetotal.ToString(), 460, 157, 105, 13, "right", "");
            mobjPDF.show_boxed(ldblnumfact.ToString(), 460, 145, 105, 13, "right", "");
            ldblforperalter = BraneNo.JALVOTIXRound(ldblforperalter, 4);
            mobjPDF.show_boxed(ldblforperalter.ToString(), 460, 121, 105, 13, "right", "");

            }
 
            // here we close page
            mobjPDF.end_page();
            // The imported page handle is released only after end_page has finished the page.
            // close then ends the PDFlib document before its path is recorded.
            mobjPDF.close_pdi_page(mintPDFPage);

            // Close PDF Object
            mobjPDF.close();
        
            // generate out file name for the pdf's 
        
            mstrcolSTForms.Add("OR FormTMAP#" + mstrOutPDFName);
            
        }

    }

}
