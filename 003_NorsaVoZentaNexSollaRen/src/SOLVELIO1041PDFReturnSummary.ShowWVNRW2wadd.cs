/*
 * Fills two West Virginia PDF templates for an estate or trust return from query results.
 * ShowWVNRW2wadd stamps up to two type '1' rows of wv_1041_nrw4 onto one page of a new, numbered
 * copy of wv_scorp_nrw_2.pdf. ShowWVCORPBANKINFO puts the first row of wv_it_141 bank and payment
 * data onto Biz_EFW.pdf. Both follow one order: set the template and output paths, call CreatePDF,
 * open page 1 of the template, call FormatPDFPage, set a font, write text with show_xy, then
 * end_page, close_pdi_page and close. Each finished file is recorded in a collection as a
 * "label#path" string.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.SollaRen
{
	public partial class SOLVELIO1041PDFReturnSummary
	{
		/// <summary>
		/// Takes a half-open range of row indexes, start included and end excluded. Rows are read
		/// by index without a bounds check, so any index at or past the row count throws.
		/// form_ooc_nrw2 goes into the file name and is incremented at the end, so each call writes
		/// a separate file.
		/// </summary>
		public void ShowWVNRW2wadd(int intStartNRW2,int intEndNRW2)
        {
            mstrOriPDFName= BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath+"\\Returns\\" + mstrEIN + "\\";

			mstrOriPDFName += "wv_scorp_nrw_2.pdf";

            // For example, with form_ooc_nrw2 at 1 the file is the prefix followed by
            // wv_scorp_nrw_21.pdf, inside a folder named after mstrEIN.
            mstrOutPDFName += mstrOutPDFPrefix+ "wv_scorp_nrw_2"+form_ooc_nrw2.ToString()+".pdf";
			CreatePDF();

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception ex)
			{
				// The message starts with "ShowWVSchdP", and the method goes on to format and draw
				// the page after the message is shown.
				MessageBox.Show("ShowWVSchdP"+ex.Message);
			}
		
			FormatPDFPage();
		
		
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
		
			double intPDFypoint;
			// Y coordinate of the top of the first record block. Each drawn record moves it down
			// 362 points, so a second record starts at 299.
			intPDFypoint = 661;
			strSqlQueryNRW2 = "select wv_nrw4_sp_ssn,wv_nrw2_type_ind,wv_nrw2_org_category,wv_nrw4_identity_no";
			strSqlQueryNRW2 +=",wv_nrw4_nonres_idno,wv_nrw4_nonres_name,wv_nrw4_nonres_addr,wv_nrw4_nonres_city,wv_nrw4_nonres_st,wv_nrw4_nonres_zip";
			strSqlQueryNRW2 +=",wv_nrw4_org_cal_yr_ind,wv_nrw4_org_fis_yr_ind,wv_nrw4_org_fiscal_mon,wv_nrw4_org_fiscal_day,wv_nrw4_org_fiscal_year";
			strSqlQueryNRW2 +=",wv_org_fiscal_yr_beg_mon,wv_org_fiscal_yr_beg_day,wv_org_fiscal_yr_beg_year";
			strSqlQueryNRW2 +=",wv_nrw2_wv_income,wv_nrw2_wv_withheld";
			// Only rows whose type indicator is '1' are returned. The query has no ORDER BY, so
			// which record a given index reaches depends on the order the query returns rows in.
			strSqlQueryNRW2 +=" from wv_1041_nrw4 where wv_nrw2_type_ind = '1'";
		
			dtResDataNRW2 = XMLFormConnect.XMLQuery(strSqlQueryNRW2);
		
		
			int intCnt;
			intCnt = 0;
			intCnt = dtResDataNRW2.Rows.Count;

		
			// With no rows the loop is skipped, and a page with no record data is still closed and
			// recorded.
			if(dtResDataNRW2.Rows.Count >0 )
			{
				for ( int i = intStartNRW2; i < intEndNRW2; i++ )
				{					
					wv_nrw2_type_ind = dtResDataNRW2.Rows[i]["wv_nrw2_type_ind"].ToString();
					wv_nrw2_org_category = dtResDataNRW2.Rows[i]["wv_nrw2_org_category"].ToString();				

					wv_nrw4_identity_no = dtResDataNRW2.Rows[i]["wv_nrw4_identity_no"].ToString();
					wv_nrw4_nonres_idno = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_idno"].ToString();
					wv_nrw4_nonres_name = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_name"].ToString();
					wv_nrw4_nonres_addr = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_addr"].ToString();
					wv_nrw4_nonres_city = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_city"].ToString();
					wv_nrw4_nonres_st = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_st"].ToString();
					wv_nrw4_nonres_zip = dtResDataNRW2.Rows[i]["wv_nrw4_nonres_zip"].ToString();
		
					wv_nrw4_org_cal_yr_ind = dtResDataNRW2.Rows[i]["wv_nrw4_org_cal_yr_ind"].ToString();
					wv_nrw4_org_fis_yr_ind = dtResDataNRW2.Rows[i]["wv_nrw4_org_fis_yr_ind"].ToString();
					wv_nrw4_org_fiscal_mon = dtResDataNRW2.Rows[i]["wv_nrw4_org_fiscal_mon"].ToString();
					wv_nrw4_org_fiscal_day = dtResDataNRW2.Rows[i]["wv_nrw4_org_fiscal_day"].ToString();
					wv_nrw4_org_fiscal_year = dtResDataNRW2.Rows[i]["wv_nrw4_org_fiscal_year"].ToString();
		
					wv_org_fiscal_yr_beg_mon = dtResDataNRW2.Rows[i]["wv_org_fiscal_yr_beg_mon"].ToString();
					wv_org_fiscal_yr_beg_day = dtResDataNRW2.Rows[i]["wv_org_fiscal_yr_beg_day"].ToString();
					wv_org_fiscal_yr_beg_year = dtResDataNRW2.Rows[i]["wv_org_fiscal_yr_beg_year"].ToString();
					
					wv_nrw4_sp_ssn = dtResDataNRW2.Rows[i]["wv_nrw4_sp_ssn"].ToString();
					wv_nrw2_wv_income = dtResDataNRW2.Rows[i]["wv_nrw2_wv_income"].ToString();
					wv_nrw2_wv_withheld = dtResDataNRW2.Rows[i]["wv_nrw2_wv_withheld"].ToString();
					
					// The check comes after the fields are read and before anything is drawn. Only
					// indexes start and start+1 are printed. For example, with start 4 and end 10,
					// rows 4 and 5 are drawn, and row 6 is read and then ends the loop, so a page
					// holds at most two records.
					if( i >  (1+intStartNRW2) )
					{
						break;
					}
					// The left column repeats the estate or trust's own name, address, city,
					// state, zip and EIN for every record. The right column, at x 314 and beyond,
					// carries the nonresident's data from the row.
					mobjPDF.show_xy(SetStmLineData(estate_trust_name,37),42.5, intPDFypoint);//Estate or Trust Name
					string strAddr = estate_trust_streetadd+" "+estate_trust_streetadd1;
					mobjPDF.show_xy(SetStmLineData(strAddr,35),40, intPDFypoint-32);//Mailing address
					mobjPDF.show_xy(estate_trust_city,40,intPDFypoint-63.5);//City
					mobjPDF.show_xy(estate_trust_state,180,intPDFypoint-63.5);//State
					mobjPDF.show_xy(estate_trust_zip,240,intPDFypoint-63.5);//zip
					wv_show_field(wv_nrw4_identity_no,35,intPDFypoint-100,"WVID");
					wv_show_field(estate_trust_ein,172,intPDFypoint-100,"WVID");
					
					mobjPDF.show_xy(SetStmLineData(wv_nrw4_nonres_name,25),314,intPDFypoint);
									
					mobjPDF.show_xy(wv_nrw4_nonres_addr,314,intPDFypoint-32);//Mailing address
					mobjPDF.show_xy(wv_nrw4_nonres_city,314,intPDFypoint-63.5);//City
					mobjPDF.show_xy(wv_nrw4_nonres_st,492,intPDFypoint-63.5);//State
					mobjPDF.show_xy(wv_nrw4_nonres_zip,538,intPDFypoint-63.5);//zip
					wv_show_field(wv_nrw4_sp_ssn,318,intPDFypoint-100,"SPSSN");
					wv_show_field(wv_nrw4_nonres_idno,451,intPDFypoint-100,"WVID");
					// Category values "1" through "5" each place an X at one checkbox position.
					// Any other value marks no box.
					if(wv_nrw2_org_category == "1")
						mobjPDF.show_xy("X",42,intPDFypoint-154);
					else if(wv_nrw2_org_category== "2")
						mobjPDF.show_xy("X",42,intPDFypoint-134);
					else if(wv_nrw2_org_category == "3")
						mobjPDF.show_xy("X",117,intPDFypoint-134);
					else if(wv_nrw2_org_category == "4")
						mobjPDF.show_xy("X",226,intPDFypoint-134);
					else if(wv_nrw2_org_category == "5")
						mobjPDF.show_xy("X",117,intPDFypoint-154);
					mobjPDF.show_xy(wv_nrw2_wv_income,442,intPDFypoint-132);
					mobjPDF.show_xy(wv_nrw2_wv_withheld,442,intPDFypoint-157);
                    // Fiscal year filers print their stored begin and end dates. Everyone else
                    // gets the calendar year, 1 1 through 12 31 of TaxYear.
                    if(wv_nrw4_org_fis_yr_ind == "1")
					{
						mobjPDF.show_xy(wv_org_fiscal_yr_beg_mon+ " "+wv_org_fiscal_yr_beg_day+ " "+wv_org_fiscal_yr_beg_year,130,intPDFypoint-211);
						mobjPDF.show_xy(wv_nrw4_org_fiscal_mon+ " "+wv_nrw4_org_fiscal_day+ " "+wv_nrw4_org_fiscal_year,360,intPDFypoint-211);
					}
					else
					{
						mobjPDF.show_xy("1"+ " "+"1"+ " "+BraneNo.TaxYear.ToString(),70,intPDFypoint-211);
						mobjPDF.show_xy("12"+ " "+"31"+ " "+BraneNo.TaxYear.ToString(),360,intPDFypoint-211);
					}
			
					intPDFypoint =intPDFypoint-362;
				}
			}
		
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// When mintStMultiPagesInd is 1 the file goes to mstrcolStMultiPages, otherwise to
			// mstrcolStForms. The label uses form_ooc_nrw2 before its increment, so it matches the
			// number in the file name.
			if(mintStMultiPagesInd == 1)
			{
				mstrcolStMultiPages.Add("WV-NRW2 "+form_ooc_nrw2.ToString()+"#"+mstrOutPDFName);
			}
			else
			{		
				mstrcolStForms.Add("WV-NRW2 "+form_ooc_nrw2.ToString()+"#"+mstrOutPDFName);
			}
            form_ooc_nrw2++;
		}

		/// <summary>
		/// The output name is fixed, so every call writes to the same path in the mstrEIN folder.
		/// Fonts come from BraneNo.OLTgetPDFfont here instead of load_font.
		/// </summary>
		public void ShowWVCORPBANKINFO()
		{
            mstrOriPDFName= BraneNo.gstrApplicationStartPath+"\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath+"\\Returns\\" + mstrEIN + "\\";

			mstrOriPDFName += "Biz_EFW.pdf";

			mstrOutPDFName += mstrOutPDFPrefix+ "WV_Biz_EFW.pdf";
			CreatePDF();
			
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch(Exception ex)
			{
				MessageBox.Show("ShowIDCORPBANKINFO-"+ex.Message);
			}
		
			FormatPDFPage();
		
		
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 20;
			mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF,mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
			// A 20 point header is placed 40 points below the top of the page before the font is
			// reset to 10 point for the fields.
			mobjPDF.show_xy("State : WV", 240, mdblPDFPageHeight-40);
			mstrPDFfontFace = "Times New Roman";
			mdblPDFfontSize = 10;
			mintPDFfont = BraneNo.OLTgetPDFfont(mobjPDF,mstrPDFfontFace, "host", "");
			mobjPDF.setfont(mintPDFfont,mdblPDFfontSize);
		
			strSqlQuery ="select wv_141_totaldue,"+
						"wv_141_routing_nbr, wv_141_account_nbr,"+
						"wv_141_account_type,"+
						"wv_141_bankinfo_ind,"+
						"wv_it_141_debit_mon,"+
						"wv_it_141_debit_day,"+
						"wv_it_141_debit_yr "+
						"from wv_it_141";
			dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
			// Only the first row is read. With no rows the fields keep whatever values they
			// already hold, and those values are still printed.
			if(dtResData.Rows.Count >0 )
			{
				wv_141_account_type = dtResData.Rows[0]["wv_141_account_type"].ToString();	
					
				wv_corp_ew_year = dtResData.Rows[0]["wv_it_141_debit_yr"].ToString();	
				wv_corp_ew_month = dtResData.Rows[0]["wv_it_141_debit_mon"].ToString();	
				wv_corp_ew_day = dtResData.Rows[0]["wv_it_141_debit_day"].ToString();
				wv_141_routing_nbr = dtResData.Rows[0]["wv_141_routing_nbr"].ToString();	
				wv_141_account_nbr = dtResData.Rows[0]["wv_141_account_nbr"].ToString();	
				
				// The total due passes through BraneNo.FormatAmount before printing, and the same
				// value is shown twice, 368 and 396 points below the page top.
				wv_141_totaldue = (BraneNo.FormatAmount(dtResData.Rows[0]["wv_141_totaldue"].ToString())).ToString();	
				
				
				wv_141_bankinfo_ind = dtResData.Rows[0]["wv_141_bankinfo_ind"].ToString();	
			}	
			
			mobjPDF.show_xy(estate_trust_name,37,mdblPDFPageHeight-125);//Estate or Trust Name
			mobjPDF.show_xy(estate_trust_ein,450,mdblPDFPageHeight-125);

			

			mobjPDF.show_xy(wv_141_routing_nbr,148,mdblPDFPageHeight-220);
			mobjPDF.show_xy(wv_141_account_nbr,148,mdblPDFPageHeight-248);
			// "C" and "S" each mark one account-type box. Any other value leaves both boxes blank.
			if(wv_141_account_type == "C")
			{			
				mobjPDF.show_xy("X",195,mdblPDFPageHeight-192);
			}	
			else if(wv_141_account_type == "S")
			{					
				mobjPDF.show_xy("X",283,mdblPDFPageHeight-192);
			}
			mobjPDF.show_xy(wv_141_totaldue,230,mdblPDFPageHeight-368);
            mobjPDF.show_xy(wv_141_totaldue, 230, mdblPDFPageHeight - 396);
			mobjPDF.show_xy(wv_corp_ew_month+"/"+wv_corp_ew_day+"/"+wv_corp_ew_year,230,mdblPDFPageHeight-423);
						
			
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// This form always goes to mstrcolStForms and has no multi-page branch.
			mstrcolStForms.Add("WVCORPBANKINFO#"+mstrOutPDFName);
		}
	}
}
