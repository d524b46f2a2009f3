/*
 * Fills pages 4 and 5 of the ak_corp_650.pdf template with values read through
 * XMLFormConnect.XMLQuery, and writes each page to its own PDF under the Returns folder for
 * mstrPrimarySSN. Both methods follow the same order: query, convert the first row's columns with
 * BraneNo helpers, set the source and output file names, call CreatePDF, open the template page
 * from mintPDFpdi, call FormatPDFPage, place text, then end the page, close the page handle and
 * close the document. The class fields strQueryClause, mstrOriPDFName, mstrOutPDFName, mobjPDF and
 * mintPDFPage are overwritten by each call for its own page. Each finished page's path is appended
 * to mstrcolAkFormsToMerge with an AK_650# prefix.
 */
using System;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
using System.Windows.Forms;
using System.Data;

namespace NorsaVo.ZentaNex.LordaRen
{
  public partial class SYVEDEXGeneralPDFReturnSummary
  {

    /// <summary>
    /// Builds page 4 from the ak_corp_650_schG table. When the query returns no rows, every value
    /// stays 0.0 and the page is still drawn and queued with zeros.
    /// </summary>
    private void Show_AKF650PG4()
    {
      // There is one local per printed line. The numeric suffixes do not follow drawing order:
      // dblOutput45 through dblOutput49 are drawn between dblOutput17 and dblOutput18, and
      // dblOutput53 is drawn just before dblOutput44.
      double dblOutput17 = 0.0;
      double dblOutput18 = 0.0;
      double dblOutput19Charit = 0.0;
      double dblOutput20NetIncome = 0.0;
      double dblOutput21 = 0.0;
      double dblOutput22 = 0.0;
      double dblOutput23 = 0.0;
      double dblOutput24 = 0.0;
      double dblOutput25 = 0.0;
      double dblOutput26 = 0.0;
      double dblOutput27 = 0.0;
      double dblOutput28 = 0.0;
      double dblOutput29Sub = 0.0;
      double dblOutput30 = 0.0;
      double dblOutput31 = 0.0;
      double dblOutput32 = 0.0;
      double dblOutput33 = 0.0;
      double dblOutput34 = 0.0;
      double dblOutput35 = 0.0;
      double dblOutput36 = 0.0;
      double dblOutput37 = 0.0;
      double dblOutput38 = 0.0;
      double dblOutput39 = 0.0;
      double dblOutput40 = 0.0;
      double dblOutput41 = 0.0;
      double dblOutput42 = 0.0;
      double dblOutput43 = 0.0;
      double dblOutput44 = 0.0;
      double dblOutput45 = 0.0;
      double dblOutput46 = 0.0;
      double dblOutput47 = 0.0;
      double dblOutput48 = 0.0;
      double dblOutput49 = 0.0;
      double dblOutput50 = 0.0;
      double dblOutput51 = 0.0;
      double dblOutput52 = 0.0;
      double dblOutput53 = 0.0;
      
      // The column list is concatenated in fragments. Each fragment ends with a comma except the
      // last, and the FROM fragment starts with a space so it does not fuse with the final column
      // name.
      strQueryClause = "select ";
      strQueryClause += "ak_650_schG_fed_tax_inc,ak_650_schG_tax_net_inc,ak_650_schG_charit_cntb,ak_650_schG_add_net_1231,ak_650_schG_intang_expen,";
      strQueryClause += "ak_650_schG_perc_deplet,ak_650_schG_add_depre,ak_650_schG_oth_addn,ak_650_schG_tot_addn,ak_650_schG_tot_ln3,ak_650_schG_intang_depre,";
      strQueryClause += "ak_650_schG_cost_deplet,ak_650_schG_sub_depre,ak_650_schG_int_obligat,ak_650_schG_incomp_div,ak_650_schG_sec78_div,ak_650_schG_fed_cap_gain,";
      strQueryClause += "ak_650_schG_non_1231_loss,ak_650_schG_oth_sub,ak_650_schG_tot_sub,ak_650_schG_appt_inc,ak_650_schG_appt_fact,ak_650_schG_inc_apprt_ak,";
      strQueryClause += "ak_650_schG_net_exp_ak,ak_650_schG_ak_cap_gain,ak_650_schG_ak_cntb_ded,ak_650_schG_ak_div_ded,ak_650_schG_tot_ln9,ak_650_schG_ak_tax_inc,ak_650_schG_expinc_nonbusi_inc,ak_650_schG_nonbusi_inc,";
      strQueryClause += "ak_650_schG_tot_adjustmnt,ak_650_schG_oilgas_exp,ak_650_schG_dom_unit_inc,ak_650_schG_US_factors,ak_650_schG_fed_inc_nunty,ak_650_schG_intcpny_elim";
      strQueryClause += " from ak_corp_650_schG";

      DataTable objTempset = XMLFormConnect.XMLQuery(strQueryClause);

      // Only the first row is read; any further rows are ignored.
      if (objTempset.Rows.Count > 0)
      {
        var _with1 = objTempset;

        // Each column is read as a trimmed string and converted by BraneNo.FormatAmount. A DBNull
        // column gives an empty string through ToString, so the stored value then depends on
        // FormatAmount.
        dblOutput45 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_dom_unit_inc"].ToString().Trim());
        dblOutput46 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_US_factors"].ToString().Trim());
        dblOutput47 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_fed_inc_nunty"].ToString().Trim());
        dblOutput48 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_intcpny_elim"].ToString().Trim());

        dblOutput49 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_tot_adjustmnt"].ToString().Trim());
        dblOutput50 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_oilgas_exp"].ToString().Trim());

        dblOutput17 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_fed_tax_inc"].ToString().Trim());
        dblOutput18 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_tax_net_inc"].ToString().Trim());
        dblOutput19Charit = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_charit_cntb"].ToString().Trim());
        dblOutput20NetIncome = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_add_net_1231"].ToString().Trim());
        dblOutput21 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_intang_expen"].ToString().Trim());
        dblOutput22 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_perc_deplet"].ToString().Trim());
        dblOutput23 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_add_depre"].ToString().Trim());
        dblOutput24 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_oth_addn"].ToString().Trim());
        dblOutput25 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_tot_addn"].ToString().Trim());
        dblOutput26 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_tot_ln3"].ToString().Trim());
        dblOutput27 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_intang_depre"].ToString().Trim());
        dblOutput28 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_cost_deplet"].ToString().Trim());
        dblOutput29Sub = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_sub_depre"].ToString().Trim());
        dblOutput30 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_int_obligat"].ToString().Trim());
        dblOutput31 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_incomp_div"].ToString().Trim());
        dblOutput32 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_sec78_div"].ToString().Trim());
        dblOutput33 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_fed_cap_gain"].ToString().Trim());
        dblOutput34 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_non_1231_loss"].ToString().Trim());
        dblOutput35 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_oth_sub"].ToString().Trim());
        dblOutput51 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_expinc_nonbusi_inc"].ToString().Trim());
        dblOutput52 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_nonbusi_inc"].ToString().Trim());
        dblOutput36 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_tot_sub"].ToString().Trim());
        dblOutput37 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_appt_inc"].ToString().Trim());
        // ak_650_schG_appt_fact is the only column on this page converted with FormatDouble rather
        // than FormatAmount.
        dblOutput38 = BraneNo.FormatDouble(_with1.Rows[0]["ak_650_schG_appt_fact"].ToString().Trim());
        dblOutput39 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_inc_apprt_ak"].ToString().Trim());
        dblOutput40 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_net_exp_ak"].ToString().Trim());
        dblOutput41 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_ak_cap_gain"].ToString().Trim());
        dblOutput42 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_ak_cntb_ded"].ToString().Trim());
        dblOutput43 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_ak_div_ded"].ToString().Trim());
        dblOutput53 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_tot_ln9"].ToString().Trim());
        dblOutput44 = BraneNo.FormatAmount(_with1.Rows[0]["ak_650_schG_ak_tax_inc"].ToString().Trim());
      }

      // The template always comes from the Original folder under the application start path. The
      // output goes to Returns\ plus mstrPrimarySSN plus a backslash, with mstrOutPDFPrefix in
      // front of the file name. For a prefix P the file is named Pak_corp_650pg4.pdf.
      mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
      mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
      mstrOriPDFName += "ak_corp_650.pdf";
      mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_650pg4.pdf";

      // Both file names are set before this call, and the template handle mintPDFpdi is read only
      // after it.
      CreatePDF();
      // When opening the template page fails, the message is shown and the page is neither
      // drawn nor queued.
      try
      {
        // Page number 4 selects the fourth template page. The handle is kept in mintPDFPage so it
        // can be closed after drawing.
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
      }
      catch (Exception exc)
      {
        MessageBox.Show("Show_AKF650PG4 - " + exc.Message);
        return;
      }

      FormatPDFPage();
      // The taxpayer name and EIN sit 90 points below mdblYPos, while every amount below uses an
      // absolute y value.
      mobjPDF.show_xy(strAkCorpTaxpayerName, 200, mdblYPos - 90);
      mobjPDF.show_xy(strAkCorpFedEin, 52, mdblYPos - 90);

      // Each amount goes to ShowNegValue with the same 85 by 11 box and "right" argument. x 470 is
      // the main column, and 470 + 18 = 488 is used for lines such as dblOutput17, dblOutput25 and
      // dblOutput36.
      ShowNegValue(dblOutput17.ToString(), 470 + 18, 656, 85, 11, "right", "");
      // Rows mostly step down 15 points. Larger gaps, such as 22 points from 656 to 634 and from
      // 574 to 552, separate groups of lines.
      ShowNegValue(dblOutput45.ToString(), 470, 634, 85, 11, "right", "");
      ShowNegValue(dblOutput46.ToString(), 470, 619, 85, 11, "right", "");
      ShowNegValue(dblOutput47.ToString(), 470, 604, 85, 11, "right", "");
      ShowNegValue(dblOutput48.ToString(), 470, 589, 85, 11, "right", "");
      ShowNegValue(dblOutput49.ToString(), 470, 574, 85, 11, "right", "");
      ShowNegValue(dblOutput18.ToString(), 470, 552, 85, 11, "right", "");
      ShowNegValue(dblOutput19Charit.ToString(), 470, 537, 85, 11, "right", "");
      ShowNegValue(dblOutput20NetIncome.ToString(), 470, 522, 85, 11, "right", "");
      ShowNegValue(dblOutput21.ToString(), 470, 507, 85, 11, "right", "");
      ShowNegValue(dblOutput22.ToString(), 470, 491, 85, 11, "right", "");
      ShowNegValue(dblOutput23.ToString(), 470, 476, 85, 11, "right", "");
      // dblOutput51 sits two points left of the column, at x 468, and at y 463, off the 15-point
      // step between 476 and 446.
      ShowNegValue(dblOutput51.ToString(), 468, 463, 85, 11, "right", "");
      ShowNegValue(dblOutput50.ToString(), 470, 446, 85, 11, "right", "");
      ShowNegValue(dblOutput24.ToString(), 470, 431, 85, 11, "right", "");
      ShowNegValue(dblOutput25.ToString(), 470 + 18, 416, 85, 11, "right", "");
      ShowNegValue(dblOutput26.ToString(), 470 + 18, 393, 85, 11, "right", "");
      ShowNegValue(dblOutput27.ToString(), 470, 371, 85, 11, "right", "");
      ShowNegValue(dblOutput28.ToString(), 470, 356, 85, 11, "right", "");
      ShowNegValue(dblOutput29Sub.ToString(), 470, 341, 85, 11, "right", "");
      ShowNegValue(dblOutput30.ToString(), 470, 326, 85, 11, "right", "");
      ShowNegValue(dblOutput31.ToString(), 470, 311, 85, 11, "right", "");
      ShowNegValue(dblOutput32.ToString(), 470, 296, 85, 11, "right", "");
      ShowNegValue(dblOutput33.ToString(), 470, 281, 85, 11, "right", "");
      ShowNegValue(dblOutput34.ToString(), 470, 265, 85, 11, "right", "");
      ShowNegValue(dblOutput52.ToString(), 470, 251, 85, 11, "right", "");
      ShowNegValue(dblOutput35.ToString(), 470, 235, 85, 11, "right", "");
      ShowNegValue(dblOutput36.ToString(), 470 + 18, 220, 85, 11, "right", "");
      ShowNegValue(dblOutput37.ToString(), 470 + 18, 198, 85, 11, "right", "");
      ShowNegValue(dblOutput38.ToString(), 470 + 18, 183, 85, 11, "right", "");
      ShowNegValue(dblOutput39.ToString(), 470 + 18, 168, 85, 11, "right", "");
      ShowNegValue(dblOutput40.ToString(), 470 + 18, 152, 85, 11, "right", "");
      // These three lines are shifted 5 points left of the main column, to x 465.
      ShowNegValue(dblOutput41.ToString(), 470 - 5, 129, 85, 11, "right", "");
      ShowNegValue(dblOutput42.ToString(), 470 - 5, 115, 85, 11, "right", "");
      ShowNegValue(dblOutput43.ToString(), 470 - 5, 100, 85, 11, "right", "");
      ShowNegValue(dblOutput53.ToString(), 470 + 18, 84, 85, 11, "right", "");
      ShowNegValue(dblOutput44.ToString(), 470 + 18, 59, 85, 11, "right", "");

      // Closing runs end_page, then close_pdi_page on the template page handle, then close on the
      // document, which finishes the output file.
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);
      mobjPDF.close();
      // Each entry joins a form key and a path with #. Pages 4 and 5 both use the AK_650 key, so
      // their entries differ only by path.
      mstrcolAkFormsToMerge.Add("AK_650#" + mstrOutPDFName);
    }
    /// <summary>
    /// Builds page 5 in this order: tick marks for three indicators, then up to three row listings
    /// from the schI1A, schI1B and schI1C tables, each with its totals, then a closing total and
    /// factor. The schI1A listing is always drawn; the other two depend on the indicators.
    /// </summary>
    private void Show_AKF650PG5()
    {
      // The indicators go through FormatInt. They are tested against 1 for the tick marks and
      // against 0 for showing listings, so a value of 2 neither ticks its box nor shows its
      // listing.
      int intAK650SchI1genopinion = 0;
      int intAK650SchI1prdoldgasind = 0;
      int intAK650SchI1trangasind = 0;
      double dblAK650SchI1totprop = 0.0;
      double dblAK650SchI1totextract = 0.0;
      double dblAK650SchI1totsales = 0.0;
      double dblAK650SchI1propeve = 0.0;
      double dblAK650SchI1exteve = 0.0;
      double dblAK650SchI1saleseve = 0.0;
      double dblAK650SchI1propfact = 0.0;
      double dblAK650SchI1extfact = 0.0;
      double dblAK650SchI1salesfact = 0.0;
      double dblAK650SchI1apptfact = 0.0;
      double dblAK650SchI1totln13 = 0.0;
      double yStart = 0.0;
      string strEIN = "";
      string strName = "";
      double curElrevan = 0.0;
      DataTable objTempset;
      // Reads one row holding the indicators and the totals, "eve" values and factors for the
      // three listings.
      strQueryClause = "select ak_corp_650_genopinion_ind,ak_corp_650_prdold_gas_ind,ak_corp_650_transgas_ind,ak_650_schI1_tot_prop,ak_650_schI1_tot_extraction,ak_650_schI1_tot_sale,ak_650_schI_propeve,ak_650_schI_exteve,ak_650_schI_saleseve,";
      strQueryClause += " ak_650_schI1_total_ln13,ak_650_schI1_propfact,ak_650_schI1_extfact,ak_650_schI1_salesfact,ak_650_schI1_appt_fact from ak_corp_650_schI";
      objTempset = XMLFormConnect.XMLQuery(strQueryClause);
      if (objTempset.Rows.Count > 0)
      {
        var _with2 = objTempset;
        intAK650SchI1prdoldgasind = BraneNo.FormatInt(_with2.Rows[0]["ak_corp_650_prdold_gas_ind"].ToString().Trim());
        intAK650SchI1trangasind = BraneNo.FormatInt(_with2.Rows[0]["ak_corp_650_transgas_ind"].ToString().Trim());
        intAK650SchI1genopinion = BraneNo.FormatInt(_with2.Rows[0]["ak_corp_650_genopinion_ind"].ToString().Trim());
        dblAK650SchI1totprop = BraneNo.FormatAmount(_with2.Rows[0]["ak_650_schI1_tot_prop"].ToString().Trim());
        dblAK650SchI1totextract = BraneNo.FormatAmount(_with2.Rows[0]["ak_650_schI1_tot_extraction"].ToString().Trim());
        dblAK650SchI1totsales = BraneNo.FormatAmount(_with2.Rows[0]["ak_650_schI1_tot_sale"].ToString().Trim());
        dblAK650SchI1propeve = BraneNo.FormatAmount(_with2.Rows[0]["ak_650_schI_propeve"].ToString().Trim());
        dblAK650SchI1exteve = BraneNo.FormatAmount(_with2.Rows[0]["ak_650_schI_exteve"].ToString().Trim());
        dblAK650SchI1saleseve = BraneNo.FormatAmount(_with2.Rows[0]["ak_650_schI_saleseve"].ToString().Trim());
        // The factors and ak_650_schI1_total_ln13 go through FormatDouble; the other totals go
        // through FormatAmount.
        dblAK650SchI1propfact = BraneNo.FormatDouble(_with2.Rows[0]["ak_650_schI1_propfact"].ToString().Trim());
        dblAK650SchI1extfact = BraneNo.FormatDouble(_with2.Rows[0]["ak_650_schI1_extfact"].ToString().Trim());
        dblAK650SchI1salesfact = BraneNo.FormatDouble(_with2.Rows[0]["ak_650_schI1_salesfact"].ToString().Trim());
        dblAK650SchI1apptfact = BraneNo.FormatDouble(_with2.Rows[0]["ak_650_schI1_appt_fact"].ToString().Trim());
        dblAK650SchI1totln13 = BraneNo.FormatDouble(_with2.Rows[0]["ak_650_schI1_total_ln13"].ToString().Trim());
      }

      // Same path scheme as page 4, ending in ak_corp_650pg5.pdf.
      mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
      mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
      mstrOriPDFName += "ak_corp_650.pdf";
      mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ak_corp_650pg5.pdf";

      CreatePDF();
      try
      {
        // If opening template page 5 throws, the message is shown and the method returns before
        // drawing or queuing anything.
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 5, "");
      }
      catch (Exception exc)
      {
        MessageBox.Show("Show_AKF650PG5 - " + exc.Message);
        return;
      }

