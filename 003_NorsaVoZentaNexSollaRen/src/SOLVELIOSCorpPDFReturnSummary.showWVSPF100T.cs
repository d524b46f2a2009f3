/*
 * Fills two PDF form templates from query results and records each finished file in the class's
 * form lists. Both methods follow the same order on shared instance state: set the template and
 * output paths, call CreatePDF, open page 1 of the imported template, call FormatPDFPage, load a
 * font, draw text at fixed page spots, then end the page, close the imported page and close the
 * document. The first method prints one set of totals with the company's name, address and EIN.
 * The second prints one line per queried row and sums three amount columns. Each query overwrites
 * the shared fields strSqlQuery and dtResData.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;
namespace NorsaVo.ZentaNex.SollaRen
{
    public partial class SOLVELIOSCorpPDFReturnSummary
    {
        #region Data Functions

        private void  showWVSPF100T()
        {
            // Reads the dates, the contact details and four amounts, and only the first returned
            // row is used.
            strSqlQuery = "select wv_spf100t_tax_end_mon,wv_spf100t_tax_end_day,wv_spf100t_tax_end_year,wv_spf100t_tax_ext_mon";
            strSqlQuery += ",wv_spf100t_tax_ext_day,wv_spf100t_tax_ext_year,wv_spf100t_nonres_withhld,wv_spf100t_bus_fran_tax";
            strSqlQuery += ",wv_spf100t_total_tax,wv_spf100t_cont_per_name,wv_spf100t_cont_per_ph_no,wv_spf100t_est_pay from wv_scorp_spf_100T";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // With no rows, the fields keep whatever values they held before, and the PDF is still
            // produced below.
            if (dtResData.Rows.Count > 0)
            {
                
                wv_spf100t_tax_end_mon = dtResData.Rows[0]["wv_spf100t_tax_end_mon"].ToString();
                wv_spf100t_tax_end_day = dtResData.Rows[0]["wv_spf100t_tax_end_day"].ToString();
                wv_spf100t_tax_end_year = dtResData.Rows[0]["wv_spf100t_tax_end_year"].ToString();
                wv_spf100t_tax_ext_mon = dtResData.Rows[0]["wv_spf100t_tax_ext_mon"].ToString();
                wv_spf100t_tax_ext_day = dtResData.Rows[0]["wv_spf100t_tax_ext_day"].ToString();
                wv_spf100t_tax_ext_year = dtResData.Rows[0]["wv_spf100t_tax_ext_year"].ToString();
                wv_spf100t_cont_per_name= dtResData.Rows[0]["wv_spf100t_cont_per_name"].ToString();
                wv_spf100t_cont_per_ph_no = dtResData.Rows[0]["wv_spf100t_cont_per_ph_no"].ToString();
                // Amount columns pass through FormatAmount and back to text so they print in its
                // number format, while date and contact columns are copied as raw text.
                wv_spf100t_nonres_withhld=BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100t_nonres_withhld"].ToString()).ToString();
                wv_spf100t_bus_fran_tax=BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100t_bus_fran_tax"].ToString()).ToString();                              
                wv_spf100t_est_pay=BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100t_est_pay"].ToString()).ToString();                              
                wv_spf100t_total_tax = BraneNo.FormatAmount(dtResData.Rows[0]["wv_spf100t_total_tax"].ToString()).ToString();             
            }
            //PDF Process
            //1.Create PDF
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            // Output goes to a per-EIN folder under Returns, with mstrOutPDFPrefix in front of the
            // template's file name, and the template under Original is only read.
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
            mstrOriPDFName += "wv_scorp_spf_100t.pdf";
            mstrOutPDFName += mstrOutPDFPrefix + "wv_scorp_spf_100t.pdf";
            // Both paths must be set before CreatePDF, and the page below is opened from
            // mintPDFpdi, which this method does not set itself.
            CreatePDF();
            //2.Open PDF Page
            try
            {
                // When opening the template page fails, the message is shown and the form is
                // not drawn or listed.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception ex)
            {
                // Returning here skips end_page and close, and nothing is added to the form list.
                MessageBox.Show("ShowWVSPF100EXT"+ex.Message);
                return;
            }
            //3.Format PDF Page
            FormatPDFPage();                
            //4.Set Font 
            mstrPDFfontFace = "Times New Roman";
            mdblPDFfontSize = 10;
            mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
            mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
            // Coordinates are PDF points measured from the bottom-left corner of the page, so
            // larger y values sit higher on the form.
            mobjPDF.show_xy("X", 360, 542);//Federal Exempt Org
                                           //Period Begin Date
            wv_show_date(wv_spf100_tax_beg_mon, 128.2, 630, "MM");
            // Each part of the beginning, ending and extension dates goes in its own box at a
            // fixed x, and all of them use the "MM" option of wv_show_date.
            wv_show_date(wv_spf100_tax_beg_day, 193.7, 630, "MM");
            wv_show_date(wv_spf100_tax_beg_year, 253.8, 630, "MM");
            wv_show_date(wv_spf100_tax_end_mon, 392.5, 630, "MM");
            wv_show_date(wv_spf100_tax_end_day, 460.7, 630, "MM");
            wv_show_date(wv_spf100_tax_end_year, 520.1, 630, "MM");
            wv_show_date(wv_spf100_tax_ext_mon, 254, 688, "MM");
            wv_show_date(wv_spf100_tax_ext_day, 276, 688, "MM");
            wv_show_date(wv_spf100_tax_ext_year, 298, 688, "MM");
            //5.Show Form Data
            wv_show_fed_ein(strScorpEIN, 75, 688);
            // The second argument to SetStmLineData is 35 for the name and 50 for the foreign city
            // and state line.
            mobjPDF.show_xy(SetStmLineData(scorp_name, 35), 48, 580);//corporation name
            // Only the value "1" selects the three-line foreign layout, and any other value,
            // including empty, uses the domestic helpers.
            if (scorp_frgn_addr_ind == "1")//AFTER FEIN
            {
                mobjPDF.show_xy(scorp_frgn_addr, 48, 565);//Address
                mobjPDF.show_xy(SetStmLineData(scorp_frgn_city + " " + scorp_frgn_state, 50), 45, 550);//City State                
                mobjPDF.show_xy(scorp_frgn_country + " " + scorp_frgn_zip, 48, 535);//Country Zippast line with zip        
            }
            else //Domestic               
            {
                wv_show_addr(scorp_suiteno, scorp_staddr, scorp_staddr1, 48, 565, "");
                wv_city_state_zip(scorp_city, scorp_state, scorp_zip, scorp_zipext, 48, 535);//City State,Zip
            }
            mobjPDF.show_xy(wv_spf100t_cont_per_name, 110, 480);              
            mobjPDF.show_xy(wv_spf100t_cont_per_ph_no, 440, 480);

            // Each amount is right-aligned in a 123 by 13 point box at x 428 so the digits end at
            // the same edge, and the boxes step down about 23 points per line.
            mobjPDF.show_boxed(wv_spf100t_nonres_withhld, 428, 443, 123, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100t_bus_fran_tax, 428, 420, 123, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100t_est_pay, 428, 397, 123, 13, "right", "");
            mobjPDF.show_boxed(wv_spf100t_total_tax, 428, 372, 123, 13, "right", "");

            
            //6.End PDF Page
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            //7.Close PDF
            mobjPDF.close();
            // The list entry joins a form label and the output path with "#".
            mstrcolSTExtForms.Add("WV-SPF 100EXT#" + mstrOutPDFName);
        }
        #endregion

        #region Show Form Data    

        private void  showWVScheduleSP()
        {
            int intCnt = 0;
            strSqlQuery = "select wv_schdSP_res_ind,wv_schdSP_shldr_ssn,wv_schdSP_res_per,wv_schdSP_comp_per,wv_schdSP_ownship_ind";
            strSqlQuery += ",wv_schdSP_nonres_per,wv_schdSP_pship_income,wv_schdSP_tax_withheld,wv_schdSP_shldr_name";
            strSqlQuery += ",wv_schdSP_non_res_nrw4_per,wv_schdSP_tax_with_non_res,wv_schdSP_inc_non_res from wv_schdSP";
            dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strSqlQuery);
            // intCnt counts rows still to draw, so with zero rows the loop never runs and no file
            // is created or listed.
            intCnt = dtResData.Rows.Count;
            int I = 1, j = 0;
            while(intCnt>0)
            {
                // The three totals restart at zero for each output file.
                double dblTaxRtNr = 0, dblTaxWithld = 0, dblIncNr = 0;
                //'PDF Process
                //'1.Create PDF
                mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
                mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
                mstrOriPDFName += "wv_scorp_scheduleSP.pdf";
                // The file number is added to the name, so the first file ends in
                // "wv_scorp_scheduleSP1.pdf".
                mstrOutPDFName += mstrOutPDFPrefix + "wv_scorp_scheduleSP" + I + ".pdf";
                CreatePDF();

                //'2.Open PDF Page
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowWVSchdSP"+ex.Message);
                    return;
                }

                //'3.Format PDF Page
                FormatPDFPage();
                
                //'4.Set Font 
                mstrPDFfontFace = "Microsoft Sans Serif";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

                // The first row is drawn at y 412 and each next row 24 points lower: 412, 388, 364
                // and so on.
                double dblY = 412;
                double dblTaxRtRes, dblTaxRtCom, dblTaxRtNoR1, dblTaxRtNoNR;
                // No condition but the row count ends this loop, so it draws every row left and
                // brings intCnt to zero by its end.
                for(;j<dtResData.Rows.Count;j++)              
                {
                    wv_schdSP_shldr_ssn = dtResData.Rows[j]["wv_schdSP_shldr_ssn"].ToString();
                    wv_schdSP_shldr_name = dtResData.Rows[j]["wv_schdSP_shldr_name"].ToString();
                    wv_schdSP_res_ind = dtResData.Rows[j]["wv_schdSP_res_ind"].ToString();           
                    wv_schdSP_ownship_ind = dtResData.Rows[j]["wv_schdSP_ownship_ind"].ToString();
                    // Percentages are read as numbers, and amounts go through FormatAmount and
                    // back to text for printing.
                    wv_schdSP_res_per = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[j]["wv_schdSP_res_per"].ToString());
                    wv_schdSP_comp_per = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[j]["wv_schdSP_comp_per"].ToString());
                    wv_schdSP_nonres_per = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[j]["wv_schdSP_nonres_per"].ToString());
                    wv_schdSP_non_res_nrw4_per = NorsaVo.TalviRel.BraneNo.FormatDouble(dtResData.Rows[j]["wv_schdSP_non_res_nrw4_per"].ToString());
                    wv_schdSP_pship_income = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[j]["wv_schdSP_pship_income"].ToString()).ToString();
                    wv_schdSP_tax_withheld = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[j]["wv_schdSP_tax_withheld"].ToString()).ToString();
                    wv_schdSP_tax_with_non_res = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[j]["wv_schdSP_tax_with_non_res"].ToString()).ToString();
                    wv_schdSP_inc_non_res = NorsaVo.TalviRel.BraneNo.FormatAmount(dtResData.Rows[j]["wv_schdSP_inc_non_res"].ToString()).ToString();                                        
                    // Totals feed the formatted text back through FormatAmount, so they add up the
                    // same values that are printed on each line.
                    dblTaxRtNr += NorsaVo.TalviRel.BraneNo.FormatAmount(wv_schdSP_tax_with_non_res);
                    dblTaxWithld += NorsaVo.TalviRel.BraneNo.FormatAmount(wv_schdSP_tax_withheld);
                    dblIncNr += NorsaVo.TalviRel.BraneNo.FormatAmount(wv_schdSP_inc_non_res);
                    intCnt--;
                    mobjPDF.show_xy(SetStmLineData(wv_schdSP_shldr_name, 15), 65, dblY);//1.Name
                    mobjPDF.show_xy(wv_schdSP_shldr_ssn, 198, dblY);//2.Soc Security #
                    // The ownership box sits at a fixed spot rather than on the row's line, so any
                    // row with "1" marks that same box.
                    if (wv_schdSP_ownship_ind == "1")//3. Ownership Indicatior
                        mobjPDF.show_xy("X", 43, 470);

                    // The rates are reset for each row, so a row with an unmatched code prints no
                    // rate.
                    dblTaxRtRes = 0;
                    dblTaxRtCom = 0;
                    dblTaxRtNoR1 = 0;
                    dblTaxRtNoNR = 0;
                    // The code picks both the column for the X and which percentage becomes the
                    // rate: "1", "2", "3" and the pair "4" or "5" each have their own column about
                    // 21 points apart, and other codes mark nothing.
                    if (wv_schdSP_res_ind == "1")
                    {
                        mobjPDF.show_xy("X", 281, dblY);
                        // The percent becomes a fraction printed with six decimals one point below
                        // the row's baseline, so 6.5 prints as "0.065000".
                        dblTaxRtRes = (wv_schdSP_res_per / 100);
                        mobjPDF.show_xy(Convert.ToDouble(dblTaxRtRes).ToString("F6"), 380, dblY-1);
                    }
                    else if (wv_schdSP_res_ind == "2")
                    {
                        mobjPDF.show_xy("X", 303, dblY);
                        dblTaxRtCom = (wv_schdSP_comp_per / 100);
                        mobjPDF.show_xy(Convert.ToDouble(dblTaxRtCom).ToString("F6"), 380, dblY - 1);
                    }
                    else if (wv_schdSP_res_ind == "3")
                    {
                        mobjPDF.show_xy("X", 325, dblY);
                        dblTaxRtNoR1 = (wv_schdSP_nonres_per / 100);
                        mobjPDF.show_xy(Convert.ToDouble(dblTaxRtNoR1).ToString("F6"), 380, dblY - 1);
                    }
                    else if ((wv_schdSP_res_ind == "4")|| (wv_schdSP_res_ind == "5"))
                    {
                        mobjPDF.show_xy("X", 346, dblY);
                        dblTaxRtNoNR = (wv_schdSP_non_res_nrw4_per / 100);
                        mobjPDF.show_xy(Convert.ToDouble(dblTaxRtNoNR).ToString("F6"), 380, dblY - 1);
                    }
                    // Row amounts are right-aligned in 55 by 10 boxes two points below the row's
                    // baseline, in the same columns as the totals printed at y 160.
                    mobjPDF.show_boxed(wv_schdSP_inc_non_res, 459, dblY-2, 55, 10, "right", "");
                    mobjPDF.show_boxed(wv_schdSP_tax_with_non_res, 567, dblY-2, 55, 10, "right", "");
                    mobjPDF.show_boxed(wv_schdSP_tax_withheld, 677, dblY-2, 55, 10, "right", "");
                    dblY = dblY - 24;
                }                
               // Totals print with the default double text rather than FormatAmount, so a sum of
               // 1234.5 prints as "1234.5".
               mobjPDF.show_boxed(dblTaxRtNr.ToString(), 567, 160, 55, 10, "right", ""); 
               mobjPDF.show_boxed(dblTaxWithld.ToString(), 677, 160, 55, 10, "right", "");
               mobjPDF.show_boxed(dblIncNr.ToString(), 459, 160, 55, 10, "right", "");
               // This is the value left over from the last row drawn, not a sum across rows.
               mobjPDF.show_boxed(NorsaVo.TalviRel.BraneNo.FormatAmount(wv_schdSP_pship_income.ToString()).ToString(), 251, 92, 145, 13, "right", "");
               mobjPDF.show_boxed(strScorpEIN.ToString(), 105, 90, 55, 10, "right", "");
                //'6.End PDF Page
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                //'7.Close PDF
                mobjPDF.close();
                // The first file goes to mstrcolStForms and later ones go to mstrcolStMultiPages,
                // both under the "WVSCHDSP" label.
                if (I > 1)
                    mstrcolStMultiPages.Add("WVSCHDSP#" + mstrOutPDFName);
                else
                    mstrcolStForms.Add("WVSCHDSP#" + mstrOutPDFName);
                I++;
            }
        }
        #endregion
    }
}
