/*
 * Loads extension-payment and filer data from XML tables into instance fields, and supplies the
 * helpers that format and place that data on PDF pages. RetrieveData fills the fields that later
 * drawing code reads, so it has to run before anything uses mstrEIN, strF1041EIN or the ga_it303_*
 * values. The show helpers draw one character at a time through mobjPDF, so that object must
 * already have an open page. ga_check_count works out a weighted check digit. ShowSignature looks
 * up signature bitmaps and records missing ones in dtErrCols. GenerateStmt writes each overflow
 * statement as its own PDF from a template and records its path in mstrcolStStmts.
 */
using System;
using NorsaVo;
using NorsaVo.TalviRel;
using System.Data;
using PDFlib_dotnet;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;

namespace NorsaVo.ZentaNex.JalreTec
{
    public partial class LORVIVOPDFReturnSummary
    {
        /// <summary>
        /// Per-instance statement counter; GenerateStmt increments it before use, so the first
        /// statement is numbered 1 and every output file name is distinct.
        /// </summary>
        int mintStmtNumber;
        /// <summary>
        /// Receives one "GA Statement-n#path" entry per generated statement; it must be created
        /// before GenerateStmt runs, because Add is called on it directly.
        /// </summary>
        System.Collections.Specialized.StringCollection mstrcolStStmts;
        bool mblnPrintThisForm;

        /// <summary>
        /// Kept as a field, so when tot_element is neither 14 nor 49 ga_check_count returns
        /// whatever the previous call left here.
        /// </summary>
        double check_cnt_res;
        /// <summary>
        /// Must hold two columns, the first named WhichType and the second a message, because
        /// fnCollectWarningMdt filters on WhichType and adds two-value rows.
        /// </summary>
        DataTable dtErrCols;


        DataTable dtResData;
        string ga_it303_name;            
        string ga_it303_address;         
        string ga_it303_city;            
        string ga_it303_state;           
        string ga_it303_zip;             
        string ga_it303_zip_ext;         
        int ga_ext_ind;                                
        double ga_extension_pay_elrevan;
        string strSelfPrepReturnInd;
        string mstrSTABBR;
        string mstrEIN;
        string strF1041EIN;
        /// <summary>
        /// Page-drawing target of the ga_show_* and mn_show_* helpers; GenerateStmt uses its own
        /// local PDFlib instance instead.
        /// </summary>
        PDFlib_dotnet.PDFlib mobjPDF;
        string mstrPDFLicence;
        double[] chk_weight_arr;
        double[] count_cnt_val;
        
        string strEstateTrustName;
        string ga_it303_ssn;
        string ga_ext_reason;

