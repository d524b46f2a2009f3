/*
 * Builds two PDF reports by writing text over page one of the template "stmt_record_combine.pdf"
 * in the Original folder. Each report is saved under the Returns folder for mstrPrimarySSN and
 * recorded in mstrcolForms as "title#path". TNWORKPAD reads tn_scratchpad_info and prints the rows
 * in groups, each with a heading, detail lines and a total. Show_TNNotes runs a set of consistency
 * checks on queried tables and form fields and collects the failures as messages. It then prints
 * the messages grouped by form label. Both methods share mobjPDF, the template page handle
 * mintPDFPage and the font handle. CheckToAddNewTNNotesPDFPage reads the integer position fields
 * and can run only while a page and the template page are open.
 */
namespace NorsaVo.ZentaNex.LandaTec
{
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Diagnostics;
    using NorsaVo.TalviRel;

    public partial class OLTSTTNGeneralPDFReturnSummary
    {
        /// <summary>
        /// Resets the PDF handles and positions, opens the output file and the template, draws
        /// every group, then closes the document and registers it. If the template page cannot be
        /// opened, it shows an error dialog and returns before any page begins, so nothing is added
        /// to mstrcolForms.
        /// </summary>
        private void TNWORKPAD()
        {
            mstrWorkPadTitle = "TN-Work Pad";

            objPdfProcess = new Process();
            mobjPDF = new PDFlib_dotnet.PDFlib();
            mintPDFdoc = 0;
            mintPDFfont = 0;
            mintPDFpdi = 0;
            mintPDFPage = 0;

            // The work pad uses the double position fields. Text starts 101 points below 791, at Y
            // 690, and every printed line moves down 14 points.
            mdblYPos = 791;
            mintPDFfont = 0;
            mdblPDFPageHeight = 0;
            mdblPDFPageWidth = 0;
            mdblStmtXPos = 35;
            mdblStmtYPos = mdblYPos - 101;

            // Example: with mintStmtNumber 3 the output becomes "<start
            // path>\Returns\<SSN>\<prefix>TN_WORKPAD-3.pdf", and the template is always "<start
            // path>\Original\stmt_record_combine.pdf".
            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine" + ".pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "TN_WORKPAD" + "-" + mintStmtNumber.ToString() + ".pdf";


            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                // The PDFlib object created above is replaced by a new instance, so the license
                // parameter is set on the same object that then opens the output file and the
                // template.
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);

