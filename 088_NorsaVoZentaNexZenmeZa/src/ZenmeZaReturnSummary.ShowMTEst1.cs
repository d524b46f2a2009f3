/*
 * Fills fixed-layout PDF form templates with return data already held in fields of this partial
 * class, one private method per form. Each method sets the template and output paths, then calls
 * CreatePDF, opens template pages through mintPDFpdi, calls FormatPDFPage and sets a Courier New
 * font. It then draws text and amounts at fixed page coordinates, ends and closes each page,
 * closes the document, and records the output in mstrcolSTForms as a label and path joined by '#'.
 * The fields mobjPDF, mintPDFPage, mintPDFfont and dtResData are shared and overwritten by every
 * method, so only one form can be drawn at a time. A template page that fails to open shows a
 * message box and ends the method at once.
 */
using System;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenmeZa
{
  public partial class ZenmeZaReturnSummary 
  {
    private void ShowMTEst1()
    {
      // Templates come from the Original folder under the application start path, and output goes
      // to a Returns subfolder named after the primary SSN. CreatePDF is called only after both
      // path fields hold full file names.
      mstrOriPDFName =BraneNo.gstrApplicationStartPath + @"\Original\";
      mstrOutPDFName =BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN+ @"\";

      mstrOriPDFName += "MT_est1.pdf";
      // The output name is the shared prefix followed by the template name. For example, a prefix
      // of "A_" gives Returns\<primary SSN>\A_MT_est1.pdf.
      mstrOutPDFName += mstrOutPDFPrefix + "MT_est1.pdf";

      this.CreatePDF();

      try
      {  
        // If the template page cannot be opened, the error is shown and nothing is drawn.
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
      }
      catch(Exception excp)
      {
        MessageBox.Show("ShowMTEst1" + excp.Message);
        return;
      }

      FormatPDFPage();

      mstrPDFfontFace = "Courier New";
      mdblPDFfontSize = 10;
      // The font is loaded with the "host" encoding and set at size 10 for the text that follows
      // on this page.
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

      mobjPDF.show_xy(first_name_pri + "  " + middle_initial , 45, 640);
      mobjPDF.show_xy(last_name_pri, 260, 640);
      // The primary SSN is drawn through showTxtValue rather than show_xy, with 14 passed as its
      // last argument, while the names beside it use show_xy at the same baseline.
      this.showTxtValue(445, 640, ssn_pri,14);
      mobjPDF.show_xy(first_name_sp + "  " + middle_initial_sp, 45, 589  );
      mobjPDF.show_xy(last_name_sp, 260, 589);
      this.showTxtValue(445, 589, ssn_sp,14);
      // show_boxed right-aligns each amount in a box 60 points wide and 10 high, so this box runs
      // from x 511 to 571. Page 1 uses two such columns, one starting at x 445 and an outer one
      // starting at x 511.
      mobjPDF.show_boxed(mt_curr_yr_tax.ToString(), 511 , 498, 60 ,10 ,"right","");
      mobjPDF.show_boxed(mt_multyply_ln.ToString(),445 , 482,60 , 10, "right","");
      double pri_elrevan=0,sp_elrevan=0;
      // Every withheld row for the primary taxpayer is summed. No rows leaves pri_elrevan at 0.
      dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MT' and who = 'P'");   
      for (int i=0; i < dtResData.Rows.Count; i++)
      {
        // Each st_withheld string goes through FormatAmount before it is added. If FormatAmount
        // yields 1200 and 300 for two rows, pri_elrevan ends at 1500.
        pri_elrevan = pri_elrevan + FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
      }
      // dtResData is reused, so the primary rows are gone by now. The spouse rows ('S') are summed
      // the same way.
      dtResData = XMLFormConnect.XMLQuery("select st_withheld from state_withheld where state_abbr='MT' and who = 'S'");   
      for (int i=0; i < dtResData.Rows.Count; i++)
      {
        sp_elrevan = sp_elrevan + FormatAmount(dtResData.Rows[i]["st_withheld"].ToString());
      }

      // The withheld total combines both per-person sums with the primary and spouse values of two
      // more withheld fields, all converted through FormatAmount.
      double st_wd=pri_elrevan+sp_elrevan+FormatAmount(mt_min_roy_withheld)+FormatAmount(mt_min_roy_withheld_sp)+FormatAmount(mt_pass_thro_withheld)
        +FormatAmount(mt_pass_thro_withheld_sp);
      mobjPDF.show_boxed(st_wd.ToString(), 445 , 448,60 , 10, "right","");

      // These two fields are added directly as numbers, with no FormatAmount conversion.
      double rente_elrevan=mt_rente_ct+mt_rente_ct_sp;
      mobjPDF.show_boxed(rente_elrevan.ToString(), 445 , 432 ,60 , 10, "right","");
      // This row always shows a literal zero.
      mobjPDF.show_boxed("0", 445, 417 ,60 , 10, "right","");
      mobjPDF.show_boxed(mt_txe_withheld.ToString(), 511 , 389 ,60 , 10, "right","");

      mobjPDF.show_boxed(mt_sub_ln3le.ToString(), 511 , 364, 60 ,10 , "right","");
      mobjPDF.show_boxed(mt_prevoius_tx.ToString(), 511 , 338,60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_required_pye.ToString(), 511 , 314 ,60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_withl_line3.ToString(), 445 , 273 ,60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_total_eteyepy.ToString(), 445 , 248 ,60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_add_lne7n8.ToString(), 511 , 233 , 60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_total_underpe.ToString(), 511 ,209 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_multy_linee.ToString(), 511 , 193 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_multy_lnndy.ToString(), 511 , 170 , 60, 10 ,"right","");
      mobjPDF.show_boxed(mt_under_inpen.ToString(), 511 , 144 , 60 ,10 , "right","");
      
      // The output page is ended before the imported template page handle is closed, and both
      // happen before the second template page is opened.
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);

      try
      {
        // Page 2 of the same template is opened into the same mintPDFPage field, replacing the
        // closed page-1 handle.
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 2, "");
      }
      catch(Exception excp)
      {
        MessageBox.Show("ShowMTEst1" + excp.Message);
        return;
      }

      FormatPDFPage();

      mstrPDFfontFace = "Courier New";
      mdblPDFfontSize = 10;
      // The font is set again for every page drawn.
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
      this.showTxtValue(180,738,ssn_pri, 14);

      // Page 2 has four columns, starting at x 314, 380, 445 and 511, for the unsuffixed, B, C and
      // D fields. With a box width of 60, they span 314–374, 380–440, 445–505 and 511–571.
      mobjPDF.show_boxed(mt_divide_linee.ToString(), 314 , 666 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_divide_lineeB.ToString(), 380 , 666 , 60 , 10, "right","");
      mobjPDF.show_boxed(mt_divide_lineeC.ToString(), 445 , 666 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_divide_lineeD.ToString(), 511 , 666 ,60 , 10 , "right","");
     

      mobjPDF.show_boxed(mt_etite_tx.ToString(), 314 , 641 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_etite_txB.ToString(), 380 , 641 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_etite_txC.ToString(), 445 , 641 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_etite_txD.ToString(), 511 , 641 ,60 , 10 , "right","");

      mobjPDF.show_boxed(mt_oneft_linec.ToString(), 314 , 623 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_oneft_linecB.ToString(), 380 , 623 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_oneft_linecC.ToString(), 445 , 623 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_oneft_linecD.ToString(), 511 , 623 ,60 , 10 , "right","");
      
      mobjPDF.show_boxed(mt_total_pe.ToString(), 314 , 603 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_total_peB.ToString(), 380 , 603 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_total_peC.ToString(), 445 , 603 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_total_peD.ToString(), 511 , 603 , 60 , 10 , "right","");

      // This row fills only the B, C and D columns and leaves the first column blank. The rows at
      // y 523 and 473 do the same.
      mobjPDF.show_boxed(mt_preve_len24B.ToString(), 380 , 558 ,60 ,10 , "right","");
      mobjPDF.show_boxed(mt_preve_len24C.ToString(),445 , 558 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_preve_len24D.ToString(), 511 , 558 , 60 , 10 ,"right","");
      
      mobjPDF.show_boxed(mt_add_lin18.ToString(), 314 , 545 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_add_lin18B.ToString(), 380 , 545 , 60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_add_lin18C.ToString(), 445 , 545 , 60 , 10, "right","");
      mobjPDF.show_boxed(mt_add_lin18D.ToString(), 511 , 545 , 60 , 10 , "right","");

      mobjPDF.show_boxed(mt_add_ln22_ln23B.ToString(), 380 , 523 , 60 , 10 , "right","");   
      mobjPDF.show_boxed(mt_add_ln22_ln23C.ToString(), 445 , 523 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_add_ln22_ln23D.ToString(), 511 , 523 , 60 , 10 ,"right","");
      
      mobjPDF.show_boxed(mt_sub_lin20froln19.ToString(), 314 , 503 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_sub_lin20froln19B.ToString(), 380 , 503 , 60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_sub_lin20froln19C.ToString(), 445 , 503 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_sub_lin20froln19D.ToString(), 511 , 503 , 60 , 10 , "right","");

      mobjPDF.show_boxed(mt_sub_lne20B.ToString(), 380 , 473 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_sub_lne20C.ToString(), 445 , 473 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_sub_lne20D.ToString(), 511 , 473 , 60 , 10 , "right","");     

      mobjPDF.show_boxed(mt_under_pyent.ToString(), 314 , 435 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_under_pyentB.ToString(), 380 , 435 ,60 , 10, "right","");
      mobjPDF.show_boxed(mt_under_pyentC.ToString(), 445 , 435 , 60, 10 ,"right","");
      mobjPDF.show_boxed(mt_under_pyentD.ToString(), 511 , 435 ,60 , 10 , "right","");
     
      mobjPDF.show_boxed(mt_add_lne23.ToString(), 314 , 402 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_add_lne23B.ToString(), 380 , 402 ,60 , 10 , "right","");
      mobjPDF.show_boxed(mt_add_lne23C.ToString(), 445 , 402 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_add_lne23D.ToString(), 511 , 402 ,60 , 10, "right","");
      
      mobjPDF.show_boxed(mt_pymnt_days.ToString(), 314 , 323 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_pymnt_daysB.ToString(), 380 , 323 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_pymnt_daysC.ToString(), 445 , 323 , 60 , 10 , "right","");
      mobjPDF.show_boxed(mt_pymnt_daysD.ToString(), 511 , 323 , 60 , 10 , "right","");

      mobjPDF.show_boxed(mt_inter_dy.ToString(), 314 , 300 ,60 , 10, "right","");
      mobjPDF.show_boxed(mt_inter_dyB.ToString(), 380 , 300 ,60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_inter_dyC.ToString(), 445 , 300 , 60 , 10 ,"right","");
      mobjPDF.show_boxed(mt_inter_dyD.ToString(), 511 , 300 , 60 , 10 ,"right","");

      // This single value goes only in the rightmost column.
      mobjPDF.show_boxed(mt_underpy_interept.ToString(), 511 , 268 , 60 , 10 ,"right","");
      
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage); 
     
      // The document is closed before it is registered, so the list entry points to a finished
      // file.
      mobjPDF.close();
      mstrcolSTForms.Add("MT Est1#" + mstrOutPDFName); 
    } 


    /// <summary>
    /// str is used both as the record key in the query and as a suffix on the output file name,
    /// while countr appears only in the list label. With str "7" and countr "2", the output file is
    /// ...MT_NORDATO7.pdf and the label is "MT NORDATO - 2#" followed by the path.
    /// </summary>
    private void ShowMTAltcrdt(string str,string countr)
    {
      mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
      mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + @"\";

      mstrOriPDFName += "MT_NORDATO.pdf";
      mstrOutPDFName += mstrOutPDFPrefix + "MT_NORDATO" + str + ".pdf";

      this.CreatePDF();

      try
      {  
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
      }
      catch(Exception excp)
      {
        MessageBox.Show("ShowMTAltcrdt" + excp.Message);
        return;
      }

      this.FormatPDFPage();

      mstrPDFfontFace = "Courier New";
      mdblPDFfontSize = 10;
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

      queryclause="select " ;
      queryclause+="mt_credit_year,mt_credit_date,mt_credit_makey,mt_credite_month,mt_credite_year2,mt_gross_wt,mt_credit_type,mt_cost_coversion,mt_tyech,mt_multy_line2,mt_vechile_wt,mt_lesse_line2,mt_elrevan_line5 ";
      // Single quotes in the key are doubled before the key is placed inside the quoted literal.
      queryclause+="from mt_altfuel_credit where mt_altfuel_creditID='" + str.ToString().Replace("'", "''") + "'";
      dtResData = XMLFormConnect.XMLQuery(queryclause);
      // The values are read from the first row of the result. When no row matches, the loop body
      // does not run, so only the template page is written.
      for (int i = 0; i < dtResData.Rows.Count; i++)
      {
        mt_credit_year = dtResData.Rows[0]["mt_credit_year"].ToString();
        mt_credit_date = dtResData.Rows[0]["mt_credit_date"].ToString();
        mt_credit_makey = dtResData.Rows[0]["mt_credit_makey"].ToString();
        mt_credite_month = dtResData.Rows[0]["mt_credite_month"].ToString();
        mt_credite_year2 = dtResData.Rows[0]["mt_credite_year2"].ToString();
        mt_gross_wt = dtResData.Rows[0]["mt_gross_wt"].ToString();
        mt_credit_type = dtResData.Rows[0]["mt_credit_type"].ToString();
        mt_cost_coversion = dtResData.Rows[0]["mt_cost_coversion"].ToString();
        mt_tyech = dtResData.Rows[0]["mt_tyech"].ToString();
        mt_multy_line2= dtResData.Rows[0]["mt_multy_line2"].ToString();
        mt_vechile_wt = dtResData.Rows[0]["mt_vechile_wt"].ToString();
        mt_lesse_line2 = dtResData.Rows[0]["mt_lesse_line2"].ToString();
        mt_elrevan_line5 = dtResData.Rows[0]["mt_elrevan_line5"].ToString();
        string str2 = first_name_pri + " " +last_name_pri;
        string str3 = first_name_sp + " " +last_name_sp;

        // A mt_tyech value of "0" prints the primary name and SSN, and "1" prints the spouse's.
        // Any other value prints both names joined by " and ", with the primary SSN.
        if (mt_tyech == "0")
        {
          mobjPDF.show_xy(str2, 42, 660);
          this.MTShowSPLCharSSN(142,638,ssn_pri,11.7);
        }
        else if (mt_tyech == "1")
        {
          mobjPDF.show_xy(str3, 42, 660);
          this.MTShowSPLCharSSN(142,638,ssn_sp,11.7);
        }
        else
        {
          // The joined names are cut to 89 characters. For example, names of 50 and 40 characters
          // make 95 characters with " and ", so only the first 89 are drawn.
          if ((str2 + " and " + str3).Length > 89)
          {
            mobjPDF.show_xy((str2 + " and " + str3).Substring(0, 89), 42, 660);
          }
          else
          {
            mobjPDF.show_xy(str2 + " and " + str3, 42, 660);
          }
          this.MTShowSPLCharSSN(142,638,ssn_pri,11.7);
        }
        // The make is cut to 16 characters and follows the year after two spaces.
        if (mt_credit_makey.Length > 16)
        {
          mobjPDF.show_xy(mt_credit_year + "  " + mt_credit_makey.Substring(0, 16), 158, 502);
        }
        else
        {
          mobjPDF.show_xy(mt_credit_year + "  " + mt_credit_makey, 158, 502);
        }
        // The date is drawn as mt_credite_month, mt_credit_date and mt_credite_year2 joined by
        // slashes, with no padding or checks.
        mobjPDF.show_xy(mt_credite_month + "/" + mt_credit_date + "/" + mt_credite_year2, 421, 502);
        // The type text is cut to 21 characters so it fits before the weight at x 432.
        if (mt_credit_type.Length > 21)
        {
          mobjPDF.show_xy(mt_credit_type.Substring(0, 21), 158, 484);
        }
        else
        {
          mobjPDF.show_xy(mt_credit_type, 158, 484);
        }
        
        mobjPDF.show_xy(mt_gross_wt, 432, 484);
        
        // These values are drawn as the raw strings from the query, right-aligned in 80-point
        // boxes that run from x 485 to 565.
        mobjPDF.show_boxed(mt_cost_coversion, 485 , 465 , 80, 10 ,"right","");
        mobjPDF.show_boxed(mt_multy_line2, 485 , 447 , 80 , 10 , "right","");
        mobjPDF.show_boxed(mt_vechile_wt, 485 , 411 , 80, 10 ,"right","");

        mobjPDF.show_boxed(mt_lesse_line2, 485 , 381 , 80 , 10 , "right","");
        mobjPDF.show_boxed(mt_elrevan_line5, 485 , 350 , 80, 10 , "right","");
        
      } 
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);   
     
      mobjPDF.close();
      // The entry is registered even when no row was found.
      mstrcolSTForms.Add("MT NORDATO - " + countr + "#" + mstrOutPDFName); 
    } 


    private void ShowMTCC()
    {
      mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
      mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + @"\";

      mstrOriPDFName += "MT_CC.pdf";
      mstrOutPDFName +=  mstrOutPDFPrefix + "MT_CC.pdf";

      this.CreatePDF();

      try
      {  
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
      }
      catch(Exception excp)
      {
        MessageBox.Show("ShowMTCC" + excp.Message);
        return;
      }

      FormatPDFPage();

      mstrPDFfontFace = "Courier New";
      mdblPDFfontSize = 10;
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);

      // The full primary name goes on one line, with two spaces between its parts.
      mobjPDF.show_xy(first_name_pri + "  " + middle_initial + "  " + last_name_pri, 40, 660);
      this.MTShowSPLCharSSN(142,638,ssn_pri,11.7);

      
      // The donation text is cut to 88 characters.
      if (mt_college_donate.Length > 88)
      {
        mobjPDF.show_xy(mt_college_donate.Substring(0,88), 40, 488);
      }
      else
      {
        mobjPDF.show_xy(mt_college_donate, 40, 488);
      }

      mobjPDF.show_boxed(mt_college_elrevan,500 , 463, 70 , 10, "right","");
      double solmeren=0, def=0;
      solmeren = FormatAmount(mt_col_contribution);
      def = FormatAmount(mt_col_contribution_sp);

      // For "sep_combine", the primary and spouse contributions are added together, and for every
      // other status only the primary's counts. Either way the amount is capped at 500 before
      // rounding. For example, 300 + 350 = 650 becomes 500, while a primary-only 300 stays 300.
      if (mt_filing_status == "sep_combine")
      {
         mobjPDF.show_boxed(BraneNo.JALVOTIXRound(Math.Min((solmeren+def),500)).ToString(), 500 , 443,70 , 10 ,"right","");
      }
      else
      {
        mobjPDF.show_boxed(BraneNo.JALVOTIXRound(Math.Min(solmeren,500)).ToString(), 500 , 443,70 , 10 ,"right","");
      }

      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);
      
      mobjPDF.close();
      mstrcolSTForms.Add("MT CC#" + mstrOutPDFName);
    } 


    private void ShowMTCarecredit()
    {
      mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
      mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN + @"\";

      mstrOriPDFName += "MT_carecredit.pdf";
      mstrOutPDFName += mstrOutPDFPrefix + "MT_carecredit.pdf";

      this.CreatePDF();

      try
      {  
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
      }
      catch(Exception excp)
      {
        MessageBox.Show("ShowMTCarecredit" + excp.Message);
        return;
      }

      FormatPDFPage();

      mstrPDFfontFace = "Courier New";
      mdblPDFfontSize = 10;
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
      
      mobjPDF.show_xy(first_name_pri , 40, 635);
      mobjPDF.show_xy(last_name_pri, 270, 635);
      // Both SSNs on this form go through MTShowSPLCharSSN with 11.5 as its last argument.
      this.MTShowSPLCharSSN(442,639,ssn_pri,11.5);
      
      mobjPDF.show_xy(first_name_sp , 40, 605);
      mobjPDF.show_xy(last_name_sp, 270, 605);
      this.MTShowSPLCharSSN(442,607,ssn_sp,11.5);
      
      string strVal="";
      // The middle initial is included only when it is non-empty. Without the check, an empty
      // initial would leave two spaces between the names.
      if (middle_initial_ecc != "")
      {
        strVal =  first_name_ecc + " " + middle_initial_ecc + " " + last_name_ecc; 
      }
      else
      {
        strVal =  first_name_ecc + " " + last_name_ecc; 
      }
      mobjPDF.show_xy(strVal, 40, 575);
      
      // This SSN is printed only when a customer record has that SSN and its
      // w7_itin_not_updated_ind is not '1'. A null mt_ssn_ecc becomes an empty string, and its
      // quotes are doubled.
      if (XMLFormConnect.XMLQuery("select customerID from customer where ssn='" + (mt_ssn_ecc ?? "").Replace("'", "''") + "' and w7_itin_not_updated_ind!='1'").Rows.Count > 0)
      {
        this.MTShowSPLCharSSN(442,577,mt_ssn_ecc,11.5);
      }

      // For each of the three questions, "1" marks the box at x 494, and any other value,
      // including empty, marks x 541. So exactly one box is marked per row.
      if (mt_ch1 == "1")
      {
        mobjPDF.show_xy("x", 494, 465);
      }
      else
      {
        mobjPDF.show_xy("x", 541, 465);
      }

      if (mt_ch2 == "1")
      {
        mobjPDF.show_xy("x", 494, 434);
      }
      else
      {
        mobjPDF.show_xy("x", 541, 434);
      }
  
      if (mt_ch3 == "1")
      {
        mobjPDF.show_xy("x", 494, 405);
      }
      else
      {
        mobjPDF.show_xy("x", 541, 405);
      }

      // Single and joint filers are marked at x 494 when income is under 55000, and the three
      // separate statuses when it is under 27500. A separate filer with 30000 therefore gets x
      // 541, as does any status not listed.
      if (((mt_filing_status == "single" || mt_filing_status == "joint") && mt_agjgross_income < 55000) 
        || ((mt_filing_status == "separate" || mt_filing_status == "separate2" || mt_filing_status == "sep_combine") && mt_agjgross_income < 27500))
      {
        mobjPDF.show_xy("x", 494, 360);
      }
      else
      {
        mobjPDF.show_xy("x", 541, 360);
      }

      // The expense and credit values are raw strings, right-aligned in 70-point boxes that run
      // from x 500 to 570.
      mobjPDF.show_boxed(mt_elrevan_expense,500 , 311,70,10,"right","");
      mobjPDF.show_boxed(mt_elrevan_mtinc,500 , 293,70,10,"right","");
      mobjPDF.show_boxed(mt_mul_value,500 , 266,70,10,"right","");
      mobjPDF.show_boxed(mt_mult_line3,500 , 251,70,10,"right","");
      mobjPDF.show_boxed(mt_reduction,500 , 225,70,10,"right","");
      mobjPDF.show_boxed(mt_sub_line2,500 , 209,70,10,"right","");
      mobjPDF.show_boxed(mt_sub_linee,500 , 183,70,10,"right","");
      mobjPDF.show_boxed(mt_ccredit,500 , 144,70,10,"right","");
      
      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);
      
      mobjPDF.close();
      mstrcolSTForms.Add("MT Carecredit#" + mstrOutPDFName);
    }


    private void ShowMT2ec()
    {
      mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
      mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + this.mstrPrimarySSN+ @"\" ;

      mstrOriPDFName += "MT_2EC.pdf";
      mstrOutPDFName += mstrOutPDFPrefix + "MT_2EC.pdf";

      this.CreatePDF();

      try
      {  
        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
      }
      catch(Exception excp)
      {
        MessageBox.Show("ShowMT2ec" + excp.Message);
        return;
      }

      FormatPDFPage();

      mstrPDFfontFace = "Courier New";
      // This form uses a 12-point font, while the other forms here use 10.
      mdblPDFfontSize = 12;
      mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
      mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
    
      if (this.amd_ind == 1)
      {
        mobjPDF.show_xy("X", 43.2, 710.32);
      }

      // Name parts are cut to fit their fields: 12 characters for the primary first name and 16
      // for the spouse's, and 20 and 22 for the last names.
      if (first_name_pri.Length > 12)
      {
        mobjPDF.show_xy(first_name_pri.Substring(0,12) + " " + middle_initial, 86.4, 698.32);
      }
      else
      {
        mobjPDF.show_xy(first_name_pri + " " + middle_initial, 86.4, 698.32);
      }
      if (last_name_pri.Length > 20)
      {
        mobjPDF.show_xy( last_name_pri.Substring(0,20), 216, 698.32);
      }
      else
      {
        mobjPDF.show_xy( last_name_pri, 216, 698.32);
      }
      // An SSN is printed only when it is exactly 9 characters. Any other length leaves the field
      // blank.
      if (ssn_pri.Length == 9)
      {
        mobjPDF.show_xy(ssn_pri, 374.4, 698.32);
      }

      if (this.deceased_ind == "Y")
      {
        // The month, day and year fields are joined with no separator.
        mobjPDF.show_xy(this.deceased_month + this.deceased_day + this.deceased_year, 489.6, 698.32);
      }

      if (first_name_sp.Length > 16)
      {
        mobjPDF.show_xy(first_name_sp.Substring(0, 16) + " " + this.middle_initial_sp, 86.4, 674.32);
      }
      else
      {
        mobjPDF.show_xy(first_name_sp + " " + this.middle_initial_sp, 86.4, 674.32);
      }

      if (last_name_sp.Length > 22)
      {
        mobjPDF.show_xy(last_name_sp.Substring(0, 22), 216, 674.32);
      }
      else
      {
        mobjPDF.show_xy(last_name_sp, 216, 674.32);
      }
      if (ssn_sp.Length == 9)
      {
        mobjPDF.show_xy(ssn_sp, 374.4, 674.32);
      }

      if (this.deceased_ind_sp == "Y")
      {
        mobjPDF.show_xy(this.deceased_month_sp + this.deceased_day_sp + this.deceased_year_sp, 489.6, 674.32);
      }

      mobjPDF.show_xy(addr1, 86.4, 650.32);
      mobjPDF.show_xy(addr2, 338.4, 650.32);
      mobjPDF.show_xy(addr3, 482.41, 650.32);
      mobjPDF.show_xy(addr4, 503.89, 650.32);

      // Each of the four checks marks x 446.4 when its FormatAmount value is above zero, and x
      // 518.4 otherwise, including for zero or negative values.
      if (FormatAmount(mt_2ec_ch1) > 0)
      {
        mobjPDF.show_xy("X", 446.4, 602.32);
      }
      else
      {
        mobjPDF.show_xy("X", 518.4, 602.32);
      }
      if (FormatAmount(mt_2ec_ch2) > 0)
      {
        mobjPDF.show_xy("X", 446.4, 590.32);
      }
      else
      {
        mobjPDF.show_xy("X", 518.4, 590.32);
      }
      if (FormatAmount(mt_2ec_ch3) > 0)
      {
        mobjPDF.show_xy("X", 446.4, 578.32);
      }
      else
      {
        mobjPDF.show_xy("X", 518.4, 578.32);
      }
      if (FormatAmount(mt_2ec_ch4) > 0)
      {
        mobjPDF.show_xy("X", 446.4, 566.32);
      }
      else
      {
        mobjPDF.show_xy("X", 518.4, 566.32);
      }

      // Amounts here are right-aligned in boxes 100 points wide and 12 high, running from x 454.4
      // to 554.4.
      mobjPDF.show_boxed(mt_total_income_2ec, 454.4, 542.32, 100, 12, "right","");

      mobjPDF.show_boxed(mt_sub_line7, 454.4, 518.32, 100, 12, "right","");
      mobjPDF.show_xy(System.Convert.ToDouble(mt_multi_elrevan).ToString("0.#00"), 540, 506.32);
      mobjPDF.show_boxed(mt_net_allowable, 454.4, 494.32, 100, 12, "right","");

      mobjPDF.show_xy(mt_2ec_address , 86.7, 470.58);
      mobjPDF.show_xy(mt_2ec_city, 359.7, 470.58);
      mobjPDF.show_boxed(mt_inc_properttx, 454.4, 458.32, 100, 12, "right","");
 
      mobjPDF.show_boxed(mt_rent_paidresidence, 346.4, 446.32, 100, 12, "right","");
      mobjPDF.show_boxed(mt_rent_equivalant, 454.4, 434.32, 100, 12, "right","");
      
      mobjPDF.show_boxed(mt_total_altax, 454.4, 422.32, 100, 12, "right","");
      mobjPDF.show_boxed(mt_sub_line12, 454.4, 410.32, 100, 12, "right","");
      mobjPDF.show_boxed(mt_smalle, 454.4, 398.32, 100, 12, "right","");
      // The format "0.#0" gives two decimals, so 0.5 prints as "0.50". The same parse requirement
      // holds for mt_percentage_elrevan.
      mobjPDF.show_xy(System.Convert.ToDouble(mt_percentage_elrevan).ToString("0.#0"), 547.2, 374.33);
      
      mobjPDF.show_boxed(mt_2ec_credit, 454.4, 362.32, 100, 12, "right","");

      // Refund details are drawn only when both the credit and mt_elrevan_refund are above zero.
      if (FormatAmount(mt_2ec_credit) > 0 && mt_elrevan_refund > 0 )
      {
        // An account outside the country marks only x 410.4. Otherwise, bank details are printed
        // only when both numbers are non-empty, and x 468 is marked either way.
        if (mt_acc_outside_us_ind == "1")
        {
          mobjPDF.show_xy("X", 410.4, 254.32);
        }
        else
        {
          if (routing_nbr != "" && account_nbr != "")
          {
            // Only "C" or "S" marks an account-type box, and any other type leaves both boxes
            // empty.
            if (account_type == "C")
            {
              mobjPDF.show_xy("X", 280.8, 266.32);
            }
            if (account_type == "S")
            {
              mobjPDF.show_xy("X", 360, 266.32);
            }
            mobjPDF.show_xy(routing_nbr, 79.2, 278.32);
            mobjPDF.show_xy(account_nbr, 259.2, 278.32);
          }
          mobjPDF.show_xy("X", 468, 254.32);
        }
      }

      // A 7-character phone number is split 3 and 4 after the area code, so "5551234" prints as
      // the area code then "555 1234". Any other length prints nothing.
      if (ph1.Length == 7)
      {
        mobjPDF.show_xy(arcde + " " + ph1.Substring(0, 3) + " " + ph1.Substring(3, 4), 266.4, 206.32);
      }
      
      //Signature Block
      string str1,str2,str3;
      // Each string holds two numbers joined by '#', and the three are passed unchanged to
      // PrintSignatureImage.
      str1="45#168";             
      str2="45#205"; 
      str3="370#205";
      this.PrintSignatureImage("",str1,str2,str3);

      // Preparer identifiers are drawn only when the return is not marked self-prepared.
      if (this.self_prep_return_ind != "1")
      {
        mobjPDF.show_xy(strDisplayFeinSsnPtin, 273.6, 170.32);
        mobjPDF.show_xy(strDisplayFein, 396, 170.32);
      }

      if (this.mt_inc_txreply == "1")
      {
        mobjPDF.show_xy("X", 496.8, 170.32);
      }

      // The designee section is skipped entirely when gintSelfprepDesktopProductInd is 1.
      if (BraneNo.gintSelfprepDesktopProductInd != 1)
      {
        if (mt_3rd_party_desig_ind == "1")
        {
          mobjPDF.show_xy("X", 57.6, 122.32);
          mobjPDF.show_xy(mt_3rd_party_desig_name, 194.4, 146.32);
          string g="";
          // A 10-character phone number is split 3-3-4, so "1234567890" becomes "123 456 7890".
          // Any other length leaves g empty, and an empty string is drawn.
          if (mt_3rd_party_desig_phone.Length == 10)
          {
            g = mt_3rd_party_desig_phone.Substring(0, 3) + " ";
            g = g + mt_3rd_party_desig_phone.Substring(3, 3) + " " + mt_3rd_party_desig_phone.Substring(6);
          }
          mobjPDF.show_xy(g, 194.4, 122.32);
        }
        else
        {
          mobjPDF.show_xy("X", 100.8, 122.32);
        }
      }

      mobjPDF.end_page();
      mobjPDF.close_pdi_page(mintPDFPage);
      
      mobjPDF.close();
      mstrcolSTForms.Add("MT 2ec#" + mstrOutPDFName);
    }
  }
}