        /// <summary>
        /// The parameters hide the fields of the same names, and both arrays need at least
        /// tot_element entries. Each product is rounded with Convert.ToInt32, which rounds halves
        /// to even (2.5 gives 2). A two-digit product is replaced by the sum of its digits, so 7 *
        /// 2 = 14 contributes 1 + 4 = 5. Only the first two characters are added, so a longer
        /// product keeps just its first two digits.
        /// </summary>
        public double ga_check_count(double[] count_cnt_val, double[] chk_weight_arr, int tot_element)
        {
            double sum0=0.0;
            int tmp=0;
            int sum=0;

            double sum1 = 0.0;

            for (int i = 0; i < tot_element; i++)
            {
                tmp = Convert.ToInt32((count_cnt_val[i] * chk_weight_arr[i]));
                if (tmp.ToString().Length > 1)
                {
                    string Tens = tmp.ToString().Substring(0, 1);
                    string Ones = tmp.ToString().Substring(1, 1);
                    tmp = BraneNo.FormatInt(Tens) + BraneNo.FormatInt(Ones);
                }
                sum = sum + tmp;
            }

            // sum / 10 is integer division, so 37 gives 3. If FormatAmount hands that quotient
            // back as a number, the result is 10 minus the remainder: 10 - (37 - 30) = 3. A
            // remainder of 0 would give 10, which is folded to 0.
            if (tot_element == 14)
            {
                sum0 = sum / 10;
                sum0 = BraneNo.FormatAmount(sum0.ToString());
                check_cnt_res = 10 - (sum - (sum0 * 10));
                if (check_cnt_res == 10)
                {
                    check_cnt_res = 0;
                }
            }//end of if(tot_element == 14)
            else if (tot_element == 49)
            {
                sum1 = sum / 11;
                sum1 = BraneNo.FormatAmount(sum1.ToString());
                check_cnt_res = 11 - (sum - (sum1 * 11));
                if (check_cnt_res == 10 || check_cnt_res == 11)
                {
                    check_cnt_res = 0;
                }
            }//end of else of if(tot_element == 14)

            return check_cnt_res;
        }
        /// <summary>
        /// Returns exactly intColSize characters. A longer input keeps only its leftmost intColSize
        /// characters. A shorter one is prefixed with StringRepeat("0", shortfall), so "42" at size
        /// 5 gets a shortfall of 3. Equal lengths give a shortfall of 0.
        /// </summary>
        public string SetStmLineElrevan(string strColData, int intColSize)
        {
            int tmpLen = 0;
            int tmpInt = 0;
            string tmpStr = "";
            tmpLen = strColData.Length;
            if (tmpLen > intColSize)
            {
                tmpStr = strColData.Substring(0, intColSize);
            }
            else
            {
                tmpInt = intColSize - tmpLen;
                tmpStr = StringRepeat("0", tmpInt) + strColData;
            }
            return tmpStr;
        }
        /// <summary>
        /// Same as SetStmLineElrevan but pads with spaces, right-aligning the text in the column.
        /// </summary>
        public string SetStmAlignElrevan(string strColData, int intColSize)
        {
            int tmpLen = 0;
            int tmpInt = 0;
            string tmpStr = "";
            tmpLen = strColData.Length;
            if (tmpLen > intColSize)
            {
                tmpStr = strColData.Substring(0, intColSize);
            }
            else
            {
                tmpInt = intColSize - tmpLen;
                tmpStr = StringRepeat(" ", tmpInt) + strColData;
            }
            return tmpStr;
        }
        /// <summary>
        /// The loop bound reads amountOwe.Length, not the growing result, so it prepends 10 -
        /// length zeros: "123.45" becomes "0000123.45". An input of 10 or more characters comes
        /// back unchanged.
        /// </summary>
        private string addBefZero(string amountOwe)
        {
            string retElrevan;
            retElrevan = amountOwe;
            for (int j = 0; j < (10 - amountOwe.Length); j++)
                retElrevan = "0" + retElrevan;
            return retElrevan;
        }

        /// <summary>
        /// Draws right to left, starting with the last character at x_value and moving 17.5 left
        /// for each drawn character. i counts every character, periods included, so for "1234.56"
        /// the 9-point gap comes after the sixth character from the right (the hundreds digit 2),
        /// leaving room for a comma before the 1. In a value with no period, gaps follow the 3rd
        /// and 6th digits.
        /// </summary>
        private void ga_show_money_field(string value, double x_value, double y_value)
        {
            int j;
            int i;

            j = value.Length - 1;
            i = 1;     /* begin at one */
            while (j >= 0)
            {
                // A period is neither drawn nor given a step, so cents sit directly beside the
                // whole-number digits on preprinted boxes.
                if (value.Substring(j, 1) != ".")
                {     /* skip the periods */
                    mobjPDF.show_xy(value.Substring(j, 1), x_value, y_value);
                    x_value = x_value - 17.5F;       /* move to the next position */
                    if ((i == 3) || (i == 6))
                        x_value = x_value - 9F;    /* skip the comma */
                }

                j--;
                i++;       /* count the digits */
            }
        }

