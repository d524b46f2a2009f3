/*
 * Fills a two-page form PDF from one database row. The row from wv_scorp_100apt is turned into
 * string fields of the class, with amounts passed through BraneNo.FormatAmount. Those fields are
 * then drawn at fixed positions onto the pages of a template PDF with PDFlib. Both file paths are
 * built before CreatePDF, and then each page in turn is opened from the template, formatted, given
 * its font, filled, ended and released. The output path is recorded in mstrcolStForms only after
 * both pages are written and the document is closed.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.TalviRel;
using PDFlib_dotnet;


namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it works entirely through shared class state:
        /// strSqlQuery, dtResData, the wv_100apt_ string fields, the PDF members prefixed mstr,
        /// mint, mdbl and mobj, strScorpEIN, mstrEIN and mstrOutPDFPrefix. The last three must
        /// already hold the caller's values before this runs.
        /// </summary>
        private void showWV100APT()
        {
            // Every column is named by hand. Later reads look columns up by name, so the order
            // here does not matter. However, a column read below but dropped from this list makes
            // that DataRow lookup throw.
            strSqlQuery = "select wv_100apt_all_gros_rent,wv_100apt_wv_gros_rent,wv_100apt_all_rel_rent,wv_100apt_wv_rel_rent,wv_100apt_all_net_rent";
            strSqlQuery += ",wv_100apt_wv_net_rent,wv_100apt_all_gros_royal,wv_100apt_wv_gros_royal,wv_100apt_all_rel_royal";
            strSqlQuery += ",wv_100apt_wv_rel_royal,wv_100apt_all_net_royal,wv_100apt_wv_net_royal,wv_100apt_all_gros_capgain";
            strSqlQuery += ",wv_100apt_wv_gros_capgain,wv_100apt_all_rel_capgain,wv_100apt_wv_rel_capgain,wv_100apt_all_net_capgain";
            strSqlQuery += ",wv_100apt_wv_net_capgain,wv_100apt_all_gros_int,wv_100apt_wv_gros_int,wv_100apt_all_rel_int,wv_100apt_wv_rel_int";
            strSqlQuery += ",wv_100apt_all_net_int,wv_100apt_wv_net_int,wv_100apt_all_gros_div,wv_100apt_wv_gros_div,wv_100apt_all_rel_div";
            strSqlQuery += ",wv_100apt_wv_rel_div,wv_100apt_all_net_div,wv_100apt_wv_net_div,wv_100apt_all_gros_patent,wv_100apt_wv_gros_patent";
            strSqlQuery += ",wv_100apt_all_rel_patent,wv_100apt_wv_rel_patent,wv_100apt_all_net_patent,wv_100apt_wv_net_patent";
            strSqlQuery += ",wv_100apt_all_gros_gain,wv_100apt_wv_gros_gain,wv_100apt_all_rel_gain,wv_100apt_wv_rel_gain,wv_100apt_all_net_gain";
            strSqlQuery += ",wv_100apt_wv_net_gain,wv_100apt_wv_pship_schdP,wv_100apt_all_non_schdP,wv_100apt_wv_non_uni_inc,wv_100apt_all_non_uni_inc";
            strSqlQuery += ",wv_100apt_wv_non_schdP,wv_100apt_net_buss_inc";
            strSqlQuery += ",wv_100apt_wv_tot_prop,wv_100apt_all_tot_prop,wv_100apt_dec_tot_prop,wv_100apt_wv_tot_pay,wv_100apt_all_tot_pay";
            strSqlQuery += ",wv_100apt_dec_tot_pay,wv_100apt_wv_tot_sales,wv_100apt_all_tot_sales,wv_100apt_all_sales_pur,wv_100apt_wv_adj_tot";
            strSqlQuery += ",wv_100apt_all_adj_tot,wv_100apt_dec_adj_tot,wv_100apt_dec_tot,wv_100apt_app_factor,wv_100apt_wv_veh_mile";
            strSqlQuery += ",wv_100apt_all_veh_mile,wv_100apt_dec_veh_mile,wv_100apt_wv_gros_recpt,wv_100apt_all_gros_recpt";
            strSqlQuery += ",wv_100apt_dec_gros_recpt,wv_100apt_wv_tot_sale_pur from wv_scorp_100apt";
            // Only Rows[0] of the result is used below, so when the query returns several rows all
            // but the first are ignored.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, none of the fields is assigned. They keep whatever they held before
            // this call, and those values are still drawn on both pages below.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount is taken as text, passed through BraneNo.FormatAmount, and the
                // result is turned back into text because show_boxed takes a string. A database
                // null becomes an empty string through ToString before FormatAmount sees it.
                wv_100apt_all_gros_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_rent"].ToString()).ToString();
                wv_100apt_wv_gros_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_rent"].ToString()).ToString();
                wv_100apt_all_rel_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_rent"].ToString()).ToString();
                wv_100apt_wv_rel_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_rent"].ToString()).ToString();
                wv_100apt_all_net_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_rent"].ToString()).ToString();
                wv_100apt_wv_net_rent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_rent"].ToString()).ToString();
                wv_100apt_all_gros_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_royal"].ToString()).ToString();
                wv_100apt_wv_gros_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_royal"].ToString()).ToString();
                wv_100apt_all_rel_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_royal"].ToString()).ToString();
                wv_100apt_wv_rel_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_royal"].ToString()).ToString();
                wv_100apt_all_net_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_royal"].ToString()).ToString();
                wv_100apt_wv_net_royal = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_royal"].ToString()).ToString();
                wv_100apt_all_gros_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_capgain"].ToString()).ToString();
                wv_100apt_wv_gros_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_capgain"].ToString()).ToString();
                wv_100apt_all_rel_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_capgain"].ToString()).ToString();
                wv_100apt_wv_rel_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_capgain"].ToString()).ToString();
                wv_100apt_all_net_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_capgain"].ToString()).ToString();
                wv_100apt_wv_net_capgain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_capgain"].ToString()).ToString();
                wv_100apt_all_gros_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_int"].ToString()).ToString();
                wv_100apt_wv_gros_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_int"].ToString()).ToString();
                wv_100apt_all_rel_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_int"].ToString()).ToString();
                wv_100apt_wv_rel_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_int"].ToString()).ToString();
                wv_100apt_all_net_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_int"].ToString()).ToString();
                wv_100apt_wv_net_int = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_int"].ToString()).ToString();
                wv_100apt_all_gros_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_div"].ToString()).ToString();
                wv_100apt_wv_gros_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_div"].ToString()).ToString();
                wv_100apt_all_rel_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_div"].ToString()).ToString();
                wv_100apt_wv_rel_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_div"].ToString()).ToString();
                wv_100apt_all_net_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_div"].ToString()).ToString();
                wv_100apt_wv_net_div = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_div"].ToString()).ToString();
                wv_100apt_all_gros_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_patent"].ToString()).ToString();
                wv_100apt_wv_gros_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_patent"].ToString()).ToString();
                wv_100apt_all_rel_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_patent"].ToString()).ToString();
                wv_100apt_wv_rel_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_patent"].ToString()).ToString();
                wv_100apt_all_net_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_patent"].ToString()).ToString();
                wv_100apt_wv_net_patent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_patent"].ToString()).ToString();
                wv_100apt_all_gros_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_gain"].ToString()).ToString();
                wv_100apt_wv_gros_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_gain"].ToString()).ToString();
                wv_100apt_all_rel_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_gain"].ToString()).ToString();
                wv_100apt_wv_rel_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_gain"].ToString()).ToString();
                wv_100apt_all_net_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_gain"].ToString()).ToString();
                wv_100apt_wv_net_gain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_gain"].ToString()).ToString();
                wv_100apt_wv_pship_schdP = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_pship_schdP"].ToString()).ToString();
                wv_100apt_all_non_schdP = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_non_schdP"].ToString()).ToString();
                wv_100apt_wv_non_uni_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_non_uni_inc"].ToString()).ToString();
                wv_100apt_all_non_uni_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_non_uni_inc"].ToString()).ToString();
                wv_100apt_net_buss_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_net_buss_inc"].ToString()).ToString();
                wv_100apt_wv_tot_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_prop"].ToString()).ToString();
                wv_100apt_all_tot_prop = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_prop"].ToString()).ToString();
                // The dec_ values and the factor skip FormatAmount and keep the stored text as is.
                // The three of them drawn on page 2 are parsed with FormatDouble and written with
                // six decimals there instead.
                wv_100apt_dec_tot_prop = dtResData.Rows[0]["wv_100apt_dec_tot_prop"].ToString();
                wv_100apt_wv_tot_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_pay"].ToString()).ToString();
                wv_100apt_all_tot_pay = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_pay"].ToString()).ToString();
                wv_100apt_dec_tot_pay = dtResData.Rows[0]["wv_100apt_dec_tot_pay"].ToString();
                wv_100apt_wv_tot_sales = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_sales"].ToString()).ToString();
                wv_100apt_all_tot_sales = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_sales"].ToString()).ToString();
                wv_100apt_wv_tot_sale_pur = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_sale_pur"].ToString()).ToString();
                wv_100apt_all_sales_pur = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_sales_pur"].ToString()).ToString();
                wv_100apt_wv_adj_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_adj_tot"].ToString()).ToString();
                wv_100apt_all_adj_tot = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_adj_tot"].ToString()).ToString();
                wv_100apt_dec_adj_tot = dtResData.Rows[0]["wv_100apt_dec_adj_tot"].ToString();
                wv_100apt_dec_tot = dtResData.Rows[0]["wv_100apt_dec_tot"].ToString();
                wv_100apt_app_factor = dtResData.Rows[0]["wv_100apt_app_factor"].ToString();
                wv_100apt_wv_veh_mile = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_veh_mile"].ToString()).ToString();
                wv_100apt_all_veh_mile = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_veh_mile"].ToString()).ToString();
                wv_100apt_dec_veh_mile = dtResData.Rows[0]["wv_100apt_dec_veh_mile"].ToString();
                wv_100apt_wv_gros_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_recpt"].ToString()).ToString();
                wv_100apt_all_gros_recpt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_recpt"].ToString()).ToString();
                wv_100apt_dec_gros_recpt = dtResData.Rows[0]["wv_100apt_dec_gros_recpt"].ToString();
            }
            //Page 1
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Original\";
            // The template comes from an Original folder under the start path, and the output goes
            // into a folder named by mstrEIN under Returns. With prefix "A_", the output path ends
            // in \Returns\ followed by the EIN, then \A_wv_scorp_spf_100apt.pdf.
            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "wv_scorp_spf_100apt.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_scorp_spf_100apt.pdf";
            // CreatePDF is called only after both paths are complete. Right after it, mobjPDF and
            // mintPDFpdi are used to open template pages, so the call has to leave both ready.
            CreatePDF();
            try
            {
                // If opening the page fails, the error is shown in a message box and the form
                // is not drawn or listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception x)
            {
                // The method name and the exception text are joined with no separator, so a
                // message "abc" shows as "ShowWV100APTabc".
                MessageBox.Show("ShowWV100APT" + x.Message);
                return;
            }
            // FormatPDFPage runs after the template page is opened and before any text is drawn on
            // it.
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12;
            // The font is loaded and set again for each page because PDFlib does not keep the
            // current font from one page to the next. setfont needs the handle that load_font
            // returns, so the two calls stay in this order.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // On page 1 the EIN is placed at (76, 698); page 2 uses (63, 700).
            wv_show_fed_ein(strScorpEIN, 76, 698);
            // show_boxed right-aligns each value in a box 100 points wide and 13 high, with its
            // lower left corner at (x, y) in PDFlib's bottom-left coordinates. The columns start
            // at x 193, 323 and 453, so their right edges fall at 293, 423 and 553. The rows step
            // down about 24 points, from 637 to 613 to 589 and so on.
            mobjPDF.show_boxed(wv_100apt_all_gros_rent, 193, 637, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_rent, 323, 637, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_rent, 453, 637, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_gros_royal, 193, 613, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_royal, 323, 613, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_royal, 453, 613, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_gros_capgain, 193, 589, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_capgain, 323, 589, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_capgain, 453, 589, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_gros_int, 193, 564, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_int, 323, 564, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_int, 453, 564, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_gros_div, 193, 540, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_div, 323, 540, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_div, 453, 540, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_gros_patent, 193, 517, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_patent, 323, 517, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_patent, 453, 517, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_gros_gain, 193, 493, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_gain, 323, 493, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_gain, 453, 493, 100F, 13F, "right", "");
            // These two lines fill only the third column at x 453, below the seven three-column
            // rows.
            mobjPDF.show_boxed(wv_100apt_all_non_uni_inc, 453, 469, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_non_schdP, 453, 444, 100F, 13F, "right", "");

            // The second block repeats the same seven three-column rows with the wv_ values
            // instead of the all_ values. It starts at y 385 and uses the same three column
            // positions as the block above.
            mobjPDF.show_boxed(wv_100apt_wv_gros_rent, 193, 385, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_rent, 323, 385, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_rent, 453, 385, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_gros_royal, 193, 362, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_royal, 323, 362, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_royal, 453, 362, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_gros_capgain, 193, 337, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_capgain, 323, 337, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_capgain, 453, 337, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_gros_int, 193, 313, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_int, 323, 313, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_int, 453, 313, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_gros_div, 193, 289, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_div, 323, 289, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_div, 453, 289, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_gros_patent, 193, 264, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_patent, 323, 264, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_patent, 453, 264, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_gros_gain, 193, 240, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_gain, 323, 240, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_gain, 453, 240, 100F, 13F, "right", "");
            // As in the first block, the last two lines use only the third column, at y 217 and
            // 193.
            mobjPDF.show_boxed(wv_100apt_wv_non_uni_inc, 453, 217, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_net_buss_inc, 453, 193, 100F, 13F, "right", "");

            // The output page is ended first and then the template page handle is released, so
            // mintPDFPage can take the handle for page 2.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 2
            try
            {
                // Same handling as for page 1.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception x)
            {
                // A failure here returns after page 1 has already been ended. close is not called,
                // and nothing is added to mstrcolStForms.
                MessageBox.Show("ShowWV100APT" + x.Message);
                return;
            }
            FormatPDFPage();
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The EIN sits at (63, 700) on this page, not at page 1's (76, 698).
            wv_show_fed_ein(strScorpEIN, 63, 700);
            // The sales boxes start at x 200 and 330 and are 100 points wide, so their right edges
            // fall at 300 and 430.
            mobjPDF.show_boxed(wv_100apt_wv_tot_sales, 200, 579, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_tot_sales, 330, 579, 100F, 13F, "right", "");
            // The factor text is parsed by FormatDouble and written with six decimals before
            // wv_show_per draws it at (465, 581). A factor of 0.5 arrives as "0.500000".
            wv_show_per(BraneNo.FormatDouble(wv_100apt_app_factor).ToString("F6"), 465, 581, "NOZERO");

            // The mileage boxes are wider: 135 points from x 182 and 312. That gives right edges
            // at 317 and 447, rather than the 300 and 430 of the sales and receipts rows.
            mobjPDF.show_boxed(wv_100apt_wv_veh_mile, 182, 462, 135F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_veh_mile, 312, 462, 135F, 13F, "right", "");
            // Same six-decimal conversion as the factor above, with an empty stored value drawn
            // as zero. A mileage ratio of 0.25 reaches wv_show_per as "0.250000".
            wv_show_per(BraneNo.FormatDouble(wv_100apt_dec_veh_mile).ToString("F6"), 465, 461, "NOZERO");
            // Gross receipts use the sales row's x positions and widths but sit at y 342, with
            // their ratio drawn at (465, 340).
            mobjPDF.show_boxed(wv_100apt_wv_gros_recpt, 200, 342, 100F, 13F, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_gros_recpt, 330, 342, 100F, 13F, "right", "");
            wv_show_per(BraneNo.FormatDouble(wv_100apt_dec_gros_recpt).ToString("F6"), 465, 340, "NOZERO");

            // As on page 1, the page is ended before the template page handle is released.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // close finishes the output document. It runs once, after both pages have been ended
            // and their template handles released.
            mobjPDF.close();
            // The entry joins the form name and the output path with '#', so it reads "WV-100APT#"
            // followed by the full path built above. It is added only after close has run.
            mstrcolStForms.Add("WV-100APT#" + mstrOutPDFName);
        }

    }

}
