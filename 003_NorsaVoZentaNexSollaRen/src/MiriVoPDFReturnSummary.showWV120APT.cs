/*
 * Fills in the two-page West Virginia Form 120APT from saved return data and writes it as a new
 * PDF. One row of named columns is read from the wv_ccorp_120apt table through
 * XMLFormConnect.XMLQuery. Most values pass through BraneNo.FormatAmount, but the three ratio
 * columns are kept as raw text so they can be parsed as numbers later. The template and output
 * paths are set before CreatePDF is called. Pages 1 and 2 of the template are then imported one at
 * a time, and each value is drawn into a fixed box. After the document is closed, the output path
 * is recorded in mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    /// <summary>
    /// Corporate return summary PDF for the state of West Virginia
    /// </summary>
    public partial class MiriVoPDFReturnSummary
    {
        #region Private Methods
        /// <summary>
        /// Works through fields it shares with the rest of the partial class: strSqlQuery and
        /// dtResData for the query, mstrOriPDFName and mstrOutPDFName for the paths, and mobjPDF,
        /// mintPDFpdi and mintPDFPage for the PDFlib document. The order matters. The paths must be
        /// set before CreatePDF runs. A page must be opened before FormatPDFPage is called and
        /// before the font or any text is set. Each page is ended and its PDI handle closed before
        /// the next page is opened. The entry "WV-120APT#" plus the output path is added to
        /// mstrcolStForms only when both pages open. If either page fails to open, the method
        /// returns early and adds nothing.
        /// </summary>
        private void showWV120APT()
        {
            // Get the Gross Rent info           
            string strAllGrossRent = "";
            // Every holder starts as an empty string. If the query returns no row, the page is
            // still drawn with empty boxes instead of failing, and the three ratio checks on page
            // two skip their output.
            string strWVGrossRent = "";
            string strAllRelRent = "";
            string strWVRelRent = "";
            string strAllNetRent = "";
            string strWVNetRent = "";
            // Get the gross royalty info
            string strAllGrossRoyalty = "";
            string strWVGrossRoyalty = "";
            string strAllRelRoyalty = "";
            string strWVRelRoyalty = "";
            string strAllNetRoyalty = "";
            string strWVNetRoyalty = "";
            // Capital gains
            string strAllGrossCap = "";
            string strWVGrossCap = "";
            string strAllRelCap = "";
            string strWVRelCap = "";
            string strAllNetCap = "";
            string strWVNetCap = "";
            string strAllNonUni = "";
            string strWVNonUni = "";
            // interest
            string strAllGrossInt = "";
            string strWVGrossInt = "";
            string strAllRelInt = "";
            string strWVRelInt = "";
            string strAllNetInt = "";
            string strWVNetInt = "";
            // dividend
            string strAllGrossDiv = "";
            string strWVGrossDiv = "";
            string strAllRelDiv = "";
            string strWVRelDiv = "";
            string strAllNetDiv = "";
            string strWVNetDiv = "";
            // PATENT
            string strAllGrossPatent = "";
            string strWVGrossPatent = "";
            string strAllRelPatent = "";
            string strWVRelPatent = "";
            string strAllNetPatent = "";
            string strWVNetPatent = "";
            // Net Gain 
            string strAllGrossGain = "";
            string strWVGrossGain = "";
            string strAllRelGain = "";
            string strWVRelGain = "";
            string strAllNetGain = "";
            string strWVNetGain = "";

            // Distributive
            string strAllDistPShip = "";
            string strWVDistPShip = "";
            string strAllDistNon = "";
            string strWVDistNon = "";
            string strWaters = "";
            string strCurFed = "";
            string strPrevFed = "";
            string strNetInc = "";
            // Tax Payments
            string strWVPayTotalProp = "";
            string strAllPayTotalProp = "";
            string strDecPayTotalProp = "";
            string strWVPayTotalPay = "";
            string strAllPayTotalPay = "";
            string strDecPayTotalPay = "";
            string strWVPayTotalSales = "";
            string strAllPayTotalSales = "";
            string strAllPayPurSales = "";
            string strWVPayAdjTot = "";
            string strAllPayAdjTot = "";
            string strDecPayAdjTot = "";
            string strDecPayTot = "";
            string strAppFactor = "";
            // Vehicle miles
            string strWVVehMile = "";
            string strAllVehMile = "";
            string strDecVehMile = "";
            // Gross receipts
            string strWVGrosRecpt = "";
            string strAllGrosRecpt = "";
            string strDecGrosRecpt = "";

            // Each column named here must also appear, spelled exactly the same, in the reads
            // below. A DataRow indexer given a column that is not in the result throws, so adding
            // a field means changing both places. The select has no WHERE clause, so whichever row
            // the table returns first is the one used.
            strSqlQuery = "select wv_100apt_all_gros_rent,wv_100apt_wv_gros_rent,wv_100apt_all_rel_rent";
            strSqlQuery += ",wv_100apt_wv_rel_rent,wv_100apt_all_net_rent";
            strSqlQuery += ",wv_100apt_wv_net_rent,wv_100apt_all_gros_royal,wv_100apt_wv_gros_royal";
            strSqlQuery += ",wv_100apt_all_rel_royal";
            strSqlQuery += ",wv_100apt_wv_rel_royal,wv_100apt_all_net_royal,wv_100apt_wv_net_royal";
            strSqlQuery += ",wv_100apt_all_gros_capgain";
            strSqlQuery += ",wv_100apt_wv_gros_capgain,wv_100apt_all_rel_capgain,wv_100apt_wv_rel_capgain";
            strSqlQuery += ",wv_100apt_all_net_capgain";
            strSqlQuery += ",wv_100apt_wv_net_capgain,wv_100apt_all_gros_int,wv_100apt_wv_gros_int";
            strSqlQuery += ",wv_100apt_all_rel_int,wv_100apt_wv_rel_int";
            strSqlQuery += ",wv_100apt_all_net_int,wv_100apt_wv_net_int,wv_100apt_all_gros_div";
            strSqlQuery += ",wv_100apt_wv_gros_div,wv_100apt_all_rel_div";
            strSqlQuery += ",wv_100apt_wv_rel_div,wv_100apt_all_net_div,wv_100apt_wv_net_div";
            strSqlQuery += ",wv_100apt_all_gros_patent,wv_100apt_wv_gros_patent";
            strSqlQuery += ",wv_100apt_all_rel_patent,wv_100apt_wv_rel_patent,wv_100apt_all_net_patent";
            strSqlQuery += ",wv_100apt_wv_net_patent";
            strSqlQuery += ",wv_100apt_all_gros_gain,wv_100apt_wv_gros_gain,wv_100apt_all_rel_gain";
            strSqlQuery += ",wv_100apt_wv_rel_gain,wv_100apt_all_net_gain";
            strSqlQuery += ",wv_100apt_all_non_uni_inc,wv_100apt_wv_non_uni_inc,wv_100apt_wv_net_gain";
            strSqlQuery += ",wv_100apt_all_pship_schdP,wv_100apt_wv_pship_schdP,wv_100apt_all_non_schdP";
            strSqlQuery += ",wv_100apt_wv_non_schdP,wv_100apt_water_cost,wv_100apt_fed_dep_curyr";
            strSqlQuery += ",wv_100apt_fed_dep_prevyr,wv_100apt_net_buss_inc";
            strSqlQuery += ",wv_100apt_wv_tot_prop,wv_100apt_all_tot_prop,wv_100apt_dec_tot_prop";
            strSqlQuery += ",wv_100apt_wv_tot_pay,wv_100apt_all_tot_pay";
            strSqlQuery += ",wv_100apt_dec_tot_pay,wv_100apt_wv_tot_sales,wv_100apt_all_tot_sales";
            strSqlQuery += ",wv_100apt_all_sales_pur,wv_100apt_wv_adj_tot";
            strSqlQuery += ",wv_100apt_all_adj_tot,wv_100apt_dec_adj_tot,wv_100apt_dec_tot";
            strSqlQuery += ",wv_100apt_app_factor,wv_100apt_wv_veh_mile";
            strSqlQuery += ",wv_100apt_all_veh_mile,wv_100apt_dec_veh_mile";
            strSqlQuery += ",wv_100apt_wv_gros_recpt,wv_100apt_all_gros_recpt";
            strSqlQuery += ",wv_100apt_dec_gros_recpt from wv_ccorp_120apt";
            // The result is stored in the shared dtResData field, which replaces whatever an
            // earlier form method left there.
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // Only row 0 is read, even if the table holds more rows.
            if (dtResData.Rows.Count > 0)
            {
                // Each amount follows the same pattern. The column is turned to text, the text is
                // passed to BraneNo.FormatAmount, and the result is turned back into a string. A
                // database null becomes an empty string through DBNull.ToString before it is
                // formatted.
                strAllGrossRent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_rent"].ToString()).ToString();
                strWVGrossRent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_rent"].ToString()).ToString();
                strAllRelRent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_rent"].ToString()).ToString();
                strWVRelRent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_rent"].ToString()).ToString();
                strAllNetRent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_rent"].ToString()).ToString();
                strWVNetRent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_rent"].ToString()).ToString();
                strAllGrossRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_royal"].ToString()).ToString();
                strWVGrossRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_royal"].ToString()).ToString();
                strAllRelRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_royal"].ToString()).ToString();
                strWVRelRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_royal"].ToString()).ToString();
                strAllNetRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_royal"].ToString()).ToString();
                strWVNetRoyalty = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_royal"].ToString()).ToString();
                strAllGrossCap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_capgain"].ToString()).ToString();
                strWVGrossCap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_capgain"].ToString()).ToString();
                strAllRelCap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_capgain"].ToString()).ToString();
                strWVRelCap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_capgain"].ToString()).ToString();
                strAllNetCap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_capgain"].ToString()).ToString();
                strWVNetCap = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_capgain"].ToString()).ToString();
                strAllGrossInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_int"].ToString()).ToString();
                strWVGrossInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_int"].ToString()).ToString();
                strAllRelInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_int"].ToString()).ToString();
                strWVRelInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_int"].ToString()).ToString();
                strAllNetInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_int"].ToString()).ToString();
                strWVNetInt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_int"].ToString()).ToString();
                strAllGrossDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_div"].ToString()).ToString();
                strWVGrossDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_div"].ToString()).ToString();
                strAllRelDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_div"].ToString()).ToString();
                strWVRelDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_div"].ToString()).ToString();
                strAllNetDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_div"].ToString()).ToString();
                strWVNetDiv = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_div"].ToString()).ToString();
                strAllGrossPatent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_patent"].ToString()).ToString();
                strWVGrossPatent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_patent"].ToString()).ToString();
                strAllRelPatent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_patent"].ToString()).ToString();
                strWVRelPatent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_patent"].ToString()).ToString();
                strAllNetPatent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_patent"].ToString()).ToString();
                strWVNetPatent = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_patent"].ToString()).ToString();
                strAllGrossGain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_gain"].ToString()).ToString();
                strWVGrossGain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_gain"].ToString()).ToString();
                strAllRelGain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_rel_gain"].ToString()).ToString();
                strWVRelGain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_rel_gain"].ToString()).ToString();
                strAllNetGain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_net_gain"].ToString()).ToString();
                strWVNetGain = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_net_gain"].ToString()).ToString();
                // non-uniformity
                strAllNonUni = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_non_uni_inc"].ToString()).ToString();
                strWVNonUni = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_non_uni_inc"].ToString()).ToString();
                // Other
                strAllDistPShip = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_pship_schdP"].ToString()).ToString();
                strWVDistPShip = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_pship_schdP"].ToString()).ToString();
                strAllDistNon = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_non_schdP"].ToString()).ToString();
                strWVDistNon = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_non_schdP"].ToString()).ToString();
                strWaters = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_water_cost"].ToString()).ToString();
                strCurFed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_fed_dep_curyr"].ToString()).ToString();
                strPrevFed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_fed_dep_prevyr"].ToString()).ToString();
                strNetInc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_net_buss_inc"].ToString()).ToString();
                // Tax Payments
                strWVPayTotalSales = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_tot_sales"].ToString()).ToString();
                strAllPayTotalSales = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_tot_sales"].ToString()).ToString();
                strAppFactor = dtResData.Rows[0]["wv_100apt_app_factor"].ToString();
                // Vehicle miles
                strWVVehMile = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_veh_mile"].ToString()).ToString();
                strAllVehMile = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_veh_mile"].ToString()).ToString();
                // Like the apportionment factor, this ratio stays as raw text, so it can be parsed
                // and shown to six decimal places on page two.
                strDecVehMile = dtResData.Rows[0]["wv_100apt_dec_veh_mile"].ToString();
                // Gross receipts
                strWVGrosRecpt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_wv_gros_recpt"].ToString()).ToString();
                strAllGrosRecpt = BraneNo.FormatAmount(dtResData.Rows[0]["wv_100apt_all_gros_recpt"].ToString()).ToString();
                strDecGrosRecpt = dtResData.Rows[0]["wv_100apt_dec_gros_recpt"].ToString();
            }
            // End of querey
            //----------------------PDF----------------------- //
            // Start Create page one of the WV120APT form 
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // create the Output path
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_cnf_120APT.pdf";
            // Create the path with prefix
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_cnf_120APT.pdf";
            // Called only after both path fields hold their full values.
            CreatePDF();
            // This portion added for PDFlib - it will always be 1 since the output is a single stream
            try
            {
                // Imports page 1 of the template opened by CreatePDF. PDI page numbers start at 1.
                // A failure is reported and the form is not drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception e)
            {
                // The message box shows the exception text. The method then returns before any
                // page is drawn or any entry is added to mstrcolStForms.
                System.Windows.Forms.MessageBox.Show("ShowWV100APT" + e.Message);
                return;
            }

            // Called once for each page, each time after a template page is opened and before the
            // font or any text is set.
            FormatPDFPage();
            // Use this is using a pdf from original folder.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            // Loads Courier with host encoding at 12 points. The font has to be set before the
            // show_boxed calls that follow, and the same steps are repeated for page two.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // End Create page one of the WV120APT Form  
            wv_show_fed_ein(ccorp_ein, 72, 698);
            // Line 1(Form 120APT) 
            mobjPDF.show_boxed(strAllGrossRent, 183, 637, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllRelRent, 312, 637, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllNetRent, 441, 637, 112, 13, "right", "");
            // Line 2(Form 120APT) 
            mobjPDF.show_boxed(strAllGrossRoyalty, 183, 613, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllRelRoyalty, 312, 613, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllNetRoyalty, 441, 613, 112, 13, "right", "");
            // Line 3(Form 120APT) 
            mobjPDF.show_boxed(strAllGrossCap, 183, 589, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllRelCap, 312, 589, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllNetCap, 441, 589, 112, 13, "right", "");
            // Line 4(Form 120APT) 
            mobjPDF.show_boxed(strAllGrossInt, 183, 565, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllRelInt, 312, 565, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllNetInt, 441, 565, 112, 13, "right", "");
            // Line 5(Form 120APT) 
            mobjPDF.show_boxed(strAllGrossDiv, 183, 540, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllRelDiv, 312, 540, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllNetDiv, 441, 540, 112, 13, "right", "");
            // Line 6(Form 120APT) 
            mobjPDF.show_boxed(strAllGrossPatent, 183, 517, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllRelPatent, 312, 517, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllNetPatent, 441, 517, 112, 13, "right", "");
            // Line 7(Form 120APT) 
            mobjPDF.show_boxed(strAllGrossGain, 183, 492, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllRelGain, 312, 492, 111, 13, "right", "");
            mobjPDF.show_boxed(strAllNetGain, 441, 492, 112, 13, "right", "");
            // Line 8(Form 120APT) 
            mobjPDF.show_boxed(strAllNonUni, 441, 469, 112, 13, "right", "");
            // Line 10(Form 120APT) 
            mobjPDF.show_boxed(strAllDistNon, 441, 446, 112, 13, "right", "");
            // End of all company portion

            // WV portion of the WV 120APT Form
            mobjPDF.show_boxed(strWVGrossRent, 183, 384, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVRelRent, 312, 384, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVNetRent, 441, 384, 112, 13, "right", "");
            mobjPDF.show_boxed(strWVGrossRoyalty, 183, 362, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVRelRoyalty, 312, 362, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVNetRoyalty, 441, 362, 112, 13, "right", "");
            mobjPDF.show_boxed(strWVGrossCap, 183, 338, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVRelCap, 312, 338, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVNetCap, 441, 338, 112, 13, "right", "");
            mobjPDF.show_boxed(strWVGrossInt, 183, 313, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVRelInt, 312, 313, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVNetInt, 441, 313, 112, 13, "right", "");
            mobjPDF.show_boxed(strWVGrossDiv, 183, 288, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVRelDiv, 312, 288, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVNetDiv, 441, 288, 112, 13, "right", "");
            mobjPDF.show_boxed(strWVGrossPatent, 183, 265, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVRelPatent, 312, 265, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVNetPatent, 441, 265, 112, 13, "right", "");
            mobjPDF.show_boxed(strWVGrossGain, 183, 241, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVRelGain, 312, 241, 111, 13, "right", "");
            mobjPDF.show_boxed(strWVNetGain, 441, 241, 112, 13, "right", "");
            // From here to the end of page one, each row has only one value, drawn in the net
            // column at x 441.
            mobjPDF.show_boxed(strWVNonUni, 441, 217, 112, 13, "right", "");
            mobjPDF.show_boxed(strWVDistNon, 441, 194, 112, 13, "right", "");
            mobjPDF.show_boxed(strWaters, 441, 170, 112, 13, "right", "");
            mobjPDF.show_boxed(strCurFed, 441, 146, 112, 13, "right", "");
            mobjPDF.show_boxed(strPrevFed, 441, 122, 112, 13, "right", "");
            // The net business income is the lowest entry on page one, at y 99.
            mobjPDF.show_boxed(strNetInc, 441, 99, 112, 13, "right", "");
            // WV portion of the WV 120APT Form
            mobjPDF.end_page();
            // This is to close the first page
            mobjPDF.close_pdi_page(mintPDFPage);

            // Page 2 is imported from the same template handle, mintPDFpdi, that page 1 came from.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception e)
            {
                System.Windows.Forms.MessageBox.Show("ShowWV100APT" + e.Message);
                // If page 2 cannot be opened, the document is closed here before returning. Page 1
                // has already been ended at this point.
                mobjPDF.close();
                return;
            }

            FormatPDFPage();
            // Use this is using a pdf from original folder.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // End Create page two of the WV120APT Form  
            wv_show_fed_ein(ccorp_ein, 58, 705);
            // WV portion of the WV 120APT Form
            mobjPDF.show_boxed(strWVPayTotalSales, 182, 565, 112, 13, "right", "");
            mobjPDF.show_boxed(strAllPayTotalSales, 312, 565, 112, 13, "right", "");
            // An empty string, which comes from a null column or from no row at all, skips the
            // percentage. Otherwise the value is shown to six decimal places. For example, the
            // text 0.25 becomes 0.250000 before it is passed to wv_show_per.
            if (strAppFactor != "")
                wv_show_per(Convert.ToDouble(strAppFactor).ToString("F6"), 467, 568, "NOZERO");
            // Vehicle miles are centered in boxes 175 points wide, unlike the right-aligned
            // amounts elsewhere on the form.
            mobjPDF.show_boxed(strWVVehMile, 220, 445, 175, 13, "center", "");
            mobjPDF.show_boxed(strAllVehMile, 350, 445, 175, 13, "center", "");
            // Follows the same rule as the apportionment factor: the ratio is drawn at y 448 only
            // when the column holds text.
            if (strDecVehMile != "")
                wv_show_per(Convert.ToDouble(strDecVehMile).ToString("F6"), 467, 448, "NOZERO");
            // Gross receipts use narrower boxes, 95 points wide, and are right-aligned. The ratio
            // below follows the same empty-string rule as the other two and is drawn at y 328.
            mobjPDF.show_boxed(strWVGrosRecpt, 200, 326, 95, 13, "right", "");
            mobjPDF.show_boxed(strAllGrosRecpt, 329, 326, 95, 13, "right", "");
            if (strDecGrosRecpt != "")
                wv_show_per(Convert.ToDouble(strDecGrosRecpt).ToString("F6"), 467, 328, "NOZERO");
            // WV portion of the WV 120APT Form
            mobjPDF.end_page();
            // This is to close the page
            mobjPDF.close_pdi_page(mintPDFPage);

            // Close the document
            mobjPDF.close();
            // Adding return string collection
            mstrcolStForms.Add("WV-120APT#" + mstrOutPDFName);
        } // End of function for WV120APT
        #endregion
    } // End of Class MiriVoPDFReturnSummary
}
