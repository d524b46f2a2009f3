/*
 * Fills PDF templates with return data using PDFlib and records each finished file for later use.
 * Each method first builds two paths: the template under the application's Original folder, and
 * the output under Returns\<primary SSN>\ with mstrOutPDFPrefix in front of the file name. It then
 * calls CreatePDF, opens a page of the imported template through mintPDFpdi, calls FormatPDFPage,
 * and writes query results at fixed page coordinates. After that it ends the page, closes the
 * document and adds a "label#path" entry to mstrcolForms. BraneNo.gstrRegionName is a shared label
 * that is updated at each stage, and the catch in ShowNE1040NES reports it to show how far the
 * work got.
 */
using System;
using System.Linq;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.CalriRo
{
    public partial class CalriRoReturnSummary
    {
        /// <summary>
        /// Builds a one-page explanation statement. It prints the primary customer's name and SSN,
        /// then splits the stored explanation text into lines of 80 characters that run down the
        /// page.
        /// </summary>
        private void ShowNEAMDReason(string strAction)
        {
            // With a start path of C:\App, the template is C:\App\Original\NE_stmt_record.pdf and
            // the output is C:\App\Returns\<SSN>\<prefix>NE_stmt_record.pdf. Both fields are set
            // before CreatePDF is called.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            mstrOriPDFName += "NE_stmt_record.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "NE_stmt_record.pdf";
            CreatePDF();
            try
            {
                // Imports page 1 of the template through the import handle held in mintPDFpdi. The
                // page handle is kept in mintPDFPage so it can be closed after end_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // A failure to open the template page is shown in a message box, and the
                // statement is then not built.
                System.Windows.Forms.MessageBox.Show("NE_stmt_record" + e.Message);
                return;
            }
            // Runs only once the imported page handle is in mintPDFPage, because the return above
            // skips it when the open fails.
            FormatPDFPage();

            System.Data.DataTable dtNameSSN = null;
            // Only the row whose relation is 'P' is wanted, and Rows[0] is read without a count
            // check. If the table is empty, the index throws, and this method has no try around it
            // to catch that.
            dtNameSSN = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name,ssn from customer where relation='P'");
            // The coordinates are PDFlib points measured from the bottom-left of the page. The
            // captions sit at y 330 and 285, and the values go on the line between them at y 312.
            mobjPDF.show_xy("Name(s) shown on your return", 40, 330);
            mobjPDF.show_xy("SSN:", 405, 330);
            mobjPDF.show_xy("NE AMENDED EXPLANATION:", 40, 285);
            // The printed name is the first name and the last name joined by a single space.
            string strNAme = dtNameSSN.Rows[0]["first_name"].ToString() + " " + dtNameSSN.Rows[0]["last_name"].ToString();
            mobjPDF.show_xy(strNAme, 45, 312);
            mobjPDF.show_xy(dtNameSSN.Rows[0]["ssn"].ToString(), 415, 312);

            // Updates the shared stage label before the description query, so an error report
            // raised elsewhere names this step.
            BraneNo.gstrRegionName = "NE F1040XNEXP Ret";
            System.Data.DataTable dtNE_AMD = null;
            string strNE_AMD_Description = "";
            string strSQL = "select ne_amd_description from ne_amd_desc";
            dtNE_AMD = XMLFormConnect.XMLQuery(strSQL);
            // Only the first row's description is used. When the table is empty, the text stays
            // "", the loop is skipped, and Substring(0) prints an empty line.
            if (dtNE_AMD.Rows.Count > 0)
            {
                strNE_AMD_Description = dtNE_AMD.Rows[0]["ne_amd_description"].ToString();
            }

            BraneNo.gstrRegionName = "NE F1040XNEXP P1 Val";
            // Counts the characters still to print, starting with the whole text. The loop lowers
            // it in step with intS.
            int strLineLength = strNE_AMD_Description.Length;
            // The text block starts at x 45, y 268, just under the "NE AMENDED EXPLANATION:"
            // caption at y 285.
            double Tx = 45;
            double Ty = 268;
            string strTrim = "";
            int intS = 0;
            while (strLineLength > 80)
            {
                // Each line shows exactly 80 characters, and the start index then moves by 80, so
                // every character is printed. For a 200-character text the lines are characters
                // 0-79, 80-159, and then 160 to the end (40 characters).
                strTrim = strNE_AMD_Description.Substring(intS, 80);
                mobjPDF.show_xy(strTrim, Tx, Ty);
                intS = intS + 80;
                // The remaining count drops by 80 to match the index step. This keeps
                // Substring(intS, 80) inside the string: the loop only runs while more than 80
                // characters are left from intS.
                strLineLength = strLineLength - 80;
                // Each printed line moves 14 points down the page. A 200-character text therefore
                // uses y 268, 254 and 240.
                Ty = Ty - 14;
            }
            // Prints whatever the loop left, which is 1 to 80 characters for any non-empty text.
            // Exactly 80 characters skip the loop and print as one line, and 160 characters give
            // two full lines.
            strTrim = strNE_AMD_Description.Substring(intS);
            mobjPDF.show_xy(strTrim, Tx, Ty);
            // The page is ended before its imported page handle is closed, and only then is the
            // document closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // The label and the output path are joined with '#'. The entry is added only after the
            // file has been closed.
            mstrcolForms.Add("NE 1040XN EXPLANATION#" + mstrOutPDFName);
        }

        /// <summary>
        /// Builds the two-page estimated-tax worksheet from the single row of ne_1040NES. Page 1
        /// holds the computed amounts, and page 2 holds up to four quarterly payment rows with
        /// their total. Any exception in the body shows an error report instead of adding the form.
        /// </summary>
        private void ShowNE1040NES()
        {
            try
            {
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
                mstrOriPDFName += "ne_1040N_ES.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ne_1040N_ES.pdf";
                CreatePDF();

                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE F1040ES Ret";
                // Every value starts at 0, so an empty ne_1040NES table still produces a worksheet
                // filled with zeros.
                double dnumNE_ES_FED_AGI = 0, dnumNE_ES_FED_ITEMIZED_DED = 0, dnumNE_ES_STATE_LOC_INC = 0,
                    dnumNE_ES_NE_ITEMIZED_DED = 0, dnumNE_ES_STD_DED = 0, dnumNE_ES_GREATER = 0,
                    dnumNE_ES_INC_BFORE_ADJ = 0, dnumNE_ES_ADJ_INC_FEDAGI = 0, dnumNE_ES_ADJ_DEC_FEDAGI = 0,
                    dnumNE_ES_TAXABLE_INC = 0, dnumNE_ES_INC_TAX_ADD_SCHD = 0,
                    dnumNE_ES_WKSA_TOTAL = 0, dnumNE_ES_INC_TAX_SCHD = 0, dnumNE_ES_INC_TAX = 0, dnumNE_ES_MIN_OTH_TAX = 0,
                    dnumNE_ES_TOT_TAX = 0, dnumNE_ES_CRDS = 0, dnumNE_ES_ESTIMATED_INC_TAX = 0,
                    dnumNE_ES_MUL_BY_90 = 0, dnumNE_ES_TAX_SHOWN = 0, dnumNE_ES_TAX_SHOWN_SMLR = 0, dnumNE_ES_INC_WITHHELD = 0,
                    dnumNE_ES_ESTIMATED_PAY = 0, dnumNE_ES_TOTAL_ESTIMATED_PAY = 0,
                    dnumNE_EST_MON_QUARTER1 = 0, dnumNE_EST_DAY_QUARTER1 = 0, dnumNE_EST_YEAR_QUARTER1 = 0,
                    dnumNE_EST_ELREVAN_QUARTER1 = 0, dnumNE_EST_MON_QUARTER2 = 0, dnumNE_EST_DAY_QUARTER2 = 0,
                    dnumNE_EST_YEAR_QUARTER2 = 0, dnumNE_EST_ELREVAN_QUARTER2 = 0,
                    dnumNE_EST_MON_QUARTER3 = 0, dnumNE_EST_DAY_QUARTER3 = 0, dnumNE_EST_YEAR_QUARTER3 = 0,
                    dnumNE_EST_ELREVAN_QUARTER3 = 0, dnumNE_EST_MON_QUARTER4 = 0, dnumNE_EST_DAY_QUARTER4 = 0,
                    dnumNE_EST_YEAR_QUARTER4 = 0, dnumNE_EST_ELREVAN_QUARTER4 = 0;

                // The column list is built in pieces, and every column is read back by name below,
                // so a name here must match the one used in the Rows[0] lookups.
                string strSQL = "select ne_es_fed_agi,ne_es_fed_itemized_ded,ne_es_state_loc_inc,ne_es_ne_itemized_ded,ne_es_std_ded,ne_es_grater,ne_es_inc_bfore_adj,ne_es_adj_inc_fedagi,ne_es_adj_dec_fedagi,";
                strSQL += "ne_es_taxable_inc,ne_es_inc_tax_add_schd,ne_es_wksA_total,ne_es_inc_tax_schd,ne_es_inc_tax,ne_es_min_oth_tax,ne_es_tot_tax,ne_es_crds,ne_es_estimated_inc_tax,ne_es_mul_by_90,ne_es_tax_shown,";
                strSQL += "ne_es_tax_shown_smlr,ne_es_inc_withheld,ne_es_estimated_pay,ne_es_total_estimated_pay,ne_est_mon_quarter1,ne_est_day_quarter1,ne_est_year_quarter1,ne_est_elrevan_quarter1,ne_est_mon_quarter2,";
                strSQL += "ne_est_day_quarter2,ne_est_year_quarter2,ne_est_elrevan_quarter2,ne_est_mon_quarter3,ne_est_day_quarter3,ne_est_year_quarter3,ne_est_elrevan_quarter3,ne_est_mon_quarter4,ne_est_day_quarter4,";
                strSQL += "ne_est_year_quarter4,ne_est_elrevan_quarter4 from ne_1040NES";

                System.Data.DataTable dtNE_1040NES = XMLFormConnect.XMLQuery(strSQL);
                if (dtNE_1040NES.Rows.Count > 0)
                {
                    // Each column's text goes through BraneNo.FormatAmount, and its double result
                    // is stored. The quarterly month, day and year parts are handled the same way.
                    dnumNE_ES_FED_AGI = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_fed_agi"].ToString());
                    dnumNE_ES_FED_ITEMIZED_DED = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_fed_itemized_ded"].ToString());
                    dnumNE_ES_STATE_LOC_INC = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_state_loc_inc"].ToString());
                    dnumNE_ES_NE_ITEMIZED_DED = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_ne_itemized_ded"].ToString());
                    dnumNE_ES_STD_DED = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_std_ded"].ToString());
                    dnumNE_ES_GREATER = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_grater"].ToString());
                    dnumNE_ES_INC_BFORE_ADJ = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_inc_bfore_adj"].ToString());
                    dnumNE_ES_ADJ_INC_FEDAGI = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_adj_inc_fedagi"].ToString());
                    dnumNE_ES_ADJ_DEC_FEDAGI = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_adj_dec_fedagi"].ToString());
                    dnumNE_ES_TAXABLE_INC = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_taxable_inc"].ToString());
                    dnumNE_ES_INC_TAX_ADD_SCHD = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_inc_tax_add_schd"].ToString());
                    dnumNE_ES_WKSA_TOTAL = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_wksA_total"].ToString());
                    dnumNE_ES_INC_TAX_SCHD = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_inc_tax_schd"].ToString());
                    dnumNE_ES_INC_TAX = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_inc_tax"].ToString());
                    dnumNE_ES_MIN_OTH_TAX = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_min_oth_tax"].ToString());
                    dnumNE_ES_TOT_TAX = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_tot_tax"].ToString());
                    dnumNE_ES_CRDS = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_crds"].ToString());
                    dnumNE_ES_ESTIMATED_INC_TAX = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_estimated_inc_tax"].ToString());
                    dnumNE_ES_MUL_BY_90 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_mul_by_90"].ToString());
                    dnumNE_ES_TAX_SHOWN = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_tax_shown"].ToString());
                    dnumNE_ES_TAX_SHOWN_SMLR = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_tax_shown_smlr"].ToString());
                    dnumNE_ES_INC_WITHHELD = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_inc_withheld"].ToString());
                    dnumNE_ES_ESTIMATED_PAY = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_estimated_pay"].ToString());
                    dnumNE_ES_TOTAL_ESTIMATED_PAY = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_es_total_estimated_pay"].ToString());
                    dnumNE_EST_MON_QUARTER1 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_mon_quarter1"].ToString());
                    dnumNE_EST_DAY_QUARTER1 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_day_quarter1"].ToString());
                    dnumNE_EST_YEAR_QUARTER1 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_year_quarter1"].ToString());
                    dnumNE_EST_ELREVAN_QUARTER1 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_elrevan_quarter1"].ToString());
                    dnumNE_EST_MON_QUARTER2 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_mon_quarter2"].ToString());
                    dnumNE_EST_DAY_QUARTER2 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_day_quarter2"].ToString());
                    dnumNE_EST_YEAR_QUARTER2 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_year_quarter2"].ToString());
                    dnumNE_EST_ELREVAN_QUARTER2 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_elrevan_quarter2"].ToString());
                    dnumNE_EST_MON_QUARTER3 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_mon_quarter3"].ToString());
                    dnumNE_EST_DAY_QUARTER3 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_day_quarter3"].ToString());
                    dnumNE_EST_YEAR_QUARTER3 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_year_quarter3"].ToString());
                    dnumNE_EST_ELREVAN_QUARTER3 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_elrevan_quarter3"].ToString());
                    dnumNE_EST_MON_QUARTER4 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_mon_quarter4"].ToString());
                    dnumNE_EST_DAY_QUARTER4 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_day_quarter4"].ToString());
                    dnumNE_EST_YEAR_QUARTER4 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_year_quarter4"].ToString());
                    dnumNE_EST_ELREVAN_QUARTER4 = BraneNo.FormatAmount(dtNE_1040NES.Rows[0]["ne_est_elrevan_quarter4"].ToString());
                }
                BraneNo.gstrRegionName = "NE F1040ES P1 Val";
                // show_boxed places the text right-aligned in a box 82 points wide and 12 high
                // with its lower-left corner at the given point. On this page x 391 is the inner
                // column and x 490 the outer one.
                mobjPDF.show_boxed(dnumNE_ES_FED_AGI.ToString(), 490, 719, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_FED_ITEMIZED_DED.ToString(), 391, 708, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_STATE_LOC_INC.ToString(), 391, 695, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_NE_ITEMIZED_DED.ToString(), 391, 682, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_STD_DED.ToString(), 391, 620, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_GREATER.ToString(), 490, 607, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_INC_BFORE_ADJ.ToString(), 490, 594, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_ADJ_INC_FEDAGI.ToString(), 490, 570, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_ADJ_DEC_FEDAGI.ToString(), 490, 558, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_TAXABLE_INC.ToString(), 490, 546, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_INC_TAX_SCHD.ToString(), 391, 510, 82, 12, "right", "");
                // This amount is printed lower on the page (y 450) than the schedule tax above it
                // (y 510), even though it was read before that value.
                mobjPDF.show_boxed(dnumNE_ES_INC_TAX_ADD_SCHD.ToString(), 391,450, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_INC_TAX.ToString(), 490, 440, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_MIN_OTH_TAX.ToString(), 490,415, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_TOT_TAX.ToString(), 490, 402, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_CRDS.ToString(), 490, 311, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_ESTIMATED_INC_TAX.ToString(), 490, 300, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_MUL_BY_90.ToString(), 391, 288, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_TAX_SHOWN.ToString(), 391, 252, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_TAX_SHOWN_SMLR.ToString(), 490, 240, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_INC_WITHHELD.ToString(), 490, 163, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_ESTIMATED_PAY.ToString(), 490, 139, 82, 12, "right", "");
                mobjPDF.show_boxed(dnumNE_ES_TOTAL_ESTIMATED_PAY.ToString(), 490, 48, 82, 12, "right", "");
                // Page 1 is ended and its handle closed before page 2 is imported from the same
                // template handle.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                BraneNo.gstrRegionName = "NE F1040ES P2";
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                FormatPDFPage();
                BraneNo.gstrRegionName = "NE F1040ES P2 Val";

                // The _out values hold the amounts actually printed for each quarter. A quarter
                // that is skipped keeps 0 and adds nothing to the total.
                double dnumNE_EST_AMTSUM = 0, dnumNE_EST_ELREVAN_QUARTER1_out = 0,
                dnumNE_EST_ELREVAN_QUARTER2_out = 0, dnumNE_EST_ELREVAN_QUARTER3_out = 0, dnumNE_EST_ELREVAN_QUARTER4_out = 0;

                // A quarter's row is drawn only when its amount is positive. The rows fall at y
                // 173, 155, 135 and 117, one for each quarter.
                if (dnumNE_EST_ELREVAN_QUARTER1 > 0)
                {
                    // The date is shown when any one of its parts is positive. Its parts are
                    // joined with "/" using default double formatting, so a month of 4 prints as
                    // "4" with no leading zero.
                    if (dnumNE_EST_MON_QUARTER1 > 0 || dnumNE_EST_DAY_QUARTER1 > 0 || dnumNE_EST_YEAR_QUARTER1 > 0)
                    {
                        mobjPDF.show_boxed(dnumNE_EST_MON_QUARTER1 + "/" + dnumNE_EST_DAY_QUARTER1 + "/" + dnumNE_EST_YEAR_QUARTER1, 224, 173, 65, 12, "right",
"");
                    }
                    dnumNE_EST_ELREVAN_QUARTER1_out = dnumNE_EST_ELREVAN_QUARTER1;
                    if (dnumNE_EST_ELREVAN_QUARTER1_out < 0) dnumNE_EST_ELREVAN_QUARTER1_out = 0;
                    mobjPDF.show_boxed(dnumNE_EST_ELREVAN_QUARTER1_out.ToString(), 296, 173, 65, 12, "right", "");
                    // The first quarter assigns the running sum, and the later quarters add to it
                    // with +=.
                    dnumNE_EST_AMTSUM = dnumNE_EST_ELREVAN_QUARTER1_out;
                    // The same amount is printed again in the right-hand column at x 455, after
                    // the copy at x 296.
                    mobjPDF.show_boxed(dnumNE_EST_ELREVAN_QUARTER1_out.ToString(), 455, 173, 65, 12, "right", "");
                }

                if (dnumNE_EST_ELREVAN_QUARTER2 > 0)
                {
                    if (dnumNE_EST_MON_QUARTER2 > 0 || dnumNE_EST_DAY_QUARTER2 > 0 || dnumNE_EST_YEAR_QUARTER2 > 0)
                    {
                        mobjPDF.show_boxed(dnumNE_EST_MON_QUARTER2 + "/" + dnumNE_EST_DAY_QUARTER2 + "/" + dnumNE_EST_YEAR_QUARTER2, 224, 155, 65, 12, "right",
"");
                    }
                    dnumNE_EST_ELREVAN_QUARTER2_out = dnumNE_EST_ELREVAN_QUARTER2;
                    if (dnumNE_EST_ELREVAN_QUARTER2_out < 0) dnumNE_EST_ELREVAN_QUARTER2_out = 0;
                    mobjPDF.show_boxed(dnumNE_EST_ELREVAN_QUARTER2_out.ToString(), 296, 155, 65, 12, "right", "");
                    dnumNE_EST_AMTSUM += dnumNE_EST_ELREVAN_QUARTER2_out;
                    mobjPDF.show_boxed(dnumNE_EST_ELREVAN_QUARTER2_out.ToString(), 455, 155, 65, 12, "right", "");
                }
                if (dnumNE_EST_ELREVAN_QUARTER3 > 0)
                {
                    if (dnumNE_EST_MON_QUARTER3 > 0 || dnumNE_EST_DAY_QUARTER3 > 0 || dnumNE_EST_YEAR_QUARTER3 > 0)
                    {
                        mobjPDF.show_boxed(dnumNE_EST_MON_QUARTER3 + "/" + dnumNE_EST_DAY_QUARTER3 + "/" + dnumNE_EST_YEAR_QUARTER3, 224, 135, 65, 12, "right",
"");
                    }
                    dnumNE_EST_ELREVAN_QUARTER3_out = dnumNE_EST_ELREVAN_QUARTER3;
                    if (dnumNE_EST_ELREVAN_QUARTER3_out < 0) dnumNE_EST_ELREVAN_QUARTER3_out = 0;
                    mobjPDF.show_boxed(dnumNE_EST_ELREVAN_QUARTER3_out.ToString(), 296, 135, 65, 12, "right", "");
                    dnumNE_EST_AMTSUM += dnumNE_EST_ELREVAN_QUARTER3_out;
                    mobjPDF.show_boxed(dnumNE_EST_ELREVAN_QUARTER3_out.ToString(), 455, 135, 65, 12, "right", "");
                }
                if (dnumNE_EST_ELREVAN_QUARTER4 > 0)
                {
                    if (dnumNE_EST_MON_QUARTER4 > 0 || dnumNE_EST_DAY_QUARTER4 > 0 || dnumNE_EST_YEAR_QUARTER4 > 0)
                    {
                        mobjPDF.show_boxed(dnumNE_EST_MON_QUARTER4 + "/" + dnumNE_EST_DAY_QUARTER4 + "/" + dnumNE_EST_YEAR_QUARTER4, 224, 117, 65, 12, "right",
"");
                    }
                    dnumNE_EST_ELREVAN_QUARTER4_out = dnumNE_EST_ELREVAN_QUARTER4;
                    if (dnumNE_EST_ELREVAN_QUARTER4_out < 0) dnumNE_EST_ELREVAN_QUARTER4_out = 0;
                    mobjPDF.show_boxed(dnumNE_EST_ELREVAN_QUARTER4_out.ToString(), 296, 117, 65, 12, "right", "");
                    dnumNE_EST_AMTSUM += dnumNE_EST_ELREVAN_QUARTER4_out;
                    mobjPDF.show_boxed(dnumNE_EST_ELREVAN_QUARTER4_out.ToString(), 455, 117, 65, 12, "right", "");
                }

                // Adds the four printed amounts. For example, 500, a skipped second quarter, 500
                // and 250 give 1250, which is printed at y 99 under the quarterly rows.
                double dblsum = dnumNE_EST_ELREVAN_QUARTER1_out + dnumNE_EST_ELREVAN_QUARTER2_out +
                    dnumNE_EST_ELREVAN_QUARTER3_out + dnumNE_EST_ELREVAN_QUARTER4_out;
                mobjPDF.show_boxed(dblsum.ToString(), 455, 99, 65, 12, "right", "");

                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                // Closes the whole output document once page 2 has been ended and its imported
                // page closed.
                mobjPDF.close();
                // This label is set after the document is closed and stays in the shared field
                // once the method returns.
                BraneNo.gstrRegionName = "NE F1040ES P3";
                // This is reached only if both pages were written without an exception, so a
                // failed worksheet is never added.
                mstrcolForms.Add("NE 1040NES WorkSheet#" + mstrOutPDFName);
            }
            catch (Exception e)
            {
                // Keeps only the text after the last backslash in the stack trace. If there is no
                // backslash, LastIndexOf returns -1 and Substring(0) keeps the whole trace.
                string strLastError = e.StackTrace;
                int intL = strLastError.LastIndexOf(@"\");
                strLastError = strLastError.Substring(intL + 1);
                // Passes the current stage label, the trimmed trace, XMLConnect.gstrFileName and
                // the exception message to draveLia, which is then shown as a modal dialog.
                draveLia fmJALVOTIXSendErrorReport = new draveLia(BraneNo.gstrRegionName,
                    strLastError, XMLConnect.gstrFileName, e.Message.ToString());
                fmJALVOTIXSendErrorReport.ShowDialog();
            }

        }
    }
}
