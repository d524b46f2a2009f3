/*
 * Builds filled PDF copies of three West Virginia schedule forms by stamping values from the
 * return's data tables onto imported template pages. Each method follows the same path: set the
 * template path under Original and the output path under Returns\<EIN>\, call CreatePDF, query one
 * table through XMLFormConnect.XMLQuery and format its first row into the class's fields, open a
 * template page with PDFlib PDI, call FormatPDFPage, set Courier 10, then draw header and box
 * values at fixed coordinates. After drawing, each method ends the page, releases the imported
 * page and closes the document, in that order. It then records "NAME#outputpath" in
 * mstrcolStForms. ShowWVSCHNIPA repeats the page steps for a second template page that lists one
 * line per row of a detail table.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class MiriVoPDFReturnSummary
    {
        /// <summary>
        /// WV SCH RBIC
        /// </summary>
        private void ShowWVSCHRBIC()
        {
            //set the WV SCH RBIC name and path
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // The output goes to a folder per EIN, and mstrOutPDFPrefix is put in front of the
            // file name. For example, with mstrEIN "E" and prefix "A_" the result is <start
            // path>\Returns\E\A_wv_schrbic.pdf.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_schrbic.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_schrbic.pdf";
            //create pdf for WV SCH RBIC
            CreatePDF();

            // The query has no WHERE clause, so every row of wv_sch_rbic is returned, but only
            // Rows[0] is read below.
            strSqlQuery = "select wv_schrbic_quali_rehab,wv_schrbic_crd_earn,wv_schrbic_crd_earn_py,wv_schrbic_avail_crd,wv_schrbic_incu_aft_dece,wv_schrbic_incu_earn,wv_schrbic_incu_earn_py,";
            strSqlQuery += "wv_schrbic_incu_avail_crd,wv_schrbic_totcrd_avail,wv_schrbic_serv_num,wv_schrbic_identi_num,wv_schrbic_inctax_liab,wv_schrbic_allo_crd_clai,wv_schrbic_subt_elrevan,";
            strSqlQuery += "wv_schrbic_tot_allo_crd,wv_schrbic_excess_crd,wv_schrbic_crd_carybak,wv_schrbic_crd_caryfwd10,wv_schrbic_crd_caryfwd25 from wv_sch_rbic";
            // The result goes into the shared dtResData field, which ShowWVSCHRBICA also reuses,
            // so its contents last only until the next query.
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // If the table is empty, no field is reassigned. The boxes are then drawn with
            // whatever the wv_schrbic_* fields already held, from field initialisation or an
            // earlier call.
            if (dtResData.Rows.Count > 0)
            {
                
                // Amount columns pass through BraneNo.FormatAmount. The service and identification
                // numbers at 42 and 43 are copied as plain text and are later drawn left-aligned
                // with show_xy.
                wv_schrbic_quali_rehab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_quali_rehab"].ToString());
                wv_schrbic_crd_earn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_crd_earn"].ToString());
                wv_schrbic_crd_earn_py= BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_crd_earn_py"].ToString());
                wv_schrbic_avail_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_avail_crd"].ToString());
                wv_schrbic_incu_aft_dece = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_incu_aft_dece"].ToString());
                wv_schrbic_incu_earn = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_incu_earn"].ToString());
                wv_schrbic_incu_earn_py = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_incu_earn_py"].ToString());
                wv_schrbic_incu_avail_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_incu_avail_crd"].ToString());
                wv_schrbic_totcrd_avail = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_totcrd_avail"].ToString());
                // Not passed through FormatAmount; it is printed exactly as stored.
                wv_schrbic_serv_num = dtResData.Rows[0]["wv_schrbic_serv_num"].ToString();
                wv_schrbic_identi_num = dtResData.Rows[0]["wv_schrbic_identi_num"].ToString();
                wv_schrbic_inctax_liab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_inctax_liab"].ToString());
                wv_schrbic_allo_crd_clai = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_allo_crd_clai"].ToString());
                wv_schrbic_subt_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_subt_elrevan"].ToString());
                wv_schrbic_tot_allo_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_tot_allo_crd"].ToString());
                wv_schrbic_excess_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_excess_crd"].ToString());
                wv_schrbic_crd_carybak = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_crd_carybak"].ToString());
                wv_schrbic_crd_caryfwd10 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_crd_caryfwd10"].ToString());
                wv_schrbic_crd_caryfwd25 = BraneNo.FormatAmount(dtResData.Rows[0]["wv_schrbic_crd_caryfwd25"].ToString());
            }


             
            //open the PDF page and set the font

            try
            {
                // Opens page 1 of the imported template held in mintPDFpdi. If this throws, the
                // method stops before any drawing, end_page or close, and nothing is added to
                // mstrcolStForms.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excep)
            {
                // The method name and the exception text are joined with no separator, for example
                // "ShowWVSCHRBIC" followed directly by the message.
                MessageBox.Show("ShowWVSCHRBIC" + excep.Message);
                return;
            }
            // Called only after the template page has opened without an exception, and before any
            // font or text call.
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            // The font is loaded and set before the first show_xy, because PDFlib text output
            // needs a current font.
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

           
            // Coordinates are PDF points measured from the bottom-left corner. The EIN at x 500
            // and the name at x 85 share the baseline y 670. This form prints the EIN directly,
            // while the other two schedules pass it to wv_show_fed_ein.
            mobjPDF.show_xy(ccorp_ein, 500, 670);


            //Name of company
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 35), 85, 670);

           
            //Street Address 
            if (ccorp_staddr1 != "")
            {
                // Both branches draw at (125, 655) and differ only in the length argument to
                // SetStmLineData, 25 versus 35. In the else branch the text is the empty string.
                mobjPDF.show_xy(SetStmLineData(ccorp_staddr1, 25), 125, 655);


            }
            else
                mobjPDF.show_xy(SetStmLineData(ccorp_staddr1, 35), 125, 655);

            
            //City 
            mobjPDF.show_xy(SetStmLineData(ccorp_city, 20), 80, 642);

            // The state is drawn as stored, without SetStmLineData.
            mobjPDF.show_xy(ccorp_state, 345, 642);

            // A non-empty extension is joined to the ZIP with one space, so "26301" and "1234"
            // print as "26301 1234". Below this, each amount box starts at x 450, is 110 wide and
            // 13 high, and is right-aligned, so every figure ends at x 560.
            if (ccorp_zipext != "")
                mobjPDF.show_xy(ccorp_zip + " " + ccorp_zipext, 500, 642);
            else
                mobjPDF.show_xy(ccorp_zip, 500, 642);

            //Box No 1
            mobjPDF.show_boxed(wv_schrbic_quali_rehab.ToString(), 450, 602, 110, 13, "right", "");
            
            //Box No 2
            mobjPDF.show_boxed(wv_schrbic_crd_earn.ToString(), 450, 576, 110, 13, "right", "");

            //Box No 3
            mobjPDF.show_boxed(wv_schrbic_crd_earn_py.ToString(), 450, 549, 110, 13, "right", "");

            //Box No 4
            mobjPDF.show_boxed(wv_schrbic_avail_crd.ToString(), 450, 523, 110, 13, "right", "");

            //Box No 5
            mobjPDF.show_boxed(wv_schrbic_incu_aft_dece.ToString(), 450, 496, 110, 13, "right", "");

            //Box No 6
            mobjPDF.show_boxed(wv_schrbic_incu_earn.ToString(), 450, 469, 110, 13, "right", "");

             //Box No 7
            mobjPDF.show_boxed(wv_schrbic_incu_earn_py.ToString(), 450, 442, 110, 13, "right", "");

            
            //Box No 8
            mobjPDF.show_boxed(wv_schrbic_incu_avail_crd.ToString(), 450, 415, 110, 13, "right", "");

            
            //Box No 9
            mobjPDF.show_boxed(wv_schrbic_totcrd_avail.ToString(), 450, 387, 110, 13, "right", "");

            
            //Box No 10
            mobjPDF.show_xy(wv_schrbic_serv_num.ToString(), 435, 365);
            
            //Box No 11
            mobjPDF.show_xy(wv_schrbic_identi_num.ToString(), 435, 338);

            //Box No 12
            mobjPDF.show_boxed(wv_schrbic_inctax_liab.ToString(), 450, 306, 110, 13, "right", "");

            
            //Box No 13
            mobjPDF.show_boxed(wv_schrbic_allo_crd_clai.ToString(), 450, 278, 110, 13, "right", "");

             //Box No 14
            mobjPDF.show_boxed(wv_schrbic_subt_elrevan.ToString(), 450, 252, 110, 13, "right", "");

            
            //Box No 15
            mobjPDF.show_boxed(wv_schrbic_tot_allo_crd.ToString(), 450, 225, 110, 13, "right", "");

            
            //Box No 16
            mobjPDF.show_boxed(wv_schrbic_excess_crd.ToString(), 450, 186, 110, 13, "right", "");

            
            //Box No 17
            mobjPDF.show_boxed(wv_schrbic_crd_carybak.ToString(), 450, 149, 110, 13, "right", "");

            
            //Box No 18
            mobjPDF.show_boxed(wv_schrbic_crd_caryfwd10.ToString(), 450, 112, 110, 13, "right", "");

           
            //Box No 19
            mobjPDF.show_boxed(wv_schrbic_crd_caryfwd25.ToString(), 450, 75, 110, 13, "right", "");


            //End the current page and close the imported page.
            mobjPDF.end_page();
            // The output page is ended first, then the imported template page is released, then
            // the document is closed. The later methods keep the same sequence.
            mobjPDF.close_pdi_page(mintPDFPage);


            //close pdf and add to active forms array
            mobjPDF.close();
            // The entry is the form key and the output path joined by '#', e.g. "WVSCHRBIC#<start
            // path>\Returns\E\A_wv_schrbic.pdf". It is added only when the method runs to the end.
            mstrcolStForms.Add("WVSCHRBIC" + "#" + mstrOutPDFName);

        }

        /// <summary>
        /// Same flow as ShowWVSCHRBIC for the wv_schrbica template, with nine values from
        /// wv_sch_rbica and a different page layout.
        /// </summary>
        private void ShowWVSCHRBICA()
        {
            //set the WV SCH RBIC A name and path
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            // The template and output file names share the stem wv_schrbica.pdf, and the output
            // name carries the prefix.
            mstrOriPDFName += "wv_schrbica.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_schrbica.pdf";
            //create pdf for WV SCH RBIC A
            CreatePDF();

            // All nine columns come from wv_sch_rbica with no filter, and only the first returned
            // row is used.
            strSqlQuery = "select wv_rbica_quali_rehab,wv_rbica_expen_incur,wv_rbica_expen_crd,wv_rbica_certi_num,wv_rbica_tax_liabi,wv_rbica_crd_claim,";
            strSqlQuery += "wv_rbica_subt_elrevan,wv_rbica_totallo_crd,wv_rbica_excess_crd from wv_sch_rbica";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, the wv_rbica_* fields keep their earlier values and those are drawn.
            if (dtResData.Rows.Count > 0)
            {
                wv_rbica_quali_rehab = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_quali_rehab"].ToString());
                wv_rbica_expen_incur = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_expen_incur"].ToString());
                wv_rbica_expen_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_expen_crd"].ToString());
                // The certificate number is kept as raw text and drawn with show_xy at (470, 432),
                // not in a right-aligned box.
                wv_rbica_certi_num = dtResData.Rows[0]["wv_rbica_certi_num"].ToString();
                wv_rbica_tax_liabi = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_tax_liabi"].ToString());
                wv_rbica_crd_claim = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_crd_claim"].ToString());
                wv_rbica_subt_elrevan = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_subt_elrevan"].ToString());
                wv_rbica_totallo_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_totallo_crd"].ToString());
                wv_rbica_excess_crd = BraneNo.FormatAmount(dtResData.Rows[0]["wv_rbica_excess_crd"].ToString());
            }



            //open the PDF page and set the font

            try
            {
                // On failure the method returns before drawing and does not register the form.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excep)
            {
                MessageBox.Show("ShowWVSCHRBICA" + excep.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // The EIN is drawn through wv_show_fed_ein at (440, 658), on the same baseline as the
            // company name.
            wv_show_fed_ein(ccorp_ein, 440, 658);

            //Name of company
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 35), 65, 658);

            //Street Address 
            if (ccorp_staddr1 != "")
            {
                // On this template the street line sits at y 623 and the city, state and ZIP line
                // at y 590. Both differ from ShowWVSCHRBIC's layout.
                mobjPDF.show_xy(SetStmLineData(ccorp_staddr1, 25), 105, 623);


            }
            else
                mobjPDF.show_xy(SetStmLineData(ccorp_staddr1, 35), 105, 623);



            //City 
            mobjPDF.show_xy(SetStmLineData(ccorp_city, 20), 65, 590);


            mobjPDF.show_xy(ccorp_state, 345, 590);



            // The ZIP starts at x 480 here instead of 500. The amount boxes that follow start at x
            // 460 with width 110.
            if (ccorp_zipext != "")
                mobjPDF.show_xy(ccorp_zip + " " + ccorp_zipext, 480, 590);
            else
                mobjPDF.show_xy(ccorp_zip, 480, 590);

            //Box No 1
            mobjPDF.show_boxed(wv_rbica_quali_rehab.ToString(), 460, 500, 110, 13, "right", "");

            //Box No 2
            mobjPDF.show_boxed(wv_rbica_expen_incur.ToString(), 460, 475, 110, 13, "right", "");

            //Box No 3
            mobjPDF.show_boxed(wv_rbica_expen_crd.ToString(), 460, 451, 110, 13, "right", "");

            //Box No 4
            mobjPDF.show_xy(wv_rbica_certi_num, 470, 432);

            //Box No 5
            mobjPDF.show_boxed(wv_rbica_tax_liabi.ToString(), 460, 404, 110, 13, "right", "");

            //Box No 6
            mobjPDF.show_boxed(wv_rbica_crd_claim.ToString(), 460, 369, 110, 13, "right", "");

            //Box No 7
            mobjPDF.show_boxed(wv_rbica_subt_elrevan.ToString(), 460, 343, 110, 13, "right", "");

            //Box No 8
            mobjPDF.show_boxed(wv_rbica_totallo_crd.ToString(), 460, 309, 110, 13, "right", "");

            //Box No 9
            mobjPDF.show_boxed(wv_rbica_excess_crd.ToString(), 460, 272, 110, 13, "right", "");

            //End the current page and close the imported page.
            mobjPDF.end_page();
            // The imported page is released only after end_page has finished the output page.
            mobjPDF.close_pdi_page(mintPDFPage);


            //close pdf and add to active forms array
            mobjPDF.close();
            // Registers the finished file under the key WVSCHRBICA.
            mstrcolStForms.Add("WVSCHRBICA" + "#" + mstrOutPDFName);  



        }

     
        /// <summary>
        /// WV SCH NIPA 
        /// </summary>        
        public void ShowWVSCHNIPA()
        {
            //set the WV SCH NIPA name and path
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Unlike the two methods above, this one is public. It writes a two-page output file
            // from template pages 1 and 2.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_nipa.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_nipa.pdf";
            //create pdf for WV SCH NIPA
            CreatePDF();

            // Reads 32 columns from wv_sch_nipa. These include the four totals that page 2 draws
            // under its detail lines.
            strSqlQuery = "select wv_nipa_proj_numa,wv_nipa_proj_numa_elrevan,wv_nipa_proj_numb,wv_nipa_proj_numb_elrevan,wv_nipa_proj_numc,wv_nipa_proj_numc_elrevan,wv_nipa_caried_fwd,";
            strSqlQuery += "wv_nipa_inves_prog_crd,wv_nipa_tot_allow_crd,wv_nipa_tot_cnet_inctax,wv_nipa_ccrd_limit,wv_nipa_cinves_prog_crd,wv_nipa_tot_fnet_inctax,";
            strSqlQuery += "wv_nipa_fcrd_limit,wv_nipa_freman_crd,wv_nipa_fprof_los,wv_nipa_fmul_reman_crd,wv_nipa_finves_prog_crd,wv_nipa_tot_pnet_inctax,wv_nipa_pcrd_limit,";
            strSqlQuery += "wv_nipa_preman_crd,wv_nipa_pprof_los,wv_nipa_pmul_reman_crd,wv_nipa_pinves_prog_crd,wv_nipa_tot_pers_inc_tax,wv_nipa_pers_crd_limit,wv_nipa_pers_allo_crd,";
            strSqlQuery += "wv_nipa_iinves_prog_crd,wv_nipa_acrd_caryovertot,wv_nipa_acarr_fwdtot,wv_nipa_aben_use_tyrtot,wv_nipa_arem_unuse_crdtot from wv_sch_nipa";
            // Uses the local dtNipa instead of the shared dtResData, so dtResData is left
            // unchanged by this method.
            DataTable dtNipa = XMLFormConnect.XMLQuery(strSqlQuery);
            // With an empty table, every wv_nipa_* field, including the page-2 totals, keeps its
            // previous value.
            if (dtNipa.Rows.Count > 0)
            {
                // The project numbers are stored as raw text and are not passed through
                // FormatAmount.
                wv_nipa_proj_numa = dtNipa.Rows[0]["wv_nipa_proj_numa"].ToString();
                wv_nipa_proj_numa_elrevan = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_proj_numa_elrevan"].ToString());
                wv_nipa_proj_numb = dtNipa.Rows[0]["wv_nipa_proj_numb"].ToString();
                wv_nipa_proj_numb_elrevan = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_proj_numb_elrevan"].ToString()); 
                wv_nipa_proj_numc = dtNipa.Rows[0]["wv_nipa_proj_numc"].ToString();
                wv_nipa_proj_numc_elrevan = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_proj_numc_elrevan"].ToString()); 
                wv_nipa_caried_fwd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_caried_fwd"].ToString()); 
                wv_nipa_inves_prog_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_inves_prog_crd"].ToString()); 
                wv_nipa_tot_allow_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_tot_allow_crd"].ToString()); 
                wv_nipa_tot_cnet_inctax = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_tot_cnet_inctax"].ToString()); 
                wv_nipa_ccrd_limit = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_ccrd_limit"].ToString()); 
                wv_nipa_cinves_prog_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_cinves_prog_crd"].ToString()); 
                wv_nipa_tot_fnet_inctax = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_tot_fnet_inctax"].ToString()); 
                wv_nipa_fcrd_limit = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_fcrd_limit"].ToString()); 
                wv_nipa_freman_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_freman_crd"].ToString());
                wv_nipa_fprof_los = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_fprof_los"].ToString());
                wv_nipa_fmul_reman_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_fmul_reman_crd"].ToString());
                wv_nipa_finves_prog_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_finves_prog_crd"].ToString());
                wv_nipa_tot_pnet_inctax = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_tot_pnet_inctax"].ToString());
                wv_nipa_pcrd_limit = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_pcrd_limit"].ToString());
                wv_nipa_preman_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_preman_crd"].ToString());
                wv_nipa_pprof_los = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_pprof_los"].ToString());
                wv_nipa_pmul_reman_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_pmul_reman_crd"].ToString());
                wv_nipa_pinves_prog_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_pinves_prog_crd"].ToString());
                wv_nipa_tot_pers_inc_tax = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_tot_pers_inc_tax"].ToString());
                wv_nipa_pers_crd_limit = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_pers_crd_limit"].ToString());
                wv_nipa_pers_allo_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_pers_allo_crd"].ToString());
                wv_nipa_iinves_prog_crd = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_iinves_prog_crd"].ToString());
                wv_nipa_acrd_caryovertot = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_acrd_caryovertot"].ToString());
                wv_nipa_acarr_fwdtot = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_acarr_fwdtot"].ToString());
                wv_nipa_aben_use_tyrtot = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_aben_use_tyrtot"].ToString());
                wv_nipa_arem_unuse_crdtot = BraneNo.FormatAmount(dtNipa.Rows[0]["wv_nipa_arem_unuse_crdtot"].ToString());

            }



            //open the PDF page and set the font

            try
            {
                // If page 1 cannot be opened, the method returns before drawing and nothing is
                // registered.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (System.Exception excep)
            {
                MessageBox.Show("ShowWVSCHNIPA" + excep.Message);
                return;
            }
            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            
            wv_show_fed_ein( ccorp_ein, 430, 680);
           
             
            //Name of Taxpayer
            mobjPDF.show_xy(SetStmLineData(ccorp_name, 35), 77, 680);

            //Box No 1
            mobjPDF.show_boxed(wv_nipa_proj_numa_elrevan.ToString() + "00", 490, 600, 80, 13, "right", "");

            //Box No 2
            mobjPDF.show_boxed(wv_nipa_proj_numb_elrevan.ToString() + "00", 490, 582, 80, 13, "right", "");

            //Box No 3
            mobjPDF.show_boxed(wv_nipa_proj_numc_elrevan.ToString() + "00", 490, 564, 80, 13, "right", "");
           

            //Box No 4
            mobjPDF.show_boxed(wv_nipa_caried_fwd.ToString() + "00", 490, 546, 80, 13, "right", "");
          

            //Box No 5
            mobjPDF.show_boxed(wv_nipa_inves_prog_crd.ToString() + "00", 490, 528, 80, 13, "right", "");
          

            //Box No 6
            mobjPDF.show_boxed(wv_nipa_tot_allow_crd.ToString() + "00", 490, 510, 80, 13, "right", "");


            //Box 2d
            mobjPDF.show_boxed(wv_nipa_tot_pers_inc_tax.ToString() + "00", 490, 138, 80, 13, "right", "");
        
            //Box 2e
            mobjPDF.show_boxed(wv_nipa_pers_crd_limit.ToString() + "00", 490, 117, 80, 13, "right", "");
        

            //Box 2f
            mobjPDF.show_boxed(wv_nipa_pers_allo_crd.ToString() + "00", 490, 94, 80, 13, "right", "");
        

            //Box 3
            mobjPDF.show_boxed(wv_nipa_iinves_prog_crd.ToString() + "00", 490, 72, 80, 13, "right", "");

            // Page 1 is ended and its imported page released before page 2 is opened. Both pages
            // are written to the same still-open output document.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            try
            {
                // Opens the second page of the same template file.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (System.Exception excep)
            {
                MessageBox.Show("ShowWVSCHNIPA" + excep.Message);
                // This catch closes the document before returning, unlike the page-1 catch, but
                // the form is still not added to mstrcolStForms.
                mobjPDF.close();
                return;
            }
            FormatPDFPage();

            // The font is set again for the new page before any text is drawn on it.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            // This is the baseline of the first detail line. Each row moves it down 18 points, so
            // rows land at 642, 624, 606, 588 and so on.
            int intLineNum = 642;

            DataTable dtLocal = new DataTable();
            strSqlQuery = "";
            // Every row of wv_sch_nipa_a is drawn, in the order the query returns it, with no
            // filter or cap on the count.
            strSqlQuery = "select wv_nipa_aproj_num,wv_nipa_acrd_caryover,wv_nipa_aben_year,wv_nipa_acarr_fwd,wv_nipa_aben_use_tyr,wv_nipa_arem_unuse_crd from " +
                            "wv_sch_nipa_a";
            dtLocal = XMLFormConnect.XMLQuery(strSqlQuery);
            // With no detail rows, page 2 shows only the totals drawn after this block.
            if (dtLocal.Rows.Count > 0)
            {
                for (int i = 0; i < dtLocal.Rows.Count; i++)
                {
                    // Each row overwrites the shared wv_nipa_a* fields, so after the loop they
                    // hold the last row's values.
                    wv_nipa_aproj_num = dtLocal.Rows[i]["wv_nipa_aproj_num"].ToString();
                    wv_nipa_acrd_caryover = BraneNo.FormatAmount(dtLocal.Rows[i]["wv_nipa_acrd_caryover"].ToString());
                    wv_nipa_aben_year = dtLocal.Rows[i]["wv_nipa_aben_year"].ToString();
                    wv_nipa_acarr_fwd = BraneNo.FormatAmount(dtLocal.Rows[i]["wv_nipa_acarr_fwd"].ToString());
                    wv_nipa_aben_use_tyr = BraneNo.FormatAmount(dtLocal.Rows[i]["wv_nipa_aben_use_tyr"].ToString());
                    wv_nipa_arem_unuse_crd = BraneNo.FormatAmount(dtLocal.Rows[i]["wv_nipa_arem_unuse_crd"].ToString());

                    // The two text columns are raised 2 points above intLineNum so they line up
                    // with the boxes whose bottom edge is intLineNum. The project number is at x
                    // 90 and the year at x 200.
                    mobjPDF.show_xy(wv_nipa_aproj_num, 90, intLineNum + 2);
                    mobjPDF.show_xy(wv_nipa_aben_year, 200, intLineNum + 2);
                    // The four amount columns are 80-wide right-aligned boxes at x 245, 330, 410
                    // and 490, each with "00" appended like page 1.
                    mobjPDF.show_boxed(wv_nipa_acrd_caryover.ToString() + "00", 245, intLineNum, 80, 13, "right", "");
                    mobjPDF.show_boxed(wv_nipa_acarr_fwd.ToString() + "00", 330, intLineNum, 80, 13, "right", "");
                    mobjPDF.show_boxed(wv_nipa_aben_use_tyr.ToString() + "00", 410, intLineNum, 80, 13, "right", "");
                    mobjPDF.show_boxed(wv_nipa_arem_unuse_crd.ToString() + "00", 490, intLineNum, 80, 13, "right", "");

                    // The baseline only moves down. With six rows, the last is drawn at 552, near
                    // the fixed totals line at 555.
                    intLineNum = intLineNum - 18;
                }


            }

            // The totals come from the wv_sch_nipa row read for page 1, not from summing the
            // detail rows. They are always drawn at y 555, whatever the row count.
            mobjPDF.show_boxed(wv_nipa_acrd_caryovertot.ToString() + "00", 245, 555, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_nipa_acarr_fwdtot.ToString() + "00", 330, 555, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_nipa_aben_use_tyrtot.ToString() + "00", 410, 555, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_nipa_arem_unuse_crdtot.ToString() + "00", 490, 555, 80, 13, "right", "");


            // Page 2 is closed out in the same order as page 1: end_page, then close_pdi_page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);


            //close pdf and add to active forms array
            mobjPDF.close();
            // Registers the two-page file under the key WVSCHNIPA. This is reached only if both
            // template pages opened.
            mstrcolStForms.Add("WVSCHNIPA" + "#" + mstrOutPDFName);
        }

    }
}
