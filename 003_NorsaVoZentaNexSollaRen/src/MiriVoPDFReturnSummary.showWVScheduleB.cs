/*
 * Fills four one-page schedule PDFs by reading saved values, drawing them onto blank PDF templates
 * and recording each finished file. Every method follows the same path: build a select over one
 * XML-backed table, copy the first row's columns into strings (amounts go through
 * BraneNo.FormatAmount), point the shared template and output path members at a template under
 * Original and an output under Returns\<EIN>, call CreatePDF, open page 1 of the imported
 * document, then place each value at fixed page coordinates. The methods share the class's PDF
 * object, font, page, query and result members, so they must run one at a time. A finished
 * schedule is added to mstrcolStForms as a form key and path joined by '#'; if the template page
 * fails to open, the PDF object is deleted and nothing is added.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Net.Mail;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        /// <summary>
        /// Draws Schedule B on a Courier 12 page, with amounts in one right-aligned column and two
        /// free-text explanations placed to the left of their adjustment lines.
        /// </summary>
        private void showWVScheduleB()
        {
            // Every value starts as an empty string, so when the query returns no rows the page is
            // still produced, with every box left blank.
            string wv_schB_spf_add_int_income = "", wv_schB_spf_add_govt_obli = "", wv_schB_spf_add_inc_tax = "", wv_schB_spf_add_fed_derpre = "", wv_schB_spf_add_unrel_exp = "", wv_schB_spf_add_fed_nol = "", wv_schB_spf_add_fed_ded = "", wv_schB_spf_add_oth_nol = "", wv_schB_spf_add_for_tax = "";
            string wv_schB_spf_add_tot_add = "", wv_schB_spf_ref_cdt = "", wv_schB_spf_int_exp = "", wv_schB_spf_sal_exp = "", wv_schB_spf_for_div = "", wv_schB_spf_subF_inc = "";
            string wv_schB_spf_tax_inc = "", wv_schB_spf_cost = "", wv_schB_spf_emp_cont = "", wv_schB_spf_sub_total = "", wv_schB_spf_allowance = "", wv_schB_spf_sub_tot_sub = "", wv_schB_spf_regu_invest = "";
            string wv_schB_spf_other_incexpl = "", wv_schB_spf_other_decexpl = "", wv_schB_spf_other_inc_adj = "", wv_schB_spf_sub_govt_obli = "", wv_schB_spf_other_dec_adj = "", wv_schB_spf_qua_opp_zone = "";

            // The column list is built up piece by piece into the shared strSqlQuery member; each
            // appended piece begins with a comma so the joined text stays one valid select list
            // ending in the table name.
            strSqlQuery = "select wv_schB_spf_add_int_income,wv_schB_spf_add_govt_obli,wv_schB_spf_add_inc_tax,wv_schB_spf_add_fed_derpre";
            strSqlQuery += ",wv_schB_spf_add_unrel_exp,wv_schB_spf_add_fed_nol,wv_schB_spf_add_fed_ded,wv_schB_spf_add_oth_nol";
            strSqlQuery += ",wv_schB_spf_add_for_tax,wv_schB_spf_add_tot_add,wv_schB_spf_ref_cdt";
            strSqlQuery += ",wv_schB_spf_int_exp,wv_schB_spf_sal_exp,wv_schB_spf_for_div,wv_schB_spf_subF_inc,wv_schB_spf_tax_inc";
            strSqlQuery += ",wv_schB_spf_cost,wv_schB_spf_emp_cont,wv_schB_spf_sub_total,wv_schB_spf_allowance,wv_schB_spf_sub_tot_sub";
            strSqlQuery += ",wv_schB_spf_govt_fed_obl,wv_schB_spf_govt_wv_obl,wv_schB_spf_govt_inv,wv_schB_spf_govt_loans";
            strSqlQuery += ",wv_schB_spf_govt_total,wv_schB_spf_govt_tot_aset,wv_schB_spf_govt_div,wv_schB_spf_govt_adj_inc";
            strSqlQuery += ",wv_schB_spf_govt_alowance,wv_schB_spf_other_incexpl,wv_schB_spf_other_decexpl";
            strSqlQuery += ",wv_schC_elrevan_payment_tot,wv_schB_spf_regu_invest,wv_schB_spf_other_inc_adj,wv_schB_spf_sub_govt_obli,wv_schB_spf_other_dec_adj,wv_schB_spf_qua_opp_zone from wv_cnf120_scheduleB";

            // The result lands in the shared dtResData member, which the other schedule methods
            // overwrite, so its rows must be read before any of them runs.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // Only row 0 is read; any further rows are ignored. DataRow values of DBNull turn
                // into an empty string through ToString before they reach FormatAmount.
                wv_schB_spf_add_int_income = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_int_income"].ToString()).ToString();
                wv_schB_spf_add_govt_obli = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_govt_obli"].ToString()).ToString();
                wv_schB_spf_add_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_inc_tax"].ToString()).ToString();
                wv_schB_spf_add_fed_derpre = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_fed_derpre"].ToString()).ToString();
                wv_schB_spf_add_unrel_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_unrel_exp"].ToString()).ToString();
                wv_schB_spf_add_fed_nol = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_fed_nol"].ToString()).ToString();
                wv_schB_spf_add_fed_ded = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_fed_ded"].ToString()).ToString();
                wv_schB_spf_add_oth_nol = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_oth_nol"].ToString()).ToString();
                wv_schB_spf_add_for_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_for_tax"].ToString()).ToString();
                wv_schB_spf_regu_invest = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_regu_invest"].ToString()).ToString();
                wv_schB_spf_add_tot_add = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_add_tot_add"].ToString()).ToString();
                wv_schB_spf_ref_cdt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_ref_cdt"].ToString()).ToString();
                wv_schB_spf_int_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_int_exp"].ToString()).ToString();
                wv_schB_spf_sal_exp = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sal_exp"].ToString()).ToString();
                wv_schB_spf_for_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_for_div"].ToString()).ToString();
                wv_schB_spf_subF_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_subF_inc"].ToString()).ToString();
                wv_schB_spf_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_tax_inc"].ToString()).ToString();
                wv_schB_spf_cost = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_cost"].ToString()).ToString();
                wv_schB_spf_emp_cont = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_emp_cont"].ToString()).ToString();
                wv_schB_spf_sub_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sub_total"].ToString()).ToString();
                wv_schB_spf_allowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_allowance"].ToString()).ToString();
                wv_schB_spf_sub_tot_sub = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sub_tot_sub"].ToString()).ToString();
                // This value goes into a class member, not a local, so it is kept after the method
                // returns, but this page never draws it.
                wv_schC_elrevan_payment_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schC_elrevan_payment_tot"].ToString()).ToString();
                wv_schB_spf_other_inc_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_other_inc_adj"].ToString()).ToString();
                wv_schB_spf_other_dec_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_other_dec_adj"].ToString()).ToString();
                wv_schB_spf_qua_opp_zone = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_qua_opp_zone"].ToString()).ToString();
                wv_schB_spf_sub_govt_obli = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_sub_govt_obli"].ToString()).ToString();
                // The two explanation columns are free text, so they skip FormatAmount and are
                // printed exactly as stored.
                wv_schB_spf_other_incexpl = dtResData.Rows[0]["wv_schB_spf_other_incexpl"].ToString();
                wv_schB_spf_other_decexpl = dtResData.Rows[0]["wv_schB_spf_other_decexpl"].ToString();
            }
            //PDF ORIGINALFILE P1 Schedule B & C
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder is keyed by mstrEIN, and the file name gets mstrOutPDFPrefix in
            // front, so each return keeps its own copy of every schedule. The template and output
            // paths are stored in members, not passed as arguments, and are set before CreatePDF
            // is called.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_cnf_120_SchB.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_cnf_120_SchB.pdf";

            CreatePDF();
            // Page 1 of the imported document held in mintPDFpdi is opened. This is the only
            // guarded step in the method.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowWV120SchB-Pg1" + Ex.Message);
                // On failure the message is shown, the PDF object is deleted and the method
                // returns early, so the schedule is never added to mstrcolStForms.
                mobjPDF.delete();
                return;
            }
            FormatPDFPage();

            // The face and size are stored in members before load_font and setfont use them, so
            // they stay in effect after this call returns.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // In PDFlib, show_boxed fits text in a box whose lower-left corner is (x, y), in
            // points from the bottom-left of the page. Each box here starts at x 391 and is 162
            // wide, so right-aligned amounts end at 553. The lines step down 24 points (685, 661,
            // 637 …), with a 23 or 25 point step on a few rows.
            mobjPDF.show_boxed(wv_schB_spf_add_int_income, 391, 685, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_govt_obli, 391, 661, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_inc_tax, 391, 637, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_fed_derpre, 391, 613, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_unrel_exp, 391, 590, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_fed_nol, 391, 566, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_fed_ded, 391, 542, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_oth_nol, 391, 518, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_add_for_tax, 391, 494, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_regu_invest, 391, 470, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_other_inc_adj, 391, 445, 162, 13, "right", "");
            // show_xy places the explanation text unboxed at x 168 on the same baseline height as
            // its amount box (445). Long text is not clipped or wrapped the way a box would do it.
            mobjPDF.show_xy(wv_schB_spf_other_incexpl, 168, 445);
            mobjPDF.show_boxed(wv_schB_spf_add_tot_add, 391, 421, 162, 13, "right", "");
            // The 35-point step from 421 to 386 leaves a larger gap between the addition total and
            // the first subtraction line than the usual 24.
            mobjPDF.show_boxed(wv_schB_spf_ref_cdt, 391, 386, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_int_exp, 391, 362, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_sub_govt_obli, 391, 337, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_sal_exp, 391, 313, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_for_div, 391, 289, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_subF_inc, 391, 265, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_tax_inc, 391, 242, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_cost, 391, 217, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_emp_cont, 391, 193, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_other_dec_adj, 391, 169, 162, 13, "right", "");
            // The explanation for decreasing adjustments sits at y 172, three points above its
            // amount box at 169, unlike the increasing one, which shares 445 with its box.
            mobjPDF.show_xy(wv_schB_spf_other_decexpl, 168, 172);
            mobjPDF.show_boxed(wv_schB_spf_allowance, 391, 145, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_sub_tot_sub, 391, 121, 162, 13, "right", "");

            // Closing runs in this order: finish the output page, release the imported template
            // page, then close the document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Add to form file return list string
            mstrcolStForms.Add("WV-120-SCHB#" + mstrOutPDFName);

        }

        /// <summary>
        /// Draws Schedule 1 in Times New Roman 10: the name and federal EIN at the top, then a
        /// single column of figures read from the main return table.
        /// </summary>
        private void showWVSchedule1()
        {
            // The values are copied into class members, not locals.
            strSqlQuery = "select wv_cnf120_fed_taxble_inc,wv_cnf120_tot_incre_adj,wv_cnf120_tot_decre_adj,wv_cnf120_adj_taxble_inc";
            strSqlQuery += ",wv_cnf120_NOL_cary_fwd,wv_cnf120_agi_less_nol,wv_cnf120_reit_oth_tax_inc,wv_cnf120_net_taxable_inc";
            strSqlQuery += ",wv_cnf120_inc_tax,wv_cnf120_corp_tax_cdts,wv_cnf120_adj_net_tax from wv_ccorp_cnf_120";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // When the query returns no rows these members are left unchanged, so the page shows
            // whatever they held before, for example values loaded by an earlier call to
            // showWVSchedule2, and not blanks.
            if (dtResData.Rows.Count > 0)
            {
                wv_cnf120_fed_taxble_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_fed_taxble_inc"].ToString()).ToString();
                wv_cnf120_tot_incre_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_incre_adj"].ToString()).ToString();
                wv_cnf120_tot_decre_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_decre_adj"].ToString()).ToString();
                wv_cnf120_adj_taxble_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_adj_taxble_inc"].ToString()).ToString();
                wv_cnf120_NOL_cary_fwd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_NOL_cary_fwd"].ToString()).ToString();
                wv_cnf120_agi_less_nol = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_agi_less_nol"].ToString()).ToString();
                wv_cnf120_reit_oth_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_reit_oth_tax_inc"].ToString()).ToString();
                wv_cnf120_net_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_net_taxable_inc"].ToString()).ToString();
                wv_cnf120_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_inc_tax"].ToString()).ToString();
                wv_cnf120_corp_tax_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_corp_tax_cdts"].ToString()).ToString();
                wv_cnf120_adj_net_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_adj_net_tax"].ToString()).ToString();
                
            }
            //PDF ORIGINALFILE P1 Schedule 1
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Same path layout as Schedule B, with Sch1 in both the template and output file
            // names.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_cnf_120_Sch1.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_cnf_120_Sch1.pdf";

            CreatePDF();
            // A failure here shows the method name with the exception message, deletes the PDF
            // object and returns before the schedule is recorded.
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception Ex)
            {
                MessageBox.Show("showWVSchedule1" + Ex.Message);
                mobjPDF.delete();
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The company name goes through SetStmLineData with 40 before it is placed at (39,
            // 686). The EIN is drawn by wv_show_fed_ein on the same baseline at x 350.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 40), 39, 686);
            wv_show_fed_ein(ccorp_ein, 350, 686);

            // The boxes use the same 162-wide, right-aligned layout as Schedule B, so amounts end
            // at x 553.
            mobjPDF.show_boxed(wv_cnf120_fed_taxble_inc, 391, 648, 162, 13, "right", "");
            // The two adjustment totals start at x 345 instead of 391, 46 points further left, so
            // they end at 507 and form an inner column beside the main one.
            mobjPDF.show_boxed(wv_cnf120_tot_incre_adj, 345, 625, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_decre_adj, 345, 602, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_adj_taxble_inc, 391, 577, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_NOL_cary_fwd, 391, 552, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_agi_less_nol, 391, 528, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_reit_oth_tax_inc, 391, 504, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_net_taxable_inc, 391, 480, 162, 13, "right", "");
            // The step from 480 to 432 is 48 points, two rows, so the line between net taxable
            // income and tax is left empty.
            mobjPDF.show_boxed(wv_cnf120_inc_tax, 391, 432, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_corp_tax_cdts, 391, 408, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_adj_net_tax, 391, 385, 162, 13, "right", "");

            // The same three-step close as the other schedules; the output is recorded under the
            // key WV-120-SCH1 only after this point.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Add to form file return list string
            mstrcolStForms.Add("WV-120-SCH1#" + mstrOutPDFName);

        }
        /// <summary>
        /// Draws Schedule 2, an apportionment version of Schedule 1. It reads the same table plus
        /// the business income, apportionment factor, apportioned income and state taxable income
        /// columns, and lays them out lower on the page.
        /// </summary>
        private void showWVSchedule2()
        {
            strSqlQuery = "select wv_cnf120_fed_taxble_inc,wv_cnf120_tot_incre_adj,wv_cnf120_tot_decre_adj,wv_cnf120_adj_taxble_inc";
            strSqlQuery += ",wv_cnf120_NOL_cary_fwd,wv_cnf120_agi_less_nol,wv_cnf120_reit_oth_tax_inc,wv_cnf120_net_taxable_inc";
            // The extra apportionment columns are appended between the net taxable income and tax
            // columns. Their order in the select does not matter, because each value is read by
            // name.
            strSqlQuery += ",wv_cnf120_tot_NBI_ever,wv_cnf120_inc_sub_appor,wv_cnf120_app_factor,wv_cnf120_app_inc,wv_cnf120_tot_NBI_st,wv_cnf120_st_taxable_inc";
            strSqlQuery += ",wv_cnf120_inc_tax,wv_cnf120_corp_tax_cdts,wv_cnf120_adj_net_tax from wv_ccorp_cnf_120";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_cnf120_fed_taxble_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_fed_taxble_inc"].ToString()).ToString();
                wv_cnf120_tot_incre_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_incre_adj"].ToString()).ToString();
                wv_cnf120_tot_decre_adj = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_decre_adj"].ToString()).ToString();
                wv_cnf120_adj_taxble_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_adj_taxble_inc"].ToString()).ToString();
                wv_cnf120_tot_NBI_ever = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_NBI_ever"].ToString()).ToString();
                wv_cnf120_inc_sub_appor = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_inc_sub_appor"].ToString()).ToString();
                // The apportionment factor is kept as raw text, not passed through FormatAmount,
                // because wv_show_per draws it as a percentage rather than as an amount.
                wv_cnf120_app_factor = dtResData.Rows[0]["wv_cnf120_app_factor"].ToString();
                wv_cnf120_app_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_app_inc"].ToString()).ToString();
                wv_cnf120_tot_NBI_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_tot_NBI_st"].ToString()).ToString();
                wv_cnf120_st_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_st_taxable_inc"].ToString()).ToString();
                wv_cnf120_NOL_cary_fwd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_NOL_cary_fwd"].ToString()).ToString();
                wv_cnf120_agi_less_nol = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_agi_less_nol"].ToString()).ToString();
                wv_cnf120_reit_oth_tax_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_reit_oth_tax_inc"].ToString()).ToString();
                wv_cnf120_net_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_net_taxable_inc"].ToString()).ToString();
                wv_cnf120_inc_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_inc_tax"].ToString()).ToString();
                wv_cnf120_corp_tax_cdts = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_corp_tax_cdts"].ToString()).ToString();
                wv_cnf120_adj_net_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_cnf120_adj_net_tax"].ToString()).ToString();
            }
            //PDF ORIGINALFILE P1 Schedule 2
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_cnf_120_Sch2.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_cnf_120_Sch2.pdf";

            // CreatePDF runs only after the Sch2 template and output paths have been set just
            // above.
            CreatePDF();
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception Ex)
            {
                MessageBox.Show("showWVSchedule2" + Ex.Message);
                mobjPDF.delete();
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 40), 39, 686);
            wv_show_fed_ein(ccorp_ein, 350, 686);

            // The top four lines match Schedule 1's positions, except adjusted taxable income at
            // 575 instead of 577. The 46-point inner column for the two adjustment totals is the
            // same.
            mobjPDF.show_boxed(wv_cnf120_fed_taxble_inc, 391, 648, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_incre_adj, 345, 625, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_decre_adj, 345, 602, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_adj_taxble_inc, 391, 575, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_NBI_ever, 391, 552, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_inc_sub_appor, 391, 528, 162, 13, "right", "");
            // The factor is passed to wv_show_per at (383, 508) with the NOZERO option. It is
            // drawn without setting the font or box size used by the amount lines.
            wv_show_per(wv_cnf120_app_factor, 383, 508, "NOZERO");
            mobjPDF.show_boxed(wv_cnf120_app_inc, 391, 483, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_tot_NBI_st, 391, 457, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_st_taxable_inc, 391, 432, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_NOL_cary_fwd, 391, 408, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_agi_less_nol, 391, 384, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_reit_oth_tax_inc, 391, 360, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_net_taxable_inc, 391, 336, 162, 13, "right", "");
            // As in Schedule 1, the step from 336 to 288 skips one 24-point row before the tax
            // lines.
            mobjPDF.show_boxed(wv_cnf120_inc_tax, 391, 288, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_corp_tax_cdts, 391, 264, 162, 13, "right", "");
            mobjPDF.show_boxed(wv_cnf120_adj_net_tax, 391, 240, 162, 13, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Add to form file return list string
            mstrcolStForms.Add("WV-120-SCH2#" + mstrOutPDFName);
        }

        /// <summary>
        /// Draws Schedule B1 in Times New Roman 10 from the government-obligation columns of the
        /// Schedule B table: six amounts, a ratio drawn as a percentage, and two more amounts.
        /// </summary>
        private void showWVScheduleB1()
        {
            // The values are locals initialised to empty strings, so unlike Schedules 1 and 2, an
            // empty result draws blank boxes. The one exception is the ratio, which prints as
            // zero.
            string wv_schB_spf_govt_fed_obl = "", wv_schB_spf_govt_wv_obl = "", wv_schB_spf_govt_inv = "", wv_schB_spf_govt_loans = "", wv_schB_spf_govt_total = "", wv_schB_spf_govt_tot_aset = "", wv_schB_spf_govt_div = "", wv_schB_spf_govt_adj_inc = "", wv_schB_spf_govt_alowance = "";

            strSqlQuery = "select wv_schB_spf_govt_fed_obl,wv_schB_spf_govt_wv_obl,wv_schB_spf_govt_inv,wv_schB_spf_govt_loans";
            strSqlQuery += ",wv_schB_spf_govt_total,wv_schB_spf_govt_tot_aset,wv_schB_spf_govt_div,wv_schB_spf_govt_adj_inc";
            strSqlQuery += ",wv_schB_spf_govt_alowance from wv_cnf120_scheduleB";

            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                wv_schB_spf_govt_fed_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_fed_obl"].ToString()).ToString();
                wv_schB_spf_govt_wv_obl = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_wv_obl"].ToString()).ToString();
                wv_schB_spf_govt_inv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_inv"].ToString()).ToString();
                wv_schB_spf_govt_loans = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_loans"].ToString()).ToString();
                wv_schB_spf_govt_total = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_total"].ToString()).ToString();
                wv_schB_spf_govt_tot_aset = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_tot_aset"].ToString()).ToString();
                // The ratio is stored as raw text so it can be parsed as a number below, not
                // formatted as a currency amount.
                wv_schB_spf_govt_div = dtResData.Rows[0]["wv_schB_spf_govt_div"].ToString();
                wv_schB_spf_govt_adj_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_adj_inc"].ToString()).ToString();
                wv_schB_spf_govt_alowance = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schB_spf_govt_alowance"].ToString()).ToString();
            }
            //PDF ORIGINALFILE P1 Schedule B1
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_cnf_120_SchB1.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_cnf_120_SchB1.pdf";

            // Template and output names use SchB1, and the result is recorded under the key
            // WV-120-SCH B1, which contains a space.
            CreatePDF();
            try { mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, ""); }
            catch (Exception Ex)
            {
                MessageBox.Show("showWVSchedule2" + Ex.Message);
                mobjPDF.delete();
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // This page uses wider boxes than the others: they start at x 375 and are 175 wide, so
            // amounts end at 550. The first two rows sit on half-point heights (672.5, 648.5) and
            // the rest step down 24 points.
            mobjPDF.show_boxed(wv_schB_spf_govt_fed_obl, 375, 672.5, 175, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_wv_obl, 375, 648.5, 175, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_inv, 375, 624, 175, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_loans, 375, 600, 175, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_total, 375, 576, 175, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_tot_aset, 375, 552, 175, 13, "right", "");
            wv_show_per((string.IsNullOrEmpty(wv_schB_spf_govt_div) ? 0 : Convert.ToDouble(wv_schB_spf_govt_div)).ToString("F6"), 428, 531, "NOZERO");
            mobjPDF.show_boxed(wv_schB_spf_govt_adj_inc, 375, 504, 175, 13, "right", "");
            mobjPDF.show_boxed(wv_schB_spf_govt_alowance, 375, 480, 175, 13, "right", "");

            // The same close sequence follows: end the page, release the imported template page,
            // close the document, then record the file path.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close();

            // Add to form file return list string
            mstrcolStForms.Add("WV-120-SCH B1#" + mstrOutPDFName);
        }
    }
}
