/*
 * Fills PDF form templates for seven worksheet and credit forms with values from fields of the
 * partial class, using PDFlib through mobjPDF. Each method builds a template path under the
 * application's Original folder and an output path under Returns\<EIN>, then calls CreatePDF. It
 * imports template pages, writes text at fixed page coordinates, ends each page, closes the
 * imported page and finally the document. The first six methods import only page 1, set a 10-point
 * Times New Roman font and append a "label#outputPath" entry to mstrcolSTForms only after a
 * successful import. ShowME1120ES instead renders one page per row read from the me_1120es table,
 * and still closes and lists the document when a page import fails.
 */
using System;
using PDFlib_dotnet;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanraTia
    {
    public partial class NorraNorPDFReturnSummary
        {
          /// <summary>
          /// Fills the seed-capital worksheet: a header with company name and EIN, one pass-through
          /// entity line, then a column of rounded credit amounts, finishing with end_page,
          /// close_pdi_page and close in that order.
          /// </summary>
          private void ShowMESEEDCAP()
            {   
                   
              
                  // Both paths are rebuilt from the start path on every call, so no file name from
                  // an earlier form carries over; for example, mstrEIN "123456789" and prefix "A_"
                  // give <start>\Returns\123456789\A_me_seed_cap_wrksht.pdf.
                  mstrOriPDFName = BraneNo.gstrApplicationStartPath+@"\Original\";
                  mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
          
                  mstrOriPDFName = mstrOriPDFName + "me_seed_cap_wrksht.pdf";
                  mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_seed_cap_wrksht.pdf";

              
                  //********create pdf
                  CreatePDF();


                  // If the page import fails, the error is shown and the method stops, so nothing
                  // is written to a stale page and the file is not listed.
                  try
                  {
                      // Page 1 of the imported document mintPDFpdi is placed, and its handle is
                      // kept in mintPDFPage so close_pdi_page can release it after the page is
                      // written.
                      mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                     
                  }
                  catch (Exception ex)
                  {
                      // The method tag and the exception text are joined with no separator between
                      // them.
                      MessageBox.Show("ShowMESEEDCAPITAL" + ex.Message);
                      return;
                      
                  }

                  // Runs only after the template page handle exists, because a failed import has
                  // already returned.
                  FormatPDFPage();
                  mstrPDFfontFace = "Times New Roman";
                  mdblPDFfontSize = 10;
                  // The "host" encoding is passed to load_font, and the returned handle is applied
                  // at mdblPDFfontSize, so every show_xy and show_boxed below uses 10-point Times
                  // New Roman.
                  mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                  mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); //PD_FONT

                  // Names longer than 30 characters are cut to their first 30, so a 45-character
                  // name prints only characters 0 to 29; shorter names print whole. The Length
                  // check needs a non-null string.
                  if (strCcorpName.Length > 30)
                      mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 146, 639);
                  else
                      mobjPDF.show_xy(strCcorpName, 146, 639);

                  mobjPDF.show_xy(strCcorpEin, 471, 639);

                  // The pass-through entity name follows the same 30-character limit as the
                  // company name.
                  if (me_seed_pass_ent_name.Length > 30)
                  {
                      mobjPDF.show_xy(me_seed_pass_ent_name.Substring(0, 30), 85, 530);
                  }
                  else
                  {
                      mobjPDF.show_xy(me_seed_pass_ent_name, 85, 530);
                  }

                  // The EIN or SSN is printed as stored, with no length limit.
                  mobjPDF.show_xy(me_seed_pass_ein_ssn, 345, 530);

                  // Each amount is rounded by JALVOTIXRound and then right-aligned in a 55 by 11
                  // point box with its left edge at x=510 or x=190, so the digits line up with the
                  // form's right margin.
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_own_percent).ToString(), 480, 530, 55, 11, "right", "");

                  // Amounts come in pairs sharing one baseline, left column at x=190 and right
                  // column at x=510, with rows stepping down the page at y=493, 466, 438 and 410
                  // for the 3yr, 2yr, 1yr and current-year values.
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_crt_elrevan_3yr).ToString(), 190, 493, 55, 11, "right", "");
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_cert_qtr_3yr).ToString(), 510, 493, 55, 11, "right", "");
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_crt_elrevan_2yr).ToString(), 190, 466, 55, 11, "right", "");
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_cert_qtr_2yr).ToString(), 510, 466, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_crt_elrevan_1yr).ToString(), 190, 438, 55, 11, "right", "");
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_cert_qtr_1yr).ToString(), 510, 438, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_crt_elrevan_yr).ToString(), 190, 410, 55, 11, "right", "");
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_inv_cert_qtr_yr).ToString(), 510, 410, 55, 11, "right", "");

                  // From here every amount goes in the right column only, each on its own baseline
                  // moving down the page.
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_cur_yr_credt).ToString(), 510, 395, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_unused_credt).ToString(), 510, 367, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_tot_crdt_avail).ToString(), 510, 351, 55, 11, "right", "");


                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_tax_bfr_half_crdt).ToString(), 510, 324, 55, 11, "right", "");


                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_credit_amunt).ToString(), 510, 285, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_carry_over).ToString(), 510, 269, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_futur_ayr_crdt).ToString(), 510, 225, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_futur_byr_crdt).ToString(), 510, 210, 55, 11, "right", "");
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_futur_cyr_crdt).ToString(), 510, 194, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_recp_revok_fame).ToString(), 510, 163, 55, 11, "right", "");
               
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_recp_not_claim).ToString(), 510, 147, 55, 11, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_seed_recp_tot_elrevan).ToString(), 510, 95, 55, 11, "right", "");


                  // The page is ended first, then the imported template page is released, then the
                  // document is finished.
                  mobjPDF.end_page();
                  mobjPDF.close_pdi_page(mintPDFPage);
                  mobjPDF.close();

                  // Each entry is a display label, a '#' and the full output path; it is added
                  // only when the page import succeeded.
                  mstrcolSTForms.Add("ME WorkSheet SeedCapital#" + mstrOutPDFName);
            }

        
        
            /// <summary>
            /// Fills the capital investment credit form: header, one pass-through line with
            /// ownership percentage, and four rounded amounts in a single right-aligned column.
            /// </summary>
            private void ShowMECAPINV()
            {
            
                mstrOriPDFName = BraneNo.gstrApplicationStartPath+@"\Original\";
                mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
        
                mstrOriPDFName = mstrOriPDFName + "me_cap_inv_crd.pdf";
                mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_cap_inv_crd.pdf";

          
                //********create pdf
                CreatePDF();


                try
                {
                    // An import failure is reported and the method stops before any write.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                     
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowMECDTCAPINV" + ex.Message);
                    return;
                      
                }


                FormatPDFPage();
                mstrPDFfontFace = "Times New Roman";
                mdblPDFfontSize = 10;
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); //PD_FONT
                // Unlike the other forms here, the company name is printed at full length with no
                // 30-character cut.
                mobjPDF.show_xy(strCcorpName, 148, 615);

                mobjPDF.show_xy(strCcorpEin, 469, 615);

                mobjPDF.show_xy(me_cap_inv_crd_pnme, 70, 474);
                mobjPDF.show_xy(me_cap_inv_crd_ein, 361, 474);
                // The ownership percentage is printed with plain ToString, so it is not passed
                // through JALVOTIXRound.
                mobjPDF.show_xy(me_cap_inv_crd_owper.ToString(), 495, 474);

                // Boxes are 100 by 10 points starting at x=440, so the right-aligned digits end at
                // x=540.
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_cap_inv_crd_dealw).ToString(), 440, 413, 100, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_cap_inv_crd_cyrct).ToString(), 440, 378, 100, 10, "right", "");
                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_cap_inv_crd_usdct).ToString(), 440, 353, 100, 10, "right", "");

                mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_cap_inv_crd_ttlct).ToString(), 440, 306, 100, 10, "right", "");


                // Same closing order as the other forms: end the page, release the imported page,
                // close the document.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();

                // Reached only after a successful import, because the catch returns before this
                // line.
                mstrcolSTForms.Add("ME Capital Investment Credit#" + mstrOutPDFName);
        }

            
            
              /// <summary>
              /// Fills the educational opportunity worksheet for one employee: employer and
              /// employee identity, a checkbox row, a graduation date, then a column of unrounded
              /// amounts and ratios.
              /// </summary>
              private void ShowMEEDUOPP()
              {
                
                      mstrOriPDFName = BraneNo.gstrApplicationStartPath+@"\Original\";
                      mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
              
                      mstrOriPDFName = mstrOriPDFName + "me_corp_eduop_wrksht.pdf";
                      mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_corp_eduop_wrksht.pdf";

              
                      //********create pdf
                      CreatePDF();


                      try
                      {
                          // A failed import is reported and the method returns, so nothing is
                          // written and the file is not listed.
                          mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                         
                      }
                      catch (Exception ex)
                      {
                          MessageBox.Show("Show ME WorkSheet EduOppInd" + ex.Message);
                          return;
                          
                      }


                      FormatPDFPage();
                      mstrPDFfontFace = "Times New Roman";
                      mdblPDFfontSize = 10;
                      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); //PD_FONT

                    

                      // This form has no company-name header; employer name, employer EIN and
                      // employee name are printed as stored with no truncation.
                      mobjPDF.show_xy(me_eduopind_emp_name, 175, 709);
                      mobjPDF.show_xy(me_eduopind_emp_ein, 405, 709);
                      mobjPDF.show_xy(me_eduopi_quaemp_name, 222, 686);

                      // The indicator chooses one of three checkbox positions on row y=662: "0"
                      // marks x=224, "1" marks x=283, "2" marks x=343; any other value, including
                      // empty, marks none.
                      if (me_eduopind_baclr_ind == "0")
                          mobjPDF.show_xy("X", 224, 662);
                      else if (me_eduopind_baclr_ind == "1")
                          mobjPDF.show_xy("X", 283, 662);
                      else if (me_eduopind_baclr_ind == "2")
                          mobjPDF.show_xy("X", 343, 662);

                      // The date prints only when month, day and year are all different from "0";
                      // for example "5", "15" and "2013" print as "5  15  2013" at x=493, while a
                      // year of "0" prints nothing.
                      if (me_eduopind_grd_mm != "0" && me_eduopind_grd_dd != "0" && me_eduopind_grd_yy != "0")
                      {
                          mobjPDF.show_xy(me_eduopind_grd_mm + "  " + me_eduopind_grd_dd + "  " + me_eduopind_grd_yy, 493, 662);
                      }
                      mobjPDF.show_xy(me_eduopi_location, 226, 638);

                      
                      // These values are printed with plain ToString and no JALVOTIXRound, so a
                      // value such as 1234.5 prints as "1234.5"; each 70 by 12 box starts at x=494
                      // and ends at x=564.
                      mobjPDF.show_boxed(me_eduopi_elrevan_act_paid.ToString(), 494.0, 612, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_eduopi_lesr_due_paid.ToString(), 494, 589, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_eduopi_lesr_ben_mrk.ToString(), 494, 565, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_eduopi_nomnth.ToString(), 494, 541, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_eduopi_nomth_army.ToString(), 494, 507, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_eduopi_nomth_eedu.ToString(), 494, 480, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_eduopi_mul_ln3_ln4.ToString(), 494, 456, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_elgbedu_excluamt.ToString(), 494, 431, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_totelig_excluamt.ToString(), 494, 408, 70, 12, "right", "");
                      // This value is placed through ShowTextVal at x=480 rather than in a
                      // right-aligned box.
                      ShowTextVal(me_div_excamt.ToString(), 480, 385, 15);
                      mobjPDF.show_boxed(me_eduopi_mul_ln6_ln7.ToString(), 494, 359, 70, 12, "right", "");

                      mobjPDF.show_boxed(me_eduopi_cthrs_aft_dec.ToString(), 494, 323, 70, 12, "right", "");
                      mobjPDF.show_boxed(me_eduopi_cthrs_ern_tot.ToString(), 494, 299, 70, 12, "right", "");
                      // me_eduopi_cthrs_ratio is printed twice, here at (480, 277) with last
                      // argument 14 and again at (535, 228) with 12.
                      ShowTextVal(me_eduopi_cthrs_ratio.ToString(), 480, 277, 14);
                      mobjPDF.show_boxed(me_eduopi_ln10.ToString(), 494, 252, 70, 12, "right", "");
                      ShowTextVal(me_eduopi_cthrs_ratio.ToString(), 535, 228, 12);
                      mobjPDF.show_boxed(me_eduopi_cutyr_cr_elrevan.ToString(), 494, 203, 70, 12, "right", "");

                      mobjPDF.show_boxed(me_eduopi_cyrfrd_unusd.ToString(), 494, 179, 70, 12, "right", "");

                      mobjPDF.show_boxed(me_eduopi_tot_avl_crt.ToString(), 494, 107, 70, 12, "right", "");
                      
                      // The page is ended and released before the document is closed.
                      mobjPDF.end_page();
                      mobjPDF.close_pdi_page(mintPDFPage);
                      mobjPDF.close();

                      // The listing label here includes "WorkSheet", and the entry is added only
                      // after a successful import.
                      mstrcolSTForms.Add("ME WorkSheet EduOppInd#" + mstrOutPDFName);

                
              }

              /// <summary>
              /// Fills the fishery worksheet: a header, one named party with SSN or EIN, four
              /// yearly totals and the derived credit amounts, all rounded and right-aligned.
              /// </summary>
              private void ShowMEWkshtFishery()
              {
                  // Template and output paths follow the same Original and Returns\<EIN> pattern
                  // as the other forms.
                  mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                  mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
                  mstrOriPDFName = mstrOriPDFName + "me_fishery_wrksht.pdf";
                  mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_fishery_wrksht.pdf";

                  //********create pdf
                  CreatePDF();

                  try
                  {
                      // The error is reported and the method stops before any write.
                      mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                  }
                  catch (Exception ex)
                  {
                      // The handler returns, so the document is neither closed nor listed by this
                      // method when the import fails.
                      MessageBox.Show("Show ME Fishery Credit" + ex.Message);
                      return;
                  }
                  FormatPDFPage();

                  mstrPDFfontFace = "Times New Roman";
                  mdblPDFfontSize = 10;
                  mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                  mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); //PD_FONT
                  
                 
                  // The company name is cut to 30 characters when longer, as in the other headers.
                  if (strCcorpName.Length > 30)
                      mobjPDF.show_xy(strCcorpName.Substring(0, 30), 151, 662);
                  else
                      mobjPDF.show_xy(strCcorpName, 151, 662);

                  mobjPDF.show_xy(strCcorpEin, 470, 662);
                  // The party name is truncated the same way and printed near the left margin at
                  // x=40.
                  if (me_fish_valtavo_name.Length > 30)
                  {
                      mobjPDF.show_xy(me_fish_valtavo_name.Substring(0, 30).ToString(), 40, 568);
                  }
                  else
                  {
                      mobjPDF.show_xy(me_fish_valtavo_name, 40, 568);
                  
                  }

                  mobjPDF.show_xy(me_fish_valtavo_ssnein, 430, 568);

                  // Every amount box is 85 by 10 points from x=480, ending at x=565; the four year
                  // totals step down at y=498, 465, 428 and 390.
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr1).ToString(), 480, 498, 85, 10, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr2).ToString(), 480, 465, 85, 10, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr3).ToString(), 480, 428, 85, 10, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_qrtr_totcrdyr4).ToString(), 480, 390, 85, 10, "right", "");


                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_totcredit_elrevan).ToString(), 480, 367, 85, 10, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_unused_lastyear).ToString(), 480, 330, 85, 10, "right", "");

                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_totcrd_thisyear).ToString(), 480, 307, 85, 10, "right", "");

                  // The tax liability and its half sit on consecutive lines above the final credit
                  // amount at y=178.
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_tax_liability).ToString(), 480, 259, 85, 10, "right", "");
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_half_taxliab).ToString(), 480, 231, 85, 10, "right", "");
                  mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_fish_credit_amount).ToString(), 480, 178, 85, 10, "right", "");

                  // Closing follows the same order: end the page, release the imported page, close
                  // the document.
                  mobjPDF.end_page();
                  mobjPDF.close_pdi_page(mintPDFPage);
                  mobjPDF.close();

                  // The listing entry is added only when every step above ran without the early
                  // return.
                  mstrcolSTForms.Add("ME Fishery Credit#" + mstrOutPDFName);

                  
              }


              /// <summary>
              /// Fills the wellness program credit worksheet: header, pass-through entity line,
              /// then six rounded amounts in one column.
              /// </summary>
              private void ShowMEWellness()
              {
                 
                      
                      mstrOriPDFName = BraneNo.gstrApplicationStartPath+@"\Original\";
                      mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
              
                      mstrOriPDFName = mstrOriPDFName + "me_wellness_crd.pdf";
                      mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_wellness_crd.pdf";

              
                      //********create pdf
                      CreatePDF();


                      try
                      {
                          // A failed import is reported and the method returns before any text is
                          // written.
                          mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                         
                      }
                      catch (Exception ex)
                      {
                          MessageBox.Show("Show ME WorkSheet Wellness Program Credit" + ex.Message);
                          return;
                          
                      }


                      FormatPDFPage();
                      mstrPDFfontFace = "Times New Roman";
                      mdblPDFfontSize = 10;
                      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); //PD_FONT

                    
                      // Company names over 30 characters are cut to their first 30.
                      if (strCcorpName.Length > 30)
                      {
                          mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 158, 678);

                      }
                      else
                      {
                          mobjPDF.show_xy(strCcorpName, 158, 678);
                      }

                      mobjPDF.show_xy(strCcorpEin, 484, 678);

                      // The pass-through name uses the same 30-character cut.
                      if (me_passthrugh_name.Length > 30)
                      {
                          mobjPDF.show_xy(me_passthrugh_name.Substring(0, 30).ToString(), 60, 569);

                      }
                      else
                      {
                          mobjPDF.show_xy(me_passthrugh_name, 60, 569);
                      }

                      mobjPDF.show_xy(me_passthrugh_ein, 370, 569);
                      // The ownership percentage is printed with plain ToString, without rounding.
                      mobjPDF.show_xy(me_passthrugh_owper.ToString(), 530, 569);

                      // The employee count also goes through JALVOTIXRound, like the money
                      // amounts.
                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_num_employee).ToString(), 480, 533, 85, 10, "right", "");
                     
                      // Every box in this form is 85 by 10 points at x=480, so values end at
                      // x=565.
                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_welness_line2).ToString(), 480, 510, 85, 10, "right", "");

                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_tot_expenditure).ToString(), 480, 473, 85, 10, "right", "");

                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_carry_forward).ToString(), 480, 450, 85, 10, "right", "");

                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_welness_line5).ToString(), 480, 425, 85, 10, "right", "");

                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_welness_credit_elrevan).ToString(), 480, 377, 85, 10, "right", "");
                      // The page is ended, the imported page released and the document closed, in
                      // that order.
                      mobjPDF.end_page();
                      mobjPDF.close_pdi_page(mintPDFPage);
                      mobjPDF.close();
                      // The label and output path are joined with '#' as in every other entry.
                      mstrcolSTForms.Add("ME WorkSheet Wellness Programs Credit#" + mstrOutPDFName);

              }

              /// <summary>
              /// Fills the new markets capital investment credit form: company, pass-through entity
              /// and prior holder identities, then purchase prices, yearly credits and carryovers.
              /// </summary>
              private void ShowMENewMarket()
              {
                    mstrOriPDFName = BraneNo.gstrApplicationStartPath+@"\Original\";
                    mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
              
                      mstrOriPDFName = mstrOriPDFName + "me_new_capinv_crd.pdf";
                      mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_new_capinv_crd.pdf";

              
                      //********create pdf
                      CreatePDF();


                      try
                      {
                          // On failure the error is shown and the method returns, so the file is
                          // not listed.
                          mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                        
                      }
                      catch (Exception ex)
                      {
                          MessageBox.Show("Show ME WorkSheet New Market Capital Investment Credit" + ex.Message);
                          return;
                         
                      }

                      FormatPDFPage();
                      mstrPDFfontFace = "Times New Roman";
                      mdblPDFfontSize = 10;
                      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize); //PD_FONT
                      // Here the company name and EIN are stacked in one column at x=100, at y=573
                      // and y=555, instead of side by side.
                      if (strCcorpName.Length > 30)
                          mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 100, 573);
                      else
                          mobjPDF.show_xy(strCcorpName, 100, 573);

                      mobjPDF.show_xy(strCcorpEin, 100, 555);

                      // The pass-through entity name is cut to 30 characters when longer; its EIN
                      // and ownership percentage follow on the same baseline.
                      if (me_passentity_name.Length > 30)
                      {
                          mobjPDF.show_xy(me_passentity_name.Substring(0, 30).ToString(), 65, 419);
                      }
                      else
                      {
                          mobjPDF.show_xy(me_passentity_name, 65, 419);
                      }

                      mobjPDF.show_xy(me_passentity_ein, 364, 419);
                      mobjPDF.show_xy(me_passentity_owper.ToString(), 510, 419);

                      // The prior holder name follows the same 30-character rule, with its EIN
                      // printed directly below at y=328.
                      if (me_prior_holder_name.Length > 30)
                      {
                          mobjPDF.show_xy(me_prior_holder_name.Substring(0, 30).ToString(), 200, 351);
                      }
                      else
                      {
                          mobjPDF.show_xy(me_prior_holder_name, 200, 351);
                      }
              
                      mobjPDF.show_xy(me_prior_holder_ein, 200, 328);


                      // Two purchase-price and credit pairs are printed, first
                      // me_purchse_price_2012yr with me_credit_year4, then me_purchase_price with
                      // me_credit_year3; each box is 85 by 10 points from x=477, ending at x=562.
                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_purchse_price_2012yr).ToString(), 477, 292, 85, 10, "right", "");
                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_credit_year4).ToString(), 477, 268, 85, 10, "right", "");

                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_purchase_price).ToString(), 477, 232, 85, 10, "right", "");
                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_credit_year3).ToString(), 477, 208, 85, 10, "right", "");
               
                      // The prior-year carryover and the credit available for the tax year come
                      // next in the same column.
                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_credit_caryfrm_preyr).ToString(), 477, 184, 85, 10, "right", "");
                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_credit_avail_txyr).ToString(), 477, 160, 85, 10, "right", "");


                      // The credit for the tax year and the carryforward are the last two amounts,
                      // lowest on the page.
                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_credit_taxyear).ToString(), 477, 112, 85, 10, "right", "");

                      mobjPDF.show_boxed(BraneNo.JALVOTIXRound(me_credit_carryfwd).ToString(), 477, 88, 85, 10, "right", "");

                      // The page is ended before the imported page handle is released and the
                      // document closed.
                      mobjPDF.end_page();
                      mobjPDF.close_pdi_page(mintPDFPage);
                      mobjPDF.close();

                      // Added only after a successful import, as in the other single-page forms.
                      mstrcolSTForms.Add("ME New Market Capital Investment Credit#" + mstrOutPDFName);


              }

              /// <summary>
              /// Renders one estimated-payment voucher page per row of me_1120es, reusing the
              /// company and tax-period fields on every page, and closes and lists the document
              /// once after the loop.
              /// </summary>
              private void ShowME1120ES()
              {
                  mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
                  mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

                  mstrOriPDFName = mstrOriPDFName + "me_1120es.pdf";
                  mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "me_1120es.pdf";
                  CreatePDF();
                  // These locals are overwritten on each row; of them, only dblPayEstAMount is
                  // printed.
                  string mfee_mon="";
                  string mfee_day="";
                  string mfee_year="";
                  double dblPayEstAMount = 0;
                  // Every row of me_1120es is read, with no filter, and each row becomes one page.
                  string strSQLQuery = "select me_1120es_pay_elrevan,me_es_ins_mon,me_es_ins_day,me_es_ins_year from me_1120es";

                  // The result replaces whatever dtResData held before, since the field is shared
                  // by the class.
                  dtResData = XMLFormConnect.XMLQuery(strSQLQuery);
                  // Row i is placed on template page i+1, so three rows use template pages 1 to 3;
                  // with zero rows no page is rendered, but the document is still closed and
                  // listed.
                  for (int i = 0; i < dtResData.Rows.Count; i++)
                  {
                      // FormatDouble turns the amount's text into a double before it is printed.
                      dblPayEstAMount = FormatDouble(dtResData.Rows[i]["me_1120es_pay_elrevan"].ToString());
                      mfee_mon = dtResData.Rows[i]["me_es_ins_mon"].ToString();
                      mfee_day = dtResData.Rows[i]["me_es_ins_day"].ToString();
                      mfee_year = dtResData.Rows[i]["me_es_ins_year"].ToString();
                    
                         string strFComp;
                          try
                          {
                              // The page number follows the row index, so the template needs at
                              // least as many pages as the table has rows.
                              mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, i + 1, "");
                             
                          }
                          catch (Exception ex)
                          {
                              MessageBox.Show("Show ME 1120 ES " + ex.Message);
                              // break leaves the loop, not the method, so the pages written so far
                              // are kept, and close and the listing entry below still run.
                              break;
                             
                          }
                          // No font is loaded in this method; text uses whatever font mobjPDF has
                          // at this point.
                          FormatPDFPage();

                          // The tax period begin and end month, day and year are printed as six
                          // separate fields on one baseline at y=655.
                          mobjPDF.show_xy(strTaxBeginMonth, 50, 655);
                          mobjPDF.show_xy(strTaxBeginDate, 82, 655);
                          mobjPDF.show_xy(strTaxBeginYear, 116, 655);


                          mobjPDF.show_xy(strTaxEndMonth, 178, 655);
                          mobjPDF.show_xy(strTaxEndDate, 210, 655);
                          mobjPDF.show_xy(strTaxEndYear, 248, 655);


                          // The company name is cut to 30 characters when longer.
                          if (strCcorpName.Length > 30)
                          {
                              mobjPDF.show_xy(strCcorpName.Substring(0, 30).ToString(), 50, 603);
                          }
                          else
                          {
                              mobjPDF.show_xy(strCcorpName, 50, 603);
                          }


                          // Suite, street and second street line are joined with single spaces and
                          // cut to 32 characters; for example "4", "12 Main St" and "" give "4 12
                          // Main St " with a trailing space.
                          strFComp = strCcorpSuiteno + " " + strCcorpStaddr + " " + strCcorpStaddr1;
                          if (strFComp.Length > 32)
                          {
                              mobjPDF.show_xy(strFComp.Substring(0, 32).ToString(), 50, 558);
                          }
                          else
                          {
                              mobjPDF.show_xy(strFComp.ToString(), 50, 558);
                          }
                          
                          mobjPDF.show_xy(strCcorpCity, 50, 508);

                          mobjPDF.show_xy(strCcorpState, 269, 508);
                          mobjPDF.show_xy(strCcorpZip, 308, 508);
                          // The payment amount is printed with plain ToString and no rounding,
                          // right-aligned in a 63.5 by 12 box from x=485.
                          mobjPDF.show_boxed(dblPayEstAMount.ToString(), 485, 601, 63.5, 12, "right", "");

                          // The EIN is printed only when it is not empty.
                          if (strCcorpEin != "")
                          {
                              mobjPDF.show_xy(strCcorpEin.ToString(), 430, 556);
                          }
                          if (strCcorpEin != "")
                          {
                              mobjPDF.show_xy(strCcorpEin.ToString(), 430, 556);
                          }
                          // The phone number shares the city and state baseline at y=508.
                          mobjPDF.show_xy(me_ccorp_person_phone.ToString(), 420, 508);


                          // Each row's page is ended and its imported page released inside the
                          // loop, before the next row opens a new page.
                          mobjPDF.end_page();
                          mobjPDF.close_pdi_page(mintPDFPage);




                  }


                  // The document is closed once, after all rows, including when the loop stopped
                  // early on a failed import.
                  mobjPDF.close();

                  // This entry is added even when a page import failed or no row existed.
                  mstrcolSTForms.Add("ME 1120 ES#" + mstrOutPDFName);
                

              }


        }//class end
        }//namespace end
