/*
 * Builds a multi-page PDF work pad for one partnership with PDFlib, stamping text over page 1 of a
 * template PDF, and supplies helpers for drawing strings one character at a time, turning amount
 * strings into numbers, rounding, and opening or printing a finished PDF. Show_ORWorkPad reads
 * rows from or_scratchpad_info through XMLFormConnect and groups them by form name and then by
 * form_line_desc. It writes each row's description and amount, with a ruled total after each
 * group. When the text cursor falls below the bottom margin it ends the page, opens a new one over
 * the same template page and redraws the page heading. It draws through its own local PDFlib
 * object. The helpers further down use the shared mobjPDF, mintPDFpdi and mintPDFfont fields
 * instead, and CreatePDF stores the template handle that FormatPDFPage reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Diagnostics;
using PDFlib_dotnet;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class SydaRaPDFReturnSummary
    {
        /// <summary>
        /// Draws the work pad into Returns\&lt;EIN&gt;\ under the application start path and, once
        /// the document is closed, records the output path in mstrcolSTForms.
        /// </summary>
        private void Show_ORWorkPad()
        {
            // The region tag is updated at each stage (_1 to _6) and is passed to the draveLia
            // error dialog, so a reported error shows how far drawing had got.
            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_1";
            Process AcroProcess = new Process();
            PDFlib objPDF = new PDFlib();
            int font = 0, pdidoc = 0, pdipage = 0, pdiimage = 0;
            double page_width = 0, page_height = 0;

            // Coordinates follow PDFlib's default of points measured from the bottom-left corner,
            // so lowering y moves text down the page. intYPos (791) is the top reference that
            // every heading offset is taken from.
            const int intXPos = 20;
            int intYPos = 791;



            string ori_pdfFilename = BraneNo.gstrApplicationStartPath + "\\Original\\";

            
            // The output folder is keyed by the partnership EIN as it is stored, before any dash
            // is added for display.
            string prv_pdfFilename = BraneNo.gstrApplicationStartPath + "\\Returns\\" + strPartnershipEin + "\\";


            ori_pdfFilename += "stmt_record_combine.pdf";
            // For example, with prefix "P_" and statement 3 the output name is "P_WorkPad-3.pdf".
            prv_pdfFilename += mstrOutPDFPrefix + "WorkPad-" + mintStmtNumber.ToString() + ".pdf";


            if (AcroProcess != null)
                AcroProcess.Close();

            try
            {
                if (objPDF != null)
                {
                    objPDF = null;
                    objPDF = new PDFlib();
                }

                //****Open pdf***********
                objPDF.set_parameter("license", mstrPDFLicence);

                // open_file creates the output document. It has to come before open_pdi and any
                // page call, because PDFlib places imported pages into the open document.
                pdidoc = objPDF.open_file(prv_pdfFilename);

                //***Origional template pdf file***
                pdiimage = objPDF.open_pdi(ori_pdfFilename, "", 0);



            }
            catch (Exception e)
            {
                // Errors here are only shown, not rethrown, and the method stops without drawing.
                MessageBox.Show("CreateStmtPDF" + e.Message);
                // Returning here leaves nothing drawn and adds no entry to mstrcolSTForms.
                return;
            }



            try
            {
                // A failure here is reported in a dialog but does not end the method, so drawing
                // goes on with whatever handle pdipage holds.
                pdipage= objPDF.open_pdi_page(pdiimage, 1, "");
            }
            catch (Exception e)
            {

                draveLia objreporterror = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, e.Message.ToString());
                objreporterror.ShowDialog();
            }


            

            //***IMPORT PREVIOUS TEMPLATE FORMAT TYPE*****
            try
            {
                BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_2";
                // The first page takes its size from template page 1. Every later page is opened
                // at a fixed 611.19 by 791 points.
                page_width = objPDF.get_pdi_value("width", pdiimage, pdipage, 0);
                page_height = objPDF.get_pdi_value("height", pdiimage, pdipage, 0);
                // begin_page must come before place_pdi_page, since an imported page can only be
                // placed on an open page. Placing it at (0,0) with scale 1 lays the template under
                // all later text.
                objPDF.begin_page(page_width, page_height);
                objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);
                font = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(font, 10);
            }
            catch (Exception e)
            {
                MessageBox.Show("FormatStatement" + e.Message);
                return;
            }




            

            // Page heading: tax year at 18 pt at (25, 751), title at 14 pt at (275, 746), then the
            // partnership name in 10 pt Courier at (56, 717). The same block is redrawn after
            // every page break.
            font = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(font, 18);
            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


            font = objPDF.load_font(mstrPDFfontFace, "host", "");
            objPDF.setfont(font, 14);
            objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

            font = objPDF.load_font("Courier", "host", "");
            objPDF.setfont(font, 10);



            objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

            // The EIN is shown with a dash only when it has exactly 9 characters, e.g. "123456789"
            // becomes "12 - 3456789". Any other length prints no EIN.
            if(strPartnershipEin.Length == 9)
                objPDF.show_xy(strPartnershipEin.Substring(0,2)+" - "+strPartnershipEin.Substring(2,7), 455, intYPos - 74);



            // The body starts at x = 35 and y = 690, and each printed line moves y down by 14
            // points.
            int x = intXPos+15;
            int y = intYPos-101;
            double dblAmount = 0;

            string strCurrentFormName = "";
            string strHdr = "";
            DataTable objJALVOTIXDataTable;
            DataTable objJALVOTIXSortedDataTable;
            DataRow[] drSorted;

            // The first query gets every form_name, one row per scratchpad line. The loop below
            // reduces these to a distinct list.
            objJALVOTIXDataTable = XMLFormConnect.XMLQuery("select form_name,line_desc from or_scratchpad_info");

            objJALVOTIXSortedDataTable = new DataTable();
            objJALVOTIXSortedDataTable.Columns.Add("FormName");
            objJALVOTIXSortedDataTable.Columns.Add("LineDesc");



            for (int i = 0; i < objJALVOTIXDataTable.Rows.Count; i++)
            {
                // Single quotes are doubled so that a name such as O'Brien stays inside the quoted
                // filter literal. A form name is added only when no row with that name is in the
                // table yet, so the first line_desc seen for each name is the one kept.
                drSorted = objJALVOTIXSortedDataTable.Select("FormName='" + objJALVOTIXDataTable.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");

                if (drSorted.Length == 0)
                {
                    objJALVOTIXSortedDataTable.Rows.Add(objJALVOTIXDataTable.Rows[i]["form_name"].ToString(), objJALVOTIXDataTable.Rows[i]["line_desc"].ToString());
                }


            }




            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_3";
            // The columns were added without a type, so they hold strings and the form names are
            // sorted alphabetically as text.
            drSorted = objJALVOTIXSortedDataTable.Select("", "FormName ASC");
            for (int t = 0; t < drSorted.Length; t++)
            {


                strCurrentFormName = "";
                // Each distinct form name is queried again to get its full lines. The quote
                // doubling protects the literal in the query text the same way it does in the
                // filter above.
                objJALVOTIXDataTable = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from or_scratchpad_info where form_name='" + drSorted[t]["FormName"].ToString().Replace("'", "''") + "'");

                // The group total restarts for every form name, so totals never run across two
                // forms.
                dblAmount = 0;

                // Sorting by form_line_desc puts rows with the same sub-heading next to each
                // other. The grouping below depends on that, because it only compares each row
                // with the one before it.
                DataRow[] drSorter1 = objJALVOTIXDataTable.Select("", "form_line_desc ASC");



                for (int l = 0; l < drSorter1.Length; l++)
                {
                    // Page break check, repeated before each line that is drawn. Once y has
                    // dropped below 31 (791 - 760), the page is closed, a new page is opened over
                    // the same template page, the heading is redrawn and y goes back to 690.
                    if (y < intYPos - 760)
                    {
                        y = intYPos - 101;

                        objPDF.end_page_ext("");

                        objPDF.begin_page_ext(611.19, 791, "");

                        objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                        // findfont stores its handle in the class field mintPDFfont, which
                        // FormatPDFPage also sets, so this overwrites that shared value.
                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        font = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(font, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                        font = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(font, 14);
                        objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                        font = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(font, 10);



                        objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                        if(strPartnershipEin.Length == 9)
                            objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                    }

                    // The sub-heading joins the form name and form_line_desc with " - ". It is
                    // drawn only on the first row of a form or when form_line_desc changes.
                    strHdr = drSorter1[l]["form_name"].ToString() + " - " + drSorter1[l]["form_line_desc"].ToString();

                    int TrailindIndex = 0;

                    // The first row of each form prints the sub-heading and the column captions
                    // with no total before them, because no group is open yet.
                    if (l == 0)
                    {

                        TrailindIndex = strHdr.Length;

                        // Headings of up to 85 characters fit on one line. Longer ones go to the
                        // loop below.
                        if (TrailindIndex <= 85)
                        {

                            if (y < intYPos - 760)
                            {
                                y = intYPos - 101;

                                objPDF.end_page_ext("");

                                objPDF.begin_page_ext(611.19, 791, "");

                                objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                objPDF.setfont(mintPDFfont, 10);

                                font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(font, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                                font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(font, 14);
                                objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                                font = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(font, 10);



                                objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                                if(strPartnershipEin.Length == 9)
                                    objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                            }

                            objPDF.show_xy(strHdr, x, y);

                            y = y - 14;
                        }
                        else
                        {
                            // Wraps the heading into 85-character pieces. For a 200-character
                            // heading, TrailindIndex goes 200, 115, 30, 0, and the pieces start at
                            // L = 0, 85 and 170 with lengths 85, 85 and 30, one line each.
                            int L = 0;
                            while (TrailindIndex != 0)
                            {
                                int IIIndexValue;
                                if (TrailindIndex >= 85)
                                    IIIndexValue = 85;
                                else
                                    IIIndexValue = TrailindIndex;


                                // A long heading can cross a page break between its pieces, so the
                                // check runs for each piece.
                                if (y < intYPos - 760)
                                {
                                    y = intYPos - 101;

                                    objPDF.end_page_ext("");

                                    objPDF.begin_page_ext(611.19, 791, "");

                                    objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(font, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                                    font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(font, 14);
                                    objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                                    font = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(font, 10);



                                    objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                                    if(strPartnershipEin.Length == 9)
                                        objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                                }


                                objPDF.show_xy(strHdr.Substring(L, IIIndexValue), x, y);
                                L += 85;

                                y = y - 14;
                                TrailindIndex -= IIIndexValue;
                            }
                        }

                     
                        BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_4";

                        if (y < intYPos - 760)
                        {
                            y = intYPos - 101;

                            objPDF.end_page_ext("");

                            objPDF.begin_page_ext(611.19, 791, "");

                            objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                            mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                            objPDF.setfont(mintPDFfont, 10);

                            font = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(font, 18);
                            objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                            font = objPDF.load_font(mstrPDFfontFace, "host", "");
                            objPDF.setfont(font, 14);
                            objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                            font = objPDF.load_font("Courier", "host", "");
                            objPDF.setfont(font, 10);



                            objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                            if(strPartnershipEin.Length == 9)
                                objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                        }

                        // The "Amount" caption sits at x + 450 (485). Amounts themselves are
                        // right-aligned in a 160-point box that starts at x + 365, so they end at
                        // 560.
                        objPDF.show_xy("Description", x, y);

                        objPDF.show_xy("Amount", x + 450, y);

                        y = y - 14;
                    }
                    else
                    {
                        // A change of form_line_desc inside the same form closes the previous
                        // group. Its total, a rule and a 28-point gap are printed first, then the
                        // new heading and captions.
                        if (strCurrentFormName != drSorter1[l]["form_line_desc"].ToString())
                        {




                            if (y < intYPos - 760)
                            {
                                y = intYPos - 101;

                                objPDF.end_page_ext("");

                                objPDF.begin_page_ext(611.19, 791, "");

                                objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                objPDF.setfont(mintPDFfont, 10);

                                font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(font, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                                font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(font, 14);
                                objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                                font = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(font, 10);



                                objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                                if(strPartnershipEin.Length == 9)
                                    objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                            }



                            // The group total is drawn in the same right-aligned box as the row
                            // amounts. The horizontal rule under it runs from x to x + 550 (35 to
                            // 585).
                            objPDF.show_xy("Total", x, y);

                            objPDF.show_boxed(BraneNo.InputFieldFmtMoney(Convert.ToString(dblAmount)), x + 365, y, 160, 13, "right", "");
                            y = y - 14;
                            objPDF.moveto(x, y);
                            objPDF.lineto(x + 550, y);
                            objPDF.stroke();

                            y = y - 28;

                            // The total is reset only after it is printed, so the next group
                            // starts from zero.
                            dblAmount = 0;


                            // Same 85-character wrapping as for the first row of a form.
                            TrailindIndex = strHdr.Length;

                            if (TrailindIndex <= 85)
                            {

                                if (y < intYPos - 760)
                                {
                                    y = intYPos - 101;

                                    objPDF.end_page_ext("");

                                    objPDF.begin_page_ext(611.19, 791, "");

                                    objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                                    mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                    objPDF.setfont(mintPDFfont, 10);

                                    font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(font, 18);
                                    objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                                    font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                    objPDF.setfont(font, 14);
                                    objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                                    font = objPDF.load_font("Courier", "host", "");
                                    objPDF.setfont(font, 10);



                                    objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                                    if (strPartnershipEin.Length == 9)
                                        objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                                }

                                objPDF.show_xy(strHdr, x, y);


                                y = y - 14;
                            }
                            else
                            {
                                int L = 0;
                                while (TrailindIndex != 0)
                                {
                                    int IIIndexValue;
                                    if (TrailindIndex >= 85)
                                        IIIndexValue = 85;
                                    else
                                        IIIndexValue = TrailindIndex;


                                    if (y < intYPos - 760)
                                    {
                                        y = intYPos - 101;

                                        objPDF.end_page_ext("");

                                        objPDF.begin_page_ext(611.19, 791, "");

                                        objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                        objPDF.setfont(mintPDFfont, 10);

                                        font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                        objPDF.setfont(font, 18);
                                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                                        font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                        objPDF.setfont(font, 14);
                                        objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                                        font = objPDF.load_font("Courier", "host", "");
                                        objPDF.setfont(font, 10);



                                        objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                                        if(strPartnershipEin.Length == 9)
                                            objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                                    }


                                    objPDF.show_xy(strHdr.Substring(L, IIIndexValue), x, y);
                                    L += 85;

                                    y = y - 14;
                                    TrailindIndex -= IIIndexValue;
                                }
                            }

                            BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_5";
                            if (y < intYPos - 760)
                            {
                                y = intYPos - 101;

                                objPDF.end_page_ext("");

                                objPDF.begin_page_ext(611.19, 791, "");

                                objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                                mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                objPDF.setfont(mintPDFfont, 10);

                                font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(font, 18);
                                objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                                font = objPDF.load_font(mstrPDFfontFace, "host", "");
                                objPDF.setfont(font, 14);
                                objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                                font = objPDF.load_font("Courier", "host", "");
                                objPDF.setfont(font, 10);



                                objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                                if(strPartnershipEin.Length == 9)
                                    objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                            }

                            objPDF.show_xy("Description", x, y);

                            objPDF.show_xy("Amount", x + 450, y);

                            y = y - 14;
                        }
                    }




                    if (y < intYPos - 760)
                    {
                        y = intYPos - 101;

                        objPDF.end_page_ext("");

                        objPDF.begin_page_ext(611.19, 791, "");

                        objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        font = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(font, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                        font = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(font, 14);
                        objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                        font = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(font, 10);



                        objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                        if(strPartnershipEin.Length == 9)
                            objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                    }

              

                    // Each row prints line_desc at the left margin and its amount, formatted by
                    // InputFieldFmtMoney, in the right-aligned box.
                    objPDF.show_xy(drSorter1[l]["line_desc"].ToString(), x, y);

                  

                    objPDF.show_boxed(BraneNo.InputFieldFmtMoney(drSorter1[l]["line_elrevan"].ToString()), x + 365, y, 160, 13, "right", "");

                    // The running total adds the amounts after FormatAmount has rounded them to
                    // whole numbers. For rows of 10.4 and 10.4 the total is 10 + 10 = 20, not the
                    // 21 that rounding 20.8 would give.
                    dblAmount += FormatAmount(drSorter1[l]["line_elrevan"].ToString());

                    y = y - 14;

                    // Remembers this row's form_line_desc so the next row can tell whether a new
                    // group starts.
                    strCurrentFormName = drSorter1[l]["form_line_desc"].ToString();




                }
                BraneNo.gstrRegionName = "OLTSTORShow_ORWorkPad_6";
                // After the last row of a form, its final group gets a total only when the sum is
                // non-zero. A group that sums to zero ends with no Total line or rule.
                if (dblAmount != 0)
                {


                    if (y < intYPos - 760)
                    {
                        y = intYPos - 101;

                        objPDF.end_page_ext("");

                        objPDF.begin_page_ext(611.19, 791, "");

                        objPDF.place_pdi_page(pdipage, 0, 0, 1, 1);

                        mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                        objPDF.setfont(mintPDFfont, 10);

                        font = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(font, 18);
                        objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, intYPos - 40);


                        font = objPDF.load_font(mstrPDFfontFace, "host", "");
                        objPDF.setfont(font, 14);
                        objPDF.show_xy("OR-Work Pad", 275, intYPos - 45);

                        font = objPDF.load_font("Courier", "host", "");
                        objPDF.setfont(font, 10);



                        objPDF.show_xy(strPartnershipName, 56, intYPos - 74);

                        if(strPartnershipEin.Length == 9)
                            objPDF.show_xy(strPartnershipEin.Substring(0, 2) + " - " + strPartnershipEin.Substring(2, 7), 455, intYPos - 74);
                    }

                    objPDF.show_xy("Total", x, y);

                    objPDF.show_boxed(BraneNo.InputFieldFmtMoney(Convert.ToString(dblAmount)), x + 365, y, 160, 13, "right", "");
                    y = y - 14;
                    objPDF.moveto(x, y);
                    objPDF.lineto(x + 550, y);
                    objPDF.stroke();

                    y = y - 28;
                }
            }

            // end_page closes whatever page is open at the end, whether the first page or one
            // opened after a break. It must come before close, which finishes the output file.
            objPDF.end_page();

            // The imported page handle is closed before the template document it came from.
            objPDF.close_pdi_page(pdipage);

            objPDF.close_pdi(pdiimage);

            objPDF.close();

            // The entry is the title and the output path joined by '#'.
            mstrcolSTForms.Add("OR-Work Pad#" + prv_pdfFilename);
        }

        /// <summary>
        /// Draws a string one character at a time from right to left, so its last character sits at
        /// Xpos and each earlier one is 14.5 points further left. For "123", "3" is at Xpos, "2" at
        /// Xpos - 14.5 and "1" at Xpos - 29. It draws through the shared mobjPDF.
        /// </summary>
        private void ky_show_money(double Xpos, double Ypos, string value)
        {
            int i = value.Length - 1;
            int shpos = 1;
            while (i >= 0)
            {
                mobjPDF.show_xy(value.Substring(i, 1), Xpos, Ypos);
                Xpos -= 14.5;

                i -= 1;
                shpos += 1;
            }
        }

        /// <summary>
        /// Draws each character left to right 18 points apart, starting at Xpos, using mobjPDF and
        /// its current font.
        /// </summary>
        private void ky_char(double Xpos, double Ypos, string value)
        {
            int shpos = 0;
            while (shpos <= value.Length - 1)
            {
                mobjPDF.show_xy(value.Substring(shpos, 1), Xpos, Ypos);

                Xpos = Xpos + 18.0;

                shpos += 1;
            }
        }

        /// <summary>
        /// Same as ky_char but with 14 points between characters.
        /// </summary>
        private void ky_char_val(double Xpos, double Ypos, string value)
        {
            int shpos = 0;
            while (shpos <= value.Length - 1)
            {
                mobjPDF.show_xy(value.Substring(shpos, 1), Xpos, Ypos);
                Xpos = Xpos + 14.0;
                shpos += 1;
            }
        }

        private double FormatAmount(string strAmountVal)
        {
            double dblTemp = 0;

            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";
            
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblTemp = Convert.ToDouble(strAmountVal);
                dblTemp = JALVOTIXRound(dblTemp);
            }

            return dblTemp;
        }



        /// <summary>
        /// Uses the same parsing and whole-number rounding as FormatAmount but returns the result
        /// as text, e.g. "7.6" becomes "8".
        /// </summary>
        private string FormatElrevanAsString(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            double dblTemp = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblTemp = Convert.ToDouble(strAmountVal);
                dblTemp = JALVOTIXRound(dblTemp);
            }
            
            return Convert.ToString(dblTemp);
        }

        /// <summary>
        /// Parses with Convert.ToInt32, which accepts only whole-number text. "12" gives 12, while
        /// "12.5" throws a FormatException. Empty, null, "NaN" or text of only spaces give 0.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            int intTemp = 0;

            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                intTemp = Convert.ToInt32(strAmountVal);
            }

            return intTemp;
        }
        /// <summary>
        /// Draws each character of strInput left to right, with the spacing given by distance,
        /// through mobjPDF. An empty string draws nothing.
        /// </summary>
        private void splitspace(string strInput,double x_pos, double y_pos, double distance)
        {
            int space = 0;
            while (space <  strInput.Length)
            {
                mobjPDF.show_xy(strInput.Substring(space, 1), x_pos, y_pos);
                x_pos += distance;
                space++;
            }
        }

        /// <summary>
        /// Same input rules as FormatAmount but without rounding, so "12.5" stays 12.5.
        /// </summary>
        private double FormatDouble(string strAmountVal)
        {
            double dblTemp = 0;


            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
                strAmountVal = "0";

            
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                dblTemp = Convert.ToDouble(strAmountVal);
                
            }

            return dblTemp;
        }

        /// <summary>
        /// A value whose text form is "NaN" becomes 0. Otherwise it is rounded to a whole number
        /// with midpoints going away from zero, so 2.5 gives 3 and -2.5 gives -3, where banker's
        /// rounding would give 2 and -2.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Rounds to intDecimals places, with midpoints going away from zero. For example, 1.25
        /// with 1 decimal gives 1.3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Returns the absolute value in parentheses for a negative number, e.g. -5.5 gives
        /// "(5.5)". Zero and positive numbers give an empty string.
        /// </summary>
        private string negative(double dbltemp)
        {
            string temps = "";
            if (dbltemp < 0)
            {
                temps = "(" + Math.Abs(dbltemp) + ")";
            }

            return temps;
        }

        #region PDFObjectMethods
        
        /// <summary>
        /// Opens a new page on mobjPDF at the size of the imported template page, places that page
        /// as the background and sets mstrPDFfontFace at mdblPDFfontSize. It reads mintPDFpdi,
        /// which CreatePDF sets. Errors are shown in a message box and not rethrown, so the caller
        /// goes on even if no page was opened.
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
        /// Opens mstrOutPDFName as the output document on mobjPDF and stores the handle of the
        /// mstrOriPDFName template in mintPDFpdi for FormatPDFPage. Errors are shown and not
        /// rethrown.
        /// </summary>
        private void CreatePDF()
        {

            if (objPdfProcess != null)
                objPdfProcess.Close();

            try
            {

                if (mobjPDF != null)
                {
                    mobjPDF= null;
                    mobjPDF = new PDFlib();
                }
              
                //****Open pdf***********
                mobjPDF.set_parameter("license", mstrPDFLicence);

                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                //***Origional template pdf file***
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);



            }
            catch (Exception e)
            {
                MessageBox.Show("CreatePDF" + e.Message);
            }

        }

        /// <summary>
        /// Does nothing when mblnPrintThisForm is set. Otherwise it launches mstrOutPDFName through
        /// objPdfProcess and disposes the process only if it had already exited right after
        /// starting.
        /// </summary>
        private void Show_Print_Pdf()
        {
            try
            {
                if (mblnPrintThisForm)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;

                    if (objPdfProcess.Start() && objPdfProcess.HasExited) { objPdfProcess.Dispose(); }
                }
            }
            catch (Exception er)
            {
                MessageBox.Show("Show Printf"+er.Message);
            }

        }

        /// <summary>
        /// Hands the file to the shell's "Print" verb with no window. Close releases the Process
        /// object without waiting for printing to end. Only Win32Exception is caught, for example
        /// when no application is registered for the verb, so other exceptions reach the caller.
        /// </summary>
        public void PrintPDF(string FileName)
        {
            Process PrintProcess = new Process();
            try
            {
                PrintProcess.StartInfo.FileName = FileName;
                PrintProcess.StartInfo.Verb = "Print";
                PrintProcess.StartInfo.CreateNoWindow = true;
                PrintProcess.Start();
                PrintProcess.Close();
            }
            catch (System.ComponentModel.Win32Exception er)
            {
                MessageBox.Show("Print"+ er.Message);
            }
        }

        /// <summary>
        /// Maps a relationship code to an upper-case name, e.g. "GC" gives "GRANDCHILD". Matching
        /// is exact and case-sensitive, so "gc" or an unknown code gives an empty string.
        /// </summary>
        private string DskKYGetRelation(string strRelation)
        {
            string strName = "";

            if (strRelation == "SO")
            {
                strName = "Son";
            }
            else if (strRelation == "SI")
            {
                strName = "Sister";
            }
            else if (strRelation == "B")
            {
                strName = "Brother";
            }
            else if (strRelation == "D")
            {
                strName = "Daughter";
            }
            else if (strRelation == "GC")
            {
                strName = "GrandChild";
            }
            else if (strRelation == "FC")
            {
                strName = "FosterChild";
            }
            else if (strRelation == "NE")
            {
                strName = "Niece";
            }
            else if (strRelation == "NW")
            {
                strName = "Nephew";
            }
            else if (strRelation == "A")
            {
                strName = "Aunt";
            }
            else if (strRelation == "U")
            {
                strName = "Uncle";
            }
            else if (strRelation == "GP")
            {
                strName = "Grandparent";
            }
            else if (strRelation == "O")
            {
                strName = "Other";
            }
            else if (strRelation == "P")
            {
                strName = "Parent";
            }
            strName = strName.ToUpper();
            return strName;
        }

        /// <summary>
        /// Pads strHeading with spaces, or cuts it, to exactly intWidth characters. ("Tax", 6)
        /// gives "Tax   ", ("Partnership", 4) gives "Part", and a heading that is already intWidth
        /// long comes back unchanged through Substring. A negative intWidth makes Substring throw
        /// an ArgumentOutOfRangeException.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strReturnVal="";
            string strSpaces = "";
	         if (strHeading.Length < intWidth)
	         {
		        int intLoop = 0;
		        intLoop = intWidth - strHeading.Length;
		        strReturnVal = strHeading;	
		        for (int  I = 1; I <= intLoop; I++)
                    strSpaces += " ";		// Adds space
		        strReturnVal= strReturnVal + strSpaces;
	         }
	         else
	         {
		        strReturnVal = strHeading.Substring(0, intWidth);
		        
	         }
	         return strReturnVal;
        }

        #endregion PDFObjectMethods 
    }
}
