/*
 * Fills a two-page PDF form from one row of query results and records where the filled copy was
 * saved. The method selects 52 amount columns from wv_ccorp_cnf_120tc through
 * XMLFormConnect.XMLQuery, formats each with BraneNo.FormatAmount into a local string, then builds
 * the template and output paths that CreatePDF runs after. Each template page is then opened as an
 * imported page, prepared with FormatPDFPage, given a Courier 12 font and filled at fixed
 * coordinates with show_boxed, then ended and its imported page closed. The calls share the
 * partial class's fields (strSqlQuery, dtResData, mobjPDF, mintPDFpdi, mintPDFPage and the path
 * and font fields), so their order matters. Only when both pages open does the output path reach
 * mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        /// <summary>
        /// Works entirely through class fields and returns nothing; a failure to open either
        /// template page is shown in a message box and ends the method early instead of throwing.
        /// </summary>
        private void showWV120TC()
        {
            // The number in each local name comes from how the values were grouped, not from the
            // order they are drawn in, so check the show_boxed calls to see where each one lands.
            string strline1, strline2, strline3, strline4, strline5, strline6, strline7, strline8;
            string strline9, strline10, strline11, strline12, strline13, strline14, strline15, strline16, strline17, strline18, strline19, strline20, strline21;
            string strline22, strline23, strline24, strline25, strline26, strline27, strline28, strline29, strline30, strline31, strline32, strline33, strline34;
            string strline35, strline36, strline37, strline38, strline39, strline40, strline41, strline42;
            string strline43, strline44, strline45, strline46, strline47, strline48, strline49, strline50, strline51, strline52;
            // Every local must start as an empty string because the reads below run only when the
            // query returns a row. Without these assignments the drawing calls would not compile,
            // and an empty result would not leave every box blank.
            strline1 = "";
            strline2 = "";
            strline3 = "";
            strline4 = "";
            strline5 = "";
            strline6 = "";
            strline7 = "";
            strline8 = "";
            strline9 = "";
            strline10 = "";
            strline11 = "";
            strline12 = "";
            strline13 = "";
            strline14 = "";
            strline15 = "";
            strline16 = "";
            strline17 = "";
            strline18 = "";
            strline19 = "";
            strline20 = "";
            strline21 = "";
            strline22 = "";
            strline23 = "";
            strline24 = "";
            strline25 = "";
            strline26 = "";
            strline27 = "";
            strline28 = "";
            strline29 = "";
            strline30 = "";
            strline31 = "";
            strline32 = "";
            strline33 = "";
            strline34 = "";
            strline35 = "";
            strline36 = "";
            strline37 = "";
            strline38 = "";
            strline39 = "";
            strline40 = "";
            strline41 = "";
            strline42 = "";
            strline43 = "";
            strline44 = "";
            strline45 = "";
            strline46 = "";
            strline47 = "";
            strline48 = "";
            strline49 = "";
            strline50 = "";
            strline51 = "";
            strline52 = "";

            // The select list and the column names read below must match exactly. A name present
            // in one place but not the other makes the row lookup fail at run time.
            strSqlQuery = "select wv_120tc_col1_EOTC,wv_120tc_col2_EOTC,wv_120tc_col1_MITC,wv_120tc_col2_MITC,wv_120tc_col1_RBIC";
            strSqlQuery += ",wv_120tc_col2_RBIC,wv_120tc_col1_NIPA,wv_120tc_col2_NIPA,wv_120tc_col1_AG1,wv_120tc_col2_AG1";
            strSqlQuery += ",wv_120tc_col1_schL,wv_120tc_col2_schL,wv_120tc_col1_schJ";
            strSqlQuery += ",wv_120tc_col2_schJ,wv_120tc_col1_ATTC,wv_120tc_col2_ATTC";
            strSqlQuery += ",wv_120tc_col1_manufactur,wv_120tc_col2_manufactur,wv_120tc_col1_alt_fuel,wv_120tc_col2_alt_fuel";
            strSqlQuery += ",wv_120tc_col1_inno_mst_cdt,wv_120tc_col2_inno_mst_cdt,wv_120tc_col1_ffbt_cdt,wv_120tc_col2_ffbt_cdt,wv_120tc_col1_pmsb_cdt,wv_120tc_col2_pmsb_cdt,wv_schk1_col1_ngmi_cdt,wv_120tc_col2_ngmi_cdt,wv_120tc_col1_nat_gasliq,wv_120tc_col2_nat_gasliq,wv_120tc_col1_donat_vehi,wv_120tc_col2_donat_vehi,wv_120tc_col1_saam_crd,wv_120tc_col2_saam_crd";
            strSqlQuery += ",wv_120tc_col1_high_tech,wv_120tc_col2_high_tech,wv_120tc_col1_jump_sav,wv_120tc_col2_jump_sav,wv_120tc_col1_cap_invest,wv_120tc_col2_cap_invest,wv_120tc_col1_oper_cost,wv_120tc_col2_oper_cost,wv_120tc_col1_indus_adv,wv_120tc_col2_indus_adv,wv_120tc_col1_bld_prop,wv_120tc_col2_bld_prop,wv_120tc_col1_flm_inv,wv_120tc_col2_flm_inv,wv_120tc_col1_RBICA,wv_120tc_col2_RBICA";
            strSqlQuery += ",wv_120tc_col1_tot,wv_120tc_col2_tot from wv_ccorp_cnf_120tc";

            // The result is used as a table. Only row 0 is read, so any further rows are ignored.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // A database null turns into an empty string through ToString before formatting.
                // The outer ToString makes sure the local holds text whatever type FormatAmount
                // returns. The col1 and col2 reads for each item fill the two amount columns of
                // the same form row.
                strline1 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_EOTC"].ToString()).ToString();
                strline2 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_EOTC"].ToString()).ToString();
                strline3 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_MITC"].ToString()).ToString();
                strline4 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_MITC"].ToString()).ToString();
                strline5 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_RBIC"].ToString()).ToString();
                strline6 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_RBIC"].ToString()).ToString();
                // RBICA is read here, next to RBIC, because it is drawn on the form line directly
                // below RBIC, even though its locals are numbered 37 and 38.
                strline37 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_RBICA"].ToString()).ToString();
                strline38 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_RBICA"].ToString()).ToString();
                strline7 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_NIPA"].ToString()).ToString();
                strline8 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_NIPA"].ToString()).ToString();
                strline9 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_AG1"].ToString()).ToString();
                strline10 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_AG1"].ToString()).ToString();
                strline11 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_schL"].ToString()).ToString();
                strline12 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_schL"].ToString()).ToString();
                strline13 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_schJ"].ToString()).ToString();
                strline14 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_schJ"].ToString()).ToString();
                strline15 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_ATTC"].ToString()).ToString();
                strline16 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_ATTC"].ToString()).ToString();
                strline17 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_manufactur"].ToString()).ToString();
                strline18 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_manufactur"].ToString()).ToString();
                strline19 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_alt_fuel"].ToString()).ToString();
                strline20 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_alt_fuel"].ToString()).ToString();
                strline21 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_inno_mst_cdt"].ToString()).ToString();
                strline22 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_inno_mst_cdt"].ToString()).ToString();
                strline23 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_ffbt_cdt"].ToString()).ToString();
                strline24 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_ffbt_cdt"].ToString()).ToString();
                strline25 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_pmsb_cdt"].ToString()).ToString();
                strline26 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_pmsb_cdt"].ToString()).ToString();
                strline27 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schk1_col1_ngmi_cdt"].ToString()).ToString();
                strline28 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_ngmi_cdt"].ToString()).ToString();
                strline29 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_nat_gasliq"].ToString()).ToString();
                strline30 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_nat_gasliq"].ToString()).ToString();
                strline31 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_donat_vehi"].ToString()).ToString();
                strline32 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_donat_vehi"].ToString()).ToString();
                strline33 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_saam_crd"].ToString()).ToString();
                strline34 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_saam_crd"].ToString()).ToString();
                strline35 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_high_tech"].ToString()).ToString();
                strline36 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_high_tech"].ToString()).ToString();
                strline39 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_jump_sav"].ToString()).ToString();
                strline40 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_jump_sav"].ToString()).ToString();
                // The capital investment pair goes into strline51 and strline52 but is drawn
                // between the jump_sav and oper_cost rows on page 1.
                strline51 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_cap_invest"].ToString()).ToString();
                strline52 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_cap_invest"].ToString()).ToString();
                strline41 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_oper_cost"].ToString()).ToString();
                strline42 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_oper_cost"].ToString()).ToString();
                strline43 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_indus_adv"].ToString()).ToString();
                strline44 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_indus_adv"].ToString()).ToString();
                strline45 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_bld_prop"].ToString()).ToString();
                strline46 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_bld_prop"].ToString()).ToString();
                strline47 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_flm_inv"].ToString()).ToString();
                strline48 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_flm_inv"].ToString()).ToString();
                strline49 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col1_tot"].ToString()).ToString();
                strline50 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_120tc_col2_tot"].ToString()).ToString();
            }

            // Both paths are built under the application start folder. For example, a start path
            // of <start>, an EIN of <ein> and a prefix of <p> give
            // <start>\Original\wv_cnf_120TC.pdf as the template and
            // <start>\Returns\<ein>\<p>wv_cnf_120TC.pdf as the output.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += @"wv_cnf_120TC.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + @"wv_cnf_120TC.pdf";

            // CreatePDF is called only after both path fields hold their final values. The
            // template handle mintPDFpdi is then used by the page opens below.
            CreatePDF();

            try
            {
                // Page numbers in open_pdi_page start at 1. The empty string passes no options.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // If page 1 cannot be opened, the PDF object is deleted and the method returns, so
                // no entry is added to mstrcolStForms.
                MessageBox.Show("ShowWV120TC-Pg1" + e.Message);
                mobjPDF.delete();
                return;
            }

            // FormatPDFPage runs after the imported page is open and before any text is placed on
            // it.
            FormatPDFPage();

            // The font is loaded and set again for each page, and the font fields stay on the
            // class afterwards.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // PDFlib measures coordinates in points from the bottom-left corner, so y=704 is near
            // the top of the page. The entity name goes through SetStmLineData with 45 before
            // being written at x=136. The EIN is written at x=439 on the same baseline.
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 45), 136, 704);
            wv_show_fed_ein(ccorp_ein, 439, 704);

            // Each form row takes two boxes, 118 wide and 13 high, at x=291 (col1, spanning 291 to
            // 409) and x=435 (col2, spanning 435 to 553). Right alignment lines the amounts up on
            // the box edge. The rows step down by about 23 to 25 points, from y=613 to y=133 on
            // this page. Text that does not fit its box is not shown in full.
            mobjPDF.show_boxed(strline1, 291, 613, 118, 13, "right", "");
            mobjPDF.show_boxed(strline2, 435, 613, 118, 13, "right", "");
            // The high_tech pair (strline35 and strline36) goes on the second line of the page,
            // between EOTC and MITC.
            mobjPDF.show_boxed(strline35, 291, 588, 118, 13, "right", "");
            mobjPDF.show_boxed(strline36, 435, 588, 118, 13, "right", "");
            mobjPDF.show_boxed(strline3, 291, 565, 118, 13, "right", "");
            mobjPDF.show_boxed(strline4, 435, 565, 118, 13, "right", "");
            mobjPDF.show_boxed(strline5, 291, 542, 118, 13, "right", "");
            mobjPDF.show_boxed(strline6, 435, 542, 118, 13, "right", "");
            mobjPDF.show_boxed(strline37, 291, 518, 118, 13, "right", "");
            mobjPDF.show_boxed(strline38, 435, 518, 118, 13, "right", "");
            mobjPDF.show_boxed(strline7, 291, 493, 118, 13, "right", "");
            mobjPDF.show_boxed(strline8, 435, 493, 118, 13, "right", "");
            mobjPDF.show_boxed(strline9, 291, 468, 118, 13, "right", "");
            mobjPDF.show_boxed(strline10, 435, 468, 118, 13, "right", "");
            mobjPDF.show_boxed(strline11, 291, 445, 118, 13, "right", "");
            mobjPDF.show_boxed(strline12, 435, 445, 118, 13, "right", "");
            mobjPDF.show_boxed(strline13, 291, 420, 118, 13, "right", "");
            mobjPDF.show_boxed(strline14, 435, 420, 118, 13, "right", "");
            mobjPDF.show_boxed(strline15, 291, 396, 118, 13, "right", "");
            mobjPDF.show_boxed(strline16, 435, 396, 118, 13, "right", "");
            mobjPDF.show_boxed(strline17, 291, 372, 118, 13, "right", "");
            mobjPDF.show_boxed(strline18, 435, 372, 118, 13, "right", "");
            // The next row after manufactur starts at inno_mst_cdt, so strline19 and strline20 are
            // not placed on this page.
            mobjPDF.show_boxed(strline21, 291, 349, 118, 13, "right", "");
            mobjPDF.show_boxed(strline22, 435, 349, 118, 13, "right", "");
            mobjPDF.show_boxed(strline23, 291, 325, 118, 13, "right", "");
            mobjPDF.show_boxed(strline24, 435, 325, 118, 13, "right", "");
            mobjPDF.show_boxed(strline25, 291, 300, 118, 13, "right", "");
            mobjPDF.show_boxed(strline26, 435, 300, 118, 13, "right", "");
            mobjPDF.show_boxed(strline27, 291, 277, 118, 13, "right", "");
            mobjPDF.show_boxed(strline28, 435, 277, 118, 13, "right", "");
            mobjPDF.show_boxed(strline29, 291, 252, 118, 13, "right", "");
            mobjPDF.show_boxed(strline30, 435, 252, 118, 13, "right", "");
            mobjPDF.show_boxed(strline31, 291, 227, 118, 13, "right", "");
            mobjPDF.show_boxed(strline32, 435, 227, 118, 13, "right", "");
            mobjPDF.show_boxed(strline33, 291, 204, 118, 13, "right", "");
            mobjPDF.show_boxed(strline34, 435, 204, 118, 13, "right", "");
            mobjPDF.show_boxed(strline39, 291, 180, 118, 13, "right", "");
            mobjPDF.show_boxed(strline40, 435, 180, 118, 13, "right", "");
            mobjPDF.show_boxed(strline51, 291, 157, 118, 13, "right", "");
            mobjPDF.show_boxed(strline52, 435, 157, 118, 13, "right", "");
            mobjPDF.show_boxed(strline41, 291, 133, 118, 13, "right", "");
            mobjPDF.show_boxed(strline42, 435, 133, 118, 13, "right", "");

            // The output page has to be ended before its imported page handle is closed.
            // mintPDFPage is then reused for page 2.
            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);

            try
            {
                // Page 2 of the same template handle is opened into the same page field.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                // At this point page 1 has already been ended. The document is closed and the
                // method returns without adding an entry to mstrcolStForms.
                MessageBox.Show("ShowWV120TC-Pg2" + e.Message);
                mobjPDF.close();
                return;
            }

            // Page 2 repeats the page 1 setup: prepare the page, then load and set Courier 12.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Page 2 holds four rows in the same two columns, at y=697, 674, 650 and 627. The
            // order is indus_adv, flm_inv, bld_prop and finally the totals pair.
            mobjPDF.show_boxed(strline43, 291, 697, 118, 13, "right", "");
            mobjPDF.show_boxed(strline44, 435, 697, 118, 13, "right", "");
            mobjPDF.show_boxed(strline47, 291, 674, 118, 13, "right", "");
            mobjPDF.show_boxed(strline48, 435, 674, 118, 13, "right", "");
            mobjPDF.show_boxed(strline45, 291, 650, 118, 13, "right", "");
            mobjPDF.show_boxed(strline46, 435, 650, 118, 13, "right", "");
            mobjPDF.show_boxed(strline49, 291, 627, 118, 13, "right", "");
            mobjPDF.show_boxed(strline50, 435, 627, 118, 13, "right", "");

            mobjPDF.end_page();

            mobjPDF.close_pdi_page(mintPDFPage);
            // The document is closed only after the last imported page is closed, which finishes
            // the output file.
            mobjPDF.close();

            // The entry joins the form code and the output path with '#'. For example, an output
            // path Q gives "WV-120-SCHTC#Q". It is added only when both pages were opened and
            // filled.
            mstrcolStForms.Add(@"WV-120-SCHTC#" + mstrOutPDFName);
        }

    }
}
