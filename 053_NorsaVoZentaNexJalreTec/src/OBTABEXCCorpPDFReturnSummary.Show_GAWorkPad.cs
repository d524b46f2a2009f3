/*
 * Draws PDF reports with PDFlib by copying the first page of a template PDF and writing text at
 * fixed point coordinates on top of it. The work pad reads ga_scratchpad_info, groups its rows by
 * form_name and then by form_line_desc, and lists each line's description and amount with
 * subtotals, starting a new page and redrawing the header whenever the write position falls too
 * low. The statement writer prints a string collection onto a single page, wrapping long entries
 * at 82 characters. Both writers end by appending a "label#path" entry to a class collection, and
 * the statement number they use comes from the shared field mintStmtNumber. A helper pads or cuts
 * a string to a fixed width.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Data;
using Microsoft.Win32;

namespace NorsaVo.ZentaNex.JalreTec
{
	public partial class OBTABEXCCorpPDFReturnSummary

	{
		/// <summary>
		/// Builds the work pad PDF in Returns\&lt;mstrEIN&gt;\ from the stmt_record_combine.pdf
		/// template. It reads mintStmtNumber without changing it. The PDFlib calls must run in this
		/// order: open_file, open_pdi, open_pdi_page, begin_page, drawing, end_page, then closing
		/// in reverse order. Any early return skips the final step that records the file path.
		/// </summary>
		private void Show_GAWorkPad()
		{
			#region Code
			Process my_process = new Process();
			PDFlib_dotnet.PDFlib obj_pdf = new PDFlib_dotnet.PDFlib();
			int ifont = 0;
			int doc = 0;
			int page = 0;
			// Every y position is written as iPageCount minus a distance from the top, because PDF
			// y values grow upward from the bottom edge. For example, iPageCount - 40 = 751.
			int iPageCount = 791; //11in x 72pt/in
			double pwidth = 0;
			double pheight = 0;

			String strTemplatePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
			String strCreateFilePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.mstrEIN + "\\";
			strTemplatePath += "stmt_record_combine.pdf";
            // With mintStmtNumber 3, the file name is mstrOutPDFPrefix followed by
            // "GAWorkPad-3.pdf".
            strCreateFilePath = strCreateFilePath + this.mstrOutPDFPrefix + "GAWorkPad-" + this.mintStmtNumber.ToString() + ".pdf";
			if (my_process != null)
			{
				my_process.Close();
			}
			// If any of the license, output-file or template-open steps throws, the catch shows
			// the message, frees the PDFlib object and leaves before anything is drawn.
			try
			{
				//Create a new PDFlib object
				if (obj_pdf != null)
				{
					obj_pdf = null;
					obj_pdf = new PDFlib_dotnet.PDFlib();
				}
				//Set the Licensing
				obj_pdf.set_parameter("license", this.mstrPDFLicence);

				//Creat PDF File
				obj_pdf.open_file(strCreateFilePath);

				//Open Template File
				doc = obj_pdf.open_pdi(strTemplatePath, "", 0);
			}
			catch (Exception ex)
			{
				// Returning here means no entry is added to mstrcolStForms for this run.
				System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
				obj_pdf.delete();
				return;
			}

			// Load the first page
			try
			{
				// Opens page 1 of the template. Its handle is reused to stamp the template onto
				// every page this method starts.
				page = obj_pdf.open_pdi_page(doc, 1, "");
			}
			catch (Exception exc)
			{
				// After the error dialog, execution goes on with page still 0. A following failure
				// is then handled by the next catch.
				NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, exc.Message.ToString());
				frmError.ShowDialog();
			}
			//Prepare page
			try
			{
				//Estimate Page Width and Height
				pwidth = obj_pdf.get_pdi_value("width", doc, page, 0);
				// Only the first page takes its size from the template. Later pages are begun at a
				// fixed 611.19 by 791.
				pheight = obj_pdf.get_pdi_value("height", doc, page, 0);
				// The page must be begun before the template is placed or any text is shown on it.
				obj_pdf.begin_page(pwidth, pheight);
				//Open Template Page to draw
				obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

				//Set Default fonts
				ifont = obj_pdf.load_font("Courier", "host", "");
				// Courier 10 is the body font. The header steps below change it and then restore
				// it.
				obj_pdf.setfont(ifont, 10);
			}
			catch (Exception ext)
			{
				// As with the first catch, the object is freed and nothing is recorded.
				MessageBox.Show("FormatStatement" + ext.Message);
				obj_pdf.delete();
				return;
			}
			//Processed for Standard Form Data
			//Set Fonts
			ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
			// The tax year is drawn at 18 points in the configured face, near the top left (y
			// 751).
			obj_pdf.setfont(ifont, 18);

			//Left Column
			obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

			//Set Fonts
			ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
			// The title is drawn at 14 points, 45 points below the top.
			obj_pdf.setfont(ifont, 14);

			//Right Column
			obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

			//Set Fonts
			ifont = obj_pdf.load_font("Courier", "host", "");
			// Switches back to Courier 10 before the name and EIN line and the body rows.
			obj_pdf.setfont(ifont, 10);

			//Display Data
			//Left Column
            ga_pr_name_ini_workpad = strCcorpName;
            // The name is kept in ga_pr_name_ini_workpad so each page-break block can redraw it on
            // new pages.
            obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

			// The EIN is shown only when it has exactly 9 characters, split after the second. For
			// example, "123456789" becomes "12 - 3456789". Any other length leaves the EIN off the
			// page.
			if (this.mstrEIN.Length == 9)
                obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);

			//Display Data

			int ileftMargin = 35;
			// Body rows start 101 points below the top (690) and move down 14 per row. A new page
			// starts when itopMargin drops below iPageCount - 760 = 31.
			int itopMargin = iPageCount - 101;

			// dblTotElrevan is the running subtotal for the current form_line_desc group.
			// strFormSeg holds the previous row's form_line_desc so a change of group can be
			// detected.
			double dblTotElrevan = 0;
			string strFormSeg = "";
			string strExactedTxt = "";

            // Fetches every work pad row. This first pass is used only to learn the distinct form
            // names.
            DataTable dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_name,line_desc from ga_scratchpad_info");

            // dtblLdesc keeps one row per distinct form_name. The outer loop reads only its
            // FormName column.
            DataTable dtblLdesc = new DataTable();
            dtblLdesc.Columns.Add("FormName");
            dtblLdesc.Columns.Add("LineDesc");

            for (int iLP1 = 0; iLP1 < dtbl.Rows.Count; iLP1++)
            {
                // Apostrophes are doubled so the value stays a valid quoted literal in the filter
                // expression. For example, O'Neil becomes 'O''Neil'. A form name is added only the
                // first time it is seen.
                if (dtblLdesc.Select("FormName='" + dtbl.Rows[iLP1]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                    dtblLdesc.Rows.Add(dtbl.Rows[iLP1]["form_name"].ToString(), dtbl.Rows[iLP1]["line_desc"].ToString());
            }
            // An empty filter selects all rows, so this returns every distinct form name sorted
            // ascending.
            DataRow[] dr = dtblLdesc.Select("", "FormName ASC");
            // Each form name produces its own section of headings, lines and totals, continuing on
            // the current page.
            for(int iLP0 = 0; iLP0 < dr.Length; iLP0++)
            {
                // strFormSeg is reset per form. The first row of a form is handled by the iLP1 ==
                // 0 branch whatever strFormSeg holds.
                strFormSeg = "";

                // Reloads only this form's rows, escaping the name the same way as the
                // distinct-name pass.
                dtbl = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ga_scratchpad_info where form_name='" + dr[iLP0]["FormName"].ToString().Replace("'", "''") + "'");
                // Starts the subtotal at zero for each form.
                dblTotElrevan = 0;

                // Sorting by form_line_desc puts rows of the same group next to each other. The
                // group-change test below compares only with the previous row, so unsorted rows
                // would break one group into several totals.
                DataRow[] dr1 = dtbl.Select("", "form_line_desc ASC");
                for (int iLP1 = 0; iLP1 < dr1.Length; iLP1++)
                {
                    // Page-break block, repeated before each drawing step in this method. It ends
                    // the current page, begins a new 611.19 x 791 page, stamps the template page
                    // again and redraws the year, title, name and EIN, then resets itopMargin to
                    // 690. It also stores a findfont handle in mintPDFfont, and later setfont
                    // calls leave Courier 10 active.
                    if (itopMargin < iPageCount - 760)
                    {
                        itopMargin = iPageCount - 101;
                        obj_pdf.end_page_ext("");
                        obj_pdf.begin_page_ext(611.19, 791, "");
                        obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                        //Set Default fonts
                        this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        obj_pdf.setfont(this.mintPDFfont, 10);

                        ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                        obj_pdf.setfont(ifont, 18);

                        //Left Column
                        obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                        //Set Fonts
                        ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                        obj_pdf.setfont(ifont, 14);

                        //Right Column
                        obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                        //Set Fonts
                        ifont = obj_pdf.load_font("Courier", "host", "");
                        obj_pdf.setfont(ifont, 10);

                        //Display Data
                        //Left Column
                        obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                        if (this.mstrEIN.Length == 9)
                            obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                    }

                    // The group heading is form_name + " - " + form_line_desc. It is drawn when a
                    // form starts or when form_line_desc changes.
                    strExactedTxt = dr1[iLP1]["form_name"].ToString() + " - " + dr1[iLP1]["form_line_desc"].ToString();

                    int iLoopLength = 0;

                    // On a form's first row there is no earlier group to total. Only the heading
                    // and the column titles are drawn.
                    if (iLP1 == 0)
                    {
                        iLoopLength = strExactedTxt.Length;

                        // Headings of up to 85 characters fit on one line.
                        if (iLoopLength <= 85)
                        {
                            if (itopMargin < iPageCount - 760)
                            {
                                itopMargin = iPageCount - 101;
                                obj_pdf.end_page_ext("");
                                obj_pdf.begin_page_ext(611.19, 791, "");
                                obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                                //Set Default fonts
                                this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                obj_pdf.setfont(this.mintPDFfont, 10);

                                ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                                obj_pdf.setfont(ifont, 18);

                                //Left Column
                                obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                                //Set Fonts
                                ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                                obj_pdf.setfont(ifont, 14);

                                //Right Column
                                obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                                //Set Fonts
                                ifont = obj_pdf.load_font("Courier", "host", "");
                                obj_pdf.setfont(ifont, 10);

                                //Display Data
                                //Left Column
                                obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                                if (this.mstrEIN.Length == 9)
                                    obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                            }

                            obj_pdf.show_xy(strExactedTxt, ileftMargin, itopMargin);
                            // Each drawn line moves the position down 14 points.
                            itopMargin -= 14;
                        }
                        else
                        {
                            // Longer headings are drawn in 85-character pieces, each on its own
                            // line. For example, 200 characters give pieces at offsets 0, 85 and
                            // 170 with lengths 85, 85 and 30, and iLoopLength goes 200, 115, 30,
                            // 0. The page check runs before each piece, so a heading can run onto
                            // the next page.
                            int iLoopCount = 0;
                            while (iLoopLength > 0)
                            {
                                int iTotCount = 0;

                                if (iLoopLength >= 85)
                                    iTotCount = 85;
                                else
                                    iTotCount = iLoopLength;

                                if (itopMargin < iPageCount - 760)
                                {
                                    itopMargin = iPageCount - 101;
                                    obj_pdf.end_page_ext("");
                                    obj_pdf.begin_page_ext(611.19, 791, "");
                                    obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                                    //Set Default fonts
                                    this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                    obj_pdf.setfont(this.mintPDFfont, 10);

                                    ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    obj_pdf.setfont(ifont, 18);

                                    //Left Column
                                    obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                                    //Set Fonts
                                    ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    obj_pdf.setfont(ifont, 14);

                                    //Right Column
                                    obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                                    //Set Fonts
                                    ifont = obj_pdf.load_font("Courier", "host", "");
                                    obj_pdf.setfont(ifont, 10);

                                    //Display Data
                                    //Left Column
                                    obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                                    if (this.mstrEIN.Length == 9)
                                        obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                                }

                                obj_pdf.show_xy(strExactedTxt.Substring(iLoopCount, iTotCount), ileftMargin, itopMargin);
                                iLoopCount += 85;
                                itopMargin -= 14;
                                iLoopLength -= iTotCount;
                            }                            
                        }

                        // Checks for room again before the column titles, since the heading may
                        // have used the last line.
                        if (itopMargin < iPageCount - 760)
                        {
                            itopMargin = iPageCount - 101;
                            obj_pdf.end_page_ext("");
                            obj_pdf.begin_page_ext(611.19, 791, "");
                            obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                            //Set Default fonts
                            this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            obj_pdf.setfont(this.mintPDFfont, 10);

                            ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                            obj_pdf.setfont(ifont, 18);

                            //Left Column
                            obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                            //Set Fonts
                            ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                            obj_pdf.setfont(ifont, 14);

                            //Right Column
                            obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                            //Set Fonts
                            ifont = obj_pdf.load_font("Courier", "host", "");
                            obj_pdf.setfont(ifont, 10);

                            //Display Data
                            //Left Column
                            obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                            if (this.mstrEIN.Length == 9)
                                obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                        }

                        obj_pdf.show_xy("Description", ileftMargin, itopMargin);
                        // "Amount" starts at x 505, over the amount boxes, which span x 400 to
                        // 560.
                        obj_pdf.show_xy("Amount", ileftMargin + 470, itopMargin);
                        itopMargin -= 14;
                    }
                    else if (strFormSeg != dr1[iLP1]["form_line_desc"].ToString())
                    {
                        if (itopMargin < iPageCount - 760)
                        {
                            itopMargin = iPageCount - 101;
                            obj_pdf.end_page_ext("");
                            obj_pdf.begin_page_ext(611.19, 791, "");
                            obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                            //Set Default fonts
                            this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            obj_pdf.setfont(this.mintPDFfont, 10);

                            ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                            obj_pdf.setfont(ifont, 18);

                            //Left Column
                            obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                            //Set Fonts
                            ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                            obj_pdf.setfont(ifont, 14);

                            //Right Column
                            obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                            //Set Fonts
                            ifont = obj_pdf.load_font("Courier", "host", "");
                            obj_pdf.setfont(ifont, 10);

                            //Display Data
                            //Left Column
                            obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                            if (this.mstrEIN.Length == 9)
                                obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                        }

                        // The Total line for the previous group is drawn here whether or not the
                        // subtotal is zero.
                        obj_pdf.show_xy("Total", ileftMargin, itopMargin);

                        // The subtotal is right-aligned in a 160 by 13 box starting at x 400, the
                        // same box used for each amount, so the figures line up.
                        obj_pdf.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), ileftMargin + 365, itopMargin, 160, 13, "right", "");
                        itopMargin -= 14;

                        obj_pdf.moveto(ileftMargin, itopMargin);
                        obj_pdf.lineto(ileftMargin + 550, itopMargin);
                        // Draws a rule from x 35 to x 585 at the position just below the Total
                        // line.
                        obj_pdf.stroke();

                        // Leaves a 28-point gap before the next group's heading.
                        itopMargin -= 28;

                        // Resets the subtotal only after it is printed, so the new group starts
                        // from zero.
                        dblTotElrevan = 0;

                        // The new heading uses the same 85-character wrapping as the first-row
                        // branch.
                        iLoopLength = strExactedTxt.Length;

                        if (iLoopLength <= 85)
                        {
                            if (itopMargin < iPageCount - 760)
                            {
                                itopMargin = iPageCount - 101;
                                obj_pdf.end_page_ext("");
                                obj_pdf.begin_page_ext(611.19, 791, "");
                                obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                                //Set Default fonts
                                this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                obj_pdf.setfont(this.mintPDFfont, 10);

                                ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                                obj_pdf.setfont(ifont, 18);

                                //Left Column
                                obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                                //Set Fonts
                                ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                                obj_pdf.setfont(ifont, 14);

                                //Right Column
                                obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                                //Set Fonts
                                ifont = obj_pdf.load_font("Courier", "host", "");
                                obj_pdf.setfont(ifont, 10);

                                //Display Data
                                //Left Column
                                obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                                if (this.mstrEIN.Length == 9)
                                    obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                            }

                            obj_pdf.show_xy(strExactedTxt, ileftMargin, itopMargin);
                            itopMargin -= 14;
                        }
                        else
                        {
                            int iLoopCount = 0;
                            while (iLoopLength > 0)
                            {
                                int iTotCount = 0;

                                if (iLoopLength >= 85)
                                    iTotCount = 85;
                                else
                                    iTotCount = iLoopLength;

                                if (itopMargin < iPageCount - 760)
                                {
                                    itopMargin = iPageCount - 101;
                                    obj_pdf.end_page_ext("");
                                    obj_pdf.begin_page_ext(611.19, 791, "");
                                    obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                                    //Set Default fonts
                                    this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                                    obj_pdf.setfont(this.mintPDFfont, 10);

                                    ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    obj_pdf.setfont(ifont, 18);

                                    //Left Column
                                    obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                                    //Set Fonts
                                    ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                                    obj_pdf.setfont(ifont, 14);

                                    //Right Column
                                    obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                                    //Set Fonts
                                    ifont = obj_pdf.load_font("Courier", "host", "");
                                    obj_pdf.setfont(ifont, 10);

                                    //Display Data
                                    //Left Column
                                    obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                                    if (this.mstrEIN.Length == 9)
                                        obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                                }

                                obj_pdf.show_xy(strExactedTxt.Substring(iLoopCount, iTotCount), ileftMargin, itopMargin);
                                iLoopCount += 85;
                                itopMargin -= 14;
                                iLoopLength -= iTotCount;
                            }
                        }

                        // Checks for room again before the column titles of the new group.
                        if (itopMargin < iPageCount - 760)
                        {
                            itopMargin = iPageCount - 101;
                            obj_pdf.end_page_ext("");
                            obj_pdf.begin_page_ext(611.19, 791, "");
                            obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                            //Set Default fonts
                            this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                            obj_pdf.setfont(this.mintPDFfont, 10);

                            ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                            obj_pdf.setfont(ifont, 18);

                            //Left Column
                            obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                            //Set Fonts
                            ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                            obj_pdf.setfont(ifont, 14);

                            //Right Column
                            obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                            //Set Fonts
                            ifont = obj_pdf.load_font("Courier", "host", "");
                            obj_pdf.setfont(ifont, 10);

                            //Display Data
                            //Left Column
                            obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                            if (this.mstrEIN.Length == 9)
                                obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                        }

                        obj_pdf.show_xy("Description", ileftMargin, itopMargin);
                        obj_pdf.show_xy("Amount", ileftMargin + 470, itopMargin);
                        itopMargin -= 14;
                    }

                    // Every row, including the first of a group, gets this check before its detail
                    // line.
                    if (itopMargin < iPageCount - 760)
                    {
                        itopMargin = iPageCount - 101;
                        obj_pdf.end_page_ext("");
                        obj_pdf.begin_page_ext(611.19, 791, "");
                        obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                        //Set Default fonts
                        this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        obj_pdf.setfont(this.mintPDFfont, 10);

                        ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                        obj_pdf.setfont(ifont, 18);

                        //Left Column
                        obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                        //Set Fonts
                        ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                        obj_pdf.setfont(ifont, 14);

                        //Right Column
                        obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                        //Set Fonts
                        ifont = obj_pdf.load_font("Courier", "host", "");
                        obj_pdf.setfont(ifont, 10);

                        //Display Data
                        //Left Column
                        obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                        if (this.mstrEIN.Length == 9)
                            obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                    }

                    // The description comes from line_desc passed through SetStmLineData with 50,
                    // and is drawn at the left margin.
                    obj_pdf.show_xy(SetStmLineData(dr1[iLP1]["line_desc"].ToString(), 50), ileftMargin, itopMargin);

                    // The amount text from InputFieldFmtMoney is right-aligned in the same box as
                    // the column titles and totals.
                    obj_pdf.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dr1[iLP1]["line_elrevan"].ToString()), ileftMargin + 365, itopMargin, 160, 13, "right", "");
                    // The subtotal adds the value parsed by FormatAmount, not the text shown by
                    // InputFieldFmtMoney. Both come from the same line_elrevan string.
                    dblTotElrevan += NorsaVo.TalviRel.BraneNo.FormatAmount(dr1[iLP1]["line_elrevan"].ToString());

                    itopMargin -= 14;
                    // Stores this row's group key so the next row can detect a change of group.
                    strFormSeg = dr1[iLP1]["form_line_desc"].ToString();
                }

                // Closes the form's last group, but only when its subtotal is not zero. A last
                // group summing to 0 gets no Total line or rule, unlike groups closed by a change
                // of description.
                if (dblTotElrevan != 0)
                {   
                    if (itopMargin < iPageCount - 760)
                    {
                        itopMargin = iPageCount - 101;
                        obj_pdf.end_page_ext("");
                        obj_pdf.begin_page_ext(611.19, 791, "");
                        obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

                        //Set Default fonts
                        this.mintPDFfont = obj_pdf.findfont(this.mstrPDFfontFace, "host", 0);
                        obj_pdf.setfont(this.mintPDFfont, 10);

                        ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                        obj_pdf.setfont(ifont, 18);

                        //Left Column
                        obj_pdf.show_xy(NorsaVo.TalviRel.BraneNo.TaxYear.ToString(), 25, iPageCount - 40);

                        //Set Fonts
                        ifont = obj_pdf.load_font(this.mstrPDFfontFace, "host", "");
                        obj_pdf.setfont(ifont, 14);

                        //Right Column
                        obj_pdf.show_xy("GA-Work Pad", 275, iPageCount - 45);

                        //Set Fonts
                        ifont = obj_pdf.load_font("Courier", "host", "");
                        obj_pdf.setfont(ifont, 10);

                        //Display Data
                        //Left Column
                        obj_pdf.show_xy(ga_pr_name_ini_workpad, 56, iPageCount - 74);

                        if (this.mstrEIN.Length == 9)
                            obj_pdf.show_xy(this.mstrEIN.Substring(0, 2) + " - " + this.mstrEIN.Substring(2, 7), 455, iPageCount - 74);
                    }
                
                    obj_pdf.show_xy("Total", ileftMargin, itopMargin);

                    obj_pdf.show_boxed(NorsaVo.TalviRel.BraneNo.InputFieldFmtMoney(dblTotElrevan.ToString()), ileftMargin + 365, itopMargin, 160, 13, "right", "");
                    itopMargin -= 14;

                    obj_pdf.moveto(ileftMargin, itopMargin);
                    obj_pdf.lineto(ileftMargin + 550, itopMargin);
                    obj_pdf.stroke();

                    // The same 28-point gap follows the final total, so the next form starts below
                    // it.
                    itopMargin -= 28;
                }
            }
            //End Statement
            obj_pdf.end_page();
			// Handles are released in reverse order of opening: template page, then template
			// document, then the output file, which close writes out.
			obj_pdf.close_pdi_page(page);
			obj_pdf.close_pdi(doc);
			obj_pdf.close();
			// Only a run that gets this far records the file, as "GA-Work Pad#" followed by the
			// full path.
			obj_pdf.delete();
			//HANDLE THE EXPORT FILE CREATION - START
            mstrcolStForms.Add("GA-Work Pad#" + strCreateFilePath);
			//HANDLE THE EXPORT FILE CREATION - END
			#endregion
		}


		/// <summary>
		/// Writes one statement page from strStmtCollection using the stmt_record.pdf template.
		/// Items 0 and 1 are drawn as they are, and later items are wrapped. The collection needs
		/// at least two items, because indexing a StringCollection past its end throws.
		/// </summary>
		private void GenerateStmt(System.Collections.Specialized.StringCollection strStmtCollection, bool isToPrint)
		{
			#region Code
			// The number is raised before use, so it appears in the file name, the page title and
			// the recorded label. If the file cannot be opened, the number is still used up.
			this.mintStmtNumber++;
			Process my_process = new Process();
			PDFlib_dotnet.PDFlib obj_pdf = new PDFlib_dotnet.PDFlib();
			int ifont = 0;
			int doc = 0;
			int page = 0;
			double pheight = 0;
			double pwidth = 0;
			// Stores isToPrint in the field mblnPrintThisForm for the rest of the class to read.
			this.mblnPrintThisForm = isToPrint;

			String strTemplatePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Original\\";
			// This folder uses strCcorpEin, while the work pad uses mstrEIN.
			String strCreateFilePath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\Returns\\" + this.strCcorpEin + "\\";
			strTemplatePath += "stmt_record.pdf";
            // The current millisecond is appended directly after the statement number. For
            // example, state "AB", number 2 and millisecond 57 give "stmt_record-STAB-257.pdf".
            strCreateFilePath = strCreateFilePath + "stmt_record-ST" + this.mstrSTABBR + "-" + this.mintStmtNumber.ToString() + System.DateTime.Now.Millisecond.ToString() + ".pdf";
			if (my_process != null)
			{
				my_process.Close();
			}
			try
			{
				//Create a new PDFlib object
				if (obj_pdf != null)
				{
					obj_pdf = null;
					obj_pdf = new PDFlib_dotnet.PDFlib();
				}
				//Set the Licensing
				obj_pdf.set_parameter("license", this.mstrPDFLicence);

				//Creat PDF File
				obj_pdf.open_file(strCreateFilePath);

				//Open Template File
				doc = obj_pdf.open_pdi(strTemplatePath, "", 0);
			}
			catch (Exception ex)
			{
				// Leaves before drawing, so no statement entry is recorded.
				System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + ex.Message);
				obj_pdf.delete();
				return;
			}

			// Load the first page
			try
			{
				page = obj_pdf.open_pdi_page(doc, 1, "");
			}
			catch (Exception exc)
			{
                // Only a message is shown, and execution continues with page still 0. A following
                // failure is caught by the next catch.
                System.Windows.Forms.MessageBox.Show("OpenStmtPDF" + exc.Message);
			}
			//Prepare page
			try
			{
				//Estimate Page Width and Height
				pwidth = obj_pdf.get_pdi_value("width", doc, page, 0);
				pheight = obj_pdf.get_pdi_value("height", doc, page, 0);
				// The whole statement goes on this one page. There is no page-break logic, so y
				// keeps falling 14 per line from 296.
				obj_pdf.begin_page(pwidth, pheight);
				//Open Template Page to draw
				obj_pdf.place_pdi_page(page, 0, 0, 1, 1);

				//Set Default fonts
				ifont = obj_pdf.load_font("Courier", "host", "");
				obj_pdf.setfont(ifont, 10);
			}
			catch (Exception ext)
			{
				MessageBox.Show("FormatStatement" + ext.Message);
				obj_pdf.delete();
				return;
			}
			//Processed for Standard Form Data

			obj_pdf.show_xy("Name(s) shown on your return",41, 331);
            obj_pdf.show_xy("Identifying number", 387, 331);
            // With mstrSTABBR "AB" and number 2, the title reads "AB STATEMENT-2".
            obj_pdf.show_xy(this.mstrSTABBR + " STATEMENT-" + this.mintStmtNumber.ToString(), 248, 375);
            obj_pdf.show_xy(this.strCcorpName, 43, 311);
            obj_pdf.show_xy(this.strCcorpEin, 387, 311);

			int ileftMargin = 41;
			int itopMargin = 296;
			string strStatementOutput = "";

			// The first two items are drawn without wrapping at y 296 and 282.
			obj_pdf.show_xy(strStmtCollection[0], ileftMargin, itopMargin);
			itopMargin -= 14;
			obj_pdf.show_xy(strStmtCollection[1], ileftMargin, itopMargin);
			itopMargin -= 14;

			// Items from index 2 on are wrapped at 82 characters.
			for (int strHCounter = 2; strHCounter < strStmtCollection.Count; strHCounter++)
			{
				strStatementOutput = "";
				strStatementOutput = strStmtCollection[strHCounter];

                int iLoopLength = strStatementOutput.Length;

                if (iLoopLength <= 82)
                {
                    obj_pdf.show_xy(strStatementOutput, ileftMargin, itopMargin);
                }
                else
                {                   
                    // Pieces are drawn at offsets 0, 82, 164 and so on. The position moves down
                    // only between pieces, because the step after the loop adds the final move.
                    // For example, 170 characters give pieces of 82, 82 and 6, and the next item
                    // starts 42 points lower.
                    int iLoopCount = 0;

                    while (iLoopLength > 0)
                    {
                        int iTotCount = 0;

                        if (iLoopLength >= 82)
                            iTotCount = 82;
                        else
                            iTotCount = iLoopLength;                    

                        obj_pdf.show_xy(strStatementOutput.Substring(iLoopCount, iTotCount), ileftMargin, itopMargin);

                        iLoopCount += 82;
                        iLoopLength -= iTotCount;
                        if (iLoopLength > 0)
                            itopMargin -= 14;
                    }
                }
				itopMargin-=14;
			}

			//HANDLE THE EXPORT FILE CREATION - START
            this.mstrcolStStmts.Add("GA Statement-" + this.mintStmtNumber.ToString() + "#" + strCreateFilePath);
			//HANDLE THE EXPORT FILE CREATION - END
			//End Statement
			obj_pdf.end_page();
			// The statement entry, "GA Statement-<n>#<path>", is added before these close calls,
			// so it is listed even if closing fails. The page handle is closed before the
			// document, and close writes the file.
			obj_pdf.close_pdi_page(page);
			obj_pdf.close_pdi(doc);
			obj_pdf.close();
			obj_pdf.delete();
			#endregion
		}
		//Format the selection as per PRINT Output Print rules
		private string FormatStmtContent(string strHeading, int intWidth)
		{
			#region Code
			// Returns strHeading made exactly intWidth long, by padding with spaces or cutting
			// from the end. For example, "Tax" at width 6 gives "Tax   ", and "Balance due" at
			// width 7 gives "Balance".
			string strRetVal = "";
			string strTmpHeading = "";
			if (strHeading.Length < intWidth)
			{
				int IntPad;
				// IntPad is always at least 1 here, because this branch runs only when the string
				// is shorter than intWidth.
				IntPad = intWidth - strHeading.Length;
				strRetVal = strHeading;
				for (int j=1; j<=IntPad; j++)
				{
					strTmpHeading += " ";
				}
				strRetVal +=strTmpHeading;
			}
			else
				strRetVal = strHeading.Substring(0,intWidth);
			return strRetVal;
			#endregion
		}
	}
}
