/*
 * Fills PDF templates with PDFlib to produce two outputs: an OR Schedule AF sheet and an OR work
 * pad. ShowORSchAf builds the template and output paths, calls CreatePDF and FormatPDFPage around
 * opening template page 1 through mobjPDF, and writes up to ten rows of or_corp_schaf in fixed
 * bands before closing. Show_ORWorkPad uses its own PDFlib instance on stmt_record_combine.pdf,
 * groups or_scratchpad_info rows by form name and line, and prints each group with a heading,
 * detail lines and a total, starting a new page whenever the cursor drops too low. Each method
 * adds "label#path" to mstrcolSTForms only after its document is closed. BraneNo.gstrRegionName is
 * updated at each stage, and the error dialogs report the last value set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class OLTSTORCCorpPDFReturnSummary
    {
        #region Form O Routines
        /// <summary>
        /// intFormRecordID is a 1-based starting row: a value of 11 prints table rows 10 to 19 and
        /// names the file or_schAF-11.pdf. If it is past the last row, nothing is printed over the
        /// template. A value below 1 makes the first row index negative, which throws inside the
        /// try and ends in the error dialog.
        /// </summary>
        private void ShowORSchAf(int intFormRecordID)
        {
            // The region name is reassigned before each stage so that the catch handler's dialog
            // names the stage that failed.
            BraneNo.gstrRegionName = "OLTSTORShowORSchAf_1";
            // Vertical positions are measured from this value: the first entry prints at 741 - 236
            // = 505.
            int intPagePosition = 741;
            int intForm500=0;
            // Both paths get their file names added before CreatePDF is called, so they are
            // complete by then.
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
            int intUseForm20INSInd=0;
            // Only the first row's two indicators are read. With an empty result both stay 0.
            string strSql="select f20_use_form_20i_ind,f20_use_form_20ins_ind from or_corp_frm20"; 
            DataTable ldtbReturn=XMLFormConnect.XMLQuery(strSql);
            if(ldtbReturn.Rows.Count>0)
            {
                intForm500=BraneNo.FormatInt(ldtbReturn.Rows[0]["f20_use_form_20i_ind"].ToString().Trim());
                intUseForm20INSInd=BraneNo.FormatInt(ldtbReturn.Rows[0]["f20_use_form_20ins_ind"].ToString().Trim());
            }   
            // The template name is fixed. The output name carries mstrOutPDFPrefix and the record
            // number, so each sheet gets its own file.
            mstrOriPDFName+="or_schAF.pdf";
            mstrOutPDFName+=mstrOutPDFPrefix+"or_schAF-" + intFormRecordID.ToString() + ".pdf";
            // If page 1 of the template cannot be opened, a message box is shown and the method
            // returns before any text is drawn or the form is registered.
            CreatePDF();
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch(Exception ex) { MessageBox.Show("ShowORSchAF"+ex.Message); return; }
            // FormatPDFPage is called only after mintPDFPage holds the opened page.
            FormatPDFPage();

            try
            {
                BraneNo.gstrRegionName = "OLTSTORShowORSchAf_2";
                string strFein="";
                string strAddr = "";
                string strBin="";
                string strName="";
                string strAddress = "";
                string strCity = "";
                string strState="";
                string strZip="";
                string strEnterDay="";
                string strEnterMonth="";
                string strEnterYear="";
                string strLeftDay="";
                string strLeftMonth="";
                string strLeftYear="";
                int intY = intPagePosition  - 236;
                strSql="select schaf_fein,schaf_bin,schaf_name,schaf_address,schaf_city,schaf_state,schaf_zipcode,sch500ac_consolidated,sch500ac_combined,";
                strSql+="schaf_enter_day,schaf_enter_month,schaf_enter_year,schaf_left_day,schaf_left_month,schaf_left_year ";
                strSql+="from or_corp_schaf";
                DataTable dtbr = XMLFormConnect.XMLQuery(strSql);
                // Two counters run together: i walks the table from the starting row, and j caps
                // the sheet at ten entries. The loop also stops at the end of the table, so the
                // last sheet can hold fewer than ten.
                for(int i = intFormRecordID-1, j = 1; i < dtbr.Rows.Count && j <= 10; i++, j++)
                {
                    strFein = dtbr.Rows[i]["schaf_fein"].ToString();
                    strBin= dtbr.Rows[i]["schaf_bin"].ToString();
                    strName = dtbr.Rows[i]["schaf_name"].ToString();
                    strAddress = dtbr.Rows[i]["schaf_address"].ToString();
                    strCity = dtbr.Rows[i]["schaf_city"].ToString();
                    strState = dtbr.Rows[i]["schaf_state"].ToString().Trim();
                    strZip = dtbr.Rows[i]["schaf_zipcode"].ToString();
                    strEnterDay=dtbr.Rows[i]["schaf_enter_day"].ToString();
                    strEnterMonth=dtbr.Rows[i]["schaf_enter_month"].ToString();
                    strEnterYear=dtbr.Rows[i]["schaf_enter_year"].ToString();
                    strLeftDay=dtbr.Rows[i]["schaf_left_day"].ToString();
                    strLeftMonth=dtbr.Rows[i]["schaf_left_month"].ToString();
                    strLeftYear=dtbr.Rows[i]["schaf_left_year"].ToString();

                    // Address and city are cut to 15 characters each before being joined with
                    // state and zip. For example, "123 Long Street Name" becomes "123 Long
                    // Street". The joined string is then limited to 40 characters when drawn.
                    if(strAddress.Length>15) strAddress=strAddress.Substring(0,15);
                    if(strCity.Length>15) strCity=strCity.Substring(0,15);
                    strAddr = strAddress + "," + strCity + "," +strState + "," + strZip;
                    BraneNo.gstrRegionName = "OLTSTORShowORSchAf_3";
                    // A hyphen is inserted after the second character, so "123456789" prints as
                    // "12-3456789". A FEIN of two characters or fewer is not printed.
                    if(strFein.Length>2) mobjPDF.show_xy(strFein.Substring(0,2)+"-"+strFein.Substring(2),50,intY);// FEIN
                    // Names longer than 40 characters are truncated to their first 40 before
                    // drawing at x 154.
                    if(strName.Length>40) 
                        mobjPDF.show_xy(strName.Substring(0,40),154,intY);
                    else
                        mobjPDF.show_xy(strName,154,intY);

                    // The address line sits 22 points below the name line in the same band.
                    if(strAddr.Length>40) 
                        mobjPDF.show_xy(strAddr.Substring(0,40),154,(intY-22));
                    else
                        mobjPDF.show_xy(strAddr,154,(intY-22));

                    // The enter date prints as "month day year" at x 421 only when all three parts
                    // are non-empty. The left date below follows the same rule at x 502.
                    if (strEnterMonth != "" && strEnterDay != "" && strEnterYear != "")
                        mobjPDF.show_xy(strEnterMonth + " " + strEnterDay + " " + strEnterYear, 421, intY);

                    if (strLeftMonth != "" && strLeftDay != "" && strLeftYear != "")
                        mobjPDF.show_xy(strLeftMonth + " " + strLeftDay + " " + strLeftYear, 502, intY);

                    // Each entry takes a 48-point band, so the tenth entry starts at 505 - 9 * 48
                    // = 73.
                    intY -= 48;
                }
                // The page is ended, then the template page is closed, then the document is
                // closed. The form is registered only after these calls succeed.
                mobjPDF.end_page();
                mobjPDF.close_pdi_page(mintPDFPage);
                mobjPDF.close();
                mstrcolSTForms.Add("OR Schedule AF - " + intFormRecordID.ToString() + "#" + mstrOutPDFName);
            }
            catch(System.Exception ex) 
            { 
                // On any failure after the page is open, the dialog shows the control name, last
                // region, file name and message. Each cleanup call then runs in its own try, so a
                // failure in one does not skip the rest. The form is not added to mstrcolSTForms
                // in this case.
                draveLia ldraveLia = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                ldraveLia.ShowDialog();
                try { mobjPDF.end_page(); } catch(Exception) { }
                try { mobjPDF.close_pdi_page(mintPDFPage); } catch(Exception) { }
                try { mobjPDF.close(); } catch(Exception) { }
            }

        }
        #endregion Form O Routines
        #region Work Pad Routines
        /// <summary>
        /// Writes the work pad through a local PDFlib object rather than mobjPDF, naming the output
        /// with mintStmtNumber. The local handle variables keep their names: mintPDFFontCourierBold
        /// receives the open_file result, mintPDFFontCourierPDI the imported template, and
        /// mintPDFPageCourier its first page.
        /// </summary>
        private void Show_ORWorkPad()
        {
            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_1";
            Process PdfProcess=new Process();
            PDFlib objPDF=new PDFlib();
            int mintPDFFontCourierBold=0;
            int mintPDFFontCourierReg=0;
            int mintPDFFontCourierPDI=0;
            int mintPDFPageCourier=0;
            int intPagePosition = 791;
            double dblPgWidth=0;
            double dblPgHeight=0;
            string mstrOriginalPDF = BraneNo.gstrApplicationStartPath + "\\Original\\";
            string mstrOutputPDF = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrCcorpEin + "\\";
            mstrOriginalPDF += "stmt_record_combine.pdf";
            mstrOutputPDF += mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";
            if(PdfProcess!=null)
                PdfProcess.Close();
            try
            {
                if(objPDF!=null)
                {
                    objPDF=null;
                    objPDF=new PDFlib();
                }
                // The license parameter is set before open_file and open_pdi. A failure in either
                // shows a message box and returns, and nothing is registered.
                objPDF.set_parameter("license",mstrPDFLicence);
                mintPDFFontCourierBold=objPDF.open_file(mstrOutputPDF);
                mintPDFFontCourierPDI=objPDF.open_pdi(mstrOriginalPDF,"",0);
            }
            catch(Exception ex) { MessageBox.Show("CreateStmtPDF"+ex.Message); return; }
            try
            {
                // A failure to open template page 1 shows the error dialog and returns.
                mintPDFPageCourier = objPDF.open_pdi_page(mintPDFFontCourierPDI, 1, "");
            }
            catch(System.Exception ex) 
            { 
                draveLia ldraveLia = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
                ldraveLia.ShowDialog();
                return;
            }
            try
            {
                BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_2";
                // The first page takes its size from the template. Pages added later use the fixed
                // size 611.19 by 791.
                dblPgWidth = objPDF.get_pdi_value("width", mintPDFFontCourierPDI, mintPDFPageCourier, 0);
                dblPgHeight = objPDF.get_pdi_value("height", mintPDFFontCourierPDI, mintPDFPageCourier, 0);
                objPDF.begin_page(dblPgWidth, dblPgHeight);
                // Placing the template page at the origin with scale 1 draws it as the page
                // background.
                objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                mintPDFFontCourierReg = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(mintPDFFontCourierReg, 10);

            }
            catch(Exception ex) { MessageBox.Show("FormatStatement"+ex.Message); return; }


            //Title headers
            mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
            // Header layout: the tax year at 18 points, the title at 14, and the company name in
            // Courier 10. The EIN prints as "12 - 3456789" only when it is exactly nine
            // characters. The same header block is redrawn after every page break.
            objPDF.setfont(mintPDFfont,18);
            objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

            mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
            objPDF.setfont(mintPDFfont,14);
            objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

            mintPDFfont = objPDF.load_font("Courier","host", "");
            objPDF.setfont(mintPDFfont,10);
            objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
            if(mstrCcorpEin.Length==9)
                objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);

            // Text starts at x 35 and y 791 - 101 = 690. Every page-break check below fires when y
            // falls under 791 - 760 = 31, resets y to 690 and redraws the header.
            int intX = 35;
            int intY = intPagePosition - 101;
            double dblTotal=0;
            string strLine="";
            string strForm="";
            // The first pass keeps one row per distinct form_name, with the line_desc of the first
            // row seen for it. Single quotes are doubled so the Select filter parses: O'Neil
            // becomes 'O''Neil'.
            DataTable ldtbReturn=XMLFormConnect.XMLQuery("select form_name,line_desc from or_scratchpad_info");
            DataTable ldtbForms = new DataTable();
            ldtbForms.Columns.Add("FormName");
            ldtbForms.Columns.Add("LineDesc");
			//To avoid printing form numbers multiple times
			for(int i=0;i<ldtbReturn.Rows.Count;i++)
			{
                DataRow[] row=ldtbForms.Select("FormName='"+ldtbReturn.Rows[i]["form_name"].ToString().Replace("'","''")+"'");
				if(row.Length==0)
				{
					ldtbForms.Rows.Add(new object [] {ldtbReturn.Rows[i]["form_name"].ToString(),ldtbReturn.Rows[i]["line_desc"].ToString()});
				}
			}
            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_3";
			// An empty filter with the sort "FormName ASC" returns the distinct forms in ascending
			// name order.
			DataRow[] ldtbFormsORDR=ldtbForms.Select("","FormName ASC");
			for(int i=0;i<ldtbFormsORDR.Length;i++)
			{
				strLine="";							
                // Each form's rows are fetched again with the same quote doubling, then sorted by
                // form_line_desc. The sort puts rows of one line next to each other, which the
                // strLine comparison relies on.
                ldtbReturn = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from or_scratchpad_info where form_name='"+
                    ldtbFormsORDR[i]["FormName"].ToString().Replace("'","''")+"'");
				// The running total restarts for each form, and strLine is cleared just above so
				// the first row of a form never counts as a line change.
				dblTotal=0;
				DataRow[] rows=ldtbReturn.Select("","form_line_desc ASC");
                for(int j=0;j<rows.Length;j++)
				{
					// This check runs before every drawn item. After a break the last setfont in
					// the header leaves Courier 10 active for the text that follows.
					if(intY<(intPagePosition-760))
					{
						intY=intPagePosition-101;
						objPDF.end_page_ext("");
						objPDF.begin_page_ext(611.19,791,"");
                        objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
						objPDF.setfont(mintPDFfont,10);
						mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
						objPDF.setfont(mintPDFfont,18);
						objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

						mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
						objPDF.setfont(mintPDFfont,14);
						objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

						mintPDFfont = objPDF.load_font("Courier","host", "");
						objPDF.setfont(mintPDFfont,10);
							
						objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
						if(mstrCcorpEin.Length==9)
							objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
					}
					// The heading text is "form_name - form_line_desc" for the current row.
					strForm=rows[j]["form_name"].ToString()+" - "+rows[j]["form_line_desc"].ToString();
					int intTemp=0;
					// The first row of a form prints its heading and column titles without a
					// preceding total.
					if(j==0)
					{
						intTemp=strForm.Length;
						// A heading of up to 85 characters takes one line. A longer heading is
						// split into 85-character chunks, each printed 14 points lower. For 200
						// characters, intTemp goes 200 → 115 → 30 → 0 and the offsets are 0, 85
						// and 170, giving three lines.
						if(intTemp<=85)
						{
							if(intY<(intPagePosition-760))
							{
								intY=intPagePosition-101;
								objPDF.end_page_ext("");
								objPDF.begin_page_ext(611.19,791,"");
                                objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
								objPDF.setfont(mintPDFfont,10);
								mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
								objPDF.setfont(mintPDFfont,18);
								objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

								mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
								objPDF.setfont(mintPDFfont,14);
								objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

								mintPDFfont = objPDF.load_font("Courier","host", "");
								objPDF.setfont(mintPDFfont,10);
							
								objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
								if(mstrCcorpEin.Length==9)
									objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
							}
							objPDF.show_xy(strForm,intX,intY);//form name,line number
							intY-=14;
						}
						else
						{
							int intX1=0;
							do
							{
								int intTemp1=0;
								if(intTemp>=85)
									intTemp1 = 85;
								else
									intTemp1 = intTemp;
								BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_4";
								if(intY<(intPagePosition-760))
								{
									intY=intPagePosition-101;
									objPDF.end_page_ext("");
									objPDF.begin_page_ext(611.19,791,"");
                                    objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
									objPDF.setfont(mintPDFfont,10);
									mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
									objPDF.setfont(mintPDFfont,18);
									objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

									mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
									objPDF.setfont(mintPDFfont,14);
									objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

									mintPDFfont = objPDF.load_font("Courier","host", "");
									objPDF.setfont(mintPDFfont,10);
							
									objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
									if(mstrCcorpEin.Length==9)
										objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
								}
								objPDF.show_xy(strForm.Substring(intX1,intTemp1),intX,intY);//form name,line number
								intX1+=85;
								intY-=14;
								intTemp-=intTemp1;
							}while(intTemp>0);
						}
						if(intY<(intPagePosition-760))
						{
							intY=intPagePosition-101;
							objPDF.end_page_ext("");
							objPDF.begin_page_ext(611.19,791,"");
                            objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
							objPDF.setfont(mintPDFfont,10);
							mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
							objPDF.setfont(mintPDFfont,18);
							objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

							mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
							objPDF.setfont(mintPDFfont,14);
							objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

							mintPDFfont = objPDF.load_font("Courier","host", "");
							objPDF.setfont(mintPDFfont,10);
							
							objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
							if(mstrCcorpEin.Length==9)
								objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
						}
						// The column titles print at x 35 and x 485 on the same line.
						objPDF.show_xy("Description",intX,intY);
						objPDF.show_xy("Amount",intX + 450,intY);
						intY-=14;
					}
					else if(strLine!=rows[j]["form_line_desc"].ToString())
					{
						BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_5";
						if(intY<(intPagePosition-760))
						{
							intY=intPagePosition-101;
							objPDF.end_page_ext("");
							objPDF.begin_page_ext(611.19,791,"");
                            objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
							objPDF.setfont(mintPDFfont,10);
							mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
							objPDF.setfont(mintPDFfont,18);
							objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

							mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
							objPDF.setfont(mintPDFfont,14);
							objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

							mintPDFfont = objPDF.load_font("Courier","host", "");
							objPDF.setfont(mintPDFfont,10);
							objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
							if(mstrCcorpEin.Length==9)
								objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
						}
						objPDF.show_xy("Total",intX,intY);
						// Amounts are right-aligned in a 160-wide box starting at x 400, so their
						// right edges line up at 560.
						objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()),intX+365,intY,160,13,"right","");
						intY-=14;
						objPDF.moveto(intX,intY);
					    objPDF.lineto(intX+550,intY);
						objPDF.stroke();
						intY-=28;
						dblTotal=0;
						
						// The new row's heading goes through the same 85-character splitting as
						// the first heading.
						intTemp=strForm.Length;
						if(intTemp<=85)
						{
							if(intY<(intPagePosition-760))
							{
								intY=intPagePosition-101;
								objPDF.end_page_ext("");
								objPDF.begin_page_ext(611.19,791,"");
                                objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
								objPDF.setfont(mintPDFfont,10);
								mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
								objPDF.setfont(mintPDFfont,18);
								objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

								mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
								objPDF.setfont(mintPDFfont,14);
								objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

								mintPDFfont = objPDF.load_font("Courier","host", "");
								objPDF.setfont(mintPDFfont,10);
							
								objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
								if(mstrCcorpEin.Length==9)
									objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
							}
							objPDF.show_xy(strForm,intX,intY);//form name,line number
							intY-=14;
						}
						else
						{
							int intX1=0;
							do
							{
								int intTemp1=0;
								if(intTemp>=85)
									intTemp1 =85;
								else
									intTemp1 = intTemp;
								if(intY<(intPagePosition-760))
								{
									intY=intPagePosition-101;
									objPDF.end_page_ext("");
									objPDF.begin_page_ext(611.19,791,"");
                                    objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
									objPDF.setfont(mintPDFfont,10);
									mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
									objPDF.setfont(mintPDFfont,18);
									objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

									mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
									objPDF.setfont(mintPDFfont,14);
									objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

									mintPDFfont = objPDF.load_font("Courier","host", "");
									objPDF.setfont(mintPDFfont,10);
							
									objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
									if(mstrCcorpEin.Length==9)
										objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
								}
								objPDF.show_xy(strForm.Substring(intX1,intTemp1),intX,intY);//form name,line number
								intX1+=85;
								intY-=14;
								intTemp-=intTemp1;
							}while(intTemp>0);
						}
						BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_6";
						if(intY<(intPagePosition-760))
						{
							intY=intPagePosition-101;
							objPDF.end_page_ext("");
							objPDF.begin_page_ext(611.19,791,"");
                            objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
							objPDF.setfont(mintPDFfont,10);
							mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
							objPDF.setfont(mintPDFfont,18);
							objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

							mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
							objPDF.setfont(mintPDFfont,14);
							objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

							mintPDFfont = objPDF.load_font("Courier","host", "");
							objPDF.setfont(mintPDFfont,10);
							
							objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
							if(mstrCcorpEin.Length==9)
								objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
						}
						objPDF.show_xy("Description",intX,intY);
						objPDF.show_xy("Amount",intX + 450,intY);
						intY-=14;
					}
					if(intY<(intPagePosition-760))
					{
						intY=intPagePosition-101;
						objPDF.end_page_ext("");
						objPDF.begin_page_ext(611.19,791,"");
                        objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
						objPDF.setfont(mintPDFfont,10);
						mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
						objPDF.setfont(mintPDFfont,18);
						objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

						mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
						objPDF.setfont(mintPDFfont,14);
						objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

						mintPDFfont = objPDF.load_font("Courier","host", "");
						objPDF.setfont(mintPDFfont,10);
							
						objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
						if(mstrCcorpEin.Length==9)
							objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
					}
					// Each detail row prints its line_desc and formatted amount on one line. The
					// raw amount text is parsed by FormatAmount and added to the group total.
					objPDF.show_xy(rows[j]["line_desc"].ToString(),intX,intY);
					objPDF.show_boxed(BraneNo.InputFieldFmtMoney(rows[j]["line_elrevan"].ToString()),intX+365,intY,160,13,"right","");
					dblTotal+=FormatAmount(rows[j]["line_elrevan"].ToString());
					intY-=14;
					// Remembering the group of this row lets the next row detect a line change.
					strLine=rows[j]["form_line_desc"].ToString();
				}
				BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_7";
				// The last group of a form gets a total and rule only when its sum is non-zero. A
				// group summing to 0 at the end of a form prints no total line.
				if(dblTotal!=0)
				{
					if(intY<(intPagePosition-760))
					{
						intY=intPagePosition-101;
						objPDF.end_page_ext("");
						objPDF.begin_page_ext(611.19,791,"");
                        objPDF.place_pdi_page(mintPDFPageCourier, 0, 0, 1, 1);
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
						objPDF.setfont(mintPDFfont,10);
						mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "" );
						objPDF.setfont(mintPDFfont,18);
						objPDF.show_xy(BraneNo.TaxYear.ToString(),25,intPagePosition - 40);

						mintPDFfont = objPDF.load_font(mstrPDFfontFace,"host", "");
						objPDF.setfont(mintPDFfont,14);
						objPDF.show_xy("OR-Work Pad",275,intPagePosition - 45);

						mintPDFfont = objPDF.load_font("Courier","host", "");
						objPDF.setfont(mintPDFfont,10);
							
						objPDF.show_xy(mstrCcorpName,56,intPagePosition - 74);
						if(mstrCcorpEin.Length==9)
							objPDF.show_xy(mstrCcorpEin.Substring(0,2)+" - "+mstrCcorpEin.Substring(2,7),455,intPagePosition - 74);
					}
					objPDF.show_xy("Total",intX,intY);
					objPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()),intX+365,intY,160,13,"right","");
					intY-=14;
					objPDF.moveto(intX,intY);
				    objPDF.lineto(intX+550,intY);
					objPDF.stroke();
					intY-=28;
				}
			}
            // The current page is ended, then the template page, the template document and the
            // output document are closed in that order before the work pad is registered.
            // Exceptions raised after the header setup are not caught in this method and pass to
            // the caller.
            objPDF.end_page();
            objPDF.close_pdi_page(mintPDFPageCourier);
            objPDF.close_pdi(mintPDFFontCourierPDI);
            objPDF.close();
            mstrcolSTForms.Add("OR-Work Pad" + "#" + mstrOutputPDF);
        }

        #endregion Work Pad 
    }
}
