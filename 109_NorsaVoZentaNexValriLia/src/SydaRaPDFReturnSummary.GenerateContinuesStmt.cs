/*
 * Builds the continuation statement PDF for a partnership return and places sign-pad signature
 * images on return pages. GenerateStmt buffers each statement's lines in dtStmtRecord under an
 * increasing statement number. GenerateContinuesStmt later draws every buffered statement onto
 * pages stamped from a template PDF and records the output path in mstrcolStmts. getsingnatureinfo
 * creates dtErrCols and sets the signature flags that PrintSignatureImage reads.
 * PrintSignatureImage, ShowSignature and fnCollectWarningMdt add one warning row per missing
 * signature type. Several methods switch the shared XMLConnect.gstrFileName to another data file
 * for a query and then restore it, so later XML queries read the return's own file again.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Data;

using NorsaVo.TalviRel;
using PDFlib_dotnet;

namespace NorsaVo.ZentaNex.ValriLia
{
    public partial class SydaRaPDFReturnSummary
    {
        #region Form Required Fields 

        //global variable,global table     
        /// <summary>
        /// Row 0 is the heading message, and one row follows for each signature type found missing.
        /// </summary>
        //table for getting return data connect



        

        #endregion
        // Variable Declarations


        /// <summary>
        /// Writes the collected statements as continuous statement pages
        /// </summary>
        private void GenerateContinuesStmt()
        {
            // Nothing is written when no statement rows were buffered: no output file is created
            // and mstrcolStmts is left unchanged.
            if (dtStmtRecord.Rows.Count > 0)
            {
                Process proc = new Process();
                PDFlib pdf = new PDFlib();
                int mintPDFfont = 0;
                int mintOpenInputPDF = 0;
                int mintRetPDF = 0;
                int mintInputPageHandle = 0;
                // Every y position below is derived from this fixed height. PDFlib measures y
                // upward from the bottom edge, so mintPageHeight - 40 (751) lies 40 points below
                // the top.
                int mintPageHeight = 791;
                double mdblPageWidth = 0;
                double mdblPageHeight = 0;
                string strPDFLoc = BraneNo.gstrApplicationStartPath + @"\Original\";
                // The output goes into a folder named after the partnership EIN. The template is
                // read from the Original folder under the application start path.
                string strRtnLoc = BraneNo.gstrApplicationStartPath + @"\Returns\" + strPartnershipEin + @"\";

                strPDFLoc = strPDFLoc + "stmt_record_combine.pdf";
                // With mintStmtNumber at 3, the file name is mstrOutPDFPrefix followed by
                // stmt_record-3.pdf, so the name carries the number of statements generated so
                // far.
                strRtnLoc = strRtnLoc + mstrOutPDFPrefix + "stmt_record-" + mintStmtNumber + ".pdf";
                if (proc != null)
                {
                    proc.Close();
                }

                // The outer try keeps pdf.delete in the finally block on every path, including the
                // early returns from the inner catch blocks after a failure.
                try
                {
                // Create new PDFlib object 
                try
                {
                    if (pdf != null)
                    {
                        pdf.delete();
                        pdf = null;
                        pdf = new PDFlib();
                    }
                    // The licence is set before the output document is opened. open_file creates
                    // the output PDF, and open_pdi opens the template for page import.
                    pdf.set_parameter("license", mstrPDFLicence);
                    mintRetPDF = pdf.open_file(strRtnLoc);
                    mintOpenInputPDF = pdf.open_pdi(strPDFLoc, "", 0);
                }
                catch (Exception e)
                {
                    MessageBox.Show("CreateStmtPDF" + e.Message);
                    return;
                }


                try
                {
                    // Page 1 of the template is the background for every page written, including
                    // each continuation page.
                    mintInputPageHandle = pdf.open_pdi_page(mintOpenInputPDF, 1, "");
                }
                catch (Exception e)
                {
                    draveLia frmOLTmessage = new draveLia(BraneNo.gstrControlName,
                        BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
                    frmOLTmessage.ShowDialog();
                    return;
                }

                try
                {
                    // The first page takes its size from the template page, while continuation
                    // pages later use a fixed 611.19 by 791.
                    mdblPageWidth = pdf.get_pdi_value("width", mintOpenInputPDF, mintInputPageHandle, 0);
                    mdblPageHeight = pdf.get_pdi_value("height", mintOpenInputPDF, mintInputPageHandle, 0);

                    pdf.begin_page(mdblPageWidth, mdblPageHeight);
                    // Placing the imported page at the origin with scale 1 draws the template
                    // unchanged beneath the text that follows.
                    pdf.place_pdi_page(mintInputPageHandle, 0, 0, 1, 1);

                    mintPDFfont = pdf.load_font("Courier", "host", "");
                    pdf.setfont(mintPDFfont, 10);
                }
                catch (Exception e)
                {
                    MessageBox.Show("FormatStatement" + e.Message);
                    return;
                }


                // Draws the header block: the tax year at 18 points at (25, 751), the title at 14
                // points at (227, 746), and the partnership name and EIN in Courier 10 at y 717.
                // The same block is redrawn after every page break, so each page carries it.
                int fontHandle = pdf.load_font(mstrPDFfontFace, "host", "");

                pdf.setfont(fontHandle, 18);
                pdf.show_xy(BraneNo.TaxYear.ToString(), 25, mintPageHeight - 40);
                fontHandle = pdf.load_font(mstrPDFfontFace, "host", "");
                pdf.setfont(fontHandle, 14);
                pdf.show_xy("Oregon Statements", 227, mintPageHeight - 45);

                fontHandle = pdf.load_font("Courier", "host", "");
                pdf.setfont(fontHandle, 10);
                pdf.show_xy(strPartnershipName, 56, mintPageHeight - 74);
                pdf.show_xy(strPartnershipEin, 455, mintPageHeight - 74);


                // The text cursor starts at x 35, y 690 (791 - 101), just below the header. The
                // bottom limit used by the page-break checks is y 31 (791 - 760).
                int intHPos = 35;
                int intVPos = mintPageHeight - 101;
                int intStmtRecordCount = 0;
                int intStmtNo = 0;
                bool blnPageBreakForArray = false;

                if (dtStmtRecord.Rows.Count > 0)
                {
                    // The statement count is the StmtNo of the last row, which relies on
                    // GenerateStmt appending rows in ascending statement order. For example, a
                    // last row with StmtNo "4" gives four passes of the loop, for statements 1 to
                    // 4.
                    intStmtRecordCount = BraneNo.FormatInt(dtStmtRecord.Rows[dtStmtRecord.Rows.Count - 1]["StmtNo"].ToString());
                }

                for (int i = 0; i < intStmtRecordCount; i++)
                {
                    // Select compares StmtNo as text, matching the strings GenerateStmt stores.
                    // The rows come back in table order, so each statement's first two lines are
                    // at indexes 0 and 1.
                    DataRow[] drStmtdata = dtStmtRecord.Select("StmtNo='" + (i + 1).ToString() + "'");

                  
                    // Starts a new page before a statement when fewer than 52 points remain above
                    // the bottom limit of 31, i.e. when intVPos is below 83. The 52 points equal
                    // the 14 + 24 + 14 that the number line and the first two lines use. For
                    // example, intVPos 80 gives 80 - 52 = 28 < 31, so the page breaks and the
                    // cursor resets to 690.
                    if ((intVPos - 52) < (mintPageHeight - 760)) // Auto page break
                    {
                        intVPos = mintPageHeight - 101;
                        // Closes the current page, opens a fixed-size page, places the template
                        // again and redraws the header before any statement text is written.
                        pdf.end_page_ext("");
                        pdf.begin_page_ext(611.19, 791, "");
                        pdf.place_pdi_page(mintInputPageHandle, 0, 0, 1, 1);
                        mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0); // remember to use "host" for font embedding
                        pdf.setfont(mintPDFfont, 10);

                        fontHandle = pdf.load_font(mstrPDFfontFace, "host", "");

                        pdf.setfont(fontHandle, 18);
                        pdf.show_xy(BraneNo.TaxYear.ToString(), 25, mintPageHeight - 40);
                        fontHandle = pdf.load_font(mstrPDFfontFace, "host", "");
                        pdf.setfont(fontHandle, 14);
                        pdf.show_xy("Oregon Statements", 227, mintPageHeight - 45);

                        fontHandle = pdf.load_font("Courier", "host", "");
                        pdf.setfont(fontHandle, 10);
                        pdf.show_xy(strPartnershipName, 56, mintPageHeight - 74);
                        pdf.show_xy(strPartnershipEin, 455, mintPageHeight - 74);
                    }
                    // Each statement needs at least two rows, because rows 0 and 1 are printed
                    // unconditionally as the first two lines with a 24-point gap between them.
                    // With fewer rows the index access throws.
                    pdf.show_xy("Statement #" + drStmtdata[0]["StmtNo"].ToString(), intHPos, intVPos);
                    intVPos -= 14;//10 with gap of 4
                    pdf.show_xy(drStmtdata[0]["StmtData"].ToString(), intHPos, intVPos);
                    intVPos -= 24;
                    pdf.show_xy(drStmtdata[1]["StmtData"].ToString(), intHPos, intVPos);
                    intVPos -= 14;//10 with gap of 4

                    // The remaining rows, from index 2 on, are value lines. A value of up to 82
                    // characters is printed on one line at the current y.
                    for (int statementValueCount = 2; statementValueCount < drStmtdata.Length; statementValueCount++)
                    {
                        int intValueLen = drStmtdata[statementValueCount]["StmtData"].ToString().Length;
                        if (intValueLen <= 82)
                        {
                            pdf.show_xy(drStmtdata[statementValueCount]["StmtData"].ToString(), intHPos, intVPos);
                        }
                        else
                        {
                            int intcusextvar = 0;
                            while (intValueLen > 0)
                            {
                                int intextvar;
                                if (intValueLen < 82)
                                    intextvar = intValueLen;
                                else
                                    intextvar = 82;

                                pdf.show_xy(drStmtdata[statementValueCount]["StmtData"].ToString().Substring(intcusextvar, intextvar), intHPos, intVPos);
                                intcusextvar += 82;
                                intVPos -= 14;//10 with gap of 4
                                intValueLen -= intextvar;
                            }
                        }

                        // Breaks the page inside a statement once y reaches 31 or below, except
                        // after the last value row. A full page after the last row is left to the
                        // check at the start of the next statement. Because the last row takes the
                        // else branch, the flag is false whenever this loop ends.
                        if ((intVPos <= (mintPageHeight - 760)) && ((statementValueCount + 1) != drStmtdata.Length)) // Auto page break
                        {
                            blnPageBreakForArray = true;
                            intVPos = mintPageHeight - 101;

                            pdf.end_page_ext("");
                            pdf.begin_page_ext(611.19, 791, "");
                            pdf.place_pdi_page(mintInputPageHandle, 0, 0, 1, 1);
                            mintPDFfont = pdf.findfont(mstrPDFfontFace, "host", 0); // remember to use "host" for font embedding
                            pdf.setfont(mintPDFfont, 10);

                            fontHandle = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(fontHandle, 18);
                            pdf.show_xy(BraneNo.TaxYear.ToString(), 25, mintPageHeight - 40);

                            fontHandle = pdf.load_font(mstrPDFfontFace, "host", "");
                            pdf.setfont(fontHandle, 14);
                            pdf.show_xy("Oregon Statements", 227, mintPageHeight - 45);

                            fontHandle = pdf.load_font("Courier", "host", "");
                            pdf.setfont(fontHandle, 10);
                            pdf.show_xy(strPartnershipName, 56, mintPageHeight - 74);
                            pdf.show_xy(strPartnershipEin, 455, mintPageHeight - 74);
                        }
                        else
                        {
                            blnPageBreakForArray = false;
                        }

                        // Every value row moves the cursor down 14 points, including one followed
                        // by a page break, so the first line on a new page prints at 676.
                        intVPos -= 14;//10 with gap of 4


                    } // for loop

                    if (!blnPageBreakForArray)
                    {
                        // The separator is a 550-point rule from x 35 to 585 at the current y. It
                        // is followed by a 28-point gap before the next statement.
                        pdf.moveto(intHPos, intVPos);
                        pdf.lineto(intHPos + 550, intVPos);
                        pdf.stroke();

                        intVPos -= 28;
                    }
                    intStmtNo++;
                }



                // Add In Form Collection
                mstrcolStmts.Add("OR Statements#" + strRtnLoc);

                // The last page must be ended before close(), and the template page handle and
                // document are released first.
                pdf.end_page();
                pdf.close_pdi_page(mintInputPageHandle);
                pdf.close_pdi(mintOpenInputPDF);
                pdf.close();
                }
                finally
                {
                    // delete releases the PDFlib object on success and after any early return or
                    // exception above.
                    pdf.delete();
                }
            }
        }        
        /// <summary>
        /// Create Statements Data Table
        /// </summary>
        /// <param name="strStmtCollection"></param>

         private void GenerateStmt(StringCollection strStmtCollection, Boolean isToPrint)
        {
            // Each call adds exactly one statement. The number is incremented before any rows are
            // added, so the first statement is 1, which matches the loop in GenerateContinuesStmt
            // that counts from 1.
            mintStmtNumber++;

            for (int i = 0; i < strStmtCollection.Count; i++)
            {
                // Each row holds the statement number as text and one line of data, in collection
                // order. An empty collection still uses up a number but adds no rows.
                dtStmtRecord.Rows.Add(new object[] { mintStmtNumber.ToString(), strStmtCollection[i].ToString() });


            }
        }

        private void ShowStateWorkSheets()
        {
        }

        /// <summary>
        /// Recreates dtErrCols on each call, which discards earlier warnings, and decides whether
        /// taxpayer and spouse signatures are wanted. PrintSignatureImage reads the flags set here,
        /// and fnCollectWarningMdt selects from the table created here. In this code the flags are
        /// only ever set to true.
        /// </summary>
        public void getsingnatureinfo()
        {
            DBConnect clsDb = new DBConnect();
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("WhichType");
            dtErrCols.Columns.Add("ErrorMessage");
            // The heading row uses an empty WhichType, and fnCollectWarningMdt never passes an
            // empty type, so the duplicate check never matches this row and it stays row 0.
            dtErrCols.Rows.Add(new object[] { "", "You have selected sign pad in this return. But the following signatures are not available." });

            int intSignPadEnableSeleInd = 0;
            int intSignFedTaxInd = 0;
            int intSignStateTaxInd = 0;
            int intSignbankTaxInd = 0;

            string strAlreadyLoadedFile = XMLConnect.gstrFileName;
            // Switches the shared file name to the sign setup file for this query and restores it
            // before the return's own sign pad table is read. In SQL mode the master ID has its
            // single quotes doubled before it goes into the query text.
            XMLConnect.gstrFileName = "OLTPRO30009";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtResData = clsDb.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
            }
            else
            {
                dtResData = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }

            if (dtResData.Rows.Count > 0)
            {
                // The pad counts as enabled for any ModelName other than "DONTUSE", including an
                // empty one. When no setup row exists, the pad stays disabled.
                if (dtResData.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSignPadEnableSeleInd = 1;
                }
            }
            XMLConnect.gstrFileName = strAlreadyLoadedFile;

            dtResData = XMLConnect.XMLQuery("select fedsign_ind,statesign_ind,banksign_ind from OLTPROSignPad");
            if (dtResData.Rows.Count > 0)
            {
                intSignFedTaxInd = BraneNo.FormatInt(dtResData.Rows[0]["fedsign_ind"].ToString());
                intSignStateTaxInd = BraneNo.FormatInt(dtResData.Rows[0]["statesign_ind"].ToString());
                intSignbankTaxInd = BraneNo.FormatInt(dtResData.Rows[0]["banksign_ind"].ToString());
            }
            // Signatures are wanted only when the pad is enabled and the state indicator is 1. A
            // filing status of exactly "joint" (compared case-sensitively) also requests the
            // spouse signature.
            if (intSignPadEnableSeleInd == 1 && intSignStateTaxInd == 1)
            {
                mblnSignInd = true;
                dtResData = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResData.Rows.Count > 0)
                {
                    strSignFilingStatus = dtResData.Rows[0]["filing_status"].ToString();
                }
                if (strSignFilingStatus == "joint")
                {
                    mblnSpouseSignInd = true;
                }
            }
            // The connection is force-closed on every path, even when only XML queries ran.
            clsDb.ForceDBClose();
        }


        /// <summary>
        /// Each position argument is an "x#y" string split on '#'. A string without '#' skips that
        /// signature. Images are drawn on the current page of mobjPDF.
        /// </summary>
        public void PrintSignatureImage(string strprep_or_firm_ind, string prepXY, string priXY, string spXY)
        {
            string[] prep = new string[2];
            string[] primary = new string[2];
            string[] spouse = new string[2];

            string strSelfPrepEmpID="";
            // "1" selects FIRM, and any other value, including empty, selects PREPARER.
            // strSelfPrepEmpID is therefore never empty, and the preparer or firm image is tried
            // whenever prepXY contains '#'.
            if (BraneNo.FormatInt(strprep_or_firm_ind) == 1)
                strSelfPrepEmpID = "FIRM";
            else
                strSelfPrepEmpID = "PREPARER";

            if (strSelfPrepEmpID != "" && prepXY.Contains("#"))
            {
                prep = prepXY.Split('#');
                string strAlreadyLoadedFile = XMLConnect.gstrFileName;
                // ShowSignature returns the image base name or "" and records any missing preparer
                // or firm warning itself, so this branch adds none.
                string strPrepRefXML = ShowSignature(strSelfPrepEmpID);
                if (strPrepRefXML.Trim() != "")
                {
                    if (File.Exists((BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strPrepRefXML + ".bmp")))
                    {
                        string strSignFileName = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strPrepRefXML + ".bmp";
                        FileInfo theSourceFile = new FileInfo(strSignFileName);
                        string extension = theSourceFile.Extension;

                        // The path is always built with ".bmp", so this yields "BMP", which
                        // load_image takes as the image type.
                        extension = extension.Replace(".", "").ToUpper();

                        if (extension.ToUpper() == "BMP")
                            extension = "BMP";
                        if (extension != "")
                        {
                            // A return value of -1 from load_image skips placement. Otherwise
                            // fit_image scales the image, keeping its aspect ratio, to fit a 150
                            // by 13 box at the given x and y.
                            int imagenameVar = mobjPDF.load_image(extension, strSignFileName, "");
                            if (imagenameVar != -1)
                                mobjPDF.fit_image(imagenameVar, BraneNo.FormatDouble(prep[0]), BraneNo.FormatDouble(prep[1]), "boxsize {150 13} fitmethod meet");
                        }
                    }
                }
                // Restores the global file name saved before ShowSignature, which switches it
                // while querying.
                XMLConnect.gstrFileName = strAlreadyLoadedFile;
            }

            // The primary signature file is named after the currently loaded return file. A
            // missing file adds a PRIMARY warning, while a false mblnSignInd skips the whole step
            // without any warning.
            if (mblnSignInd && priXY.Contains("#"))
            {
                primary = priXY.Split('#');

                if (File.Exists((BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp")))
                {
                    string strSignFileName = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + ".bmp";
                    FileInfo theSourceFile = new FileInfo(strSignFileName);
                    string extension = theSourceFile.Extension;

                    extension = extension.Replace(".", "").ToUpper();

                    if (extension.ToUpper() == "BMP")
                        extension = "BMP";
                    if (extension != "")
                    {
                        int imagenameVar = mobjPDF.load_image(extension, strSignFileName, "");
                        if (imagenameVar != -1)
                            mobjPDF.fit_image(imagenameVar, BraneNo.FormatDouble(primary[0]), BraneNo.FormatDouble(primary[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("PRIMARY");
                }
            }

            // The spouse signature file uses the return file name with an "sp" suffix. It is drawn
            // only for joint returns with the spouse flag set, and a missing file adds a SPOUSE
            // warning.
            if (strSignFilingStatus == "joint" && mblnSpouseSignInd && spXY.Contains("#"))
            {
                spouse = spXY.Split('#');

                if (File.Exists((BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + "sp.bmp")))
                {
                    string strSignFileName = BraneNo.gstrApplicationSignPadPath + @"\signpad\" + XMLConnect.gstrFileName + "sp.bmp";
                    FileInfo theSourceFile = new FileInfo(strSignFileName);
                    string extension = theSourceFile.Extension;

                    extension = extension.Replace(".", "").ToUpper();

                    if (extension.ToUpper() == "BMP")
                        extension = "BMP";
                    if (extension != "")
                    {
                        int imagenameVar = mobjPDF.load_image(extension, strSignFileName, "");
                        if (imagenameVar != -1)
                            mobjPDF.fit_image(imagenameVar, BraneNo.FormatDouble(spouse[0]), BraneNo.FormatDouble(spouse[1]), "boxsize {150 12} fitmethod meet");
                    }
                }
                else
                {
                    fnCollectWarningMdt("SPOUSE");
                }
            }
        }

        /// <summary>
        /// common function to collect warning messages based on where info
        /// </summary>
        /// <param name="strWhereInfo"></param>
        private void fnCollectWarningMdt(string strWhereInfo)
        {
            // Adds at most one row per signature type, so repeated calls for the same page set add
            // no duplicates. An unknown type adds nothing. Preparer and firm messages point to the
            // Tools menu, while primary and spouse messages point to Edit return.
            DataRow[] dr = dtErrCols.Select("WhichType='" + strWhereInfo + "'");
            if (dr.Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });

                }
                else if (strWhereInfo == "PRIMARY")
                {
                    dtErrCols.Rows.Add(new object[] { "PRIMARY", "To add the signature Click Edit return > Sign pad" });
                }
                else if (strWhereInfo == "SPOUSE")
                {
                    dtErrCols.Rows.Add(new object[] { "SPOUSE", "To add the signature Click Edit return > Sign pad" });
                }
            }
        }


        /// <summary>
        /// function to get signature image
        /// </summary>
        /// <param name="strWhoseSign"></param>
        /// <returns></returns>
        private string ShowSignature(string strWhoseSign)
        {
            // Returns the base name of a .bmp in the signpad folder, or "" when the pad is
            // disabled, the type is neither PREPARER nor FIRM, no reference is found, or the file
            // is missing.
            DBConnect clsDb = new DBConnect();
            string strImagename = "";
            int intSignPadEnableSeleInd = 0;
            string strAlreadyLoadedFile = XMLConnect.gstrFileName;
            string dsk_PreparerId = "";
            //1.get the prep sign info - set to setUp Screen
            DataTable dtTable = XMLConnect.XMLQuery("select disp_signature_id from OLTPRODSK_prep_info");
            if (dtTable.Rows.Count > 0)
            {
                dsk_PreparerId = dtTable.Rows[0]["disp_signature_id"].ToString().Trim();
            }
            //2.get setup model not null check
            XMLConnect.gstrFileName = "OLTPRO30009";
            //SQL/XML
            DataTable dtSignPadInfoTable = new DataTable();
            // Uses the same enablement check as getsingnatureinfo. The shared file name is
            // switched only for this query and restored before the preparer lookup.
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                dtSignPadInfoTable = clsDb.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "'");
            }
            else
            {
                dtSignPadInfoTable = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
            }


            if (dtSignPadInfoTable.Rows.Count > 0)
            {
                if (dtSignPadInfoTable.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    intSignPadEnableSeleInd = 1;
                }
            }
            XMLConnect.gstrFileName = strAlreadyLoadedFile;

            if (intSignPadEnableSeleInd == 1)
            {
                #region PREPARER 0

                if (strWhoseSign == "PREPARER")
                {
                    // Any exception in the preparer lookup is swallowed and the finally block
                    // restores the global file name, so a failure yields an empty result with no
                    // warning.
                    try
                    {
                        string strPrepRefXML = "";
                        // Users who can access all sub-users take the sub-preparer reference, and
                        // all others take their own preparer reference.
                        if (dsk_PreparerId == "" || dsk_PreparerId == "0")
                        {
                            if (BraneNo.gblnCanAccessAllSubUsers)
                                strPrepRefXML = BraneNo.gstrPROSubPrepXmlFileName;
                            else
                                strPrepRefXML = BraneNo.gstrPROPrepXmlFileName;
                        }
                        else
                        {
                            //SQL/XML
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                // The SQL branch doubles single quotes in both IDs. The XML branch
                                // switches to a different data file, joins its two conditions with
                                // '&', and inserts the IDs without doubling quotes.
                                DataTable dt = clsDb.OLTDBQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and OLTPRO_userID='" + dsk_PreparerId.Replace("'", "''") + "'");
                                if (dt.Rows.Count > 0)
                                {
                                    strPrepRefXML = dt.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            else
                            {
                                XMLConnect.gstrFileName = "OLTPRO30001";
                                DataTable dt = XMLConnect.XMLQuery("select PROPrepRefXML from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID + "' & OLTPRO_userID='" + dsk_PreparerId + "'");
                                if (dt.Rows.Count > 0)
                                {
                                    strPrepRefXML = dt.Rows[0]["PROPrepRefXML"].ToString().Trim();
                                }
                            }
                            XMLConnect.gstrFileName = strAlreadyLoadedFile;
                        }
                        // A reference whose image file is missing adds a PREPARER warning, but an
                        // empty reference returns "" silently.
                        if (strPrepRefXML != "")
                        {
                            if (File.Exists((BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strPrepRefXML + ".bmp")))
                            {
                                strImagename = strPrepRefXML;
                            }
                            else
                            {
                                fnCollectWarningMdt("PREPARER");
                            }

                        }
                    }
                    catch { } //Self Prepare-Missing required information in Edit Paid preparer section and signature already loaded
                    finally { XMLConnect.gstrFileName = strAlreadyLoadedFile; }

                    #endregion PREPARER 0
                }
                else if (strWhoseSign == "FIRM")  //FIRM 1
                {
                    #region FIRM 1

                    DataTable dt = new DataTable();
                    string strPrepRefXML = "";


                    string strstrAlreadyLoadedFile = "";
                    string strQuery = "";


                    strstrAlreadyLoadedFile = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";

                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            // The firm signature comes from the administrator record, where
                            // oltpro_admin_ind is 1. If several rows match, the first one is used.
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + BraneNo.gstrPROMasterID.Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dt = clsDb.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dt = XMLConnect.XMLQuery(strQuery);
                        }
                        if (dt.Rows.Count > 0)
                        {
                            strPrepRefXML = dt.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch { }
                    finally { XMLConnect.gstrFileName = strstrAlreadyLoadedFile; }


                    // Unlike the preparer path, an empty reference and a missing file both add a
                    // FIRM warning.
                    if (strPrepRefXML != "" && File.Exists((BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strPrepRefXML + ".bmp")))
                    {
                        strImagename = strPrepRefXML;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }
                    #endregion FIRM 1
                }
            }

            // Force-closes the connection before returning, on every path through the method.
            clsDb.ForceDBClose();
            return strImagename;
        }
    }
}
