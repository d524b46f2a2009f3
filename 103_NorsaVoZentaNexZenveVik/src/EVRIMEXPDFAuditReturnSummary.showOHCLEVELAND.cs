/*
 * Fills in a Cleveland city return page by reading stored return data, formatting it and drawing
 * it onto a PDF template page. Spouse details come from the CL row of oh_city_info, and return
 * figures come from the first row of oh_cityCL. Amount fields pass through BraneNo.FormatAmount
 * and text fields are trimmed, then every value is placed at fixed page coordinates with
 * pdf.show_xy, pdf.show_boxed or OH_showNegAmount. Three repeating tables have row limits: up to
 * four W-2 rows, up to four Section A rows and up to two Section A estimate rows; a longer table
 * is replaced by a STATEMENT#n marker and later statement pages. The order of steps matters: set
 * the paths, call CreatePDF, open PDI page 1, call FormatPDFPage, draw, then end and close the
 * page. Statement pages are made only after that, and the output path is filed in either the
 * statement-forms list or the plain-forms list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Security;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.ZenveVik
{ // Ixletec city return summary
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        // Cleveland
        public void showOHCLEVELAND()
        {
            // These hold the numeric values read from the two Section B taxdueCCA columns; they
            // are set only when the oh_cityCL query returns a row, and are then turned into the
            // strings that get drawn.
            double clevelandTaxDueCCA = 0; double solonTaxDueCCA = 0;
            // Every field starts as an empty string, so when a query returns no row the matching
            // boxes are drawn blank rather than failing; for example, an empty spSSN fails the
            // length check below, and no spouse SSN is drawn.
            string spSSN = "";
            string str_oh_city_spFirstName = "";
            string str_oh_city_spMiddle_ltr = "";
            string str_oh_city_spLastName = "";
            // cleveland
            string move_ind_CL = "";
            string fil_status_CL = "";
            string old_mvein_day_CL = "";
            string old_mvein_mon_CL = "";
            string old_mvein_yr_CL = "";
            string old_mveout_day_CL = "";
            string old_mveout_mon_CL = "";
            string old_mveout_yr_CL = "";
            string new_mvein_day_CL = "";
            string new_mvein_mon_CL = "";
            string new_mvein_yr_CL = "";
            string new_mveout_day_CL = "";
            string new_mveout_mon_CL = "";
            string new_mveout_yr_CL = "";
            string residence_CL = "";
            string apt_num_CL = "";
            string curraddr_CL = "";
            string city_CL = "";
            string state_CL = "";
            string zip_CL = "";
            string tot_wages_CL = "";
            string city_f2106_CL = "";
            string org_f2106_CL = "";
            string net_wages_CL = "";
            string city_schC_CL = "";
            string org_schC_CL = "";
            string city_schE_CL = "";
            string org_schE_CL = "";
            string city_schK1_CL = "";
            string org_schK1_CL = "";
            string city_other_CL = "";
            string org_other_CL = "";
            string secA_tot_inc_CL = "";
            string secA_tot_rate_CL = "";
            string secA_tot_due_CL = "";
            string secA_tot_wheld_CL = "";
            string secA_tot_pricdt_CL = "";
            string secA_tot_paid_CL = "";
            string secA_tot_dueCCA_CL = "";
            string secA_tot_est_CL = "";
            string secA_tot_currcdt_CL = "";
            string secA_tot_bal_CL = "";
            string secA_tot_paydue_CL = "";
            string secA_refund_CL = "";
            string secA_nextyr_crd_CL = "";
            string secB_refund_CL = "";
            string secB_nextyr_crd_CL = "";
            string tax_due_CL = "";
            string secB_res_city1_CL = "";
            string secB_tax_inc1_CL = "";
            string secB_taxdue1_CL = "";
            string secB_withheld1_CL = "";
            string secB_pri_yr_cdt1_CL = "";
            string secB_taxpaid1_CL = "";
            string secB_taxdueCCA1_CL = "";
            string secB_est_tax1_CL = "";
            string secB_curryr_crd1_CL = "";
            string secB_balance1_CL = "";
            string secB_pay_due1_CL = "";
            string secB_res_city2_CL = "";
            string secB_tax_inc2_CL = "";
            string secB_taxdue2_CL = "";
            string secB_withheld2_CL = "";
            string secB_pri_yr_cdt2_CL = "";
            string secB_taxpaid2_CL = "";
            string secB_taxdueCCA2_CL = "";
            string secB_est_tax2_CL = "";
            string secB_curryr_crd2_CL = "";
            string secB_balance2_CL = "";
            string secB_pay_due2_CL = "";
            string secB_tot_inc_CL = "";
            string secB_tot_due_CL = "";
            string secB_tot_wheld_CL = "";
            string secB_tot_pricdt_CL = "";
            string secB_tot_paid_CL = "";
            string secB_tot_dueCCA_CL = "";
            string secB_tot_est_CL = "";
            string secB_tot_currcrd_CL = "";
            string secB_tot_bal_CL = "";
            string secB_tot_paydue_CL = "";

            // Only the first matching row is read, so any extra CL rows in oh_city_info are
            // ignored; strSqlQuery and dtResData are class members reused by every query in this
            // method.
            strSqlQuery = "select oh_city_sp_ssn,oh_city_sp_fname,oh_city_sp_initial,oh_city_sp_lname from oh_city_info where oh_city_abbr='CL'";
            // A new BraneNo.gstrRegionName value is set before each XMLFormConnect.XMLQuery call
            // in this method, each with its own code.
            BraneNo.gstrRegionName = "OH PDFCYTX0026";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

            if (dtResData.Rows.Count > 0)
            {
                // The spouse SSN goes through BraneNo.FormatSSN, while the names are only trimmed;
                // the SSN is later split into 3-2-4 pieces only when the result is at least nine
                // characters long.
                spSSN = BraneNo.FormatSSN(dtResData.Rows[0]["oh_city_sp_ssn"].ToString().Trim());
                str_oh_city_spFirstName = dtResData.Rows[0]["oh_city_sp_fname"].ToString().Trim();
                str_oh_city_spMiddle_ltr = dtResData.Rows[0]["oh_city_sp_initial"].ToString().Trim();
                str_oh_city_spLastName = dtResData.Rows[0]["oh_city_sp_lname"].ToString().Trim();
            }

            // The query has no WHERE clause, so the first row of oh_cityCL supplies the whole
            // return; columns are read back by name, so their order in this list does not matter.
            strSqlQuery = "select oh_cityCL_move_ind,oh_cityCL_fil_status,oh_cityCL_old_mvein_day,oh_cityCL_old_mvein_mon,oh_cityCL_old_mvein_yr,oh_cityCL_old_mveout_day,oh_cityCL_old_mveout_mon,oh_cityCL_old_mveout_yr,oh_cityCL_new_mvein_day,oh_cityCL_new_mvein_mon";
            strSqlQuery += ",oh_cityCL_new_mvein_yr,oh_cityCL_new_mveout_day,oh_cityCL_new_mveout_mon,oh_cityCL_new_mveout_yr,oh_cityCL_residence,oh_cityCL_apt_num,oh_cityCL_addr,oh_cityCL_city,oh_cityCL_state,oh_cityCL_zip";
            strSqlQuery += ",oh_cityCL_tot_wages,oh_cityCL_city_f2106,oh_cityCL_org_f2106,oh_cityCL_net_wages,oh_cityCL_city_schC,oh_cityCL_org_schC,oh_cityCL_city_schE,oh_cityCL_org_schE,oh_cityCL_city_schK1,oh_cityCL_org_schK1,oh_cityCL_secB_refund,oh_cityCL_secA_refund";
            strSqlQuery += ",oh_cityCL_city_other,oh_cityCL_org_other,oh_cityCL_secA_tot_inc,oh_cityCL_secA_tot_rate,oh_cityCL_secA_tot_due,oh_cityCL_secA_tot_wheld,oh_cityCL_secA_tot_pricdt,oh_cityCL_secA_tot_paid,oh_cityCL_secA_tot_dueCCA,oh_cityCL_secA_tot_est";
            strSqlQuery += ",oh_cityCL_secA_tot_currcdt,oh_cityCL_secA_tot_bal,oh_cityCL_secA_tot_paydue,oh_cityCL_secA_nextyr_crd,oh_cityCL_secB_nextyr_crd,oh_cityCL_secB_res_city1,oh_cityCL_secB_tax_inc1,oh_cityCL_secB_taxdue1,oh_cityCL_secB_withheld1,oh_cityCL_secB_pri_yr_cdt1";
            strSqlQuery += ",oh_cityCL_secB_taxpaid1,oh_cityCL_secB_taxdueCCA1,oh_cityCL_secB_est_tax1,oh_cityCL_secB_curryr_crd1,oh_cityCL_secB_balance1,oh_cityCL_secB_pay_due1,oh_cityCL_secB_res_city2,oh_cityCL_secB_tax_inc2,oh_cityCL_secB_taxdue2,oh_cityCL_secB_withheld2";
            strSqlQuery += ",oh_cityCL_secB_pri_yr_cdt2,oh_cityCL_secB_taxpaid2,oh_cityCL_secB_taxdueCCA2,oh_cityCL_secB_est_tax2,oh_cityCL_secB_curryr_crd2,oh_cityCL_secB_balance2,oh_cityCL_secB_pay_due2,oh_cityCL_secB_tot_inc,oh_cityCL_secB_tot_due,oh_cityCL_secB_tot_wheld";
            strSqlQuery += ",oh_cityCL_secB_tot_pricdt,oh_cityCL_secB_tot_paid,oh_cityCL_secB_tot_dueCCA,oh_cityCL_secB_tot_est,oh_cityCL_secB_tot_currcrd,oh_cityCL_secB_tot_bal,oh_cityCL_secB_tot_paydue,oh_cityCL_tax_due from oh_cityCL";

            BraneNo.gstrRegionName = "OH PDFCYTX0027";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With zero rows, all fields below keep their empty defaults and the page is still
            // produced.
            if (dtResData.Rows.Count > 0)
            {
                #region SubSub Section 9 Variables
                // Text and indicator columns (move indicator, filing status, dates, address, city
                // names) are only trimmed; the code compares move_ind_CL with "1" and
                // fil_status_CL with "S" or "J".
                move_ind_CL = dtResData.Rows[0]["oh_cityCL_move_ind"].ToString().Trim();
                fil_status_CL = dtResData.Rows[0]["oh_cityCL_fil_status"].ToString().Trim();
                old_mvein_day_CL = dtResData.Rows[0]["oh_cityCL_old_mvein_day"].ToString().Trim();
                old_mvein_mon_CL = dtResData.Rows[0]["oh_cityCL_old_mvein_mon"].ToString().Trim();
                old_mvein_yr_CL = dtResData.Rows[0]["oh_cityCL_old_mvein_yr"].ToString().Trim();
                old_mveout_day_CL = dtResData.Rows[0]["oh_cityCL_old_mveout_day"].ToString().Trim();
                old_mveout_mon_CL = dtResData.Rows[0]["oh_cityCL_old_mveout_mon"].ToString().Trim();
                old_mveout_yr_CL = dtResData.Rows[0]["oh_cityCL_old_mveout_yr"].ToString().Trim();
                new_mvein_day_CL = dtResData.Rows[0]["oh_cityCL_new_mvein_day"].ToString().Trim();
                new_mvein_mon_CL = dtResData.Rows[0]["oh_cityCL_new_mvein_mon"].ToString().Trim();
                new_mvein_yr_CL = dtResData.Rows[0]["oh_cityCL_new_mvein_yr"].ToString().Trim();
                new_mveout_day_CL = dtResData.Rows[0]["oh_cityCL_new_mveout_day"].ToString().Trim();
                new_mveout_mon_CL = dtResData.Rows[0]["oh_cityCL_new_mveout_mon"].ToString().Trim();
                new_mveout_yr_CL = dtResData.Rows[0]["oh_cityCL_new_mveout_yr"].ToString().Trim();
                residence_CL = dtResData.Rows[0]["oh_cityCL_residence"].ToString().Trim();
                apt_num_CL = dtResData.Rows[0]["oh_cityCL_apt_num"].ToString().Trim();
                curraddr_CL = dtResData.Rows[0]["oh_cityCL_addr"].ToString().Trim();
                city_CL = dtResData.Rows[0]["oh_cityCL_city"].ToString().Trim();
                state_CL = dtResData.Rows[0]["oh_cityCL_state"].ToString().Trim();
                zip_CL = dtResData.Rows[0]["oh_cityCL_zip"].ToString().Trim();
                // Amount columns go through BraneNo.FormatAmount, and its numeric result is turned
                // back into text with the default ToString, so the drawn text is whatever that
                // number prints as, not the raw stored text.
                tot_wages_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_tot_wages"].ToString()).ToString();
                city_f2106_CL = dtResData.Rows[0]["oh_cityCL_city_f2106"].ToString().Trim();
                org_f2106_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_org_f2106"].ToString()).ToString();
                net_wages_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_net_wages"].ToString()).ToString();
                city_schC_CL = dtResData.Rows[0]["oh_cityCL_city_schC"].ToString().Trim();
                org_schC_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_org_schC"].ToString()).ToString();
                city_schE_CL = dtResData.Rows[0]["oh_cityCL_city_schE"].ToString().Trim();
                org_schE_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_org_schE"].ToString()).ToString();
                city_schK1_CL = dtResData.Rows[0]["oh_cityCL_city_schK1"].ToString().Trim();
                org_schK1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_org_schK1"].ToString()).ToString();
                city_other_CL = dtResData.Rows[0]["oh_cityCL_city_other"].ToString().Trim();
                org_other_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_org_other"].ToString()).ToString();
                secA_tot_inc_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_inc"].ToString()).ToString();
                // The Section A total rate also goes through FormatAmount, unlike the per-row
                // rates in the Section A table, which are drawn exactly as stored.
                secA_tot_rate_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_rate"].ToString()).ToString();
                secA_tot_due_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_due"].ToString()).ToString();
                secA_tot_wheld_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_wheld"].ToString()).ToString();
                secA_tot_pricdt_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_pricdt"].ToString()).ToString();
                secA_tot_paid_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_paid"].ToString()).ToString();
                secA_tot_dueCCA_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_dueCCA"].ToString()).ToString();
                secA_tot_est_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_est"].ToString()).ToString();
                secA_tot_currcdt_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_currcdt"].ToString()).ToString();
                secA_tot_bal_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_bal"].ToString()).ToString();
                secA_tot_paydue_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_tot_paydue"].ToString()).ToString();
                secA_nextyr_crd_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_nextyr_crd"].ToString()).ToString();
                secB_nextyr_crd_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_nextyr_crd"].ToString()).ToString();
                secB_res_city1_CL = dtResData.Rows[0]["oh_cityCL_secB_res_city1"].ToString().Trim();
                secB_tax_inc1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tax_inc1"].ToString()).ToString();
                secB_taxdue1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxdue1"].ToString()).ToString();
                secB_withheld1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_withheld1"].ToString()).ToString();
                secB_pri_yr_cdt1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_pri_yr_cdt1"].ToString()).ToString();
                secB_taxpaid1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxpaid1"].ToString()).ToString();

                // The first Section B taxdueCCA value is kept as a number in clevelandTaxDueCCA
                // and is also converted to the string that is drawn at row y 225.
                clevelandTaxDueCCA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxdueCCA1"].ToString());
                secB_taxdueCCA1_CL = clevelandTaxDueCCA.ToString();

                secB_est_tax1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_est_tax1"].ToString()).ToString();
                secB_curryr_crd1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_curryr_crd1"].ToString()).ToString();
                secB_balance1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_balance1"].ToString()).ToString();
                secB_pay_due1_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_pay_due1"].ToString()).ToString();
                secB_res_city2_CL = dtResData.Rows[0]["oh_cityCL_secB_res_city2"].ToString().Trim();
                secB_tax_inc2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tax_inc2"].ToString()).ToString();
                secB_taxdue2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxdue2"].ToString()).ToString();
                secB_withheld2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_withheld2"].ToString()).ToString();
                secB_pri_yr_cdt2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_pri_yr_cdt2"].ToString()).ToString();
                secB_taxpaid2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxpaid2"].ToString()).ToString();

                // The same two-step handling applies to the second Section B row: the number goes
                // to solonTaxDueCCA, and its string is drawn at row y 214.
                solonTaxDueCCA = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_taxdueCCA2"].ToString());
                secB_taxdueCCA2_CL = solonTaxDueCCA.ToString();

                secB_est_tax2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_est_tax2"].ToString()).ToString();
                secB_curryr_crd2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_curryr_crd2"].ToString()).ToString();
                secB_balance2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_balance2"].ToString()).ToString();
                secB_pay_due2_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_pay_due2"].ToString()).ToString();
                secB_tot_inc_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_inc"].ToString()).ToString();
                secB_tot_due_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_due"].ToString()).ToString();
                secB_tot_wheld_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_wheld"].ToString()).ToString();
                secB_tot_pricdt_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_pricdt"].ToString()).ToString();
                secB_tot_paid_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_paid"].ToString()).ToString();
                secB_tot_dueCCA_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_dueCCA"].ToString()).ToString();
                secB_tot_est_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_est"].ToString()).ToString();
                secB_tot_currcrd_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_currcrd"].ToString()).ToString();
                secB_tot_bal_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_bal"].ToString()).ToString();
                secB_tot_paydue_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_tot_paydue"].ToString()).ToString();
                tax_due_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_tax_due"].ToString()).ToString();
                secA_refund_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secA_refund"].ToString()).ToString();
                secB_refund_CL = BraneNo.FormatAmount(dtResData.Rows[0]["oh_cityCL_secB_refund"].ToString()).ToString();
                #endregion
            }
            // Both paths sit under BraneNo.gstrApplicationStartPath: the template is
            // Original\oh_city_CL.pdf, and the output is
            // Returns\<mstrPrimarySSN>\<mstrOutPDFPrefix>oh_city_CL.pdf. For example, prefix "A_"
            // gives Returns\<SSN>\A_oh_city_CL.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";
            mstrOriPDFName += "oh_city_CL.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "oh_city_CL.pdf";
            // CreatePDF takes no arguments, so both path fields are assigned before it is called;
            // the pdf and mintPDFpdi handles used just after are not set in this method.
            CreatePDF();
            // If the template page fails to open, a message is shown and the page is not drawn.
            try
            {
                // Page 1 of the imported document mintPDFpdi is opened; its handle mintPDFPage is
                // released by close_pdi_page after drawing ends.
                mintPDFPage = pdf.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("showOHCYTXCLPG1" + ex.Message);
                return;
            }
            // FormatPDFPage runs before any drawing. After it, the refund box is marked with an
            // "x" at (362, 733) when either refund string, parsed again through FormatAmount, is
            // above zero; for example, secA_refund_CL "25" and secB_refund_CL "0" still mark it.
            FormatPDFPage();
            //refund*/
            if ((BraneNo.FormatAmount(secA_refund_CL) > 0) || (BraneNo.FormatAmount(secB_refund_CL) > 0))
                pdf.show_xy("x", 362, 733);
            //filling status
            if (fil_status_CL == "S")
            {
                // Filing status "S" marks only the single box; a value other than "S" or "J" marks
                // no box and draws no spouse line.
                pdf.show_xy("x", 362, 720);
            }
            else if (fil_status_CL == "J")
            {
                // A joint filing marks its own box and draws the spouse name line at y 663, just
                // under the taxpayer line at y 683.
                pdf.show_xy("x", 434, 720);
                // The name parts are joined with single spaces, so an empty middle initial leaves
                // two spaces between the first and last names.
                pdf.show_xy(str_oh_city_spFirstName + " " + str_oh_city_spMiddle_ltr + " " + str_oh_city_spLastName, 30, 663);
                // Only the first nine characters are used, split 3-2-4 at x 250, 290 and 324; for
                // example, "123456789" draws as "123", "45" and "6789".
                if (spSSN.Length >= 9)
                {
                    pdf.show_xy(spSSN.Substring(0, 3), 250, 663);
                    pdf.show_xy(spSSN.Substring(3, 2), 290, 663);
                    pdf.show_xy(spSSN.Substring(5, 4), 324, 663);
                }
            }
            pdf.show_xy(mstrTPName, 30, 683);
            // The primary SSN must be exactly nine characters, whereas the spouse SSN only needs
            // at least nine; any other length leaves the three SSN boxes empty.
            if (ssn.Length == 9)
            {
                pdf.show_xy(ssn.Substring(0, 3), 250, 683);
                pdf.show_xy(ssn.Substring(3, 2), 290, 683);
                pdf.show_xy(ssn.Substring(5, 4), 324, 683);
            }
            string csz = mstrCity + " , " + mstrState + " - " + mstrZip;
            pdf.show_xy(mstrAddress1, 30, 643);
            string csc = "";
            // A foreign address draws city, foreign state and country on the second line and adds
            // " - zip" only for a non-empty zip; for example, city "Lyon", state "ARA", country
            // "France" and zip "69001" give "Lyon ARA , France - 69001". A domestic address also
            // draws the apartment at x 211 and writes city, state and zip joined by bare commas.
            if (foreign_address_ind == "1")
            {
                csc = mstrCity + " " + foreign_state;
                csz = csc + " , " + foreign_country;
                if (mstrZip != "")
                    csz += " - " + mstrZip;
                pdf.show_xy(csz, 30, 623);
            }
            else
            {
                pdf.show_xy(mstrApartment, 211, 643);
                pdf.show_xy(mstrCity + "," + mstrState + "," + mstrZip, 30, 623);
            }
            //addr change indicator
            if (move_ind_CL == "1")
            {
                //old date in
                pdf.show_xy(old_mvein_mon_CL, 255, 643);
                // This block runs only when move_ind_CL is "1": it draws old and new move-in and
                // move-out dates as month, day and year at x 255, 287 and 317, plus the new
                // address at y 552 and 530. Any other indicator value leaves all of these blank.
                pdf.show_xy(old_mvein_day_CL, 287, 643);
                pdf.show_xy(old_mvein_yr_CL, 317, 643);
                //old date out
                pdf.show_xy(old_mveout_mon_CL, 255, 621);
                pdf.show_xy(old_mveout_day_CL, 287, 621);
                pdf.show_xy(old_mveout_yr_CL, 317, 621);
                //new date in
                pdf.show_xy(new_mvein_mon_CL, 255, 553);
                pdf.show_xy(new_mvein_day_CL, 287, 553);
                pdf.show_xy(new_mvein_yr_CL, 317, 553);
                //new date out
                pdf.show_xy(new_mveout_mon_CL, 255, 530);
                pdf.show_xy(new_mveout_day_CL, 287, 530);
                pdf.show_xy(new_mveout_yr_CL, 317, 530);
                // The separator " ," is always added, so an empty apartment number leaves a
                // trailing " ," after the street.
                pdf.show_xy(curraddr_CL + " ," + apt_num_CL, 30, 552);
                pdf.show_xy(city_CL + " ," + state_CL + " ," + zip_CL, 30, 530);
            }
            //City of residence
            pdf.show_xy(residence_CL, 355, 529);
            // The area code is always drawn, but the phone number is split 3/4 only when it is
            // exactly seven characters; for example, "5551234" becomes "555" at x 527 and "1234"
            // at x 550, and any other length draws nothing.
            pdf.show_xy(mstAreacode, 484, 529);
            if (mstrPhone.Length == 7)
            {
                pdf.show_xy(mstrPhone.Substring(0, 3), 527, 529);
                pdf.show_xy(mstrPhone.Substring(3), 550, 529);
            }
            //Schedule 2
            string w2_emp_name_CL = "";
            // The overflow flags set to 1 in this method decide, after the page is closed, which
            // statement pages are produced and which list the output path is added to.
            string w2_city_CL = "";
            string w2_city_inc_CL = "";
            int columnSch2Overflowed = 0;
            double w2_pos_CL = 0;
            // Up to four W-2 rows are drawn from y 682 downward in steps of 14 (682, 668, 654,
            // 640). Five or more rows draw none of them, print "STATEMENT#1" and set the flag;
            // zero rows draw nothing and set no flag.
            strSqlQuery = "select oh_cityCL_w2_emp_name,oh_cityCL_w2_city,oh_cityCL_w2_income from oh_cityCL_w2";
            BraneNo.gstrRegionName = "OH PDFCYTX0028";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count <= 4)
            {
                w2_pos_CL = 682;
                for (int pl = 0; pl < dtResData.Rows.Count; pl++)
                {
                    w2_emp_name_CL = dtResData.Rows[pl]["oh_cityCL_w2_emp_name"].ToString();
                    w2_city_CL = dtResData.Rows[pl]["oh_cityCL_w2_city"].ToString();
                    w2_city_inc_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_w2_income"].ToString()).ToString();
                    // Employer and city are left-aligned in 80-wide boxes, and the income is
                    // right-aligned in a 65-wide box ending the row at x 524.
                    pdf.show_boxed(w2_emp_name_CL, 364, w2_pos_CL, 80, 12, "left", "");
                    pdf.show_boxed(w2_city_CL, 446, w2_pos_CL, 80, 12, "left", "");
                    pdf.show_boxed(w2_city_inc_CL, 524, w2_pos_CL, 65, 12, "right", "");
                    w2_pos_CL = w2_pos_CL - 14;
                }
            }
            else
            {
                columnSch2Overflowed = 1;
                pdf.show_xy("STATEMENT#1", 364, 676);
            }
            //Schedule C
            pdf.show_boxed(tot_wages_CL, 524, 627, 65, 12, "right", "");
            // These lines use fixed positions: city labels are left-aligned at x 446 and amounts
            // are right-aligned at x 524, with rows about 13 to 14 points apart from y 627 down to
            // 547.
            pdf.show_boxed(city_f2106_CL, 446, 614, 65, 12, "left", "");
            pdf.show_boxed(org_f2106_CL, 524, 614, 65, 12, "right", "");
            pdf.show_boxed(net_wages_CL, 524, 600, 65, 12, "right", "");
            pdf.show_boxed(city_schC_CL, 446, 587, 65, 12, "left", "");
            pdf.show_boxed(org_schC_CL, 524, 587, 65, 12, "right", "");
            pdf.show_boxed(city_schE_CL, 446, 574, 65, 12, "left", "");
            pdf.show_boxed(org_schE_CL, 524, 574, 65, 12, "right", "");
            pdf.show_boxed(city_schK1_CL, 446, 560, 65, 12, "left", "");
            pdf.show_boxed(org_schK1_CL, 524, 560, 65, 12, "right", "");
            pdf.show_boxed(city_other_CL, 446, 547, 65, 12, "left", "");
            pdf.show_boxed(org_other_CL, 524, 547, 65, 12, "right", "");

            // The Section A table allows up to four rows, starting at y 446 and moving down 14
            // each time (446, 432, 418, 404), so the last row stays above the totals row at y 388;
            // more than four rows are replaced by "STATEMENT#2".
            int columnSchCOverflowed = 0;
            double scha_pos_CL = 0;
            double taxDueCCA = 0;
            string scha_city_CL = "";
            string scha_taxinc_CL = "";
            string scha_taxrate_CL = "";
            string scha_taxdue_CL = "";
            string scha_taxwheld_CL = "";
            string scha_pri_yr_cdt_CL = "";
            string scha_taxpaid_CL = "";
            string scha_est_tax_CL = "";

            strSqlQuery = "select oh_cityCL_secA_city,oh_cityCL_secA_income,oh_cityCL_secA_taxrate,oh_cityCL_secA_taxdue,oh_cityCL_secA_withheld,oh_cityCL_secA_pri_yr_crd,oh_cityCL_secA_taxpaid";
            strSqlQuery += ",oh_cityCL_secA_taxdueCCA from oh_cityCL_secA";
            BraneNo.gstrRegionName = "OH PDFCYTX0029";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count <= 4)
            {
                scha_pos_CL = 446;
                for (int pl = 0; pl < dtResData.Rows.Count; pl++)
                {
                    scha_city_CL = dtResData.Rows[pl]["oh_cityCL_secA_city"].ToString().Trim();
                    scha_taxinc_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_income"].ToString()).ToString();
                    // The tax rate is not passed through FormatAmount, so it is drawn exactly as
                    // stored.
                    scha_taxrate_CL = dtResData.Rows[pl]["oh_cityCL_secA_taxrate"].ToString();
                    scha_taxdue_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_taxdue"].ToString()).ToString();
                    scha_taxwheld_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_withheld"].ToString()).ToString();
                    scha_pri_yr_cdt_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_pri_yr_crd"].ToString()).ToString();

                    scha_taxpaid_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_taxpaid"].ToString()).ToString();

                    // The taxdueCCA value is stored in scha_est_tax_CL, and that same variable is
                    // reused for the estimated tax in the next table, so each loop must assign it
                    // before drawing.
                    taxDueCCA = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_taxdueCCA"].ToString());
                    scha_est_tax_CL = taxDueCCA.ToString();
                    pdf.show_boxed(scha_city_CL, 68, scha_pos_CL, 110, 12, "left", "");
                    pdf.show_boxed(scha_taxinc_CL, 180, scha_pos_CL, 65, 12, "right", "");
                    pdf.show_boxed(scha_taxrate_CL, 247, scha_pos_CL, 40, 12, "right", "");
                    pdf.show_boxed(scha_taxdue_CL, 286, scha_pos_CL, 60, 12, "right", "");
                    pdf.show_boxed(scha_taxwheld_CL, 347, scha_pos_CL, 60, 12, "right", "");
                    pdf.show_boxed(scha_pri_yr_cdt_CL, 407, scha_pos_CL, 60, 12, "right", "");
                    pdf.show_boxed(scha_taxpaid_CL, 464, scha_pos_CL, 60, 12, "right", "");
                    // The last column is drawn with OH_showNegAmount, which takes the same
                    // argument list as show_boxed.
                    OH_showNegAmount(scha_est_tax_CL, 524, scha_pos_CL, 60, 12, "right", "");
                    scha_pos_CL = scha_pos_CL - 14;
                }
            }
            else
            {
                columnSchCOverflowed = 1;
                pdf.show_xy("STATEMENT#2", 68, 440);
            }
            int columnSchCCCOverflowed = 0;
            double scha_pos_CCC_CL = 0;
            string scha_curr_crd_CL = "";
            string scha_pay_due_CCC_CL = "";
            string scha_bal_CCC_CL = "";
            // The same oh_cityCL_secA table is read again for its estimate columns, but this grid
            // allows only two rows (y 312, then 298, above the totals at 282). A three-row table
            // therefore fills the upper grid and still sends this part to "STATEMENT#3", setting
            // only columnSchCCCOverflowed.
            strSqlQuery = "select oh_cityCL_secA_city,oh_cityCL_secA_est_taxdue,oh_cityCL_secA_curryr_crd,oh_cityCL_secA_balance,oh_cityCL_secA_pay_due from oh_cityCL_secA";
            BraneNo.gstrRegionName = "OH PDFCYTX00292";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count <= 2)
            {
                scha_pos_CCC_CL = 312;
                for (int pl = 0; pl < dtResData.Rows.Count; pl++)
                {
                    // scha_city_CL is reused from the previous loop, and each row overwrites it
                    // before it is drawn.
                    scha_city_CL = dtResData.Rows[pl]["oh_cityCL_secA_city"].ToString().Trim();
                    scha_est_tax_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_est_taxdue"].ToString()).ToString();
                    scha_curr_crd_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_curryr_crd"].ToString()).ToString();
                    scha_bal_CCC_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_balance"].ToString()).ToString();
                    scha_pay_due_CCC_CL = BraneNo.FormatAmount(dtResData.Rows[pl]["oh_cityCL_secA_pay_due"].ToString()).ToString();

                    pdf.show_boxed(scha_city_CL, 68, scha_pos_CCC_CL, 185, 12, "left", "");
                    pdf.show_boxed(scha_est_tax_CL, 264, scha_pos_CCC_CL, 65, 12, "right", "");
                    pdf.show_boxed(scha_curr_crd_CL, 348, scha_pos_CCC_CL, 65, 12, "right", "");
                    OH_showNegAmount(scha_bal_CCC_CL, 434, scha_pos_CCC_CL, 65, 12, "right", "");
                    OH_showNegAmount(scha_pay_due_CCC_CL, 524, scha_pos_CCC_CL, 65, 12, "right", "");
                    scha_pos_CCC_CL = scha_pos_CCC_CL - 14;
                }
            }
            else
            {
                columnSchCCCOverflowed = 1;
                pdf.show_xy("STATEMENT#3", 68, 307);
            }
            //Section A
            pdf.show_boxed(secA_tot_inc_CL, 180, 388, 65, 12, "right", "");

            // The Section A totals are drawn even when the row table overflowed: the totals row is
            // at y 388, the next-year credit and refund are at y 365, and the estimate totals are
            // at y 282.
            pdf.show_boxed(secA_tot_rate_CL, 246, 388, 40, 12, "right", "");

            pdf.show_boxed(secA_tot_due_CL, 286, 388, 60, 12, "right", "");

            pdf.show_boxed(secA_tot_wheld_CL, 347, 388, 60, 12, "right", "");

            pdf.show_boxed(secA_tot_pricdt_CL, 407, 388, 60, 12, "right", "");

            pdf.show_boxed(secA_tot_paid_CL, 465, 388, 60, 12, "right", "");

            pdf.show_boxed(secA_tot_dueCCA_CL, 524, 388, 60, 12, "right", "");

            pdf.show_boxed(secA_tot_est_CL, 264, 282, 65, 12, "right", "");
            OH_showNegAmount(secA_tot_currcdt_CL, 348, 282, 65, 12, "right", "");
            OH_showNegAmount(secA_tot_bal_CL, 434, 282, 65, 12, "right", "");
            OH_showNegAmount(secA_tot_paydue_CL, 524, 282, 65, 12, "right", "");

            pdf.show_boxed(secA_nextyr_crd_CL, 295, 365, 65, 12, "right", "");

            pdf.show_boxed(secA_refund_CL, 456, 365, 65, 12, "right", "");
            //Section B
            pdf.show_boxed(secB_res_city1_CL, 68, 225, 110, 12, "left", "");

            // Section B has two fixed rows and no overflow: row 1 at y 225 with its estimate part
            // at y 115, and row 2 at y 214 with its estimate part at y 102. Each residence city is
            // drawn twice, once per part.
            pdf.show_boxed(secB_tax_inc1_CL, 185, 225, 65, 12, "right", "");

            pdf.show_boxed(secB_taxdue1_CL, 254, 225, 65, 12, "right", "");

            pdf.show_boxed(secB_withheld1_CL, 318, 225, 65, 12, "right", "");

            pdf.show_boxed(secB_pri_yr_cdt1_CL, 384, 225, 65, 12, "right", "");

            pdf.show_boxed(secB_taxpaid1_CL, 451, 225, 65, 12, "right", "");
            OH_showNegAmount(secB_taxdueCCA1_CL, 524, 225, 65, 12, "right", "");
            pdf.show_boxed(secB_res_city1_CL, 68, 115, 110, 12, "left", "");
            pdf.show_boxed(secB_est_tax1_CL, 269, 115, 65, 12, "right", "");
            pdf.show_boxed(secB_curryr_crd1_CL, 348, 115, 65, 12, "right", "");
            OH_showNegAmount(secB_balance1_CL, 435, 115, 65, 12, "right", "");
            OH_showNegAmount(secB_pay_due1_CL, 524, 115, 65, 12, "right", "");
            pdf.show_boxed(secB_res_city2_CL, 68, 214, 185, 12, "left", "");

            pdf.show_boxed(secB_tax_inc2_CL, 185, 214, 65, 12, "right", "");

            pdf.show_boxed(secB_taxdue2_CL, 254, 214, 65, 12, "right", "");

            pdf.show_boxed(secB_withheld2_CL, 318, 214, 65, 12, "right", "");

            pdf.show_boxed(secB_pri_yr_cdt2_CL, 384, 214, 65, 12, "right", "");

            pdf.show_boxed(secB_taxpaid2_CL, 451, 214, 65, 12, "right", "");
            OH_showNegAmount(secB_taxdueCCA2_CL, 524, 214, 65, 12, "right", "");
            pdf.show_boxed(secB_res_city2_CL, 68, 102, 185, 12, "left", "");
            pdf.show_boxed(secB_est_tax2_CL, 269, 102, 65, 12, "right", "");
            pdf.show_boxed(secB_curryr_crd2_CL, 348, 102, 65, 12, "right", "");
            OH_showNegAmount(secB_balance2_CL, 435, 102, 65, 12, "right", "");
            OH_showNegAmount(secB_pay_due2_CL, 524, 102, 65, 12, "right", "");
            // The Section B totals are at y 190 and y 89, the next-year credit and refund are at y
            // 171 and 172, and the final tax due is at y 70.
            pdf.show_boxed(secB_tot_inc_CL, 185, 190, 65, 12, "right", "");

            pdf.show_boxed(secB_tot_due_CL, 254, 190, 65, 12, "right", "");

            pdf.show_boxed(secB_tot_wheld_CL, 318, 190, 65, 12, "right", "");

            pdf.show_boxed(secB_tot_pricdt_CL, 384, 190, 65, 12, "right", "");

            pdf.show_boxed(secB_tot_paid_CL, 451, 190, 65, 12, "right", "");

            pdf.show_boxed(secB_tot_dueCCA_CL, 524, 190, 65, 12, "right", "");

            pdf.show_boxed(secB_tot_est_CL, 269, 89, 65, 12, "right", "");
            OH_showNegAmount(secB_tot_currcrd_CL, 348, 89, 65, 12, "right", "");
            OH_showNegAmount(secB_tot_bal_CL, 435, 89, 65, 12, "right", "");
            OH_showNegAmount(secB_tot_paydue_CL, 524, 89, 65, 12, "right", "");
            pdf.show_boxed(secB_nextyr_crd_CL, 292, 171, 65, 12, "right", "");

            pdf.show_boxed(secB_refund_CL, 448, 172, 65, 12, "right", "");

            pdf.show_boxed(tax_due_CL, 524, 70, 65, 12, "right", "");
            // The mark goes at x 237 only when self_prep_return_ind is not "1" and
            // oh_dept_perm_ind is "1"; every other combination marks x 259.
            if ((self_prep_return_ind != "1") && (oh_dept_perm_ind == "1"))
                pdf.show_xy("x", 237, 55);
            else
                pdf.show_xy("x", 259, 55);

            // The page is ended, the imported page is released and the document is closed before
            // any statement page is made, so the statement methods below start after this file is
            // finished.
            pdf.end_page();  /* Finish page */
            pdf.close_pdi_page(mintPDFPage);
            pdf.close();
            // If any table overflowed, the output is added to mstrcolCyTxStmtForms under "OH City
            // CL#". Then the statement method for each flagged table runs in the order income,
            // Section A, then the estimate records, followed by OHCityStmts. With no overflow, the
            // output goes to mstrcolCyTxForms instead. For example, five W-2 rows and two Section
            // A rows run only showOHCLEVELAND_stmt_income before OHCityStmts.
            if ((columnSch2Overflowed == 1) || (columnSchCOverflowed == 1) || (columnSchCCCOverflowed == 1))
            {
                mstrcolCyTxStmtForms.Add("OH City CL#" + mstrOutPDFName);
                if (columnSch2Overflowed == 1)
                {
                    showOHCLEVELAND_stmt_income();
                }
                if (columnSchCOverflowed == 1)
                {
                    showOHCLEVELAND_stmt_SecA();
                }
                if (columnSchCCCOverflowed == 1)
                {
                    Show_OH_CLcity_stmt_record();
                }
                //v1.8 form order: CL return + Cl Stmts + Cl W-T Stmt
                OHCityStmts("OH_CLcity_WTSTMT");
            }
            else
                mstrcolCyTxForms.Add("OH City - Cleveland#" + mstrOutPDFName);
        }
    }
}