      FormatPDFPage();

      // The header here sits 85 points below mdblYPos, against 90 on page 4, and the EIN is at x
      // 50 instead of 52.
      mobjPDF.show_xy(strAkCorpFedEin, 50, mdblYPos - 85);
      mobjPDF.show_xy(strAkCorpTaxpayerName, 200, mdblYPos - 85);

      // Each tick is an "x" drawn only when its indicator equals 1. The second box sits 10.32
      // points below the first, at the same x.
      if (intAK650SchI1prdoldgasind == 1)
        mobjPDF.show_xy("x", 86, mdblYPos - 146);
      if (intAK650SchI1trangasind == 1)
        mobjPDF.show_xy("x", 86, mdblYPos - 156.32);
      if (intAK650SchI1genopinion == 1)
        mobjPDF.show_xy("x", 283, mdblYPos - 146);

      // All three listings start from yStart = mdblYPos - 180 and add their own fixed offset. The
      // first schI1A row lands at mdblYPos - 206, the first schI1B row at mdblYPos - 394 and the
      // first schI1C row at mdblYPos - 580.
      yStart = mdblYPos - 180;
      strEIN = "";
      strName = "";
      curElrevan = 0;
      strQueryClause = "select ";
      strQueryClause += "ak_650_schI1_prop_ein,ak_650_schI1_prop_name,ak_650_schI1_prop";
      strQueryClause += " from ak_corp_650_schI1A";

