/*
 * Fills single-page PDF form templates by stamping text at fixed page coordinates, one private
 * method per template. Each method follows the same sequence on shared fields of the partial
 * class: it builds the template and output paths, calls CreatePDF, opens page 1 of the imported
 * template, calls FormatPDFPage, loads a font and draws values, then ends the page, releases the
 * imported page, closes the document and records the output file in mstrcolSTForms.
 * ShowKS120ASFullFilled and ShowKS120V draw values held in the class's fields, while
 * ShowKS120VFullFilled draws only fixed literal text. If the template page fails to open, the
 * method shows a message box and returns before drawing anything.
 */
using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyviNo
{
    public partial class QuaroRenPDFReturnSummary
    {
        /// <summary>
        /// Fills the K120AS template with the corporation's period, name, EIN and the amounts of
        /// its property, payroll and sales blocks, each amount right-aligned in a 64 by 12 point
        /// box placed by absolute page coordinates.
        /// </summary>
        private void ShowKS120ASFullFilled(string strAction)
        {
            // Step 1 - Set up original PDF file.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes to a per-company folder under Returns, named by mstrEIN, so
            // different EINs never overwrite each other's files.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + 
                mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "ks_ccorp_k120AS_fullfeild.pdf";
            // Template and output share the same base file name, and the output gets
            // mstrOutPDFPrefix in front, so both path fields are complete before CreatePDF is
            // called.
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_ccorp_k120AS_fullfeild.pdf";
            this.CreatePDF();
            // Step 2 - Import page of State return original.
            try
            {
                // If the template page cannot be opened the error is shown and the page is not
                // drawn or added to the forms list.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excep)
            {
                // Returning here leaves the form off mstrcolSTForms and skips end_page and close,
                // so no page content is drawn for this form.
                System.Windows.Forms.MessageBox.Show("ShowKS40" + excep.Message);
                return;
            }
            // FormatPDFPage runs only after the imported page handle is set, because the drawing
            // that follows depends on that page being in place.
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier";
            // Load the PDFLib font. Using the basic courier.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // A 12-point size matches the 12-point row pitch used below, where rows step 589, 577,
            // 565 and so on down the page.
            mobjPDF.setfont(mintPDFfont, 12);

            // The begin and end dates are drawn only when intCalenderYrInd is 0; for any other
            // value those fields stay blank. Each date is month, day and year joined with no
            // separators.
            if (this.intCalenderYrInd == 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 265.92, 697.52);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 387.6, 697.52);
            }
            mobjPDF.show_xy(strCcorpname, 38, 664);
            mobjPDF.show_xy(strCcorpEIN, 392, 664);

            // PDFlib measures from the lower-left corner in points, so a higher y is further up
            // the page. This grid uses four columns at x 185, 255, 333 and 404 and six rows from y
            // 589 down to 529; for example the first box spans x 185 to 249, and "right" alignment
            // makes every amount end at the same right edge.
            mobjPDF.show_boxed(FormatAmount(ks_inventory_colA_BY).ToString(), 185, 589, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colA_BY).ToString(), 185, 577, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colA_BY).ToString(), 185, 565, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colA_BY).ToString(), 185, 553, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colA_BY).ToString(), 185, 541, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colA_BY).ToString(), 185, 529, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_inventory_colA_EY).ToString(), 255, 589, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colA_EY).ToString(), 255, 577, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colA_EY).ToString(), 255, 565, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colA_EY).ToString(), 255, 553, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colA_EY).ToString(), 255, 541, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colA_EY).ToString(), 255, 529, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_inventory_colB_BY).ToString(), 333, 589, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colB_BY).ToString(), 333, 577, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colB_BY).ToString(), 333, 565, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colB_BY).ToString(), 333, 553, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colB_BY).ToString(), 333, 541, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colB_BY).ToString(), 333, 529, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_inventory_colB_EY).ToString(), 404, 589, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_colB_EY).ToString(), 404, 577, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_colB_EY).ToString(), 404, 565, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_colB_EY).ToString(), 404, 553, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_colB_EY).ToString(), 404, 541, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_property_avg_colB_EY).ToString(), 404, 529, 64, 12, "right", "");

            // Owned, rented and total property have only one value per column, so they use x 255
            // and x 404, the end-of-year column positions of the grid above.
            mobjPDF.show_boxed(FormatAmount(ks_avg_owned_prop_colA).ToString(), 255, 517, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rented_prop_colA).ToString(), 255, 505, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_property_colA).ToString(), 255, 493, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_avg_owned_prop_colB).ToString(), 404, 517, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rented_prop_colB).ToString(), 404, 505, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_property_colB).ToString(), 404, 493, 64, 12, "right", "");
            // The percentage is drawn as it is stored, without FormatAmount, in a fifth column at
            // x 497 on the total row.
            mobjPDF.show_boxed(ks_total_property_per, 497, 493, 64, 12, "right", "");

            // The payroll block uses two columns at x 318 and 397; the total at y 373 skips the
            // 385 row, leaving it empty.
            mobjPDF.show_boxed(FormatAmount(ks_compensation_colA).ToString(), 318, 445, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_wages_salary_colA).ToString(), 318, 433, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cost_goods_sold_colA).ToString(), 318, 421, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_repairs_colA).ToString(), 318, 409, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_wages_colA).ToString(), 318, 397, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_payroll_colA).ToString(), 318, 373, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_compensation_colB).ToString(), 397, 445, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_wages_salary_colB).ToString(), 397, 433, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_cost_goods_sold_colB).ToString(), 398, 420, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_repairs_colB).ToString(), 397, 409, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_wages_colB).ToString(), 397, 397, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_payroll_colB).ToString(), 397, 373, 64, 12, "right", "");
            mobjPDF.show_boxed(ks_total_payroll_per, 497, 373, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_sal_colA).ToString(), 318, 349, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_sal_colB).ToString(), 397, 349, 64, 12, "right", "");

            // Shipping, government and purchaser sales appear only in column A, so column B below
            // begins at the dividends row, y 265.
            mobjPDF.show_boxed(FormatAmount(ks_ship_outside_colA).ToString(), 318, 325, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ship_within_colA).ToString(), 318, 313, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_USgovernment_colA).ToString(), 318, 289, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_purchaser_colA).ToString(), 318, 277, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_dividends_colA).ToString(), 318, 265, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest_colA).ToString(), 318, 253, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_colA).ToString(), 318, 241, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_colA).ToString(), 318, 229, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_colA).ToString(), 318, 217, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_colA).ToString(), 318, 205, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_income_colA).ToString(), 318, 193, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sales_colA).ToString(), 318, 181, 64, 12, "right", "");

            mobjPDF.show_boxed(FormatAmount(ks_dividends_colB).ToString(), 397, 265, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest_colB).ToString(), 397, 253, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_colB).ToString(), 397, 241, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_colB).ToString(), 397, 229, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_colB).ToString(), 397, 217, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_colB).ToString(), 397, 205, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_income_colB).ToString(), 397, 193, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_sales_colB).ToString(), 397, 181, 64, 12, "right", "");
            mobjPDF.show_boxed(ks_total_sales_per, 497, 181, 64, 12, "right", "");

            // The last three amounts sit in the x 497 column used for percentages, at rows 157,
            // 145 and 133.
            mobjPDF.show_boxed(FormatAmount(ks_frm120as_line_d1).ToString(), 497, 157, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_frm120as_line_d2).ToString(), 497, 145, 64, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_frm120as_avg_per).ToString(), 497, 133, 64, 12, "right", "");

            // end_page must come before close_pdi_page and close, so the page content is written
            // before the imported page is released and the document is finished.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Step 5 - Finish up, clean the PDFlib house.
            mobjPDF.close();
            // Each entry is a label, a "#" separator and the full output path, for example "KS
            // K120 AS#" followed by the Returns folder path of this file.
            mstrcolSTForms.Add("KS K120 AS#" + mstrOutPDFName);

        }

        /// <summary>
        /// Fills the K120V template with the company's period, name, address, phone, EIN, an
        /// address marker and one amount, using the same open, draw and close sequence as the
        /// method above.
        /// </summary>
        private void ShowKS120V(string strAction)
        {
            // Step 1 - Set up original PDF file.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" +
                mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ks_ccorp_k120v.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_ccorp_k120v.pdf";
            this.CreatePDF();
            // Step 2 - Import page of State return original.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excep)
            {
                System.Windows.Forms.MessageBox.Show("ShowKS120FullFilled" + excep.Message);
                return;
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "Courier New";
            // Load the PDFLib font. Using the basic courier.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);
            // These four 8 by 12 point rectangles are painted white by the single fill() call,
            // covering those spots of the template before any text is drawn.
            mobjPDF.rect(417.24, 122.24, 8, 12);
            mobjPDF.rect(424.74, 122.24, 8, 12);
            mobjPDF.rect(518.16, 122.24, 8, 12);
            mobjPDF.rect(525.66, 122.24, 8, 12);
            mobjPDF.fill();
            // Black fill is set again because text is drawn with the current fill colour; left
            // white, every value drawn afterwards would not show.
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            if (this.intCalenderYrInd == 0)
            {
                mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate + strTaxBeginYear, 35.79, 181.39);
                mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate + strTaxEndYear, 229.44, 181.39);
            }
            mobjPDF.show_xy(strCcorpname, 36.31, 157.4);
            // Display Address
            string strSTAddr;
            // The street lines and PO box are joined into one string, with two spaces after the
            // first part and one before the box.
            strSTAddr = strCcorpStaddr + "  " + strCcorpStaddr1 + " " + strCcorpPobox;
            if (strSTAddr.Length > 35)
            {
                mobjPDF.show_xy(strSTAddr.Substring(0, 35), 36.39, 145.4);
                mobjPDF.show_xy(strSTAddr.Substring(35), 36.22, 133.69);
            }
            else
            {
                mobjPDF.show_xy(strSTAddr, 36.39, 145.4);
            }
            mobjPDF.show_xy(strCcorpCity, 36.39, 121.4);
            mobjPDF.show_xy(strCcorpState, 194.79, 121.4);
            // The zip extension is added after a hyphen only when it is not the empty string;
            // otherwise the plain zip is drawn at the same spot.
            if (strCcorpZipext != "")
            {
                mobjPDF.show_xy(strCcorpZip + "-" + strCcorpZipext, 216.39, 121.4);
            }
            else
            {
                mobjPDF.show_xy(strCcorpZip, 216.39, 121.4);
            }
            // Area code and number are joined with no separator into one run of digits.
            mobjPDF.show_xy((strCcorp_areacode).ToString() + (strCcorp_phone).ToString(), 35.04, 93);

            mobjPDF.show_xy(strCcorpEIN, 432.2, 181.37);
            // The "XX" mark is drawn only when ks_addr_ind is exactly the string "1"; any other
            // value leaves the box empty.
            if (ks_addr_ind == "1")
            {
                mobjPDF.show_xy("XX", 337.86, 121.39);
            }
            // This amount box is 110 points wide instead of 64, with the same right alignment.
            mobjPDF.show_boxed(FormatAmount(ks_elrevan_apply_nextyear).ToString(), 415.99, 73.38, 110, 12, "right", "");

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Step 5 - Finish up, clean the PDFlib house.
            mobjPDF.close();
            mstrcolSTForms.Add("KS K120V#" + mstrOutPDFName);

        }

        /// <summary>
        /// Fills the K120V full-field template with fixed literal values rather than company
        /// fields, and draws one extra line in a second font near the page bottom.
        /// </summary>
        private void ShowKS120VFullFilled(string strAction)
        {
            // Step 1 - Set up original PDF file.
            mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";

            mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" +
                mstrEIN + "\\";

            mstrOriPDFName = mstrOriPDFName + "ks_ccorp_k120v_fullfeild.pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ks_ccorp_k120v_fullfeild.pdf";
            this.CreatePDF();
            // Step 2 - Import page of State return original.
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excep)
            {
                System.Windows.Forms.MessageBox.Show("ShowKS120FullFilled" + excep.Message);
                return;
            }
            this.FormatPDFPage();
            mstrPDFfontFace = "CourierStd";
            // Load the PDFLib font.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);

            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            mobjPDF.setcolor("fill", "rgb", 1, 1, 1, 0);
            mobjPDF.rect(417.24, 122.24, 8, 12);
            mobjPDF.rect(424.74, 122.24, 8, 12);
            mobjPDF.rect(518.16, 122.24, 8, 12);
            mobjPDF.rect(525.66, 122.24, 8, 12);
            mobjPDF.fill();
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);
            mobjPDF.show_xy("007", 122.4, 230.87);
            // Unlike ShowKS120V, the dates here are always drawn, built from the prefixes 0101 and
            // 1231 joined with BraneNo.TaxYear, with no check of intCalenderYrInd.
            mobjPDF.show_xy("0101" + BraneNo.TaxYear.ToString(), 35.79, 181.39);
            mobjPDF.show_xy("1231" + BraneNo.TaxYear.ToString(), 222.79, 181.39);
            mobjPDF.show_xy("551234567", 432.2, 181.37);
            mobjPDF.show_xy("CORPORATIONNAMETESTXXXXXXXXXXXXXXXX", 36.31, 157.4);
            mobjPDF.show_xy("CORPORATIONADDRESSTESTXXXXXXXXXXXXX", 36.39, 145.4);
            mobjPDF.show_xy("CORPORATIONADDRESSTESTXXXXXXXXXXXXX", 36.22, 133.69);
            mobjPDF.show_xy("CITYXXXXXXXXXXXXXXXXX", 36.39, 121.4);
            mobjPDF.show_xy("ST", 194.79, 121.4);
            mobjPDF.show_xy("66429-1712", 216.39, 121.4);
            mobjPDF.show_xy("7855551212", 115.99, 109.4);
            mobjPDF.show_xy("CONTACTPESONNAMEXXXXXXXXXXXXXXXXXXX", 36.0, 97.69);
            mobjPDF.show_xy("XX", 337.86, 121.39);
            mobjPDF.show_xy("XX", 417.2, 121.36);
            mobjPDF.show_xy("XX", 518.36, 121.36);
            // The amount is a fixed string, so it is not passed through FormatAmount.
            mobjPDF.show_boxed("1209999.00", 415.99, 73.38, 110, 12, "right", "");

            // A second font replaces the first for the rest of the page, so only the line drawn
            // below uses it; this time the font is loaded through BraneNo.OLTgetPDFfont.
            mstrPDFfontFace = "OCR A Extended";
            mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF, mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 12);
            // This fixed digit string is drawn with the second font at y 37.98, below every other
            // field on the page.
            mobjPDF.show_xy("159215551234567551234567010115123115", 229.05, 37.98);

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            // Step 5 - Finish up, clean the PDFlib house.
            mobjPDF.close();
            // The label is the same as the one ShowKS120V adds, so the two entries differ only in
            // the output path after the "#".
            mstrcolSTForms.Add("KS K120V#" + mstrOutPDFName);

        }
    }
}