        /// <summary>
        /// Draws left to right; the value is trimmed first, so leading and trailing spaces are
        /// not drawn and every remaining character is.
        /// </summary>
        private void ga_show_field(string value, double x_value, double y_value, string field)
        {
            int i;

            value = value.Trim();
            for (i = 0; i < value.Length; i++)
            {
                mobjPDF.show_xy(value.Substring(i, 1), x_value, y_value);

                // NAME text uses a tighter 14.5 pitch; every other field uses 20.
                if (field == "NAME")
                    x_value = x_value + 14.5F;      /* move to the next position */
                else
                    x_value = x_value + 20F;      /* move to the next position */
            }
        }

        /// <summary>
        /// Right-aligned digit placement like ga_show_money_field, but with a fixed 15-point pitch
        /// and no comma gaps; periods are skipped and take no space.
        /// </summary>
        public void mn_show_RouAcc_num(string value, double x_pos, double y_pos)
        {
            int j;
            int i;

            j = value.Length - 1;
            i = 1;     /* begin at one */
            while (j >= 0)
            {
                if (value.Substring(j, 1) != ".")
                {     /* skip the periods */
                    mobjPDF.show_xy(value.Substring(j, 1), x_pos, y_pos);
                    x_pos = x_pos - 15F;       /* move to the next position */
                }

                j--;
                i++;       /* count the digits */
            }
        }

        /// <summary>
        /// Must run before drawing, because it fills the fields the form and statement code read.
        /// Each stage sets gstrRegionName first so that the error dialog names the stage that
        /// failed. A failed query leaves the earlier field values in place.
        /// </summary>
        public void RetrieveData()
        {
            BraneNo.gstrRegionName = "OLTSTFedDetails";
            try
            {
                DataTable dtRetData = XMLFormConnect.XMLQuery("select estate_trust_ein,estate_trust_name from f1041_label");
                if (dtRetData.Rows.Count > 0)
                {
                    strF1041EIN = dtRetData.Rows[0]["estate_trust_ein"].ToString();
                }
            }
            catch (Exception er)
            {
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                errorReport.ShowDialog();
                errorReport.Dispose();
            }
           
            // Runs even when the first query failed or returned no rows, in which case mstrEIN
            // takes whatever strF1041EIN already held.
            mstrEIN = strF1041EIN;
            BraneNo.gstrRegionName = "OBTABEXIT303Ret";
            try
            {
                dtResData = XMLFormConnect.XMLQuery("select ga_extension_pay_elrevan,ga_it303_name,ga_it303_ssn,ga_it303_address,ga_it303_city,ga_it303_state,ga_it303_zip,ga_it303_zip_ext,ga_ext_ind,ga_ext_reason from ga_extension");
                if (dtResData.Rows.Count > 0)
                {
                    // Only the first row of ga_extension is used, and text values are trimmed
                    // before storage.
                    ga_extension_pay_elrevan = FormatAmount(dtResData.Rows[0]["ga_extension_pay_elrevan"].ToString());
                    ga_ext_ind = BraneNo.FormatInt(dtResData.Rows[0]["ga_ext_ind"].ToString());
                    ga_it303_name = dtResData.Rows[0]["ga_it303_name"].ToString().Trim();
                    ga_it303_ssn = dtResData.Rows[0]["ga_it303_ssn"].ToString().Trim();
                    ga_it303_address = dtResData.Rows[0]["ga_it303_address"].ToString().Trim();
                    ga_it303_city = dtResData.Rows[0]["ga_it303_city"].ToString().Trim();
                    ga_it303_state = dtResData.Rows[0]["ga_it303_state"].ToString().Trim();
                    ga_it303_zip = dtResData.Rows[0]["ga_it303_zip"].ToString().Trim();
                    ga_it303_zip_ext = dtResData.Rows[0]["ga_it303_zip_ext"].ToString().Trim();
                    ga_ext_reason = dtResData.Rows[0]["ga_ext_reason"].ToString().Trim();

                }
            }
            catch (Exception er)
            {
                draveLia errorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, er.Message.ToString());
                errorReport.ShowDialog();
                errorReport.Dispose();
            }
            // This query is outside any try block, so its exceptions reach the caller instead of
            // the error dialog.
            DataTable dtRet = XMLFormConnect.XMLQuery("select self_prep_return_ind from f1041_label");
            if (dtRet.Rows.Count > 0)
            {
                strSelfPrepReturnInd = dtRet.Rows[0]["self_prep_return_ind"].ToString();
            }
        }

