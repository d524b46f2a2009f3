/*
 * Builds the ME-Work Pad PDF. It stamps a template page and lists the me_scratchpad_info rows
 * grouped by form and by form line, each group with its own total, and then adds the output path
 * to mstrcolSTForms. Show_MEWorkPad creates and closes its own PDFlib object. The drawing helpers
 * further down use the shared mobjPDF field instead: CreatePDF opens the output file and the
 * template on it, and FormatPDFPage begins a page, so both must run before any show helper draws.
 * The remaining helpers turn amount text into numbers with whole-number or decimal rounding and
 * pad or cut values to fixed widths. Show_Print_Pdf and PrintPDF pass a finished file to the shell
 * to open or print.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Diagnostics;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.LanraTia
{
   public partial class NorraNorPDFReturnSummary
   {
      #region Method Show_MEWorkPad
       /// <summary>
       /// This method creates the data sheet for DataEntry Values
       /// </summary>
       private void Show_MEWorkPad()
       {
           Process objProc = new Process();
           PDFlib_dotnet.PDFlib objPDF = new PDFlib_dotnet.PDFlib();
         
            // These ints hold PDFlib handles: the template document from open_pdi, the output from
            // open_file, page 1 of the template from open_pdi_page, and a font. The page and
            // template handles are used on every page break and are released only at the end of
            // the method.
            int mintOriPDF = 0;
           int mintOutPDF = 0;
           int mintOriPage = 0;
           int mintOriFont = 0;
           // Height is the page height in points, and every Y position is measured from it because
           // PDF coordinates grow upward from the bottom edge. The break test Y < Height - 760
           // means Y below 31, and a fresh page restarts text at Height - 101 = 690.
           int Height = 791;
           double pageHeight = 0;
           double pageWidth = 0;

           // The template is read from the Original folder under the application start path. The
           // output is written to Returns\<mstrEIN>\ with mstrOutPDFPrefix placed in front of
           // WorkPad.pdf.
           mstrOriPDFName = BraneNo.gstrApplicationStartPath + @"\Original\";
           mstrOutPDFName = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
           mstrOriPDFName += "stmt_record_combine.pdf";
           mstrOutPDFName += mstrOutPDFPrefix + @"WorkPad.pdf";

           if (objProc != null)
               objProc.Close();

           try
           {
               // objPDF was created a few lines above, so this branch always runs and the license
               // is set on a brand-new PDFlib instance.
               if(objPDF != null )
               {
                   objPDF = null;
                    objPDF = new PDFlib_dotnet.PDFlib();    
               }

                
                // The order is license, then the output file, then the template opened as a PDI
                // source. Later calls reach the template's page 1 through the handle from
                // open_pdi.
                objPDF.set_parameter("license",mstrPDFLicence);
                mintOutPDF = objPDF.open_file(mstrOutPDFName);
                mintOriPDF = objPDF.open_pdi(mstrOriPDFName, "", 0);   
                
           }
            catch(Exception aerrProc)
            {
                 // Failures here are only shown in a message box. The method then stops.
                 System.Windows.Forms.MessageBox.Show("CreateStmtPDF" + aerrProc.Message);
                 return;
            }
               
            try 
            {
                // If page 1 of the template cannot be opened, an error report dialog is shown and
                // the method stops.
                mintOriPage = objPDF.open_pdi_page(mintOriPDF, 1, "");   
            }
           catch(Exception aerrProc)
            {
                 // The error report receives the control name, the region name, the XML file name
                 // and the exception message. It is shown modally, and the method returns before
                 // any page is begun.
                 TalviRel.draveLia objErrorReport =
                new TalviRel.draveLia(TalviRel.BraneNo.gstrControlName , TalviRel.BraneNo.gstrRegionName , TalviRel.XMLConnect.gstrFileName, aerrProc.Message.ToString());
                 objErrorReport.ShowDialog();
                 return;
            }
             
           try 
           {                     
                // The first page takes its width and height from template page 1 and places that
                // page at the origin at scale 1 as its background. Pages started on a break use a
                // fixed size of 611.19 by 791 instead.
                pageWidth = objPDF.get_pdi_value("width", mintOriPDF, mintOriPage, 0);
                pageHeight = objPDF.get_pdi_value("height", mintOriPDF, mintOriPage, 0);
                objPDF.begin_page(pageWidth, pageHeight);

                objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                mintOriFont = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(mintOriFont, 10);
           }
           catch(Exception aerrProc)
            {
                 // Unlike the two catches above, this one does not return, so drawing continues
                 // after the message.
                 System.Windows.Forms.MessageBox.Show("FormatStatement" + aerrProc.Message);
            }
           
           // Page header: the tax year at 18 points near the top left, then the title at 14
           // points, then the corporation name in 10-point Courier. The EIN is added only when
           // strCcorpEin has exactly nine characters, split after the second one, so 123456789
           // prints as 12 - 3456789. The same block is drawn again after each page break.
           int mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
           objPDF.setfont(mintFont, 18);
           objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40 );       

           mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
           objPDF.setfont(mintFont, 14);
           objPDF.show_xy("ME-Work Pad", 275, Height - 45);                     
            
           mintFont = objPDF.load_font("Courier", "host", "");
           objPDF.setfont(mintFont, 10);
           objPDF.show_xy(strCcorpName, 56, Height - 74);
           if (strCcorpEin.Length == 9)
               objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);

           // X is the left margin for all body text and Y is the baseline of the next line. Every
           // printed line lowers Y by 14. tot_elrevan adds up the rounded amounts of the current
           // group, and strPrev_line_desc holds the last row's form_line_desc so that a change can
           // be detected.
           int X = 35;
           int Y = Height - 101;
           double tot_elrevan = 0;
           string strPrev_line_desc = "";
           string strLineDesc = "";

           // First pass: read every form_name and keep only the first row for each name in
           // dtTable, which gives a list of distinct forms. Single quotes are doubled so that the
           // Select filter stays a valid string literal; a name A'B becomes 'A''B'.
           DataTable dtborForms = XMLFormConnect.XMLQuery("select form_name,line_desc from me_scratchpad_info");
           DataTable dtTable = new DataTable();
           dtTable.Columns.Add("FormName");
           dtTable.Columns.Add("LineDesc");
           for (int i = 0; i < dtborForms.Rows.Count; i++)
           {
               DataRow[] drfound = dtTable.Select("FormName='" + dtborForms.Rows[i]["form_name"].ToString().Replace("'", "''") + "'");
               if (drfound.Length == 0)
               {
                   dtTable.Rows.Add(new Object[] { dtborForms.Rows[i]["form_name"].ToString(), dtborForms.Rows[i]["line_desc"].ToString() });
               }
           }
           // Distinct forms are handled in ascending FormName order. Each one is a separate block
           // with its own headings and totals.
           DataRow[] drforms = dtTable.Select("", "FormName ASC");
           for (int u = 0; u < drforms.Length; u++)
           {
               strPrev_line_desc = "";
               // Second pass for each form: reload only that form's rows, doubling quotes in the
               // query text the same way. The rows are walked sorted by form_line_desc so that
               // rows of one form line sit together.
               dtborForms = XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from me_scratchpad_info where form_name='" + drforms[u]["FormName"].ToString().Replace("'", "''") + "'");
               tot_elrevan = 0;
               DataRow[] objFormLine = dtborForms.Select("", "form_line_desc ASC");
               for (int f = 0; f < objFormLine.Length; f++)
               {
                   // Page-break block, repeated before every print below. When Y has dropped under
                   // 31, the page is ended, a new page with the template background is begun, the
                   // header is redrawn and Y goes back to 690. With 14-point steps, a page holds
                   // at most 48 single lines, at Y = 690 down to 32.
                   if (Y < Height - 760)
                   {
                       Y = Height - 101;
                       objPDF.end_page_ext("");
                       objPDF.begin_page_ext(611.19, ((791)), "");
                       objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                       mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                       objPDF.setfont(mintPDFfont, 10);
                       mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                       objPDF.setfont(mintFont, 18);
                       objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                       mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                       objPDF.setfont(mintFont, 14);
                       objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                       mintFont = objPDF.load_font("Courier", "host", "");
                       objPDF.setfont(mintFont, 10);
                       objPDF.show_xy(strCcorpName, 56, Height - 74);
                       if (strCcorpEin.Length == 9)
                           objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                   }

                   // The group heading is the form name and the form line description joined by "
                   // - ". It prints only on a form's first row or when the form line changes.
                   strLineDesc = objFormLine[f]["form_name"].ToString() + " - " + objFormLine[f]["form_line_desc"].ToString();
                   int Count = 0;

                   // The first row of a form prints only the form and line heading and the column
                   // captions. No Total comes before it, because tot_elrevan was reset for this form.
                   if (f == 0)
                   {
                       // A heading of up to 85 characters prints on one line; a longer one is cut
                       // into 85-character pieces. For a 200-character heading the loop prints
                       // characters 0-84, 85-169 and 170-199, taking Count from 200 to 115, then
                       // 30, then 0, with a page check before each piece.
                       Count = strLineDesc.Length;
                       if (Count <= 85)
                       {
                           if (Y < Height - 760)
                           {
                               Y = Height - 101;
                               objPDF.end_page_ext("");
                               objPDF.begin_page_ext(611.19, ((791)), "");
                               objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                               mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                               objPDF.setfont(mintPDFfont, 10);
                               mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                               objPDF.setfont(mintFont, 18);
                               objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                               mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                               objPDF.setfont(mintFont, 14);
                               objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                               mintFont = objPDF.load_font("Courier", "host", "");
                               objPDF.setfont(mintFont, 10);
                               objPDF.show_xy(strCcorpName, 56, Height - 74);
                               if (strCcorpEin.Length == 9)
                                   objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                           }

                           objPDF.show_xy(strLineDesc, X, Y);
                           Y -= 14;
                       }
                       else
                       {
                           int startPos = 0;
                           while (Count > 0)
                           {
                               int aCnt = 0;
                               if (Count >= 85)
                                   aCnt = 85;
                               else
                                   aCnt = Count;

                               if (Y < Height - 760)
                               {
                                   Y = Height - 101;
                                   objPDF.end_page_ext("");
                                   objPDF.begin_page_ext(611.19, ((791)), "");
                                   objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                                   mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                   objPDF.setfont(mintPDFfont, 10);
                                   mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                   objPDF.setfont(mintFont, 18);
                                   objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                                   mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                   objPDF.setfont(mintFont, 14);
                                   objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                                   mintFont = objPDF.load_font("Courier", "host", "");
                                   objPDF.setfont(mintFont, 10);
                                   objPDF.show_xy(strCcorpName, 56, Height - 74);
                                   if (strCcorpEin.Length == 9)
                                       objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                               }

                               objPDF.show_xy(strLineDesc.Substring(startPos, aCnt), X, Y);
                               startPos = startPos + 85;
                               Y -= 14;
                               Count = Count - aCnt;
                           }
                       }
                       // A page check comes before the captions, so they print at Y of 31 or more
                       // even after a long wrapped heading.
                       if (Y < Height - 760)
                       {
                           Y = Height - 101;
                           objPDF.end_page_ext("");
                           objPDF.begin_page_ext(611.19, ((791)), "");
                           objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                           mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                           objPDF.setfont(mintPDFfont, 10);
                           mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                           objPDF.setfont(mintFont, 18);
                           objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                           mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                           objPDF.setfont(mintFont, 14);
                           objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                           mintFont = objPDF.load_font("Courier", "host", "");
                           objPDF.setfont(mintFont, 10);
                           objPDF.show_xy(strCcorpName, 56, Height - 74);
                           if (strCcorpEin.Length == 9)
                               objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                       }
                       // The captions share one line: Description at the margin and Amount 450
                       // points to the right.
                       objPDF.show_xy("Description", X, Y);
                       objPDF.show_xy("Amount", X + 450, Y);
                       Y -= 14;
                   }
                   else
                       if (strPrev_line_desc != objFormLine[f]["form_line_desc"].ToString())
                       {
                           // When form_line_desc changes within a form, the previous group is
                           // closed with its Total, and then the new heading and captions follow
                           // as on the first row. Consecutive rows with the same description skip
                           // this branch and only add a detail line.
                           if (Y < Height - 760)
                           {
                               Y = Height - 101;
                               objPDF.end_page_ext("");
                               objPDF.begin_page_ext(611.19, ((791)), "");
                               objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                               mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                               objPDF.setfont(mintPDFfont, 10);
                               mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                               objPDF.setfont(mintFont, 18);
                               objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                               mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                               objPDF.setfont(mintFont, 14);
                               objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                               mintFont = objPDF.load_font("Courier", "host", "");
                               objPDF.setfont(mintFont, 10);
                               objPDF.show_xy(strCcorpName, 56, Height - 74);
                               if (strCcorpEin.Length == 9)
                                   objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                           }
                           // The Total line is followed by a rule 550 points wide and a 28-point
                           // gap. tot_elrevan is then cleared for the next group.
                           objPDF.show_xy("Total", X, Y);
                           // The amount is right-aligned in a box 160 points wide that starts at X
                           // + 365 = 400, so its right edge sits at 560 as on the detail lines.
                           objPDF.show_boxed(BraneNo.InputFieldFmtMoney(tot_elrevan.ToString()), X + 365, Y, 160, 13, "right", "");
                           Y -= 14;
                           objPDF.moveto(X, Y);
                           objPDF.lineto(X + 550, Y);
                           objPDF.stroke();
                           // With the 14-point step before the rule, the next heading starts 42
                           // points below the Total baseline.
                           Y -= 28;
                           tot_elrevan = 0;

                           // The same wrapping as on the first row: pieces of at most 85
                           // characters, each 14 points lower.
                           Count = strLineDesc.Length;
                           if (Count <= 85)
                           {
                               if (Y < Height - 760)
                               {
                                   Y = Height - 101;
                                   objPDF.end_page_ext("");
                                   objPDF.begin_page_ext(611.19, ((791)), "");
                                   objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                                   mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                   objPDF.setfont(mintPDFfont, 10);
                                   mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                   objPDF.setfont(mintFont, 18);
                                   objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                                   mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                   objPDF.setfont(mintFont, 14);
                                   objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                                   mintFont = objPDF.load_font("Courier", "host", "");
                                   objPDF.setfont(mintFont, 10);
                                   objPDF.show_xy(strCcorpName, 56, Height - 74);
                                   if (strCcorpEin.Length == 9)
                                       objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                               }

                               objPDF.show_xy(strLineDesc, X, Y);
                               Y -= 14;
                           }
                           else
                           {
                               int startPos = 0;
                               while (Count > 0)
                               {
                                   int aCnt = 0;
                                   if (Count >= 85)
                                       aCnt = 85;
                                   else
                                       aCnt = Count;

                                   if (Y < Height - 760)
                                   {
                                       Y = Height - 101;
                                       objPDF.end_page_ext("");
                                       objPDF.begin_page_ext(611.19, ((791)), "");
                                       objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                                       mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                                       objPDF.setfont(mintPDFfont, 10);
                                       mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                       objPDF.setfont(mintFont, 18);
                                       objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                                       mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                                       objPDF.setfont(mintFont, 14);
                                       objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                                       mintFont = objPDF.load_font("Courier", "host", "");
                                       objPDF.setfont(mintFont, 10);
                                       objPDF.show_xy(strCcorpName, 56, Height - 74);
                                       if (strCcorpEin.Length == 9)
                                           objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                                   }

                                   objPDF.show_xy(strLineDesc.Substring(startPos, aCnt), X, Y);
                                   startPos = startPos + 85;
                                   Y -= 14;
                                   Count = Count - aCnt;
                               }
                           }
                           if (Y < Height - 760)
                           {
                               Y = Height - 101;
                               objPDF.end_page_ext("");
                               objPDF.begin_page_ext(611.19, ((791)), "");
                               objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                               mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                               objPDF.setfont(mintPDFfont, 10);
                               mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                               objPDF.setfont(mintFont, 18);
                               objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                               mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                               objPDF.setfont(mintFont, 14);
                               objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                               mintFont = objPDF.load_font("Courier", "host", "");
                               objPDF.setfont(mintFont, 10);
                               objPDF.show_xy(strCcorpName, 56, Height - 74);
                               if (strCcorpEin.Length == 9)
                                   objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                           }
                           objPDF.show_xy("Description", X, Y);
                           objPDF.show_xy("Amount", X + 450, Y);
                           Y -= 14;
                       }

                   // Every row ends in a detail line, whether or not a heading came before it. The
                   // check here keeps that line at Y of 31 or more.
                   if (Y < Height - 760)
                   {
                       Y = Height - 101;
                       objPDF.end_page_ext("");
                       objPDF.begin_page_ext(611.19, ((791)), "");
                       objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                       mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                       objPDF.setfont(mintPDFfont, 10);
                       mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                       objPDF.setfont(mintFont, 18);
                       objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                       mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                       objPDF.setfont(mintFont, 14);
                       objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                       mintFont = objPDF.load_font("Courier", "host", "");
                       objPDF.setfont(mintFont, 10);
                       objPDF.show_xy(strCcorpName, 56, Height - 74);
                       if (strCcorpEin.Length == 9)
                           objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                   }
                   // line_desc prints at the margin. line_elrevan is formatted by
                   // InputFieldFmtMoney and placed in the same right-aligned box as the totals.
                   objPDF.show_xy(objFormLine[f]["line_desc"].ToString(), X, Y);
                   objPDF.show_boxed(BraneNo.InputFieldFmtMoney(objFormLine[f]["line_elrevan"].ToString()), X + 365, Y, 160, 13, "right", "");
                   // The total adds FormatAmount of the same text, which rounds each amount to a
                   // whole number away from zero before it is added. Two rows of 10.4 add up to
                   // 20, while each row itself prints its InputFieldFmtMoney form.
                   tot_elrevan = tot_elrevan + FormatAmount(objFormLine[f]["line_elrevan"].ToString());
                   Y -= 14;
                   // Updated after printing, so the next row compares with this one. It is cleared
                   // at the start of each form.
                   strPrev_line_desc = objFormLine[f]["form_line_desc"].ToString();
               }

               // At the end of a form, the last group's Total prints only when tot_elrevan is not
               // zero. A last group that sums to exactly 0, or a form with no rows, ends with no
               // Total line. Totals printed on a form-line change appear even when they are zero.
               if (tot_elrevan != 0)
               {
                   if (Y < Height - 760)
                   {
                       Y = Height - 101;
                       objPDF.end_page_ext("");
                       objPDF.begin_page_ext(611.19, ((791)), "");
                       objPDF.place_pdi_page(mintOriPage, 0, 0, 1, 1);
                       mintPDFfont = objPDF.findfont(mstrPDFfontFace, "host", 0);
                       objPDF.setfont(mintPDFfont, 10);
                       mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                       objPDF.setfont(mintFont, 18);
                       objPDF.show_xy(BraneNo.TaxYear.ToString(), 25, Height - 40);

                       mintFont = objPDF.load_font(mstrPDFfontFace, "host", "");
                       objPDF.setfont(mintFont, 14);
                       objPDF.show_xy("ME-Work Pad", 275, Height - 45);

                       mintFont = objPDF.load_font("Courier", "host", "");
                       objPDF.setfont(mintFont, 10);
                       objPDF.show_xy(strCcorpName, 56, Height - 74);
                       if (strCcorpEin.Length == 9)
                           objPDF.show_xy(strCcorpEin.Substring(0, 2) + " - " + strCcorpEin.Substring(2, 7), 455, Height - 74);
                   }

                   objPDF.show_xy("Total", X, Y);
                   objPDF.show_boxed(BraneNo.InputFieldFmtMoney(tot_elrevan.ToString()), X + 365, Y, 160, 13, "right", "");
                   Y -= 14;
                   objPDF.moveto(X, Y);
                   objPDF.lineto(X + 550, Y);
                   objPDF.stroke();
                   Y -= 28;
               }
           }

           // Closing order: the open page is ended, then template page 1 and the template document
           // are released, and close finishes the output file. With an empty form list, only the
           // first page with its header is written.
           objPDF.end_page();
           objPDF.close_pdi_page(mintOriPage);
           objPDF.close_pdi(mintOriPDF);
           objPDF.close();
           
           // The entry is the caption and the output path joined by #, for example ME-Work
           // Pad#...\Returns\<EIN>\<prefix>WorkPad.pdf.
           mstrcolSTForms.Add("ME-Work Pad#" + mstrOutPDFName);
       }
       #endregion

       #region SubRoutines
       private int FormatInt(string strAmountVal)
       {
            
            // Empty, null or NaN text becomes 0. Text made only of spaces gets past that test but
            // fails the Trim test, so it also returns 0. Any other text goes to Convert.ToInt32,
            // which takes only whole numbers, so "12.5" throws a FormatException.
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
               strAmountVal = "0";

            int retAmount = 0;
            if(strAmountVal.Trim() != "" && strAmountVal.Length > 0  )
            {
               retAmount = Convert.ToInt32(strAmountVal);  
            }   
            return(retAmount);
       }
            
       private double FormatAmount(string strAmountVal)
       {
            // Input is handled as in FormatInt, but the text is parsed as a double and rounded to
            // a whole number by JALVOTIXRound. So 2.5 becomes 3 and -2.5 becomes -3, and the
            // totals in Show_MEWorkPad are sums of these whole values.
            if ( (strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
               strAmountVal = "0";

            double retAmount = 0;
            if(strAmountVal.Trim() != "" && strAmountVal.Length > 0  )
            {
               retAmount = Convert.ToDouble(strAmountVal);   
               retAmount = JALVOTIXRound(retAmount);               
            }   
            return(retAmount);
       }

       private double FormatDouble(string strAmountVal)
       {
            // Parsed like FormatAmount but without rounding, so 2.5 stays 2.5. Text made only of
            // spaces returns 0.
            double retAmount = 0;
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0 )
            {
                retAmount = Convert.ToDouble(strAmountVal);  
            }  
            return(retAmount);
       }

       private double JALVOTIXRound(double dblDataVal)
       {
           // A double's text is not empty, so this only turns a value printing as NaN into 0.
           // Rounding to a whole number sends midpoints away from zero: 0.5 gives 1 and 1.5 gives
           // 2.
           if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
               dblDataVal = 0;

            return(Math.Round(dblDataVal,MidpointRounding.AwayFromZero));
       }

       private double JALVOTIXRound(double dblDataVal,int intDecimals)
       {
           // The same rounding, done at intDecimals places; 1.25 at one decimal gives 1.3 because
           // the midpoint goes away from zero.
           if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
               dblDataVal = 0;

            return(Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero));
       }

       private double FormatFloat(string strAmountVal,int Precision)
       {
            // Unlike the helpers above, there is no empty or NaN substitution here. Math.Round
            // uses its default midpoint rule of rounding to even, so 2.5 at precision 0 gives 2
            // and 1.25 at precision 1 gives 1.2, where JALVOTIXRound gives 3 and 1.3. Text made
            // only of spaces returns 0.
            double retAmount = 0;
            if(strAmountVal.Trim() != "" && strAmountVal.Length > 0  )
            {
               retAmount = Convert.ToDouble(strAmountVal);  
               retAmount = Math.Round(retAmount,Precision); 
            }   
            return(retAmount);
       }

       /// <summary>
       /// This subroutine will set the record data size
       /// </summary>
       private string SetStmLineData(string strColData,int intColSize)
       {
            // Makes the value exactly intColSize characters long. Longer text keeps its first
            // intColSize characters, and shorter text is padded on the right with spaces. So "AB"
            // at width 5 becomes "AB   " and "ABCDEFG" becomes "ABCDE".
            int intColLen = 0;
            int intActColSize = 0;
            string ret_Value = "";            
            intColLen = strColData.Length;   
            if(intColLen > intColSize )
            {
                ret_Value = strColData.Substring(0,intColSize);               
            }
            else
            {
                intActColSize = intColSize - intColLen;
                ret_Value = strColData + StringRepeat(" ",intActColSize);                
            }
            return(ret_Value);
       }

       /// <summary>
       /// This subroutine will set the record data size
       /// </summary>
       private string SetStmLineElrevan(string strColData,int intColSize)
       {
            // The same width rule, but short values get leading zeros, so "42" at width 5 becomes
            // "00042". A longer value keeps its leftmost characters, so "1234567" at width 5
            // becomes "12345" and its low digits are dropped.
            int intColLen = 0;
            int intActColSize = 0;
            string ret_Value = "";            
            intColLen = strColData.Length;   
            if(intColLen > intColSize )
            {
                ret_Value = strColData.Substring(0,intColSize);               
            }
            else
            {
                intActColSize = intColSize - intColLen;                
                ret_Value = StringRepeat("0",intActColSize) + strColData ;                
            }
            return(ret_Value);
       }

       /// <summary>
       /// This subroutine will set the record data size
       /// </summary>
       private string SetStmAlignElrevan(string strColData,int intColSize)
       {
            // This right-aligns with leading spaces. "42" with width 5 gives "   42". Too-long
            // text is cut from the right, as in SetStmLineElrevan.
            int intColLen = 0;
            int intActColSize = 0;
            string ret_Value = "";            
            intColLen = strColData.Length;   
            // A value exactly intColSize long takes the else branch with a padding count of zero
            // and comes back unchanged.
            if(intColLen > intColSize )
            {
                ret_Value = strColData.Substring(0,intColSize);               
            }
            else
            {
                intActColSize = intColSize - intColLen;                
                ret_Value = StringRepeat(" ", intActColSize) + strColData;
            }
            return(ret_Value);
       }
       
        
      /// <summary>
      /// This subroutine will repeat a string
      /// </summary>
       private string StringRepeat(string strVal,int intOccurence)
       {
            // The result is built by repeated concatenation. A count of zero or less returns an
            // empty string, which is what the padding helpers pass when a value already fills its
            // width.
            int intPtr = 0;
            string strRes = "";
            for(intPtr = 0; intPtr < intOccurence; intPtr++)
                strRes += strVal;   
            return(strRes);
       }
       #endregion

       #region PDFFormattingSubRoutines
        private void showTxtVal(int Xval, int Yval, string strTxtValue, int Space)
       {
            // Draws the text one character at a time on the shared mobjPDF, moving Space points
            // right after each one. "123" at Xval 100 with Space 12 lands at 100, 112 and 124. A
            // page must already be open on mobjPDF, as FormatPDFPage leaves it.
            int iptr=0;
            for (iptr = 0; iptr < strTxtValue.Length; iptr++)
            {
                mobjPDF.show_xy(strTxtValue.Substring(iptr,1), Xval, Yval);
                Xval += Space; 
            }               
       }

       private void showMoneyVal(double Xval, double Yval, string strMoneyValue)
       {
           // Draws right to left: the last character goes at Xval and each earlier one 10 points
           // further left. "1,234" at 200 puts 4 at 200, 3 at 190, 2 at 180, the comma at 170 and
           // 1 at 160. The right edge stays fixed whatever the length, and an empty string draws
           // nothing.
           int iptr = strMoneyValue.Length-1;
             for (iptr = iptr;  iptr >= 0; iptr--)
             {
                 mobjPDF.show_xy(strMoneyValue.Substring(iptr, 1), Xval, Yval);
                Xval -= 10; 
             }
       }

       private void ShowTextVal(string strValue, double dblXVal, double dblYVal, double dblBaseVal)
       {
            // Works like showTxtVal but with double coordinates and the text given first;
            // dblBaseVal is the step between characters.
            int iptr=0;
            for (iptr = 0; iptr <= strValue.Length-1; iptr++)
            {
                mobjPDF.show_xy(strValue.Substring(iptr,1), dblXVal, dblYVal);
                dblXVal += dblBaseVal; 
            }   
       }

        private void showMEMoneyVal(double Xval, double Yval, string strMoneyValue)
        {
            // Right to left like showMoneyVal, but each character is 14 points left of the one
            // after it.
            int iptr = strMoneyValue.Length-1;
             for (iptr = iptr;  iptr >= 0; iptr--)
             {
                 mobjPDF.show_xy(strMoneyValue.Substring(iptr, 1), Xval, Yval);
                Xval -= 14; 
             }
        }

        private void showPerVal(double Xval, double Yval, string showPerVal)
        {
            // The text is split at every dot, but only the first two parts are drawn. The whole
            // part goes right to left with its last digit at Xval - 10, and the fraction goes left
            // to right from Xval + 10, so nothing is drawn at Xval itself. "12.5" at 100 draws 2
            // at 90, 1 at 80 and 5 at 110. Without a dot, only the whole part is drawn.
            double Val1 = Xval;
            double Val2 = Xval;
            string[] strVals = showPerVal.Split('.');
            int iptr = strVals[0].Length - 1;
            for (iptr = iptr; iptr >= 0; iptr--)
            {
                mobjPDF.show_xy(strVals[0].Substring(iptr, 1), Val1-10, Yval);
                Val1 -= 10;
            }

            if (strVals.Length > 1)
            {
                for (int i = 0; i < strVals[1].Length; i++)
                {
                    mobjPDF.show_xy(strVals[1].Substring(i, 1), Val2+10, Yval);
                    Val2 += 10;
                }
            }
        }

       private void FormatPDFPage()
       {
           // Begins a page on mobjPDF sized from the template page in mintPDFPage, places that
           // page as the background at scale 1, and sets the shared font at mdblPDFfontSize.
           // CreatePDF must already have opened mintPDFpdi. A failure is only shown in a message
           // box and is not rethrown, so callers carry on with whatever page state PDFlib holds.
           try 
           {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);

                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, mdblPDFfontSize);
           }
           catch(Exception aerrProc)
            {
                 System.Windows.Forms.MessageBox.Show("FormatPDF" + aerrProc.Message);
            } 
       }

       private void CreatePDF()
       {
           // Closes objPdfProcess, then replaces any existing mobjPDF with a new PDFlib instance.
           // It then sets the license and opens mstrOutPDFName for output and mstrOriPDFName as
           // the template, so both paths must be set first. Errors only show a message box;
           // mintPDFdoc and mintPDFpdi keep their earlier values when a call fails before they are
           // assigned.
           if (objPdfProcess != null)
               objPdfProcess.Close();

           try
           {
               if(mobjPDF != null )
               {
                   mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
               }
                
                mobjPDF.set_parameter("license",mstrPDFLicence);
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);
                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);   
                
           }
            catch(Exception aerrProc)
            {
                 System.Windows.Forms.MessageBox.Show("CreatePDF" + aerrProc.Message);
            }
       }

       private void Show_Print_Pdf()
       {            
            try
           {
                // When mblnPrintThisForm is true, nothing happens. Otherwise mstrOutPDFName is
                // started through objPdfProcess with Acrobat as its argument text. The Process
                // object is disposed only if the started program has already exited when Start
                // returns; otherwise it stays as it is until CreatePDF closes it on its next run.
                if(mblnPrintThisForm)
                {
                }
                else
                {
                    objPdfProcess.StartInfo.FileName = mstrOutPDFName;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                       objPdfProcess.Dispose();
                    }
                }
           }
           catch(Exception aerrProc)
            {
                System.Windows.Forms.MessageBox.Show("Show Printf" + aerrProc.Message);
            } 

       } 

       public void PrintPDF(string FileName)
       {
           // For More ShellExecuteInfo Properties and methods
           // See msdn documentation for ShellExecuteInfo.

           Process objProc = new Process();
           // The file is started with the Print verb, so the program registered for that verb on
           // the file's type does the printing. Only Win32Exception, such as a missing file
           // association, is caught and shown; other exceptions reach the caller after the finally
           // block. Close in finally frees the Process object but does not stop the started
           // program.
           try
           {
               objProc.StartInfo.FileName = FileName;
               objProc.StartInfo.Verb = "Print";
               objProc.StartInfo.CreateNoWindow = true;

               if (objProc.Start() && objProc.HasExited)
               {
                   objProc.Close();
               }
           }
           catch( System.ComponentModel.Win32Exception aerrProc)
            {
                System.Windows.Forms.MessageBox.Show("Print" + aerrProc.Message);
            }
           finally
           {
               objProc.Close();
           }
       }
       #endregion
   }
}
