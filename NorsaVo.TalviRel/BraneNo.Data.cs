using System;
using System.Collections.Specialized;
using System.Data;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Look-ups and records the screens share: zip codes, employer details, attachments, K-1
    /// exports, amendment counters and the exception log.
    /// </summary>
    public partial class BraneNo
    {
        #region Zip codes
        /// <summary>
        /// 1 when the 5-digit zip lies in one of the ranges ref_state_zip gives the state (its
        /// abbreviation or name, any case); else 0.
        /// </summary>
        public static int IsValidZip(string strState, string strZip)
        {
            string strZipCode = (strZip ?? "").Trim();
            if (strZipCode.Length < 5 || IsNumeric(strZipCode.Substring(0, 5)) == 0)
            {
                return 0;
            }
            int intZip = int.Parse(strZipCode.Substring(0, 5));
            foreach (DataRow drRange in XMLConnect.XMLQuery("select state_abbr,state_name,zip_start,zip_end from ref_state_zip").Rows)
            {
                bool blnState = string.Equals(drRange["state_abbr"].ToString().Trim(), (strState ?? "").Trim(), StringComparison.OrdinalIgnoreCase)
                    || string.Equals(drRange["state_name"].ToString().Trim(), (strState ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
                if (blnState && intZip >= FormatInt(drRange["zip_start"].ToString()) && intZip <= FormatInt(drRange["zip_end"].ToString()))
                {
                    return 1;
                }
            }
            return 0;
        }

        /// <summary>
        /// The city and state of a zip code (columns city, state; no row when the zip is unknown),
        /// from the zip file that also keeps the pairs the user stored.
        /// </summary>
        public static DataTable AutoPopulateByZipCode(string strZip)
        {
            var dtCityState = new DataTable("ZipCityState");
            dtCityState.Columns.Add("city");
            dtCityState.Columns.Add("state");
            foreach (DataRow drZip in ReadZipFile().Rows)
            {
                if (drZip["zip"].ToString().Trim() == (strZip ?? "").Trim())
                {
                    dtCityState.Rows.Add(drZip["city"], drZip["state"]);
                }
            }
            return dtCityState;
        }

        /// <summary>
        /// Stores the city and state the user gave a zip code in the zip file, so the next look-up
        /// of the zip fills them; the pair replaces one stored before.
        /// </summary>
        public static void storeCityStateonZipDB(string strZip, string strCity, string strState)
        {
            DataTable dtZip = ReadZipFile();
            DataRow drZip = dtZip.Rows.Cast<DataRow>().FirstOrDefault(r => r["zip"].ToString().Trim() == strZip.Trim());
            if (drZip == null)
            {
                drZip = dtZip.Rows.Add(strZip.Trim(), "", "", "");
            }
            drZip["city"] = strCity.Trim();
            drZip["state"] = strState.Trim();
            dtZip.WriteXml(ZipFile);
        }

        /// <summary>
        /// The county of the taxpayer's home address (ind_label) when it lies in the state, from
        /// the zip file; "" otherwise.
        /// </summary>
        public static string fnstateLocalitycounty(string strState)
        {
            DataTable dtAddress = XMLFormConnect.XMLQuery("select state,zip from ind_label");
            if (dtAddress.Rows.Count == 0 || !string.Equals(dtAddress.Rows[0]["state"].ToString().Trim(), strState, StringComparison.OrdinalIgnoreCase))
            {
                return "";
            }
            string strZip = dtAddress.Rows[0]["zip"].ToString().Trim();
            DataRow drZip = ReadZipFile().Rows.Cast<DataRow>().FirstOrDefault(r => r["zip"].ToString().Trim() == strZip);
            return drZip == null ? "" : drZip["county"].ToString().Trim();
        }

        /// <summary>The zip file: references/ZipCityState.xml in the program folder, table zip_city_state.</summary>
        private static string ZipFile
        {
            get { return Path.Combine(Path.Combine(gstrApplicationStartPath, "references"), "ZipCityState.xml"); }
        }

        private static DataTable ReadZipFile()
        {
            var dtZip = new DataTable("zip_city_state");
            foreach (string strColumn in new[] { "zip", "city", "state", "county" })
            {
                dtZip.Columns.Add(strColumn);
            }
            if (File.Exists(ZipFile))
            {
                dtZip.ReadXml(ZipFile);
            }
            return dtZip;
        }
        #endregion

        #region Employers
        /// <summary>
        /// The name and address stored for an employer identification number (columns Emp_Name,
        /// Emp_Addr, Emp_City, Emp_State, Emp_Zip, Emp_Zip_Ext of Emp_EIN_Det) in the employer
        /// file that ref_ref_EIN names for the number's first two digits; no row when unknown.
        /// </summary>
        public static DataTable AutoPopulateByEin(string strEIN)
        {
            string strNumber = FixNum(strEIN);
            var dtEmployer = new DataTable("Emp_EIN_Det");
            foreach (string strColumn in new[] { "Emp_Name", "Emp_Addr", "Emp_City", "Emp_State", "Emp_Zip", "Emp_Zip_Ext" })
            {
                dtEmployer.Columns.Add(strColumn);
            }
            if (strNumber.Length < 2 || IsNumeric(strNumber.Substring(0, 2)) == 0)
            {
                return dtEmployer;
            }
            int intPrefix = int.Parse(strNumber.Substring(0, 2));
            DataRow drFile = XMLConnect.XMLQuery("select RefFileName,EIN_Prefix_Start,EIN_Prefix_End from ref_ref_EIN").Rows.Cast<DataRow>()
                .FirstOrDefault(r => FormatInt(r["EIN_Prefix_Start"].ToString()) <= intPrefix && FormatInt(r["EIN_Prefix_End"].ToString()) >= intPrefix);
            if (drFile == null)
            {
                return dtEmployer;
            }
            string strReturnFile = XMLConnect.gstrFileName;
            try
            {
                XMLConnect.gstrFileName = drFile["RefFileName"].ToString().Trim();
                foreach (DataRow drEmployer in XMLConnect.XMLQuery("select EIN,Emp_Name,Emp_Addr,Emp_City,Emp_State,Emp_Zip,Emp_Zip_Ext from Emp_EIN_Det").Rows)
                {
                    if (drEmployer["EIN"].ToString().Trim() == strNumber)
                    {
                        dtEmployer.Rows.Add(drEmployer["Emp_Name"], drEmployer["Emp_Addr"], drEmployer["Emp_City"], drEmployer["Emp_State"], drEmployer["Emp_Zip"], drEmployer["Emp_Zip_Ext"]);
                    }
                }
            }
            finally
            {
                XMLConnect.gstrFileName = strReturnFile;
            }
            return dtEmployer;
        }
        #endregion

        #region Return records
        /// <summary>
        /// The highest number in a column over the rows of a table that match the where text
        /// (XMLQuery predicate syntax); 0 when no row matches. strAliasName names the result the
        /// way a SQL max(...) as alias would and does not change it.
        /// </summary>
        public static int JALVOTIXMax(string strTableName, string strFieldName, string strAliasName, string strWhereClause)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select " + strFieldName + " from " + strTableName + " where " + strWhereClause);
            return dtRows.Rows.Cast<DataRow>().Select(r => FormatInt(r[strFieldName].ToString())).DefaultIfEmpty(0).Max();
        }

        /// <summary>
        /// Lists a document the e-filed return must carry as a binary attachment (intAction 0), or
        /// takes it off the list (intAction 1); rows of mef_binary_attach keyed by table, field,
        /// parent record and title.
        /// </summary>
        public static void UpdateBinaryAttach(string strTableName, string strFieldName, string strTitle, string strParentID, int intAction, string strFedOrState)
        {
            DataRow[] drAttached = XMLFormConnect.XMLQuery("select mef_binary_attachID,attach_tablename,attach_fieldname,attach_parent_id,attach_title from mef_binary_attach").Rows.Cast<DataRow>()
                .Where(r => r["attach_tablename"].ToString().Trim() == strTableName && r["attach_fieldname"].ToString().Trim() == strFieldName
                    && r["attach_parent_id"].ToString().Trim() == strParentID && r["attach_title"].ToString().Trim() == strTitle).ToArray();
            if (intAction == 1)
            {
                foreach (DataRow drAttach in drAttached)
                {
                    XMLFormConnect.XMLQuery("delete from mef_binary_attach where mef_binary_attachID='" + FixText(drAttach["mef_binary_attachID"].ToString()) + "'");
                }
            }
            else if (drAttached.Length == 0)
            {
                XMLFormConnect.XMLQuery("insert into mef_binary_attach where attach_tablename='" + FixText(strTableName) + "' & attach_fieldname='" + FixText(strFieldName)
                    + "' & attach_parent_id='" + FixText(strParentID) + "' & attach_title='" + FixText(strTitle) + "' & fedorstate_name='" + FixText(strFedOrState) + "'");
            }
        }

        /// <summary>
        /// Hands the K-1s of a return to the recipients' returns: each row (entity id, recipient
        /// id) is added to the K-1 export list (intAction 0) or removed from it (intAction 1). The
        /// list is Returns/K1Export.xml in the program folder, table k1_export.
        /// </summary>
        public static void gstrK1Export(DataTable dtExportK1, string strEntityType, int intAction)
        {
            string strFile = Path.Combine(Path.Combine(gstrApplicationStartPath, "Returns"), "K1Export.xml");
            var dtExport = new DataTable("k1_export");
            foreach (string strColumn in new[] { "entity_id", "recipient_id", "entity_type" })
            {
                dtExport.Columns.Add(strColumn);
            }
            if (File.Exists(strFile))
            {
                dtExport.ReadXml(strFile);
            }
            foreach (DataRow drK1 in dtExportK1.Rows)
            {
                string strEntity = drK1[0].ToString().Trim(), strRecipient = drK1[1].ToString().Trim();
                foreach (DataRow drOld in dtExport.Select().Where(r => r["entity_id"].ToString() == strEntity && r["recipient_id"].ToString() == strRecipient && r["entity_type"].ToString() == strEntityType))
                {
                    drOld.Delete();
                }
                if (intAction == 0)
                {
                    dtExport.Rows.Add(strEntity, strRecipient, strEntityType);
                }
            }
            dtExport.AcceptChanges();
            dtExport.WriteXml(strFile);
        }
        #endregion

        #region Exception log
        /// <summary>
        /// Adds an exception to the program's exception log, the encrypted file Exception.xml in
        /// the program folder: time, region, screen and message. A failure to write is ignored.
        /// </summary>
        public static void JALVOTIXStoreException(string strRegionName, string strControlName, string strExceptionMsg)
        {
            try
            {
                string strLogFile = Path.Combine(gstrApplicationStartPath, "Exception.xml");
                var xmlLog = new XmlDocument();
                if (File.Exists(strLogFile))
                {
                    xmlLog.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(File.ReadAllText(strLogFile), JALVOTIXEncryptPassword));
                }
                else
                {
                    xmlLog.AppendChild(xmlLog.CreateElement("JALVOTIXException"));
                }
                XmlElement xmlException = xmlLog.CreateElement("Exception");
                string[,] strParts = { { "ExceptionTime", DateTime.Now.ToString() }, { "ExceptionRegion", strRegionName }, { "ExceptionControl", strControlName }, { "ExceptionMessage", strExceptionMsg } };
                for (int i = 0; i < strParts.GetLength(0); i++)
                {
                    xmlException.AppendChild(xmlLog.CreateElement(strParts[i, 0])).InnerText = strParts[i, 1] ?? "";
                }
                xmlLog.DocumentElement.AppendChild(xmlException);
                File.WriteAllText(strLogFile, JALVOTIXEncryptDecrypt.EncryptData(xmlLog.OuterXml, JALVOTIXEncryptPassword));
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region Verification
        /// <summary>
        /// The findings of the last calculation for a state: its verification messages and, when
        /// the state's mandatory information is missing, a line saying so. They are shown in the
        /// error summary (or a note that nothing was found) and returned.
        /// </summary>
        public static StringCollection JALVOTIXExamineAnalyzer(string strState, string strForms)
        {
            var strcolFindings = new StringCollection();
            foreach (string strMessage in gstrcolVerificationMessages)
            {
                strcolFindings.Add(strMessage);
            }
            if (gArrStateMandatoryErr.Contains(strState))
            {
                strcolFindings.Add(strState + " - #Error: The mandatory information of the state return is missing.");
            }
            gstrcolProductErrMsg.Clear();
            foreach (string strFinding in strcolFindings)
            {
                gstrcolProductErrMsg.Add(strFinding);
            }
            if (strcolFindings.Count > 0)
            {
                new jalriFenErrSolutionSummary().ShowDialog();
            }
            else
            {
                new talsaNorNew("Verify Return", "No errors were found in the " + strState + " return.", 1).ShowDialog();
            }
            return strcolFindings;
        }
        #endregion
    }
}
