/*
 * Loads the preparer, taxpayer, spouse, address, filing-status and indicator values of the current
 * return into fields, then sends a form key to the matching per-city rendering method. The
 * parameterless constructor calls GenerateCityPDFs, which loads the data and renders every form in
 * the filed-forms list. The two-argument constructor parses an instance-ID string, loads the data,
 * makes sure the output folder for the primary SSN exists and renders one key. RetrieveData always
 * runs before showCityPDF on both paths. mintFormBaseRecordID carries the parsed or listed record
 * ID into the generic and common city methods.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;
using System.IO;
using PDFlib_dotnet;
using System.Diagnostics;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.ZenveVik
{
    public partial class EVRIMEXPDFAuditReturnSummary
    {
        #region Variables Area

        /// <summary>
        /// The PDF names, handles and page sizes below are not read or written by the methods in
        /// this file.
        /// </summary>
        private string mstrOriPDFName;
        private string mstrOutPDFName;
        private int mintPDFdoc;
        private int mintPDFfont;
        private int mintPDFpdi;
        private int mintPDFPage;
        private double mdblPDFPageHeight;
        private double mdblPDFPageWidth;
        private DataTable dtResData;

        private string strSqlQuery;
        private int mintStmtNumber = 0;
        /// <summary>
        /// Each of these four collections starts out empty. Only mstrcolCyTxForms is replaced
        /// again, and only when the two-argument constructor receives a non-empty key.
        /// </summary>
        StringCollection mstrcolCyTxForms = new StringCollection();
        StringCollection mstrcolStMultiPages = new StringCollection();
        StringCollection mstrcolCytxStmts = new StringCollection();
        StringCollection mstrcolCyTxStmtForms = new StringCollection();
        /// <summary>
        /// Stays null until the two-argument constructor receives a non-empty key and creates it.
        /// </summary>
        private StringCollection mstrcolStmts = null;
        private StringCollection mstrcolStmtContent = null;
        /// <summary>
        /// Public and left null by every method in this file, so any code that reads it must check
        /// for null first.
        /// </summary>
        public StringCollection mstrcolOpenedFiles = null;
        /// <summary>
        /// Filled only when the instance-ID string holds colon-separated IDs, for example "4:7"
        /// gives {"4","7"}; otherwise it stays null.
        /// </summary>
        private string[] mstrcolMultipleID = null;
        /// <summary>
        /// True only while the two-argument constructor runs; it is set back to false as its last
        /// step.
        /// </summary>
        private bool mblnCallFromFormBasedHdr = false;
        /// <summary>
        /// Record ID handed to the generic and common city methods as a string; 0 means no single
        /// ID was given.
        /// </summary>
        private int mintFormBaseRecordID = 0;
        /// <summary>
        /// Set to "FLOW" by GenerateCityPDFs, or to "STOHCYTX-" followed by a timestamp by the
        /// two-argument constructor.
        /// </summary>
        private string mstrOutPDFPrefix = "";
        private double mdblYPos = 791;


        /// <summary>
        /// The primary taxpayer values below stay empty when the customer query finds no row with
        /// relation 'P'.
        /// </summary>
        private string mstrFirstName = "";
        private string mstrMiddleInitial = "";
        private string mstrLastName = "";
        /// <summary>
        /// Left empty when the taxpayer's w7_itin_not_updated_ind is "1"; mstrPrimarySSN is filled
        /// in either case.
        /// </summary>
        private string ssn = "";
        private string mstrSuffix = "";
        private string mstrOccupation = "";
        private string mstrTPName = "";
        private string mstrTPBirthDay = "";
        private string mstrTPBirthMonth = "";
        private string mstrTPBirthYear = "";
        private string strPriName = "";
        /// <summary>
        /// Holds the spouse's indicator, not the taxpayer's, whenever a spouse row exists, because
        /// the spouse query overwrites it.
        /// </summary>
        private string mstrw7ItinNotUpdatedInd = "";

        private string mstrSpSSN = "";
        private string mstrSpLastName = "";
        private string mstrSpFirstName = "";
        private string mstrSpInitial = "";
        private string mstrSpSuffix = "";
        private string mstrSpOccupation = "";
        private string mstrSpouseName = "";
        private string mstrFilingStatus = "";
        private string mstrSPBirthDay = "";
        private string mstrSPBirthMonth = "";
        private string mstrSPBirthYear = "";

        /// <summary>
        /// Filled from ext_ind in ind_4868, not from oh_1040.
        /// </summary>
        private string oh_fedext_ind = "";
        private string foreign_address_ind = "";
        private string mstrCareOf = "";
        private string mstrApartment = "";
        private string mstrAddress1 = "";
        private string mstrCity = "";
        private string foreign_state = "";
        private string foreign_country = "";
        private string mstrZip = "";
        private string mstrAddress2 = "";
        private string mstrState = "";
        private string mstrPhone = "";
        private string mstAreacode = "";
        private string mstrEmail = "";
        private string mstrphonetype = "";

        /// <summary>
        /// Preparer and firm values are filled only when the product key equals "PRODSK"; for any
        /// other product they stay empty.
        /// </summary>
        private string strprepSSN = "";
        private string strprepPTIN = "";
        private string stroltproPrefIdInd = "";
        private string strprepFirstName = "";
        private string strprepMiddleIni = "";
        private string strprepLastName = "";
        private string strprepAddress1 = "";
        private string strprepAddress2 = "";
        private string strprepCity = "";
        private string strprepState = "";
        private string strprepZip = "";
        private string strprepZipExt = "";
        private string strprepAreaCode = "";
        private string strprepPhoneNum = "";
        private string strFirmName = "";
        private string strfirmAreaCode = "";
        private string strfirmPhoneNum = "";
        private string strfirmAddress1 = "";
        private string strfirmAddress2 = "";
        private string strfirmCity = "";
        private string strfirmState = "";
        private string strfirmZip = "";
        private string strprepSelfEmpInd = "";
        /// <summary>
        /// The three strings below are built in RetrieveData from the separate preparer parts.
        /// </summary>
        private string strPreparerName = "";
        private string strPreparerAddress = "";
        private string strPreparerPhNum = "";
        private string self_prep_return_ind = "";

        private string oh_dept_perm_ind = "";

        /// <summary>
        /// A single PDFlib instance is created with the object and shared by all rendering calls
        /// this object makes.
        /// </summary>
        PDFlib pdf = new PDFlib();
        string mstrPDFLicence = BraneNo.gstrPDFLIBLicense;
        string mstrPDFfontFace = "Courier";
        double mdblPDFfontSize = 10;

        Process objPdfProcess = new Process();
        Boolean mblnPrintThisForm = false;

        Process PdfProcess = new Process();
        string strQueryClause = "";
        private string mstrPrimarySSN = "";
       
        #endregion

        /// <summary>
        /// Takes the batch path and renders every form in the filed-forms list, with "FLOW" as the
        /// output prefix.
        /// </summary>
        public EVRIMEXPDFAuditReturnSummary()
        {
            GenerateCityPDFs("FLOW", "ALL FORMS");
        }

        /// <summary>
        /// strPdfKey picks the city form. strMultipleID is either a '#'-separated list (key ID,
        /// page, two form numbers), a colon-separated list of IDs, or a single numeric ID.
        /// </summary>
        public EVRIMEXPDFAuditReturnSummary(string strPdfKey, string strMultipleID)
        {
            mblnCallFromFormBasedHdr = true;
            mstrOutPDFPrefix = "STOHCYTX-";
            // ToBinary on a local time is often negative, so removing "-" keeps the prefix free of
            // a leading minus sign.
            mstrOutPDFPrefix += DateTime.Now.ToBinary().ToString().Replace("-", "");

            //---N Retrieve all the necessary data before giving it to pdf's printing mechanism.
            RetrieveData();

            string strKeyID = ""; string strPageNo = ""; string strFormNo1 = "";
            string strFormNo2 = "";

            //--- Check if this form has multiple instances attached to it.
            mintFormBaseRecordID = 0;
            // Example: "12#3#A#B" splits into four parts. With no colon, "12" becomes
            // mintFormBaseRecordID, and the key ID, page and two form numbers become "12", "3",
            // "A" and "B".
            if (strMultipleID.Trim().Contains("#"))
            {
                string[] strTemp = strMultipleID.Split('#');
                // When the first segment is blank, as in "#2", nothing is parsed and the record ID
                // stays 0.
                if (strTemp[0].ToString().Trim() != "")
                {
                    // A first segment such as "4:7" fills the ID list and leaves
                    // mintFormBaseRecordID at 0.
                    if (strTemp[0].Contains(":"))
                    {
                        mstrcolMultipleID = strTemp[0].Split(':');
                    }
                    else
                    {
                        mintFormBaseRecordID = BraneNo.FormatInt(strTemp[0].ToString());
                    }

                    // The switch keeps the first four segments by position; any segments after the
                    // fourth are ignored.
                    for (int i = 0; i < strTemp.Length; i++)
                    {
                        switch (i)
                        {
                            case 0:
                                strKeyID = strTemp[0].ToString();
                                break;
                            case 1:
                                strPageNo = strTemp[1].ToString();
                                break;
                            case 2:
                                strFormNo1 = strTemp[2].ToString();
                                break;
                            case 3:
                                strFormNo2 = strTemp[3].ToString();
                                break;
                        }
                    }
                }
            }
            else if (strMultipleID.Trim() != "")
            {
                if (strMultipleID.Contains(":"))
                {
                    mstrcolMultipleID = strMultipleID.Split(':');
                }
                else
                {
                    mintFormBaseRecordID = BraneNo.FormatInt(strMultipleID);
                    strKeyID = strMultipleID;
                }
            }

            // With a blank key nothing is rendered and no folders are created, but RetrieveData
            // has still run.
            if (strPdfKey.Trim() != "")
            {
                mstrcolCyTxForms = new StringCollection();
                mstrcolStmts = new StringCollection();
                mstrcolStmtContent = new StringCollection();

                //--- Check if the output directory exisits, If not create one.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "/Returns"))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "/Returns");
                }

                // This folder is named after mstrPrimarySSN, so it relies on RetrieveData having
                // run above. CreateDirectory also creates the Returns folder if it is missing.
                if (!Directory.Exists(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN))
                {
                    Directory.CreateDirectory(BraneNo.gstrApplicationStartPath + "\\Returns\\" + mstrPrimarySSN);
                }
                showCityPDF(strPdfKey);
            }
            // The flag is cleared even when no key was given, so it is true only during this
            // constructor.
            mblnCallFromFormBasedHdr = false;
        }

        /// <summary>
        /// Only the value "ALL FORMS" renders anything; any other value just loads the data and
        /// returns.
        /// </summary>
        private void GenerateCityPDFs(string strCalledFrom, string FormsToGenerate)
        {
            mstrOutPDFPrefix = strCalledFrom;

            RetrieveData();

            if(FormsToGenerate == "ALL FORMS")
            {
                string strPdfName = "";
                EVRIMEXFiledFormsList objFiledFormList = new EVRIMEXFiledFormsList();
                DataTable tbFiledForms = null;
                // Each row of the list is expected to carry a "PdfKey" column and a "ParentID"
                // column.
                tbFiledForms = objFiledFormList.OHCYTXFiledFormsList();

                for(int i = 0; i < tbFiledForms.Rows.Count; i++)
                {
                    strPdfName = tbFiledForms.Rows[i]["PdfKey"].ToString();
                    // The row's parent ID is stored before rendering, so the generic and common
                    // city methods receive the parent ID of the form being rendered.
                    mintFormBaseRecordID = BraneNo.FormatInt(tbFiledForms.Rows[i]["ParentID"].ToString());
                    showCityPDF(strPdfName);
                }
            }         
        }

        /// <summary>
        /// Each query sets BraneNo.gstrRegionName to a different label first. Only the first row of
        /// each result is read, and a query with no rows leaves those fields at their earlier
        /// values. The preparer query uses XMLConnect; every other query uses XMLFormConnect.
        /// </summary>
        public void RetrieveData()
        {
            //--- Grab the preparer and firm information.
            if (BraneNo.mstrProductKey == "PRODSK")
            {
                strQueryClause = "select ";
                strQueryClause += "prepSSN,prepFirstName,prepMiddleIni,prepLastName,";
                strQueryClause += "prepAddress1,prepAddress2,prepCity,prepState,prepZip,prepZipExt,";
                strQueryClause += "prepAreaCode,prepPhoneNum,prepSelfEmpInd,prepPTIN,oltproPrefIdInd,";
                strQueryClause += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,";
                strQueryClause += "firmAreaCode,firmPhoneNum";
                strQueryClause += " from OLTPRODSK_prep_info";
                BraneNo.gstrRegionName = "OH PDFCYTX0004";
                DataTable dtResult = XMLConnect.XMLQuery(strQueryClause);
                if (dtResult.Rows.Count > 0)
                {
                    strprepSSN = dtResult.Rows[0]["prepSSN"].ToString();
                    strprepPTIN = dtResult.Rows[0]["prepPTIN"].ToString();
                    strprepFirstName = dtResult.Rows[0]["prepFirstName"].ToString();
                    strprepMiddleIni = dtResult.Rows[0]["prepMiddleIni"].ToString();
                    strprepLastName = dtResult.Rows[0]["prepLastName"].ToString();
                    strprepAddress1 = dtResult.Rows[0]["prepAddress1"].ToString();
                    strprepAddress2 = dtResult.Rows[0]["prepAddress2"].ToString();
                    strprepCity = dtResult.Rows[0]["prepCity"].ToString();
                    strprepState = dtResult.Rows[0]["prepState"].ToString();
                    strprepZip = dtResult.Rows[0]["prepZip"].ToString();
                    strprepZipExt = dtResult.Rows[0]["prepZipExt"].ToString();
                    strprepAreaCode = dtResult.Rows[0]["prepAreaCode"].ToString().Trim();
                    strprepPhoneNum = dtResult.Rows[0]["prepPhoneNum"].ToString().Trim();
                    stroltproPrefIdInd = dtResult.Rows[0]["oltproPrefIdInd"].ToString().Trim();
                    strfirmAddress1 = dtResult.Rows[0]["firmAddress1"].ToString();
                    strfirmAddress2 = dtResult.Rows[0]["firmAddress2"].ToString();
                    strFirmName = dtResult.Rows[0]["firmName"].ToString();
                    strfirmCity = dtResult.Rows[0]["firmCity"].ToString();
                    strfirmState = dtResult.Rows[0]["firmState"].ToString();
                    strfirmZip = dtResult.Rows[0]["firmZip"].ToString();
                    strfirmAreaCode = dtResult.Rows[0]["firmAreaCode"].ToString();
                    strfirmPhoneNum = dtResult.Rows[0]["firmPhoneNum"].ToString();
                    strprepSelfEmpInd = dtResult.Rows[0]["prepSelfEmpInd"].ToString();

                    // Example: "Ann", "B", "Cole" gives "Ann B Cole"; with no middle initial it
                    // gives "Ann Cole".
                    if (strprepMiddleIni != "")
                        strPreparerName = strprepFirstName + " " + strprepMiddleIni + " " + strprepLastName;
                    else
                        strPreparerName = strprepFirstName + " " + strprepLastName;

                    // Example with every part present: "1 Main,Suite 2,Akron,OH 44301-1234". The
                    // second address line and "-ext" are left out when they are empty.
                    if (strprepAddress2 != "")
                    {
                        if (strprepZipExt == "")
                            strPreparerAddress = strprepAddress1 + "," + strprepAddress2 + "," + strprepCity + "," + strprepState + " " + strprepZip;
                        else
                            strPreparerAddress = strprepAddress1 + "," + strprepAddress2 + "," + strprepCity + "," + strprepState + " " + strprepZip + "-" + strprepZipExt;

                    }
                    else
                    {
                        if (strprepZipExt == "")
                            strPreparerAddress = strprepAddress1 + "," + strprepCity + "," + strprepState + " " + strprepZip;
                        else
                            strPreparerAddress = strprepAddress1 + "," + strprepCity + "," + strprepState + " " + strprepZip + "-" + strprepZipExt;
                    }

                    // Example: area "330" and number "5551234" give "(330)555-1234". Any other
                    // lengths leave strPreparerPhNum unchanged, which is empty on the first load.
                    if (strprepAreaCode.Length == 3 && strprepPhoneNum.Length == 7)
                        strPreparerPhNum = "(" + strprepAreaCode + ")" + strprepPhoneNum.Substring(0, 3) + "-" + strprepPhoneNum.Substring(3);
                }

            }
            //--- Get the Taxpayer information from customer. we need it for display on top of forms.
            strSqlQuery = "select last_name,first_name,middle_initial,ssn,w7_itin_not_updated_ind,suffix,occupation,birthday,birthmonth,birthyear";
            strSqlQuery += " from customer where relation='P'";
            BraneNo.gstrRegionName = "OH PDFCYTX0005";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mstrFirstName = dtResData.Rows[0]["first_name"].ToString().Trim();
                mstrMiddleInitial = dtResData.Rows[0]["middle_initial"].ToString().Trim();
                mstrLastName = dtResData.Rows[0]["last_name"].ToString().Trim();
                mstrw7ItinNotUpdatedInd = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                // The display SSN is left out when the ITIN-not-updated indicator is "1".
                if (mstrw7ItinNotUpdatedInd != "1")
                    ssn = dtResData.Rows[0]["ssn"].ToString().Trim();
                mstrSuffix = dtResData.Rows[0]["suffix"].ToString().Trim();
                mstrOccupation = dtResData.Rows[0]["occupation"].ToString().Trim();
                mstrTPBirthDay = dtResData.Rows[0]["birthday"].ToString().Trim();
                mstrTPBirthMonth = dtResData.Rows[0]["birthmonth"].ToString().Trim();
                mstrTPBirthYear = dtResData.Rows[0]["birthyear"].ToString().Trim();

                if (mstrMiddleInitial != "")
                    mstrTPName = mstrFirstName + " " + mstrMiddleInitial + " " + mstrLastName;
                else
                    mstrTPName = mstrFirstName + " " + mstrLastName;

                // Read without the indicator check, so the output folder name always uses the
                // stored SSN.
                mstrPrimarySSN = dtResData.Rows[0]["ssn"].ToString().Trim();
                // strPriName keeps a second copy of the full taxpayer name built above.
                strPriName = mstrTPName;

            }

            //--- Get the Spouse information from customer. we need it for display on top of forms.
            strSqlQuery = "select ssn,w7_itin_not_updated_ind,last_name,first_name,middle_initial,suffix,occupation,birthday,birthmonth,birthyear";
            strSqlQuery += " from customer where relation='S'";
            BraneNo.gstrRegionName = "OH PDFCYTX0006";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                // This overwrites the taxpayer's indicator in the shared field; the spouse SSN is
                // left out under the same "1" rule.
                mstrw7ItinNotUpdatedInd = dtResData.Rows[0]["w7_itin_not_updated_ind"].ToString().Trim();
                if (mstrw7ItinNotUpdatedInd != "1")
                    mstrSpSSN = dtResData.Rows[0]["ssn"].ToString().Trim();
                mstrSpLastName = dtResData.Rows[0]["last_name"].ToString().Trim();
                mstrSpFirstName = dtResData.Rows[0]["first_name"].ToString().Trim();
                mstrSpInitial = dtResData.Rows[0]["middle_initial"].ToString().Trim();
                mstrSpSuffix = dtResData.Rows[0]["suffix"].ToString().Trim();
                mstrSpOccupation = dtResData.Rows[0]["occupation"].ToString().Trim();
                mstrSPBirthDay = dtResData.Rows[0]["birthday"].ToString().Trim();
                mstrSPBirthMonth = dtResData.Rows[0]["birthmonth"].ToString().Trim();
                mstrSPBirthYear = dtResData.Rows[0]["birthyear"].ToString().Trim();

                // Built the same way as the taxpayer name, with the middle initial included only
                // when it is present.
                if (mstrSpInitial != "")
                    mstrSpouseName = mstrSpFirstName + " " + mstrSpInitial + " " + mstrSpLastName;
                else
                    mstrSpouseName = mstrSpFirstName + " " + mstrSpLastName;
            }

            // Only the first filing_status row is used. dtResData is reused by every query, so
            // after this method it holds the last query's result.
            strSqlQuery = "SELECT filing_status FROM ind_filing_status";
            BraneNo.gstrRegionName = "OH PDFCYTX0007";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                mstrFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }


            //--- Process Ind_label
            strSqlQuery = "select foreign_address_ind,care_of,oh_apt_no,address1,city,foreign_state,foreign_country";
            strSqlQuery += ",zip,address2,state,areacode,phone,phone_type,occupation,apartment,email,self_prep_return_ind from ind_label";
            BraneNo.gstrRegionName = "OH PDFCYTX0008";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {

                // oh_apt_no is selected but not read; the apartment field is filled from the
                // "apartment" column.
                foreign_address_ind = dtResData.Rows[0]["foreign_address_ind"].ToString().Trim();
                mstrCareOf = dtResData.Rows[0]["care_of"].ToString().Trim();
                mstrApartment = dtResData.Rows[0]["apartment"].ToString().Trim();
                mstrAddress1 = dtResData.Rows[0]["address1"].ToString().Trim();
                mstrCity = dtResData.Rows[0]["city"].ToString().Trim();
                foreign_state = dtResData.Rows[0]["foreign_state"].ToString().Trim();
                foreign_country = dtResData.Rows[0]["foreign_country"].ToString().Trim();
                mstrZip = dtResData.Rows[0]["zip"].ToString().Trim();
                mstrAddress2 = dtResData.Rows[0]["address2"].ToString().Trim();
                mstrState = dtResData.Rows[0]["state"].ToString().Trim();
                mstrPhone = dtResData.Rows[0]["phone"].ToString().Trim();
                mstAreacode = dtResData.Rows[0]["areacode"].ToString().Trim();
                mstrphonetype = dtResData.Rows[0]["phone_type"].ToString().Trim();
                mstrEmail = dtResData.Rows[0]["email"].ToString().Trim();
                // Replaces the taxpayer occupation read from customer whenever an ind_label row
                // exists.
                mstrOccupation = dtResData.Rows[0]["occupation"].ToString().Trim();
                // Unlike the other ind_label fields, this value is not trimmed.
                self_prep_return_ind =  dtResData.Rows[0]["self_prep_return_ind"].ToString();
            }


            //--- Get the oh_dept_perm_ind from oh_1040
            strSqlQuery = "select oh_dept_perm_ind from oh_1040";
            BraneNo.gstrRegionName = "OH PDFCYTX1001";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                oh_dept_perm_ind = dtResData.Rows[0]["oh_dept_perm_ind"].ToString().Trim();
            }

            //--- Get the ext_ind from ind_4868
            strSqlQuery = "select ext_ind from ind_4868";
            BraneNo.gstrRegionName = "OH PDFCYTX1002";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                oh_fedext_ind = dtResData.Rows[0]["ext_ind"].ToString().Trim();
            }
        }

        /// <summary>
        /// The key is trimmed and upper-cased before matching, so " ohtoledo" still selects Toledo.
        /// A key with no case here renders nothing and raises no error.
        /// </summary>
        private void showCityPDF(string strCityKey)
        {
            switch(strCityKey.Trim().ToUpper())
            {
                case "OHTOLEDO"://---Labeled 116  Toledo
                   showOHTol();
                    break;
                case "OHPBFORMP"://---Labeled 131  Pleasant View
                    showOHPB();
                    break;
                case "OHRITA":
                    showOHRITA();
                    break;
                case "OHPIFORMR2":
                    showOHPI();
                    break;
                case "OHAKFORMIR":
                    showOHAKFormIR();
                    break;
                case "OHAKWKSK":
                    showOHAKWksK();
                    break;
                // Both Columbus keys, IR22 and IR25, go to the same method.
                case "OHCBFORMIR22":
                    showOHCBFORMIR2225();
                    break;
                case "OHCBFORMIR25":
                    showOHCBFORMIR2225();
                    break;
                case "OHWESTERVILLE":
                    showOHWESTERVILLE();
                    break;
                case "OHCLEVELAND":
                    showOHCLEVELAND();
                    break;
                case "OHWHITEHALL":
                    showOHWHITEHALL();
                    break;
                case "OHWHFORMWKS":
                    Show_WHWorkPad();
                    break;
                case "OHCINCINNATI":
                    showOHCINCINNATI();
                    break;
                case "OHCINCINNATINR":
                    showOHCINCINNATINR();
                    break;
                case "OHGARRETTSVILLE":
                    ShowOHGARRETTSVILLE();
                    break;
                case "OHCINNILES":
                    showOHNILES();
                    break;
                case "OHRVFORMFR":
                    showOHRAVENNA();
                    break;
                case "OHCINMCDONALD":
                    showOHMCDONALD();
                    break;
                case "OHSALEM":
                    showOHSALEM();
                    break;
                case "OHCINNEWTONFALLS":
                    showOHNEWTONFALLS();
                    break;
                case "OHWINDHAM":
                    showOHWINDHAM();
                    break;
                case "OHSTRUTHERS":
                    showOHSTRUTHERS();
                    break;
                case "OHWARREN":
                    showOHWARREN();
                    break;
                case "OHCINLORDSTOWN":
                    showOHLORDSTOWN();
                    break;
                case "OHWORKPAD":
                    Show_OHWorkPad();
                    break;
                // The generic and common city forms receive the record ID set by the constructor
                // or by the batch loop, as a string, so it must be set before this call.
                case "OHGENERICCY": //---Labeled 138
                    showGENERICCITY(mintFormBaseRecordID.ToString());
                    break;
                case "OHCITYCMN":
                   ShowCMNcity(mintFormBaseRecordID.ToString());
                    break;
            }
        }
   }
}
