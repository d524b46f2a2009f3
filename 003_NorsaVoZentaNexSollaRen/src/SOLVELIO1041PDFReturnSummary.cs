/*
 * Builds a multi-page PDF of numbered West Virginia statements for one estate or trust.
 * GenerateStmt is called once per statement and adds each of its text lines to dtStmtRecord under
 * a new number. GenerateContinuesStmt then draws every page over page 1 of a template PDF, repeats
 * a header on each page, and writes each statement's lines, wrapping them and breaking pages as
 * space runs out. Finally it adds the output path to mstrcolStStmts.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Specialized;
using PDFlib_dotnet;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.SollaRen
{
	public partial class SOLVELIO1041PDFReturnSummary
	{
		/// <summary>
		/// Font handle looked up again after each inner page break and set at 10 points.
		/// </summary>
		private int mintPDFfont;
		/// <summary>
		/// Running statement count: each GenerateStmt call raises it by one, and
		/// GenerateContinuesStmt puts it in the output file name.
		/// </summary>
		public int mintStmtNumber;
		/// <summary>
		/// Holds one row per printed line; rows are added by position, so StmtNo must be the first
		/// column and StmtData the second.
		/// </summary>
		public DataTable dtStmtRecord;
		/// <summary>
		/// Gets one labelled entry per generated PDF, built as "WV Statements#" followed by the
		/// output path.
		/// </summary>
		private StringCollection mstrcolStStmts;
		private bool mblnIsExceptionThrown = false;
		private string mstrOutPDFPrefix;
		private string mstrPDFLicence;
		private string mstrPDFfontFace;
		/// <summary>
		/// Used both as the output folder name and in every page header.
		/// </summary>
		private string mstrEIN;
		string estate_trust_name;

		/// <summary>
		/// Assumes rows are grouped by ascending StmtNo from 1, as GenerateStmt adds them, and that
		/// each number has at least two rows.
		/// </summary>
		private void GenerateContinuesStmt()
		{
			if (dtStmtRecord.Rows.Count > 0)
			{
				Process pPDFView = new Process();
				PDFlib pdf_obj = new PDFlib();
				int doc = 0;
				int fontSTN = 0;
				int imageID = 0;
				int page = 0;
				int nHeight = 791;
				double pageWidth = 0;
				double pageHeight = 0;
				// The template is <start>\Original\stmt_record_combine.pdf. The output is
				// <start>\Returns\<EIN>\<prefix>stmt_record-<n>.pdf, so with an empty prefix and n
				// = 3 the file is stmt_record-3.pdf.
				string strDefaultPath = BraneNo.gstrApplicationStartPath + @"\Original\" ;
				string strFileName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\" ;
				strDefaultPath = strDefaultPath + "stmt_record_combine.pdf";
				
				strFileName = strFileName + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString()  + ".pdf" ;
				if(pPDFView != null)
				{
					pPDFView.Close();
				}//if(pPDFView != null)
				// The early returns after a failed open or a failed first page sit inside this
				// try, so the finally still releases the PDFlib object.
				try
				{
				
				try
				{
                    if (pdf_obj != null)
                    {
                        pdf_obj = null;

                        pdf_obj = new PDFlib();
                    }
					// The license is set before any file is opened.
					pdf_obj.set_parameter("license", mstrPDFLicence);
					doc = pdf_obj.open_file(strFileName);	
					imageID = pdf_obj.open_pdi(strDefaultPath,"",0);
				}//try
				catch(Exception ex)
				{
					MessageBox.Show("CreateStmtPDF"+ex.Message);
					return;
				}//catch(Exception ex)
				try
				{
					page = pdf_obj.open_pdi_page(imageID, 1, "");
				}//try
				catch(Exception ex)
				{
					mblnIsExceptionThrown = true;
					draveLia JALVOTIXErrorReport = new draveLia(BraneNo.gstrControlName,BraneNo.gstrRegionName,XMLConnect.gstrFileName,ex.Message.ToString());
					JALVOTIXErrorReport.ShowDialog();
				}//catch(Exception ex)			
				
				try
				{
					// The first page takes its size from the template page; later pages are always
					// begun at 611.19 by 791.
					pageWidth = pdf_obj.get_pdi_value("width", imageID, page, 0);
					pageHeight = pdf_obj.get_pdi_value("height",imageID, page, 0);
					pdf_obj.begin_page(pageWidth,pageHeight);
					pdf_obj.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
					fontSTN = pdf_obj.load_font("Courier", "host", "");
					pdf_obj.setfont(fontSTN, 10);
				}//try
				catch(Exception ex)
				{
					MessageBox.Show("FormatStatement"+ex.Message);
					return;
				}//catch(Exception ex)
				// Header on every page: the tax year at y 751 in 18 point, the title at 746 in 14
				// point, and the name and EIN in 10-point Courier at 717.
				int font = 0;
				font = pdf_obj.load_font(mstrPDFfontFace, "host", "");
				pdf_obj.setfont(font, 18);
				pdf_obj.show_xy(BraneNo.TaxYear.ToString(),25.00,nHeight - 40);

				font = pdf_obj.load_font(mstrPDFfontFace, "host", "");					
				pdf_obj.setfont(font, 14);
				pdf_obj.show_xy("West Virginia Statements",227.00,nHeight-45);

				fontSTN = pdf_obj.load_font("Courier", "host", "");
				pdf_obj.setfont(fontSTN, 10);
				pdf_obj.show_xy(estate_trust_name,56.00,nHeight - 74);
				pdf_obj.show_xy(mstrEIN,455.00,nHeight - 74);
				int iLeftMargin=35;
				int iHeight = 0;
				iHeight = nHeight - 101;
				int irow = 0;
				int iCount = 0;
				bool blnStmtSplit = false;
				if(dtStmtRecord.Rows.Count > 0)
					iCount = BraneNo.FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
				for(int j = 0; j < iCount ; j++)
				{
					// StmtNo holds strings, so the match is made against the text of j + 1.
					DataRow[] dr = dtStmtRecord.Select("StmtNo='"  + (j + 1)+ "'");					
					// Page-full test. The body starts at 690 (791 - 101) and a new page begins
					// once the statement heading would drop below 31 (791 - 760).
					if(iHeight - 38 < (nHeight - 760))
					{
						iHeight = nHeight - 101;
						pdf_obj.end_page_ext("");
						pdf_obj.begin_page_ext(611.19, 791, "");
						pdf_obj.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
						mintPDFfont = pdf_obj.findfont(mstrPDFfontFace, "host", 0);
						pdf_obj.setfont(mintPDFfont, 10);


						font = pdf_obj.load_font(mstrPDFfontFace, "host", "");
						pdf_obj.setfont(font, 18);
						pdf_obj.show_xy(BraneNo.TaxYear.ToString(),25.00,nHeight - 40);

						font = pdf_obj.load_font(mstrPDFfontFace, "host", "");
						pdf_obj.setfont(font, 14);
						pdf_obj.show_xy("West Virginia Statements",227.00,nHeight-45);

						fontSTN = pdf_obj.load_font("Courier", "host", "");
						pdf_obj.setfont(fontSTN, 10);
						pdf_obj.show_xy(estate_trust_name,56.00,nHeight - 74);
						pdf_obj.show_xy(mstrEIN,455.00,nHeight - 74);


					}//if(iHeight < (nHeight - 760))
					// The heading is followed by row 0 at 14 points below and row 1 at 38 points
					// below, which is the 38 reserved by the page-full test.
					pdf_obj.show_xy("Statement #" + dr[0]["StmtNo"].ToString(), iLeftMargin , iHeight);					
					iHeight = iHeight - 14;
					pdf_obj.show_xy(dr[0]["StmtData"].ToString(), iLeftMargin, iHeight);
					iHeight = iHeight - 24;
					pdf_obj.show_xy(dr[1]["StmtData"].ToString(), iLeftMargin , iHeight);					
					iHeight = iHeight - 14;
					for(int i = 2; i<dr.Length;i++)
					{
						// Lines longer than 82 characters are printed in 82-character pieces. A
						// 200-character line gives pieces of 82, 82 and 36 starting at 0, 82 and
						// 164, each 14 points lower.
						int iOut = dr[i]["StmtData"].ToString().Length;
						if(iOut <= 82)
						{
							pdf_obj.show_xy(dr[i]["StmtData"].ToString(), iLeftMargin , iHeight);
						}//if(iOut <= 82)
						else
						{
							int startPos = 0;
							while(iOut > 0)
							{
								int ilen = 0;
								if(iOut >= 82)
                                    ilen = 82;
								else
									ilen = iOut;
								// Breaks the page in the middle of a wrapped line once y drops
								// below 31.
								if(iHeight < nHeight - 760)
								{
									iHeight = nHeight - 101;
									pdf_obj.end_page_ext("");
									pdf_obj.begin_page_ext(611.19, 791, "");
									pdf_obj.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
									font = pdf_obj.load_font(mstrPDFfontFace, "host", "");
									pdf_obj.setfont(font, 18);
									pdf_obj.show_xy(BraneNo.TaxYear.ToString(),25.00,nHeight - 40);
									pdf_obj.setfont(font, 14);
									pdf_obj.show_xy("West Virginia Statements",227.00,nHeight-45);
									fontSTN = pdf_obj.load_font("Courier", "host", "");
									pdf_obj.setfont(fontSTN, 10);
									pdf_obj.show_xy(estate_trust_name,56.00,nHeight - 74);
									pdf_obj.show_xy(mstrEIN,455.00,nHeight - 74);
								}
								pdf_obj.show_xy(dr[i]["StmtData"].ToString().Substring(startPos,ilen), iLeftMargin , iHeight);
								startPos = startPos + 82;
								iHeight = iHeight - 14;
								iOut = iOut - ilen;
							}//while(iOut > 0)
						}//else
						// After a line, a new page starts if y is below 31 and more lines remain;
						// after the last line the statement's rule is drawn instead.
						if(iHeight < nHeight - 760 && i + 1 != dr.Length)
						{
							blnStmtSplit = true;
							iHeight= nHeight - 101;
							pdf_obj.end_page_ext("");
							pdf_obj.begin_page_ext(611.19, 791, "");
							pdf_obj.place_pdi_page(page, 0.0, 0.0, 1.0, 1.0);
							mintPDFfont = pdf_obj.findfont(mstrPDFfontFace, "host", 0);
							pdf_obj.setfont(mintPDFfont, 10);


							font = pdf_obj.load_font(mstrPDFfontFace, "host", "");
							pdf_obj.setfont(font, 18);
							pdf_obj.show_xy(BraneNo.TaxYear.ToString(),25.00,nHeight - 40);

							font = pdf_obj.load_font(mstrPDFfontFace, "host", "");
							pdf_obj.setfont(font, 14);
							pdf_obj.show_xy("West Virginia Statements",227.00,nHeight-45);

							fontSTN = pdf_obj.load_font("Courier", "host", "");
							pdf_obj.setfont(fontSTN, 10);
							pdf_obj.show_xy(estate_trust_name,56.00,nHeight - 74);
							pdf_obj.show_xy(mstrEIN,455.00,nHeight - 74);
						}
						else
						{
							blnStmtSplit = false;
						}
						// Also applies after a wrapped line, so a wrapped line leaves an extra
						// 14-point gap below its last piece.
						iHeight = iHeight - 14;						
					}//for(int i = 2; i<dr.Length;i++)
					if(!blnStmtSplit)
					{
						// Draws a 550-point rule under the statement, then leaves 28 points before
						// the next heading.
						pdf_obj.moveto(iLeftMargin,iHeight);
						pdf_obj.lineto(iLeftMargin + 550,iHeight);
						pdf_obj.stroke();
						iHeight = iHeight - 28;
					}//if(!blnStmtSplit)
					irow++;
				}//for(int j = 0; j < iCount ; j++)
				mstrcolStStmts.Add("WV Statements#" + strFileName);
				// Ends the page still open, then closes the template page and writes the document.
				pdf_obj.end_page();
				pdf_obj.close_pdi_page(page);	
				pdf_obj.close();
				}//try
				finally
				{
					if(pdf_obj != null)
						pdf_obj.delete();
				}//finally
			}//if(dtStmtRecord.Rows.Count > 0)
		}//private void GenerateContinuesStmt()

		/// <summary>
		/// Each call adds one statement, and every string becomes a row under the new number. An
		/// empty collection still uses up a number but adds no rows.
		/// </summary>
		private void GenerateStmt(StringCollection strStmtCollection,bool isToPrint)
		{
			
			mintStmtNumber++;	
			for(int i = 0; i < strStmtCollection.Count; i++)
			{
				dtStmtRecord.Rows.Add(new object[]{mintStmtNumber.ToString(),strStmtCollection[i].ToString()});	
			}//for(int i = 0; i < strStmtCollection.Count; i++)
		}//private void GenerateStmt(StringCollection strStmtCollection,bool isToPrint)

		private void ShowStateWorkSheets()
		{


		}//private void ShowStateWorkSheets()					
	}
}
