/*
 * Builds a multi-page PDF work pad that lists scratch-pad rows grouped by form, using PDFlib to
 * stamp text over page 1 of a template PDF, and records the output path in mstrcolForms.
 * Show_ARWorkPad opens the template and the output file and draws a header with the tax year, the
 * title, the name and a formatted identifier. It then queries ar_scratchpad_info once to collect
 * the distinct form names, and again for each form to list its rows sorted by form_line_desc. A
 * single running y coordinate, intlineStart, drives the layout: whenever it drops below the bottom
 * margin, the page is ended and a new one is started with the template and header redrawn.
 * MSShowMoney and MSChar draw strings one character at a time on the separate mobjPDF document.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using PDFlib_dotnet;
using System.Data.Sql;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.VelroBex
{
    public partial class VelroBexReturnSummary
    {
        /// <summary>
        /// Writes the whole work pad in one pass and appends its title and path to mstrcolForms.
        /// Each group of rows with the same form_line_desc gets a heading, column titles, its
        /// detail rows and a Total line closed by a horizontal rule.
        /// </summary>
        private void Show_ARWorkPad()
        {
            // Stage marker that is passed to the draveLia error dialog below. Later assignments
            // move it forward, so a report names the last stage reached.
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_1";
            Process lobjPDFViewer = new Process();
            PDFlib lobjPDFSource = new PDFlib();
            int lintPDFfont = 0;
            int lintLabelPDI = 0;
            int lintFormPDI = 0;
            // All y positions are offsets from this page top of 791. The tax year is drawn at 751,
            // the title at 746 and the name row at 717. The list starts at 690, and a page break
            // happens once y falls below 31.
            int lintYLoc = 791;
            double ldblOutWidth = 0F;
            double ldblOutHeight = 0F;
            string lstrInpFile = BraneNo.gstrApplicationStartPath + @"\Original\";
            // For example, with mstrOutPDFPrefix "X" and mintStmtNumber 3, the output becomes
            // <start path>\Returns\<mstrPrimarySSN>\XWorkPad-3.pdf, while the template is read
            // from <start path>\Original\stmt_record_combine.pdf.
            string lstrOutFile = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrPrimarySSN + @"\";
            lstrInpFile = lstrInpFile + "stmt_record_combine.pdf";
            lstrOutFile = lstrOutFile + mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";
            if (lobjPDFViewer != null)
                lobjPDFViewer.Close();
            try
            {
                if (lobjPDFSource != null)
                {
                    lobjPDFSource = null;
                    lobjPDFSource = new PDFlib();
                }
                // The license parameter is set before open_file, so the new document is created
                // with it in effect.
                lobjPDFSource.set_parameter("license", mstrPDFLicence);
                lobjPDFSource.open_file(lstrOutFile);
                // open_pdi returns the template handle needed to open its page next. On failure,
                // the message box is shown and execution carries on with the handle still 0.
                lintLabelPDI = lobjPDFSource.open_pdi(lstrInpFile, "", 0);
            }
            catch (Exception e)
            {
                MessageBox.Show("CreateStmtPDF" + e.Message);
            }
            try
            {
                // Page 1 of the template is the background placed on every page of the output. It
                // is closed only after the last page has ended.
                lintFormPDI = lobjPDFSource.open_pdi_page(lintLabelPDI, 1, "");
            }
            catch (Exception e)
            {
                // The dialog receives the control name, the current stage marker, the XML file
                // name and the exception message, and is shown modally before the method
                // continues.
                draveLia fm = new draveLia(
                    BraneNo.gstrControlName,
                    BraneNo.gstrRegionName,
                    XMLConnect.gstrFileName,
                    e.Message.ToString());
                fm.ShowDialog();
            }

            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_2";
            try
            {
                // The first page takes its size from the template page. Continuation pages use a
                // fixed 611.19 by 791 instead.
                ldblOutWidth = lobjPDFSource.get_pdi_value("width", lintLabelPDI, lintFormPDI, 0);
                ldblOutHeight = lobjPDFSource.get_pdi_value("height", lintLabelPDI, lintFormPDI, 0);
                lobjPDFSource.begin_page(ldblOutWidth, ldblOutHeight);
                // The template page is placed at the origin with scale 1, so the stamped text
                // lines up with the template's own layout.
                lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                // This Courier 10 setting is replaced at once by the title font. Body text returns
                // to Courier 10 at the end of the header block below.
                lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                lobjPDFSource.setfont(lintPDFfont, 10);
            }
            catch (Exception e)
            {
                MessageBox.Show("FormatStatement" + e.Message);
            }
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_3";
            lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
            lobjPDFSource.setfont(lintPDFfont, 18);
            lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
            lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
            lobjPDFSource.setfont(lintPDFfont, 14);
            lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
            lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
            lobjPDFSource.setfont(lintPDFfont, 10);
            // On the first page the name is cut to 50 characters, so a 60-character name prints
            // only its first 50.
            if (mstrPrimaryName.Length > 50)
            {
                lobjPDFSource.show_xy(mstrPrimaryName.Substring(0, 50), 56, lintYLoc - 74);
            }
            else
            {
                lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
            }
            // Only a 9-character value is printed, grouped 3-2-4 with " - " between groups. For
            // example, "123456789" becomes "123 - 45 - 6789". Any other length leaves that spot
            // blank.
            if (strPriSSN.Length == 9)
            {
                lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
            }
            // Left margin for descriptions. Amounts go in a 160-point box starting at x 400, the
            // Amount title at 485, and rules run from 35 to 585. List rows start at y 690.
            int intLineZero = 35;
            int intlineStart = lintYLoc - 101;
            // Running sum for the current group. It is reset when a group closes and again for
            // each form.
            double dblTotal = 0;
            // Holds the previous row's form_line_desc, not its form_name. A change in that value
            // between rows marks a new group.
            string strCurrFormName = "";
            string LineInfo = "";
            //get all info for Audit Report.
            DataTable lobjScratchPadInfo;
            // This first query is used only to find the distinct form names. The rows themselves
            // are fetched again, one form at a time, further down.
            lobjScratchPadInfo = XMLFormConnect.XMLQuery("select form_name,line_desc from ar_scratchpad_info");
            DataTable lobjScratchPadFormInfo = new DataTable();
            lobjScratchPadFormInfo.Columns.Add("FormName");
            lobjScratchPadFormInfo.Columns.Add("LineDesc");
            
            // Keeps the first row seen for each form_name. Apostrophes are doubled so the Select
            // filter stays valid; for example, O'Neil is matched as 'O''Neil'. Only FormName is
            // read later, even though LineDesc is also filled.
            for (int x = 0; x < lobjScratchPadInfo.Rows.Count; x++)
            {
                if (lobjScratchPadFormInfo.Select("FormName='" + lobjScratchPadInfo.Rows[x]["form_name"].ToString().Replace("'", "''") + "'").Length == 0)
                {
                    lobjScratchPadFormInfo.Rows.Add(new Object[] { lobjScratchPadInfo.Rows[x]["form_name"].ToString(), lobjScratchPadInfo.Rows[x]["line_desc"].ToString() });
                }
            }
            BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_4";
            // An empty filter returns every row, sorted ascending by FormName, so forms print in
            // alphabetical order.
            DataRow[] LINE_DESC_Info = lobjScratchPadFormInfo.Select("", "FormName ASC");
            
            for(int x =0 ;x < LINE_DESC_Info.Length ;x++)
            {
                //find out if prior line item is same as current..If not it's a new line item..  
                // --Break it out if number of characters for LINE_DESC > 85
                strCurrFormName = "";

                // Fetches this form's rows with the same apostrophe doubling. Sorting by
                // form_line_desc puts equal descriptions next to each other, and the group-change
                // test depends on that.
                lobjScratchPadInfo = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from ar_scratchpad_info where form_name='" + LINE_DESC_Info[x]["FormName"].ToString().Replace("'", "''") + "'");
                dblTotal = 0;
                // If a form has no rows, the inner loop does nothing and no Total is printed,
                // because dblTotal stays 0.
                DataRow[] ScratchInfo = lobjScratchPadInfo.Select("", "form_line_desc ASC");
                for (int y = 0; y < ScratchInfo.Length; y++)
                {
                    // Before each element is drawn, this page-break check runs: below y 31 it ends
                    // the page, starts a 611.19 by 791 page, places the template, redraws the
                    // header and resets y to 690. Starting at 690 with 14-point rows, 48 rows fit,
                    // and the 49th triggers the break.
                    if (intlineStart < lintYLoc - 760)
                    {
                        intlineStart = lintYLoc - 101;
                        lobjPDFSource.end_page_ext("");
                        lobjPDFSource.begin_page_ext(611.19, 791, "");
                        lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                        // mintPDFfont is a field and is set here at size 10, then immediately
                        // replaced by the 18-point title font. On continuation pages the name is
                        // printed in full, without the 50-character cut used on page 1.
                        mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                        lobjPDFSource.setfont(mintPDFfont, 10);
                        lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 18);
                        lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                        lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 14);
                        lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                        lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 10);
                        lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                        if (strPriSSN.Length == 9)
                        {
                            lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                        }
                    }
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_5";
                    
                    // Group heading text, built as "form_name - form_line_desc". For example, form
                    // "F" with description "D" gives "F - D".
                    LineInfo = ScratchInfo[y]["form_name"].ToString() + " - " + ScratchInfo[y]["form_line_desc"].ToString();
                    int Linelength=0;
                    // The first row of a form opens its first group with a heading and column
                    // titles. No Total is printed because nothing has been summed yet.
                    if (y == 0)
                    {

                        Linelength = LineInfo.Length;

                        // Up to 85 characters fit on one Courier 10 line, so a short heading is
                        // drawn in one row.
                        if (Linelength <= 85)
                        {
                            if (intlineStart < lintYLoc - 760)
                            {
                                intlineStart = lintYLoc - 101;
                                lobjPDFSource.end_page_ext("");
                                lobjPDFSource.begin_page_ext(611.19, 791, "");
                                lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                                mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                                lobjPDFSource.setfont(mintPDFfont, 10);
                                lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                                lobjPDFSource.setfont(lintPDFfont, 18);
                                lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                                lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                                lobjPDFSource.setfont(lintPDFfont, 14);
                                lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                                lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                                lobjPDFSource.setfont(lintPDFfont, 10);
                                lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                                if (strPriSSN.Length == 9)
                                {
                                    lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                                }
                            }

                            lobjPDFSource.show_xy(LineInfo, intLineZero, intlineStart);
                            intlineStart -= 14;
                        }
                        else
                        {
                            // Longer headings are split into 85-character rows. For example, a
                            // 200-character heading prints characters 0–84, 85–169 and 170–199 on
                            // three rows. Substring stays in range because chars is the smaller of
                            // 85 and the characters left.
                            int bookmark = 0;   //Adjust the start location.       
                            while (Linelength > 0)  // continue until all characters are displayed.
                            {
                                int chars = 0;  // number of chars to display.
                                if (Linelength >= 85) chars = 85;   // limit character set to amount that will fit on one line.e
                                else chars = Linelength;
                                if (intlineStart < lintYLoc - 760)
                                {
                                    intlineStart = lintYLoc - 101;
                                    lobjPDFSource.end_page_ext("");
                                    lobjPDFSource.begin_page_ext(611.19, 791, "");
                                    lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                                    mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                                    lobjPDFSource.setfont(mintPDFfont, 10);
                                    lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                                    lobjPDFSource.setfont(lintPDFfont, 18);
                                    lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                                    lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                                    lobjPDFSource.setfont(lintPDFfont, 14);
                                    lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                                    lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                                    lobjPDFSource.setfont(lintPDFfont, 10);
                                    lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                                    if (strPriSSN.Length == 9)
                                    {
                                        lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                                    }
                                }
                                lobjPDFSource.show_xy(LineInfo.Substring(bookmark,chars), intLineZero, intlineStart);// display the DescriptorParts string.
                                bookmark += 85;    //Start again at the stop point.
                                intlineStart -= 14;    //Move to next line in column.   
                                Linelength -= chars;    // subtract out the number of characters just displayed

                            }
                        }
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_6";
                        // The break is checked again after the heading, because a wrapped heading
                        // can use several rows.
                        if (intlineStart < lintYLoc - 760)
                        {
                            intlineStart = lintYLoc - 101;
                            lobjPDFSource.end_page_ext("");
                            lobjPDFSource.begin_page_ext(611.19, 791, "");
                            lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                            mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                            lobjPDFSource.setfont(mintPDFfont, 10);
                            lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 18);
                            lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                            lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 14);
                            lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                            lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 10);
                            lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                            if (strPriSSN.Length == 9)
                            {
                                lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                            }
                        }
                        // Column titles for the detail rows, with Description at x 35 and Amount
                        // at x 485.
                        lobjPDFSource.show_xy("Description", intLineZero, intlineStart);
                        lobjPDFSource.show_xy("Amount", intLineZero + 450, intlineStart);
                        intlineStart -= 14;
                    }
                    else if (strCurrFormName != ScratchInfo[y]["form_line_desc"].ToString())
                    {
                        if (intlineStart < lintYLoc - 760)
                        {
                            intlineStart = lintYLoc - 101;
                            lobjPDFSource.end_page_ext("");
                            lobjPDFSource.begin_page_ext(611.19, 791, "");
                            lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                            mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                            lobjPDFSource.setfont(mintPDFfont, 10);
                            lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 18);
                            lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                            lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 14);
                            lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                            lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 10);
                            lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                            if (strPriSSN.Length == 9)
                            {
                                lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                            }
                        }
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_7";
                        lobjPDFSource.show_xy("Total", intLineZero, intlineStart);
                        // The total is formatted by InputFieldFmtMoney and right-aligned in a 160
                        // by 13 box starting at x 400, the same column as the detail amounts.
                        lobjPDFSource.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intLineZero + 365, intlineStart, 160, 13, "right", "");
                        intlineStart -= 14;
                        // A rule from x 35 to x 585 is drawn one row below Total. A further
                        // 28-point drop leaves a gap, so the next heading sits 42 points below the
                        // Total row.
                        lobjPDFSource.moveto(intLineZero, intlineStart);
                        lobjPDFSource.lineto(intLineZero+550, intlineStart);
                        lobjPDFSource.stroke();
                        intlineStart -= 28;
                        dblTotal = 0;
                        // LineInfo already holds the new row's heading, so this wrapping applies
                        // to the group being opened, not the one just closed.
                        Linelength = LineInfo.Length;
                        if (Linelength <= 85)
                        {
                            if (intlineStart < lintYLoc - 760)
                            {
                                intlineStart = lintYLoc - 101;
                                lobjPDFSource.end_page_ext("");
                                lobjPDFSource.begin_page_ext(611.19, 791, "");
                                lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                                mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                                lobjPDFSource.setfont(mintPDFfont, 10);
                                lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                                lobjPDFSource.setfont(lintPDFfont, 18);
                                lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                                lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                                lobjPDFSource.setfont(lintPDFfont, 14);
                                lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                                lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                                lobjPDFSource.setfont(lintPDFfont, 10);
                                lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                                if (strPriSSN.Length == 9)
                                {
                                    lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                                }
                            }

                            lobjPDFSource.show_xy(LineInfo, intLineZero, intlineStart);
                            intlineStart -= 14;
                        }
                        else
                        {
                            int bookmark = 0;   //Adjust the start location.       
                            // Same 85-character wrapping as for the first heading. Each chunk
                            // checks the page break before it is drawn.
                            while (Linelength > 0)  // continue until all characters are displayed.
                            {
                                int chars = 0;  // number of chars to display.
                                if (Linelength >= 85) chars = 85;   // limit character set to amount that will fit on one line.e
                                else chars = Linelength;
                                if (intlineStart < lintYLoc - 760)
                                {
                                    intlineStart = lintYLoc - 101;
                                    lobjPDFSource.end_page_ext("");
                                    lobjPDFSource.begin_page_ext(611.19, 791, "");
                                    lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                                    mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                                    lobjPDFSource.setfont(mintPDFfont, 10);
                                    lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                                    lobjPDFSource.setfont(lintPDFfont, 18);
                                    lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                                    lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                                    lobjPDFSource.setfont(lintPDFfont, 14);
                                    lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                                    lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                                    lobjPDFSource.setfont(lintPDFfont, 10);
                                    lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                                    if (strPriSSN.Length == 9)
                                    {
                                        lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                                    }
                                }
                                lobjPDFSource.show_xy(LineInfo.Substring(bookmark, chars), intLineZero, intlineStart);// display the DescriptorParts string.
                                bookmark += 85;    //Start again at the stop point.
                                intlineStart -= 14;    //Move to next line in column.   
                                Linelength -= chars;    // subtract out the number of characters just displayed
                            }
                        }
                        BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_8";
                        if (intlineStart < lintYLoc - 760)
                        {
                            intlineStart = lintYLoc - 101;
                            lobjPDFSource.end_page_ext("");
                            lobjPDFSource.begin_page_ext(611.19, 791, "");
                            lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                            mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                            lobjPDFSource.setfont(mintPDFfont, 10);
                            lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 18);
                            lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                            lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 14);
                            lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                            lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                            lobjPDFSource.setfont(lintPDFfont, 10);
                            lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                            if (strPriSSN.Length == 9)
                            {
                                lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                            }

                        }
                        // Each new group repeats the column titles under its heading.
                        lobjPDFSource.show_xy("Description", intLineZero, intlineStart);
                        lobjPDFSource.show_xy("Amount", intLineZero + 450, intlineStart);
                        intlineStart -= 14;
                    }
                    // Checked before each detail row, so a row never lands below the bottom
                    // margin.
                    if (intlineStart < lintYLoc - 760)
                    {
                        intlineStart = lintYLoc - 101;
                        lobjPDFSource.end_page_ext("");
                        lobjPDFSource.begin_page_ext(611.19, 791, "");
                        lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                        mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                        lobjPDFSource.setfont(mintPDFfont, 10);
                        lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 18);
                        lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                        lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 14);
                        lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                        lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 10);
                        lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                        if (strPriSSN.Length == 9)
                        {
                            lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                        }
                    }
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_9";
                    // The description goes on the left and the formatted line_elrevan goes in the
                    // right-aligned amount box. FormatAmount turns the same text into a number for
                    // the total, so the printed and summed amounts come from the same field.
                    lobjPDFSource.show_xy(ScratchInfo[y]["line_desc"].ToString(), intLineZero, intlineStart);
                    lobjPDFSource.show_boxed(BraneNo.InputFieldFmtMoney(ScratchInfo[y]["line_elrevan"].ToString()), intLineZero + 365, intlineStart, 160, 13, "right", "");
                    dblTotal += FormatAmount(ScratchInfo[y]["line_elrevan"].ToString());
                    intlineStart -= 14;
                    // Remembers this row's form_line_desc so the next row can detect a change of
                    // group.
                    strCurrFormName = ScratchInfo[y]["form_line_desc"].ToString();
                }
                // The last group of a form gets its Total only when its sum is nonzero. For
                // example, a group with +50 and -50 sums to 0 and ends without a Total row or
                // rule.
                if (dblTotal != 0)
                {
                    if (intlineStart < lintYLoc - 760)
                    {
                        intlineStart = lintYLoc - 101;
                        lobjPDFSource.end_page_ext("");
                        lobjPDFSource.begin_page_ext(611.19, 791, "");
                        lobjPDFSource.place_pdi_page(lintFormPDI, 0, 0, 1, 1);
                        mintPDFfont = lobjPDFSource.findfont(mstrPDFfontFace, "host", 0);
                        lobjPDFSource.setfont(mintPDFfont, 10);
                        lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 18);
                        lobjPDFSource.show_xy(BraneNo.TaxYear.ToString(), 25, lintYLoc - 40);
                        lintPDFfont = lobjPDFSource.load_font(mstrPDFfontFace, "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 14);
                        lobjPDFSource.show_xy("AR-Work Pad", 275, lintYLoc - 45);
                        lintPDFfont = lobjPDFSource.load_font("Courier", "host", "");
                        lobjPDFSource.setfont(lintPDFfont, 10);
                        lobjPDFSource.show_xy(mstrPrimaryName, 56, lintYLoc - 74);
                        if (strPriSSN.Length == 9)
                        {
                            lobjPDFSource.show_xy(strPriSSN.Substring(0, 3) + " - " + strPriSSN.Substring(3, 2) + " - " + strPriSSN.Substring(5), 455, lintYLoc - 74);
                        }
                    }
                    BraneNo.gstrRegionName = "WELBEZOShow_ARWorkPad_10";
                    lobjPDFSource.show_xy("Total", intLineZero, intlineStart);
                    lobjPDFSource.show_boxed(BraneNo.InputFieldFmtMoney(dblTotal.ToString()), intLineZero + 365, intlineStart, 160, 13, "right", "");
                    intlineStart -= 14;
                    lobjPDFSource.moveto(intLineZero, intlineStart);
                    lobjPDFSource.lineto(intLineZero + 550, intlineStart);
                    lobjPDFSource.stroke();
                    intlineStart -= 28;
                }
            }
            // The current page must end before the template page and the document are closed.
            // close finishes writing the output file.
            lobjPDFSource.end_page();
            lobjPDFSource.close_pdi_page(lintFormPDI);
            lobjPDFSource.close();
            // Stores the entry as "AR-Work Pad#<output path>", with '#' separating the title from
            // the path.
            mstrcolForms.Add("AR-Work Pad" + "#" + lstrOutFile);
        }

        /// <summary>
        /// Right-aligns a string on mobjPDF by drawing it from its last character backwards, each
        /// one 10 points further left. The last character always lands at x_value. An empty string
        /// draws nothing.
        /// </summary>
        private void MSShowMoney(string value, int x_value, int y_value)
        {
            //start at the right and work front
            //<- 1 <- 2,
            int value2 = value.Length - 1;
            int y2 = 1;
            while (value2 >= 0)
            {
                // For example, "123.45" at x 500 puts '5' at 500, '4' at 490, '.' at 480 and '1'
                // at 450, so the values line up on their right edge.
                mobjPDF.show_xy(value.Substring(value2, 1), x_value, y_value);
                x_value -= 10;
                value2 -= 1;
                y2 += 1;
            }
        }

        /// <summary>
        /// Draws a string on mobjPDF one character at a time from left to right, each one 12 points
        /// further right, giving fixed spacing whatever the font's widths are.
        /// </summary>
        private void MSChar(string value, int x_value, int y_value)
        {
            //start at the left and work right
            int sIndex = 0;
            int y2 = 1;
            while (sIndex <= value.Length - 1)
            {
                // For example, "AB" at x 100 puts 'A' at 100 and 'B' at 112. An empty string fails
                // the loop test at once, so nothing is drawn.
                mobjPDF.show_xy(value.Substring(sIndex, 1), x_value, y_value);
                x_value += 12;
                sIndex += 1;
                y2 += 1;
            }
        }
    }
}
