/*
 * Fills three state tax form templates by writing text at fixed coordinates over pages imported
 * from a PDF, and every method follows the same sequence. It builds the template path and the
 * per-EIN output path, calls CreatePDF, and then for each page opens the imported page, calls
 * FormatPDFPage, draws values, ends the page and closes the imported page. It then closes the
 * document and adds a "label#path" entry to mstrcolStForms. The RD1061 and IT550 methods first
 * read one row from an XML-backed query, while the add-back form uses values already held in
 * fields. All three share mobjPDF, mintPDFpdi, mintPDFPage and the company strings, and some
 * company strings are shortened in place, so what one call draws can depend on which calls ran
 * before it.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.JalreTec 
{
	public partial class OBTABEXCCorpPDFReturnSummary 
	{
		public void showGAIT_ADDBACK()
		{
			// Both path fields are complete before CreatePDF runs, and the output name carries
			// mstrOutPDFPrefix inside the folder for this EIN.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			
			mstrOriPDFName += "ga_scorp_itaddback.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_scorp_itaddback.pdf";
		
			CreatePDF();
		
			try
			{
				// If the page cannot be opened, the error is shown and the form is not filled
				// or listed.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch(Exception ex)
			{
				MessageBox.Show("ITADDBACK" + ex.Message);
				return;
			}
			FormatPDFPage();
		
			// The tax period is drawn as one string in the form M/D/Y & M/D/Y, with no check that
			// any part is present.
			mobjPDF.show_xy(strTaxBeginMonth + "/" + strTaxBeginDate + "/" + strTaxBeginYear + " & " 
				+ strTaxEndMonth + "/" + strTaxEndDate + "/" + strTaxEndYear,305,498);

			// The name is cut to 32 characters only for drawing, and the strCcorpName field itself
			// is left unchanged here.
			if(strCcorpName.Length > 32)
			{
				mobjPDF.show_xy(strCcorpName.Substring(0,32), 52, 525);
			}
			else
			{
				mobjPDF.show_xy(strCcorpName,52,525);
			}
		
			// The EIN gets a hyphen after its second digit, so 123456789 becomes 12-3456789;
			// values of three characters or fewer draw nothing.
			if(strCcorpEin.Length > 3)
			{
				mobjPDF.show_xy(strCcorpEin.Substring(0,2) + "-" + strCcorpEin.Substring(2),52,498);
			}
			string strTemp;
			// The two street lines are joined with a space, so when both are empty a single space
			// is drawn.
			strTemp = strCcorpStaddr + " " + strCcorpStaddr1;
			if(strTemp.Length > 23)
			{
				mobjPDF.show_xy(strTemp.Substring(0,23), 272, 525);
			}
			else
			{
				mobjPDF.show_xy(strTemp, 272, 525);
			}
			// City, state and zip are cut in the shared fields themselves, so every later form
			// drawn by this object sees the shortened values.
			if(strCcorpCity.Length > 10)
			{
				strCcorpCity = strCcorpCity.Substring(0,10);
			}
			if(strCcorpState.Length > 2)
			{
				strCcorpState = strCcorpState.Substring(0,2);
			}
			if(strCcorpZip.Length > 10)
			{
				strCcorpZip = strCcorpZip.Substring(0,10);
			}
			mobjPDF.show_xy(strCcorpCity + " " + strCcorpState + " " + strCcorpZip,435,525);
			
			//Page1
			mobjPDF.show_boxed(ga_rel_intangi_exp_cost, 484, 394, 100, 13, "right", "");
		
			mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_name, 21), 468, 252);
			mobjPDF.show_xy(ga_excepC_rel_fedid, 468, 227);
			mobjPDF.show_boxed(ga_excepC_rel_costpaid, 468, 202, 100, 13, "right", "");
				
			mobjPDF.show_xy(ga_excepC_rel_taxpaid_stA, 135, 124);
			mobjPDF.show_xy(ga_excepC_rel_taxpaid_stB, 270, 124);
			mobjPDF.show_xy(ga_excepC_rel_taxpaid_stC, 390, 124);
			mobjPDF.show_xy(ga_excepC_rel_taxpaid_stD, 505, 124);
			// The output page is ended before its imported page handle is released, because
			// mintPDFPage is overwritten when the next page opens.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//Page2
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2,"");
			}
			catch(Exception ex)
			{
				MessageBox.Show("ITADDBACK" + ex.Message);
				return;
			}
			FormatPDFPage();

			mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_taxpaid_typA, 16), 111, 689);
			mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_taxpaid_typB, 17), 236, 689);
			mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_taxpaid_typC, 16), 362, 689);
			mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_taxpaid_typD, 17), 481, 689);

			mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repA, 125, 627, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repB, 260, 627, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repC, 380, 627, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repD, 495, 627, 85, 13, "right", "");
				
			mobjPDF.show_boxed(ga_excepC_rel_appor_ratioA, 125, 565, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_rel_appor_ratioB, 260, 565, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_rel_appor_ratioC, 380, 565, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_rel_appor_ratioD, 495, 565,85, 13, "right", "");
				
			mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioA, 125, 500, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioB, 260, 500, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioC, 380, 500, 75, 13, "right", "");
			mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioD, 495, 500, 85, 13, "right", "");
			
			mobjPDF.show_boxed(ga_excepC_totamt_ellig_excep, 495, 456, 85, 13, "right", "");
				
			double dbXValue = 90;
			double dbYValue = 323;
			string strTemp1 = "";
			ga_excepC_brief_desc_status = ga_excepC_brief_desc_status.Replace("\r","");
			for(int i=0;i<ga_excepC_brief_desc_status.Length && i<=250;i++)
			{		                     
				if(ga_excepC_brief_desc_status[i].ToString() == "\n" || (strTemp1.Length >= 75)) 
				{
					mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
					strTemp1 = "";
					dbYValue = dbYValue - 25;
					if(ga_excepC_brief_desc_status[i].ToString() != "\n") 
					{
						strTemp1 += ga_excepC_brief_desc_status[i].ToString();
					}
				} 
				else 
				{
					strTemp1 += ga_excepC_brief_desc_status[i].ToString();
				}                           
			}
			// Draws whatever follows the last break at the current height, and skips it when the
			// text is empty or ends in a newline.
			if(strTemp1 != "")
			{
				mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
			}
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			//Page3
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,3,"");
			}
			catch(Exception ex)
			{
				MessageBox.Show("ITADDBACK" + ex.Message);
				return;
			}
			FormatPDFPage();

			// Page 3 has three description blocks that reuse the same wrapping, each restarting x,
			// y and the buffer. Without newlines the 251-character cap gives at most four lines
			// (75, 75, 75, 26), so a block starting at 533 ends at 458, above the next block at
			// 381. Each newline adds a line, so newlines are not limited by that cap.
			mobjPDF.show_xy(SetStmLineData(ga_excepD_rel_name,26), 434, 629);
			mobjPDF.show_xy(ga_excepD_rel_fedid, 434, 602);
			mobjPDF.show_xy(ga_excepD_domici_country, 434, 577);
				
			dbXValue = 90;
			dbYValue = 533;
			strTemp1 = "";
			ga_excepD_desc_compre_inctax = ga_excepD_desc_compre_inctax.Replace("\r","");
			for(int i=0; i < ga_excepD_desc_compre_inctax.Length && i<=250 ; i++)
			{		                     
				if(ga_excepD_desc_compre_inctax[i].ToString() == "\n" || (strTemp1.Length >= 75)) 
				{
					mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
					strTemp1 = "";
					dbYValue = dbYValue - 25;
				
					if(ga_excepD_desc_compre_inctax[i].ToString() != "\n") 
					{
						strTemp1 += ga_excepD_desc_compre_inctax[i].ToString();
					}
				} 
				else 
				{
					strTemp1 += ga_excepD_desc_compre_inctax[i].ToString();
				}                          
			}
			if(strTemp1 != "")
			{
				mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
			}	
		    
			// The second block starts 152 units below the first and follows the same 75-character
			// and 25-unit rules.
			dbXValue = 90;
			dbYValue = 381;
			strTemp1 = "";
			ga_excepD_desc_busi_purtrans = ga_excepD_desc_busi_purtrans.Replace("\r","");
			for(int i=0; i < ga_excepD_desc_busi_purtrans.Length && i<=250 ; i++)
			{	                     
				if(ga_excepD_desc_busi_purtrans[i].ToString() == "\n" || (strTemp1.Length >= 75)) 
				{
					mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
					strTemp1 = "";
					dbYValue = dbYValue - 25;
				
					if(ga_excepD_desc_busi_purtrans[i].ToString() != "\n") 
					{
						strTemp1 += ga_excepD_desc_busi_purtrans[i].ToString();
					}
				} 
				else 
				{
					strTemp1 += ga_excepD_desc_busi_purtrans[i].ToString();
				}                          
			}
			if(strTemp1 != "")
			{
				mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
			}
			// The third block starts at y 229 and can run down toward the total box at y 107 if it
			// holds many newlines.
			dbXValue = 90;
			dbYValue = 229;
			strTemp1 = "";
			ga_excepD_desc_armlen_status = ga_excepD_desc_armlen_status.Replace("\r","");
			for(int i=0; i < ga_excepD_desc_armlen_status.Length && i<=250 ; i++)
			{	                     
				if(ga_excepD_desc_armlen_status[i].ToString() == "\n" || (strTemp1.Length >= 75)) 
				{
					mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
					strTemp1 = "";
					dbYValue = dbYValue - 25;
	                                 
					if(ga_excepD_desc_armlen_status[i].ToString() != "\n") 
					{
						strTemp1 += ga_excepD_desc_armlen_status[i].ToString();
					}
				} 
				else 
				{
					strTemp1 += ga_excepD_desc_armlen_status[i].ToString();
				}                          
			}
			if(strTemp1 != "")
			{
				mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
			}		
		
			// The section total is right-aligned in a wider 130-unit box at x 434, the same column
			// as the name and ID fields above it.
			mobjPDF.show_boxed(ga_excepD_totamt_ellig_excep, 434,107, 130, 13, "right", "");
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
		
			//Page 4
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,4,"");
			}
			catch(Exception ex)
			{
				MessageBox.Show("ITADDBACK" + ex.Message);
				return;
			}
			FormatPDFPage();

			// Page 4 holds a related party and an unrelated party, each with a name passed through
			// SetStmLineData and an ID drawn as given.
			mobjPDF.show_xy(SetStmLineData(ga_excepE_rel_name,26), 434, 627);
			mobjPDF.show_xy(ga_excepE_rel_fedid, 434, 602);
			mobjPDF.show_xy(SetStmLineData(ga_excepE_unrel_name, 20), 434, 576);
			mobjPDF.show_xy(ga_excepE_unrel_fedid, 434, 552);
				
			// The same wrapping runs twice on this page, starting at y 482 and then y 330.
			dbXValue = 90;
			dbYValue = 482;
			strTemp1 = "";
			ga_excepE_desc_busipur_rel = ga_excepE_desc_busipur_rel.Replace("\r","");
			for(int i=0; i < ga_excepE_desc_busipur_rel.Length && i<=250; i++)
			{	                     
				if(ga_excepE_desc_busipur_rel[i].ToString() == "\n" || (strTemp1.Length >= 75)) 
				{
					mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
					strTemp1 = "";
					dbYValue = dbYValue - 25;
				
					if(ga_excepE_desc_busipur_rel[i].ToString() != "\n") 
					{
						strTemp1 += ga_excepE_desc_busipur_rel[i].ToString();
					}
				} 
				else 
				{
					strTemp1 += ga_excepE_desc_busipur_rel[i].ToString();
				}                          
			}
			if(strTemp1 != "")
			{
				mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
			}
		
			dbXValue = 90;
			dbYValue = 330;
			strTemp1 = "";
			ga_excepE_desc_busipur_unrel = ga_excepE_desc_busipur_unrel.Replace("\r","");
			for(int i=0; i < ga_excepE_desc_busipur_unrel.Length && i<=250; i++)
			{	                     
				if(ga_excepE_desc_busipur_unrel[i].ToString() == "\n" || (strTemp1.Length >= 75)) 
				{
					mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
					strTemp1 = "";
					dbYValue = dbYValue - 25;
				
					if(ga_excepE_desc_busipur_unrel[i].ToString() != "\n") 
					{
						strTemp1 += ga_excepE_desc_busipur_unrel[i].ToString();
					}
				} 
				else 
				{
					strTemp1 += ga_excepE_desc_busipur_unrel[i].ToString();
				}                          
			}
			if(strTemp1 != "")
			{
				mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
			}	
		
			// The section total and the overall total share the 130-unit right-aligned column at x
			// 434, 75 units apart vertically.
			mobjPDF.show_boxed(ga_excepE_totamt_ellig_excep, 434,221, 130, 13, "right", "");
		
			mobjPDF.show_boxed(ga_totamt_ellig_exception, 434,146, 130, 13, "right", "");
		
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// The form is listed only after the document is closed, and the '#' separates the
			// display label from the output path.
			mobjPDF.close();
			mstrcolStForms.Add("GA IT ADDBACK#" + mstrOutPDFName);
		}
	
		/// <summary>
		/// ga_poa_tax_period is a local that stays empty unless the query returns a row, while the
		/// other ga_poa values are shared fields.
		/// </summary>
		public void showGARD1061()
		{
			string ga_poa_tax_period = "";
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			mstrOriPDFName += "ga_scorp_rd1061.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_scorp_rd1061.pdf";
			CreatePDF();
		
			// The region name is set before the query so that the error dialog in the catch block
			// can report which retrieval failed.
			BraneNo.gstrRegionName =  "OBTABEXRD1061Retrieve";
			try
			{
				strQueryClause = "select ";
				strQueryClause += "ga_poa_rep_name,ga_poa_rep_addr,ga_poa_rep_phone,";
				strQueryClause += "ga_poa_taxmatter,ga_poa_tax_period,ga_poa_otheracts,ga_poa_earli_auth,ga_poa_designa1,ga_poa_designa2,ga_poa_designa3,ga_poa_designa4,";
				strQueryClause += "ga_poa_licenst1,ga_poa_licenst2,ga_poa_licenst3,ga_poa_licenst4,ga_poa_licennum1,ga_poa_licennum2,ga_poa_licennum3,ga_poa_licennum4";
				strQueryClause += " from ga_scorp_rd1061";

				// Only the first row is used. When no row comes back the shared ga_poa fields are
				// not cleared, so they keep whatever values they held before.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if(dtResData.Rows.Count > 0)
				{
					ga_poa_rep_name  = dtResData.Rows[0]["ga_poa_rep_name"].ToString();
					ga_poa_rep_addr  = dtResData.Rows[0]["ga_poa_rep_addr"].ToString();
					ga_poa_rep_phone= dtResData.Rows[0]["ga_poa_rep_phone"].ToString();
					ga_poa_taxmatter  = dtResData.Rows[0]["ga_poa_taxmatter"].ToString();
					ga_poa_tax_period  = dtResData.Rows[0]["ga_poa_tax_period"].ToString();
					ga_poa_otheracts  = dtResData.Rows[0]["ga_poa_otheracts"].ToString();
					ga_poa_earli_auth = dtResData.Rows[0]["ga_poa_earli_auth"].ToString();
					ga_poa_designa1  = dtResData.Rows[0]["ga_poa_designa1"].ToString();
					ga_poa_designa2  = dtResData.Rows[0]["ga_poa_designa2"].ToString();
					ga_poa_designa3  = dtResData.Rows[0]["ga_poa_designa3"].ToString();
					ga_poa_designa4  = dtResData.Rows[0]["ga_poa_designa4"].ToString();
					ga_poa_licenst1 = dtResData.Rows[0]["ga_poa_licenst1"].ToString();
					ga_poa_licenst2  = dtResData.Rows[0]["ga_poa_licenst2"].ToString();
					ga_poa_licenst3  = dtResData.Rows[0]["ga_poa_licenst3"].ToString();
					ga_poa_licenst4  = dtResData.Rows[0]["ga_poa_licenst4"].ToString();
					ga_poa_licennum1  = dtResData.Rows[0]["ga_poa_licennum1"].ToString();
					ga_poa_licennum2  = dtResData.Rows[0]["ga_poa_licennum2"].ToString();
					ga_poa_licennum3  = dtResData.Rows[0]["ga_poa_licennum3"].ToString();
					ga_poa_licennum4  = dtResData.Rows[0]["ga_poa_licennum4"].ToString();
				}
			}
			catch (Exception ex)
			{
				// The query error is shown in a modal dialog with the control, region and file
				// names and the message, and the dialog is disposed afterwards. Drawing then goes
				// on with whatever values were already set.
				draveLia objfrmErrorRpt = new draveLia(BraneNo.gstrControlName, 
					BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objfrmErrorRpt.ShowDialog();
				objfrmErrorRpt.Dispose();
			}	
		
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch(Exception ex)
			{
				MessageBox.Show("RD1061" + ex.Message);
				return;
			}
			FormatPDFPage();

			// The company phone is drawn only when the area code has 3 characters and the number
			// 7, so 555 with 1234567 becomes 555-123-4567.
			if(strCcorpAreacode.Length == 3 && strCcorpPhone.Length == 7)
			{
				mobjPDF.show_xy(strCcorpAreacode + "-" + strCcorpPhone.Substring(0,3) + "-" +
					strCcorpPhone.Substring(3),453,608);
			}
			// Unlike the add-back form, this cuts strCcorpName in the field itself to 44
			// characters, so forms drawn later by this object get the shortened name.
			if(strCcorpName.Length > 44)
			{
				strCcorpName = strCcorpName.Substring(0,44);
			}
			mobjPDF.show_xy(strCcorpName,44,608);
			if(strCcorpEin.Length > 3)
			{
				mobjPDF.show_xy(strCcorpEin.Substring(0,2) + "-" + strCcorpEin.Substring(2),327,608);
			}
			string strTemp;
			strTemp = strCcorpStaddr + " " + strCcorpStaddr1;
			// The street is cut to 20 characters locally and printed on one line with city, state
			// and zip.
			if(strTemp.Length > 20)
			{
				strTemp = strTemp.Substring(0,20);
			}
		
			if(strCcorpCity.Length > 10)
			{
				strCcorpCity = strCcorpCity.Substring(0,10);
			}
			if(strCcorpState.Length > 2)
			{
				strCcorpState = strCcorpState.Substring(0,2);
			}
			if(strCcorpZip.Length > 10)
			{
				strCcorpZip = strCcorpZip.Substring(0,10);
			}
		
			mobjPDF.show_xy(strTemp + " " + strCcorpCity + " " + strCcorpState + " " + strCcorpZip,44,552);
							
			mobjPDF.show_xy(ga_poa_rep_name,44,474);
		
			if(ga_poa_rep_addr.Length > 26)
			{
				mobjPDF.show_xy(ga_poa_rep_addr.Substring(0,26),44,445);
			}
			else
			{
				mobjPDF.show_xy(ga_poa_rep_addr,44,445);
			}

			// The representative's phone is formatted only when it is exactly 10 characters, so
			// 5551234567 becomes 555-123-4567; any other length draws nothing.
			if(ga_poa_rep_phone.Length == 10)
			{
				mobjPDF.show_xy(ga_poa_rep_phone.Substring(0,3) + "-" + ga_poa_rep_phone.Substring(3,3) + "-" +
					ga_poa_rep_phone.Substring(6),341,474);
			}
										
			double dbXValue = 366.79;
			double dbYValue = 335;
			string strTemp1 = "";
			// Tax matter and tax period are each drawn on a single line after carriage returns are
			// removed, cut to 35 and 70 characters.
			ga_poa_taxmatter = ga_poa_taxmatter.Replace("\r","");
			if(ga_poa_taxmatter.Length > 35)
			{
				mobjPDF.show_xy(ga_poa_taxmatter.Substring(0,35),dbXValue,dbYValue);
			}
			else
			{
				mobjPDF.show_xy(ga_poa_taxmatter,dbXValue,dbYValue);
			}

			ga_poa_tax_period = ga_poa_tax_period.Replace("\r","");
			if(ga_poa_tax_period.Length > 70)
			{	
				mobjPDF.show_xy(ga_poa_tax_period.Substring(0,70),162.79,321);
			}
			else
			{
				mobjPDF.show_xy(ga_poa_tax_period,162.79,321);
			}

			// This wrapping reads at most 150 characters (i up to 149). The first line starts at x
			// 120, and every later line starts at x 37 and sits 13 units lower. Example: 150
			// characters with no newline give 75 characters at (120, 137) and then 75 at (37,
			// 124).
			dbXValue = 120;
			dbYValue = 137;
			strTemp1 = "";
			ga_poa_otheracts = ga_poa_otheracts.Replace("\r","");
			for(int i=0;i<ga_poa_otheracts.Length && i<=149;i++)
			{
				if(ga_poa_otheracts[i].ToString() == "\n" || (strTemp1.Length >= 75)) 
				{
					mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
					strTemp1 = "";
					dbXValue = 37;
					dbYValue = dbYValue - 13;
					if(ga_poa_otheracts[i].ToString() != "\n") 
					{
						strTemp1 += ga_poa_otheracts[i].ToString();
					}
				} 
				else 
				{
					strTemp1 += ga_poa_otheracts[i].ToString();
				}
			}
			if(strTemp1 != "")
			{
				mobjPDF.show_xy(strTemp1,dbXValue,dbYValue);
			}
	
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,2,"");
			}
			catch(Exception ex)
			{
				MessageBox.Show("RD1061" + ex.Message);
				return;
			}
			FormatPDFPage();
	
			// The designation and license-number values pass through SetStmLineData with 11, and
			// the license states are drawn as given in the middle column.
			mobjPDF.show_xy(SetStmLineData(ga_poa_designa1, 11), 28, 100);
			mobjPDF.show_xy(SetStmLineData(ga_poa_designa2,11), 28, 78);
			mobjPDF.show_xy(SetStmLineData(ga_poa_designa3,11), 28, 54);
			mobjPDF.show_xy(ga_poa_licenst1, 106, 100);
			mobjPDF.show_xy(ga_poa_licenst2, 106, 78);
			mobjPDF.show_xy(ga_poa_licenst3, 106, 54);
			mobjPDF.show_xy(SetStmLineData(ga_poa_licennum1, 11), 240, 100);
			mobjPDF.show_xy(SetStmLineData(ga_poa_licennum2, 11), 240, 78);
			mobjPDF.show_xy(SetStmLineData(ga_poa_licennum3, 11), 240, 54);
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();
			mstrcolStForms.Add("GA RD1061#" + mstrOutPDFName);

		}
	
		public void showGAIT550()
		{
			// Uses the same path and CreatePDF sequence as the other forms, but with the
			// ga_ccorp_it550 template.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";

			
			mstrOriPDFName += "ga_ccorp_it550.pdf";
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "ga_ccorp_it550.pdf";
			CreatePDF();
			
			// The query values are held in locals set to empty strings, so a failed or empty query
			// leaves those fields blank on the form.
			string ga_it550_taxtype= "";
			string ga_it550_taxpaid_month= "";
			string ga_it550_taxpaid_day= "";
			string ga_it550_taxpaid_year= "";
			string ga_it550_taxpaid_elrevan= "";
			string ga_it550_taxdue_elrevan= "";
			string ga_it550_refund_claim= "";
			string ga_it550_claim_reason= "";

			// The region name is set before the query so that the error dialog in the catch block
			// can report which retrieval failed.
			BraneNo.gstrRegionName =  "OBTABEX550Retrieve";
			try
			{
				strQueryClause = "select ";
				strQueryClause += "ga_it550_taxtype,ga_it550_taxpaid_month,ga_it550_taxpaid_day,ga_it550_taxpaid_year,ga_it550_taxpaid_elrevan,ga_it550_taxdue_elrevan,ga_it550_refund_claim,ga_it550_claim_reason";
				strQueryClause += " from ga_ccorp_it550";

				dtResData = XMLFormConnect.XMLQuery(strQueryClause);
				if(dtResData.Rows.Count > 0)
				{
					ga_it550_taxtype  = dtResData.Rows[0]["ga_it550_taxtype"].ToString();
					ga_it550_taxpaid_month  = dtResData.Rows[0]["ga_it550_taxpaid_month"].ToString();
					ga_it550_taxpaid_day= dtResData.Rows[0]["ga_it550_taxpaid_day"].ToString();
					ga_it550_taxpaid_year  = dtResData.Rows[0]["ga_it550_taxpaid_year"].ToString();
					ga_it550_taxpaid_elrevan = dtResData.Rows[0]["ga_it550_taxpaid_elrevan"].ToString();
					ga_it550_taxdue_elrevan  = dtResData.Rows[0]["ga_it550_taxdue_elrevan"].ToString();
					ga_it550_refund_claim  = dtResData.Rows[0]["ga_it550_refund_claim"].ToString();
					ga_it550_claim_reason  = dtResData.Rows[0]["ga_it550_claim_reason"].ToString();
				}
			}
			catch (Exception ex)
			{
				draveLia objfrmErrorRpt = new draveLia(BraneNo.gstrControlName, 
					BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
				objfrmErrorRpt.ShowDialog();
				objfrmErrorRpt.Dispose();
			}	

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi,1,"");
			}
			catch(Exception ex)
			{
				MessageBox.Show("RD1061" + ex.Message);
				return;
			}
			FormatPDFPage();

			mobjPDF.show_xy(strCcorpName,200,686);
		
			// Street, city, state and zip pass through SetStmLineData with 55, 20, 2 and 10, and
			// the name and EIN are drawn as stored.
			mobjPDF.show_xy(SetStmLineData(strCcorpStaddr + " " + strCcorpStaddr1, 55),200,662);
		
			mobjPDF.show_xy(SetStmLineData(strCcorpCity , 20),200,635);
			mobjPDF.show_xy(SetStmLineData(strCcorpState , 2),464.77,635);
			mobjPDF.show_xy(SetStmLineData(strCcorpZip , 10),508,635);
		
			mobjPDF.show_xy(strCcorpEin,200,609);
			mobjPDF.show_xy(ga_ccorp_whtax_accno,392,609);
		
			//Page1
			mobjPDF.show_xy("x",277,552);

			// The payment date is drawn only when month, day and year are all non-empty, joined as
			// month/day/year.
			if(ga_it550_taxpaid_month.Length > 0 && ga_it550_taxpaid_day.Length > 0 && ga_it550_taxpaid_year.Length > 0)
			{
				mobjPDF.show_xy(ga_it550_taxpaid_month + "/" + ga_it550_taxpaid_day + "/" + ga_it550_taxpaid_year,161.77,521);
			}
			mobjPDF.show_xy(ga_it550_taxpaid_elrevan,410,502);
			mobjPDF.show_xy(ga_it550_taxdue_elrevan,410,482);
			mobjPDF.show_xy(ga_it550_refund_claim,410,462);
			
			double dbXValue = 40;
			double dbYValue = 423;
			string strCommentStr = "";
			ga_it550_claim_reason = ga_it550_claim_reason.Replace("\r","");
			for(int i=0; i < ga_it550_claim_reason.Length; i++)
			{
				if(ga_it550_claim_reason[i].ToString() == "\n" || (strCommentStr.Length >= 75)) 
				{
					mobjPDF.show_xy(strCommentStr,dbXValue,dbYValue);
					strCommentStr = "";
					dbYValue = dbYValue - 14;
					if(ga_it550_claim_reason[i].ToString() != "\n") 
					{
						strCommentStr += ga_it550_claim_reason[i].ToString();
					}
				} 
				else 
				{
					strCommentStr += ga_it550_claim_reason[i].ToString();
				}
			}
			// Draws any text left after the last break at the current height, and skips it when
			// the reason is empty or ends in a newline.
			if(strCommentStr != "")
			{
				mobjPDF.show_xy(strCommentStr,dbXValue,dbYValue);
			}
	
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			// The document is closed before the form is listed, matching the other two methods.
			mobjPDF.close();
			mstrcolStForms.Add("GA IT550#" + mstrOutPDFName);
		}
	
	}
}
