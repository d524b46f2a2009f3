/*
 * Fills the two-page WV-100APT form from one database row and saves it as a PDF. showWV100APT
 * queries table wv_scorp_100apt and copies the first row's columns into class fields. Money
 * amounts go through BraneNo.FormatAmount, while the ratio columns stay as raw text. It then
 * builds the template and output paths, calls CreatePDF, and for each template page loads a
 * 12-point Times New Roman font and stamps the partnership EIN and the field values at fixed
 * coordinates through PDFlib. After both pages the document is closed and the form is recorded in
 * mstrcolStForms together with its output path.
 */
using System;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;
using System.Windows.Forms;
namespace  NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOPShipPDFReturnSummary
    {
        /// <summary>
        /// Reads mstrEIN, mstrOutPDFPrefix and strPshipEIN without assigning them, so they must
        /// already hold this return's values before the call. If either template page cannot be
        /// opened, it returns early after a message box, and the form is then not added to
        /// mstrcolStForms.
        /// </summary>
        void showWV100APT()
        {
            // Every column read from the row below must appear in this select list, because the
            // row indexer throws on a column name the result does not contain. The query has no
            // WHERE clause, so whichever row comes back first is the one used.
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
            // The result replaces the shared field dtResData, so any earlier query result held
            // there is gone after this call.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no row this block is skipped and the fields keep whatever values they held
            // before, and those values are still drawn onto the form below.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount goes from column text through FormatAmount and back to a string, so
                // the fields hold display text that show_boxed can print directly.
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
                // The dec_ fields and app_factor skip FormatAmount and keep the column text
                // unchanged. On page 2, app_factor, dec_veh_mile and dec_gros_recpt are parsed
                // with FormatDouble and printed to six decimals instead.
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
            // The template is read from the Original folder under the application start path, and
            // the filled copy goes to Returns\EIN\ with mstrOutPDFPrefix placed before the file
            // name. For example, start path C:\App, EIN 123 and prefix P_ give
            // C:\App\Returns\123\P_wv_scorp_spf_100apt.pdf.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            mstrOriPDFName += "wv_scorp_spf_100apt.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_scorp_spf_100apt.pdf";
            // Both paths are complete before CreatePDF runs. mobjPDF and mintPDFpdi, which every
            // page call below uses, are not assigned in this method.
            CreatePDF();

            try
            {
                // PDFlib numbers imported pages from 1, so this opens the template's first page.
                // The handle kept in mintPDFPage is needed by close_pdi_page after the page is
                // drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception Ex)
            {
                // The exception is shown in a message box, and the form is not drawn or listed.
                MessageBox.Show("ShowWV100APT" + Ex.Message);
                return;
            }

            // set all environment variables like font, font type for output page 
            FormatPDFPage();
            //Default font type
            mstrPDFfontFace = "Times New Roman";
            // The face and size are set again for each page, so both pages start from the same
            // 12-point Times New Roman setting whatever these fields held before.
            mdblPDFfontSize = 12.0;
            // Set Font
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // load_font returns a handle for the installed host font with host encoding. setfont
            // has to come before any show_boxed call, since PDFlib draws text only with a current
            // font.
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Positions are in PDF points measured from the lower-left corner of the page. The EIN
            // sits at 72,698 on this page, while page 2 uses its own position of 63,700.
            wv_show_fed_ein(strPshipEIN, 72, 698);

            // Each show_boxed fits the text into a 100-by-13-point box whose lower-left corner is
            // at the given x,y, right-aligned so the figures line up. The x values 193, 323 and
            // 453 give columns ending at 293, 423 and 553, which hold each row's gros, rel and net
            // value.
            mobjPDF.show_boxed(wv_100apt_all_gros_rent, 193, 637, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_rent, 323, 637, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_rent, 453, 637, 100, 13, "right", "");

            // Rows step down the page by about 24 points, from y 637 for rent to 493 for gain,
            // because PDF y values grow upward.
            mobjPDF.show_boxed(wv_100apt_all_gros_royal, 193, 613, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_royal, 323, 613, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_royal, 453, 613, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_all_gros_capgain, 193, 589, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_capgain, 323, 589, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_capgain, 453, 589, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_all_gros_int, 193, 564, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_int, 323, 564, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_int, 453, 564, 100, 13, "right", "");
            
            mobjPDF.show_boxed(wv_100apt_all_gros_div, 193, 540, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_div, 323, 540, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_div, 453, 540, 100, 13, "right", "");
            
            mobjPDF.show_boxed(wv_100apt_all_gros_patent, 193, 517, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_patent, 323, 517, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_patent, 453, 517, 100, 13, "right", "");
            
            mobjPDF.show_boxed(wv_100apt_all_gros_gain, 193, 493, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_rel_gain, 323, 493, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_net_gain, 453, 493, 100, 13, "right", "");
            
            // These two rows carry only a third-column value, so they use x 453 alone, at y 469
            // and 444.
            mobjPDF.show_boxed(wv_100apt_all_non_uni_inc, 453, 469, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_non_schdP, 453, 444, 100, 13, "right", "");

            // The wv_ set repeats the same seven rows and three columns lower on the page,
            // starting at y 385 instead of 637. A row added to one set needs the same x values in
            // the other.
            mobjPDF.show_boxed(wv_100apt_wv_gros_rent, 193, 385, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_rent, 323, 385, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_rent, 453, 385, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_wv_gros_royal, 193, 362, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_royal, 323, 362, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_royal, 453, 362, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_wv_gros_capgain, 193, 337, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_capgain, 323, 337, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_capgain, 453, 337, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_wv_gros_int, 193, 313, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_int, 323, 313, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_int, 453, 313, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_wv_gros_div, 193, 289, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_div, 323, 289, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_div, 453, 289, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_wv_gros_patent, 193, 264, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_patent, 323, 264, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_patent, 453, 264, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_wv_gros_gain, 193, 240, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_rel_gain, 323, 240, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_wv_net_gain, 453, 240, 100, 13, "right", "");

            mobjPDF.show_boxed(wv_100apt_wv_non_uni_inc, 453, 217, 100, 13, "right", "");
            // net_buss_inc has no all_ or wv_ counterpart and is the lowest value on page 1, at y
            // 193.
            mobjPDF.show_boxed(wv_100apt_net_buss_inc, 453, 193, 100, 13, "right", "");

            // end_page finishes the output page before close_pdi_page releases the imported
            // template page. The second page reuses mintPDFPage, so the first handle is closed
            // here before it is overwritten.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Second page
            try
            {
                // The second template page is opened the same way, into the same mintPDFPage
                // field.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("ShowWV100APT" + Ex.Message);
                // Closing mobjPDF here ends the output document with page 1 already in it, but the
                // method still returns before the form is added to mstrcolStForms.
                mobjPDF.close();
                return;
            }

            // set all environment variables like font, font type for output page 
            FormatPDFPage();
            //Default font type
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 12.0;
            // Set Font
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // The EIN on this page goes at 63,700 rather than the 72,698 used on page 1.
            wv_show_fed_ein(strPshipEIN, 63, 700);

            // Sales use boxes at x 200 and 330, ending at 300 and 430, instead of the 193 and 323
            // columns of page 1.
            mobjPDF.show_boxed(wv_100apt_wv_tot_sales, 200, 579, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_tot_sales, 330, 579, 100, 13, "right", "");
            // The ratio printed on the sales row is app_factor, not a dec_ field. ToString("F6")
            // fixes six decimals, so 0.25 prints as 0.250000, and wv_show_per places that text at
            // 465,581 with the NOZERO option passed through.
            wv_show_per(BraneNo.FormatDouble(wv_100apt_app_factor).ToString("F6"), 465, 581, "NOZERO");

            // Vehicle-mile boxes are 135 points wide and start at 182 and 312. Their right edges
            // at 317 and 447 therefore sit 17 points to the right of the sales and receipts boxes,
            // which end at 300 and 430.
            mobjPDF.show_boxed(wv_100apt_wv_veh_mile, 182, 462, 135, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_veh_mile, 312, 462, 135, 13, "right", "");
            // The vehicle-mile ratio is placed at y 461, one point below its boxes at 462, while
            // the sales ratio above sits two points higher at 581.
            wv_show_per(BraneNo.FormatDouble(wv_100apt_dec_veh_mile).ToString("F6"), 465, 461, "NOZERO");

            mobjPDF.show_boxed(wv_100apt_wv_gros_recpt, 200, 342, 100, 13, "right", "");
            mobjPDF.show_boxed(wv_100apt_all_gros_recpt, 330, 342, 100, 13, "right", "");
            // The receipts ratio comes from dec_gros_recpt and is formatted like the other two, to
            // six decimals.
            wv_show_per(BraneNo.FormatDouble(wv_100apt_dec_gros_recpt).ToString("F6"), 465, 340, "NOZERO");

            // Page 2 is ended and its imported page released in the same order as page 1.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // close finishes the output document only after both pages are ended, and only after
            // that is the form listed.
            mobjPDF.close();
            // The entry joins the form code and the output file path with #. For example, it gives
            // WV-100APT#C:\App\Returns\123\P_wv_scorp_spf_100apt.pdf.
            mstrcolStForms.Add("WV-100APT#" + mstrOutPDFName);
           
        }



    }
}