        /// <summary>
        /// Returns the signature file name without its .bmp extension, or "" when signatures are
        /// turned off or no bitmap is found. A missing bitmap also adds a warning row through
        /// fnCollectWarningMdt. XMLConnect.gstrFileName is switched temporarily for each lookup and
        /// restored in finally blocks, so later XML queries go to the right file.
        /// </summary>
        private string ShowSignature(String strWhoseSign)
        {
            DBConnect ObjDB = new DBConnect();
            String strSignature = "";
            int charCnt = 0;
            string xmlbackupFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = "OLTPRO30009";
            DataTable dtResDataSignCheck = new DataTable();
            try
            {
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    // Doubling single quotes keeps a master ID that contains an apostrophe from
                    // ending the SQL literal early; a null ID is treated as "".
                    dtResDataSignCheck = ObjDB.OLTDBQuery("select ModelName from OLTPROSignSetup where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "'");
                }
                else
                {
                    dtResDataSignCheck = XMLConnect.XMLQuery("select ModelName from OLTPROSignSetup");
                }
            }
            catch
            {
                // Closes the connection before rethrowing; the finally block still restores the
                // file name.
                ObjDB.ForceDBClose();
                throw;
            }
            finally
            {
                XMLConnect.gstrFileName = xmlbackupFileName;
            }
            if (dtResDataSignCheck.Rows.Count > 0)
            {
                // Signatures count as enabled when the first setup row's ModelName is anything
                // other than DONTUSE; having no setup rows leaves them disabled.
                if (dtResDataSignCheck.Rows[0]["ModelName"].ToString().Trim() != "DONTUSE")
                {
                    charCnt = 1;
                }
            }
            XMLConnect.gstrFileName = xmlbackupFileName;
            if (charCnt == 1)
            {
                if (strWhoseSign == "PREPARER")
                {
                    String strSignatureFileXML = "";
                    // Users who may access all sub-users draw the sub-preparer's file name;
                    // everyone else gets their own preparer file.
                    if (BraneNo.gblnCanAccessAllSubUsers)
                    {
                        strSignatureFileXML = BraneNo.gstrPROSubPrepXmlFileName;
                    }
                    else
                    {
                        strSignatureFileXML = BraneNo.gstrPROPrepXmlFileName;
                    }
                    // An empty file name gives no signature and no warning; only a name whose
                    // bitmap is missing adds a warning.
                    if (strSignatureFileXML != "")
                    {
                        if (File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strSignatureFileXML + ".bmp"))
                        {
                            strSignature = strSignatureFileXML;
                        }
                        else
                        {
                            fnCollectWarningMdt("PREPARER");
                        }
                    }
                }
                else if (strWhoseSign == "FIRM")
                {
                    DataTable dtResData = new DataTable();
                    String strSignatureFileXML = "";
                    String strQuery = "";
                    string xmlbackupFileName1 = XMLConnect.gstrFileName;
                    XMLConnect.gstrFileName = "OLTPRO30001";
                    // Failures here are swallowed, leaving the name empty, so the code falls
                    // through to the FIRM warning below.
                    try
                    {
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where OLTPRO_masterID='" + (BraneNo.gstrPROMasterID ?? "").Replace("'", "''") + "' and oltpro_admin_ind=1";
                            dtResData = ObjDB.OLTDBQuery(strQuery);
                        }
                        else
                        {
                            strQuery = "select prepSelfEmpInd,PROPrepRefXML,OLTPRO_userID from oltpro_master_auth where oltpro_admin_ind=1";
                            dtResData = XMLConnect.XMLQuery(strQuery);
                        }
                        if (dtResData.Rows.Count > 0)
                        {
                            strSignatureFileXML = dtResData.Rows[0]["PROPrepRefXML"].ToString();
                        }
                    }
                    catch
                    {
                    }
                    finally
                    {
                        XMLConnect.gstrFileName = xmlbackupFileName1;
                    }
                    // The firm signature comes from the first admin row's PROPrepRefXML entry.
                    if (strSignatureFileXML != "" && File.Exists(BraneNo.gstrApplicationSignPadPath + @"\signpad\" + strSignatureFileXML + ".bmp"))
                    {
                        strSignature = strSignatureFileXML;
                    }
                    else
                    {
                        fnCollectWarningMdt("FIRM");
                    }

                }
            }
            ObjDB.ForceDBClose();
            return strSignature;

        }

