/*
 * Fills WV IT-141 related PDF forms by drawing values at fixed positions on imported template
 * pages: a schedule page that holds five rows per output file, a two-page schedule filled from a
 * single query row, and an extension form. Each method follows the same steps. It builds the
 * template and output paths from gstrApplicationStartPath, mstrEIN and mstrOutPDFPrefix, then
 * calls CreatePDF, opens a template page, calls FormatPDFPage and sets a font. It then draws its
 * values, ends and closes the page, and closes the document held in mobjPDF. Finally it adds the
 * output path, after a label and a "#", to one of the shared form collections.
 */
using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIO1041PDFReturnSummary
    {
          /// <summary>
          /// Writes one output file for each group of five rows from dtSchAResData. It starts at
          /// the row index held in the field noOfMultipleFrm and steps that field by 5. The counter
          /// is a field and is left at or past noOfWVSchARows, so a second call draws nothing
          /// unless the counter is reset first. Example with 7 rows and a start of 0: the first
          /// pass draws rows 0 to 4 into a file ending "WV_it_141pg2.pdf". The second pass draws
          /// rows 5 and 6 into one ending "WV_it_141pg2_5.pdf". Then the counter becomes 10 and the
          /// loop ends.
          /// </summary>
          private void showWVIT141PG2()
          {
            // These are the baseline y positions of the first beneficiary block: name and address,
            // then SSN and the check boxes, then the amounts. They are set again at the start of
            // each pass, so each new page starts again at the top.
            int intstrow1y = 671;
            int intstrow2y = 537;
            int intstrow3y = 529;

            // The loop tests the start row before each page, so a noOfWVSchARows of zero produces
            // no file at all.
            for (; noOfMultipleFrm < noOfWVSchARows; noOfMultipleFrm += 5)
            {
                intstrow1y = 671;
                intstrow2y = 537;
                intstrow3y = 529;

                #region DocumentHandling
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName += "WV_it_141.pdf";
                // Only the first page keeps the plain name. Later pages add their start row as a
                // suffix, so the files for starts 0, 5 and 10 all have different names and none
                // overwrites another.
                mstrOutPDFName += mstrOutPDFPrefix + "WV_it_141pg2" + (noOfMultipleFrm > 0 ? "_" + noOfMultipleFrm : "") + ".pdf";


                // Both path fields for this pass are assigned just above, before CreatePDF is
                // called.
                CreatePDF();

                try
                {
                    // Page 2 of the template is imported on every pass. If opening it throws, the
                    // message box is shown and drawing carries on with whatever handle mintPDFPage
                    // already holds.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
                }
                catch (Exception err)
                {
                    MessageBox.Show("ShowWVIT141-PG2" + err.Message);
                }

                FormatPDFPage();

                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
                #endregion

                // Draws at most five rows. The bound of noOfMultipleFrm+5 is cut short by the
                // break at the end of the loop body, which leaves after the last schedule row.
                for (int intRow = noOfMultipleFrm; intRow < (noOfMultipleFrm+5); intRow = intRow + 1)
                {
                    #region PopulateSchAData
                    wv_141_scha_name = dtSchAResData.Rows[intRow]["wv_141_scha_name"].ToString();
                    wv_141_scha_addr = dtSchAResData.Rows[intRow]["wv_141_scha_addr"].ToString();
                    wv_141_scha_city = dtSchAResData.Rows[intRow]["wv_141_scha_city"].ToString();
                    wv_141_scha_st = dtSchAResData.Rows[intRow]["wv_141_scha_st"].ToString();
                    wv_141_scha_zip = dtSchAResData.Rows[intRow]["wv_141_scha_zip"].ToString();
                    wv_141_scha_ssn = dtSchAResData.Rows[intRow]["wv_141_scha_ssn"].ToString();
                    wv_141_scha_res = dtSchAResData.Rows[intRow]["wv_141_scha_res"].ToString();
                    wv_141_scha_comp = dtSchAResData.Rows[intRow]["wv_141_scha_comp"].ToString();
                    wv_141_scha_nonres = dtSchAResData.Rows[intRow]["wv_141_scha_nonres"].ToString();
                    wv_141_scha_nrw = dtSchAResData.Rows[intRow]["wv_141_scha_nrw"].ToString();
                    // The two amounts go through BraneNo.FormatAmount before display. Name,
                    // address, SSN and the four indicator columns are used as the raw column text.
                    wv_141_scha_inc = BraneNo.FormatAmount(dtSchAResData.Rows[intRow]["wv_141_scha_inc"].ToString()).ToString();
                    wv_141_scha_withheld = BraneNo.FormatAmount(dtSchAResData.Rows[intRow]["wv_141_scha_withheld"].ToString()).ToString();
                    #endregion

                    // populate schA data
                    mobjPDF.show_xy(wv_141_scha_name, 50, intstrow1y);
                    mobjPDF.show_xy(wv_141_scha_addr, 162, intstrow1y);
                    mobjPDF.show_xy(wv_141_scha_city, 363, intstrow1y);
                    mobjPDF.show_xy(wv_141_scha_st, 466, intstrow1y);
                    mobjPDF.show_xy(wv_141_scha_zip, 516, intstrow1y);
                    mobjPDF.show_xy(wv_141_scha_ssn, 47, intstrow2y);
                    // Each of the four indicator columns puts an "X" in its box only when
                    // FormatInt of its text equals 1. Any other value leaves the box empty.
                    if (BraneNo.FormatInt(wv_141_scha_res) == 1)
                        mobjPDF.show_xy("X", 133, intstrow2y);
                    if (BraneNo.FormatInt(wv_141_scha_comp) == 1)
                        mobjPDF.show_xy("X", 183, intstrow2y);
                    if (BraneNo.FormatInt(wv_141_scha_nonres) == 1)
                        mobjPDF.show_xy("X", 240, intstrow2y);
                    if (BraneNo.FormatInt(wv_141_scha_nrw) == 1)
                        mobjPDF.show_xy("X", 290, intstrow2y);
                    // Amounts are right-aligned in boxes 81 and 84 units wide and 18 high, so the
                    // right edge of each figure lines up whatever its length.
                    mobjPDF.show_boxed(wv_141_scha_inc, 386, intstrow3y, 81, 18, "right", "");
                    mobjPDF.show_boxed(wv_141_scha_withheld, 505, intstrow3y, 84, 18, "right", "");
                    // Each row moves all three baselines down 15 units. The fifth row on a page
                    // therefore prints its name line at 671 - 4*15 = 611.
                    intstrow1y = intstrow1y - 15;
                    intstrow2y = intstrow2y - 15;
                    intstrow3y = intstrow3y - 15;
                    // This check stops a last page with fewer than five rows from reading past the
                    // final row of dtSchAResData. With 7 rows, the second page stops after row 6,
                    // since 6 >= 7 - 1.
                    if (intRow >= noOfWVSchARows - 1)
                        break;
                }

                #region Endofpage
                // The page is ended before the imported template page and the document are closed.
                // Because each pass closes its own document, every group of five rows becomes a
                // separate PDF.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                #endregion  


                // mintStMultiPagesInd chooses the collection that receives the entry. A value of 1
                // sends it to mstrcolStMultiPages and any other value sends it to mstrcolStForms.
                if (mintStMultiPagesInd == 1)
                {
                    mstrcolStMultiPages.Add("WV-IT141PG2#" + mstrOutPDFName);
                }
                else
                {
                    mstrcolStForms.Add("WV-IT141PG2#" + mstrOutPDFName);
                }


            }
        }

        /// <summary>
        /// Fills one two-page output file from the first row of wv_141_schnr. Each selected column
        /// is read into a field, most of them through FormatAmount. On page 1 the _fed values are
        /// drawn in a column at x 330 and the _st values in a column at x 473. Four further values
        /// go on page 2. The document is closed only after page 2, whereas showWVIT141PG2 closes a
        /// file after every page.
        /// </summary>
        private void ShowWVIT141NR()
        {
            #region getdata
            strQueryClause = "";
            strQueryClause = "Select wv_141_intinc_fed,wv_141_intinc_st,wv_141_divd_fed,wv_141_divd_st,wv_141_bussinc_fed," +
                             "wv_141_bussinc_st,wv_141_capgain_fed,wv_141_capgain_st,wv_141_rents_fed,wv_141_rents_st," +
                             "wv_141_frminc_fed,wv_141_frminc_st,wv_141_ordgain_fed,wv_141_ordgain_st,wv_141_othinc_fed," +
                             "wv_141_othinc_st,wv_141_othinc_src,wv_141_totinc_fed,wv_141_totinc_st,wv_141_int_fed,wv_141_int_st," +
                             "wv_141_taxes_fed,wv_141_taxes_st,wv_141_fidfees_fed,wv_141_fidfees_st,wv_141_charitded_fed," +
                             "wv_141_charitded_st,wv_141_attor_fed,wv_141_attor_st,wv_141_othded_fed,wv_141_net_ded_fed," +
                             "wv_141_othded_st,wv_141_total_fed,wv_141_total_st,wv_141_adjtot_fed,wv_141_adjtot_st," +
                             "wv_141_incadj_fed,wv_141_incadj_st,";
            strQueryClause = strQueryClause + "wv_141_fedexpt_fed,wv_141_net_ded_st,wv_141_est_tax_deducfed," +
                             "wv_141_qual_inc_fed,wv_141_est_tax_deducst,wv_141_qual_inc_st,wv_141_fedexmpt_st," +
                             "wv_141_totded_fed,wv_141_totded_st,wv_141_taxinc_fed,wv_141_taxinc_st,wv_141_incperc," +
                             "wv_141_schnrtax,wv_141_tenttax,wv_141_nr_taxable_inc";
            strQueryClause += " from wv_141_schnr";
            // Only row 0 of the result is used. When the query returns no rows the fields are not
            // assigned, and the drawing below uses whatever values they already hold.
            dtResData = XMLFormConnect.XMLQuery(strQueryClause);

            if (dtResData.Rows.Count > 0)
            {
                wv_141_intinc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_intinc_fed"].ToString()).ToString();
                wv_141_divd_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_divd_fed"].ToString()).ToString(); 
                wv_141_bussinc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_bussinc_fed"].ToString()).ToString(); 
                wv_141_capgain_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_capgain_fed"].ToString()).ToString();
                wv_141_rents_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_rents_fed"].ToString()).ToString();
                wv_141_frminc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_frminc_fed"].ToString()).ToString();
                wv_141_ordgain_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_ordgain_fed"].ToString()).ToString();
                wv_141_othinc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othinc_fed"].ToString()).ToString();
                // This text column and wv_141_incperc keep their raw text instead of going through
                // FormatAmount. The percentage is passed to wv_show_per on page 2.
                wv_141_othinc_src = dtResData.Rows[0]["wv_141_othinc_src"].ToString();
                wv_141_totinc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_totinc_fed"].ToString()).ToString();
                wv_141_int_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_int_fed"].ToString()).ToString();
                wv_141_taxes_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_taxes_fed"].ToString()).ToString();
                wv_141_fidfees_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_fidfees_fed"].ToString()).ToString();
                wv_141_charitded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_charitded_fed"].ToString()).ToString();
                wv_141_attor_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_attor_fed"].ToString()).ToString();
                wv_141_othded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othded_fed"].ToString()).ToString();
                wv_141_net_ded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_net_ded_fed"].ToString()).ToString();
                wv_141_total_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_total_fed"].ToString()).ToString();
                wv_141_adjtot_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_adjtot_fed"].ToString()).ToString();
                wv_141_incadj_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_incadj_fed"].ToString()).ToString();
                wv_141_est_tax_deducfed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_est_tax_deducfed"].ToString()).ToString();
                wv_141_qual_inc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_qual_inc_fed"].ToString()).ToString();
                wv_141_fedexpt_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_fedexpt_fed"].ToString()).ToString();
                wv_141_totded_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_totded_fed"].ToString()).ToString();
                wv_141_taxinc_fed = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_taxinc_fed"].ToString()).ToString();
                wv_141_intinc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_intinc_st"].ToString()).ToString();
                wv_141_divd_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_divd_st"].ToString()).ToString();
                wv_141_bussinc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_bussinc_st"].ToString()).ToString();
                wv_141_capgain_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_capgain_st"].ToString()).ToString();
                wv_141_rents_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_rents_st"].ToString()).ToString();
                wv_141_frminc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_frminc_st"].ToString()).ToString();
                wv_141_ordgain_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_ordgain_st"].ToString()).ToString();
                wv_141_othinc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othinc_st"].ToString()).ToString();
                wv_141_totinc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_totinc_st"].ToString()).ToString();
                wv_141_int_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_int_st"].ToString()).ToString();
                wv_141_taxes_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_taxes_st"].ToString()).ToString();
                wv_141_fidfees_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_fidfees_st"].ToString()).ToString();
                wv_141_charitded_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_charitded_st"].ToString()).ToString();
                wv_141_attor_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_attor_st"].ToString()).ToString();
                wv_141_othded_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_othded_st"].ToString()).ToString();
                wv_141_net_ded_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_net_ded_st"].ToString()).ToString();
                wv_141_total_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_total_st"].ToString()).ToString();
                wv_141_adjtot_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_adjtot_st"].ToString()).ToString();
                wv_141_incadj_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_incadj_st"].ToString()).ToString();
                wv_141_est_tax_deducst = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_est_tax_deducst"].ToString()).ToString();
                wv_141_qual_inc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_qual_inc_st"].ToString()).ToString();
                wv_141_fedexmpt_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_fedexmpt_st"].ToString()).ToString();
                wv_141_totded_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_totded_st"].ToString()).ToString();
                wv_141_taxinc_st = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_taxinc_st"].ToString()).ToString();
                wv_141_incperc = dtResData.Rows[0]["wv_141_incperc"].ToString();
                wv_141_schnrtax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_schnrtax"].ToString()).ToString();
                wv_141_tenttax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_tenttax"].ToString()).ToString();
                wv_141_nr_taxable_inc = BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_nr_taxable_inc"].ToString()).ToString();
            }
            #endregion 
 
            #region DocumentHandling
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "WV_it_141NR.pdf";
            mstrOutPDFName += mstrOutPDFPrefix+ "WV_it_141NR.pdf";

                
            CreatePDF();

            try
            {
                // Template page 1 is opened here and page 2 further down, both from the same
                // template handle mintPDFpdi. Both pages go into the one file created by
                // CreatePDF.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowWVIT141NR-PG1" + err.Message);
            }

            FormatPDFPage();

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); 
            #endregion  

            // start first page of 2
            mobjPDF.show_boxed(wv_141_intinc_fed, 330, 673, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_intinc_st, 473, 673, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_divd_fed, 330, 650, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_divd_st, 473, 650, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_bussinc_fed, 330, 626, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_bussinc_st, 473, 626, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_capgain_fed, 330, 602, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_capgain_st, 473, 602, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_rents_fed, 330, 577, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_rents_st, 473, 577, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_frminc_fed, 330, 553, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_frminc_st, 473, 553, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_ordgain_fed, 330, 530, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_ordgain_st, 473, 530, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_othinc_fed, 330, 506, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_othinc_st, 473, 506, 80, 13, "right", "");
            // The other-income source text is passed through SetStmLineData with 15. It is placed
            // with show_xy to the left of the amount columns, slightly above its row's boxes (y
            // 512 against 506).
            mobjPDF.show_xy(SetStmLineData(wv_141_othinc_src, 15), 195, 512);
            mobjPDF.show_boxed(wv_141_totinc_fed, 330, 482, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_totinc_st, 473, 482, 80, 13, "right", "");
            // ded
            mobjPDF.show_boxed(wv_141_int_fed, 330, 433, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_int_st, 473, 433, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_taxes_fed, 330, 410, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_taxes_st, 473, 410, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_fidfees_fed, 330, 387, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_fidfees_st, 473, 387, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_charitded_fed, 330, 364, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_charitded_st, 473, 364, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_attor_fed, 330, 341, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_attor_st, 473, 341, 80, 13, "right", "");
            // The gap between rows on this page varies from 22 to 27 units, so each row's y is
            // written out rather than stepped by a counter as on the schedule page.
            mobjPDF.show_boxed(wv_141_othded_fed, 330, 314, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_othded_st, 473, 314, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_net_ded_fed, 330, 289, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_net_ded_st, 473, 289, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_total_fed, 330, 265, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_total_st, 473, 265, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_141_adjtot_fed, 330, 243, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_adjtot_st, 473, 243, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_141_incadj_fed, 330, 218, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_incadj_st, 473, 218, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_141_est_tax_deducfed, 330, 195, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_est_tax_deducst, 473, 195, 80, 13, "right", "");

            mobjPDF.show_boxed(wv_141_qual_inc_fed, 330, 170, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_qual_inc_st, 473, 170, 80, 13, "right", "");

            // The two fields on this line are spelled differently (fedexpt and fedexmpt). Each
            // matches its own column in the select list and its own row lookup, so renaming one
            // means changing it in all of those places.
            mobjPDF.show_boxed(wv_141_fedexpt_fed, 330, 146, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_fedexmpt_st, 473, 146, 80, 13, "right", ""); 

            mobjPDF.show_boxed(wv_141_totded_fed, 330, 121, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_totded_st, 473, 121, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_taxinc_fed, 330, 98, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_taxinc_st, 473, 98, 80, 13, "right", "");
            #region Endofpage
            // Page 1 is ended and its imported template page closed before page 2 is opened,
            // because the same mintPDFPage field then receives the page 2 handle.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            #endregion  



            // start page 2 of 2
            try
            {
                // A failure here is reported with its own "PG2" label. As on page 1, drawing then
                // continues.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowWVIT141NR-PG2" + err.Message);
            }

            FormatPDFPage();

            // The font is loaded and set again after the second template page is opened, with the
            // same face and size as on page 1.
            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

            mobjPDF.show_boxed(wv_141_nr_taxable_inc, 467, 673, 80, 13, "right", "");
            mobjPDF.show_boxed(wv_141_tenttax, 467, 650, 80, 13, "right", "");
            // The percentage is drawn through wv_show_per with "NOZERO" instead of show_boxed. Its
            // x of 512 falls inside the 467 to 547 span used by the amount boxes above and below
            // it.
            wv_show_per(wv_141_incperc, 512, 628, "NOZERO");
            mobjPDF.show_boxed(wv_141_schnrtax, 467, 604, 80, 13, "right", "");

                
            #region Endofpage
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            #endregion


            // This form is added to mstrcolStForms on every call, without the mintStMultiPagesInd
            // check used for the schedule page.
            mstrcolStForms.Add("WV Form IT141NR#" + mstrOutPDFName);
      }

        /// <summary>
        /// Fills the one-page extension form from the first row of wv_141_extension and from the
        /// estate_trust_* fields as they currently stand. It records the file in mstrcolSTExtForms
        /// rather than in either of the other form collections.
        /// </summary>
        private void ShowWV141Ext()
        {
            #region getdata
            // The result goes into a local table rather than the shared dtResData field, so
            // dtResData is left unchanged here.
            DataTable dtRes = XMLFormConnect.XMLQuery("select wv_141_extension_ind,wv_141_extension_elrevan from wv_141_extension");


            // With no rows, both fields keep their previous values. wv_141_extension_ind is read
            // through FormatInt and the other value through FormatDouble.
            if (dtRes.Rows.Count > 0){
                wv_141_extension_ind = BraneNo.FormatInt(dtRes.Rows[0]["wv_141_extension_ind"].ToString());
                wv_141_extension_elrevan = BraneNo.FormatDouble(dtRes.Rows[0]["wv_141_extension_elrevan"].ToString());
            }

            #endregion 


            #region DocumentHandling
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "WV_it141_Extension.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "WV_it141_Extension.pdf";


            CreatePDF();

            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception err)
            {
                MessageBox.Show("ShowWVIT141NR-PG1" + err.Message);
            }

            FormatPDFPage();    

            mstrPDFfontFace = "Courier";
            mdblPDFfontSize = 12;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); 
            #endregion  

            // The name and street address are passed through SetStmLineData with 30, the city with
            // 15, the state with 2 and the zip with 5 before they are placed.
            mobjPDF.show_xy(SetStmLineData(estate_trust_name, 30), 58, 134);
            mobjPDF.show_xy(estate_trust_ein, 440, 163);
            // An int followed by a string concatenates rather than adds. The text is therefore the
            // two integers and the tax year separated by spaces: with a TaxYear of N it reads "10
            // 15 N".
            mobjPDF.show_xy(10 + " " + 15 + " " + BraneNo.TaxYear.ToString(), 171, 163);
            mobjPDF.show_xy(SetStmLineData(estate_trust_streetadd, 30), 58, 99);
            mobjPDF.show_xy(SetStmLineData(estate_trust_city, 15), 58, 63);
            mobjPDF.show_xy(SetStmLineData(estate_trust_state, 2), 180, 63);
            mobjPDF.show_xy(SetStmLineData(estate_trust_zip, 5), 238, 63);

            // This value is printed with its plain ToString rather than through FormatAmount,
            // right-aligned in a box 123 units wide.
            mobjPDF.show_boxed(wv_141_extension_elrevan.ToString(), 415, 137, 123, 13, "right", "");

            #region Endofpage
            // Ending the page and closing the document here means this file holds only the single
            // extension page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);

            mobjPDF.close();
            #endregion

            mstrcolSTExtForms.Add("WV 141 Extension#" + mstrOutPDFName);

        }


    }

}
