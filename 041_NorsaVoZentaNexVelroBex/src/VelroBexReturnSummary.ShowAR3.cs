/*
 * Builds the AR3 page of a return as a PDF by filling in a template file named AR3.pdf from the
 * Original folder and writing the result to Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>AR3.pdf
 * under the application start path. It reads one row of stored amounts from the ar3 table through
 * XMLFormConnect.XMLQuery, plus the primary and spouse age flags from customer and optional item
 * and deduction detail rows. Each value is placed with PDFlib's show_boxed or show_xy at fixed
 * page coordinates, and the rows from ar3_other_misc become a separate statement whose number is
 * printed on the page. The file paths are set before CreatePDF, and page 1 is opened before
 * anything is drawn. After drawing, the page, the imported template page and the document are
 * closed in that order. Only then is the output path recorded in mstrcolForms.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {

        #region Methods

        private void ShowAR3()
        {
            BraneNo.gstrRegionName = "WELBEZOShowAR3_1";

            // Both paths are built by plain concatenation with backslashes, so the output folder
            // is per primary SSN; with a start path of C:\App and SSN X, the output becomes
            // C:\App\Returns\X\<prefix>AR3.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";

            mstrOriPDFName = mstrOriPDFName + "AR3.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "AR3.pdf";

            CreatePDF();

            try
            {
                // Opens page 1 of the template referenced by mintPDFpdi; the returned handle is
                // needed later for close_pdi_page.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception objException)
            {
                // A failure here is shown to the user and the form is not produced.
                MessageBox.Show("CreateAR3" + objException.Message);
                // Leaving here also skips end_page and close, and no AR3 entry is added to
                // mstrcolForms.
                return;
            }

            BraneNo.gstrRegionName = "WELBEZOShowAR3_2";

            // Page formatting is applied only after the template page opened successfully, so
            // every later show_xy and show_boxed draws on that page.
            FormatPDFPage();
            // Every amount starts at 0, so if the ar3 query returns no row the page still prints
            // "0" in each box rather than failing.
            double dbl_ar3_med_dent_exp = 0;
            double dbl_ar3_elrevan_from_AR1000_ln35AB = 0;
            double dbl_ar3_mul_ln2_75 = 0;
            double dbl_ar3_tot_medi_exp = 0;
            double dbl_ar3_real_estate_tax = 0;
            double dbl_ar3_pers_prop_tax = 0;
            double dbl_ar3_tot_tax = 0;
            double dbl_ar3_home_mort_fin_inst = 0;

            double dbl_ar3_home_mort_indi = 0;
            double dbl_ar3_ded_pts = 0;
            double dbl_ar3_invest_int = 0;
            double dbl_ar3_tot_int_exp = 0;
            double dbl_ar3_cash_cont = 0;
            double dbl_ar3_art_lit_cont = 0;
            double dbl_ar3_other_cont = 0;

            double dbl_ar3_carryover_cont_fr_pr_yr = 0;
            double dbl_ar3_tot_cont = 0;
            double dbl_ar3_tot_cas_theft_los = 0;
            double dbl_ar3_tot_post_edu_tui_ded = 0;
            double dbl_ar3_reim_emp_busi_exp = 0;
            double dbl_ar3_other_exp = 0;
            double dbl_ar3_add_elrevan_ln21_ln22 = 0;
            double dbl_ar3_elrevan_from_AR1000 = 0;
            double dbl_ar3_mul_ln24_2 = 0;
            double dbl_ar3_tot_misc_ded = 0;
            double dbl_ar3_other_misc_ded = 0;
            double dbl_ar3_volufire_adj = 0;
            double dbl_ar3_other_misc_loss_adj = 0;
            double dbl_ar3_tot_item_ded = 0;
            double dbl_ar3_ar1000_agincome = 0;
            double dbl_ar3_ar1000_agincome_sp = 0;
            double dbl_ar3_tot_AR_agincome = 0;

            double dbl_ar3_div_elrevan_ln29A_ln30 = 0;
            double dbl_ar3_mul_ln28_ln31 = 0;
            double dbl_ar3_sub_ln32_ln28 = 0;

            string mortgage_indi_name = "";
            string mortgage_indi_addr = "";
            string strAgeo65 = "";
            string str_ageo65_sp = "";

            BraneNo.gstrRegionName = "WELBEZOShowAR3_3";
            StrQuery = new StringBuilder(200);
            // The column names listed here must match the names read from Rows[0] below; a column
            // missing from the select would make the indexer throw at read time.
            StrQuery.Append("select ar3_med_dent_exp,ar3_elrevan_from_AR1000_ln35AB,ar3_mul_ln2_75,ar3_tot_medi_exp,ar3_real_estate_tax,ar3_pers_prop_tax,ar3_tot_tax,ar3_home_mort_fin_inst");
            StrQuery.Append(",ar3_home_mort_indi,ar3_home_mort_indi_name,ar3_home_mort_indi_addr,ar3_ded_pts,ar3_invest_int,ar3_tot_int_exp,ar3_cash_cont,ar3_art_lit_cont");
            StrQuery.Append(",ar3_other_cont,ar3_carryover_cont_fr_pr_yr,ar3_tot_cont ,ar3_tot_cas_theft_los ,ar3_tot_post_edu_tui_ded,ar3_reim_emp_busi_exp,ar3_other_exp");
            StrQuery.Append(",ar3_add_elrevan_ln21_ln22,ar3_elrevan_from_AR1000,ar3_mul_ln24_2,ar3_tot_misc_ded,ar3_other_misc_ded,ar3_volufire_adj,ar3_other_misc_loss_adj,ar3_tot_item_ded,ar3_agincome_from_AR1000,ar3_agincome_from_AR1000_sp,ar3_tot_AR_agincome");
            StrQuery.Append(",ar3_div_elrevan_ln29A_ln30,ar3_mul_ln28_ln31,ar3_sub_ln32_ln28,ar3_qly_mort_insur_prem from ar3");

            dtResAR3Data = XMLFormConnect.XMLQuery(StrQuery.ToString());
            // Only the first row of ar3 is used; any further rows are ignored.
            if (dtResAR3Data.Rows.Count > 0)
            {
                // Each stored value is read as text and converted by FormatAmount into the double
                // that is later printed with ToString.
                dbl_ar3_med_dent_exp = FormatAmount(dtResAR3Data.Rows[0]["ar3_med_dent_exp"].ToString());
                dbl_ar3_elrevan_from_AR1000_ln35AB = FormatAmount(dtResAR3Data.Rows[0]["ar3_elrevan_from_AR1000_ln35AB"].ToString());
                dbl_ar3_mul_ln2_75 = FormatAmount(dtResAR3Data.Rows[0]["ar3_mul_ln2_75"].ToString());

                dbl_ar3_tot_medi_exp = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_medi_exp"].ToString());
                dbl_ar3_real_estate_tax = FormatAmount(dtResAR3Data.Rows[0]["ar3_real_estate_tax"].ToString());
                dbl_ar3_pers_prop_tax = FormatAmount(dtResAR3Data.Rows[0]["ar3_pers_prop_tax"].ToString());
                dbl_ar3_tot_tax = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_tax"].ToString());
                dbl_ar3_home_mort_fin_inst = FormatAmount(dtResAR3Data.Rows[0]["ar3_home_mort_fin_inst"].ToString());

                dbl_ar3_home_mort_indi = FormatAmount(dtResAR3Data.Rows[0]["ar3_home_mort_indi"].ToString());
                dbl_ar3_ded_pts = FormatAmount(dtResAR3Data.Rows[0]["ar3_ded_pts"].ToString());
                dbl_ar3_invest_int = FormatAmount(dtResAR3Data.Rows[0]["ar3_invest_int"].ToString());
                dbl_ar3_tot_int_exp = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_int_exp"].ToString());
                dbl_ar3_cash_cont = FormatAmount(dtResAR3Data.Rows[0]["ar3_cash_cont"].ToString());
                dbl_ar3_art_lit_cont = FormatAmount(dtResAR3Data.Rows[0]["ar3_art_lit_cont"].ToString());
                dbl_ar3_other_cont = FormatAmount(dtResAR3Data.Rows[0]["ar3_other_cont"].ToString());

                dbl_ar3_carryover_cont_fr_pr_yr = FormatAmount(dtResAR3Data.Rows[0]["ar3_carryover_cont_fr_pr_yr"].ToString());
                dbl_ar3_tot_cont = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_cont"].ToString());
                dbl_ar3_tot_cas_theft_los = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_cas_theft_los"].ToString());
                dbl_ar3_tot_post_edu_tui_ded = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_post_edu_tui_ded"].ToString());
                dbl_ar3_reim_emp_busi_exp = FormatAmount(dtResAR3Data.Rows[0]["ar3_reim_emp_busi_exp"].ToString());
                dbl_ar3_other_exp = FormatAmount(dtResAR3Data.Rows[0]["ar3_other_exp"].ToString());
                dbl_ar3_add_elrevan_ln21_ln22 = FormatAmount(dtResAR3Data.Rows[0]["ar3_add_elrevan_ln21_ln22"].ToString());
                dbl_ar3_elrevan_from_AR1000 = FormatAmount(dtResAR3Data.Rows[0]["ar3_elrevan_from_AR1000"].ToString());
                dbl_ar3_mul_ln24_2 = FormatAmount(dtResAR3Data.Rows[0]["ar3_mul_ln24_2"].ToString());
                dbl_ar3_tot_misc_ded = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_misc_ded"].ToString());
                dbl_ar3_volufire_adj = FormatAmount(dtResAR3Data.Rows[0]["ar3_volufire_adj"].ToString());
                dbl_ar3_other_misc_loss_adj = FormatAmount(dtResAR3Data.Rows[0]["ar3_other_misc_loss_adj"].ToString());
                dbl_ar3_other_misc_ded = FormatAmount(dtResAR3Data.Rows[0]["ar3_other_misc_ded"].ToString());
                FormatAmount(dtResAR3Data.Rows[0]["ar3_qly_mort_insur_prem"].ToString());
                dbl_ar3_tot_item_ded = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_item_ded"].ToString());
                dbl_ar3_ar1000_agincome = FormatAmount(dtResAR3Data.Rows[0]["ar3_agincome_from_AR1000"].ToString());
                dbl_ar3_ar1000_agincome_sp = FormatAmount(dtResAR3Data.Rows[0]["ar3_agincome_from_AR1000_sp"].ToString());
                dbl_ar3_tot_AR_agincome = FormatAmount(dtResAR3Data.Rows[0]["ar3_tot_AR_agincome"].ToString());
                dbl_ar3_div_elrevan_ln29A_ln30 = FormatAmount(dtResAR3Data.Rows[0]["ar3_div_elrevan_ln29A_ln30"].ToString());
                dbl_ar3_mul_ln28_ln31 = FormatAmount(dtResAR3Data.Rows[0]["ar3_mul_ln28_ln31"].ToString());
                dbl_ar3_sub_ln32_ln28 = FormatAmount(dtResAR3Data.Rows[0]["ar3_sub_ln32_ln28"].ToString());

                // The lender's name and address stay as raw text and are truncated only when drawn
                // near the end of the method.
                mortgage_indi_name = dtResAR3Data.Rows[0]["ar3_home_mort_indi_name"].ToString();
                mortgage_indi_addr = dtResAR3Data.Rows[0]["ar3_home_mort_indi_addr"].ToString();
            }


            strAgeo65 = "";
            // Only the first customer row with relation 'P' is read for the primary, and the next
            // query does the same for 'S'; a missing row leaves the flag empty, which counts as
            // not over 65.
            dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='P'");
            if (dtResData.Rows.Count > 0)
            {
                strAgeo65 = dtResData.Rows[0]["age_o65"].ToString();
            }

            str_ageo65_sp = "";
            dtResData = XMLFormConnect.XMLQuery("select age_o65 from customer where relation='S'");
            if (dtResData.Rows.Count > 0)
            {
                str_ageo65_sp = dtResData.Rows[0]["age_o65"].ToString();
            }

            dtResData = null;
            BraneNo.gstrRegionName = "WELBEZOShowAR3_4";

            dtResData = XMLFormConnect.XMLQuery("select ar_agincome,ar_agincome_sp from ar_1000");

            if (dtResData.Rows.Count > 0)
            {

                FormatAmount(dtResData.Rows[0]["ar_agincome"].ToString());
                FormatAmount(dtResData.Rows[0]["ar_agincome_sp"].ToString());


            }

            // PDF coordinates are in points measured from the bottom-left corner, so larger y
            // values sit higher on the page.
            mobjPDF.show_xy(strPriSSN, 398, 660);

            // The name is cut to its first 50 characters; the length check keeps Substring from
            // throwing on shorter names.
            if (mstrPrimaryName.Length > 50)
            {
                mobjPDF.show_xy(mstrPrimaryName.Substring(0, 50), 55, 660);
            }
            else
            {
                mobjPDF.show_xy(mstrPrimaryName, 55, 660);
            }

            // Each amount box is 69 points wide and right-aligned, so amounts line up at the right
            // edge of one of the columns starting at x 303, 401 or 492.
            mobjPDF.show_boxed(dbl_ar3_med_dent_exp.ToString(), 401, 634, 69, 12, "right", "");
            mobjPDF.show_boxed(dbl_ar3_elrevan_from_AR1000_ln35AB.ToString(), 303, 621, 69, 12, "right", "");
			
			// The comparison is exact and case-sensitive; if either the primary or the spouse flag
			// is "Y" the value is drawn at y 597, otherwise 12 points higher at 609.
			if (strAgeo65 == "Y" || str_ageo65_sp == "Y")
			{
                mobjPDF.show_boxed(dbl_ar3_mul_ln2_75.ToString(), 401, 597, 69, 12, "right", "");
            }
            else
            {
                mobjPDF.show_boxed(dbl_ar3_mul_ln2_75.ToString(), 401, 609, 69, 12, "right", "");
            }


            mobjPDF.show_boxed(dbl_ar3_tot_medi_exp.ToString(), 492, 584, 69, 12, "right", "");

            mobjPDF.show_boxed(dbl_ar3_real_estate_tax.ToString(), 401, 560, 69, 12, "right", "");
            mobjPDF.show_boxed(dbl_ar3_pers_prop_tax.ToString(), 401, 547, 69, 12, "right", "");


            BraneNo.gstrRegionName = "WELBEZOShowAR3_5";



            string item_desc = "";

            // Item descriptions are fetched only when the personal property amount is positive;
            // zero or negative leaves item_desc empty.
            if (dbl_ar3_pers_prop_tax > 0)
            {
                dtResData = XMLFormConnect.XMLQuery("select item_des,itemoth_id,item_amount from item_det where which='2'");

                for (int iLoop = 0; iLoop < dtResData.Rows.Count; iLoop++)
                {

                    // Each description is followed by a space, so two rows "CAR" and "BOAT" give
                    // "CAR BOAT ", with the trailing space counting toward the length limit below.
                    item_desc = item_desc + dtResData.Rows[iLoop]["item_des"].ToString() + " ";
                }
            }

            // With no descriptions collected, the fixed label "PERSONAL PROPERTY" is printed
            // instead.
            if (item_desc == "")
            {
                item_desc = "PERSONAL PROPERTY";
            }


            // Only the first 21 characters fit the space at x 269; a 30-character joined list
            // prints as its first 21 characters.
            if (item_desc.Length > 21)
            {
                string ie = item_desc.Substring(0, 21);

                mobjPDF.show_xy(ie, 269, 552);
            }
            else
            {
                mobjPDF.show_xy(item_desc, 269, 552);
            }


            mobjPDF.show_boxed(dbl_ar3_tot_tax.ToString(), 492, 535, 69, 12, "right", "");


            mobjPDF.show_boxed(dbl_ar3_home_mort_fin_inst.ToString(), 401, 513, 69, 12, "right", "");
            mobjPDF.show_boxed(dbl_ar3_home_mort_indi.ToString(), 401, 489, 69, 12, "right", "");
            mobjPDF.show_boxed(dbl_ar3_ded_pts.ToString(), 401, 476.5, 69, 12, "right", "");

            mobjPDF.show_boxed(dbl_ar3_invest_int.ToString(), 401, 465, 69, 12, "right", "");
            mobjPDF.show_boxed(dbl_ar3_tot_int_exp.ToString(), 492, 454, 69, 12, "right", "");
            mobjPDF.show_boxed(dbl_ar3_cash_cont.ToString(), 401, 430, 69, 12, "right", "");

            mobjPDF.show_boxed(dbl_ar3_art_lit_cont.ToString(), 401, 417, 69, 12, "right", "");
            // From this row on the boxes are 10 points high instead of 12.
            mobjPDF.show_boxed(dbl_ar3_other_cont.ToString(), 401, 407, 69, 10, "right", "");

            mobjPDF.show_boxed(dbl_ar3_carryover_cont_fr_pr_yr.ToString(), 401, 395, 69, 10, "right", "");

            BraneNo.gstrRegionName = "WELBEZOShowAR3_6";

            mobjPDF.show_boxed(dbl_ar3_tot_cont.ToString(), 492, 383, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_tot_cas_theft_los.ToString(), 492, 359, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_tot_post_edu_tui_ded.ToString(), 492, 335, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_reim_emp_busi_exp.ToString(), 401, 311, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_other_exp.ToString(), 401, 298, 69, 10, "right", "");

            BraneNo.gstrRegionName = "WELBEZOShowAR3_6";

            // The "OTHER EXPENSES" label appears only when the amount is positive, so a zero or
            // negative amount leaves the label area blank.
            if (dbl_ar3_other_exp > 0)
            {
                mobjPDF.show_xy("OTHER EXPENSES", 238, 300);
            }

            mobjPDF.show_boxed(dbl_ar3_add_elrevan_ln21_ln22.ToString(), 401, 286, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_elrevan_from_AR1000.ToString(), 302, 274, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_mul_ln24_2.ToString(), 401, 261, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_tot_misc_ded.ToString(), 492, 249, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_volufire_adj.ToString(), 401, 228, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_other_misc_loss_adj.ToString(), 401, 216, 69, 10, "right", "");


            // objStringBuilder is a shared builder, so it is emptied first to keep earlier text
            // from being prepended to this query.
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select ar3_other_misc_loss,ar3_other_misc_desc from ar3_other_misc");
            DataTable dtOtherDed = XMLFormConnect.XMLQuery(objStringBuilder.ToString());

            // The statement is built only when ar3_other_misc has rows: a title line of width 80,
            // a header with two width-40 columns, then one line per row.
            if (dtOtherDed.Rows.Count > 0)
            {
                string strContent = FormatStmtContent("OTHER MISCELLANEOUS DEDUCTIONS", 80);

                mstrcolStmtContent.Add(strContent);

                strContent = FormatStmtContent("DESCRIPTION", 40);
                strContent += FormatStmtContent("AMOUNT", 40);
                mstrcolStmtContent.Add(strContent);
                bool hasContent = false;
                for (int i = 0; i < dtOtherDed.Rows.Count; i++)
                {
                    hasContent = true;
                    strContent = "";

                    strContent = FormatStmtContent(dtOtherDed.Rows[i]["ar3_other_misc_desc"].ToString(), 40) + " ";
                    // The amount column uses the stored text as is, with width 20, and is not
                    // passed through FormatAmount like the boxed amounts.
                    strContent = strContent + FormatStmtContent(dtOtherDed.Rows[i]["ar3_other_misc_loss"].ToString(), 20) + " ";


                    mstrcolStmtContent.Add(strContent);
                }
                if (hasContent)
                {
                    // mintStmtNumber is read after GenerateStmt runs, so the page shows the number
                    // it holds once the statement has been generated.
                    GenerateStmt(mstrcolStmtContent, false);

                    mobjPDF.show_xy("STATEMENT#" + mintStmtNumber.ToString(), 279, 217);
                }

                // Clearing the shared collection here keeps these lines out of any statement built
                // later.
                mstrcolStmtContent.Clear();
            }

            // This total is drawn after the statement reference; drawing order does not matter
            // since every position is absolute.
            mobjPDF.show_boxed(dbl_ar3_other_misc_ded.ToString(), 492, 203, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_tot_item_ded.ToString(), 492, 178, 69, 10, "right", "");


            // The primary and spouse amounts share the row at y 134, in the columns at x 388 and
            // 492.
            mobjPDF.show_boxed(dbl_ar3_ar1000_agincome.ToString(), 388, 134, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_ar1000_agincome_sp.ToString(), 492, 134, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_tot_AR_agincome.ToString(), 492, 122, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_div_elrevan_ln29A_ln30.ToString(), 492, 110, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_mul_ln28_ln31.ToString(), 492, 98, 69, 10, "right", "");
            mobjPDF.show_boxed(dbl_ar3_sub_ln32_ln28.ToString(), 492, 73, 69, 10, "right", "");
            // The lender's name is cut to 23 characters and the address below to 32, each checked
            // first so Substring never runs past the end.
            if (mortgage_indi_name.Length > 23)
            {
                mobjPDF.show_xy(mortgage_indi_name.Substring(0, 23), 252, 504);
            }
            else
            {
                mobjPDF.show_xy(mortgage_indi_name, 252, 504);
            }


            if (mortgage_indi_addr.Length > 32)
            {
                mobjPDF.show_xy(mortgage_indi_addr.Substring(0, 32), 96, 492);
            }
            else
            {
                mobjPDF.show_xy(mortgage_indi_addr, 96, 492);
            }



            // The page is ended before the imported template page is released and the document
            // closed.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Entries take the form "AR3#" followed by the full output path, for example
            // "AR3#C:\App\Returns\X\<prefix>AR3.pdf".
            mstrcolForms.Add("AR3#" + mstrOutPDFName);
        }

        #endregion
    }
}
