/*
 * Fills in page 1 of a PDF form template with one record of corporate return data and saves it as
 * a new file. The template and output paths are built first and CreatePDF is called, then the
 * first row of the ga_ccorp_it552 table is read into the class's string fields, with money columns
 * passed through BraneNo.FormatAmount. Template page 1 is then opened, FormatPDFPage runs, and the
 * header and form values are drawn at fixed coordinates. Finally the page is ended and the
 * document closed, and a label plus output path is added to mstrcolStForms. Either failure point
 * shows an error and returns before any drawing happens.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class OBTABEXCCorpPDFReturnSummary
    {
        #region GAIT552
        public void showGAIT552()
        {
            // The two paths are built with backslash separators under the application start path,
            // and each output goes into a folder named by mstrEIN. For example, with
            // mstrOutPDFPrefix "X_", the file becomes
            // "<start>\Returns\<EIN>\X_ga_ccorp_it552.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

            mstrOriPDFName += "ga_ccorp_it552.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "ga_ccorp_it552.pdf";

            // CreatePDF is called only after both file names are complete, and before the query
            // runs.
            CreatePDF();

            // The region name is set before the query so that, if the read fails, the draveLia
            // dialog in the catch block reports this region.
            BraneNo.gstrRegionName = "OBTABEX552Retrieve";
            try
            {
                // The query has no where clause, and only row 0 of the result is read. If no rows
                // come back, none of the fields are assigned here and they keep whatever values
                // they already held, yet the page is still drawn with them.
                strQueryClause = "select ";
		strQueryClause+="ga_it552_taxable_year,ga_it552_netoploss,ga_it552_netcaploss,ga_it552_consolret_filed,ga_it552_unpaidtax_year,ga_it552_elrevan_assessed,ga_it552_amtpaid,ga_it552_unpaidtax,ga_it552_unpaidint,ga_it552_accperiod_month,ga_it552_accperiod_day,ga_it552_accperiod_year,ga_it552_dissol_month,ga_it552_dissol_day,ga_it552_dissol_year,ga_it552_fininsti_reqf900,ga_it552_taxable_inccola,ga_it552_taxable_inccolb,ga_it552_taxable_inccolc,ga_it552_taxable_inccold,ga_it552_taxable_inccole,ga_it552_taxable_inccolf,ga_it552_nol_carrybkcolb,ga_it552_nol_carrybkcold,ga_it552_nol_carrybkcolf,ga_it552_subtract_amtcola,ga_it552_subtract_amtcolb,ga_it552_subtract_amtcolc,ga_it552_subtract_amtcold,ga_it552_subtract_amtcole,ga_it552_subtract_amtcolf,ga_it552_tax_cola,ga_it552_tax_colb,ga_it552_tax_colc,ga_it552_tax_cold,ga_it552_tax_cole,ga_it552_tax_colf,ga_it552_bestcdt_cola,ga_it552_bestcdt_colb,ga_it552_bestcdt_colc,ga_it552_bestcdt_cold,ga_it552_bestcdt_cole,ga_it552_bestcdt_colf,ga_it552_balance_cola,ga_it552_balance_colb,ga_it552_balance_colc,ga_it552_balance_cold,ga_it552_balance_cole,ga_it552_balance_colf,ga_it552_less_cola,ga_it552_less_colc,ga_it552_less_cole,ga_it552_decreasetax_cola,ga_it552_decreasetax_colc,ga_it552_decreasetax_cole";
	        strQueryClause+=" from ga_ccorp_it552";

                dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                if (dtResData.Rows.Count > 0)
                {
		    // Text columns are copied as plain strings. A database null turns into an empty string
		    // through ToString, which is what the Length > 0 date checks further down depend on.
		    ga_it552_taxable_year = dtResData.Rows[0]["ga_it552_taxable_year"].ToString();
		    ga_it552_netoploss = dtResData.Rows[0]["ga_it552_netoploss"].ToString();
		    ga_it552_netcaploss = dtResData.Rows[0]["ga_it552_netcaploss"].ToString();
		    ga_it552_consolret_filed = dtResData.Rows[0]["ga_it552_consolret_filed"].ToString();
		    ga_it552_unpaidtax_year = dtResData.Rows[0]["ga_it552_unpaidtax_year"].ToString();
		    ga_it552_elrevan_assessed = dtResData.Rows[0]["ga_it552_elrevan_assessed"].ToString();
		    ga_it552_amtpaid = dtResData.Rows[0]["ga_it552_amtpaid"].ToString();
		    ga_it552_unpaidtax = dtResData.Rows[0]["ga_it552_unpaidtax"].ToString();
		    ga_it552_unpaidint = dtResData.Rows[0]["ga_it552_unpaidint"].ToString();
		    ga_it552_accperiod_month = dtResData.Rows[0]["ga_it552_accperiod_month"].ToString();
		    ga_it552_accperiod_day = dtResData.Rows[0]["ga_it552_accperiod_day"].ToString();
		    ga_it552_accperiod_year = dtResData.Rows[0]["ga_it552_accperiod_year"].ToString();
		    ga_it552_dissol_month = dtResData.Rows[0]["ga_it552_dissol_month"].ToString();
		    ga_it552_dissol_day = dtResData.Rows[0]["ga_it552_dissol_day"].ToString();
		    ga_it552_dissol_year = dtResData.Rows[0]["ga_it552_dissol_year"].ToString();
		    ga_it552_fininsti_reqf900 = dtResData.Rows[0]["ga_it552_fininsti_reqf900"].ToString();
		    // Money columns go through BraneNo.FormatAmount before being stored, so the drawing
		    // code below only ever receives preformatted text.
		    ga_it552_taxable_inccola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccola"].ToString()).ToString();
		    ga_it552_taxable_inccolb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccolb"].ToString()).ToString().ToString();
		    ga_it552_taxable_inccolc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccolc"].ToString()).ToString().ToString();
		    ga_it552_taxable_inccold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccold"].ToString()).ToString().ToString();
		    ga_it552_taxable_inccole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccole"].ToString()).ToString().ToString();
		    ga_it552_taxable_inccolf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_taxable_inccolf"].ToString()).ToString().ToString();
		    ga_it552_nol_carrybkcolb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_nol_carrybkcolb"].ToString()).ToString();
		    ga_it552_nol_carrybkcold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_nol_carrybkcold"].ToString()).ToString();
		    ga_it552_nol_carrybkcolf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_nol_carrybkcolf"].ToString()).ToString();
		    ga_it552_subtract_amtcola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_subtract_amtcola"].ToString()).ToString();
		    ga_it552_subtract_amtcolb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_subtract_amtcolb"].ToString()).ToString();
		    ga_it552_subtract_amtcolc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_subtract_amtcolc"].ToString()).ToString();
		    ga_it552_subtract_amtcold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_subtract_amtcold"].ToString()).ToString();
		    ga_it552_subtract_amtcole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_subtract_amtcole"].ToString()).ToString();
		    ga_it552_subtract_amtcolf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_subtract_amtcolf"].ToString()).ToString();
		    ga_it552_tax_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_tax_cola"].ToString()).ToString();
		    ga_it552_tax_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_tax_colb"].ToString()).ToString();
		    ga_it552_tax_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_tax_colc"].ToString()).ToString();
		    ga_it552_tax_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_tax_cold"].ToString()).ToString();
		    ga_it552_tax_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_tax_cole"].ToString()).ToString();
		    ga_it552_tax_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_tax_colf"].ToString()).ToString();
		    ga_it552_bestcdt_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_cola"].ToString()).ToString();
		    ga_it552_bestcdt_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_colb"].ToString()).ToString();
		    ga_it552_bestcdt_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_colc"].ToString()).ToString();
		    ga_it552_bestcdt_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_cold"].ToString()).ToString();
		    ga_it552_bestcdt_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_cole"].ToString()).ToString();
		    ga_it552_bestcdt_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_bestcdt_colf"].ToString()).ToString();
		    ga_it552_balance_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_balance_cola"].ToString()).ToString();
		    ga_it552_balance_colb = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_balance_colb"].ToString()).ToString();
		    ga_it552_balance_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_balance_colc"].ToString()).ToString();
		    ga_it552_balance_cold = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_balance_cold"].ToString()).ToString();
		    ga_it552_balance_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_balance_cole"].ToString()).ToString();
		    ga_it552_balance_colf = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_balance_colf"].ToString()).ToString();
		    ga_it552_less_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_less_cola"].ToString()).ToString();
		    ga_it552_less_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_less_colc"].ToString()).ToString();
		    ga_it552_less_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_less_cole"].ToString()).ToString();
		    ga_it552_decreasetax_cola = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_decreasetax_cola"].ToString()).ToString();
		    ga_it552_decreasetax_colc = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_decreasetax_colc"].ToString()).ToString();
		    ga_it552_decreasetax_cole = BraneNo.FormatAmount(dtResData.Rows[0]["ga_it552_decreasetax_cole"].ToString()).ToString();
                }
            }
            catch (Exception exc)
            {
                // A failed read is reported and the method then stops, so no PDF is produced
                // from partly loaded fields.
                draveLia frmerror = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                // ShowDialog blocks until the user closes the error form, and only then is the
                // form disposed.
                frmerror.ShowDialog();
                frmerror.Dispose();
                return;
            }

            try
            {
                // Only page 1 of the template is used. If opening it fails, the error is shown and
                // the method stops before FormatPDFPage runs.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                // The "GAIT552" prefix tells the user which form failed to open, because the
                // exception message alone does not say.
                MessageBox.Show("GAIT552" + exc.Message);
                return;
            }
            // FormatPDFPage runs after the template page is open and before any text is drawn, so
            // all the show_xy and show_boxed calls below come after it.
            FormatPDFPage();
	    	

            // The coordinates are in PDF points measured from the lower-left corner of the page,
            // so a smaller y value places text lower on the form. The header values go in a column
            // at x 45.
            mobjPDF.show_xy(strCcorpEin, 45, 578);
            mobjPDF.show_xy(strCcorpName, 45, 554);
            // The two street lines are joined with a single space and cut to at most 38
            // characters. For example, a 45-character joined string prints only its first 38
            // characters, and an empty second line leaves a trailing space.
            String longString = strCcorpStaddr + " " + strCcorpStaddr1;
            if (longString.Length>38)
            {
                mobjPDF.show_xy(longString.Substring(0,38), 45, 529);
            }
            else
            {
                mobjPDF.show_xy(longString, 45, 529);
            }
            // City, state and zip share one baseline at y 502, and each is passed to
            // SetStmLineData with its own width of 27, 2 or 10.
            mobjPDF.show_xy(SetStmLineData(strCcorpCity, 27), 45, 502);
            mobjPDF.show_xy(SetStmLineData(strCcorpState, 2), 257, 502);
            mobjPDF.show_xy(SetStmLineData(strCcorpZip, 10), 295, 502);
            // The phone number is printed only when the area code is exactly 3 characters and the
            // number exactly 7. For example, "555" and "1234567" print as "555-123-4567", while
            // any other lengths print nothing. It shares the y 529 baseline with the street text
            // at x 45.
            if ((strCcorpAreacode.Length==3)&& (strCcorpPhone.Length==7))
            {
                mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0, 3) + "-" + strCcorpPhone.Substring(3), 295, 529);
            }
	    // show_boxed right-aligns each value inside a box of the given width and height, here 100
	    // by 12, so the amounts line up on the right edge of the box.
	    mobjPDF.show_boxed(ga_it552_netoploss,460,477,100,12,"right","");
	    mobjPDF.show_boxed(ga_it552_netcaploss,460,464,100,12,"right","");
	    mobjPDF.show_xy(ga_it552_taxable_year,105,466);
        // Only the exact string "Y" puts the mark at x 295. Any other value, including an empty
        // string or a lowercase "y", puts the mark at x 330.
        if (ga_it552_consolret_filed == "Y")
        {
            mobjPDF.show_xy("x", 295, 452);
        }
        else
        {
            mobjPDF.show_xy("x", 330, 452);
        }
        mobjPDF.show_xy(ga_it552_unpaidtax_year, 72, 382);
        mobjPDF.show_boxed(ga_it552_elrevan_assessed,170,382,80,12,"right","");
        mobjPDF.show_boxed(ga_it552_amtpaid,277,382,80,12,"right","");
        mobjPDF.show_boxed(ga_it552_unpaidtax,378,382,80,12,"right","");
        mobjPDF.show_boxed(ga_it552_unpaidint,478,382,80,12,"right","");
        // The date is printed only when month, day and year are all non-empty. The parts are
        // joined with slashes exactly as stored, without padding, so one missing part suppresses
        // the whole date.
        if ((ga_it552_accperiod_month.Length>0)&& (ga_it552_accperiod_day.Length>0) && (ga_it552_accperiod_year.Length>0))
        {
            mobjPDF.show_xy(ga_it552_accperiod_month + "/" + ga_it552_accperiod_day + "/" + ga_it552_accperiod_year, 432, 366);
        }
        // The same all-three-parts rule applies to this second date, which is printed at its own
        // position.
        if ((ga_it552_dissol_month.Length > 0) && (ga_it552_dissol_day.Length > 0) && (ga_it552_dissol_year.Length > 0))
        {
            mobjPDF.show_xy(ga_it552_dissol_month + "/" + ga_it552_dissol_day + "/" + ga_it552_dissol_year, 343, 354);
        }
        mobjPDF.show_xy(ga_it552_fininsti_reqf900, 300, 330);
	// The grid that follows has six column positions at x 165, 236, 308, 378, 448 and 522, each
	// box 50 points wide. The rows step down from y 272 to y 143.
	mobjPDF.show_boxed(ga_it552_taxable_inccola,165,272,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_taxable_inccolb,236,272,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_taxable_inccolc,308,272,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_taxable_inccold,378,272,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_taxable_inccole,448,272,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_taxable_inccolf,522,272,50,12,"right","");
	// This row fills only the second, fourth and sixth columns, at x 236, 378 and 522.
	mobjPDF.show_boxed(ga_it552_nol_carrybkcolb,236,252,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_nol_carrybkcold,378,252,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_nol_carrybkcolf,522,252,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_subtract_amtcola,165,233,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_subtract_amtcolb,236,233,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_subtract_amtcolc,308,233,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_subtract_amtcold,378,233,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_subtract_amtcole,448,233,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_subtract_amtcolf,522,233,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_tax_cola,165,215,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_tax_colb,236,215,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_tax_colc,308,215,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_tax_cold,378,215,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_tax_cole,448,215,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_tax_colf,522,215,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_bestcdt_cola,165,197,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_bestcdt_colb,236,197,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_bestcdt_colc,308,197,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_bestcdt_cold,378,197,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_bestcdt_cole,448,197,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_bestcdt_colf,522,197,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_balance_cola,165,180,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_balance_colb,236,180,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_balance_colc,308,180,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_balance_cold,378,180,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_balance_cole,448,180,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_balance_colf,522,180,50,12,"right","");
	// These last two rows fill only the first, third and fifth columns, at x 165, 308 and 448.
	mobjPDF.show_boxed(ga_it552_less_cola,165,162,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_less_colc,308,162,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_less_cole,448,162,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_decreasetax_cola,165,143,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_decreasetax_colc,308,143,50,12,"right","");
	mobjPDF.show_boxed(ga_it552_decreasetax_cole,448,143,50,12,"right","");
        // The page is ended before the imported template page handle is released, and close comes
        // last to finish the output document.
        mobjPDF.end_page();

        mobjPDF.close_pdi_page(mintPDFPage);

        mobjPDF.close();

        // The entry is the label "GA IT552" and the output path joined by "#", so anything reading
        // mstrcolStForms can split each entry on that character.
        mstrcolStForms.Add("GA IT552#" + mstrOutPDFName);
    }
    #endregion
    }
}
