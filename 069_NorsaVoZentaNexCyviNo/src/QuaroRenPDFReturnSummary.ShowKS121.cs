/*
 * Renders a two-page PDF form for up to two companies plus combined totals. It loads pages 1 and 2
 * of a fixed template from the Original folder and writes text onto them through PDFlib. The
 * result is saved under Returns in a folder named after the EIN. ShowKS121 first copies the totals
 * and elimination columns from the first row of ks_ccorp_frm121 into class fields. It then queries
 * the rows whose ID is at or above strID twice, once for each page, and fills one or two company
 * columns from rows 0 and 1. It shares a lot of class state (mobjPDF, mintPDFpdi, mintPDFPage,
 * dtResData, the tax-period and EIN strings), so the order of steps matters: the paths are set,
 * then CreatePDF runs, and each page is opened, drawn, ended and its template page closed before
 * the document is closed.
 */
using System;
using System.Windows.Forms;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.CyviNo
{
   public partial class QuaroRenPDFReturnSummary
   {

      /// <summary>
      /// strID does two jobs: it is appended to the output file name, and it is the quoted lower
      /// bound in both company queries. strDisplayText decides whether page 1 gets the elimination
      /// and combined-income columns, and it is stored, joined to the output path with "#", in
      /// mstrcolSTForms after the document is closed. If either template page fails to open, the
      /// method returns early, so that record is never added.
      /// </summary>
      private void ShowKS121(string strID, string strDisplayText)
      {
         //input 
         mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
         // Output goes to a folder named after the EIN under Returns. The template is read from
         // the Original folder.
         mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
         // The template name is fixed, so every call reads the same template whatever strID is.
         // Only the output name varies.
         mstrOriPDFName += "ks_ccorp_k121.pdf";
         // strID is part of the file name, so different starting rows produce separate files.
         mstrOutPDFName += mstrOutPDFPrefix + "ks_ccorp_k121" + strID + ".pdf";



         #region Get data variables
                  // Every column named in this select list is read back by name below. Dropping a
                  // name here while it is still read makes the DataRow indexer throw for an
                  // unknown column.
                  string strSQLCmd = "select ks_fed_inc_elim,ks_st_muni_int_elim,ks_allow_ded_elim,ks_fed_net_op_los_elim";
                  strSQLCmd += ",ks_other_add_elim,ks_ln6_tot_elim,ks_int_US_gov_elim,ks_IRC_sec_elim,ks_other_sub_elim,ks_ln10_tot_elim,ks_net_inc_bef_app_elim,ks_non_bus_inc_tot_elim,ks_k121_elim_desc";
                  strSQLCmd += ",ks_fed_inc_com_inc,ks_st_muni_int_com_inc,ks_allow_ded_com_inc,ks_fed_net_op_los_com_inc,ks_other_add_com_inc,ks_ln6_tot_com_inc,ks_int_US_gov_com_inc,ks_IRC_sec_com_inc";
                  strSQLCmd += ",ks_other_sub_com_inc,ks_ln10_tot_com_inc,ks_net_inc_bef_ap_com_inc,ks_non_bus_inc_com_inc,ks_app_bus_inc,ks_exp_recap_com_inc,ks_exp_ded_com_inc,ks_net_inc_com_inc,ks_net_opt_ls_ded_com_inc,ks_ln20_com_inc";
                  strSQLCmd += ",ks_norm_tax_com_inc,ks_sur_tax_com_inc,ks_tot_tax_com_inc";
                  strSQLCmd += ",ks_inventory_tot_BY,ks_inventory_tot_EY,ks_depre_asset_tot_BY,ks_depre_asset_tot_EY,ks_land_tot_BY,ks_land_tot_EY,ks_tangi_asset_tot_BY,ks_tangi_asset_tot_EY,ks_construction_tot_BY";
                  strSQLCmd += ",ks_construction_tot_EY,ks_total_prop_tot_cmp_BY,ks_total_prop_tot_cmp_EY,ks_avg_prop_tot_cmp_EY,ks_net_rent_tot_prop_EY,ks_tot_prop_tot_cmp_EY,ks_prop_per_corp,ks_payroll_tot_cmp_EY,ks_payroll_per_corp,ks_gross_sal_tot_EY,ks_dividends_tot_cmp_EY,ks_interest_tot_cmp_EY";
                  strSQLCmd += ",ks_rents_tot_cmp_EY,ks_royalties_tot_cmp_EY,ks_gain_losses_tot_cmp_EY,ks_gross_proce_tot_cmp_EY,ks_other_inc_tot_cmp_EY,ks_tot_sales_tot_cmp_EY";
                  strSQLCmd += " from ks_ccorp_frm121";
                  // dtResData is a class field that the two later queries overwrite. After this
                  // method it holds the page 2 result, not these totals.
                  dtResData = XMLFormConnect.XMLQuery(strSQLCmd);
                  // All combined totals and eliminations come from the first row of the table. If
                  // the table is empty, the fields keep whatever values they held before.
                  if (dtResData.Rows.Count > 0)
                  {
                     // Each cell is kept as text. A database null turns into an empty string
                     // through ToString. FormatAmount converts the text only when it is drawn.
                     ks_fed_inc_elim = dtResData.Rows[0]["ks_fed_inc_elim"].ToString();
                     ks_st_muni_int_elim = dtResData.Rows[0]["ks_st_muni_int_elim"].ToString();
                     ks_allow_ded_elim = dtResData.Rows[0]["ks_allow_ded_elim"].ToString();
                     ks_fed_net_op_los_elim = dtResData.Rows[0]["ks_fed_net_op_los_elim"].ToString();
                     ks_other_add_elim = dtResData.Rows[0]["ks_other_add_elim"].ToString();
                     ks_ln6_tot_elim = dtResData.Rows[0]["ks_ln6_tot_elim"].ToString();
                     ks_int_US_gov_elim = dtResData.Rows[0]["ks_int_US_gov_elim"].ToString();
                     ks_IRC_sec_elim = dtResData.Rows[0]["ks_IRC_sec_elim"].ToString();
                     ks_other_sub_elim = dtResData.Rows[0]["ks_other_sub_elim"].ToString();
                     ks_ln10_tot_elim = dtResData.Rows[0]["ks_ln10_tot_elim"].ToString();
                     ks_net_inc_bef_app_elim = dtResData.Rows[0]["ks_net_inc_bef_app_elim"].ToString();
                     ks_non_bus_inc_tot_elim = dtResData.Rows[0]["ks_non_bus_inc_tot_elim"].ToString();
                     // This free-text description is drawn only on page 1, at the bottom, in
                     // 73-character lines, and only when the display text matches the one exact
                     // value tested later.
                     ks_k121_elim_desc = dtResData.Rows[0]["ks_k121_elim_desc"].ToString();

                     // These combined-income values go in the column at x 504 on page 1. They
                     // share the same condition on strDisplayText as the elimination values.
                     ks_fed_inc_com_inc = dtResData.Rows[0]["ks_fed_inc_com_inc"].ToString();
                     ks_st_muni_int_com_inc = dtResData.Rows[0]["ks_st_muni_int_com_inc"].ToString();
                     ks_allow_ded_com_inc = dtResData.Rows[0]["ks_allow_ded_com_inc"].ToString();
                     ks_fed_net_op_los_com_inc = dtResData.Rows[0]["ks_fed_net_op_los_com_inc"].ToString();
                     ks_other_add_com_inc = dtResData.Rows[0]["ks_other_add_com_inc"].ToString();
                     ks_ln6_tot_com_inc = dtResData.Rows[0]["ks_ln6_tot_com_inc"].ToString();
                     ks_int_US_gov_com_inc = dtResData.Rows[0]["ks_int_US_gov_com_inc"].ToString();
                     ks_IRC_sec_com_inc = dtResData.Rows[0]["ks_IRC_sec_com_inc"].ToString();
                     ks_other_sub_com_inc = dtResData.Rows[0]["ks_other_sub_com_inc"].ToString();
                     ks_ln10_tot_com_inc = dtResData.Rows[0]["ks_ln10_tot_com_inc"].ToString();
                     ks_net_inc_bef_ap_com_inc = dtResData.Rows[0]["ks_net_inc_bef_ap_com_inc"].ToString();
                     ks_non_bus_inc_com_inc = dtResData.Rows[0]["ks_non_bus_inc_com_inc"].ToString();
                     ks_app_bus_inc = dtResData.Rows[0]["ks_app_bus_inc"].ToString();
                     ks_exp_recap_com_inc = dtResData.Rows[0]["ks_exp_recap_com_inc"].ToString();
                     ks_exp_ded_com_inc = dtResData.Rows[0]["ks_exp_ded_com_inc"].ToString();
                     ks_net_inc_com_inc = dtResData.Rows[0]["ks_net_inc_com_inc"].ToString();
                     ks_net_opt_ls_ded_com_inc = dtResData.Rows[0]["ks_net_opt_ls_ded_com_inc"].ToString();
                     ks_ln20_com_inc = dtResData.Rows[0]["ks_ln20_com_inc"].ToString();
                     ks_norm_tax_com_inc = dtResData.Rows[0]["ks_norm_tax_com_inc"].ToString();
                     ks_sur_tax_com_inc = dtResData.Rows[0]["ks_sur_tax_com_inc"].ToString();
                     ks_tot_tax_com_inc = dtResData.Rows[0]["ks_tot_tax_com_inc"].ToString();

                     // The beginning-year (BY) and end-year (EY) totals are drawn only on page 2,
                     // after the company loop, at the fixed x positions 393 and 447.
                     ks_inventory_tot_BY = dtResData.Rows[0]["ks_inventory_tot_BY"].ToString();
                     ks_inventory_tot_EY = dtResData.Rows[0]["ks_inventory_tot_EY"].ToString();
                     ks_depre_asset_tot_BY = dtResData.Rows[0]["ks_depre_asset_tot_BY"].ToString();
                     ks_depre_asset_tot_EY = dtResData.Rows[0]["ks_depre_asset_tot_EY"].ToString();
                     ks_land_tot_BY = dtResData.Rows[0]["ks_land_tot_BY"].ToString();
                     ks_land_tot_EY = dtResData.Rows[0]["ks_land_tot_EY"].ToString();
                     ks_tangi_asset_tot_BY = dtResData.Rows[0]["ks_tangi_asset_tot_BY"].ToString();
                     ks_tangi_asset_tot_EY = dtResData.Rows[0]["ks_tangi_asset_tot_EY"].ToString();
                     ks_construction_tot_BY = dtResData.Rows[0]["ks_construction_tot_BY"].ToString();
                     ks_construction_tot_EY = dtResData.Rows[0]["ks_construction_tot_EY"].ToString();
                     ks_total_prop_tot_cmp_BY = dtResData.Rows[0]["ks_total_prop_tot_cmp_BY"].ToString();
                     ks_total_prop_tot_cmp_EY = dtResData.Rows[0]["ks_total_prop_tot_cmp_EY"].ToString();
                     ks_avg_prop_tot_cmp_EY = dtResData.Rows[0]["ks_avg_prop_tot_cmp_EY"].ToString();
                     ks_net_rent_tot_prop_EY = dtResData.Rows[0]["ks_net_rent_tot_prop_EY"].ToString();
                     ks_tot_prop_tot_cmp_EY = dtResData.Rows[0]["ks_tot_prop_tot_cmp_EY"].ToString();
                     ks_payroll_tot_cmp_EY = dtResData.Rows[0]["ks_payroll_tot_cmp_EY"].ToString();
                     ks_gross_sal_tot_EY = dtResData.Rows[0]["ks_gross_sal_tot_EY"].ToString();
                     ks_dividends_tot_cmp_EY = dtResData.Rows[0]["ks_dividends_tot_cmp_EY"].ToString();
                     ks_interest_tot_cmp_EY = dtResData.Rows[0]["ks_interest_tot_cmp_EY"].ToString();
                     ks_rents_tot_cmp_EY = dtResData.Rows[0]["ks_rents_tot_cmp_EY"].ToString();
                     ks_royalties_tot_cmp_EY = dtResData.Rows[0]["ks_royalties_tot_cmp_EY"].ToString();
                     ks_gain_losses_tot_cmp_EY = dtResData.Rows[0]["ks_gain_losses_tot_cmp_EY"].ToString();
                     ks_gross_proce_tot_cmp_EY = dtResData.Rows[0]["ks_gross_proce_tot_cmp_EY"].ToString();
                     ks_other_inc_tot_cmp_EY = dtResData.Rows[0]["ks_other_inc_tot_cmp_EY"].ToString();
                     ks_tot_sales_tot_cmp_EY = dtResData.Rows[0]["ks_tot_sales_tot_cmp_EY"].ToString();

                  }

                  #endregion
         
         #region Create PDF 

         // The output document is expected to be ready once this returns, because the template
         // page is opened from it right after and both pages are written into it.
         CreatePDF();
             #region Create PDF - Page 1

         // These x positions must be set before the loop and not reset inside it, because each
         // pass adds to them. The name and FEIN start 5 points to the right of the left edge of
         // the amount boxes.
         int intYear = 293;
         int intElrevan = 288;
         double dblVerticalPos = 360.75;
         try
         {
             // On failure the error is shown and the method returns without drawing the page.
             mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
         }
         catch (Exception ex)
         {
             MessageBox.Show("ShowKS121"  + ex.Message);
             return;
         }
  
         /*attach the geometry of an existing page, so no need to specify the
         * size of our new output page
         */
         FormatPDFPage();

         // This query feeds only page 1. Page 2 runs its own query with the same filter, so the
         // values used there come from that second result.
         strSQLCmd = "select ks_ccorp_frm121ID,ks_k121_corp_name,ks_k121_corp_fein,ks_fed_inc_corp,ks_st_muni_int_corp,ks_allow_ded_corp,ks_fed_net_op_los_corp,ks_other_add_corp";
         strSQLCmd += ",ks_ln6_tot_corp,ks_int_US_gov_corp,ks_IRC_sec_corp,ks_other_sub_corp,ks_ln10_tot_corp,ks_net_inc_bef_app_corp,ks_non_bus_inc_tot_corp,ks_per_to_ks_corp,ks_elrevan_to_ks_corp,ks_non_bus_inc_ks_corp,ks_exp_recap_corp,ks_exp_ded_corp,ks_net_inc_corp,ks_net_opt_loss_ded_corp";
         strSQLCmd += ",ks_ln20_corp,ks_norm_tax_corp,ks_sur_tax_corp,ks_tot_tax_corp,ks_inventory_corp_BY,ks_inventory_corp_EY,ks_depre_asset_corp_BY,ks_depre_asset_corp_EY,ks_land_corp_BY,ks_land_corp_EY,ks_tangi_asset_corp_BY,ks_tangi_asset_corp_EY";
         strSQLCmd += ",ks_construction_corp_BY,ks_construction_corp_EY,ks_payroll_corp_EY,ks_ship_outside_corp_EY,ks_ship_within_corp_EY,ks_USgovernment_corp_EY";
         strSQLCmd += ",ks_purchaser_corp_EY,ks_dividends_corp_EY,ks_interest_corp_EY,ks_rents_corp_EY,ks_royalties_corp_EY,ks_gain_losses_corp_EY,ks_gross_proce_corp_EY,ks_other_inc_corp_EY";
         // This selects the row whose ID equals strID plus every row after it, and only the first
         // one or two are drawn. The first row found supplies the left column.
         strSQLCmd += " from ks_ccorp_frm121 where ks_ccorp_frm121ID >='" + strID.ToString()+ "'";

         // The totals were already copied into fields, so replacing dtResData here loses nothing
         // that page 1 or page 2 draws.
         dtResData = XMLFormConnect.XMLQuery(strSQLCmd);
         int introw;
         // Exactly one stored row fills one company column; any other row count fills two columns,
         // so the loop below reads rows 0 and 1.
         if (dtResData.Rows.Count == 1)   
         {
            // introw is the number of company columns. It is also reused as the loop bound for
            // page 2.
            introw = 1;

         }
         else
         {
            introw = 2;
         }

    
         // Each pass fills one company column. After the pass the name/FEIN x moves right by 74
         // and the amount box x by 72, so the second company prints its name at 367 and its
         // amounts at 360.
         for (int c = 0; c < introw; c++ )
         {

            // Each pass overwrites the same per-company fields. After the loop they hold the
            // values of the last row drawn, which is row 1 when two columns were filled.
            ks_ccorp_frm121_id = dtResData.Rows[c]["ks_ccorp_frm121ID"].ToString();
            ks_k121_corp_name = dtResData.Rows[c]["ks_k121_corp_name"].ToString();
            ks_k121_corp_fein = dtResData.Rows[c]["ks_k121_corp_fein"].ToString();
            ks_fed_inc_corp = dtResData.Rows[c]["ks_fed_inc_corp"].ToString();
            ks_st_muni_int_corp = dtResData.Rows[c]["ks_st_muni_int_corp"].ToString();
            ks_allow_ded_corp = dtResData.Rows[c]["ks_allow_ded_corp"].ToString();
            ks_fed_net_op_los_corp = dtResData.Rows[c]["ks_fed_net_op_los_corp"].ToString();
            ks_other_add_corp = dtResData.Rows[c]["ks_other_add_corp"].ToString();
            ks_ln6_tot_corp = dtResData.Rows[c]["ks_ln6_tot_corp"].ToString();
            ks_int_US_gov_corp = dtResData.Rows[c]["ks_int_US_gov_corp"].ToString();
            ks_IRC_sec_corp = dtResData.Rows[c]["ks_IRC_sec_corp"].ToString();
            ks_other_sub_corp = dtResData.Rows[c]["ks_other_sub_corp"].ToString();
            ks_ln10_tot_corp = dtResData.Rows[c]["ks_ln10_tot_corp"].ToString();
            ks_net_inc_bef_app_corp = dtResData.Rows[c]["ks_net_inc_bef_app_corp"].ToString();
            ks_non_bus_inc_tot_corp = dtResData.Rows[c]["ks_non_bus_inc_tot_corp"].ToString();
            ks_per_to_ks_corp = dtResData.Rows[c]["ks_per_to_ks_corp"].ToString();
            ks_elrevan_to_ks_corp = dtResData.Rows[c]["ks_elrevan_to_ks_corp"].ToString();
            ks_non_bus_inc_ks_corp = dtResData.Rows[c]["ks_non_bus_inc_ks_corp"].ToString();
            ks_exp_recap_corp = dtResData.Rows[c]["ks_exp_recap_corp"].ToString();
            ks_exp_ded_corp = dtResData.Rows[c]["ks_exp_ded_corp"].ToString();
            ks_net_inc_corp = dtResData.Rows[c]["ks_net_inc_corp"].ToString();
            ks_net_opt_loss_ded_corp = dtResData.Rows[c]["ks_net_opt_loss_ded_corp"].ToString();
            ks_ln20_corp = dtResData.Rows[c]["ks_ln20_corp"].ToString();
            ks_norm_tax_corp = dtResData.Rows[c]["ks_norm_tax_corp"].ToString();
            ks_sur_tax_corp = dtResData.Rows[c]["ks_sur_tax_corp"].ToString();
            ks_tot_tax_corp = dtResData.Rows[c]["ks_tot_tax_corp"].ToString();
            
            //#140-2 Text for columns 1-10
            mstrPDFfontFace = "Courier";
            // The font is loaded again on every pass. Because size 10 is set here, the smaller
            // sizes used on page 2 never carry into the amounts.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            // Font size 10 with Courier gives every character the same width, so the right-aligned
            // amounts in each column line up digit for digit.
            mobjPDF.setfont(mintPDFfont, 10);
            // Fill color is set to black so text never inherits a color left over from earlier
            // drawing.
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);

            // intName is only used to choose between printing the whole name and printing its
            // first 10 characters.
            int intName = ks_k121_corp_name.Length;
            // Only the first 10 characters of a company name are printed, so long names do not run
            // into the next column.
            if (intName <= 10)
            {
               mobjPDF.show_xy(ks_k121_corp_name.Substring(0, intName), intYear, 588.25);
            }
            else
            {
               // For example, a 16-character name such as "ABC Holdings Inc" prints as "ABC
               // Holdin".
               mobjPDF.show_xy(ks_k121_corp_name.Substring(0, 10), intYear, 588.25);
            }
            
            // The company FEIN is printed exactly as stored, with no hyphen added. This differs
            // from the return EIN at the top of the page.
            mobjPDF.show_xy(ks_k121_corp_fein, intYear, 575);
            // The show_boxed arguments are the box's lower-left x, its baseline y, a width of 72
            // and a height of 12, with the text right-aligned in the box. In the first column the
            // text ends at 288 + 72 = 360. In the second column it ends at 432, just left of the
            // elimination boxes, which start at 434.
            mobjPDF.show_boxed(FormatAmount(ks_fed_inc_corp).ToString(), intElrevan, 559.50, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_st_muni_int_corp).ToString(), intElrevan, 548, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_allow_ded_corp).ToString(), intElrevan, 531.75, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_fed_net_op_los_corp).ToString(), intElrevan, 518.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_add_corp).ToString(), intElrevan, 506, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ln6_tot_corp).ToString(), intElrevan, 494, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_int_US_gov_corp).ToString(), intElrevan, 483, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_IRC_sec_corp).ToString(), intElrevan, 471.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_sub_corp).ToString(), intElrevan, 460, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ln10_tot_corp).ToString(), intElrevan, 448, 72, 12, "right", "");

            // Each row has its own y, and the gaps between rows are not even. The y values follow
            // the printed lines of the template page, so moving one row means checking it against
            // the template.
            mobjPDF.show_boxed(FormatAmount(ks_net_inc_bef_app_corp).ToString(), intElrevan, 437, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_non_bus_inc_tot_corp).ToString(), intElrevan, 426, 72, 12, "right", "");
            // The percentage goes in unformatted as stored, in a box slightly wider than the
            // amount boxes.
            mobjPDF.show_boxed(ks_per_to_ks_corp, intElrevan, 402, 72.75, 12, "right", "");
            
            // The percentage line above has a wider box, but this amount box and those below are
            // back to width 72 at the same x.
            mobjPDF.show_boxed(FormatAmount(ks_elrevan_to_ks_corp).ToString(), intElrevan, 385.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_non_bus_inc_ks_corp).ToString(), intElrevan, 372.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_exp_recap_corp).ToString(), intElrevan, 360, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_exp_ded_corp).ToString(), intElrevan, 349.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_net_inc_corp).ToString(), intElrevan, 338.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_net_opt_loss_ded_corp).ToString(), intElrevan, 328, 72, 12, "right", "");
            // The larger step from 328 down to 308.6 skips a line of the template that this column
            // leaves blank.
            mobjPDF.show_boxed(FormatAmount(ks_ln20_corp).ToString(), intElrevan, 308.6, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_norm_tax_corp).ToString(), intElrevan, 296, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_sur_tax_corp).ToString(), intElrevan, 284, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_tax_corp).ToString(), intElrevan, 265, 72, 12, "right", "");
            // Only the x positions feed later passes. Moving them here after drawing is what
            // places the second company one column to the right.
            intYear += 74;
            intElrevan += 72;
            dblVerticalPos -= 69;
         }
            //#150-2 text for company name and FEIN
            if (intCalenderYrInd == 0)   //for fiscal years ended
            {
               // For a fiscal year, the begin and end month plus day print at x 275 and 452, and
               // the two-digit years print just right of them at 320.5 and 497.75. When
               // intCalenderYrInd is not 0, the period is left blank.
               mobjPDF.show_xy(strTaxBeginMonth + strTaxBeginDate, 275, 697);
               mobjPDF.show_xy(strTaxEndMonth + strTaxEndDate, 452, 697);
               // Both years must be non-empty before Substring(2, 2) is used. It prints the third
               // and fourth characters and needs at least four characters.
               if (strTaxBeginYear != "" && strTaxEndYear != "")
               {
                  // Substring(2, 2) takes the last two characters of a four-character year. A year
                  // with fewer than four characters makes Substring throw here.
                  mobjPDF.show_xy(strTaxBeginYear.Substring(2, 2), 320.5, 697);
                  mobjPDF.show_xy(strTaxEndYear.Substring(2, 2), 497.75, 697);
               }
               
            }

            // The return's company name and EIN come from class state, not from the query. They
            // are drawn once per page 1, however many company columns were filled.
            mobjPDF.show_xy(strCcorpname, 40, 655.25);
            // The EIN gets a hyphen after its first two digits only when it has exactly 9
            // characters, e.g. "123456789" prints as "12-3456789". Any other length is left blank.
            if (strCcorpEIN.Length == 9)
            {
               mobjPDF.show_xy(strCcorpEIN.Substring(0, 2) + "-" + strCcorpEIN.Substring(2, 7), 427, 655.25);
            }
            //#160-2

            if (strDisplayText == "KS K121 - 1 ")
            {
               // The string must match exactly, including its trailing space. Any other display
               // text leaves the elimination column (x 434) and the combined column (x 504) empty.
               // Each elimination value shares its y with the combined value for the same line.
               mobjPDF.show_boxed(FormatAmount(ks_fed_inc_elim).ToString(), 434, 560, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_fed_inc_com_inc).ToString(), 504, 560, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_st_muni_int_elim).ToString(), 434, 547, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_st_muni_int_com_inc).ToString(), 504, 547, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_allow_ded_elim).ToString(), 434, 530, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_allow_ded_com_inc).ToString(), 504, 530, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_fed_net_op_los_elim).ToString(), 434, 516, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_fed_net_op_los_com_inc).ToString(), 504, 516, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_other_add_elim).ToString(), 434, 505, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_other_add_com_inc).ToString(), 504, 505, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_ln6_tot_elim).ToString(), 434, 494, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_ln6_tot_com_inc).ToString(), 504, 494, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_int_US_gov_elim).ToString(), 434, 483, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_int_US_gov_com_inc).ToString(), 504, 483, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_IRC_sec_elim).ToString(), 434, 471, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_IRC_sec_com_inc).ToString(), 504, 471, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_other_sub_elim).ToString(), 434, 459, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_other_sub_com_inc).ToString(), 504, 459, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_ln10_tot_elim).ToString(), 434, 447, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_ln10_tot_com_inc).ToString(), 504, 447, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_net_inc_bef_app_elim).ToString(), 434, 436, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_net_inc_bef_ap_com_inc).ToString(), 504, 436, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_non_bus_inc_tot_elim).ToString(), 434, 425, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_non_bus_inc_com_inc).ToString(), 504, 425, 72, 12, "right", "");
               // Apportioned business income has a box only in the combined column; there is no
               // elimination value beside it.
               mobjPDF.show_boxed(FormatAmount(ks_app_bus_inc).ToString(), 504, 414, 72, 12, "right", "");

               // The template lines from 414 down to 361 get no combined values. The combined
               // column picks up again here with the same line ys as the company columns, give or
               // take a point.
               mobjPDF.show_boxed(FormatAmount(ks_exp_recap_com_inc).ToString(), 504, 361, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_exp_ded_com_inc).ToString(), 504, 350, 72, 12, "right", "");
               mobjPDF.show_boxed(FormatAmount(ks_net_inc_com_inc).ToString(), 504, 339, 72, 12, "right", "");
              mobjPDF.show_boxed(FormatAmount(ks_net_opt_ls_ded_com_inc).ToString(), 504, 328, 72, 12, "right", "");
              mobjPDF.show_boxed(FormatAmount(ks_ln20_com_inc).ToString(), 504, 308, 72, 12, "right", "");
              mobjPDF.show_boxed(FormatAmount(ks_norm_tax_com_inc).ToString(), 504, 296, 72, 12, "right", "");
              mobjPDF.show_boxed(FormatAmount(ks_sur_tax_com_inc).ToString(), 504, 284, 72, 12, "right", "");
              // The last combined box sits at 266, one point above the company boxes on the same
              // line, which are at 265.
              mobjPDF.show_boxed(FormatAmount(ks_tot_tax_com_inc).ToString(), 504, 266, 72, 12, "right", "");

              // These locals exist only for the description wrapping below. They start at 0 so
              // that the one-line branch leaves them untouched.
              int intTot = 0;
              int intLen = 0;
              int intNum = 0;
              double dblVertical = 0;
              int intStart = 0;
              int intElimPos = 0;


              // A description of 1 to 73 characters fits on one line at y 214. Longer text is
              // split into 73-character lines, each 20 points below the last, with any remainder
              // on one more line.
              if (ks_k121_elim_desc.Length > 0 && ks_k121_elim_desc.Length <= 73)
              {
                 // A description that fits is drawn once, at x 40, with no splitting and no length
                 // checks.
                 mobjPDF.show_xy(ks_k121_elim_desc, 40, 214);
              }
              else
              {
                 // An empty description also lands here. Then intTot is 0 and the quotient prints
                 // as "0", so nothing is drawn.
                 intElimPos = 214;
                 // intNum holds the description length for the integer arithmetic. dblTotLen holds
                 // the same length as a double, so the division below keeps its fraction.
                 intNum = ks_k121_elim_desc.Length;
                 double dblTotLen = ks_k121_elim_desc.Length;
                 // Integer division gives the number of full 73-character lines. For a
                 // 160-character description that is 2, drawn at y 214 and 194, and the 14
                 // characters left over go at y 174.
                 intTot = intNum / 73;


                 // This fractional line count is not used for positioning. Its text form only
                 // decides whether a remainder line is needed.
                 dblVertical = dblTotLen / 73;

                 // The decimal separator in this text comes from the current culture's number
                 // format, because ToString() is called with no format.
                 string vartest = dblVertical.ToString();



                 // intLen is the number of characters left after the full lines: for 160
                 // characters, 160 - 2*73 = 14.
                 intLen = intNum - (intTot * 73);
                 intStart = 0;


                 // The counter is a double that is compared with the integer line count. It runs
                 // intTot times: 0 and 1 for a 160-character description.
                 for (double row = 0; row < intTot; row++)
                 {
                    // intStart + 73 never passes the end of the text, because the loop stops after
                    // intTot * 73 characters, and that is at most the length.
                    mobjPDF.show_xy(ks_k121_elim_desc.ToString().Substring(intStart, 73), 40, intElimPos);
                    // Each new line is 20 points lower. A description of 5 or more full lines
                    // reaches y 134 and below.
                    intElimPos -= 20;
                    intStart += 73;

                 }
                 // The quotient's text has a decimal point only when the length is not an exact
                 // multiple of 73. So 146 characters gives "2" and no extra line, while 160 gives
                 // 2.19... and prints the remainder.
                 if (vartest.Contains("."))
                 {
                    // At this point intStart equals intTot * 73, so Substring(intStart, intLen)
                    // ends exactly at the last character. For 160 characters that is characters
                    // 146 to 159.
                    mobjPDF.show_xy(ks_k121_elim_desc.ToString().Substring(intStart, intLen), 40, intElimPos);
                 }


              }
            }
           
       

         //Finish page 1 ,close it 
         mobjPDF.end_page();
         // The page is ended before its template page is released. Page 2 then opens template page
         // 2 into a new output page.
         mobjPDF.close_pdi_page(mintPDFPage);
             #endregion
       
             #region 
         // Template page 2 is opened only after page 1 has been ended and its imported page
         // released. Both use the same mintPDFPage field.
         try
         {
             // This is template page 2. As on page 1, a failure is shown and the method returns.
             mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
         }
         catch (Exception ex)
         {
             MessageBox.Show("ShowKS121" + ex.Message);
             return;
         }

         /*attach the geometry of an existing page, so no need to specify the
         * size of our new output page
         */
         FormatPDFPage();

         // These are the starting coordinates for the first company column on page 2; each pass
         // below shifts them.
         double dblElrevan11 = 172.75;
         // The BY boxes start at 172.75 and the EY boxes at 227.5. With right alignment the text
         // ends at 244.75 and 299.5, so the two columns sit 54.75 apart even though the boxes
         // overlap.
         double dblElrevan12 = 227.50;
         // All percentage boxes share x 538 and width 35.25. Each factor has its own starting y,
         // and the company columns are stacked vertically instead of side by side.
         double dblPer11 = 541;
         double dblPer12 = 470;
         double dblPer21 = 230.50;
         double dblPer22 = 202;
         double dblPer32 = 148;

         // This query selects the percentage columns that page 1 does not read. It uses the same
         // ID filter as page 1 so that row c is the same company on both pages.
         strSQLCmd = "select ks_ccorp_frm121ID,ks_inventory_corp_BY,ks_inventory_corp_EY,ks_depre_asset_corp_BY,ks_depre_asset_corp_EY,ks_land_corp_BY,ks_land_corp_EY,ks_tangi_asset_corp_BY,ks_tangi_asset_corp_EY";
         strSQLCmd += ",ks_construction_corp_BY,ks_construction_corp_EY,ks_total_prop_corp_BY,ks_total_prop_corp_EY,ks_avg_prop_corp_EY,ks_tot_prop_corp_EY,ks_net_rent_prop_corp,ks_prop_per_corp,ks_payroll_corp_EY,ks_payroll_per_corp,ks_ship_outside_corp_EY,ks_ship_within_corp_EY,ks_USgovernment_corp_EY";
         strSQLCmd += ",ks_purchaser_corp_EY,ks_dividends_corp_EY,ks_interest_corp_EY,ks_rents_corp_EY,ks_royalties_corp_EY,ks_gain_losses_corp_EY,ks_gross_proce_corp_EY,ks_other_inc_corp_EY,ks_sales_per_corp,ks_tot_sales_corp_EY,ks_tot_per_3fac_corp,ks_avg_per_3fac_corp";
         strSQLCmd += " from ks_ccorp_frm121 where ks_ccorp_frm121ID >='" + strID.ToString()+ "'";

         // This third query replaces dtResData once more. The page 2 loop reads only from this
         // result.
         dtResData = XMLFormConnect.XMLQuery(strSQLCmd);
         

         // This reuses the count taken from the page 1 query. It relies on this query having the
         // same filter, so that rows 0 and 1 are the same companies in the same order on both
         // pages.
         for (int c = 0; c < introw; c++ )
         {
            // These assignments overwrite the same fields the page 1 query had selected. The
            // values drawn below therefore always come from this page 2 query.
            ks_inventory_corp_BY = dtResData.Rows[c]["ks_inventory_corp_BY"].ToString();
            ks_inventory_corp_EY = dtResData.Rows[c]["ks_inventory_corp_EY"].ToString();
            ks_depre_asset_corp_BY = dtResData.Rows[c]["ks_depre_asset_corp_BY"].ToString();
            ks_depre_asset_corp_EY = dtResData.Rows[c]["ks_depre_asset_corp_EY"].ToString();
            ks_land_corp_BY = dtResData.Rows[c]["ks_land_corp_BY"].ToString();
            ks_land_corp_EY = dtResData.Rows[c]["ks_land_corp_EY"].ToString();
            ks_tangi_asset_corp_BY = dtResData.Rows[c]["ks_tangi_asset_corp_BY"].ToString();
            ks_tangi_asset_corp_EY = dtResData.Rows[c]["ks_tangi_asset_corp_EY"].ToString();
            ks_construction_corp_BY = dtResData.Rows[c]["ks_construction_corp_BY"].ToString();
            ks_construction_corp_EY = dtResData.Rows[c]["ks_construction_corp_EY"].ToString();
            ks_total_prop_corp_BY = dtResData.Rows[c]["ks_total_prop_corp_BY"].ToString();
            ks_total_prop_corp_EY = dtResData.Rows[c]["ks_total_prop_corp_EY"].ToString();
            ks_avg_prop_corp_EY = dtResData.Rows[c]["ks_avg_prop_corp_EY"].ToString();
            ks_tot_prop_corp_EY = dtResData.Rows[c]["ks_tot_prop_corp_EY"].ToString();
            ks_net_rent_prop_corp = dtResData.Rows[c]["ks_net_rent_prop_corp"].ToString();
            ks_prop_per_corp = dtResData.Rows[c]["ks_prop_per_corp"].ToString();
            ks_payroll_corp_EY = dtResData.Rows[c]["ks_payroll_corp_EY"].ToString();
            ks_payroll_per_corp = dtResData.Rows[c]["ks_payroll_per_corp"].ToString();
            ks_ship_outside_corp_EY = dtResData.Rows[c]["ks_ship_outside_corp_EY"].ToString();
            ks_ship_within_corp_EY = dtResData.Rows[c]["ks_ship_within_corp_EY"].ToString();
            ks_USgovernment_corp_EY = dtResData.Rows[c]["ks_USgovernment_corp_EY"].ToString();
            ks_purchaser_corp_EY = dtResData.Rows[c]["ks_purchaser_corp_EY"].ToString();
            ks_dividends_corp_EY = dtResData.Rows[c]["ks_dividends_corp_EY"].ToString();
            ks_interest_corp_EY = dtResData.Rows[c]["ks_interest_corp_EY"].ToString();
            ks_rents_corp_EY = dtResData.Rows[c]["ks_rents_corp_EY"].ToString();
            ks_royalties_corp_EY = dtResData.Rows[c]["ks_royalties_corp_EY"].ToString();
            ks_gain_losses_corp_EY = dtResData.Rows[c]["ks_gain_losses_corp_EY"].ToString();
            ks_gross_proce_corp_EY = dtResData.Rows[c]["ks_gross_proce_corp_EY"].ToString();
            ks_other_inc_corp_EY = dtResData.Rows[c]["ks_other_inc_corp_EY"].ToString();
            ks_sales_per_corp = dtResData.Rows[c]["ks_sales_per_corp"].ToString();
            ks_tot_sales_corp_EY = dtResData.Rows[c]["ks_tot_sales_corp_EY"].ToString();
            ks_tot_per_3fac_corp = dtResData.Rows[c]["ks_tot_per_3fac_corp"].ToString();
            ks_avg_per_3fac_corp = dtResData.Rows[c]["ks_avg_per_3fac_corp"].ToString();
            //#140-3 Text for columns 1-10
            mstrPDFfontFace = "Courier";
            // As on page 1, the font is loaded and size 10 is set at the start of every pass. The
            // second column therefore starts at 10 whatever size the first pass ended with.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, 10);
            mobjPDF.setcolor("fill", "rgb", 0, 0, 0, 0);



            // Property lines get both a BY and an EY box per company. From the average property
            // line onward, only the EY column (dblElrevan12) is used.
            mobjPDF.show_boxed(FormatAmount(ks_inventory_corp_BY).ToString(), dblElrevan11, 669.00, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_inventory_corp_EY).ToString(),  dblElrevan12, 669.00, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_corp_BY).ToString(), dblElrevan11, 655.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_depre_asset_corp_EY).ToString(),  dblElrevan12, 655.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_corp_BY).ToString(), dblElrevan11, 641.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_land_corp_EY).ToString(),  dblElrevan12, 641.25, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_corp_BY).ToString(), dblElrevan11, 627, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_corp_EY).ToString(),  dblElrevan12, 627, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_corp_BY).ToString(), dblElrevan11, 614.75, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_construction_corp_EY).ToString(),  dblElrevan12, 614.75, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_prop_corp_BY).ToString(), dblElrevan11, 600, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_total_prop_corp_EY).ToString(),  dblElrevan12, 600, 72, 12, "right", "");
            // The average, net rent and total property lines have no BY value, so they go only in
            // the EY column of each company.
            mobjPDF.show_boxed(FormatAmount(ks_avg_prop_corp_EY).ToString(), dblElrevan12, 585, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_net_rent_prop_corp).ToString(), dblElrevan12, 571, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_prop_corp_EY).ToString(), dblElrevan12, 558.50, 72, 12, "right", "");
            // The payroll amount is followed by a 70-point gap before the shipment lines. Those
            // template lines are left unfilled here.
            mobjPDF.show_boxed(FormatAmount(ks_payroll_corp_EY).ToString(), dblElrevan12, 488.50, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ship_outside_corp_EY).ToString(), dblElrevan12, 415, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_ship_within_corp_EY).ToString(), dblElrevan12, 401, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_USgovernment_corp_EY).ToString(), dblElrevan12, 378, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_purchaser_corp_EY).ToString(), dblElrevan12, 355, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_dividends_corp_EY).ToString(), dblElrevan12, 341, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_interest_corp_EY).ToString(), dblElrevan12, 328, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_rents_corp_EY).ToString(), dblElrevan12, 314, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_royalties_corp_EY).ToString  (), dblElrevan12, 300, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gain_losses_corp_EY).ToString(), dblElrevan12, 286, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_gross_proce_corp_EY).ToString(), dblElrevan12, 270, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_other_inc_corp_EY).ToString(), dblElrevan12, 257, 72, 12, "right", "");
            mobjPDF.show_boxed(FormatAmount(ks_tot_sales_corp_EY).ToString(), dblElrevan12, 245, 72, 12, "right", "");

            // Factor percentages use size 8. The three-factor total uses 7, presumably to fit its
            // 35.25-wide box, and size 10 is restored afterwards.
            mobjPDF.setfont(mintPDFfont, 8);
            // The percentages are drawn as stored, with no FormatAmount. Their text must already
            // be in the form the form expects.
            mobjPDF.show_boxed(ks_prop_per_corp, 538, dblPer11, 35.25, 12, "right", "");
            mobjPDF.show_boxed(ks_payroll_per_corp, 538, dblPer12, 35.25, 12, "right", "");
            mobjPDF.show_boxed(ks_sales_per_corp, 538, dblPer21, 35.25, 12, "right", "");
            mobjPDF.show_boxed(ks_avg_per_3fac_corp, 538, dblPer32, 35.25, 12, "right", "");
            mobjPDF.setfont(mintPDFfont, 7);
            mobjPDF.show_boxed(ks_tot_per_3fac_corp, 538, dblPer22, 35.25, 12, "right", "");
            // The totals after the loop rely on this reset. The font is not set again before them,
            // so without it they would print at size 7.
            mobjPDF.setfont(mintPDFfont, 10);

            // The second column's amounts shift right, 172.75 to 281.5 and 227.5 to 335. Its
            // percentages shift down instead, e.g. property from 541 to 523.
            dblElrevan11 += 108.75;
            dblElrevan12 += 107.50;
            // Each percentage row moves down by its own step. The second company's values land at
            // y 523, 451, 215.5, 186.5 and 132.
            dblPer11 -= 18;
            dblPer12 -= 19;
            dblPer21 -= 15;
            dblPer22 -= 15.5;
            dblPer32 -= 16;

         }
            //total #140-3
         mobjPDF.show_boxed(FormatAmount(ks_inventory_tot_BY).ToString(), 393.00, 669.00, 72, 12, "right", "");
         // The totals columns have fixed positions, x 393 for BY and 447 for EY, with text ending
         // at 465 and 519. They are drawn once after the loop from the fields filled by the first
         // query. With an empty totals table, they show whatever those fields held before.
         mobjPDF.show_boxed(FormatAmount(ks_inventory_tot_EY).ToString(),  447.00, 669.00, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_depre_asset_tot_BY).ToString(), 393.00, 655.25, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_depre_asset_tot_EY).ToString(),  447.00, 655.25, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_land_tot_BY).ToString(), 393.00, 640.25, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_land_tot_EY).ToString(),  447.00, 640.25, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_tot_BY).ToString(), 393.00, 627, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_tangi_asset_tot_EY).ToString(),  447.00, 627, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_construction_tot_BY).ToString(), 393.00, 614.75, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_construction_tot_EY).ToString(),  447.00, 614.75, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_total_prop_tot_cmp_BY).ToString(), 393.00, 600, 72, 12, "right", "");      
         mobjPDF.show_boxed(FormatAmount(ks_total_prop_tot_cmp_EY).ToString(),  447.00, 600, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_avg_prop_tot_cmp_EY).ToString(), 447.00, 585, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_net_rent_tot_prop_EY).ToString(), 447.00, 571, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_tot_prop_tot_cmp_EY).ToString(), 447.00, 558.50, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_payroll_tot_cmp_EY).ToString(), 447.00, 487.50, 72, 12, "right", "");
         // Gross salaries appear only in the totals column. No company column on this page has a
         // value at y 428.
         mobjPDF.show_boxed(FormatAmount(ks_gross_sal_tot_EY).ToString(), 447.00, 428, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_dividends_tot_cmp_EY).ToString(), 447.00, 340, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_interest_tot_cmp_EY).ToString(), 447.00, 328, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_rents_tot_cmp_EY).ToString(), 447.00, 314, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_royalties_tot_cmp_EY).ToString(), 447.00, 300, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_gain_losses_tot_cmp_EY).ToString(), 447.00, 286, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_gross_proce_tot_cmp_EY).ToString(), 447.00, 271, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_other_inc_tot_cmp_EY).ToString(), 447.00, 257, 72, 12, "right", "");
         mobjPDF.show_boxed(FormatAmount(ks_tot_sales_tot_cmp_EY).ToString(), 447.00, 245, 72, 12, "right", "");


              //Finish page 2 ,close pdf 
         mobjPDF.end_page();
         // The imported page is released only after end_page. The document close() then writes out
         // the file that mstrcolSTForms will point to.
         mobjPDF.close_pdi_page(mintPDFPage);
         // Closing the document completes the output file at mstrOutPDFName.
         mobjPDF.close();
             #endregion
         #endregion

         //record progress
         mstrcolSTForms.Add(strDisplayText+"#"+mstrOutPDFName);

      }


   }
}