                // A failure while opening the output or the template only shows a message box, and
                // execution continues into the next block.
                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateWorkPadPDF" + ex.Message);
            }
            try
            {
                // Only page 1 of the template is opened, and that one handle is placed again for
                // each page that is drawn.
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
                return;
            }
            try
            {
                // The output page takes the template page's width and height, so placing the
                // template at the origin with scale 1 covers the page exactly.
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);

            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatWorkPadStatement" + ex.Message);
            }


            DataTable dtblTNWorkPad;
            double dblTotFormElrevan = 0;
            string strTmpFormLineDesc = "", strFormName = "", strTmpNextFormLineDesc = "";
            // Sorting by form_name and then form_line_desc keeps the rows of each group together.
            // This matters because the heading and total logic below compares a row only with its
            // neighbours.
            dtblTNWorkPad = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select form_line_desc,form_name,line_desc,line_elrevan from tn_scratchpad_info");
            DataView dvw = new DataView(dtblTNWorkPad);
            dvw.Sort = "form_name,form_line_desc";

            for (int w = 0; w < dvw.Count; w++)
            {
                // The heading text is "form_name - form_line_desc". It is printed once, when
                // form_name or form_line_desc changes from the previous row.
                strFormName = dvw[w]["form_name"].ToString() + " - " + dvw[w]["form_line_desc"].ToString();

                int intDescLength = 0;
                // A heading is drawn only when the group key differs from the previous row's. It
                // wraps into 85-character pieces: a 200-character key prints as 85, 85 and 30
                // characters on three lines, and Y drops 42 points. The last piece uses the
                // remaining length, so Substring stays in range. The key always contains " - ", so
                // the loop runs at least once.
                if (strTmpFormLineDesc != strFormName)
                {
                    intDescLength = strFormName.Length;
                    int intPosIndex = 0;
                    while (intDescLength > 0)
                    {
                        int intDescLen = 0;
                        if (intDescLength >= 85)
                        {
                            intDescLen = 85;
                        }
                        else
                        {
                            intDescLen = intDescLength;
                        }
                        // CheckToAddNewPDFPage is called before each line is written.
                        CheckToAddNewPDFPage();
                        mobjPDF.show_xy(strFormName.Substring(intPosIndex, intDescLen), mdblStmtXPos, mdblStmtYPos);
                        intPosIndex = intPosIndex + 85;
                        mdblStmtYPos = mdblStmtYPos - 14;
                        intDescLength = intDescLength - intDescLen;
                    }
                    // Under each heading come the column captions. "Description" is at the left
                    // margin with a 66-point underline, and "Amount" is 480 points to the right
                    // with its underline running to +515.
                    CheckToAddNewPDFPage();
                    mobjPDF.show_xy("Description", mdblStmtXPos, mdblStmtYPos);
                    mobjPDF.moveto(mdblStmtXPos, mdblStmtYPos - 2);
                    mobjPDF.lineto(mdblStmtXPos + 66, mdblStmtYPos - 2);
                    mobjPDF.stroke();
                    mobjPDF.show_xy("Amount", mdblStmtXPos + 480, mdblStmtYPos);
                    mobjPDF.moveto(mdblStmtXPos + 480, mdblStmtYPos - 2);
                    mobjPDF.lineto(mdblStmtXPos + 515, mdblStmtYPos - 2);
                    mobjPDF.stroke();
                    mdblStmtYPos = mdblStmtYPos - 14;
                }
                CheckToAddNewPDFPage();
                mobjPDF.show_xy(dvw[w]["line_desc"].ToString(), mdblStmtXPos, mdblStmtYPos);
                // The amount is right-aligned in a box 160 points wide that starts at X+365, so
                // its right edge is at X+525. The same text, converted by FormatAmount, is added
                // to the running group total.
                mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dvw[w]["line_elrevan"].ToString()), mdblStmtXPos + 365, mdblStmtYPos, 160, 13, "right", "");
                dblTotFormElrevan = dblTotFormElrevan + BraneNo.FormatAmount(dvw[w]["line_elrevan"].ToString());
                mdblStmtYPos = mdblStmtYPos - 14;

                // The code looks ahead to the next row's group key. On the last row the key is
                // compared with an empty string. Every key contains " - ", so that comparison
                // always differs and the last group always gets its total.
                strTmpFormLineDesc = strFormName;
                if (w == dvw.Count - 1)
                {
                    strTmpNextFormLineDesc = "";
                }
                else
                {
                    strTmpNextFormLineDesc = dvw[w + 1]["form_name"].ToString() + " - " + dvw[w + 1]["form_line_desc"].ToString();
                }


                if (strTmpFormLineDesc != strTmpNextFormLineDesc)
                {
                    CheckToAddNewPDFPage();
                    // The total line is drawn in Courier-Bold, and then mstrPDFfontFace at size 10
                    // is restored for the rows that follow. Example: rows of 100 and 50 print a
                    // total of 150, then a 550-point rule and a 28-point gap, and the total is
                    // reset to 0 for the next group.
                    mintPDFfont = mobjPDF.load_font("Courier-Bold", "host", "");
                    mobjPDF.setfont(mintPDFfont, 10);
                    mobjPDF.show_xy("Total", mdblStmtXPos, mdblStmtYPos);
                    mobjPDF.show_boxed(BraneNo.InputFieldFmtMoney(dblTotFormElrevan.ToString()), mdblStmtXPos + 365, mdblStmtYPos, 160, 13, "right", "");
                    mdblStmtYPos = mdblStmtYPos - 14;
                    mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                    mobjPDF.setfont(mintPDFfont, 10);
                    mobjPDF.moveto(mdblStmtXPos, mdblStmtYPos);
                    mobjPDF.lineto(mdblStmtXPos + 550, mdblStmtYPos);
                    mobjPDF.stroke();
                    mdblStmtYPos = mdblStmtYPos - 28;
                    dblTotFormElrevan = 0;
                }

            }

            // Closes the current page, then the template page, then the template, then the
            // document. Only after that is "TN-Work Pad#path" added to mstrcolForms.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close_pdi(mintPDFpdi);
            mobjPDF.close();
            mstrcolForms.Add("TN-Work Pad" + "#" + mstrOutPDFName);


        }//end of TN-Work Pad
        /// <summary>
        /// Builds the notes report. TNFAE170GetData runs first, and the fields tested below are
        /// read after it. Each failed check adds a row to an in-memory table, and the rows are then
        /// printed grouped by form label.
        /// </summary>
        private void Show_TNNotes()
        {
            mstrTNNotesTitle = "TN-Notes";
            TNFAE170GetData();

            objPdfProcess = new Process();
            mobjPDF = new PDFlib_dotnet.PDFlib();
            mintPDFdoc = 0;
            mintPDFfont = 0;
            mintPDFpdi = 0;
            mintPDFPage = 0;

            // The notes report uses the integer position fields, which are the ones
            // CheckToAddNewTNNotesPDFPage reads and resets. Body text starts at Y 690.
            mintYPos = 791;
            mintPDFfont = 0;
            mdblPDFPageHeight = 0;
            mdblPDFPageWidth = 0;
            mintStmtXPos = 35;
            mintStmtYPos = mintYPos - 101;

            mstrOriPDFName = BraneNo.gstrApplicationStartPath + "\\Original\\";
            mstrOutPDFName = BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN + "\\";

            mstrOriPDFName = mstrOriPDFName + "stmt_record_combine" + ".pdf";
            mstrOutPDFName = mstrOutPDFName + mstrOutPDFPrefix + "Notes" + "-" + mintStmtNumber.ToString() + ".pdf";


            if (objPdfProcess != null)
            {
                objPdfProcess.Close();
            }

            try
            {
                if (mobjPDF != null)
                {
                    mobjPDF = null;
                    mobjPDF = new PDFlib_dotnet.PDFlib();
                }
                mobjPDF.set_parameter("license", mstrPDFLicence);

                mintPDFdoc = mobjPDF.open_file(mstrOutPDFName);

                mintPDFpdi = mobjPDF.open_pdi(mstrOriPDFName, "", 0);
            }
            catch (Exception ex)
            {
                MessageBox.Show("CreateNotesPDF" + ex.Message);
            }
            try
            {
                mintPDFPage = mobjPDF.open_pdi_page(mintPDFpdi, 1, "");
            }
            catch (Exception exc)
            {
                NorsaVo.TalviRel.draveLia frmError = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                frmError.ShowDialog();
                return;
            }
            try
            {
                mdblPDFPageWidth = mobjPDF.get_pdi_value("width", mintPDFpdi, mintPDFPage, 0);
                mdblPDFPageHeight = mobjPDF.get_pdi_value("height", mintPDFpdi, mintPDFPage, 0);
                mobjPDF.begin_page(mdblPDFPageWidth, mdblPDFPageHeight);
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 18);
                // The page header has the tax year at size 18 at (25, 751), the title at size 14
                // at (275, 746), and the business name and formatted EIN/SSN at size 10 at Y 718.
                // The page-break helper redraws the same header on every new page.
                mobjPDF.show_xy((BraneNo.TaxYear).ToString(), 25, mintYPos - 40);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 14);
                mobjPDF.show_xy(mstrTNNotesTitle, 275, mintYPos - 45);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy(strtncorpbusiname, 56, mintYPos - 73);

                mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 455, mintYPos - 73);


            }
            catch (Exception ex)
            {
                MessageBox.Show("FormatNotesPDF" + ex.Message);
            }


            // Holds the messages to print: each row pairs a form label such as "FAE-170 Schedule
            // D" with one message text.
            DataTable dtblTNNotes = new DataTable();
            dtblTNNotes.Columns.Add("Form_name");
            dtblTNNotes.Columns.Add("Notes_description");
            dtblTNNotes.Rows.Clear();

            string strTmpXMLFormName = "", strTmpFormName = "";
            string strTmpStr = "", strTmpNextFormName = "", strTmpEndLine = "";
            strTmpXMLFormName = "";
            strTmpFormName = "";
            strTmpStr = "";
            strTmpNextFormName = "";
            strTmpEndLine = "";


            DataTable dtblNotesInfo;
            dtblNotesInfo = new DataTable();
            objStringBuilder.Remove(0, objStringBuilder.Length);
            objStringBuilder.Append("select tn_corp_TYenddate,tn_corp_TYbgndate");
            objStringBuilder.Append(" from tn_corp_general");
            dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
            if (dtblNotesInfo.Rows.Count > 0)
            {
                int intBegDay = 0, intBegMonth = 0, intBegYear = 0, intEndDay = 0, intEndMonth = 0, intEndYear = 0;
                int intDiffInDays = 0;
                for (int i = 0; i < dtblNotesInfo.Rows.Count; i++)
                {
                    // Each date is an 8-character string split as DDMMYYYY. Characters 0–1 give
                    // the day, 2–3 the month and 4–7 the year. The tn_corp_TYenddate column feeds
                    // the end parts and tn_corp_TYbgndate feeds the begin parts.
                    string strBgnTYDate = dtblNotesInfo.Rows[i]["tn_corp_TYenddate"].ToString().Trim();
                    string strEndTYDate = dtblNotesInfo.Rows[i]["tn_corp_TYbgndate"].ToString().Trim();

                    // A value whose length is not 8 leaves that side's parts at 0 or at the
                    // previous row's values. An 8-character value that is not numeric makes
                    // int.Parse throw, and nothing here catches it.
                    if (strBgnTYDate.Length == 8)
                    {
                        intEndDay = int.Parse(strBgnTYDate.Substring(0, 2));
                        intEndMonth = int.Parse(strBgnTYDate.Substring(2, 2));
                        intEndYear = int.Parse(strBgnTYDate.Substring(4, 4));
                    }
                    if (strEndTYDate.Length == 8)
                    {
                        intBegDay = int.Parse(strEndTYDate.Substring(0, 2));
                        intBegMonth = int.Parse(strEndTYDate.Substring(2, 2));
                        intBegYear = int.Parse(strEndTYDate.Substring(4, 4));
                    }

                    // A tax period longer than 371 days by NumofDays adds a note under "FAE-170".
                    intDiffInDays = BraneNo.NumofDays(intBegDay, intBegMonth, intBegYear, intEndDay, intEndMonth, intEndYear);
                    if (intDiffInDays > 371 && intDiffInDays > 0)
                    {
                        strTmpEndLine = " Tax Period End Date cannot be before Tax Period Begin Date and cannot be greater than 371 days after Begin Date";
                        dtblTNNotes.Rows.Add("FAE-170", strTmpEndLine);
                    }
                }
            }
            // double.Parse throws on an empty or non-numeric field. The Schedule T note is added
            // when tn_corp_schT has no rows, or when its first row's amount is zero or less. Only
            // the first row is examined.
            if (double.Parse(strtnschdindmachcdtfrmschT) > 0)
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select tn_scht_amtavail_curyr");
                objStringBuilder.Append(" from tn_corp_schT");
                dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtblNotesInfo.Rows.Count == 0)
                {
                    strTmpEndLine = " If Schedule D Line 4 is greater than zero, then Schedule T is required.";
                    dtblTNNotes.Rows.Add("FAE-170 Schedule D", strTmpEndLine);

                }
                if (dtblNotesInfo.Rows.Count > 0)
                {
                    if (double.Parse(dtblNotesInfo.Rows[0]["tn_scht_amtavail_curyr"].ToString()) <= 0)
                    {
                        strTmpEndLine = " If Schedule D Line 4 is greater than zero, then Schedule T is required.";
                        dtblTNNotes.Rows.Add("FAE-170 Schedule D", strTmpEndLine);

                    }
                }
            }
            // Either of the two Schedule D fields being positive triggers the Schedule X check. It
            // follows the same rule: the note is added when there are no rows or the first row's
            // amount is not positive.
            if (double.Parse(strtnschdjobtaxcdtfrmschX) > 0 || double.Parse(strtnschdjobtaxcdtacrdTCA) > 0)
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select tn_schx_totamtavail_curyr");
                objStringBuilder.Append(" from tn_corp_schX");
                dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtblNotesInfo.Rows.Count == 0)
                {

                    strTmpEndLine = " If Schedule D Line 5 or 6 is greater than zero, then Schedule X is required.";
                    dtblTNNotes.Rows.Add("FAE-170 Schedule D", strTmpEndLine);
                }
                if (dtblNotesInfo.Rows.Count > 0)
                {
                    if (double.Parse(dtblNotesInfo.Rows[0]["tn_schx_totamtavail_curyr"].ToString()) <= 0)
                    {
                        strTmpEndLine = " If Schedule D Line 5 or 6 is greater than zero, then Schedule X is required.";
                        dtblTNNotes.Rows.Add("FAE-170 Schedule D", strTmpEndLine);
                    }
                }

            }
            // This ratio check runs only for values above 0 and not exactly 1. Example: 0.75 is
            // checked, while 1 and 0 are skipped. When it runs, a note is added if
            // tn_corp_apprt_schedules has no rows or its first indicator is blank.
            if (double.Parse(strtnschf1appliratio) > 0)
            {
                if (double.Parse(strtnschf1appliratio) != 1)
                {

                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select tn_corp_apprt_schind");
                    objStringBuilder.Append(" from tn_corp_apprt_schedules");
                    dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtblNotesInfo.Rows.Count == 0 || (dtblNotesInfo.Rows[0]["tn_corp_apprt_schind"].ToString().Trim()) == "")
                    {
                        strTmpEndLine = " If Schedule F1 Line 4 is not null and not 100%, then either Schedule N, O, P, or R is required.";
                        dtblTNNotes.Rows.Add("FAE-170 Schedule F1", strTmpEndLine);

                    }
                }
            }
            // This check runs the same apportionment-schedule test for the Schedule J ratio and
            // files the note under "FAE-170 Schedule J".
            if (double.Parse(strtnschjapprtratio) > 0)
            {
                if (double.Parse(strtnschjapprtratio) != 1)
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select tn_corp_apprt_schind");
                    objStringBuilder.Append(" from tn_corp_apprt_schedules");
                    dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtblNotesInfo.Rows.Count == 0 || (dtblNotesInfo.Rows[0]["tn_corp_apprt_schind"].ToString().Trim()) == "")
                    {
                        strTmpEndLine = " If Schedule J Line 28 is not null and not 100%, then either Schedule N, O, P, or R is required.";
                        dtblTNNotes.Rows.Add("FAE-170 Schedule J", strTmpEndLine);

                    }
                }
            }
            // The Schedule F2 ratio runs the same test against the indicator in tn_corp_schnc_sf.
            if (double.Parse(strtnschf2appliratio) > 0)
            {
                if (double.Parse(strtnschf2appliratio) != 1)
                {
                    objStringBuilder.Remove(0, objStringBuilder.Length);
                    objStringBuilder.Append("select tn_corp_schnc_sf_schind");
                    objStringBuilder.Append(" from tn_corp_schnc_sf");
                    dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                    if (dtblNotesInfo.Rows.Count == 0 || (dtblNotesInfo.Rows[0]["tn_corp_schnc_sf_schind"].ToString().Trim()) == "")
                    {
                        strTmpEndLine = " If Schedule F2 Line 2 is not null and not 100%, then either Schedule NC or SF is required.";
                        dtblTNNotes.Rows.Add("FAE-170 Schedule F2", strTmpEndLine);

                    }
                }
            }
            // For this check and the next, only the presence of rows is tested. The queried amount
            // is never compared with zero.
            if (double.Parse(strtnschjlosscryoverpreyrs) > 0)
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select tn_schu_losscry_avail");
                objStringBuilder.Append(" from tn_corp_schU");
                dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtblNotesInfo.Rows.Count == 0)
                {

                    strTmpEndLine = " If Schedule J Line 31 is greater than zero, total amount from Schedule U is required.";
                    dtblTNNotes.Rows.Add("FAE-170 Schedule J", strTmpEndLine);
                }

            }

            if (double.Parse(strtnschxjobtaxcdtcrypriyrs) > 0)
            {
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select tn_schxjobscdtcry_avail");
                objStringBuilder.Append(" from tn_corp_schXjobscdtcry");
                dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtblNotesInfo.Rows.Count == 0)
                {

                    strTmpEndLine = " If Schedule X Line 9 is greater than zero, then JTCreditCarryOver is required.";
                    dtblTNNotes.Rows.Add("FAE-170 Schedule T", strTmpEndLine);
                }

            }
            // The Form IEN note is added only when box A, box 1 and box C are all "0" after
            // trimming. If tn_corp_formIEN has no rows, the three stay empty and no note is added.
            if (inttnschjintangexpbusientyindboxA == 1)
            {
                string strboxA = "";
                string strbox1 = "";
                string strboxC = "";
                objStringBuilder.Remove(0, objStringBuilder.Length);
                objStringBuilder.Append("select tn_formIEN_boxA,tn_formIEN_box1,tn_formIEN_boxC");
                objStringBuilder.Append(" from tn_corp_formIEN");
                dtblNotesInfo = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(Convert.ToString(objStringBuilder));
                if (dtblNotesInfo.Rows.Count > 0)
                {
                    strboxA = dtblNotesInfo.Rows[0]["tn_formIEN_boxA"].ToString().Trim();
                    strbox1 = dtblNotesInfo.Rows[0]["tn_formIEN_box1"].ToString().Trim();
                    strboxC = dtblNotesInfo.Rows[0]["tn_formIEN_boxC"].ToString().Trim();
                }
                if (strboxA == "0" && strbox1 == "0" && strboxC == "0")
                {
                    strTmpEndLine = " If Schedule J Line 25a is checked, then Form IEN is required.";
                    dtblTNNotes.Rows.Add("FAE-170 Schedule J", strTmpEndLine);

                }
            }

            // Sorting by Form_name puts messages with the same label together, so each label is
            // printed once as a heading above its messages.
            DataView dvw = new DataView(dtblTNNotes);
            dvw.Sort = "Form_name";

            for (int w = 0; w < dvw.Count; w++)
            {
                strTmpXMLFormName = dvw[w]["Form_name"].ToString();

                int intNotesDescLength = 0;
                // The label heading is printed only when it differs from the previous row's label,
                // and the page-break check runs first.
                if (strTmpFormName != dvw[w]["Form_name"].ToString())
                {
                    CheckToAddNewTNNotesPDFPage();
                    mobjPDF.show_xy(strTmpXMLFormName, mintStmtXPos, mintStmtYPos);
                    mintStmtYPos = mintStmtYPos - 14;
                }

                strTmpStr = dvw[w]["Notes_description"].ToString();
                intNotesDescLength = strTmpStr.Length;
                int intPosIndex = 0;
                while (intNotesDescLength > 0)
                {
                    int intNotesDescLen = 0;
                    if (intNotesDescLength >= 90)
                    {
                        intNotesDescLen = 90;
                    }
                    else
                    {
                        intNotesDescLen = intNotesDescLength;
                    }
                    mobjPDF.show_xy(strTmpStr.Substring(intPosIndex, intNotesDescLen), mintStmtXPos, mintStmtYPos);
                    intPosIndex = intPosIndex + 90;
                    mintStmtYPos = mintStmtYPos - 14;
                    intNotesDescLength = intNotesDescLength - intNotesDescLen;
                }

                strTmpFormName = dvw[w]["Form_name"].ToString();
                if (w == dvw.Count - 1)
                {
                    strTmpNextFormName = "";
                }
                else
                {
                    strTmpNextFormName = dvw[w + 1]["Form_name"].ToString();
                }


                // When the next row has a different label, or this is the last row, a 550-point
                // rule closes the group and a 28-point gap follows.
                if (strTmpFormName != strTmpNextFormName)
                {
                    mobjPDF.moveto(mintStmtXPos, mintStmtYPos);
                    mobjPDF.lineto(mintStmtXPos + 550, mintStmtYPos);
                    mobjPDF.stroke();
                    mintStmtYPos = mintStmtYPos - 28;
                }

            }

            // The document is closed and registered even when no check produced a note. In that
            // case the output holds only the header page.
            mobjPDF.end_page();
            mobjPDF.close_pdi_page(mintPDFPage);
            mobjPDF.close_pdi(mintPDFpdi);
            mobjPDF.close();
            mstrcolForms.Add("TN-Notes" + "#" + mstrOutPDFName);



        }//end of PDF
        /// <summary>
        /// Starts a new notes page once mintStmtYPos falls below mintYPos - 760, which is 31 when
        /// mintYPos is 791. From the 690 start this happens after 48 lines, when Y reaches 18. The
        /// new page is 611.19 by 791 points rather than the template's size. The method re-places
        /// template page 1, redraws the header and resets Y to 690, so mintPDFPage and the document
        /// must still be open.
        /// </summary>
        private void CheckToAddNewTNNotesPDFPage()
        {
            if (mintStmtYPos < mintYPos - 760)
            {
                mintStmtYPos = mintYPos - 101;
                mobjPDF.end_page_ext("");

                mobjPDF.begin_page_ext(611.19, 791, "");
                mobjPDF.place_pdi_page(mintPDFPage, 0, 0, 1, 1);
                // The base face is found at size 10 first. The header then reloads it at sizes 18,
                // 14 and 10, which leaves size 10 active for the body text that follows.
                mintPDFfont = mobjPDF.findfont(mstrPDFfontFace, "host", 0);
                mobjPDF.setfont(mintPDFfont, 10);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 18);
                mobjPDF.show_xy((BraneNo.TaxYear).ToString(), 25, mintYPos - 40);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 14);
                mobjPDF.show_xy(mstrTNNotesTitle, 275, mintYPos - 45);

                mintPDFfont = mobjPDF.load_font(mstrPDFfontFace, "host", "");
                mobjPDF.setfont(mintPDFfont, 10);
                mobjPDF.show_xy(strtncorpbusiname, 56, mintYPos - 73);

                mobjPDF.show_xy(TNFormatFEINSSN(strtncorpEINorSSN, strtncorpIDtype), 455, mintYPos - 73);
            }

        }

    }//end of class
}//end of namespace
