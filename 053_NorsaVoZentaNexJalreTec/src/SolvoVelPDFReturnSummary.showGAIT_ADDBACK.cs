/*
 * Produces two filled copies of fixed PDF templates, a four-page add-back form and a one-page
 * form, from single-row table queries and from return header data already held in the class.
 * showGAIT_ADDBACK reads one row from ga_scorp_it_addback into locals, then sets the template and
 * output paths and calls CreatePDF. It then repeats one cycle per page: open_pdi_page,
 * FormatPDFPage, show_xy or show_boxed writes, end_page and close_pdi_page. showGAITCR follows the
 * same cycle for page 1 only, but stores its query results in class fields. Both methods read
 * shared fields such as mstrEIN, mstrOutPDFPrefix, the tax period, and the partnership name and
 * address. Each closes the document and adds a "label#path" entry to mstrcolStForms.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class SolvoVelPDFReturnSummary
	{		
		/// <summary>
		/// Loads the add-back data and renders pages 1 to 4 of ga_scorp_itaddback.pdf into the
		/// return folder for mstrEIN.
		/// </summary>
		public void showGAIT_ADDBACK()
		{
			// Every value starts as an empty string, so when the query returns no rows or fails,
			// the pages are still written with those fields left blank.
			string ga_rel_intangi_exp_cost = "";
			string ga_excepC_rel_name = "";
			string ga_excepC_rel_fedid = "";
			string ga_excepC_rel_costpaid = "";
			string ga_excepC_rel_taxpaid_stA = "";
			string ga_excepC_rel_taxpaid_stB = "";
			string ga_excepC_rel_taxpaid_stC = "";
			string ga_excepC_rel_taxpaid_stD = "";
			string ga_excepC_rel_taxpaid_typA = "";
			string ga_excepC_rel_taxpaid_typB = "";
			string ga_excepC_rel_taxpaid_typC = "";
			string ga_excepC_rel_taxpaid_typD = "";
			string ga_excepC_rel_cstpaid_repA = "";
			string ga_excepC_rel_cstpaid_repB = "";
			string ga_excepC_rel_cstpaid_repC = "";
			string ga_excepC_rel_cstpaid_repD = "";
			string ga_excepC_rel_appor_ratioA = "";
			string ga_excepC_rel_appor_ratioB = "";
			string ga_excepC_rel_appor_ratioC = "";
			string ga_excepC_rel_appor_ratioD = "";
			string ga_excepC_mul_cst_app_ratioA = "";
			string ga_excepC_mul_cst_app_ratioB = "";
			string ga_excepC_mul_cst_app_ratioC = "";
			string ga_excepC_mul_cst_app_ratioD = "";
			string ga_excepC_totamt_ellig_excep = "";
			string ga_excepC_brief_desc_status = "";
			string ga_excepD_rel_name = "";
			string ga_excepD_rel_fedid = "";
			string ga_excepD_domici_country = "";
			string ga_excepD_desc_compre_inctax = "";
			string ga_excepD_desc_busi_purtrans = "";
			string ga_excepD_desc_armlen_status = "";
			string ga_excepE_rel_name = "";
			string ga_excepE_rel_fedid = "";
			string ga_excepE_unrel_name = "";
			string ga_excepE_unrel_fedid = "";
			string ga_excepE_desc_busipur_rel = "";
			string ga_excepE_desc_busipur_unrel = "";
			string ga_excepD_totamt_ellig_excep = "";
			string ga_excepE_totamt_ellig_excep = "";
			string ga_totamt_ellig_exception = "";

			// The region name is passed to the error dialog below, so a failure in this query is
			// reported under this region.
			BraneNo.gstrRegionName = "OBTABEXAddRetrieve" ;

			// The try block covers only the query and the reads. If it throws, the error dialog is
			// shown and rendering continues with whatever locals were assigned before the
			// exception.
			try
			{	

				strQueryClause = "";
				strQueryClause += "select ";
				strQueryClause += "ga_rel_intangi_exp_cost,ga_excepC_rel_name,ga_excepC_rel_fedid,ga_excepC_rel_costpaid,ga_excepC_rel_taxpaid_stA,ga_excepC_rel_taxpaid_stB,ga_excepC_rel_taxpaid_stC,ga_excepC_rel_taxpaid_stD";
				strQueryClause += ",ga_excepC_rel_taxpaid_typA,ga_excepC_rel_taxpaid_typB,ga_excepC_rel_taxpaid_typC,ga_excepC_rel_taxpaid_typD,ga_excepC_rel_cstpaid_repA,ga_excepC_rel_cstpaid_repB";
				strQueryClause += ",ga_excepC_rel_cstpaid_repC,ga_excepC_rel_cstpaid_repD,ga_excepC_rel_appor_ratioA,ga_excepC_rel_appor_ratioB,ga_excepC_rel_appor_ratioC,ga_excepC_rel_appor_ratioD,ga_excepC_mul_cst_app_ratioA,ga_excepC_mul_cst_app_ratioB,ga_excepC_mul_cst_app_ratioC,ga_excepC_mul_cst_app_ratioD,ga_excepC_totamt_ellig_excep,ga_excepC_brief_desc_status";  
				strQueryClause += ",ga_excepD_rel_name,ga_excepD_rel_fedid,ga_excepD_domici_country,ga_excepD_desc_compre_inctax,ga_excepD_desc_busi_purtrans,ga_excepD_desc_armlen_status";
				strQueryClause += ",ga_excepE_rel_name,ga_excepE_rel_fedid,ga_excepE_unrel_name,ga_excepE_unrel_fedid,ga_excepE_desc_busipur_rel,ga_excepE_desc_busipur_unrel,ga_excepD_totamt_ellig_excep,ga_excepE_totamt_ellig_excep,ga_totamt_ellig_exception";
				strQueryClause += " from ga_scorp_it_addback";
 
				// The result goes into the shared dtResData field, so it replaces any table an
				// earlier query left there.
				dtResData = XMLFormConnect.XMLQuery(strQueryClause);

				// Only the first row is read. Any further rows are ignored, and zero rows leaves
				// every local empty.
				if(dtResData.Rows.Count>0)
				{
					ga_rel_intangi_exp_cost = dtResData.Rows[0]["ga_rel_intangi_exp_cost"].ToString();
					// Name columns go through BraneNo.FormatName. Cost-paid amounts go through
					// BraneNo.FormatAmount, whose result is turned back into a string. All other
					// columns, including ratios and totals, are copied as their raw text.
					ga_excepC_rel_name = BraneNo.FormatName(dtResData.Rows[0]["ga_excepC_rel_name"].ToString());
					ga_excepC_rel_fedid = dtResData.Rows[0]["ga_excepC_rel_fedid"].ToString();
					ga_excepC_rel_costpaid = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_costpaid"].ToString()).ToString();
					ga_excepC_rel_taxpaid_stA = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stA"].ToString() ;
					ga_excepC_rel_taxpaid_stB = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stB"].ToString() ;
					ga_excepC_rel_taxpaid_stC = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stC"].ToString() ;
					ga_excepC_rel_taxpaid_stD = dtResData.Rows[0]["ga_excepC_rel_taxpaid_stD"].ToString() ;

					ga_excepC_rel_taxpaid_typA = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typA"].ToString() ;
					ga_excepC_rel_taxpaid_typB = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typB"].ToString() ;
					ga_excepC_rel_taxpaid_typC = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typC"].ToString() ;
					ga_excepC_rel_taxpaid_typD = dtResData.Rows[0]["ga_excepC_rel_taxpaid_typD"].ToString() ;

					ga_excepC_rel_cstpaid_repA = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repA"].ToString()).ToString();
					ga_excepC_rel_cstpaid_repB = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repB"].ToString()).ToString();
					ga_excepC_rel_cstpaid_repC = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repC"].ToString()).ToString();
					ga_excepC_rel_cstpaid_repD = BraneNo.FormatAmount(dtResData.Rows[0]["ga_excepC_rel_cstpaid_repD"].ToString()).ToString();
					ga_excepC_rel_appor_ratioA = dtResData.Rows[0]["ga_excepC_rel_appor_ratioA"].ToString() ;
					ga_excepC_rel_appor_ratioB = dtResData.Rows[0]["ga_excepC_rel_appor_ratioB"].ToString() ;
					ga_excepC_rel_appor_ratioC = dtResData.Rows[0]["ga_excepC_rel_appor_ratioC"].ToString() ;
					ga_excepC_rel_appor_ratioD = dtResData.Rows[0]["ga_excepC_rel_appor_ratioD"].ToString() ;
					ga_excepC_mul_cst_app_ratioA = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioA"].ToString() ;
					ga_excepC_mul_cst_app_ratioB = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioB"].ToString() ;
					ga_excepC_mul_cst_app_ratioC = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioC"].ToString() ;
					ga_excepC_mul_cst_app_ratioD = dtResData.Rows[0]["ga_excepC_mul_cst_app_ratioD"].ToString() ;
					ga_excepC_totamt_ellig_excep = dtResData.Rows[0]["ga_excepC_totamt_ellig_excep"].ToString() ;
					ga_excepC_brief_desc_status = dtResData.Rows[0]["ga_excepC_brief_desc_status"].ToString() ;
					ga_excepD_rel_name = BraneNo.FormatName(dtResData.Rows[0]["ga_excepD_rel_name"].ToString());
					ga_excepD_rel_fedid = dtResData.Rows[0]["ga_excepD_rel_fedid"].ToString();
					ga_excepD_domici_country = dtResData.Rows[0]["ga_excepD_domici_country"].ToString() ;
					ga_excepD_desc_compre_inctax = dtResData.Rows[0]["ga_excepD_desc_compre_inctax"].ToString() ;
					ga_excepD_desc_busi_purtrans = dtResData.Rows[0]["ga_excepD_desc_busi_purtrans"].ToString() ;
					ga_excepD_desc_armlen_status = dtResData.Rows[0]["ga_excepD_desc_armlen_status"].ToString();
					ga_excepE_rel_name = BraneNo.FormatName(dtResData.Rows[0]["ga_excepE_rel_name"].ToString()) ;
					ga_excepE_rel_fedid = dtResData.Rows[0]["ga_excepE_rel_fedid"].ToString();
					ga_excepE_unrel_name = BraneNo.FormatName(dtResData.Rows[0]["ga_excepE_unrel_name"].ToString()) ;
					ga_excepE_unrel_fedid = dtResData.Rows[0]["ga_excepE_unrel_fedid"].ToString() ;
					ga_excepE_desc_busipur_rel = dtResData.Rows[0]["ga_excepE_desc_busipur_rel"].ToString();
					ga_excepE_desc_busipur_unrel = dtResData.Rows[0]["ga_excepE_desc_busipur_unrel"].ToString();
					ga_excepD_totamt_ellig_excep = dtResData.Rows[0]["ga_excepD_totamt_ellig_excep"].ToString() ;
					ga_excepE_totamt_ellig_excep = dtResData.Rows[0]["ga_excepE_totamt_ellig_excep"].ToString() ;
					ga_totamt_ellig_exception = dtResData.Rows[0]["ga_totamt_ellig_exception"].ToString() ;
				}
			}
			catch (Exception excp)
			{
				// The error dialog is modal. It is disposed right after it closes, and the method
				// then goes on to build the PDF.
				draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, excp.Message.ToString());
				errorReport.ShowDialog();
				errorReport.Dispose();
			}
			
			// The template comes from <start path>\Original\ga_scorp_itaddback.pdf. The output
			// goes to <start path>\Returns\<mstrEIN>\<mstrOutPDFPrefix>ga_scorp_itaddback.pdf.
			// Both paths are set before CreatePDF is called.
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

			mstrOriPDFName += "ga_scorp_itaddback.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ga_scorp_itaddback.pdf";

			CreatePDF();

			// If page 1 cannot be opened, only a message box prefixed "ITADDBACK" is shown, and
			// the method carries on with the page writes.
			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(
				mintPDFpdi, 1, "");
			}
			catch (Exception excp)
			{
				System.Windows.Forms.MessageBox.Show("ITADDBACK" + excp.Message);
			}

			FormatPDFPage ();

			
			// The tax period is written on one line as begin and end dates joined by " & ", for
			// example "1/1/2020 & 12/31/2020" when the date fields hold those parts.
			mobjPDF.show_xy(strTaxBeginMonth+"/"+strTaxBeginDate+"/"+strTaxBeginYear +" & "+strTaxEndMonth+"/"+strTaxEndDate+"/"+strTaxEndYear
				,305,498);

			// The partnership name is clipped to its first 32 characters.
			if (strPartnershipName.Length > 32)
				mobjPDF.show_xy(strPartnershipName.Substring(0,32),52,525);
			else 
				mobjPDF.show_xy(strPartnershipName,52,525);

			// The EIN gets a hyphen after its first two characters, so "123456789" becomes
			// "12-3456789". A value of three characters or fewer writes nothing.
			if (strPartnershipEin.Length > 3)
				mobjPDF.show_xy(strPartnershipEin.Substring(0,2)+"-"+strPartnershipEin.Substring(2),52,498);

			// An indicator of 1 selects the foreign address fields. Any other value uses the
			// domestic partnership address.
			if (intForeignAddrInd == 1)
			{
				// The foreign values are copied into locals so that clipping them leaves the
				// shared foreign fields unchanged.
				string tmpzip = strForeignZip;
				string tmpstate = strForeignState;
				string tmpcity = strForeignCity;

				string tmpstaddr = strForeignAddr+" "+strForeignAddr1;

				// The two street lines are joined with a space and clipped to 23 characters.
				if (tmpstaddr.Length > 23)
					mobjPDF.show_xy(tmpstaddr.Substring(0,23),272,525);
				else
					mobjPDF.show_xy(tmpstaddr,272,525);

				// City is limited to 10 characters, state to 2 and zip to 10. For example,
				// "Springfield" becomes "Springfiel". All three go on one line separated by
				// spaces.
				if ( strForeignCity.Length > 10 )
					tmpcity = strForeignCity.Substring(0,10);
				
				if ( strForeignState.Length > 2 )
					tmpstate = strForeignState.Substring(0,2);
				
				if ( strForeignZip.Length > 10 )
					tmpzip = strForeignZip.Substring(0,10);
				
				mobjPDF.show_xy(tmpcity + " " + tmpstate + " " + tmpzip,435,525);
			}
			else
			{
				// Street handling here matches the foreign branch, with a 23-character clip.
				string tmpstaddr = strPartnershipStaddr+" "+strPartnershipStaddr1;

				if (tmpstaddr.Length > 23)
					mobjPDF.show_xy(tmpstaddr.Substring(0,23),272,525);
				else
					mobjPDF.show_xy(tmpstaddr,272,525);

				// Unlike the foreign branch, these clips overwrite the shared partnership city,
				// state and zip fields. Any later code in this class that reads them, such as
				// showGAITCR, sees the shortened values.
				if ( strPartnershipCity.Length > 10 )
					strPartnershipCity = strPartnershipCity.Substring(0,10);
				
				if ( strPartnershipState.Length > 2 )
					strPartnershipState = strPartnershipState.Substring(0,2);
				
				if ( strPartnershipZip.Length > 10 )
					strPartnershipZip = strPartnershipZip.Substring(0,10);
				
				mobjPDF.show_xy(strPartnershipCity + " " + strPartnershipState + " " + strPartnershipZip,
					435,525);
			}

			// show_boxed places the text in a 100 by 13 box whose lower-left corner is (484,394),
			// right-aligned, so the amount ends at the box's right edge.
			mobjPDF.show_boxed(ga_rel_intangi_exp_cost,484,394,100, 13, "right", ""); 

			// The exception C related-party block on page 1 holds the name, passed through
			// SetStmLineData with 21, then the ID, the cost paid and four state entries in columns
			// A to D at x 135, 270, 390 and 505.
			mobjPDF.show_xy(SetStmLineData(ga_excepC_rel_name , 21),468 ,252 ) ;
			mobjPDF.show_xy(ga_excepC_rel_fedid ,468 ,227 );
			mobjPDF.show_boxed(ga_excepC_rel_costpaid,468,202,100, 13, "right", ""); 
			mobjPDF.show_xy( ga_excepC_rel_taxpaid_stA ,135,124);
			mobjPDF.show_xy( ga_excepC_rel_taxpaid_stB ,270,124);
			mobjPDF.show_xy( ga_excepC_rel_taxpaid_stC ,390,124);
			mobjPDF.show_xy( ga_excepC_rel_taxpaid_stD ,505,124);

			// Each page is finished with end_page before its imported page handle is released with
			// close_pdi_page. The same pair ends every page below.
			mobjPDF.end_page();   
			mobjPDF.close_pdi_page(mintPDFPage);

			// Page -2


			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(
					mintPDFpdi, 2, "");
			}
			catch (Exception excp)
			{
				System.Windows.Forms.MessageBox.Show("ITADDBACK" + excp.Message);
			}

			FormatPDFPage ();

			// Page 2 continues exception C with the four tax-type texts, passed through
			// SetStmLineData with 16 or 17 according to column.
			mobjPDF.show_xy( SetStmLineData(ga_excepC_rel_taxpaid_typA,16),111 ,689 ) ;
			mobjPDF.show_xy( SetStmLineData(ga_excepC_rel_taxpaid_typB,17),236 ,689 ) ;
			mobjPDF.show_xy( SetStmLineData(ga_excepC_rel_taxpaid_typC,16),362 ,689 ) ;
			mobjPDF.show_xy( SetStmLineData(ga_excepC_rel_taxpaid_typD,17),481 ,689 ) ;
			
			// Columns A to C use 75-wide boxes and column D uses an 85-wide box. The cost, ratio
			// and product rows sit at y 627, 565 and 500.
			mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repA, 125,627,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repB, 260,627,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repC, 380,627,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_rel_cstpaid_repD, 495,627,85, 13, "right", "");
			
			mobjPDF.show_boxed(ga_excepC_rel_appor_ratioA, 125,565,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_rel_appor_ratioB, 260,565,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_rel_appor_ratioC, 380,565,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_rel_appor_ratioD, 495,565,85, 13, "right", ""); 
			
			mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioA, 125,500,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioB, 260,500,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioC, 380,500,75, 13, "right", ""); 
			mobjPDF.show_boxed(ga_excepC_mul_cst_app_ratioD, 495,500,85, 13, "right", "");
			
			// The exception C total is right-aligned under column D.
			mobjPDF.show_boxed(ga_excepC_totamt_ellig_excep, 495,456 ,85, 13, "right", "");
			
			// The wrapping cursor starts at (90,323). x and stmline are reused by each later text
			// block, which resets them.
			double x=90,y=323 ;
			string stmline = "";

			// Carriage returns are removed, so a CRLF pair becomes a single "\n" break.
			ga_excepC_brief_desc_status = ga_excepC_brief_desc_status.Replace("\r","") ;

			// At most 251 characters are read (i from 0 to 250). Any text after that is not
			// printed.
			for (int i = 0 ; i < ga_excepC_brief_desc_status.Length && i <= 250 ; i++)
			{
				// A line is written when a "\n" is reached or when the buffer already holds 75
				// characters. For example, 80 characters with no break give 75 characters at y
				// 323, and the 76th character starts the next line. The last 5 characters are then
				// written at y 298 by the flush after the loop.
				if (ga_excepC_brief_desc_status[i].ToString() == "\n" || stmline.Length >= 75)
				{
					mobjPDF.show_xy(stmline,x,y);
					stmline = "";
					// Each written line moves the cursor 25 points down.
					y = y - 25 ;
					// A newline is dropped, but a character that triggered a length break is kept
					// as the first character of the next line.
					if (ga_excepC_brief_desc_status[i].ToString() != "\n" )
						stmline += ga_excepC_brief_desc_status [i] ;
				}
				else
				{
					stmline += ga_excepC_brief_desc_status[i] ;
				}
			}
			
			// Writes the partial last line that the loop leaves in the buffer. An empty
			// description writes nothing.
			if (stmline != "" )
				mobjPDF.show_xy(stmline,x,y);			

			mobjPDF.end_page();   
			mobjPDF.close_pdi_page(mintPDFPage);

			// Page -  3

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(
					mintPDFpdi, 3, "");
			}
			catch (Exception excp)
			{
				System.Windows.Forms.MessageBox.Show("ITADDBACK" + excp.Message);
			}

			FormatPDFPage ();

			// Page 3 holds the exception D party: the name passed through SetStmLineData with 26,
			// the ID and the country, stacked about 25 points apart at x 434.
			mobjPDF.show_xy(SetStmLineData(ga_excepD_rel_name,26),434,629) ;
			mobjPDF.show_xy(ga_excepD_rel_fedid,434,602) ;
			mobjPDF.show_xy(ga_excepD_domici_country,434,577) ;

			// The three page-3 descriptions use the same wrap rules, starting at y 533, 381 and
			// 229, which are 152 points apart.
			x=90; y=533;
			stmline = "";

			ga_excepD_desc_compre_inctax = ga_excepD_desc_compre_inctax.Replace	("\r","") ;

			for ( int i=0 ; i < ga_excepD_desc_compre_inctax.Length && i <= 250 ; i++ )
			{
				if (ga_excepD_desc_compre_inctax[i].ToString() == "\n" || stmline.Length >= 75)
				{
					mobjPDF.show_xy(stmline,x,y);
					stmline = "";
					y = y - 25 ;
					if (ga_excepD_desc_compre_inctax[i].ToString() != "\n" )
						stmline += ga_excepD_desc_compre_inctax [i] ;
				}
				else
				{
					stmline += ga_excepD_desc_compre_inctax[i] ;
				}
			}

			if ( stmline != "" )
				mobjPDF.show_xy(stmline,x,y);
			
			x=90; y=381;
			stmline = "";

			ga_excepD_desc_busi_purtrans = ga_excepD_desc_busi_purtrans.Replace("\r","") ;

			for ( int i=0 ; i < ga_excepD_desc_busi_purtrans.Length && i <= 250 ; i++ )
			{
				if (ga_excepD_desc_busi_purtrans[i].ToString() == "\n" || stmline.Length >= 75)
				{
					mobjPDF.show_xy(stmline,x,y);
					stmline = "";
					y = y - 25 ;
					if (ga_excepD_desc_busi_purtrans[i].ToString() != "\n" )
						stmline += ga_excepD_desc_busi_purtrans [i] ;
				}
				else
				{
					stmline += ga_excepD_desc_busi_purtrans[i] ;
				}
			}
			
			if ( stmline != "" )
				mobjPDF.show_xy(stmline,x,y);
			
			x=90; y=229;
			stmline="";

			ga_excepD_desc_armlen_status = ga_excepD_desc_armlen_status.Replace("\r","") ;

			for (int i = 0 ; i < ga_excepD_desc_armlen_status.Length && i <= 250 ; i++ )
			{
				if (ga_excepD_desc_armlen_status[i].ToString() == "\n" || stmline.Length >= 75)
				{
					mobjPDF.show_xy(stmline,x,y);
					stmline = "";
					y = y - 25 ;
					if (ga_excepD_desc_armlen_status[i].ToString() != "\n" )
						stmline += ga_excepD_desc_armlen_status [i] ;
				}
				else
				{
					stmline += ga_excepD_desc_armlen_status[i] ;
				}
			}
			
			if ( stmline != "" )
				mobjPDF.show_xy(stmline,x,y);			

			// The exception D total goes in a 130-wide right-aligned box near the bottom of page
			// 3.
			mobjPDF.show_boxed(ga_excepD_totamt_ellig_excep,434,107,130, 13, "right", ""); 

			mobjPDF.end_page();   
			mobjPDF.close_pdi_page(mintPDFPage);

			// Page - 4

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(
					mintPDFpdi, 4, "");
			}
			catch (Exception excp)
			{
				System.Windows.Forms.MessageBox.Show("ITADDBACK" + excp.Message);
			}

			FormatPDFPage ();

			// Page 4 lists the related party, with the name passed through SetStmLineData with 26,
			// and the unrelated party, with the name passed through SetStmLineData with 20, each
			// followed by its ID.
			mobjPDF.show_xy(SetStmLineData(ga_excepE_rel_name,26),434,627) ;
			mobjPDF.show_xy(ga_excepE_rel_fedid,434,602) ;
			mobjPDF.show_xy(SetStmLineData(ga_excepE_unrel_name,20), 434, 576) ;
			mobjPDF.show_xy(ga_excepE_unrel_fedid,434,552) ;

			// The two page-4 descriptions wrap the same way, starting at y 482 and 330.
			x=90; y=482;
			stmline="";

			ga_excepE_desc_busipur_rel = ga_excepE_desc_busipur_rel.Replace("\r","");

			for (int i = 0 ; i < ga_excepE_desc_busipur_rel.Length && i <= 250 ; i++ )
			{
				if (ga_excepE_desc_busipur_rel[i].ToString() == "\n" || stmline.Length >= 75)
				{
					mobjPDF.show_xy(stmline,x,y);
					stmline = "";
					y = y - 25 ;
					if (ga_excepE_desc_busipur_rel[i].ToString() != "\n" )
						stmline += ga_excepE_desc_busipur_rel [i] ;
				}
				else
				{ 
					stmline += ga_excepE_desc_busipur_rel[i] ;
				}
			}
			
			if ( stmline != "" )
				mobjPDF.show_xy(stmline,x,y);
			
			x=90; y=330;
			stmline="";
			
			ga_excepE_desc_busipur_unrel = ga_excepE_desc_busipur_unrel.Replace("\r","") ;

			for ( int i = 0 ; i < ga_excepE_desc_busipur_unrel.Length && i <= 250 ; i++ )
			{
				if (ga_excepE_desc_busipur_unrel[i].ToString() == "\n" || stmline.Length >= 75)
				{
					mobjPDF.show_xy(stmline,x,y);
					stmline = "";
					y = y - 25 ;
					if (ga_excepE_desc_busipur_unrel[i].ToString() != "\n" )
						stmline += ga_excepE_desc_busipur_unrel [i] ;
				}
				else
				{
					stmline += ga_excepE_desc_busipur_unrel[i] ;
				}
			}
			
			if ( stmline != "" )
				mobjPDF.show_xy(stmline,x,y);			

			// The exception E total and the overall total are written in 130-wide right-aligned
			// boxes at y 221 and 146.
			mobjPDF.show_boxed(ga_excepE_totamt_ellig_excep,434,221,130, 13, "right", ""); 
			mobjPDF.show_boxed(ga_totamt_ellig_exception,434,146,130, 13, "right", ""); 

			mobjPDF.end_page();   
			mobjPDF.close_pdi_page(mintPDFPage);

			// The document is closed before its path is registered, so the entry is added only
			// after all four pages are written.
			mobjPDF.close();

			// The entry is the label, "#", then the output path, for example "GA IT
			// ADDBACK#...\Returns\<EIN>\<prefix>ga_scorp_itaddback.pdf".
			mstrcolStForms.Add("GA IT ADDBACK#" + mstrOutPDFName );
		}
		
		/// <summary>
		/// Renders the one-page ga_scorp_itcr.pdf from the ga_scorp_itcr row and the shared return
		/// header fields.
		/// </summary>
		public void showGAITCR()
		{
			mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrEIN + "\\";

			mstrOriPDFName += "ga_scorp_itcr.pdf";
			mstrOutPDFName += mstrOutPDFPrefix + "ga_scorp_itcr.pdf";

			// Here the PDF is created and page 1 is opened and formatted before the query runs.
			// The query is not inside a try block, so a query failure leaves this method without
			// closing the document.
			CreatePDF();

			try
			{
				mintPDFPage = mobjPDF.open_pdi_page(
				mintPDFpdi, 1, "");
			}
			catch (Exception excp)
			{
				System.Windows.Forms.MessageBox.Show("ITCR" + excp.Message);
			}

			FormatPDFPage ();

			// The query string is started fresh with "select ", replacing whatever strQueryClause
			// held before.
			strQueryClause = "select ";

			strQueryClause += "ga_itcr_tax_frm_schd,ga_itcr_busi_cred,ga_itcr_oth_cred,ga_itcr_lesspay_estitax,ga_itcr_interest_due,ga_itcr_penalty_due,ga_itcr_elrevan_cred_estitax,ga_itcr_balance,ga_itcr_overpayment,ga_itcr_balance_due,ga_itcr_balandue_aftint,ga_itcr_refunded,ga_itcr_uet_pen,ga_itcr_pen_latefile,ga_itcr_pen_latepay,ga_itcr_est_pay,ga_itcr_pay_exten,ga_itcr_other_pay,ga_itcr_with_cred";
			strQueryClause += " from ga_scorp_itcr";
 
			dtResData = XMLFormConnect.XMLQuery(strQueryClause);

			if(dtResData.Rows.Count>0)
			{
				// Results go into class fields, not locals, and every column passes through
				// FormatAmount. With zero rows the fields keep whatever values they held before
				// this call.
				ga_itcr_tax_frm_schd = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_tax_frm_schd"].ToString()).ToString();
				ga_itcr_busi_cred = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_busi_cred"].ToString()).ToString();
				ga_itcr_oth_cred = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_oth_cred"].ToString()).ToString();
				ga_itcr_lesspay_estitax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_lesspay_estitax"].ToString()).ToString();
				ga_itcr_interest_due = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_interest_due"].ToString()).ToString();
				ga_itcr_penalty_due = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_penalty_due"].ToString()).ToString();
				ga_itcr_elrevan_cred_estitax = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_elrevan_cred_estitax"].ToString()).ToString();
				ga_itcr_balance = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_balance"].ToString()).ToString();
				ga_itcr_overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_overpayment"].ToString()).ToString();
				ga_itcr_balance_due = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_balance_due"].ToString()).ToString();
				ga_itcr_balandue_aftint = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_balandue_aftint"].ToString()).ToString();
				ga_itcr_refunded = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_refunded"].ToString()).ToString();
				ga_itcr_uet_pen = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_uet_pen"].ToString()).ToString();
				ga_itcr_pen_latefile = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pen_latefile"].ToString()).ToString();
				ga_itcr_pen_latepay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pen_latepay"].ToString()).ToString();
				ga_itcr_est_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_est_pay"].ToString()).ToString();
				ga_itcr_pay_exten = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_pay_exten"].ToString()).ToString();
				ga_itcr_other_pay = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_other_pay"].ToString()).ToString();
				ga_itcr_with_cred = BraneNo.FormatAmount(dtResData.Rows[0]["ga_itcr_with_cred"].ToString()).ToString();

			}

			// Begin and end dates are written as separate M/D/Y strings at x 131 and 256.
			mobjPDF.show_xy(strTaxBeginMonth+"/"+strTaxBeginDate+"/"+strTaxBeginYear,131,673);
			mobjPDF.show_xy(strTaxEndMonth+"/"+strTaxEndDate+"/"+strTaxEndYear,256,673);


			// The same EIN hyphenation as the add-back form is used: two characters, a hyphen,
			// then the rest, written only when the value is longer than three characters.
			if (strPartnershipEin.Length > 3)
				mobjPDF.show_xy(strPartnershipEin.Substring(0,2)+"-"+strPartnershipEin.Substring(2),48,623);

			mobjPDF.show_xy(ga_pship_nrwh_no,52,585);
			mobjPDF.show_xy(strPartnershipCity,166,551);
			mobjPDF.show_xy(strPartnershipState,448,551);
			
			// The phone number is formatted only when it has exactly 10 characters, so
			// "1234567890" is written as "123-456-7890". Any other length writes nothing.
			if (strPhoneNo.Length == 10 )
				mobjPDF.show_xy(strPhoneNo.Substring(0,3)+"-"+strPhoneNo.Substring(3,3)+"-"+
					strPhoneNo.Substring(6),473,551);

			mobjPDF.show_xy(strBusiActivCode,45,551);

			if (strPrincBusiActivity.Length > 20)
				mobjPDF.show_xy(strPrincBusiActivity.Substring(0,10),475,621);
			else
				mobjPDF.show_xy(strPrincBusiActivity,475,621);

			mobjPDF.show_xy(strPartnershipName,164,621);

			// An indicator of 0 writes the domestic suite and street line, passed through
			// SetStmLineData with 20, followed by city, state and zip. Any other value writes the
			// foreign fields.
			if (intForeignAddrInd == 0)
			{
				mobjPDF.show_xy(SetStmLineData(strPartnershipSuiteno+"  "+strPartnershipStaddr+" "+strPartnershipStaddr1,20),164,585);
				mobjPDF.show_xy(strPartnershipCity,343,585);
				mobjPDF.show_xy(strPartnershipState,449,585);
				mobjPDF.show_xy(strPartnershipZip,478,585);
			}
			else
			{
				string tmpstring = strForeignAddr+"  "+strForeignSuiteno;

				if (tmpstring.Length > 30)
					mobjPDF.show_xy(tmpstring.Substring(0,20),164,585);
				else
					mobjPDF.show_xy(tmpstring,164,585);

				mobjPDF.show_xy(strForeignCity,343,585);
				// The foreign state and zip are passed through SetStmLineData with 2 and 10.
				mobjPDF.show_xy(SetStmLineData(strForeignState,2),449,585);
				mobjPDF.show_xy(SetStmLineData(strForeignZip,10),478,585);
			}

			// Two partner counts are written from integer fields as decimal text.
			mobjPDF.show_xy(intNRPartnerCnt.ToString(),57,521);
			mobjPDF.show_xy(intNRPartneInclCnt.ToString(),306 ,521);
						
			// Each indicator field places an "X" only when it holds the string "1".
			if (ga_pship_chgaddr_ind == "1")
				mobjPDF.show_xy("X",364,651);

			if (ga_pship_amdret_ind == "1")
				mobjPDF.show_xy("X",37,651);

			// This "X" at x 172.2 is written every time, whatever the data.
			mobjPDF.show_xy("X",172.2,651);
			
			if (ga_pship_namechg_ind == "1")
				mobjPDF.show_xy("X",517,651);

			
			// All amounts are right-aligned in 100 by 13 boxes at x 460. Rows run down the page
			// from y 481 to 136 at steps of about 17 to 19 points, except for the wider gaps above
			// y 391 and 283.
			mobjPDF.show_boxed(ga_itcr_tax_frm_schd,460 ,481 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_busi_cred,460 ,463 ,100, 13, "right", "");
			mobjPDF.show_boxed(ga_itcr_balance,460 ,446 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_interest_due,460 ,429 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_uet_pen,460 ,391 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_pen_latefile,460 ,373 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_pen_latepay,460 ,356 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_penalty_due,460 ,337 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_balandue_aftint,460 ,319 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_est_pay,460 ,283 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_pay_exten,460 ,264 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_other_pay,460 ,247 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_with_cred,460 ,230 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_lesspay_estitax,460 ,211 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_balance_due,460 ,193 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_overpayment,460 ,174 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_elrevan_cred_estitax,460 ,156 ,100, 13, "right", ""); 
			mobjPDF.show_boxed(ga_itcr_refunded,460 ,136 ,100, 13, "right", ""); 



			// The single page is finished, its imported page handle is released, and the document
			// is closed before it is registered.
			mobjPDF.end_page();   
			mobjPDF.close_pdi_page(mintPDFPage);

			mobjPDF.close();
			
			// Registers the output as "GA ITCR#" followed by the output path.
			mstrcolStForms.Add("GA ITCR#" + mstrOutPDFName );
		}
	}
}