        /// <summary>
        /// Adds at most one warning row per type, checked with a Select on WhichType, so repeated
        /// lookups do not stack duplicate messages. Types other than PREPARER, FIRM and OFFICER are
        /// ignored.
        /// </summary>
        private void fnCollectWarningMdt(String strWhereInfo)
        {
            if (dtErrCols.Select("WhichType='" + strWhereInfo + "'").Length == 0)
            {
                if (strWhereInfo == "PREPARER")
                {
                    dtErrCols.Rows.Add(new object[] { "PREPARER", "To add the signature go to Tools menu > Signature pad" });
                }
                else if (strWhereInfo == "FIRM")
                {
                    dtErrCols.Rows.Add(new object[] { "FIRM", "To add the signature go to Tools menu > Signature pad" });

                }
                else if (strWhereInfo == "OFFICER")
                {
                    dtErrCols.Rows.Add(new object[] { "OFFICER", "To add the signature Click Edit return > Sign pad" });

                }
            }
        }

        /// <summary>
        /// The counter is incremented first, and the number is used in both the file name and the
        /// printed heading. The output goes to
        /// Returns\&lt;EIN&gt;\stmt_record-ST&lt;state&gt;-&lt;n&gt;.pdf and is built on page 1 of
        /// the stmt_record.pdf template. The collection needs at least two entries, because indexes
        /// 0 and 1 are drawn unconditionally.
        /// </summary>
        private void GenerateStmt(System.Collections.Specialized.StringCollection strStmtCollection, bool isToPrint)
        {
            mintStmtNumber += 1;
            Process objPDFProcess = new Process();
            PDFlib objPDF=new PDFlib();
            int fontHandle = 0;
            int doc = 0;
            int page = 0;
            double height = 0;
            double width = 0;
            mblnPrintThisForm = isToPrint;
            string resourceFile = BraneNo.gstrApplicationStartPath + @"\Original\";
            string outputFile = BraneNo.gstrApplicationStartPath + @"\Returns\" + mstrEIN + @"\";
            resourceFile = resourceFile + "stmt_record.pdf";
            outputFile = outputFile + "stmt_record-ST" + mstrSTABBR + "-" + mintStmtNumber.ToString() + ".pdf";

            if (objPDFProcess != null)
                objPDFProcess.Close();

            try
            {
                if ((objPDF != null))
                {
                    objPDF = null;
                    objPDF = new PDFlib();
                }

                objPDF.set_parameter("license", mstrPDFLicence);
                objPDF.open_file(outputFile);

                // open the statement template
                doc = objPDF.open_pdi(resourceFile, "", 0);
            }
            catch (Exception err1)
            {
                // If the license, the output file or the template cannot be opened, the PDF object
                // is freed and no statement entry is recorded.
                MessageBox.Show("CreateStmtPDF" + err1.Message);
                objPDF.delete();
                return;
            }

            // A template page that cannot be opened ends the statement; the later stages report
            // their own error but continue.
            try
            {
                page = objPDF.open_pdi_page(doc, 1, "");
            }
            catch (Exception err2)
            {
                MessageBox.Show("OpenStmtPDF" + err2.Message);
                objPDF.delete();
                return;
            }

            try
            {
                // get width and height 
                width = objPDF.get_pdi_value("width", doc, page, 0);
                height = objPDF.get_pdi_value("height", doc, page, 0);

                // start the page
                objPDF.begin_page(width, height);

                // place the indexed PDF page
                objPDF.place_pdi_page(page, 0, 0, 1, 1);

                // set the font
                fontHandle = objPDF.load_font("Courier", "host", "");
                objPDF.setfont(fontHandle, 10);

            }
            catch (Exception err3)
            {
                MessageBox.Show("FormatStatement" + err3.Message);
            }

            // Header labels, the statement title and the filer's name and EIN are drawn at fixed
            // template coordinates in 10-point Courier.
            objPDF.show_xy("Name(s) shown on your return", 41, 331);
            objPDF.show_xy("Identifying number", 387, 331);
            objPDF.show_xy(mstrSTABBR + " STATEMENT-" + mintStmtNumber.ToString(), 248, 375);
            objPDF.show_xy(strEstateTrustName, 43, 311);
            objPDF.show_xy(strF1041EIN, 387, 311);

            //start of statement content line
            int xContentPos;
            int yContentPos;
            xContentPos = 41;
            yContentPos = 296;
            string strContent = "";
            // The first two entries are drawn as fixed lines at y 296 and 282; the loop below
            // starts at index 2.
            objPDF.show_xy(strStmtCollection[0], xContentPos, yContentPos);
            yContentPos -= 14;
            objPDF.show_xy(strStmtCollection[1], xContentPos, yContentPos);
            yContentPos -= 14;

            // Lines move down 14 points each. Entries longer than 82 characters wrap into
            // 82-character chunks, so 200 characters print as 82, 82 and 36 on three consecutive
            // lines. Wrapping does not check the bottom of the page.
            for (int i = 2; i < strStmtCollection.Count; i++)
            {
                strContent = "";
                strContent = strStmtCollection[i];
                int intStringLength = strContent.Length;
                if (intStringLength <= 82)
                {
                    objPDF.show_xy(strContent, xContentPos, yContentPos);
                }
                else
                {
                    int intCurIndex = 0;
                    int intLenToTake = 0;
                    while (intStringLength > 0)
                    {
                        if (intStringLength >= 82)
                        {
                            intLenToTake = 82;
                        }
                        else
                        {
                            intLenToTake = intStringLength;
                        }
                        objPDF.show_xy(strContent.Substring(intCurIndex, intLenToTake), xContentPos, yContentPos);
                        intCurIndex = intCurIndex + 82;
                        intStringLength = intStringLength - intLenToTake;
                        if (intStringLength > 0)
                            yContentPos -= 14;
                    }
                }
                yContentPos -= 14;
            }
            // The entry uses "#" to separate the display label from the output path.
            mstrcolStStmts.Add("GA Statement-" + mintStmtNumber.ToString() + "#" + outputFile);
            //end of statement content line
            objPDF.end_page();
            objPDF.close_pdi_page(page);
            objPDF.close_pdi(doc);
            // close the output file
            objPDF.close();
            objPDF.delete();
        }

        /// <summary>
        /// Pads with trailing spaces to exactly intWidth, or truncates; this is the left-aligned
        /// counterpart of SetStmAlignElrevan.
        /// </summary>
        private string FormatStmtContent(string strHeading, int intWidth)
        {
            string strOut = "";
            string strMySpace = "";
            if (strHeading.Length < intWidth)
            {
                int intOutLen = 0;
                intOutLen = intWidth - strHeading.Length;
                strOut = strHeading;
                // Builds the padding one space per pass: "Tax" at width 6 gets three spaces,
                // giving "Tax   ".
                for (int i = 1; i <= intOutLen; i++)
                {
                    strMySpace += " ";
                }
                strOut += strMySpace;
            }
            else
            {
                strOut = strHeading.Substring(0, intWidth);
            }
            return strOut;
        }
    }
}
