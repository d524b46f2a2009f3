/*
 * Fills a PDF return form by drawing onto the current page of the shared PDFlib object mobjPDF:
 * spaced characters and amounts, PDF417 barcodes and signature bitmaps. It then opens or prints
 * the finished file. CreatePDF opens the output file and the template document, and FormatPDFPage
 * then starts a page the size of the template page held in mintPDFPage. GenerateStmt queues
 * statement lines in dtStmtRecord under a new number, and GenerateContinuesStmt later lays out
 * every queued statement into its own PDF. getsingnatureinfo sets the signature flags and rebuilds
 * dtErrCols, which PrintSignatureImage and fnCollectWarningMdt then read and extend.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using PDFlib_dotnet;
using TBarCode11Lib;
using System.Collections.Specialized;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
	public partial class AlriZoPDFReturnSummary
	{
		/// <summary>
		/// Right-aligns a value: the last character is drawn at Xpos and each earlier one 14.5 pt
		/// further left, so "1234" at x=100 puts 4 at 100, 3 at 85.5, 2 at 71 and 1 at 56.5. An
		/// empty string draws nothing.
		/// </summary>
		private void ky_show_money(double Xpos, double Ypos, string value)
		{
			// display money value from right to left

			for (int i=value.Length-1, j=1; i>=0; i--, j++)
			{
				// display the character
				mobjPDF.show_xy(value.Substring(i,1), Xpos, Ypos);

				// next show position
				Xpos -=14.5;
			}
		}

		/// <summary>
		/// Draws each character left to right on a fixed 18 pt pitch, so the characters land in the
		/// boxes of a form.
		/// </summary>
		private void ky_char(double Xpos, double Ypos, string value)
		{
			// display value with one space

			for (int i=0, j=1; i<=value.Length-1; i++, j++)
			{
				// display the character
				mobjPDF.show_xy(value.Substring(i,1), Xpos, Ypos);

				// next show position
				Xpos +=18;
			}
		}

		/// <summary>
		/// Same as ky_char but on a 14 pt pitch; for example "AB" at x=50 puts A at 50 and B at 64.
		/// </summary>
		private void ky_char_val(double Xpos, double Ypos, string value)
		{
			// display value with one space

			for (int i=0, j=1; i<=value.Length-1; i++, j++)
			{
				// display the character
				mobjPDF.show_xy(value.Substring(i,1), Xpos, Ypos);

				// next show position
				Xpos +=14;
			}
		}


		private double FormatAmount(string strAmountVal)
		{
			double dblLocal = 0;

			// The == comparisons on a null string do not throw, so the null case is replaced here
			// before Trim is called.
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";

			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblLocal = Convert.ToDouble(strAmountVal);
				dblLocal = JALVOTIXRound(dblLocal);
			}

			return dblLocal;
		}

		/// <summary>
		/// Same parsing and whole-number rounding as FormatAmount, returned as text, so "12.5"
		/// gives "13" and empty input gives "0".
		/// </summary>
		private string FormatElrevanAsString(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
			double dblLocal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblLocal = Convert.ToDouble(strAmountVal);
				dblLocal = JALVOTIXRound(dblLocal);
			}
			return dblLocal.ToString();
		}

		/// <summary>
		/// Parses a whole number, with empty, null, "NaN" and whitespace giving 0. Convert.ToInt32
		/// does no rounding, so "12.5" throws FormatException instead of returning 12.
		/// </summary>
		private int FormatInt(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
			int intLocal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				intLocal = Convert.ToInt32(strAmountVal);
			}

			return intLocal;
		}

		/// <summary>
		/// Parses like FormatAmount but keeps the fraction unrounded, so "12.5" stays 12.5.
		/// </summary>
		private double FormatDouble(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") strAmountVal = "0";
			double dblLocal = 0;
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
			{
				dblLocal = Convert.ToDouble(strAmountVal);
			}

			return dblLocal;
		}


		/// <summary>
		/// Rounds to a whole number with midpoints moved away from zero rather than to even, so 0.5
		/// gives 1 and 2.5 gives 3. A value whose text form is "NaN" becomes 0.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			return Math.Round(dblDataVal,MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Rounds to intDecimals places with midpoints away from zero; 1.25 with one decimal gives
		/// 1.3, where banker's rounding would give 1.2.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal, int intDecimals)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") dblDataVal = 0;
			return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
		}


		/// <summary>
		/// Returns a negative value as its absolute value in brackets, so -45.5 gives "(45.5)".
		/// Zero and positive values give an empty string, so the caller prints nothing.
		/// </summary>
		private string negative(double dbltemp)
		{
			string out_bracket;
			out_bracket ="";
			if (dbltemp<0)
			{
				out_bracket ="(" + Math.Abs(dbltemp) + ")";
			}
			return out_bracket;
		}

		/// <summary>
		/// Draws each character of strInput one distance apart, starting at x_pos; the caller picks
		/// the pitch.
		/// </summary>
		private void splitspace(string strInput, double x_pos, double y_pos, double distance)
		{ 
			for (int i = 0; i <= strInput.Length- 1; i++)
			{ 
				mobjPDF.show_xy(strInput.Substring(i,1), x_pos, y_pos);
				x_pos = x_pos + distance;
			}
		}

		/// <summary>
		/// mintPDFpdi and mintPDFPage must already hold an open template document and page. The new
		/// page copies the template's width and height, and the template is placed at the origin at
		/// scale 1, so it fills the page exactly. Any failure is only shown in a message box and is
		/// not rethrown, so the caller goes on with whatever state was reached.
		/// </summary>
		private void FormatPDFPage()
		{
			try
			{
				//Read the page size parameters
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

				//Start a new page
				mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

				//Place the input page, size it to fit, and finish the page
				mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

				//Prepare the font parameters
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			}
			catch (Exception ex)
			{
				  MessageBox.Show("FormatPDF" + ex.Message);
			}
		}

		/// <summary>
		/// Closes any viewer process left from an earlier output, then replaces mobjPDF with a new
		/// PDFlib instance. The licence is set before open_file so that the new document is created
		/// licensed. Errors are shown and swallowed, so mintPDFdoc and mintPDFpdi may keep older
		/// values afterwards.
		/// </summary>
		private void CreatePDF()
		{
			if (objPdfProcess!=null)
			{
				objPdfProcess.Close();
			}

			try
			{
				//Reset PDFLib object
				if (mobjPDF != null) 
				{
					mobjPDF=null;							//destroy the Print object Handler
					mobjPDF = new PDFlib();			//create a whole new Print object
				}

				//Set the licence for the PDF object
				mobjPDF.set_parameter("license", mstrPDFLicence);

				//Create a blank PDF document
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

				//Load the base PDF
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);

			}
			catch (Exception ex)
			{
				MessageBox.Show("CreatePDF" + ex.Message);
			}
		}

		/// <summary>
		/// When mblnPrintThisForm is true nothing is launched. Otherwise the output file itself is
		/// the process FileName, so the shell opens it with the application associated with PDF
		/// files.
		/// </summary>
		private void Show_Print_Pdf()
		{
			try
			{
				//Call to Acrobat to display the PDF
				if (mblnPrintThisForm == true)
				{
				}
				else
				{
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow=false;
					// The process is disposed here only when it has already exited by the time
					// Start returns.
					if (objPdfProcess.Start() && objPdfProcess.HasExited)
					{
						objPdfProcess.Dispose();
					}
				}

			}
			catch (Exception ex)
			{
				MessageBox.Show("Show Printf" + ex.Message);
			}
		}

		/// <summary>
		/// Hands the file to the shell "Print" verb of its associated application. Only
		/// Win32Exception, for example when no application is registered for the verb, is caught
		/// and shown; the finally block closes the process handle in every case.
		/// </summary>
		public void PrintPDF(string FileName)
		{
			System.Diagnostics.Process proc = new System.Diagnostics.Process();
			try
			{
				proc.StartInfo.FileName = FileName;
				proc.StartInfo.Verb = "Print";
				proc.StartInfo.CreateNoWindow = true;

				if (proc.Start() && proc.HasExited)
				{
					proc.Close();
				}
			}

			catch (System.ComponentModel.Win32Exception ex)
			{
				MessageBox.Show("Print" + ex.Message);
			}
			finally
			{
				proc.Close();
			}
		}


		/// <summary>
		/// Maps a relationship code to its upper-case description, so "GC" gives "GRANDCHILD". An
		/// unknown or null code gives an empty string.
		/// </summary>
		private string DskKYGetRelation(string strRelation)
		{
			string strRelationDesc="";

			if (strRelation == "SO")
			{
					strRelationDesc = "Son";
			}
			else if (strRelation == "SI")
			{
					strRelationDesc = "Sister";
			}
			else if (strRelation == "B")
			{
					strRelationDesc = "Brother";
			}
			else if (strRelation == "D")
			{
					strRelationDesc = "Daughter";
			}
			else if (strRelation == "GC")
			{
					strRelationDesc = "GrandChild";
			}
			else if (strRelation == "FC")
			{
					strRelationDesc = "FosterChild";
			}
			else if (strRelation == "NE")
			{
					strRelationDesc = "Niece";
			}
			else if (strRelation == "NW")
			{
					strRelationDesc = "Nephew";
			}
			else if (strRelation == "A")
			{
					strRelationDesc = "Aunt";
			}
			else if (strRelation == "U")
			{
					strRelationDesc = "Uncle";
			}
			else if (strRelation == "GP")
			{
					strRelationDesc = "Grandparent";
			}
			else if (strRelation == "O")
			{
					strRelationDesc = "Other";
			}
			else if (strRelation == "P")
			{
					strRelationDesc = "Parent";
			}
			strRelationDesc = strRelationDesc.ToUpper();
			return strRelationDesc;
		}

		/// <summary>
		/// Encodes the shared TEXT field as a PDF417 symbol, saves it as a PNG and places it at
		/// Xpos, Ypos on the current mobjPDF page, so a page must already be open.
		/// </summary>
		public void gen_barcode(double Xpos, double Ypos, string pdfFormName, string Action)
		{
			// Upper-casing writes back to the TEXT field, so later readers of TEXT also see it
			// upper-cased.
			TEXT = TEXT.ToUpper();
			TBarCode11 oBC =new TBarCode11();
			oBC.DrawMode = tag_DrawMode.eDrawMode_Compatible;

			// The licence key is chosen by pointer size, so the 32-bit key is used in a 32-bit
			// process and the 64-bit key in a 64-bit one.
			if (IntPtr.Size == 4)     // 32 bit 
			{
				oBC.LicenseMe(NorsaVo.TalviRel.BraneNo.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper, 1, NorsaVo.TalviRel.BraneNo.gstrTBarCode32BitLicenseKey,(tag_licProduct) NorsaVo.TalviRel.BraneNo.gstrTBarCodeProductID);
			}
			else if (IntPtr.Size == 8) // 64 bit
			{
				oBC.LicenseMe(NorsaVo.TalviRel.BraneNo.gstrTBarCodeLicensee, tag_licKind.eLicKindDeveloper, 1, NorsaVo.TalviRel.BraneNo.gstrTBarCode64BitLicenseKey, (tag_licProduct) NorsaVo.TalviRel.BraneNo.gstrTBarCodeProductID);
			}

			oBC.BarCode = tag_BarCType.eBC_PDF417;

			//Set the text to be encoded
			oBC.Text = TEXT;

			// Only the symbol is drawn, with no human-readable text printed under it.
			oBC.PrintDataText = false;

			if (!System.IO.Directory.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\barcodes")) 
			{
				System.IO.Directory.CreateDirectory(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\barcodes");
			}

			mstrOutBarCodeName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\barcodes\\";

			// The file name depends only on Action and pdfFormName, so repeated calls with the
			// same pair overwrite the same PNG.
			string barCodeImgCap="tmpimg~"+Action+pdfFormName+".png";
			string imgFullPath = mstrOutBarCodeName+barCodeImgCap;

			/*Draw to an image file*/
			int countModules = oBC.CountModules;
			int countRows = oBC.CountRows;
			// countModules / countRows is integer division, so the value is already whole when 0.5
			// is added and the cast truncates it. For 120 modules in 10 rows the width is 12, then
			// 36 after the tripling below, and the height is 50, then 100 after doubling. A row
			// count of 0 would throw DivideByZeroException.
			int imgWidth = (int)(0.5 + 1 * countModules / countRows);
			int imgHeight = (int)(0.5 + 5 * countRows);

			imgWidth = imgWidth * 3;
			imgHeight = imgHeight * 2;
			oBC.OptResolution=true;
			oBC.SaveImage(imgFullPath,tag_ImageType.eIMPng,imgWidth,imgHeight, 300,300);

			//Place the barcode image
			mobjPDF.fit_image(mobjPDF.load_image("png",imgFullPath,""), Xpos, Ypos, "");
		}

		/// <summary>
		/// Pads strHeading with spaces to exactly intWidth characters or cuts it down to that
		/// width, so "Tax" with 6 gives "Tax   " and "Statement" with 4 gives "Stat". Text of
		/// exactly intWidth is returned whole.
		/// </summary>
		private string FormatStmtContent(string strHeading,int intWidth)
		{
			string strRetString="";
			string strSpaces="";
			int difference;
			
			if (strHeading.Length < intWidth)
			{
				difference =0;
				difference = intWidth - strHeading.Length;
				strRetString = strHeading;
				for (int i=1;i<=difference;i++)
					strSpaces +=" ";
				strRetString +=strSpaces;
			}
			else
			{
				strRetString = strHeading.Substring(0,intWidth);
			}
			
			return strRetString;
		}

		/// <summary>
		/// Lays out every queued statement into one PDF named after mstrEIN and mintStmtNumber,
		/// drawn over page 1 of stmt_record_combine.pdf. Statement numbers must run 1 to N with no
		/// gaps, because N is read from the last row. Each number must have at least two rows,
		/// because drTB[0] and drTB[1] are read without a check.
		/// </summary>
		private void GenerateContinuesStmt()
		{
			// gstrRegionName is updated before each phase so that the error form opened in the
			// catch below reports which phase failed.
			BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_1";
			if (dtStmtRecord.Rows.Count > 0)
			{
				System.Diagnostics.Process PdfProcess = new System.Diagnostics.Process();
				PDFlib mobjpPDF = new PDFlib();

				int PDFdoc,PDFfont,PDFpdi,PDFPage;
				PDFdoc = 0;
				PDFfont = 0;
				PDFpdi = 0;
				PDFPage = 0;
				// Layout uses this fixed 791 pt height, while the height read from the template
				// goes only to the first begin_page. Every continuation page is begun at 611.19 by
				// 791.
				double mdblnewPDFPageHeight = 791.00;
				double mdblpPDFPageHeight=0, mdblnewPDFPageWidth = 0;
				string mstrOriPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Original\\";
				string mstrOutPDFName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath+"\\Returns\\"+mstrEIN+"\\";

				mstrOriPDFName +="stmt_record_combine.pdf";
				mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix+"stmt_record-"+mintStmtNumber.ToString()+".pdf";

				if (PdfProcess!=null)
				{
					PdfProcess.Close();
				}

				try
				{
					//Reset PDFLib object
					if (mobjpPDF != null) 
					{
						mobjpPDF=null;							//destroy the Print object Handler
						mobjpPDF = new PDFlib();			//create a whole new Print object
					}

					//Set the licence for the PDF object
					mobjpPDF.set_parameter("license", mstrPDFLicence);

					//Create a blank PDF document
					PDFdoc = mobjpPDF.open_file(mstrOutPDFName);

					//Load the base PDF
					PDFpdi = mobjpPDF.open_pdi(mstrOriPDFName, "", 0);

				}
				catch (Exception ex)
				{
					// Without an output file or template there is nothing to draw on, so the
					// method stops here.
					MessageBox.Show("CreateStmtPDF" + ex.Message);
					return;
				}

				try
				{
					//Open the template page
					PDFPage = mobjpPDF.open_pdi_page(PDFpdi,1,"");
				}
				catch (Exception ex)
				{
					NorsaVo.TalviRel.draveLia frmSendError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName ,NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
					frmSendError.ShowDialog();
					return;
				}


				try
				{
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_2";
					//Read the page size parameters
					mdblnewPDFPageWidth = mobjpPDF.get_pdi_value("width", PDFpdi, PDFPage, 0);
					mdblpPDFPageHeight = mobjpPDF.get_pdi_value("height", PDFpdi, PDFPage, 0);

					//Start a new page
					mobjpPDF.begin_page(mdblnewPDFPageWidth, mdblpPDFPageHeight);

					//Place the input page, size it to fit, and finish the page
					mobjpPDF.place_pdi_page(PDFPage, 0, 0, 1, 1);

					//Prepare the font parameters
					PDFfont = mobjpPDF.load_font("Courier", "host", "");
					mobjpPDF.setfont(PDFfont, 10);
				}
				catch (Exception ex)
				{
					MessageBox.Show("FormatStatement" + ex.Message);
				}
				
				// Page header: the tax year at 18 pt and the title at 14 pt in mstrPDFfontFace,
				// then the name and EIN in Courier 10 pt, 74 pt below the top. The same block is
				// redrawn after every page break below.
				PDFfont = mobjpPDF.load_font(mstrPDFfontFace, "host", "");
				mobjpPDF.setfont(PDFfont, 18);
				mobjpPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mdblnewPDFPageHeight-40);

				PDFfont = mobjpPDF.load_font(mstrPDFfontFace, "host", "");
				mobjpPDF.setfont(PDFfont, 14);
				mobjpPDF.show_xy("Oregon Statements", 227, mdblnewPDFPageHeight-45);

				
				PDFfont = mobjpPDF.load_font("Courier", "host", "");
				mobjpPDF.setfont(PDFfont, 10);

				mobjpPDF.show_xy(strScorpname,56, mdblnewPDFPageHeight-74);
				mobjpPDF.show_xy(mstrEIN,455, mdblnewPDFPageHeight-74);
				int xOffset = 35;
				// Body text starts at 791 - 101 = 690 pt and moves down 14 pt per line.
				// Continuation pages reset the position to the same value.
				int yOffset = (int)mdblnewPDFPageHeight - 101;
				int intStmtCount=0;
				int totalStmtGen=0;
				bool newPage = false;

				if (dtStmtRecord.Rows.Count > 0)
				{
					totalStmtGen=FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count-1]["StmtNo"].ToString());
				}
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_3";
				for(int i=0;i<totalStmtGen;i++)
				{
					// The filter compares StmtNo as text, which matches because GenerateStmt
					// stores the number with ToString.
					DataRow[] drTB = dtStmtRecord.Select("StmtNo='"+(i+1)+"'");

					// A new page starts before a statement whose title and first two lines would
					// take the position below 791 - 760 = 31 pt. The header is drawn again on every new page.
					if ((yOffset - 52) <(mdblnewPDFPageHeight-760))
					{
						yOffset = (int)mdblnewPDFPageHeight - 101;
						mobjpPDF.end_page_ext( "");
						mobjpPDF.begin_page_ext(611.19,791.00, "");
						mobjpPDF.place_pdi_page(PDFPage, 0, 0, 1, 1);

						mintPDFfont = mobjpPDF.findfont(mstrPDFfontFace, "host", 0);
						mobjpPDF.setfont(mintPDFfont, 10);
						PDFfont = mobjpPDF.load_font(mstrPDFfontFace, "host", "");
						mobjpPDF.setfont(PDFfont, 18);
						mobjpPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mdblnewPDFPageHeight-40);

						PDFfont = mobjpPDF.load_font(mstrPDFfontFace, "host", "");
						mobjpPDF.setfont(PDFfont, 14);
						mobjpPDF.show_xy("Oregon Statements", 227, mdblnewPDFPageHeight-45);
			
			
						PDFfont = mobjpPDF.load_font("Courier", "host", "");
						mobjpPDF.setfont(PDFfont, 10);

						mobjpPDF.show_xy(strScorpname,56, mdblnewPDFPageHeight-74);
						mobjpPDF.show_xy(mstrEIN,455, mdblnewPDFPageHeight-74);
					}
					// Title, first row and second row take 14 + 24 + 14 = 52 pt, the amount the
					// page-break check above reserves.
					mobjpPDF.show_xy("Statement #"+drTB[0]["StmtNo"].ToString(), xOffset, yOffset);
					yOffset -=14;
					mobjpPDF.show_xy(drTB[0]["StmtData"].ToString(), xOffset, yOffset);
					yOffset -=24;
					mobjpPDF.show_xy(drTB[1]["StmtData"].ToString(), xOffset, yOffset);
					yOffset -=14;
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_4";
					// Rows from the third onward are drawn in 82-character slices. A 200-character
					// row prints as 82, 82 and 36 characters on three lines, and a page break can
					// fall between slices.
					for (int j=2;j<drTB.Length;j++)
					{
						int iStrLength = drTB[j]["StmtData"].ToString().Length;
						if (iStrLength <= 82)
							mobjpPDF.show_xy(drTB[j]["StmtData"].ToString(), xOffset, yOffset);
						else
						{
							int cnt=0;
							while (iStrLength > 0)
							{
								int strLeng=0;
								if (iStrLength >= 82)
									strLeng=82;
								else
									strLeng=iStrLength;
							
								mobjpPDF.show_xy(drTB[j]["StmtData"].ToString().Substring(cnt,strLeng), xOffset, yOffset);
								// cnt advances by 82 even on the last, shorter slice; this is
								// harmless because the loop ends once iStrLength reaches 0.
								cnt+=82;
								yOffset-=14;
								iStrLength-=strLeng;
								if (iStrLength > 0 && yOffset <(mdblnewPDFPageHeight-760))
								{
									yOffset = (int)mdblnewPDFPageHeight - 101;
									mobjpPDF.end_page_ext( "");
									mobjpPDF.begin_page_ext(611.19,791.00, "");
									mobjpPDF.place_pdi_page(PDFPage, 0, 0, 1, 1);

									mintPDFfont = mobjpPDF.findfont(mstrPDFfontFace, "host", 0);
									mobjpPDF.setfont(mintPDFfont, 10);
									PDFfont = mobjpPDF.load_font(mstrPDFfontFace, "host", "");
									mobjpPDF.setfont(PDFfont, 18);
									mobjpPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mdblnewPDFPageHeight-40);

									PDFfont = mobjpPDF.load_font(mstrPDFfontFace, "host", "");
									mobjpPDF.setfont(PDFfont, 14);
									mobjpPDF.show_xy("Oregon Statements", 227, mdblnewPDFPageHeight-45);

									PDFfont = mobjpPDF.load_font("Courier", "host", "");
									mobjpPDF.setfont(PDFfont, 10);

									mobjpPDF.show_xy(strScorpname,56, mdblnewPDFPageHeight-74);
									mobjpPDF.show_xy(mstrEIN,455, mdblnewPDFPageHeight-74);
								}
							}
						}
						// After a row, a page break is made only when the position is below 31 pt
						// and more rows of this statement remain. newPage records whether the
						// break just happened.
						if (yOffset <(mdblnewPDFPageHeight-760) && ((j+1)!=drTB.Length))
						{
							newPage = true;
							yOffset = (int)mdblnewPDFPageHeight - 101;
							mobjpPDF.end_page_ext( "");
							mobjpPDF.begin_page_ext(611.19,791.00, "");
							mobjpPDF.place_pdi_page(PDFPage, 0, 0, 1, 1);

							mintPDFfont = mobjpPDF.findfont(mstrPDFfontFace, "host", 0);
							mobjpPDF.setfont(mintPDFfont, 10);
							PDFfont = mobjpPDF.load_font(mstrPDFfontFace, "host", "");
							mobjpPDF.setfont(PDFfont, 18);
							mobjpPDF.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, mdblnewPDFPageHeight-40);

							PDFfont = mobjpPDF.load_font(mstrPDFfontFace, "host", "");
							mobjpPDF.setfont(PDFfont, 14);
							mobjpPDF.show_xy("Oregon Statements", 227, mdblnewPDFPageHeight-45);
			
			
							PDFfont = mobjpPDF.load_font("Courier", "host", "");
							mobjpPDF.setfont(PDFfont, 10);

							mobjpPDF.show_xy(strScorpname,56, mdblnewPDFPageHeight-74);
							mobjpPDF.show_xy(mstrEIN,455, mdblnewPDFPageHeight-74);
						}
						else
							newPage = false;

						// Every row ends with a 14 pt step, so a row wrapped in the loop above
						// leaves one extra blank line below its last slice.
						yOffset -= 14;
					}
					NorsaVo.TalviRel.BraneNo.gstrRegionName = "OLTSTORGenerateContinuesStmt_5";
					// A 550 pt separator rule and a 28 pt gap follow the statement, but only when
					// newPage is false after its last row.
					if (!newPage)
					{
						mobjpPDF.moveto(xOffset,yOffset);
						mobjpPDF.lineto(xOffset+550,yOffset);
						mobjpPDF.stroke();
						yOffset -=28;
					}
					intStmtCount++;
				}
				// The entry keeps a label and the output path, separated by '#'.
				mstrcolStmts.Add("OR Statements#"+mstrOutPDFName);
				
				mobjpPDF.end_page();
				mobjpPDF.close_pdi_page(PDFPage);
				mobjpPDF.close();
			}
		}
		
		/// <summary>
		/// Gives the statement the next number and adds one dtStmtRecord row of number and text per
		/// string, in order. The numbers stay consecutive, as GenerateContinuesStmt needs.
		/// </summary>
		private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
		{
			mintStmtNumber+=1;
			for (int i=0;i<strStmtCollection.Count;i++)
			{
				dtStmtRecord.Rows.Add(new object[] {mintStmtNumber.ToString(), strStmtCollection[i].ToString()});
			}
		}
		private void ShowStateWorkSheets()
		{
		}
		/// <summary>
		/// Sets mblnSignInd only when a sign pad model is set up and the return's state signature
		/// indicator is 1. It sets mblnSpouseSignInd when the filing status is also "joint". It
		/// also rebuilds dtErrCols, with a first header row whose WhichType is empty.
		/// </summary>
		public void getsingnatureinfo()
		{
			DBConnect con = new DBConnect();
			dtErrCols = new DataTable();
			dtErrCols.Columns.Add("WhichType");
			dtErrCols.Columns.Add("ErrorMessage");
			dtErrCols.Rows.Add(new string[] {"","You have selected sign pad in this return. But the following signatures are not available."});
			int intSignPad,fedSignInd,stSignInd,bankSignInd;
			intSignPad = 0;
			fedSignInd=0;
			stSignInd = 0;
			bankSignInd = 0;

			string  strFile=XMLConnect.gstrFileName;
			// The sign-pad setup is read from a different XML file, so the return's file name is
			// saved here and restored after the query.
			XMLConnect.gstrFileName = "OLTPRO30009"; 
			if (BraneNo.gstrSoftwareModeInd == "SQL")
			{
				// Single quotes are doubled so that the master ID can be placed inside the SQL
				// string literal.
				string strMasterID = BraneNo.gstrPROMasterID == null ? null : BraneNo.gstrPROMasterID.Replace("'", "''");
				dtResData = con.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='"+strMasterID+"'");
			}
			else
			{
				dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
			}
			// A missing setup row and the model name "DONTUSE" both leave intSignPad at 0.
			if (dtResData.Rows.Count > 0) 
				if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
					intSignPad = 1;

			XMLConnect.gstrFileName = strFile;
			dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
			if(dtResData.Rows.Count > 0) 
			{
				fedSignInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
				stSignInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
				bankSignInd = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
			}
			if (intSignPad == 1 && stSignInd == 1)
			{
				mblnSignInd = true;
				dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
				if (dtResData.Rows.Count>0) 
				{
					strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
				}
				if (strSignFilingStatus == "joint") 
					mblnSpouseSignInd = true;
			}
			con.ForceDBClose();
		}

		/// <summary>
		/// Each XY argument has the form "x#y". An argument without '#' skips that signature. Each
		/// bitmap is scaled to fit its box with its aspect ratio kept ("fitmethod meet"), and a
		/// load_image handle of -1 is skipped. Firm or preparer is chosen by strprep_or_firm_ind,
		/// primary by mblnSignInd, and spouse by the joint filing status and mblnSpouseSignInd.
		/// </summary>
		public void PrintSignatureImage(string  strprep_or_firm_ind, string prepXY,string  priXY,string spXY)
		{
			string[] prep=new string[2] {"",""};
			string[] pri=new string[2] {"",""};
			string[] sp=new string[2] {"",""};
			string prepsignName,filename="";
			if(BraneNo.FormatInt(strprep_or_firm_ind) == 1)
				filename="FIRM";
			else
				filename="PREPARER";
			if(filename != "" && prepXY.Contains("#"))
			{
				prep=prepXY.Split('#');
				// The current return file name is saved before ShowSignature and put back after
				// the preparer image, so the primary and spouse lookups below use the return's own
				// name.
				string oldFileName =XMLConnect.gstrFileName;
				prepsignName=ShowSignature(filename);
				if(prepsignName.Trim() != "")
				{
					if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + prepsignName + ".bmp"))
					{
						string filepath = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + prepsignName + ".bmp";
						FileInfo imageFilepath =new FileInfo(filepath);
						string imageType = imageFilepath.Extension;
						imageType=imageType.Replace(".","").ToUpper();
						if(imageType.ToUpper() == "BMP" )
							imageType= "BMP";
						if(imageType != "")
						{
							int jpeg= mobjPDF.load_image(imageType, filepath, "");                    
							if(jpeg !=-1)
								mobjPDF.fit_image(jpeg,BraneNo.FormatDouble(prep[0]), BraneNo.FormatDouble(prep[1]), "boxsize {150 13} fitmethod meet");
						}
					}
				}
				XMLConnect.gstrFileName=oldFileName;
			}
			if(mblnSignInd != false && priXY.Contains("#"))
			{
				pri=priXY.Split('#');
				// The primary bitmap is named after the return file and the spouse bitmap adds
				// "sp". When a file is missing, a warning row is collected.
				if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp"))
				{
					string filepath = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + ".bmp";
					FileInfo imageFilepath =new FileInfo(filepath);
					string imageType = imageFilepath.Extension;
					imageType=imageType.Replace(".","").ToUpper();
					if(imageType.ToUpper() == "BMP")
						imageType = "BMP";
					if(imageType != "")
					{
						int jpeg= mobjPDF.load_image(imageType, filepath, "");                    
						if(jpeg !=-1)
							mobjPDF.fit_image(jpeg,BraneNo.FormatDouble(pri[0]), BraneNo.FormatDouble(pri[1]), "boxsize {150 12} fitmethod meet");
					}
				}
				else
					fnCollectWarningMdt("PRIMARY");
			}

			if(strSignFilingStatus == "joint" && mblnSpouseSignInd != false && spXY.Contains("#"))
			{
				sp= spXY.Split('#');
				if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp"))
				{
					string filepath = NorsaVo.TalviRel.BraneNo.gstrApplicationSignPadPath + "\\signpad\\" + XMLConnect.gstrFileName + "sp.bmp";
					FileInfo imageFilepath =new FileInfo(filepath);
					string imageType = imageFilepath.Extension;
					imageType=imageType.Replace(".","").ToUpper();
					if(imageType.ToUpper() == "BMP" )
						imageType= "BMP";
					if(imageType != "")
					{
						int jpeg= mobjPDF.load_image(imageType, filepath, "");                    
						if(jpeg !=-1)
							mobjPDF.fit_image(jpeg,BraneNo.FormatDouble(sp[0]), BraneNo.FormatDouble(sp[1]), "boxsize {150 12} fitmethod meet");
					}
				}
				else
					fnCollectWarningMdt("SPOUSE");
			}
		}

		/// <summary>
		/// Adds the hint row for a signature type at most once, because an existing row with the
		/// same WhichType stops the add. Types other than the four known ones add nothing.
		/// </summary>
		private void fnCollectWarningMdt(string strWhereInfo)
		{
			DataRow[] result1 = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
			if (result1.Length == 0)
			{
				if(strWhereInfo=="PREPARER")
					dtErrCols.Rows.Add(new string[]{"PREPARER", "To add the signature go to Tools menu > Signature pad"});
				else if(strWhereInfo =="FIRM")
					dtErrCols.Rows.Add(new string[] {"FIRM", "To add the signature go to Tools menu > Signature pad"});
				else if(strWhereInfo =="PRIMARY")
					dtErrCols.Rows.Add(new string[] {"PRIMARY", "To add the signature Click Edit return > Sign pad"});
				else if(strWhereInfo =="SPOUSE")
					dtErrCols.Rows.Add(new string[] {"SPOUSE", "To add the signature Click Edit return > Sign pad"});
			}
		}
	}
}
