/*
 * Fills a four-page PDF template from stored schedule data and records where the finished file was
 * written. The paths for the template and the output are set first, then CreatePDF runs. One query
 * reads a single row of scalar values into fields of the partial class. Each template page is then
 * opened through PDFlib in turn, and text is drawn at fixed coordinates: page 1 lists the
 * eligible-item rows from a second query, and pages 2 to 4 continue the wv_ag1, wv_ag1so and
 * wv_ag1pt groups. If any page fails to open, the method shows a message and returns before the
 * document is closed and before the form is registered in mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        /// <summary>
        /// Builds the schedule by writing fields that are shared with the rest of
        /// MiriVoPDFReturnSummary, not through parameters or a return value. The order of the steps
        /// matters: the paths come first, then CreatePDF, then the field loads, then four open,
        /// format, draw, end and close cycles, then the final close and registration. A caller can
        /// tell whether it succeeded only by whether the "WVSCHAG1#..." entry was added to
        /// mstrcolStForms.
        /// </summary>
        public void ShowWVSCHAG1()
        {
            // Both names are built in two steps, directory first and file name second. The
            // application start path prefixes each, with the template under "Original" and the
            // output under "Returns" in a subfolder named after mstrEIN.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output folder differs for each mstrEIN, so separate entities' returns do not
            // overwrite each other's wv_ag1.pdf. If mstrEIN is empty, the path collapses to the
            // Returns folder followed by an extra backslash.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName = mstrOriPDFName + "wv_ag1.pdf";
            // With mstrOutPDFPrefix "P_", the output name becomes
            // "<start>\Returns\<EIN>\P_wv_ag1.pdf". The template keeps the bare "wv_ag1.pdf" under
            // "Original".
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "wv_ag1.pdf";

            // Runs only after both path fields are set. This method never assigns mobjPDF or
            // mintPDFpdi, yet every page call below uses them, so they must be ready by the time
            // page 1 is opened; CreatePDF is the only call before that point.
            CreatePDF();
            
            // The column list is split across several += lines so that each schema group stays
            // readable. Every name here is read back by name from Rows[0] below, so renaming or
            // removing a column must be done in both places, or the indexer throws when the row is
            // read.
            strSqlQuery = "select wv_ag1_toteligi_purcst,wv_ag1_avai_crd,wv_ag1_purchase_yr5,wv_ag1_purchase_yr4,wv_ag1_purchase_yr3,wv_ag1_purchase_yr2,wv_ag1_purchase_yr1,wv_ag1_exescr_fwd_yr5,wv_ag1_exescr_fwd_yr4,wv_ag1_exescr_fwd_yr3,wv_ag1_exescr_fwd_yr2,wv_ag1_exescr_fwd_yr1,";
            strSqlQuery += "wv_ag1_pur_exes_totcrd,wv_ag1_corpnet_inctax,wv_ag1_sollavik_gross_incwv,wv_ag1_sollavik_gross_incew,wv_ag1_eligible_inc,wv_ag1_ninc_tax_eligcrd,wv_ag1_oth_tax_crd,wv_ag1_agj_ninc_taxliab,wv_ag1_exess_crd,wv_ag1_crd_fwd_preyr,wv_ag1_remain_taxliab,wv_ag1_maxi_crd_apply,";
            strSqlQuery += "wv_ag1_curr_yrcrd_appli,wv_ag1_tot_crd_tsyr,wv_ag1_excecrd_cuyr_cror,wv_ag1_exces_carfwd_yr5,wv_ag1_exces_carfwd_yr4,wv_ag1_exces_carfwd_yr3,wv_ag1_exces_carfwd_yr2,wv_ag1_exces_carfwd_yr1,wv_ag1_exces_carfwd_ayr5,wv_ag1_exces_carfwd_ayr4,wv_ag1_exces_carfwd_ayr3,wv_ag1_exces_carfwd_ayr2,wv_ag1_exces_carfwd_ayr1,";
            strSqlQuery += "wv_ag1_exces_use_tsyr5,wv_ag1_exces_use_tsyr4,wv_ag1_exces_use_tsyr3,wv_ag1_exces_use_tsyr2,wv_ag1_exces_use_tsyr1,wv_ag1_exces_avail_yr4,wv_ag1_exces_avail_yr3,wv_ag1_exces_avail_yr2,wv_ag1_exces_avail_yr1,wv_ag1so_avai_crd,wv_ag1so_purchase_yr5,wv_ag1so_purchase_yr4,wv_ag1so_purchase_yr3,wv_ag1so_purchase_yr2,wv_ag1so_purchase_yr1,";
            strSqlQuery += "wv_ag1so_exescr_fwd_yr5,wv_ag1so_exescr_fwd_yr4,wv_ag1so_exescr_fwd_yr3,wv_ag1so_exescr_fwd_yr2,wv_ag1so_exescr_fwd_yr1,wv_ag1so_exes_totcrd,wv_ag1so_corpnet_inctax,wv_ag1so_sollavik_gross_incwv,wv_ag1so_sollavik_gross_incew,wv_ag1so_eligible_inc,wv_ag1so_ninc_tax_eligcrd,wv_ag1so_oth_tax_crd,wv_ag1so_agj_ninc_taxliab,";
            strSqlQuery += "wv_ag1so_exess_crd,wv_ag1so_crd_fwd_preyr,wv_ag1so_remain_taxliab,wv_ag1so_maxi_crd_apply,wv_ag1so_curr_yrcrd_appli,wv_ag1so_tot_crd_tsyr,wv_ag1so_excecrd_cuyr_cor,wv_ag1so_exces_carfwd_yr5,wv_ag1so_exces_carfwd_yr4,wv_ag1so_exces_carfwd_yr3,wv_ag1so_exces_carfwd_yr2,wv_ag1so_exces_carfwd_yr1,wv_ag1so_exces_cfwd_ayr5,wv_ag1so_exces_cfwd_ayr4,";
            strSqlQuery += "wv_ag1so_exces_cfwd_ayr3,wv_ag1so_exces_cfwd_ayr2,wv_ag1so_exces_cfwd_ayr1,wv_ag1so_exces_use_tsyr5,wv_ag1so_exces_use_tsyr4,wv_ag1so_exces_use_tsyr3,wv_ag1so_exces_use_tsyr2,wv_ag1so_exces_use_tsyr1,wv_ag1so_exces_avail_yr4,wv_ag1so_exces_avail_yr3,wv_ag1so_exces_avail_yr2,wv_ag1so_exces_avail_yr1,";
            // This segment starts the wv_ag1_pasthr_ and wv_ag1pt_ columns, which are drawn on
            // pages 3 and 4. The earlier segments hold the wv_ag1_ group (pages 1 and 2) and the
            // wv_ag1so group (pages 2 and 3).
            strSqlQuery += "wv_ag1_pasthr_ename,wv_ag1_pasthr_idnum,wv_ag1_pasthr_enty_ind,wv_ag1_pasthr_avai_crd,wv_ag1_pasthr_oship_per,wv_ag1_pasthr_avail_crd,wv_ag1pt_purchase_yr5,wv_ag1pt_purchase_yr4,wv_ag1pt_purchase_yr3,wv_ag1pt_purchase_yr2,wv_ag1pt_purchase_yr1,wv_ag1pt_exescr_fwd_yr5,wv_ag1pt_exescr_fwd_yr4,wv_ag1pt_exescr_fwd_yr3,wv_ag1pt_exescr_fwd_yr2,wv_ag1pt_exescr_fwd_yr1,";
            strSqlQuery += "wv_ag1pt_exes_totcrd,wv_ag1pt_dist_share_enti,wv_ag1pt_sollavik_inc_enti,wv_ag1pt_tot_inc,wv_ag1pt_enti_inc_ratio,wv_ag1pt_eligi_crd,wv_ag1pt_tot_dist_inc,wv_ag1pt_fed_inc,wv_ag1pt_dist_inc_ratio,wv_ag1pt_repo_dist_ecrd,wv_ag1pt_eligi_inc_ratio,wv_ag1pt_inc_tax_liab,wv_ag1pt_inc_taxeli_crd,wv_ag1pt_oth_tax_crd,";
            strSqlQuery += "wv_ag1pt_agi_inc,wv_ag1pt_exces_crd,wv_ag1pt_crd_fwd_preyr,wv_ag1pt_remain_taxliab,wv_ag1pt_maxi_crd_apply,wv_ag1pt_curr_yrcrd_appli,wv_ag1pt_tot_crd_tsyr,wv_ag1pt_excecrd_cuyr_cor,wv_ag1pt_exces_carfwd_yr5,wv_ag1pt_exces_carfwd_yr4,wv_ag1pt_exces_carfwd_yr3,wv_ag1pt_exces_carfwd_yr2,wv_ag1pt_exces_carfwd_yr1,wv_ag1pt_exces_cfwd_ayr5,wv_ag1pt_exces_cfwd_ayr4,wv_ag1pt_exces_cfwd_ayr3,";
            // The query has no WHERE clause, so whatever rows wv_sch_ag1 returns, only the first
            // one is used below.
            strSqlQuery += "wv_ag1pt_exces_cfwd_ayr2,wv_ag1pt_exces_cfwd_ayr1,wv_ag1pt_exces_use_tsyr5,wv_ag1pt_exces_use_tsyr4,wv_ag1pt_exces_use_tsyr3,wv_ag1pt_exces_use_tsyr2,wv_ag1pt_exces_use_tsyr1,wv_ag1pt_exces_avail_yr4,wv_ag1pt_exces_avail_yr3,wv_ag1pt_exces_avail_yr2,wv_ag1pt_exces_avail_yr1 from wv_sch_ag1";
            // XMLFormConnect.XMLQuery returns a DataTable whose Rows are indexed directly. It is
            // stored in the shared dtResData field, not in a local variable.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With zero rows, none of the fields below are assigned. The drawing code still runs
            // and prints whatever values these fields already held before this call.
            if (dtResData.Rows.Count > 0)
            {              
                // FormatAmount is applied here and to the per-item cost later; most other amounts
                // go through FormatDouble. Their results are passed through ToString() before
                // drawing, so changing either formatter changes the text that appears on the form.
                wv_ag1_toteligi_purcst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_ag1_toteligi_purcst"].ToString());
                wv_ag1_avai_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_avai_crd"].ToString());
                // The five purchase-year columns are copied as raw text, with no formatter. They
                // are drawn with show_xy as row labels, not as right-aligned amounts.
                wv_ag1_purchase_yr5 = dtResData.Rows[0]["wv_ag1_purchase_yr5"].ToString();
                wv_ag1_purchase_yr4 = dtResData.Rows[0]["wv_ag1_purchase_yr4"].ToString();
                wv_ag1_purchase_yr3 = dtResData.Rows[0]["wv_ag1_purchase_yr3"].ToString();                
                wv_ag1_purchase_yr2 = dtResData.Rows[0]["wv_ag1_purchase_yr2"].ToString();
                wv_ag1_purchase_yr1 = dtResData.Rows[0]["wv_ag1_purchase_yr1"].ToString();
                
                // The carry-forward amounts for years 5 down to 1 are formatted as numbers. They
                // pair one-to-one with the purchase-year labels above and are drawn on the same
                // rows of page 1.
                wv_ag1_exescr_fwd_yr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr5"].ToString());
                wv_ag1_exescr_fwd_yr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr4"].ToString());
                wv_ag1_exescr_fwd_yr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr3"].ToString());
                wv_ag1_exescr_fwd_yr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr2"].ToString());
                wv_ag1_exescr_fwd_yr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exescr_fwd_yr1"].ToString());
                wv_ag1_pur_exes_totcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_pur_exes_totcrd"].ToString());

                // This block feeds the single right-aligned column at x 485 on page 1. The values
                // are loaded in the same top-to-bottom order they are drawn, from corporate net
                // income down to total credit this year.
                wv_ag1_corpnet_inctax = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_corpnet_inctax"].ToString());
                wv_ag1_sollavik_gross_incwv = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_sollavik_gross_incwv"].ToString());
                wv_ag1_sollavik_gross_incew = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_sollavik_gross_incew"].ToString());
                wv_ag1_eligible_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_eligible_inc"].ToString());
                wv_ag1_ninc_tax_eligcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_ninc_tax_eligcrd"].ToString());
                wv_ag1_oth_tax_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_oth_tax_crd"].ToString());
                wv_ag1_agj_ninc_taxliab = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_agj_ninc_taxliab"].ToString());
                // wv_ag1_sollavik_gross_incew is assigned again from the same column, so it ends
                // up with the same value as the assignment a few lines above.
                wv_ag1_sollavik_gross_incew = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_sollavik_gross_incew"].ToString());
                wv_ag1_exess_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exess_crd"].ToString());
                wv_ag1_crd_fwd_preyr = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_crd_fwd_preyr"].ToString());
                wv_ag1_remain_taxliab = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_remain_taxliab"].ToString());                
                wv_ag1_maxi_crd_apply = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_maxi_crd_apply"].ToString());
                wv_ag1_curr_yrcrd_appli = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_curr_yrcrd_appli"].ToString());
                wv_ag1_tot_crd_tsyr = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_tot_crd_tsyr"].ToString());
                // Note the column name ends in "cror" here, while the matching so and pt columns
                // end in "cor". The string must match the select list exactly.
                wv_ag1_excecrd_cuyr_cror = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_excecrd_cuyr_cror"].ToString());

                // The carry-forward year labels are copied as raw text, like the purchase years.
                // On page 2 they become the row captions at x 170.
                wv_ag1_exces_carfwd_yr5 = dtResData.Rows[0]["wv_ag1_exces_carfwd_yr5"].ToString();
                wv_ag1_exces_carfwd_yr4 = dtResData.Rows[0]["wv_ag1_exces_carfwd_yr4"].ToString();
                wv_ag1_exces_carfwd_yr3 = dtResData.Rows[0]["wv_ag1_exces_carfwd_yr3"].ToString();
                wv_ag1_exces_carfwd_yr2 = dtResData.Rows[0]["wv_ag1_exces_carfwd_yr2"].ToString();
                wv_ag1_exces_carfwd_yr1 = dtResData.Rows[0]["wv_ag1_exces_carfwd_yr1"].ToString();

                // These ayr5..ayr1 amounts fill the x 240 column on page 2, on the same five rows
                // as the year labels above.
                wv_ag1_exces_carfwd_ayr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr5"].ToString());
                wv_ag1_exces_carfwd_ayr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr4"].ToString());
                wv_ag1_exces_carfwd_ayr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr3"].ToString());
                wv_ag1_exces_carfwd_ayr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr2"].ToString());
                wv_ag1_exces_carfwd_ayr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_carfwd_ayr1"].ToString());                
                wv_ag1_exces_use_tsyr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_use_tsyr5"].ToString());
                wv_ag1_exces_use_tsyr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_use_tsyr4"].ToString());
                wv_ag1_exces_use_tsyr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_use_tsyr3"].ToString());                
                wv_ag1_exces_use_tsyr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_use_tsyr2"].ToString());
                wv_ag1_exces_use_tsyr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_use_tsyr1"].ToString());
                // The "avail" series has only yr4 down to yr1, four values against five for the
                // other series. On the form, the top row of that column is left blank.
                wv_ag1_exces_avail_yr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_avail_yr4"].ToString());                
                wv_ag1_exces_avail_yr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_avail_yr3"].ToString());
                wv_ag1_exces_avail_yr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_avail_yr2"].ToString());
                wv_ag1_exces_avail_yr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_exces_avail_yr1"].ToString());

                // The wv_ag1so group repeats the wv_ag1_ pattern of available credit, purchase
                // years, carry-forward, income block and carry-forward table. Its first half is
                // drawn on page 2 below the wv_ag1_ carry-over, and the rest at the top of page 3.
                wv_ag1so_avai_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_avai_crd"].ToString());
                wv_ag1so_purchase_yr5 = dtResData.Rows[0]["wv_ag1so_purchase_yr5"].ToString();
                wv_ag1so_purchase_yr4 = dtResData.Rows[0]["wv_ag1so_purchase_yr4"].ToString();
                wv_ag1so_purchase_yr3 = dtResData.Rows[0]["wv_ag1so_purchase_yr3"].ToString();
                wv_ag1so_purchase_yr2 = dtResData.Rows[0]["wv_ag1so_purchase_yr2"].ToString();
                wv_ag1so_purchase_yr1 = dtResData.Rows[0]["wv_ag1so_purchase_yr1"].ToString();

                wv_ag1so_exescr_fwd_yr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr5"].ToString());
                wv_ag1so_exescr_fwd_yr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr4"].ToString());
                wv_ag1so_exescr_fwd_yr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr3"].ToString());
                wv_ag1so_exescr_fwd_yr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr2"].ToString());
                wv_ag1so_exescr_fwd_yr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exescr_fwd_yr1"].ToString());
                wv_ag1so_exes_totcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exes_totcrd"].ToString());

                wv_ag1so_corpnet_inctax = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_corpnet_inctax"].ToString());                
                wv_ag1so_sollavik_gross_incwv = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_sollavik_gross_incwv"].ToString());
                wv_ag1so_sollavik_gross_incew = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_sollavik_gross_incew"].ToString());
                wv_ag1so_eligible_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_eligible_inc"].ToString());
                wv_ag1so_ninc_tax_eligcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_ninc_tax_eligcrd"].ToString());
                wv_ag1so_oth_tax_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_oth_tax_crd"].ToString());
                wv_ag1so_agj_ninc_taxliab = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_agj_ninc_taxliab"].ToString());
                wv_ag1so_exess_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exess_crd"].ToString());
                wv_ag1so_crd_fwd_preyr = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_crd_fwd_preyr"].ToString());
                wv_ag1so_remain_taxliab = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_remain_taxliab"].ToString());
                wv_ag1so_maxi_crd_apply = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_maxi_crd_apply"].ToString());
                wv_ag1so_curr_yrcrd_appli = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_curr_yrcrd_appli"].ToString());
                wv_ag1so_tot_crd_tsyr = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_tot_crd_tsyr"].ToString());
                // The column name here is wv_ag1so_excecrd_cuyr_cor, not "cror" as in the wv_ag1_
                // group.
                wv_ag1so_excecrd_cuyr_cor = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_excecrd_cuyr_cor"].ToString());

                wv_ag1so_exces_carfwd_yr5 = dtResData.Rows[0]["wv_ag1so_exces_carfwd_yr5"].ToString();
                wv_ag1so_exces_carfwd_yr4 = dtResData.Rows[0]["wv_ag1so_exces_carfwd_yr4"].ToString();
                wv_ag1so_exces_carfwd_yr3 = dtResData.Rows[0]["wv_ag1so_exces_carfwd_yr3"].ToString();
                wv_ag1so_exces_carfwd_yr2 = dtResData.Rows[0]["wv_ag1so_exces_carfwd_yr2"].ToString();
                wv_ag1so_exces_carfwd_yr1 = dtResData.Rows[0]["wv_ag1so_exces_carfwd_yr1"].ToString();

                // This group's utilized amounts come from "cfwd_ayr" columns, where the wv_ag1_
                // group uses "carfwd_ayr". Both are drawn in the x 240 column.
                wv_ag1so_exces_cfwd_ayr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr5"].ToString());
                wv_ag1so_exces_cfwd_ayr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr4"].ToString());
                wv_ag1so_exces_cfwd_ayr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr3"].ToString());
                wv_ag1so_exces_cfwd_ayr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr2"].ToString());
                wv_ag1so_exces_cfwd_ayr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_cfwd_ayr1"].ToString());

                wv_ag1so_exces_use_tsyr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr5"].ToString());
                wv_ag1so_exces_use_tsyr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr4"].ToString());
                wv_ag1so_exces_use_tsyr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr3"].ToString());
                wv_ag1so_exces_use_tsyr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr2"].ToString());
                wv_ag1so_exces_use_tsyr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_use_tsyr1"].ToString());
                // As with the wv_ag1_ group, only years 4 to 1 exist for "avail". Page 3 leaves
                // the top row of the x 485 column empty.
                wv_ag1so_exces_avail_yr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_avail_yr4"].ToString());
                wv_ag1so_exces_avail_yr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_avail_yr3"].ToString());
                wv_ag1so_exces_avail_yr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_avail_yr2"].ToString());
                wv_ag1so_exces_avail_yr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1so_exces_avail_yr1"].ToString());

                // The entity name and ID number are kept as raw text for show_xy on page 3.
                wv_ag1_pasthr_ename = dtResData.Rows[0]["wv_ag1_pasthr_ename"].ToString();
                wv_ag1_pasthr_idnum = dtResData.Rows[0]["wv_ag1_pasthr_idnum"].ToString();
                // The entity indicator is converted with FormatInt because page 3 compares it
                // against the integers 1, 2 and 3 to choose which checkbox gets an "X".
                wv_ag1_pasthr_enty_ind = BraneNo.FormatInt(dtResData.Rows[0]["wv_ag1_pasthr_enty_ind"].ToString());
                wv_ag1_pasthr_avai_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_pasthr_avai_crd"].ToString());
                // The ownership percentage goes through FormatDouble like the monetary fields. It
                // is drawn right-aligned in the same x 485 column.
                wv_ag1_pasthr_oship_per = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_pasthr_oship_per"].ToString());
                wv_ag1_pasthr_avail_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1_pasthr_avail_crd"].ToString());                
                // The wv_ag1pt purchase-year labels are kept as text for the row captions on page
                // 3.
                wv_ag1pt_purchase_yr5 = dtResData.Rows[0]["wv_ag1pt_purchase_yr5"].ToString();
                wv_ag1pt_purchase_yr4 = dtResData.Rows[0]["wv_ag1pt_purchase_yr4"].ToString();
                wv_ag1pt_purchase_yr3 = dtResData.Rows[0]["wv_ag1pt_purchase_yr3"].ToString();
                wv_ag1pt_purchase_yr2 = dtResData.Rows[0]["wv_ag1pt_purchase_yr2"].ToString();
                wv_ag1pt_purchase_yr1 = dtResData.Rows[0]["wv_ag1pt_purchase_yr1"].ToString();

                wv_ag1pt_exescr_fwd_yr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr5"].ToString());
                wv_ag1pt_exescr_fwd_yr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr4"].ToString());
                wv_ag1pt_exescr_fwd_yr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr3"].ToString());
                wv_ag1pt_exescr_fwd_yr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr2"].ToString());
                wv_ag1pt_exescr_fwd_yr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exescr_fwd_yr1"].ToString());
                wv_ag1pt_exes_totcrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exes_totcrd"].ToString());

                // The distributive-share, income and ratio values of the wv_ag1pt group are split
                // between the bottom of page 3 and the top of page 4.
                wv_ag1pt_dist_share_enti = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_dist_share_enti"].ToString());                
                wv_ag1pt_sollavik_inc_enti = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_sollavik_inc_enti"].ToString());
                wv_ag1pt_tot_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_tot_inc"].ToString());
                wv_ag1pt_enti_inc_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_enti_inc_ratio"].ToString());
                wv_ag1pt_eligi_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_eligi_crd"].ToString());
                wv_ag1pt_tot_dist_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_tot_dist_inc"].ToString());
                wv_ag1pt_fed_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_fed_inc"].ToString());
                wv_ag1pt_dist_inc_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_dist_inc_ratio"].ToString());
                wv_ag1pt_repo_dist_ecrd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_repo_dist_ecrd"].ToString());
                wv_ag1pt_eligi_inc_ratio = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_eligi_inc_ratio"].ToString());
                wv_ag1pt_inc_tax_liab = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_inc_tax_liab"].ToString());
                wv_ag1pt_inc_taxeli_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_inc_taxeli_crd"].ToString());
                wv_ag1pt_oth_tax_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_oth_tax_crd"].ToString());
                // wv_ag1pt_agi_inc is the first value drawn on page 4, at y 714.
                wv_ag1pt_agi_inc = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_agi_inc"].ToString());
                wv_ag1pt_exces_crd = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_crd"].ToString());
                wv_ag1pt_crd_fwd_preyr = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_crd_fwd_preyr"].ToString());
                wv_ag1pt_remain_taxliab = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_remain_taxliab"].ToString());
                wv_ag1pt_maxi_crd_apply = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_maxi_crd_apply"].ToString());
                wv_ag1pt_curr_yrcrd_appli = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_curr_yrcrd_appli"].ToString());
                wv_ag1pt_tot_crd_tsyr = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_tot_crd_tsyr"].ToString());
                wv_ag1pt_excecrd_cuyr_cor = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_excecrd_cuyr_cor"].ToString());

                // The wv_ag1pt carry-forward year labels, drawn as row captions at x 170 on page
                // 4.
                wv_ag1pt_exces_carfwd_yr5 = dtResData.Rows[0]["wv_ag1pt_exces_carfwd_yr5"].ToString();
                wv_ag1pt_exces_carfwd_yr4 = dtResData.Rows[0]["wv_ag1pt_exces_carfwd_yr4"].ToString();
                wv_ag1pt_exces_carfwd_yr3 = dtResData.Rows[0]["wv_ag1pt_exces_carfwd_yr3"].ToString();
                wv_ag1pt_exces_carfwd_yr2 = dtResData.Rows[0]["wv_ag1pt_exces_carfwd_yr2"].ToString();
                wv_ag1pt_exces_carfwd_yr1 = dtResData.Rows[0]["wv_ag1pt_exces_carfwd_yr1"].ToString();

                // The wv_ag1pt utilized-per-year series, drawn in the x 240 column of the page 4
                // table.
                wv_ag1pt_exces_cfwd_ayr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr5"].ToString());
                wv_ag1pt_exces_cfwd_ayr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr4"].ToString());
                wv_ag1pt_exces_cfwd_ayr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr3"].ToString());
                wv_ag1pt_exces_cfwd_ayr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr2"].ToString());
                wv_ag1pt_exces_cfwd_ayr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_cfwd_ayr1"].ToString());

                wv_ag1pt_exces_use_tsyr5 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr5"].ToString());
                wv_ag1pt_exces_use_tsyr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr4"].ToString());
                wv_ag1pt_exces_use_tsyr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr3"].ToString());
                wv_ag1pt_exces_use_tsyr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr2"].ToString());
                wv_ag1pt_exces_use_tsyr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_use_tsyr1"].ToString());
                // Only years 4 to 1 exist here too. Page 4 fills the x 485 column from its second
                // row down.
                wv_ag1pt_exces_avail_yr4 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_avail_yr4"].ToString());
                wv_ag1pt_exces_avail_yr3 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_avail_yr3"].ToString());
                wv_ag1pt_exces_avail_yr2 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_avail_yr2"].ToString());
                wv_ag1pt_exces_avail_yr1 = BraneNo.FormatDouble(dtResData.Rows[0]["wv_ag1pt_exces_avail_yr1"].ToString());
            }



            try
            {
                // PDFlib numbers imported pages from 1, so 1 is the first page of the template. If
                // the open fails, the message is shown and the method stops without writing the
                // schedule.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // The method name and exception message are joined with no separator, so the
                // dialog text reads "ShowWVSCHAG1" immediately followed by the message.
                MessageBox.Show("ShowWVSCHAG1" + ex.Message);
                // Returning here skips every later page, the final mobjPDF.close() and the
                // mstrcolStForms entry. The data loaded above stays in the fields.
                return;
            }


            // Runs after each page is opened and before any font or text call. Pages 2, 3 and 4
            // repeat the same open, format and font sequence.
            FormatPDFPage();

            // The face and size go into shared fields before loading. Each page repeats these four
            // lines, so every page's text is set in 10-point Courier regardless of what the
            // previous page left.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // The "host" encoding and empty option list are passed straight to PDFlib's load_font.
            // The returned handle replaces the one from any earlier page.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // This is the PDF y-coordinate of the first eligible-item row. PDF y grows upward from
            // the bottom of the page, so subtracting 15 per row moves each later row down the
            // page.
            Int32 intColPos = 575;
            int intLoop;
            DataTable dtGetData = new DataTable();
            strSqlQuery = "";

            // Unlike the scalar query, every row returned from wv_sch_ag1eligible is printed, one
            // line per eligible item, in the order the rows come back.
            strSqlQuery = "select wv_ag1_placeuse_mom,wv_ag1_placeuse_day,wv_ag1_placeuse_yr,wv_ag1_elig_desc,wv_ag1_elig_cost from wv_sch_ag1eligible";
            dtGetData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, the loop is skipped and page 1 shows only the fixed-position values
            // below.
            if (dtGetData.Rows.Count > 0)
            {
                for (intLoop = 0; intLoop < dtGetData.Rows.Count; intLoop++)
                {
                    // Each iteration overwrites the same shared fields, so after the loop they
                    // hold the last row's values.
                    wv_ag1_placeuse_mom = dtGetData.Rows[intLoop]["wv_ag1_placeuse_mom"].ToString();
                    wv_ag1_placeuse_day = dtGetData.Rows[intLoop]["wv_ag1_placeuse_day"].ToString();
                    wv_ag1_placeuse_yr = dtGetData.Rows[intLoop]["wv_ag1_placeuse_yr"].ToString();
                    
                    wv_ag1_elig_desc = dtGetData.Rows[intLoop]["wv_ag1_elig_desc"].ToString();
                    wv_ag1_elig_cost = BraneNo.FormatAmount(dtGetData.Rows[intLoop]["wv_ag1_elig_cost"].ToString());

                    // The placed-in-service date is printed only when the year is non-empty.
                    // Month, day and year are joined with single spaces, so month "3", day "15"
                    // and year "2" print as "3 15 2" at x 80. The description and cost below are
                    // printed whether or not the date is.
                    if (wv_ag1_placeuse_yr != "")
                        mobjPDF.show_xy(wv_ag1_placeuse_mom + " " + wv_ag1_placeuse_day + " " + wv_ag1_placeuse_yr, 80,intColPos);                    
                    mobjPDF.show_xy(wv_ag1_elig_desc, 200, intColPos);                    
                    // show_boxed right-aligns the cost inside an 80-by-13 box whose lower-left
                    // corner is at x 458 and one point below the row's baseline. For the third row
                    // (intLoop 2), the text baseline is 575 − 30 = 545 and the box starts at y
                    // 544, with its right edge at 538.
                    mobjPDF.show_boxed(wv_ag1_elig_cost.ToString(), 458, intColPos - 1, 80, 13, "right", "");
                    // The loop has no row limit. Row index 5 lands at 575 − 75 = 500, index 6 at
                    // 485, and later rows keep descending by 15.
                    intColPos = intColPos - 15;
                }
            }

            // From here on, page 1 positions are fixed. The single-value lines share the 80-wide,
            // right-aligned box at x 485, so their right edges line up at 565.
            mobjPDF.show_boxed(wv_ag1_toteligi_purcst.ToString(), 485, 490, 80, 13, "right", "");  // Cost of Eligible Items                        
            mobjPDF.show_boxed(wv_ag1_avai_crd.ToString(), 485, 430, 80, 13, "right", "");  //19. Available Credits (ineligible items over $50,000


            // The year labels run from yr5 on the top row (y 386) down to yr1 on the bottom row (y
            // 325), roughly 15 points apart. The trailing letters mark the row each one fills.
            mobjPDF.show_xy(wv_ag1_purchase_yr5, 190, 386); //a
            mobjPDF.show_xy(wv_ag1_purchase_yr4, 190, 370); //b
            mobjPDF.show_xy(wv_ag1_purchase_yr3, 190, 355); //c
            mobjPDF.show_xy(wv_ag1_purchase_yr2, 190, 340); //d
            mobjPDF.show_xy(wv_ag1_purchase_yr1, 190, 325); //e

            // Each carry-forward box at x 340 sits 2 or 3 points below its year label's baseline
            // (383 against 386, down to 323 against 325). This keeps each amount on the same
            // printed row as its year.
            mobjPDF.show_boxed(wv_ag1_exescr_fwd_yr5.ToString(), 340, 383, 80, 13, "right", ""); //a   20  
            mobjPDF.show_boxed(wv_ag1_exescr_fwd_yr4.ToString(), 340, 368, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exescr_fwd_yr3.ToString(), 340, 353, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exescr_fwd_yr2.ToString(), 340, 338, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exescr_fwd_yr1.ToString(), 340, 323, 80, 13, "right", "");

            // Drawn between the carry-forward table and the income block. The y values from here
            // down decrease with uneven gaps, matching the template's line spacing rather than a
            // fixed step.
            mobjPDF.show_boxed(wv_ag1_pur_exes_totcrd.ToString(), 485, 307, 80, 13, "right", "");  //21. Total credit utilized
            
            mobjPDF.show_boxed(wv_ag1_corpnet_inctax.ToString(), 485, 275, 80, 13, "right", "");  //22. corporation net income
            mobjPDF.show_boxed(wv_ag1_sollavik_gross_incwv.ToString(), 485, 260, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_sollavik_gross_incew.ToString(), 485, 245, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_eligible_inc.ToString(), 485, 230, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_ninc_tax_eligcrd.ToString(), 485, 214, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_oth_tax_crd.ToString(), 485, 198, 80, 13, "right", "");
            // The step from 198 down to 172 is larger than the usual 15 or 16 points. That spacing
            // follows the template's layout, so the same values cannot simply be generated with a
            // constant offset.
            mobjPDF.show_boxed(wv_ag1_agj_ninc_taxliab.ToString(), 485, 172, 80, 13, "right", ""); //28. Modified gross income less eligi
            
            mobjPDF.show_boxed(wv_ag1_exess_crd.ToString(), 485, 156, 80, 13, "right", "");  //29. Excess credit
            mobjPDF.show_boxed(wv_ag1_crd_fwd_preyr.ToString(), 485, 130, 80, 13, "right", "");   //30. Credit carryforward
            mobjPDF.show_boxed(wv_ag1_remain_taxliab.ToString(), 485, 113, 80, 13, "right", "");  //32. Remaining tax liability
            mobjPDF.show_boxed(wv_ag1_maxi_crd_apply.ToString(), 485, 99, 80, 13, "right", "");   //33. Maximum credit allowed to apply
            mobjPDF.show_boxed(wv_ag1_curr_yrcrd_appli.ToString(), 485, 83, 80, 13, "right", "");   //34. Current year credit applied
            // This is the last value drawn on page 1. The excess-credit figure that follows it in
            // the data is drawn at the top of page 2.
            mobjPDF.show_boxed(wv_ag1_tot_crd_tsyr.ToString(), 485, 70, 80, 13, "right", "");   //36. Total credit utilized this year   - COLUMN
                      
            // The page is ended before its imported template page is closed. Every page below
            // closes in the same order, and the handle in mintPDFPage is then reused for the next
            // page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 2
            try
            {
                // Loads the second page of the template into the same mintPDFPage field that page
                // 1 used. A failure here returns after page 1 has already been written.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSCHAG1" + ex.Message);
                return;
            }

            // The same per-page preparation as page 1, repeated because each opened page is
            // formatted separately.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Carries the wv_ag1_ group over from page 1, at the top of this page (y 710).
            mobjPDF.show_boxed(wv_ag1_excecrd_cuyr_cror.ToString(), 485, 710, 80, 13, "right", "");   //37. Exceses credit carryforward to year
                                    
            // The carry-forward table uses four columns: year captions at x 170, then boxes at x
            // 240, 340 and 485. The rows run from y 632 down to 570, about 15 to 16 points apart.
            mobjPDF.show_xy(wv_ag1_exces_carfwd_yr5, 170, 632);
            mobjPDF.show_xy(wv_ag1_exces_carfwd_yr4, 170, 616);
            mobjPDF.show_xy(wv_ag1_exces_carfwd_yr3, 170, 601);
            mobjPDF.show_xy(wv_ag1_exces_carfwd_yr2, 170, 585);
            mobjPDF.show_xy(wv_ag1_exces_carfwd_yr1, 170, 570);


            
            // The x 240 boxes are 2 points below the x 170 captions (630 against 632), so each
            // amount shares its year's row.
            mobjPDF.show_boxed(wv_ag1_exces_carfwd_ayr5.ToString(), 240, 630, 80, 13, "right", ""); //38. Excess credit utilized this year
            mobjPDF.show_boxed(wv_ag1_exces_carfwd_ayr4.ToString(), 240, 614, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exces_carfwd_ayr3.ToString(), 240, 599, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exces_carfwd_ayr2.ToString(), 240, 583, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exces_carfwd_ayr1.ToString(), 240, 568, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_ag1_exces_use_tsyr5.ToString(),340, 630, 80, 13, "right", "");  //39. Exceces credit utilized this year
            mobjPDF.show_boxed(wv_ag1_exces_use_tsyr4.ToString(),340, 614, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exces_use_tsyr3.ToString(),340, 599, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exces_use_tsyr2.ToString(),340, 583, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exces_use_tsyr1.ToString(), 340, 568, 80, 13, "right", "");

            // There is no yr5 entry, so the x 485 column starts on the second row (y 614), and the
            // top row at 630 stays blank in that column.
            mobjPDF.show_boxed(wv_ag1_exces_avail_yr4.ToString(), 485, 614, 80, 13, "right", ""); //40. Excess Credit Carryforward - Column Elrevan
            mobjPDF.show_boxed(wv_ag1_exces_avail_yr3.ToString(), 485, 599, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exces_avail_yr2.ToString(), 485, 583, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1_exces_avail_yr1.ToString(), 485, 568, 80, 13, "right", "");
            
            // The wv_ag1so group starts here, lower on the same page. It uses the same layout as
            // page 1's wv_ag1_ section, with every y moved to fit the space below the
            // carry-forward table.
            mobjPDF.show_boxed(wv_ag1so_avai_crd.ToString(), 485, 512, 80, 13, "right", "");  // 41.  Available Credits (ineligible items over $50,000
            
            // The bottom label (yr1) sits at 408, a 17-point step after 425, unlike the 15-point
            // steps above it. Its amount box at 406 follows the same step.
            mobjPDF.show_xy(wv_ag1so_purchase_yr5, 190, 470); //a
            mobjPDF.show_xy(wv_ag1so_purchase_yr4, 190, 455); //b
            mobjPDF.show_xy(wv_ag1so_purchase_yr3, 190, 440); //c
            mobjPDF.show_xy(wv_ag1so_purchase_yr2, 190, 425); //d
            mobjPDF.show_xy(wv_ag1so_purchase_yr1, 190, 408); //e

            mobjPDF.show_boxed(wv_ag1so_exescr_fwd_yr5.ToString(), 340, 468, 80, 13, "right", ""); //a   42  
            mobjPDF.show_boxed(wv_ag1so_exescr_fwd_yr4.ToString(), 340, 453, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exescr_fwd_yr3.ToString(), 340, 438, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exescr_fwd_yr2.ToString(), 340, 423, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exescr_fwd_yr1.ToString(), 340, 406, 80, 13, "right", "");

            // The so totals and income block reuse the x 485 right-aligned column, from y 390 down
            // to 156.
            mobjPDF.show_boxed(wv_ag1so_exes_totcrd.ToString(), 485, 390, 80, 13, "right", "");  // 43. Total credit utilized

            mobjPDF.show_boxed(wv_ag1so_corpnet_inctax.ToString(), 485, 362, 80, 13, "right", "");  //44. corporation net income
            mobjPDF.show_boxed(wv_ag1so_sollavik_gross_incwv.ToString(), 485, 347, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_sollavik_gross_incew.ToString(), 485, 332, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_eligible_inc.ToString(), 485, 318, 80, 13, "right", "");  // 45. Eligible income
            mobjPDF.show_boxed(wv_ag1so_ninc_tax_eligcrd.ToString(), 485, 303, 80, 13, "right", "");
            
            mobjPDF.show_boxed(wv_ag1so_oth_tax_crd.ToString(), 485, 287, 80, 13, "right", "");  //46. Other tax credit
            mobjPDF.show_boxed(wv_ag1so_agj_ninc_taxliab.ToString(), 485, 260, 80, 13, "right", ""); //47. Modified gross income less eligi
            mobjPDF.show_boxed(wv_ag1so_exess_crd.ToString(), 485, 245, 80, 13, "right", "");   //48. Excess credit
            
            mobjPDF.show_boxed(wv_ag1so_crd_fwd_preyr.ToString(), 485, 218, 80, 13, "right", ""); //49. Credit carryforward
            mobjPDF.show_boxed(wv_ag1so_remain_taxliab.ToString(), 485, 202, 80, 13, "right", "");  //51. Remaining tax liability
            mobjPDF.show_boxed(wv_ag1so_maxi_crd_apply.ToString(), 485, 186, 80, 13, "right", "");   //52. Maximum credit allowed to apply
            mobjPDF.show_boxed(wv_ag1so_curr_yrcrd_appli.ToString(), 485, 171, 80, 13, "right", "");   //53. Current year credit applied
            // The last value on page 2. The wv_ag1so excess carry-forward continues at the top of
            // page 3.
            mobjPDF.show_boxed(wv_ag1so_tot_crd_tsyr.ToString(), 485, 156, 80, 13, "right", "");   //55. Total credit utilized this year   - COLUMN
            
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 3
            try
            {
                // Page 3 of the template. A failure here leaves pages 1 and 2 written but the
                // document unclosed and unregistered.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 3, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSCHAG1" + ex.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Starts the so carry-over at the same y 710 that page 2 used for the wv_ag1_
            // carry-over.
            mobjPDF.show_boxed(wv_ag1so_excecrd_cuyr_cor.ToString(), 485, 710, 80, 13, "right", "");   //56. Exceses credit carryforward to year

            // The coordinates in this table match page 2's wv_ag1_ table exactly (x 170, 240, 340,
            // 485; y 632 to 568). Changing one table's layout does not move the other.
            mobjPDF.show_xy(wv_ag1so_exces_carfwd_yr5, 170, 632);
            mobjPDF.show_xy(wv_ag1so_exces_carfwd_yr4, 170, 616);
            mobjPDF.show_xy(wv_ag1so_exces_carfwd_yr3, 170, 601);
            mobjPDF.show_xy(wv_ag1so_exces_carfwd_yr2, 170, 585);
            mobjPDF.show_xy(wv_ag1so_exces_carfwd_yr1, 170, 570);

            mobjPDF.show_boxed(wv_ag1so_exces_cfwd_ayr5.ToString(), 240, 630, 80, 13, "right", ""); //57. Excess credit utilized this year
            mobjPDF.show_boxed(wv_ag1so_exces_cfwd_ayr4.ToString(), 240, 614, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exces_cfwd_ayr3.ToString(), 240, 599, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exces_cfwd_ayr2.ToString(), 240, 583, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exces_cfwd_ayr1.ToString(), 240, 568, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_ag1so_exces_use_tsyr5.ToString(), 340, 630, 80, 13, "right", "");  //58. Exceces credit utilized this year
            mobjPDF.show_boxed(wv_ag1so_exces_use_tsyr4.ToString(), 340, 614, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exces_use_tsyr3.ToString(), 340, 599, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exces_use_tsyr2.ToString(), 340, 583, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exces_use_tsyr1.ToString(), 340, 568, 80, 13, "right", "");

            // As on page 2, the x 485 column has four entries, yr4 to yr1, starting on the second
            // row.
            mobjPDF.show_boxed(wv_ag1so_exces_avail_yr4.ToString(), 485, 614, 80, 13, "right", ""); //59. Exccess Credit Carryforward - Column Elrevan
            mobjPDF.show_boxed(wv_ag1so_exces_avail_yr3.ToString(), 485, 599, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exces_avail_yr2.ToString(), 485, 583, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1so_exces_avail_yr1.ToString(), 485, 568, 80, 13, "right", "");

            //Sch K-1
            mobjPDF.show_xy(wv_ag1_pasthr_ename, 90, 508);
            // The entity name is drawn at (90, 508) and its ID number at (200, 492), one row lower
            // and further right.
            mobjPDF.show_xy(wv_ag1_pasthr_idnum, 200, 492);
            
            // Only the values 1, 2 and 3 produce a mark, an "X" at x 255, 362 or 469 on y 475. For
            // example, 2 puts the "X" at 362, and 0 or any other value leaves all three boxes
            // empty.
            if (wv_ag1_pasthr_enty_ind == 1)
                mobjPDF.show_xy("X", 255, 475);
            else if (wv_ag1_pasthr_enty_ind == 2)
                mobjPDF.show_xy("X", 362, 475);
            else if (wv_ag1_pasthr_enty_ind == 3)
                mobjPDF.show_xy("X", 469, 475);


            // The three single values of the pass-through entity use the x 485 column, 15 points
            // apart from y 435 down to 405.
            mobjPDF.show_boxed(wv_ag1_pasthr_avai_crd.ToString(), 485, 435, 80, 13, "right", "");  //92. Available Credits (ineligible items over $50,000
            mobjPDF.show_boxed(wv_ag1_pasthr_oship_per.ToString(), 485, 420, 80, 13, "right", "");  //93. Partnership ownership percentage
            mobjPDF.show_boxed(wv_ag1_pasthr_avail_crd.ToString(), 485, 405, 80, 13, "right", "");  //94. Available Credits

            // The wv_ag1pt year captions follow the five-row pattern with uneven steps: 363, 347,
            // 333, 316, 302.
            mobjPDF.show_xy(wv_ag1pt_purchase_yr5, 190, 363); //a
            mobjPDF.show_xy(wv_ag1pt_purchase_yr4, 190, 347); //b
            mobjPDF.show_xy(wv_ag1pt_purchase_yr3, 190, 333); //c
            mobjPDF.show_xy(wv_ag1pt_purchase_yr2, 190, 316); //d
            mobjPDF.show_xy(wv_ag1pt_purchase_yr1, 190, 302); //e

            // Each amount box is 2 points below its caption (361 against 363), following the same
            // pairing used on pages 1 and 2.
            mobjPDF.show_boxed(wv_ag1pt_exescr_fwd_yr5.ToString(), 340, 361, 80, 13, "right", ""); //a   95  
            mobjPDF.show_boxed(wv_ag1pt_exescr_fwd_yr4.ToString(), 340, 345, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exescr_fwd_yr3.ToString(), 340, 331, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exescr_fwd_yr2.ToString(), 340, 314, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exescr_fwd_yr1.ToString(), 340, 300, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_ag1pt_exes_totcrd.ToString(), 485, 284, 80, 13, "right", "");  //96. Total credit utilized

            // The income and ratio lines of the wv_ag1pt group run down the x 485 column from y
            // 255 to 73. The ratio fields are drawn with the same right-aligned box as the
            // amounts.
            mobjPDF.show_boxed(wv_ag1pt_dist_share_enti.ToString(), 485, 255, 80, 13, "right", "");  //97. Distributive share
            mobjPDF.show_boxed(wv_ag1pt_sollavik_inc_enti.ToString(), 485, 240, 80, 13, "right", "");  //98. Sollavik. income related to entity and from other upstream entities
            mobjPDF.show_boxed(wv_ag1pt_tot_inc.ToString(), 485, 225, 80, 13, "right", "");  //99. Total income
            // The entity income ratio and eligible credit at y 210 and 196 are drawn without line
            // labels, between the numbered total-income and distributive-income lines.
            mobjPDF.show_boxed(wv_ag1pt_enti_inc_ratio.ToString(), 485, 210, 80, 13, "right", "");
  
            mobjPDF.show_boxed(wv_ag1pt_eligi_crd.ToString(), 485, 196, 80, 13, "right", "");
            
            mobjPDF.show_boxed(wv_ag1pt_tot_dist_inc.ToString(), 485, 180, 80, 13, "right", "");  //100. Total distributive income
            mobjPDF.show_boxed(wv_ag1pt_fed_inc.ToString(), 485, 165, 80, 13, "right", "");   //101. Federal adjusted gross income
            mobjPDF.show_boxed(wv_ag1pt_dist_inc_ratio.ToString(), 485, 150, 80, 13, "right", ""); //102. Distributive income adjusted gros

            // wv_ag1pt_repo_dist_ecrd and wv_ag1pt_eligi_inc_ratio follow the distributive-income
            // ratio at y 134 and 118.
            mobjPDF.show_boxed(wv_ag1pt_repo_dist_ecrd.ToString(), 485, 134, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_eligi_inc_ratio.ToString(), 485, 118, 80, 13, "right", "");  //104. Eligible income ratio

            mobjPDF.show_boxed(wv_ag1pt_inc_tax_liab.ToString(), 485, 103, 80, 13, "right", ""); //105. Income tax liability

            mobjPDF.show_boxed(wv_ag1pt_inc_taxeli_crd.ToString(), 485, 88, 80, 13, "right", "");  
            // The last value on page 3, at y 73. The wv_ag1pt data continues at the top of page 4.
            mobjPDF.show_boxed(wv_ag1pt_oth_tax_crd.ToString(), 485, 73, 80, 13, "right", "");    //106. Other tax credit for entity

            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            //Page 4
            try
            {
                // Page 4 is the last page opened. A failure here still skips the final close and
                // the mstrcolStForms entry.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 4, "");
            }
            catch (Exception ex)
            {
                MessageBox.Show("ShowWVSCHAG1" + ex.Message);
                return;
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // Continues the wv_ag1pt income block from the bottom of page 3 at the top of this
            // page (y 714).
            mobjPDF.show_boxed(wv_ag1pt_agi_inc.ToString(), 485, 714, 80, 13, "right", ""); //107. How much is distributive income taxability by other states

            mobjPDF.show_boxed(wv_ag1pt_exces_crd.ToString(), 485, 700, 80, 13, "right", "");   //108. Excess credit
            // The gap from 700 to 672 is wider than the 14 to 16 point steps around it, which
            // leaves an undrawn line between the excess credit and the carry-forward.
            mobjPDF.show_boxed(wv_ag1pt_crd_fwd_preyr.ToString(), 485, 672, 80, 13, "right", ""); //109. Credit carryforward
            mobjPDF.show_boxed(wv_ag1pt_remain_taxliab.ToString(), 485, 657, 80, 13, "right", "");  //111. G Remaining tax liability
            mobjPDF.show_boxed(wv_ag1pt_maxi_crd_apply.ToString(), 485, 642, 80, 13, "right", "");   //112. H Maximum credit allowed to apply
            mobjPDF.show_boxed(wv_ag1pt_curr_yrcrd_appli.ToString(), 485, 626, 80, 13, "right", "");   //113. G Current year credit applied
            mobjPDF.show_boxed(wv_ag1pt_tot_crd_tsyr.ToString(), 485, 611, 80, 13, "right", "");   //114 C Total credit utilized this year   - COLUMN

            // The wv_ag1pt excess carry-forward sits at y 580, above its table. Here the table is
            // lower on the page than on pages 2 and 3.
            mobjPDF.show_boxed(wv_ag1pt_excecrd_cuyr_cor.ToString(), 485, 580, 80, 13, "right", "");   //115 A Excess credit no entity carryforward to year

            // The year captions use x 170 again but run from y 500 down to 440 in even 15-point
            // steps, unlike the 632-to-570 layout of pages 2 and 3.
            mobjPDF.show_xy(wv_ag1pt_exces_carfwd_yr5, 170, 500);
            mobjPDF.show_xy(wv_ag1pt_exces_carfwd_yr4, 170, 485);
            mobjPDF.show_xy(wv_ag1pt_exces_carfwd_yr3, 170, 470);
            mobjPDF.show_xy(wv_ag1pt_exces_carfwd_yr2, 170, 455);
            mobjPDF.show_xy(wv_ag1pt_exces_carfwd_yr1, 170, 440);

            // The boxes sit 2 points below the captions, as in the earlier tables. The x 240
            // column is the utilized series for each year.
            mobjPDF.show_boxed(wv_ag1pt_exces_cfwd_ayr5.ToString(), 240, 498, 80, 13, "right", ""); //57. B Excess credit utilized this year
            mobjPDF.show_boxed(wv_ag1pt_exces_cfwd_ayr4.ToString(), 240, 483, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exces_cfwd_ayr3.ToString(), 240, 468, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exces_cfwd_ayr2.ToString(), 240, 453, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exces_cfwd_ayr1.ToString(), 240, 438, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_ag1pt_exces_use_tsyr5.ToString(), 340, 498, 80, 13, "right", "");  //58. B Exceces credit utilized this year
            mobjPDF.show_boxed(wv_ag1pt_exces_use_tsyr4.ToString(), 340, 483, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exces_use_tsyr3.ToString(), 340, 468, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exces_use_tsyr2.ToString(), 340, 453, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exces_use_tsyr1.ToString(), 340, 438, 80, 13, "right", "");

            // The x 485 column has four entries, yr4 to yr1, starting on the second row (483). The
            // top row at 498 stays blank in that column.
            mobjPDF.show_boxed(wv_ag1pt_exces_avail_yr4.ToString(), 485, 483, 80, 13, "right", ""); //59. D Excess Credit Carryforward - Column Elrevan
            mobjPDF.show_boxed(wv_ag1pt_exces_avail_yr3.ToString(), 485, 468, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exces_avail_yr2.ToString(), 485, 453, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_ag1pt_exces_avail_yr1.ToString(), 485, 438, 80, 13, "right", "");

            // Ends the last page and releases its template handle before the document itself is
            // closed.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            // Closes the output document only after all four pages have been ended. Any early
            // return above never reaches this call.
            mobjPDF.close();

            // Records the finished form as "WVSCHAG1#<output path>", with "#" separating the form
            // key from the full file path built at the top of the method. This entry is added only
            // when all four pages were written.
            mstrcolStForms.Add("WVSCHAG1" + "#" + mstrOutPDFName);  
        }                        
    }
}
