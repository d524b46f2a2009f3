/*
 * Fills state tax PDF forms for the current return by stamping text onto pages imported from
 * template files. Each method follows the same sequence: set the template and output paths, call
 * CreatePDF, import template page 1, call FormatPDFPage, draw text with show_xy, then end the
 * page, close the imported page and close the document. It finishes by adding "label#outputPath"
 * to mstrcolStForms. All four methods share instance fields for the open document, page handle,
 * font and taxpayer data. The IT560C method can also build a weighted scanline string, and the ES
 * method writes four pages to one output file.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;  
namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class QuataNixPDFReturnSummary    
    {    
        //GA IT303 
        public void showGAIT303()
        {
			        // The output goes under Returns in a folder named after mstrEIN, and
			        // mstrOutPDFPrefix is put in front of the file name. CreatePDF must run after
			        // both paths are set, because it is given no arguments and works from these
			        // fields.
			        mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			        mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			        mstrOriPDFName += "GA_IT303Corp.pdf";
			        mstrOutPDFName += mstrOutPDFPrefix + "GA_IT303Corp.pdf";  
		            CreatePDF();
  			        //'FIRST PAGE
			        try {
                        // If the import throws, the error is shown in a message box and the method
                        // carries on with whatever mintPDFPage already held.
                        mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                    }
                    catch (Exception ex) {
                        MessageBox.Show("GAIT303"+ex.Message);
                    }                    
                    FormatPDFPage();
                    //'Person Info
                    mstrPDFfontFace = "Courier";
			        mdblPDFfontSize = 10;
			        // Each size change reloads the font and calls setfont again, so the page font
			        // is always the last pair set here.
			        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
			        mobjPDF.setfont(mintPDFfont,mdblPDFfontSize );
  
  			        mobjPDF.show_xy(strScorpname,40, 484.75);
  			        // mstrEIN needs at least two characters or Substring throws; for example,
  			        // "123456789" becomes "12-3456789" before it is passed to SetStmLineData with
  			        // 11.
  			        mobjPDF.show_xy(SetStmLineData(mstrEIN.Substring(0, 2) + "-" + mstrEIN.Substring(2), 11),421, 484.75);
  			        ga_address_it303 = strScorpStaddr + " " + strScorpStaddr1;
                    // Street and second street line are joined with a space and cut to 35
                    // characters so they stay in their field on the form.
                    if (ga_address_it303.Length > 35)
                    {
                        mobjPDF.show_xy(ga_address_it303.Substring(0, 35), 40, 463);                        
                    }
                    else { mobjPDF.show_xy(ga_address_it303, 40, 463); }

                    mobjPDF.show_xy(SetStmLineData(strScorpCity, 23), 264, 463);
                    mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 421, 463);
                    // The ZIP extension is joined with a hyphen only when it is non-empty;
                    // otherwise the bare ZIP is printed.
                    if (scorp_zipext != "")
                    {
                        mobjPDF.show_xy(strScorpZip + "-" + scorp_zipext, 453, 463);  
                    }
                    else
                    {
                        mobjPDF.show_xy(strScorpZip, 453, 463);
                    }
			        mobjPDF.show_xy( ga_it303_name,40,438.75);
                    // The SSN is printed only when it has exactly nine characters, split 2+7 like
                    // the EIN; any other length leaves the field blank.
                    if (ga_it303_ssn.Length == 9)
                    {
			            mobjPDF.show_xy(SetStmLineData(ga_it303_ssn.Substring(0,2) + "-" + ga_it303_ssn.Substring(2), 11), 421, 438.75);
                    }             
			        mobjPDF.show_xy( ga_it303_address,40,417);
                    // The city is cut to 25 characters when printed; the field itself is not
                    // changed.
                    if (ga_it303_city.Length > 25)
                    {
                        mobjPDF.show_xy(ga_it303_city.Substring(0, 25), 264, 417);
                    }
                    else
                    {
                        mobjPDF.show_xy(ga_it303_city, 264, 417); 
                    }				
			        mobjPDF.show_xy(ga_it303_state , 421, 417);
                    if (ga_it303_zip_ext != "")
                    {
                        mobjPDF.show_xy(ga_it303_zip + "-" + ga_it303_zip_ext, 453, 417);
                    }
                    else 
                    {mobjPDF.show_xy(ga_it303_zip, 453, 417); }
  			
			        mstrPDFfontFace = "Courier";
			        // The "X" mark at 45,320 is drawn at 12 points, and the font goes back to 10
			        // points right after it.
			        mdblPDFfontSize = 12;
			        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
			        mobjPDF.setfont(mintPDFfont,mdblPDFfontSize );
  			
			        mobjPDF.show_xy("X",45,320);
  			
			        mstrPDFfontFace = "Courier";
			        mdblPDFfontSize = 10;
			        mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
			        mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
  			
			        int intTempVar = 0;
			        // TaxYear plus one gives the year printed after the fixed prefix at 444,320.5.
			        intTempVar = BraneNo.TaxYear + 1;
                    // The period end prints as month-date-year only when all three parts are
                    // non-empty; otherwise a fixed year-end text built from TaxYear is used
                    // instead.
                    if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
			        {
                        mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 285, 320.5);

			        }
			        else
                    { mobjPDF.show_xy("12/31/" + BraneNo.TaxYear.ToString() , 285, 320.5); }
			        mobjPDF.show_xy("10/15/" + intTempVar, 444, 320.5);
  			
                    //..2nd Page

                    double marginX = 55;
                    // The reason text is drawn on the same imported page, starting at y=230 and
                    // moving down 16 points per line.
                    double nowY = 230;
                    string strTempReason = "";

                    // ga_ext_reason is changed in place (cut to 400 characters, carriage returns
                    // removed), so later users of the field see the shortened text.
                    if (ga_ext_reason.Length > 400)
                    {
                        ga_ext_reason = ga_ext_reason.Substring(0, 400);
                    }
                    else
                    {
                        ga_ext_reason = ga_ext_reason.ToString();
                    }
                    
                    ga_ext_reason = ga_ext_reason.Replace("\r", "");
                    
                    // The loop wraps lines on each newline or once the buffer holds 80 characters.
                    // The newline itself is dropped, but a character that triggers a length break
                    // starts the next line. For example, 170 characters with no newline print as
                    // 80, 80 and 10 characters at y=230, 214 and 198.
                    for (int i = 0; i < ga_ext_reason.Length; i++)
                    {

                        // Consecutive newlines each flush the buffer even when it is empty, so
                        // blank lines still use 16 points.
                        if (ga_ext_reason[i].ToString() == "\n" || strTempReason.Length >= 80 )
                        {                            
                            mobjPDF.show_xy(strTempReason, marginX, nowY);
                            strTempReason = "";                            
                            nowY = nowY - 16;
                            if (ga_ext_reason[i].ToString() != "\n")
                            {
                                strTempReason += ga_ext_reason[i].ToString();
                            }                            
                        }
                        else
                        {
                            strTempReason += ga_ext_reason[i].ToString();                            
                        }                
                    }

                    // Text left after the last break is flushed here; without this the final
                    // partial line would be lost.
                    if (strTempReason != "")
                    {
                        mobjPDF.show_xy(strTempReason, marginX, nowY);
                    }

                    // The page is ended before the imported template page handle is closed and the
                    // document is closed; the form is then added to mstrcolStForms under its
                    // label.
                    mobjPDF.end_page();
			        mobjPDF.close_pdi_page(mintPDFPage);			
			        mobjPDF.close();
			        mstrcolStForms.Add("GA IT303" + "#" + mstrOutPDFName);
        }

        public void showGAIT560C()
        {
                // show_ocr_flag goes false only if loading the scanline font throws; it then stops
                // the scanline from printing and records an error code.
                bool show_ocr_flag;

			    show_ocr_flag =  true;
			    mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			    mstrOriPDFName += "GA_IT560C.pdf";
			    mstrOutPDFName += mstrOutPDFPrefix + "GA_IT560C.pdf";
                 CreatePDF();
			
			    //'Variables for Scanline
			    string chk_temp_st;
			    string chk_temp_scanline;
			    string chk_arrweight_st;
    			
			    string strTempYear;
			    string strTempMonth;
			    string strTempDay;
    			
                //'FIRST PAGE
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("GAIT560C" + ex.Message);
                }
                // The same font handle is reused at 14, 11.24 and 10 points through setfont
                // without reloading.
                FormatPDFPage();
                 mstrPDFfontFace = "Courier New";
			     mdblPDFfontSize = 10;
			     mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
			     mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
    			
			    mobjPDF.setfont(mintPDFfont, 14);
			    // The first "X" is always drawn; the address-change and name-change marks appear
			    // only when their indicator equals "1".
			    mobjPDF.show_xy("X", 126.25, 168.55);
			    if (ga_600s_addrchg_ind == "1" ) {
				    mobjPDF.show_xy("X", 317.53, 168.55);
			    }
			    if (ga_600s_namechg_ind == "1" ) {
				    mobjPDF.show_xy("X", 404.97, 168.55);
			    }
    			
			    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
    			
			    mobjPDF.show_xy(SetStmLineData(mstrEIN.Substring(0,2) + "-" + mstrEIN.Substring(2), 11), 44.28, 146.12);
			    // Begin and end dates print only when all three of their parts are non-empty;
			    // unlike IT303 there is no fallback text.
			    if (strTaxBeginMonth.Length > 0 && strTaxBeginDate.Length > 0 && strTaxBeginYear.Length > 0)
			    {
                            mobjPDF.show_xy(strTaxBeginMonth + "-" + strTaxBeginDate + "-" + strTaxBeginYear, 239.72, 146.12); 
			    }
			    if (strTaxEndMonth.Length > 0 && strTaxEndDate.Length > 0 && strTaxEndYear.Length > 0)
			    {
			         mobjPDF.show_xy(strTaxEndMonth + "-" + strTaxEndDate + "-" + strTaxEndYear, 361.55, 146.12);
			    }
                mobjPDF.show_xy(vendor_code, 520, 147);
			
			
			    mobjPDF.setfont(mintPDFfont, 11.24);
			    // Spaces are added in front of the payment so its digits fill eight characters,
			    // then ".00" is added; 1500 becomes four spaces plus "1500.00".
			    mobjPDF.show_xy(StringRepeat(" ", 8 - ga_extension_pay_elrevan.ToString().Length) + ga_extension_pay_elrevan.ToString() + ".00", 462.7, 74.3);
			    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
    			
			    mobjPDF.show_xy(SetStmLineData(strScorpname, 44), 44.35, 122.72);  

			    string corp_address;
			
			    corp_address = strScorpStaddr + " " + strScorpStaddr1;
			    // The joined address is cut to 36 characters here, five more positions than the
			    // IT303 limit.
			    if (corp_address.Length > 36 )
			    {
                    mobjPDF.show_xy(corp_address.Substring(0, 36), 44.33, 97.45);                    
			    }
			    else { mobjPDF.show_xy(corp_address, 44.33, 97.45);}

			    if (strScorpCity.Length > 15 )
			    {
				    // strScorpCity is cut to 15 characters in the field itself, so any later form
				    // this instance fills sees the shortened city.
				    strScorpCity = strScorpCity.Substring(0, 15);
			    }

			    mobjPDF.show_xy(strScorpCity, 296.12, 97.45);
			    mobjPDF.show_xy(SetStmLineData(strScorpState, 2), 471.83, 97.45);

			    if (scorp_zipext != "" )			 
			    {
                    mobjPDF.show_xy(strScorpZip + "-" + scorp_zipext, 498.34, 97.45);  
			    }
			    else
			    {			
                    // SetStmLineData with 10 is applied only to a bare ZIP; a ZIP with extension
                    // is printed as is.
                    mobjPDF.show_xy(SetStmLineData(strScorpZip, 10), 498.34, 97.45); 
			    }
			
			    strTempMonth = Convert.ToString(DateTime.Now.Month);
			    strTempDay = Convert.ToString(DateTime.Now.Day);
			    strTempYear = Convert.ToString(DateTime.Now.Year);
			    // Month and day go through FormatAmount and are padded to two digits ("3" becomes
			    // "03"); the year keeps its last two digits.
			    mobjPDF.show_xy(FormatAmount(strTempMonth).ToString("00") + "-" + FormatAmount(strTempDay).ToString("00")  + "-" + strTempYear.Substring(2,2) , 515, 124);
    			

			
			    //'End of First page
			
			    if (ga_scanline_enable == 1) {
				    // The scanline needs a font loaded through BraneNo.OLTgetPDFfont; any
				    // exception there skips the scanline.
				    try {
						//'changing font to newly added
						string strFaceName;
						int intPDFFontObj;
						
						strFaceName="OCRAStd";
						intPDFFontObj = BraneNo.OLTgetPDFfont(mobjPDF, strFaceName,"unicode","embedding");
						mobjPDF.setfont(intPDFFontObj, 11.3);
				    }
				    catch (Exception) {
					    show_ocr_flag = false;
				    }
    				
				    if (show_ocr_flag) {
					    //Line1:
					    chk_temp_st = "012";
					    chk_temp_scanline = "";
					    chk_arrweight_st = "";
					
					    // The first segment is "012", the EIN and "00"; with a nine-digit EIN that
					    // is 14 characters, which matches the count of 14 passed to ga_check_count
					    // below.
					    chk_temp_st = chk_temp_st + mstrEIN ;
					    chk_temp_st = chk_temp_st + "00";
					
					    for (int i=0; i<chk_temp_st.Length; i++) {
						    // Each character is turned into a number through FormatAmount and
						    // stored at the same index, so chk_count_str must hold at least as
						    // many entries as the string has characters.
						    chk_count_str[i] = BraneNo.FormatAmount(chk_temp_st.Substring(i,1));
					    }					
					
					    chk_weight_arr[0]  = 0;
					    chk_weight_arr[1]  = 0;
					    chk_weight_arr[2]  = 0;
					    chk_weight_arr[3]  = 4;
					    chk_weight_arr[4]  = 7;
					    chk_weight_arr[5]  = 4;
					    chk_weight_arr[6]  = 8;
					    chk_weight_arr[7]  = 1;
					    chk_weight_arr[8]  = 3;
					    chk_weight_arr[9]  = 5;
					    chk_weight_arr[10] = 2;
					    chk_weight_arr[11] = 5;
					    chk_weight_arr[12] = 6;
					    chk_weight_arr[13] = 9;
					
					    // The result of ga_check_count over the 14 digits and the first 14 weights
					    // is added to the end of the segment.
					    chk_temp_st += ga_check_count(chk_count_str, chk_weight_arr, 14);
                        strTempYear = "";
                        if (strTaxEndYear.Length > 0)
                        {
                            // Substring(2) keeps everything after the first two characters, so a
                            // four-digit year leaves two digits; an empty year adds nothing.
                            strTempYear = strTaxEndYear.Substring(2);
                        }
					    chk_temp_st = chk_temp_st + strTaxEndMonth + strTaxEndDate + strTempYear  ;
					    chk_temp_st += "2";

					    chk_temp_st += "1";
					    chk_temp_st += "2";

					    // The address-change and name-change indicators each add "1" when set to
					    // "1" and "2" in every other case, in that order.
					    if (ga_600s_addrchg_ind == "1" ) {
						    chk_temp_st += "1";
					    }
					    else {
						    chk_temp_st += "2";
					    }
					
					    if (ga_600s_namechg_ind == "1" ) {
						    chk_temp_st += "1";
					    }
					    else {
						    chk_temp_st += "2";
					    }
					
					    chk_temp_st += SetStmLineElrevan("0" , 10);
					
					    chk_temp_st += vendor_code;

                        // "00" is added after the whole-dollar payment before addBefZero and
                        // SetStmLineElrevan with 10, so 1500 enters them as "150000".
                        chk_temp_st += SetStmLineElrevan(addBefZero(ga_extension_pay_elrevan.ToString() + "00"), 10);

                        for (int i = 0; i < chk_temp_st.Length; i++)
					    {
						    // The whole string built so far, including the first ga_check_count
						    // result, is converted digit by digit into chk_count_str_temp1 for the
						    // second pass.
						    chk_count_str_temp1[i] = BraneNo.FormatAmount(chk_temp_st.Substring(i,1));
					    }					
					
					    // The weight table is rewritten for 49 positions; from index 14 on it
					    // alternates 1 and 2.
					    chk_weight_arr[0]  = 4;
					    chk_weight_arr[1]  = 7;
					    chk_weight_arr[2]  = 4;
					    chk_weight_arr[3]  = 8;
					    chk_weight_arr[4]  = 1;
					    chk_weight_arr[5]  = 3;
					    chk_weight_arr[6]  = 5;
					    chk_weight_arr[7]  = 2;
					    chk_weight_arr[8]  = 5;
					    chk_weight_arr[9]  = 6;
					    chk_weight_arr[10] = 9;
					    chk_weight_arr[11] = 8;
					    chk_weight_arr[12] = 6;
					    chk_weight_arr[13] = 3;
					    chk_weight_arr[14] = 1;
					    chk_weight_arr[15] = 2;
					    chk_weight_arr[16] = 1;
					    chk_weight_arr[17] = 2;
					    chk_weight_arr[18] = 1;
					    chk_weight_arr[19] = 2;
					    chk_weight_arr[20] = 1;
					    chk_weight_arr[21] = 2;
					    chk_weight_arr[22] = 1;
					    chk_weight_arr[23] = 2;
					    chk_weight_arr[24] = 1;
					    chk_weight_arr[25] = 2;
					    chk_weight_arr[26] = 1;
					    chk_weight_arr[27] = 2;
					    chk_weight_arr[28] = 1;
					    chk_weight_arr[29] = 2;
					    chk_weight_arr[30] = 1;
					    chk_weight_arr[31] = 2;
					    chk_weight_arr[32] = 1;
					    chk_weight_arr[33] = 2;
					    chk_weight_arr[34] = 1;
					    chk_weight_arr[35] = 2;
					    chk_weight_arr[36] = 1;
					    chk_weight_arr[37] = 2;
					    chk_weight_arr[38] = 1;
					    chk_weight_arr[39] = 2;
					    chk_weight_arr[40] = 1;
					    chk_weight_arr[41] = 2;
					    chk_weight_arr[42] = 1;
					    chk_weight_arr[43] = 2;
					    chk_weight_arr[44] = 1;
					    chk_weight_arr[45] = 2;
					    chk_weight_arr[46] = 1;
					    chk_weight_arr[47] = 2;
					    chk_weight_arr[48] = 1;	
					
					    // The second ga_check_count result goes into its own string and is added
					    // after the full first part to form the printed line.
					    chk_temp_scanline += ga_check_count(chk_count_str_temp1, chk_weight_arr, 49);
					
					    chk_arrweight_st = chk_temp_st + chk_temp_scanline;					
					    //'2nd Line
					    mobjPDF.show_xy(chk_arrweight_st, 58.27, 37);

				    }//'End of Printing
				    else {
					    // When the scanline font fails, the page is still written without the
					    // scanline and this code is added to the product error list.
					    BraneNo.gstrcolProductErrMsg.Add("10002");
				    }
    				
			    }//'End of Printing

                 // The same closing sequence as IT303 follows, and the form is registered under
                 // the "GA IT560C" label.
                 mobjPDF.end_page();
			    mobjPDF.close_pdi_page(mintPDFPage);		
			    mobjPDF.close();
			    mstrcolStForms.Add("GA IT560C" + "#" + mstrOutPDFName);
        }
        //End of 560C Function

        //GA Extension
        public void ShowGAEXTWhereToSend()
        {
                // The blank template is filled only with fixed text, so no return data affects
                // this page beyond the EIN folder and the file prefix.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
				mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
				mstrOriPDFName += "state_blank.pdf";
				mstrOutPDFName += mstrOutPDFPrefix + "GAEXT_state_blank.pdf";
				CreatePDF();
				
				//FIRST PAGE
				try {
					mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
				}
				catch (Exception ex) {
					MessageBox.Show("GA Extension" + ex.Message);
				}
				
				FormatPDFPage();
				
				//Title
				mstrPDFfontFace = "Times New Roman";
				// The title is drawn at 12 points, and the font is then reloaded at 10 points for
				// the address block.
				mdblPDFfontSize = 12;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
				mobjPDF.setfont(mintPDFfont,mdblPDFfontSize );
				
				mobjPDF.show_xy("Georgia State Extension",175,370);
				
				//Text 1st Line
				mstrPDFfontFace = "Times New Roman";
				mdblPDFfontSize = 10;
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
				
				mobjPDF.show_xy("Mailing Address for Extension Form/Voucher",100,340);
				mobjPDF.show_xy("Processing Center",125,320);
				mobjPDF.show_xy("Georgia Department of Revenue",125,305);
				mobjPDF.show_xy("PO Box 740239",125,290);
				mobjPDF.show_xy("Atlanta, GA 30374-0239",125,275);
				
				// There is a single page, so the document is closed right after it and registered
				// under its descriptive label.
				mobjPDF.end_page();
				mobjPDF.close_pdi_page(mintPDFPage);
				mobjPDF.close();
				
				mstrcolStForms.Add("Where to send Extension Form/Voucher" + "#" + mstrOutPDFName);
        }

        public void showGA_ES_OLD()
        {
                // One output file gets four pages, one per quarter, each imported again from
                // template page 1 and filled with the same header fields.
                mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			    mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";
			    mstrOriPDFName += "GA_CR_ES.pdf";
			    mstrOutPDFName += mstrOutPDFPrefix + "GA_CR_ES.pdf"; 
                 
                CreatePDF();
  			
                //'FIRST PAGE
                try {
                    // Each page's import failure is reported in a message box with the same
                    // prefix, and drawing carries on.
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex) {
                    MessageBox.Show("ShowGA500ES:" + ex.Message);
                }
                FormatPDFPage();
  			
  			
			    mstrPDFfontFace = "Courier";
			    mdblPDFfontSize = 12;
			    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
			    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize );
  
			
                // The name-change "X" goes at x=76 and the address-change "X" at x=148; each page
                // repeats this check.
                if (ga_600s_namechg_ind == "1")
			    {
                    mobjPDF.show_xy("X",76,183);
			    }
			
                if (ga_600s_addrchg_ind == "1")
			    {
                    mobjPDF.show_xy("X",148,183);
			    }
			
			    mobjPDF.show_xy(strScorpEIN, 76, 161);
			
			    // The same fixed literal is printed at 229,161 on all four pages.
			    mobjPDF.show_xy("31/12/2008",229,161);

                // The quarter's date prints slash-separated only when month, day and year are all
                // non-empty.
                if (ga_ccorp_es_1qtr_month != "" && ga_ccorp_es_1qtr_day != "" && ga_ccorp_es_1qtr_year != "")
                {
					mobjPDF.show_xy(ga_ccorp_es_1qtr_month + "/" + ga_ccorp_es_1qtr_day + "/" + ga_ccorp_es_1qtr_year,348,161);;
                }
  			
			    mobjPDF.show_xy("1st",465,161);
  				
			    mobjPDF.show_xy(strScorpname,338,136);
			    // Address, city, state and ZIP are printed as given, without the length limits
			    // used by the other forms.
			    mobjPDF.show_xy(strScorpStaddr + " " + strScorpStaddr1, 338, 124);
			    mobjPDF.show_xy(strScorpCity + " " + strScorpState + " " + strScorpZip, 338, 112);
			    // The quarter payment string is printed exactly as stored.
			    mobjPDF.show_xy(ga_ccorp_es_1qtr_paymt,464,78);
  				
                mobjPDF.end_page();
			    // The first page's handles are closed but the document stays open so the next
			    // quarter's page goes into the same file.
			    mobjPDF.close_pdi_page(mintPDFPage);
			
                //'VIEWER PAGE
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowGA500ES:" + ex.Message);
                }
                FormatPDFPage();
  			
			    mstrPDFfontFace = "Courier";
			    mdblPDFfontSize = 12;
			    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
			    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize );
  			
  			
			    if (ga_600s_namechg_ind == "1")
			    {
                    mobjPDF.show_xy("X",76,183);
			    }
			
			    if (ga_600s_addrchg_ind == "1")
			    {
                    mobjPDF.show_xy("X",148,183);
			    }
  			
			    mobjPDF.show_xy(strScorpEIN,76,161);
			
			    mobjPDF.show_xy("31/12/2008",229,161);
			
			    // The second-quarter page repeats the first-quarter layout, with only the quarter
			    // fields and the label changed.
			    if (ga_ccorp_es_2qtr_month != "" && ga_ccorp_es_2qtr_day != "" && ga_ccorp_es_2qtr_year != "")
			    {
					mobjPDF.show_xy(ga_ccorp_es_2qtr_month + "/" + ga_ccorp_es_2qtr_day + "/" + ga_ccorp_es_2qtr_year,348,161);;
			    }
			    mobjPDF.show_xy("2nd",465,161)	;	
  			
			    mobjPDF.show_xy(strScorpname,338,136)	;		
			    mobjPDF.show_xy(strScorpStaddr + " " + strScorpStaddr1, 338, 124);
			    mobjPDF.show_xy(strScorpCity + " " + strScorpState + " " + strScorpZip, 338, 112);
    			
			    mobjPDF.show_xy(ga_ccorp_es_2qtr_paymt,464,78);
		
                      mobjPDF.end_page();
			    mobjPDF.close_pdi_page(mintPDFPage);
			
			    //'VIEWER PAGE
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowGA500ES:" + ex.Message);
                }
                FormatPDFPage();
  			
			    mstrPDFfontFace = "Courier";
			    mdblPDFfontSize = 12;
			    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
			    mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
  			

			    if (ga_600s_namechg_ind == "1")
			    {
                    mobjPDF.show_xy("X",76,183);
			    }
			
			    if (ga_600s_addrchg_ind == "1")
			    {
                    mobjPDF.show_xy("X",148,183);
			    }
  			

			    mobjPDF.show_xy(strScorpEIN,76,161);

			    mobjPDF.show_xy("31/12/2008",229,161);
			
			    // The third-quarter page follows the same layout with the third-quarter date and
			    // payment fields.
			    if (ga_ccorp_es_3qtr_month != "" && ga_ccorp_es_3qtr_day != "" && ga_ccorp_es_3qtr_year != "")
			    {
					mobjPDF.show_xy(ga_ccorp_es_3qtr_month + "/" + ga_ccorp_es_3qtr_day + "/" + ga_ccorp_es_3qtr_year,348,161);;
			    }
			    mobjPDF.show_xy("3rd",465,161);
  			
			    mobjPDF.show_xy(strScorpname,338,136);
			    mobjPDF.show_xy(strScorpStaddr + " " + strScorpStaddr1, 338, 124);
			    mobjPDF.show_xy(strScorpCity + " " + strScorpState + " " + strScorpZip, 338, 112);
  			
			    mobjPDF.show_xy(ga_ccorp_es_3qtr_paymt,464,78);

                mobjPDF.end_page();
			    mobjPDF.close_pdi_page(mintPDFPage);			
			
			    //'VIEWER PAGE
                try
                {
                    mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
                }
                catch (Exception ex)
                {
                    MessageBox.Show("ShowGA500ES:" + ex.Message);
                }
                FormatPDFPage();
  			
			    mstrPDFfontFace = "Courier";
			    mdblPDFfontSize = 12;
			    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host",  "");
			    mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			
			    if (ga_600s_namechg_ind == "1")
			    {
                    mobjPDF.show_xy("X",76,183);
			    }
  			
			    if (ga_600s_addrchg_ind == "1")
			    {
                    mobjPDF.show_xy("X",148,183);
			    }

			    mobjPDF.show_xy(strScorpEIN,76,161);

			    mobjPDF.show_xy("31/12/2008",229,161);
			
			    // The fourth-quarter page follows the same layout with the fourth-quarter date and
			    // payment fields.
			    if (ga_ccorp_es_4qtr_month != "" && ga_ccorp_es_4qtr_day != "" && ga_ccorp_es_4qtr_year != "")
			    {
					mobjPDF.show_xy(ga_ccorp_es_4qtr_month + "/" + ga_ccorp_es_4qtr_day + "/" + ga_ccorp_es_4qtr_year,348,161)	;;
			    }
			    mobjPDF.show_xy("4th",465,161);
  			
			    mobjPDF.show_xy(strScorpname,338,136)		;	
			    mobjPDF.show_xy(strScorpStaddr + " " + strScorpStaddr1, 338, 124)	;
			    mobjPDF.show_xy(strScorpCity + " " + strScorpState + " " + strScorpZip, 338, 112);
			    mobjPDF.show_xy(ga_ccorp_es_4qtr_paymt,464,78);
  			
                mobjPDF.end_page();
			    mobjPDF.close_pdi_page(mintPDFPage);
			
			    // The document is closed only after the fourth page, and the file is registered
			    // once under "showGA_ES".
			    mobjPDF.close();
			    mstrcolStForms.Add("showGA_ES" + "#" + mstrOutPDFName);
        }
    }
}
