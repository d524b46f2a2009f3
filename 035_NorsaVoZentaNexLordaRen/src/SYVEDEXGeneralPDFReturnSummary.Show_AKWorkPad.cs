/*
 * Builds the Alaska work-pad PDF and statement PDF with PDFlib, drawing the template page from
 * Original\stmt_record_combine.pdf onto every page. Output goes under Returns\ followed by the
 * primary SSN. Show_AKWorkPad reads ak_scratchpad_info, groups rows by form name and line
 * description, prints each group's lines with a total, and adds the file to mstrcolForms. It
 * shares the mintStmtYPos cursor with CheckToAddNewPDFPage, which starts a new page when the
 * cursor falls below the bottom margin and draws the page header whenever the cursor is at the top
 * body position. GenerateStmt queues statement lines in dtStmtRecord, and GenerateContinuesStmt
 * later renders them into one file listed in mstrcolStmts.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Diagnostics;

using System.Windows.Forms;

using Microsoft.Win32;
using PDFlib_dotnet;

using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.LordaRen
{
	public partial class SYVEDEXGeneralPDFReturnSummary
	{

		///////////////////////////////////////////////////////////
		// PDF WorkPad Return Summary                            //
		///////////////////////////////////////////////////////////
		private void Show_AKWorkPad()
		{

			// CheckToAddNewPDFPage prints this title in the header of every work-pad page.
			mstrWorkPadTitle = "AK-Work Pad";

			objPdfProcess = new Process();
			mobjPDF = new PDFlib();

			mintPDFdoc = 0;
			mintPDFfont = 0;
			mintPDFpdi = 0;
			mintPDFPage = 0;

			// PDF y values count up from the page bottom, so each printed line moves the cursor
			// down by subtracting from it. With 791, the first body line sits at 690 and a page
			// break happens once the cursor drops below 31.
			mintYPos = 791;

			mintPDFfont = 0;
			mdblPDFPageHeight = 0;
			mdblPDFPageWidth = 0;

			mintStmtXPos = 35;
			// Setting the cursor to exactly 690 makes the first CheckToAddNewPDFPage call draw the
			// header on page one, because that method tests for this value.
			mintStmtYPos = mintYPos - 101;


			mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
			mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";


			mstrOriPDFName += "stmt_record_combine.pdf";
			// The statement counter becomes part of the name, so counter 2 gives a file ending
			// "WorkPad-2.pdf" in the SSN folder.
			mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";



			if (objPdfProcess != null)
				objPdfProcess.Close();
			try
			{
				if (mobjPDF != null)
				{
					mobjPDF = null;
					mobjPDF = new PDFlib();
				}

				// The license is set before open_file creates the output document and open_pdi
				// opens the template. If any of these throws, the method shows a message and
				// returns, so nothing is added to mstrcolForms.
				mobjPDF.set_parameter("license", mstrPDFLicence);
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
			}
			catch (Exception e)
			{
				MessageBox.Show("CreateWorkPadPDF" + e.Message);
				return;
			}
			try
			{
				// Opens page 1 of the template, which is placed as the background of every page.
				// On failure the error is reported through draveLia and the method returns.
				mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
			}
			catch (Exception e)
			{
				draveLia objdraveLia =
				new draveLia(BraneNo.gstrControlName,
											BraneNo.gstrRegionName,
											XMLConnect.gstrFileName,
											e.Message.ToString());

				objdraveLia.ShowDialog();
				return;
			}
			try
			{
				// The first page takes its size from the template page. Pages added later by
				// CheckToAddNewPDFPage use a fixed 611.19 by 791 size.
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

				mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
				mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 10);
			}
			catch (Exception e)
			{
				MessageBox.Show("FormatWorkPadStatement" + e.Message);
			}

			// Sums the amounts of the current group only. It is reset to 0 after that group's
			// Total line.
			double dblPadTotal = 0.0;
			string strCurrFormDesc = "";
			// Holds the title of the row after the current one, or "" after the last row. It is
			// compared with strCurrFormDesc to detect the end of a group.
			string strPrevFormDesc = "";
			string strTitleName = ""; // form_name and form_line_desc

			// Use the DataView Object to sort by Form name and Description
			DataView objDataView =
			new DataView(XMLFormConnect.XMLQuery
			("select form_line_desc,form_name,line_desc,line_elrevan from ak_scratchpad_info"));

			// Sorting puts rows with the same form name and description next to each other. The
			// neighbour comparisons below rely on this to print one header and one total per
			// group.
			objDataView.Sort = "form_name,form_line_desc";

			for (int intRow = 0; intRow < objDataView.Count; intRow++)
			{
				// strTitleName = Form name - Description
				strTitleName = objDataView[intRow]["form_name"].ToString() + " - " +
					objDataView[intRow]["form_line_desc"].ToString();
				int intLenTitleName = 0;

				// if last Title Name != current Title Name then format Title Name
				if (strCurrFormDesc != strTitleName)
				{
					intLenTitleName = strTitleName.Length;
					int intStartPos = 0;
					// Print out Form Name - Description every 85 characters
					while (intLenTitleName > 0)
					{
						int intSubStrLen = 0;
						if (intLenTitleName >= 85)
						{
							intSubStrLen = 85;
						}
						else
						{
							intSubStrLen = intLenTitleName;
						}
						// Checking before each piece lets a long wrapped title continue on a new
						// page.
						CheckToAddNewPDFPage();

						mobjPDF.show_xy(strTitleName.Substring(intStartPos, intSubStrLen), mintStmtXPos, mintStmtYPos);
						intStartPos += 85;
						mintStmtYPos -= 14;
						intLenTitleName -= intSubStrLen;
					}
					// After Name-Description format header - Description | Amount with underlines
					CheckToAddNewPDFPage();

					mobjPDF.show_xy("Description", mintStmtXPos, mintStmtYPos);
					// Each heading is underlined 2 points below its baseline. The Description rule
					// is 66 points wide and the Amount rule runs from x+480 to x+515.
					mobjPDF.moveto(mintStmtXPos, mintStmtYPos - 2);
					mobjPDF.lineto(mintStmtXPos + 66, mintStmtYPos - 2);
					mobjPDF.stroke();

					mobjPDF.show_xy("Amount", mintStmtXPos + 480, mintStmtYPos);
					mobjPDF.moveto(mintStmtXPos + 480, mintStmtYPos - 2);
					mobjPDF.lineto(mintStmtXPos + 515, mintStmtYPos - 2);
					mobjPDF.stroke();

					mintStmtYPos -= 14;

				}
				// format line descriptions and data
				CheckToAddNewPDFPage();

				mobjPDF.show_xy(objDataView[intRow]["line_desc"].ToString(), mintStmtXPos, mintStmtYPos);
				// The amount is right-aligned in a 160-point box starting at x+365, so its right
				// edge falls at x+525.
				mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(objDataView[intRow]["line_elrevan"].ToString())
				  , mintStmtXPos + 365, mintStmtYPos, 160, 13, "right", "");

				// The displayed text comes from InputFieldFmtMoney, while the total adds the raw
				// line_elrevan value passed through BraneNo.FormatAmount.
				dblPadTotal += BraneNo.FormatAmount(objDataView[intRow]["line_elrevan"].ToString());
				mintStmtYPos -= 14;

				// Remembering the printed title means the next row with the same title skips the
				// header.
				strCurrFormDesc = strTitleName;

				// if last desc != next desc - if not last row and if last form_line_desc != currentformlinedesc
				if (intRow == objDataView.Count - 1)
				{ // last row
					strPrevFormDesc = "";
				}
				else
				{
					strPrevFormDesc = objDataView[intRow + 1]["form_name"].ToString() + " - " +
						objDataView[intRow + 1]["form_line_desc"].ToString();
				}
				// A group ends when the next row's title differs. On the last row the comparison
				// is with "", which never equals a title, so the final group always gets its Total
				// line.
				if (strCurrFormDesc != strPrevFormDesc)
				{

					CheckToAddNewPDFPage();

					// The Total line is printed in Courier-Bold. The regular face at 10 points is
					// restored afterwards for the following rows.
					mintPDFfont = mobjPDF.load_font("Courier-Bold", "host", "");				// Bold font
					mobjPDF.setfont(mintPDFfont, 10);

					mobjPDF.show_xy("Total", mintStmtXPos, mintStmtYPos);
					mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblPadTotal.ToString())
					  , mintStmtXPos + 365, mintStmtYPos, 160, 13, "right", "");
					mintStmtYPos -= 14;

					mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
					mobjPDF.setfont(mintPDFfont, 10);

					// A 550-point separator closes the group, followed by a 28-point gap before
					// the next header.
					mobjPDF.moveto(mintStmtXPos, mintStmtYPos);
					mobjPDF.lineto(mintStmtXPos + 550, mintStmtYPos);
					mobjPDF.stroke();
					mintStmtYPos -= 28;
					dblPadTotal = 0;
				}
			}

			// The last open page is ended before the template page handle and the document are
			// closed.
			mobjPDF.end_page();
			mobjPDF.close_pdi_page(mintPDFPage);
			mobjPDF.close();

			// The entry holds the title and the output path separated by '#'.
			mstrcolForms.Add("AK-Work Pad" + "#" + mstrOutPDFName);

		}



		/// <summary>
		/// Works in two steps. First, a cursor below 31 (791 − 760) ends the current page, begins a
		/// new one, places the template again and resets the cursor to 690. Then, whenever the
		/// cursor equals 690, it draws the header: tax year at 18 points, title at 14, name and SSN
		/// at 10. The font is left at 10 points for body text. The header only appears while
		/// nothing has yet been printed on the top body line.
		/// </summary>
		private void CheckToAddNewPDFPage()
		{
			if (mintStmtYPos < mintYPos - 760)
			{
				mintStmtYPos = mintYPos - 101;
				mobjPDF.end_page_ext("");
				mobjPDF.begin_page_ext(611.19, 791, "");
				mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
				mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
				mobjPDF.setfont(mintPDFfont, 10);
			}
			if (mintStmtYPos == mintYPos - 101)
			{
				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 18);
				mobjPDF.show_xy(BraneNo.TaxYear.ToString(), 25, mintYPos - 40);

				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 14);
				mobjPDF.show_xy(mstrWorkPadTitle, 275, mintYPos - 45);

				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, 10);

				mobjPDF.show_xy(mstrPrimaryNAME, 56, mintYPos - 73);
				// The SSN is printed only when it is exactly 9 characters, split after the second
				// one, so "123456789" appears as "12-3456789". Any other length leaves it off the
				// header.
				if (mstrPrimarySSN.Length == 9)
					mobjPDF.show_xy(mstrPrimarySSN.Substring(0, 2) + "-" + mstrPrimarySSN.Substring(2, 7), 455, mintYPos - 73);

			}

		}

		/// <summary>
		/// A value whose trimmed text starts with "-" is shown in parentheses and shifted 5 points
		/// right. For example, "-125.00" is drawn as "(125.00)"; other values are drawn unchanged
		/// at the given spot.
		/// </summary>
		private void ShowNegValue(String strValue, double dblXVal, double dblYVal, double dblWidth, double dblHigh, String strMode, String strftr)
		{
			if (strValue.Trim().StartsWith("-"))
			{
				strValue = "(" + strValue.Substring(1, strValue.Length - 1) + ")";

				mobjPDF.show_boxed(strValue, dblXVal + 5, dblYVal, dblWidth, dblHigh, strMode, strftr);
			}
			else
				mobjPDF.show_boxed(strValue, dblXVal, dblYVal, dblWidth, dblHigh, strMode, strftr);
		}

		/// <summary>
		/// Draws one character per step of dblDist and skips periods without using a step, so
		/// "12.50" fills four positions with 1, 2, 5 and 0.
		/// </summary>
		private void ShowAlignedText(string strValue, double dblXVal, double dblYVal, double dblDist)
		{
			for (int i = 0; i < strValue.Length; i++)
			{
				if (strValue.Substring(i, 1) != ".")
				{
					mobjPDF.show_xy(strValue.Substring(i, 1), dblXVal, dblYVal);
					dblXVal += dblDist;
				}
			}
		}

		/// <summary>
		/// The first character goes at dblXPos and each following one dblDist further right.
		/// </summary>
		private void ShowBoxedTextVal(string strValue, double dblXPos, double dblYPos, double dblDist)
		{
			for (int i = 0; i < strValue.Length; i++)  // starting left from ex: xxxxxxxxx
			{
				mobjPDF.show_xy(strValue.Substring(i, 1), dblXPos, dblYPos);
				dblXPos += dblDist;
			}
		}

		/// <summary>
		/// dblXPos is the position of the last character, and earlier characters move left. "123"
		/// at x 100 with a spacing of 10 puts 3 at 100, 2 at 90 and 1 at 80.
		/// </summary>
		private void ShowBoxedMoneyVal(string strValue, double dblXPos, double dblYPos, double dblDist)
		{
			for (int i = strValue.Length - 1; i >= 0; i--)  // starting right from ex: xxxxxxxxx
			{
				mobjPDF.show_xy(strValue.Substring(i, 1), dblXPos, dblYPos);
				dblXPos -= dblDist;
			}
		}

		public System.Collections.Specialized.StringCollection getStateFormNames()
		{		
			// Returns the field itself, so entries added after this call also appear in the
			// returned collection.
			return mstrcolForms;
		}

		public System.Collections.Specialized.StringCollection getStateStmtNames()
		{
			StringCollection mstrcolStmtNames = new StringCollection();

			return mstrcolStmtNames;
		}

		/// <summary>
		/// Relies on mintPDFpdi and mintPDFPage already holding open template handles. It sizes the
		/// page from the template and uses mdblPDFfontSize instead of a fixed size.
		/// </summary>
		private void FormatPDFPage()
		{
			try
			{
				mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
				mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);

				mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
				mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);

				mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
				mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
			}
			catch (Exception e)
			{
				MessageBox.Show("FormatPDF" + e.Message);
			}

		}

		/// <summary>
		/// mstrOutPDFName and mstrOriPDFName must be set before this call. Errors are only shown in
		/// a message box, and the handle fields are assigned only when the calls succeed.
		/// </summary>
		private void CreatePDF()
		{
			// get out original pdf Return form name
			if (objPdfProcess != null)
				objPdfProcess.Close();
			try
			{
				if (mobjPDF != null)
				{
					mobjPDF = null;
					mobjPDF = new PDFlib();
				}
				mobjPDF.set_parameter("license", mstrPDFLicence);
				mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);     // establishes file, defines type by extension
				mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);  // returns handle to pdf file
			}
			catch (Exception e)
			{
				MessageBox.Show("CreatePDF" + e.Message);
			}
		}

		private void Show_Print_Pdf()
		{
			// Show PDF form unless it is to be printed
			try
			{
				// The file is launched through objPdfProcess only when it is not marked for
				// printing.
				if (!mblnPrintThisForm)
				{
					objPdfProcess.StartInfo.FileName = mstrOutPDFName;
					objPdfProcess.StartInfo.Arguments = "Acrobat";
					objPdfProcess.StartInfo.CreateNoWindow = false;

					if (objPdfProcess.Start() && objPdfProcess.HasExited == true)
						objPdfProcess.Dispose();

				}
			}
			catch (Exception e)
			{
				MessageBox.Show("Show Printf" + e.Message);
			}

		}

		/// <summary>
		/// Starts the file with the shell "Print" verb and no window. Only Win32Exception is
		/// caught, and the Process is disposed in finally either way.
		/// </summary>
		private void PrintPDF(string FileName)
		{
			Process StampProc = new Process();
			try
			{
				StampProc.StartInfo.FileName = FileName;
				StampProc.StartInfo.Verb = "Print";
				StampProc.StartInfo.CreateNoWindow = true;
				if (StampProc.Start() && StampProc.HasExited == true)
					StampProc.Close();
			}
			catch (System.ComponentModel.Win32Exception e)
			{
				MessageBox.Show("Print" + e.Message);
			}
			finally
			{
				StampProc.Dispose();
			}

		}

		/// <summary>
		/// Pads with spaces or truncates so the result is exactly intWidth characters long, e.g.
		/// ("AB", 5) gives "AB   " and ("ABCDEF", 3) gives "SOLMEREN".
		/// </summary>
		private String FormatStmtContent(string strHeading, int intWidth)
		{
			string strNewHeading = "";
			string strSpace = "";

			// strHeading must be trimmed
			// Add needed Spaces to strHearing to achieve desired length
			// Truncate strHeading to desired length intWidth;

			if (strHeading.Length < intWidth)
			{

				int len = 0;
				len = intWidth - strHeading.Length;

				strNewHeading = strHeading;
				for (int i = 1; i <= len; i++)
				{
					strSpace += " ";
				}
				strNewHeading += strSpace;

			}
			else
			{
				// A string exactly intWidth long also takes this branch and comes back unchanged.
				// A longer one keeps only its first intWidth characters, so "ABCDEF" at width 3
				// gives "ABC".
				strNewHeading = strHeading.Substring(0, intWidth);
			}

			return strNewHeading;

		}

		/// <summary>
		/// Renders every queued statement into one "stmt_record-N.pdf" with its own local PDFlib
		/// instance, leaving mobjPDF alone. Layout follows mdblYPos: body text starts 101 points
		/// below it, and the bottom limit is 760 below it. Each StmtNo must have at least two rows,
		/// because rows 0 and 1 are read directly. Nothing is written when dtStmtRecord is empty.
		/// </summary>
		private void GenerateContinuesStmt()
		{

			if (dtStmtRecord.Rows.Count > 0)
			{
				Process objPdfProcess = new Process();
				PDFlib objPDF = new PDFlib();

				// Initialize tmp vars
				int intPDFfont = 0;
				int intPDFdoc = 0;
				int intPDFpdi = 0;
				int intPDFPage = 0;

				double dblPDFPageHeight = 0;
				double dblPDFPageWidth = 0;


				string strOriPDFName;
				string strOutPDFName;

				// constants
				strOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
				strOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";


				strOriPDFName += "stmt_record_combine.pdf";
				strOutPDFName = strOutPDFName + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber.ToString() + ".pdf";

				if (objPdfProcess != null)
					objPdfProcess.Close();
				try
				{
					if (objPDF != null)
					{
						objPDF = null;
						objPDF = new PDFlib();
					}
					objPDF.set_parameter("license", mstrPDFLicence);
					intPDFdoc = objPDF.open_file(strOutPDFName);
					intPDFpdi = objPDF.open_pdi(strOriPDFName, "", 0);
				}
				catch (Exception e)
				{
					MessageBox.Show("CreateStmtPDF" + e.Message);
				}
				try
				{
					intPDFPage = objPDF.open_pdi_page(intPDFpdi, 1, "");
				}
				catch (Exception e)
				{
					mblnIsExceptionThrown = true;
					draveLia objdraveLia =
						new draveLia(BraneNo.gstrControlName,
													BraneNo.gstrRegionName,
													XMLConnect.gstrFileName,
													e.Message.ToString());

					objdraveLia.ShowDialog();
				}
				try
				{
					dblPDFPageWidth = objPDF.get_pdi_value("width", intPDFpdi, intPDFPage, 0);
					dblPDFPageHeight = objPDF.get_pdi_value("height", intPDFpdi, intPDFPage, 0);

					objPDF.begin_page(dblPDFPageWidth, dblPDFPageHeight);
					objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);

					intPDFfont = objPDF.load_font("Courier", "host", "");			// mono font 'Courier'
					objPDF.setfont(intPDFfont, 10);
				}
				catch (Exception e)
				{
					MessageBox.Show("FormatStatement" + e.Message);
				}

				intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
				objPDF.setfont(intPDFfont, 18);
				objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, mdblYPos - 40);

				intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
				objPDF.setfont(intPDFfont, 14);
				objPDF.show_xy("Alaska Statements", 227, mdblYPos - 45);

				intPDFfont = objPDF.load_font("Courier", "host", "");
				objPDF.setfont(intPDFfont, 10);

				objPDF.show_xy(mstrStatementName, 56, mdblYPos - 74);
				objPDF.show_xy(mstrPrimarySSN, 455, mdblYPos - 74);


				double dblXPos = 035;
				double dblYPos = mdblYPos - 101;


				int intStmtCnt = 0;
				int intArrayLength1 = 0;
				bool blnPageBreak = false;

				if (dtStmtRecord.Rows.Count > 0)
				{
					// The number of statements is taken from the last row's StmtNo. This relies on
					// GenerateStmt adding rows in rising StmtNo order, starting at 1.
					intArrayLength1 = BraneNo.FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
				}


				for (int intRows = 0; intRows < intArrayLength1; intRows++)
				{

					// StmtNo is matched as a string, the same form GenerateStmt stores it in.
					DataRow[] foundRows = dtStmtRecord.Select("StmtNo='" + (intRows + 1).ToString() + "'");


					// Starts a new page before a statement whose heading and first line (14 + 24
					// points) would not fit above the bottom limit. The header is then redrawn
					// with the tax year, "Alaska Statements", the statement name and the
					// unformatted SSN.
					if (dblYPos - 14 - 24 < mdblYPos - 760)
					{
						dblYPos = (mdblYPos - 101);
						objPDF.end_page_ext("");
						objPDF.begin_page_ext(611.19, 791, "");
						objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
						mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
						objPDF.setfont(mintPDFfont, 10);

						intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
						objPDF.setfont(intPDFfont, 18);
						objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, mdblYPos - 40);

						intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
						objPDF.setfont(intPDFfont, 14);
						objPDF.show_xy("Alaska Statements", 227, mdblYPos - 45);

						intPDFfont = objPDF.load_font("Courier", "host", "");
						objPDF.setfont(intPDFfont, 10);

						objPDF.show_xy(mstrStatementName, 56, mdblYPos - 74);
						objPDF.show_xy(mstrPrimarySSN, 455, mdblYPos - 74);
					}


					objPDF.show_xy("Statement #" + foundRows[0]["StmtNo"].ToString(), dblXPos, dblYPos);
					dblYPos -= 14;

					objPDF.show_xy(foundRows[0]["StmtData"].ToString(), dblXPos, dblYPos);
					dblYPos -= 24;
					objPDF.show_xy(foundRows[1]["StmtData"].ToString(), dblXPos, dblYPos);
					dblYPos -= 14;

					// Lines from the third row on are printed one row per line and wrapped at 82
					// characters. A 200-character row prints pieces of 82, 82 and 36 characters
					// and lowers the cursor by 42 inside the loop, then by 14 more below.
					for (int jRows = 2; jRows < foundRows.Length; jRows++)
					{
						int intSpaceLen = foundRows[jRows]["StmtData"].ToString().Length;

						// Break Line if length > 82
						if (intSpaceLen <= 82)
							objPDF.show_xy(foundRows[jRows]["StmtData"].ToString(), dblXPos, dblYPos);
						else
						{
							int intStartPos = 0;

							while (intSpaceLen > 0)  // write out the statement
							{
								int intSubStrLen = 0;
								if (intSpaceLen >= 82)
								{
									intSubStrLen = 82;
								}
								else
								{
									intSubStrLen = intSpaceLen;
								}

								objPDF.show_xy(foundRows[jRows]["StmtData"].ToString().Substring(intStartPos, intSubStrLen), dblXPos, dblYPos);
								intStartPos += 82;
								dblYPos -= 14;
								intSpaceLen -= intSubStrLen;
							}

						}

						// A page break inside a statement happens only when more rows of it
						// remain. After the last row, the separator and gap are drawn on the
						// current page.
						if (dblYPos < mdblYPos - 760 && jRows + 1 != foundRows.Length)
						{
							blnPageBreak = true;
							dblYPos = (mdblYPos - 101);
							objPDF.end_page_ext("");
							objPDF.begin_page_ext(611.19, 791, "");
							objPDF.place_pdi_page(intPDFPage, 0, 0, 1, 1);
							mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
							objPDF.setfont(mintPDFfont, 10);

							intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
							objPDF.setfont(intPDFfont, 18);
							objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, mdblYPos - 40);

							intPDFfont = objPDF.load_font(mstrPDFfontFace, "host", "");
							objPDF.setfont(intPDFfont, 14);
							objPDF.show_xy("Alaska Statements", 227, mdblYPos - 45);

							intPDFfont = objPDF.load_font("Courier", "host", "");
							objPDF.setfont(intPDFfont, 10);

							objPDF.show_xy(mstrStatementName, 56, mdblYPos - 74);
							objPDF.show_xy(mstrPrimarySSN, 455, mdblYPos - 74);
						}
						else
						{
							blnPageBreak = false;
						}

						// Increase Y POSITION ONLY AFTER PRINT
						dblYPos -= 14;

					}
					if (!blnPageBreak)
					{
						objPDF.moveto(dblXPos, dblYPos);
						objPDF.lineto(dblXPos + 550, dblYPos);
						objPDF.stroke();
						dblYPos -= 28;
					}


					intStmtCnt += 1;

				}

				// The file is listed as "AK Statements#" plus its path.
				mstrcolStmts.Add("AK Statements" + "#" + strOutPDFName);


				objPDF.end_page();
				objPDF.close_pdi_page(intPDFPage);
				objPDF.close();

			}


		}

		/// <summary>
		/// Each call gives its strings the next statement number. The first call with three strings
		/// adds three rows, each with StmtNo "1" and one string as StmtData, so dtStmtRecord must
		/// have those two columns in that order.
		/// </summary>
		private void GenerateStmt(StringCollection strStmtCollection, bool isToPrint)
		{
			// one StringCollection per Statement
			mintStmtNumber += 1;		// Track the number of Statements
			for (int i = 0; i < strStmtCollection.Count; i++)
			{
				dtStmtRecord.Rows.Add(new object[] {mintStmtNumber.ToString(),
											 strStmtCollection[i].ToString()});
			}
		}
	}


}