      // Unlike the header query, every row of this table is drawn, in the order the query returns
      // them.
      DataTable objTemplists = XMLFormConnect.XMLQuery(strQueryClause);

      if (objTemplists.Rows.Count > 0)
      {
        double yStartListing = yStart;
        // Each row is drawn 15 points below the previous one. If mdblYPos were 800, rows would
        // fall at 594, 579, 564 and so on.
        for (int counter = 0; counter < objTemplists.Rows.Count; counter++)
        {
          {
            var _with3 = objTemplists;

            strEIN = _with3.Rows[counter]["ak_650_schI1_prop_ein"].ToString().Trim();
            strName = _with3.Rows[counter]["ak_650_schI1_prop_name"].ToString().Trim();
            // A name longer than 28 characters is cut to its first 28; a 35-character name keeps
            // characters 0 to 27. Shorter names are drawn unchanged.
            if (strName.Length > 28)
              strName = (strName).Substring(0, 28);
            // The per-row amount is converted with FormatDouble and printed with double.ToString.
            curElrevan = BraneNo.FormatDouble(_with3.Rows[counter]["ak_650_schI1_prop"].ToString().Trim());
            // The EIN is at x 130, the name at x 210, and the amount is right-aligned by
            // show_boxed in an 85-wide, 11-high box at x 400.
            mobjPDF.show_xy(strEIN, 130, yStartListing - 26);
            mobjPDF.show_xy(strName, 210, yStartListing - 26);
            mobjPDF.show_boxed(curElrevan.ToString(), 400, yStartListing - 26, 85, 11, "right", "");
            yStartListing -= 15;
          }
        }
      }
      // These totals are placed at fixed offsets from mdblYPos, however many rows were listed
      // above them.
      mobjPDF.show_boxed(dblAK650SchI1totprop.ToString(), 400, mdblYPos - 295, 85, 11, "right", "");
      mobjPDF.show_boxed(dblAK650SchI1propeve.ToString(), 400, mdblYPos - 310, 85, 11, "right", "");
      mobjPDF.show_boxed(dblAK650SchI1propfact.ToString(), 400, mdblYPos - 324, 85, 11, "right", "");
      // yStart and the row fields are reset before each listing, while each listing tracks its own
      // row position in a separate local.
      yStart = mdblYPos - 180;
      strEIN = "";
      strName = "";
      curElrevan = 0;
      // The schI1B listing and its three totals are drawn only when the trangasind indicator is 0.
      if (intAK650SchI1trangasind == 0)
      {
        strQueryClause = "select ";
        strQueryClause += "ak_650_schI1_ext_ein,ak_650_schI1_ext_name,ak_650_schI1_extracion";
        strQueryClause += " from ak_corp_650_schI1B";

        DataTable objTemp2lists = XMLFormConnect.XMLQuery(strQueryClause);

        if (objTemp2lists.Rows.Count > 0)
        {
          double yStartListing2 = yStart;
          for (int counter = 0; counter < objTemp2lists.Rows.Count; counter++)
          {
            {
              var _with4 = objTemp2lists;

              strEIN = _with4.Rows[counter]["ak_650_schI1_ext_ein"].ToString().Trim();
              strName = _with4.Rows[counter]["ak_650_schI1_ext_name"].ToString().Trim();
              if (strName.Length > 28)
                strName = (strName).Substring(0, 28);
              curElrevan = BraneNo.FormatDouble(_with4.Rows[counter]["ak_650_schI1_extracion"].ToString().Trim());
              // Rows start 214 points below yStart, so the first lands at mdblYPos - 394.
              mobjPDF.show_xy(strEIN, 130, yStartListing2 - 214);
              mobjPDF.show_xy(strName, 210, yStartListing2 - 214);
              mobjPDF.show_boxed(curElrevan.ToString(), 400, yStartListing2 - 214, 85, 11, "right", "");
              yStartListing2 -= 15;
            }
          }
        }
        // Totals at mdblYPos - 482, mdblYPos - 497.28 and mdblYPos - 510 close the schI1B block.
        mobjPDF.show_boxed(dblAK650SchI1totextract.ToString(), 400, mdblYPos - 482, 85, 11, "right", "");
        mobjPDF.show_boxed(dblAK650SchI1exteve.ToString(), 400, mdblYPos - 497.28, 85, 11, "right", "");
        mobjPDF.show_boxed(dblAK650SchI1extfact.ToString(), 400, mdblYPos - 510, 85, 11, "right", "");
      }
      yStart = mdblYPos - 180;
      strEIN = "";
      strName = "";
      curElrevan = 0;
      // The schI1C listing and its three totals are drawn only when the prdoldgasind indicator is
      // 0.
      if (intAK650SchI1prdoldgasind == 0)
      {
        strQueryClause = "select ";
        strQueryClause = "select ak_650_schI1_sales_ein,ak_650_schI1_sales_name,ak_650_schI1_sales";
        strQueryClause += " from ak_corp_650_schI1C";

        DataTable objTemp3lists = XMLFormConnect.XMLQuery(strQueryClause);

        if (objTemp3lists.Rows.Count > 0)
        {
          double yStartListing3 = yStart;
          for (int counter = 0; counter < objTemp3lists.Rows.Count; counter++)
          {
            {
              var _with5 = objTemp3lists;

              strEIN = _with5.Rows[counter]["ak_650_schI1_sales_ein"].ToString().Trim();
              strName = _with5.Rows[counter]["ak_650_schI1_sales_name"].ToString().Trim();
              if (strName.Length > 28)
                strName = (strName).Substring(0, 28);
              curElrevan = BraneNo.FormatDouble(_with5.Rows[counter]["ak_650_schI1_sales"].ToString().Trim());
              // Rows start 400 points below yStart, so the first lands at mdblYPos - 580.
              mobjPDF.show_xy(strEIN, 130, yStartListing3 - 400);
              mobjPDF.show_xy(strName, 210, yStartListing3 - 400);
              mobjPDF.show_boxed(curElrevan.ToString(), 400, yStartListing3 - 400, 85, 11, "right", "");
              yStartListing3 -= 15;
            }
          }
        }
        // The schI1C totals sit at mdblYPos - 670, mdblYPos - 686 and mdblYPos - 699.
        mobjPDF.show_boxed(dblAK650SchI1totsales.ToString(), 400, mdblYPos - 670, 85, 11, "right", "");
        mobjPDF.show_boxed(dblAK650SchI1saleseve.ToString(), 400, mdblYPos - 686, 85, 11, "right", "");
        mobjPDF.show_boxed(dblAK650SchI1salesfact.ToString(), 400, mdblYPos - 699, 85, 11, "right", "");
      }
      mobjPDF.show_boxed(dblAK650SchI1totln13.ToString(), 400, mdblYPos - 728, 85, 11, "right", "");
      mobjPDF.show_boxed(dblAK650SchI1apptfact.ToString(), 400, mdblYPos - 743, 85, 11, "right", "");

      // Same closing order as page 4. After it, the page 5 path is queued under the same AK_650
      // key.
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);
      mobjPDF.close();
      mstrcolAkFormsToMerge.Add("AK_650#" + mstrOutPDFName);
    }
  }
}
