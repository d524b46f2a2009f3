/*
 * Static helpers that the application shares: AES string and file encryption, an encrypted XML
 * exception log, a small SQL-like query interpreter over encrypted XML files, discovery of the
 * remote print service with a WCF binding built to match, branding setup, a login-info request,
 * and number, date, text and hash formatting. Methods share state through public static fields.
 * gstrApplicationStartPath, gstrXmlFileName and the extension fields are joined into the file
 * paths, and CheckInternetConnection fills gstrWebServiceURL, gblnUseDskServiceInd and
 * OLTPROChkBinding, which getCheckPrintLoginInfo then uses. Query strings go through XMLQuery,
 * PriorXMLQuery or XMLFileQuery, which turn their words into XPath, decrypt the file through
 * JALVOTIXEncryptDecrypt and, for writes, rewrite the whole file encrypted. Several methods log
 * failures through SaveException or swallow them and return an empty or default result instead of
 * throwing.
 */
using System;
using System.Collections.Specialized;
using System.Data;
using System.Xml;
using System.IO;
using System.Windows.Forms;
using System.Net;
using System.Drawing;
using JALVOTIXEncryptionDecryption;
using System.Text;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.ServiceModel;
using System.ServiceModel.Channels;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix
{

    public partial class OLTChkFunctions
    {
        /// <summary>
        /// Endpoint that CheckInternetConnection builds from gstrWebServiceURL, only when the
        /// discovered address changes and the WCF (non-.asmx) service is in use; it stays null
        /// until then.
        /// </summary>
        public static EndpointAddress ELLAFENChkRemoteAddres;
        /// <summary>
        /// Custom WCF binding that CheckInternetConnection assembles and getCheckPrintLoginInfo
        /// passes to each CheckPrintServiceClient. It is null until CheckInternetConnection has
        /// taken its WCF branch at least once, and later calls keep it unchanged while the service
        /// address stays the same.
        /// </summary>
        public static CustomBinding OLTPROChkBinding;

        //Constants for Encryption Frame
        public static string OLTPassword = "ENCRYPTION_PASSWORD_PLACEHOLDER";
        /// <summary>
        /// Holds the address from the most recent successful IPAddresses lookup. GetIPAddress
        /// returns it, so a failed lookup hands back whatever an earlier call stored, or the
        /// initial value.
        /// </summary>
        private static string mstrIPAddress = "";
        /// <summary>
        /// The tax year is used in three places: IsValidDate accepts years up to one past it,
        /// CheckInternetConnection puts it into the probe URL path, and getCheckPrintLoginInfo
        /// sends it as the taxyear element.
        /// </summary>
        public static int gintTaxYear = 2016;
        public static string strOLTPROuserID = "";
        public static string strOLTPROmasterID = "";
        public static string gstrOLTPROprepinfoID = "";
        public static string gstrOLTPROUniqueMasterDBRefString = "";
        /// <summary>
        /// getCheckPrintLoginInfo clears this each time the service test succeeds, before it sends
        /// the login request.
        /// </summary>
        public static StringCollection strclnUniqueIDs = new StringCollection();
        public static Color JALVOTIXErrorColor = PribeNia.FromArgb_255_214_193;
        /// <summary>
        /// Base name joined with mstrPrintInfoExt to form the print-info file that XMLQuery reads
        /// and rewrites, and with mstrRefFileExt to form the reference file that XMLQuery reads for
        /// REF_ tags. Both files sit directly under gstrApplicationStartPath.
        /// </summary>
        public static string gstrXmlFileName = "OLTPROPS6002";
        /// <summary>
        /// Extension shared by the print-info data file, the Exception log in SaveException, and
        /// the debug folder name in JALVOTIXStoreDebugInfo and fnClearTempPDFAndLogFiles; changing
        /// it moves all of them at once.
        /// </summary>
        public static string mstrPrintInfoExt = ".OLT16";
        /// <summary>
        /// Extension for reference files; XMLQuery's REF_ branch and AssignThemeColor build their
        /// file names with it.
        /// </summary>
        public static string mstrRefFileExt = ".REF16";
        public static bool mblnOLTSBBTWarningInd = false;
        /// <summary>
        /// getCheckPrintLoginInfo sets this back to false on each of its failure paths before it
        /// shows the message dialog.
        /// </summary>
        public static bool gblnIsApplicationBusy = false;
        /// <summary>
        /// Base folder put in front of the paths in SaveException, XMLQuery, JALVOTIXStoreDebugInfo
        /// and fnClearTempPDFAndLogFiles. CheckInternetConnection and AssignThemeColor use
        /// Application.StartupPath instead, so the two roots can differ.
        /// </summary>
        public static string gstrApplicationStartPath = "";
        /// <summary>
        /// File name, without extension, of the debug log that JALVOTIXStoreDebugInfo appends to;
        /// that method adds ".txt".
        /// </summary>
        public static string gstrBugTrackingFileName = "";
        public static string gstrCurChangedCheckNumber = "";
        public static bool gblnCanBypassWarn = false;
        public static bool gblnWarningConfirmInd = false;
        public static bool gblnIsReturnClosing = false;
        public static string gstrErrWarnMsg = "You have entered invalid data in the specified box. Are you sure you want to close this input section?";
        public static string gstrPDFLIBLicense = "PDFLIB_LICENSE_PLACEHOLDER";
        public static string gstrTBarCode64BitLicenseKey = "TBARCODE_LICENSE_KEY_PLACEHOLDER";
        public static string gstrTBarCode32BitLicenseKey = "TBARCODE_LICENSE_KEY_PLACEHOLDER";
        public static string gstrTBarCodeLicensee = "TBARCODE_LICENSEE_PLACEHOLDER";
        public static int gstrTBarCodeProductID = 2023;
        public static string gstrProductName = "ELLAFEN";
        /// <summary>
        /// getCheckPrintLoginInfo sets these four registration flags from the login response. An
        /// element text of "1" gives true, any other text gives false, and a missing element leaves
        /// the flag as it was.
        /// </summary>
        public static bool gblnVELDADORRegInd = false;
        public static bool gblnMIMEMEXRegInd = false;
        public static bool gblnZALVATIARegInd = false;
        public static bool gblnGARMERELRegInd = false;
        public static int gintAppVersion = 1001;
        public static bool gblnIsUsePreDefinedChkNum = false;
        public static bool gblnIsCheckPrintForApproval = false;

        //Encryption Variables
        private static int intIterations = 2;
        /// <summary>
        /// 256 bits; divided by 8 it asks PasswordDeriveBytes for 32 bytes, so the AES encryptor
        /// and decryptor run with a 256-bit key.
        /// </summary>
        private static int intKeySize = 256;
        /// <summary>
        /// Hash name handed to PasswordDeriveBytes. Encryption and decryption must use the same
        /// name, iteration count, password and salt, or the derived keys differ and old data cannot
        /// be read.
        /// </summary>
        private static string strHash = "SHA1";
        private static string strSalt = "SALT_PLACEHOLDER";
        private static string strVector = "IV__PLACEHOLDER_";
        /// <summary>
        /// The ASCII bytes of strSalt serve twice. They are assigned to aesAlg.Key, where AES
        /// accepts only 16, 24 or 32 bytes and throws CryptographicException otherwise, and they
        /// are read back as the PasswordDeriveBytes salt. Static initializers run in textual order,
        /// so strSalt and strVector must stay declared above these two fields.
        /// </summary>
        private static byte[] Key = Encoding.ASCII.GetBytes(strSalt);
        /// <summary>
        /// Used as the AES IV for every call. AES needs an IV of exactly 16 bytes, so the ASCII
        /// length of strVector has to be 16.
        /// </summary>
        private static byte[] Vector = Encoding.ASCII.GetBytes(strVector);

        /// <summary>
        /// Service URL that CheckInternetConnection fills from the probe reply or from a reference
        /// file; getCheckPrintLoginInfo builds each WCF endpoint from it.
        /// </summary>
        public static string gstrWebServiceURL = "";
        /// <summary>
        /// Host name placed in the probe URL. CheckInternetConnection reads it from a reference
        /// file only while it is empty, so the first value found is kept for the rest of the run.
        /// </summary>
        public static string gstrWebServiceLocation = "";
        /// <summary>
        /// True when the discovered service URL ends in ".asmx". getCheckPrintLoginInfo then uses
        /// ASMXCheckPrintService instead of the WCF client, and CheckInternetConnection skips
        /// building the binding.
        /// </summary>
        public static bool gblnUseDskServiceInd = false;
        /// <summary>
        /// These initializers call EncryptData with OLTPassword. That works because OLTPassword is
        /// declared earlier in this file and static initializers run in textual order. The
        /// encrypted values are what the WCF client sends as its user name and password.
        /// </summary>
        public static string OLTPROWebServiceUN = JALVOTIXEncryptDecrypt.EncryptData("WEB_SERVICE_USERNAME_PLACEHOLDER", OLTPassword);
        public static string OLTPROWebServicePW = JALVOTIXEncryptDecrypt.EncryptData("WEB_SERVICE_PASSWORD_PLACEHOLDER", OLTPassword);

        /// <summary>
        /// Reverse of EncryptFile: it reads the whole file as text, Base64-decodes it and decrypts
        /// with the fixed Key, Vector and OLTPassword. The file must hold exactly what EncryptFile
        /// wrote; other content raises FormatException or CryptographicException, which this method
        /// does not catch.
        /// </summary>
        public static string DecryptFile(string fileName)
        {
            return DecryptStringFromBytes_Aes(Convert.FromBase64String(new StreamReader(fileName).ReadToEnd()), Key, Vector, OLTPassword);
        }

        /// <summary>
        /// Encrypts the string with EncryptString and writes the Base64 result as bytes. Base64
        /// output contains only ASCII characters, so ASCIIEncoding loses nothing and DecryptFile
        /// can read the file back as text.
        /// </summary>
        public static void EncryptFile(string strFileContent, string strFileName)
        {
            var encoding = new ASCIIEncoding();
            var strEncrypt = EncryptString(strFileContent); // Encrypts Relations DB, has to be a var list to handle
            var textChars = encoding.GetBytes(strEncrypt); // Get char array from string
            // FileMode.Create truncates an existing file, so shorter new content leaves no old
            // bytes behind.
            var newFileStream = new FileStream(strFileName, FileMode.Create, FileAccess.Write); // Define FileStream obj
            newFileStream.Write(textChars, 0, textChars.Length); //Writes the chars to the File
            newFileStream.Close(); // Closes the File object
        }

        /// <summary>
        /// Public entry to the AES scheme with the class's fixed Key, Vector and OLTPassword.
        /// DecryptString reverses the Base64 result, and getCheckPrintLoginInfo encrypts its login
        /// request with this method.
        /// </summary>
        public static string EncryptString(string strToEncrypt)
        {
            return EncryptStringToBytes_Aes(strToEncrypt, Key, Vector, OLTPassword);
        }

        /// <summary>
        /// Sets the AES key and IV, derives a 32-byte key from the password with
        /// PasswordDeriveBytes using the original key bytes as salt, then encrypts with the derived
        /// key and the IV and returns Base64. Mode and padding are the AesCryptoServiceProvider
        /// defaults, CBC with PKCS7, and DecryptStringFromBytes_Aes must match every one of these
        /// inputs.
        /// </summary>
        private static string EncryptStringToBytes_Aes(string plainText, byte[] Key, byte[] IV, string oLTPassword)
        {
            // Create an AesCryptoServiceProvider object
            // with the specified key and IV.
            using (var aesAlg = new AesCryptoServiceProvider())
            {
                // The key is assigned before PasswordDeriveBytes is created because aesAlg.Key is
                // read back as the salt in the next step. CreateEncryptor does not use the
                // assigned key itself; it gets the derived one.
                aesAlg.Key = Key;
                aesAlg.IV = IV;

                // http://stackoverflow.com/questions/11795691/c-sharp-disable-does-a-64-bit-check-on-passwordderivebytes-when-used-in-aescrypt
                var pdb = new PasswordDeriveBytes(oLTPassword, aesAlg.Key, strHash, intIterations);
                // Include the '32-bit' parameter (keysize), which will ensure 32-bit or 64-bit machines both get the same data
                var key = pdb.GetBytes(intKeySize / 8);

                // Create an encryptor to perform the stream transform.
                var encryptor = aesAlg.CreateEncryptor(key, aesAlg.IV);

                // Create the streams used for encryption.
                using (var msEncrypt = new MemoryStream())
                {
                    // In write mode, plaintext bytes pushed into this stream come out encrypted
                    // into msEncrypt. The last block and its padding are written only when the
                    // stream is closed.
                    using (var csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write))
                    {
                        // StreamWriter(Stream) encodes as UTF-8 without a byte-order mark.
                        // Disposing it also closes csEncrypt, which flushes the final padded
                        // block.
                        using (var swEncrypt = new StreamWriter(csEncrypt))
                        {
                            //Write all data to the stream.
                            swEncrypt.Write(plainText);
                        }
                        // This runs after the writer's using block ends, so the final block is
                        // already in msEncrypt; MemoryStream.ToArray still works after the stream
                        // has been closed.
                        return Convert.ToBase64String(msEncrypt.ToArray());
                    }
                }
            }
        }

        /// <summary>
        /// Accepts only Base64 text produced by EncryptString. Other input throws FormatException
        /// from Convert.FromBase64String or CryptographicException during decryption, and neither
        /// is caught here.
        /// </summary>
        public static string DecryptString(string strToDecrypt)
        {
            return DecryptStringFromBytes_Aes(Convert.FromBase64String(strToDecrypt), Key, Vector, OLTPassword);
        }
        /// <summary>
        /// Mirror of EncryptStringToBytes_Aes: the same key assignment and PasswordDeriveBytes
        /// inputs, a decryptor in place of the encryptor, and the plaintext read back through a
        /// StreamReader.
        /// </summary>
        private static string DecryptStringFromBytes_Aes(byte[] cipherText, byte[] Key, byte[] IV, string oLTPassword)
        {
            // Declare the string used to hold
            // the decrypted text.
            string plaintext = null;

            // Create an AesCryptoServiceProvider object
            // with the specified key and IV.
            using (var aesAlg = new AesCryptoServiceProvider())
            {
                aesAlg.Key = Key;
                aesAlg.IV = IV;

                //Decrypt string with PasswordDeriveBytes again
                // http://stackoverflow.com/questions/11795691/c-sharp-disable-does-a-64-bit-check-on-passwordderivebytes-when-used-in-aescrypt
                var pdb = new PasswordDeriveBytes(oLTPassword, aesAlg.Key, strHash, intIterations);
                // Derives the same 32 bytes as the encryption side, as long as the password, salt
                // bytes, hash name and iteration count are the same.
                var key = pdb.GetBytes(intKeySize / 8);
                // Create a decrytor to perform the stream transform.
                var decryptor = aesAlg.CreateDecryptor(key, aesAlg.IV);

                // Create the streams used for decryption.
                using (var msDecrypt = new MemoryStream(cipherText))
                {
                    // A wrong key or damaged ciphertext normally shows up as a
                    // CryptographicException when the final block's padding is checked at the end
                    // of the read.
                    using (var csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        // StreamReader defaults to UTF-8, which matches the encoding StreamWriter
                        // used when encrypting.
                        using (var srDecrypt = new StreamReader(csDecrypt))
                        {
                            // Read the decrypted bytes from the decrypting stream and place them in a string.
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
            // ReadToEnd never returns null, so a completed call returns a string, which is empty
            // when the plaintext was empty.
            return plaintext;
        }

        /// <summary>
        /// Builds a table of month lengths with February taken from DateTime.IsLeapYear. The date
        /// passes when the year is above 1890 and at most gintTaxYear + 1, the month is 1 to 12,
        /// and the day lies between 1 and that month's length. For example, month 4 with day 31
        /// fails because intDays[3] is 30, and February 29 passes only in a leap year.
        /// </summary>
        public static bool IsValidDate(int intYear, int intMonth, int intDate)
        {
            var intDays = new int[12];
            try
            {
                // days of months
                intDays[0] = 31;
                // DateTime.IsLeapYear throws ArgumentOutOfRangeException for years below 1 or
                // above 9999; that is the path into the catch block and its logged exception.
                if (DateTime.IsLeapYear(intYear))
                    intDays[1] = 29;
                else
                    intDays[1] = 28;
                intDays[2] = 31;
                intDays[3] = 30;
                intDays[4] = 31;
                intDays[5] = 30;
                intDays[6] = 31;
                intDays[7] = 31;
                intDays[8] = 30;
                intDays[9] = 31;
                intDays[10] = 30;
                intDays[11] = 31;

                // && short-circuits, so intMonth is checked against 1..12 before intDays[intMonth
                // - 1] is indexed; month 0 or 13 returns false without touching the array.
                if ((intYear > 1890) && (intYear <= gintTaxYear + 1) && (intMonth > 0) && (intMonth <= 12) && (intDate > 0) && (intDate <= intDays[intMonth - 1]))
                    return (true);
                else
                    return (false);
            }
            catch
            {
                // Logs the failure and falls through to the final return false after the finally
                // block.
                SaveException("OLTClassLibrary", "OLTFunction", "IsValidDate Method", "While Validating Date");
            }
            finally
            {
                // free up memory
                intDays = null;
            }
            // Reached only after the catch block, so an exception gives false instead of
            // propagating.
            return false;
        }

        /// <summary>
        /// Appends one Exception record (time, DLL, form, location, message) to an encrypted XML
        /// log under gstrApplicationStartPath. On every call the whole log is decrypted with
        /// DecryptFile, extended in memory and rewritten with EncryptFile, so the cost grows with
        /// the file. The empty catch swallows every error, which lets other methods call this from
        /// their own catch blocks without a new exception escaping.
        /// </summary>
        public static void SaveException(string DLLName, string FormName, string ExceptionLocation, string ExceptionMsg)
        {
            try
            {
                // The log uses mstrPrintInfoExt like the print-info data file but has its own base
                // name, "Exception".
                var strXmlFile = (gstrApplicationStartPath + "/Exception" + mstrPrintInfoExt);
                // Only on first use: an empty log is created as plain XML and then re-saved
                // encrypted at once, because DecryptFile below expects the encrypted form.
                if (!File.Exists(strXmlFile))
                {
                    var XMLTW = new XmlTextWriter(strXmlFile, Encoding.UTF8) { Formatting = Formatting.Indented }; //Define and Load the XmlTextWriter
                    XMLTW.WriteProcessingInstruction("xml", "version='1.0' encoding='UTF-8'");
                    XMLTW.WriteStartElement("OLTException");
                    // Close ends the OLTException element that is still open, leaving a document
                    // with an empty root element ready to receive records.
                    XMLTW.Close();
                    var XMLDoc = new XmlDocument();
                    XMLDoc.Load(strXmlFile);
                    // Overwrites the plain XML just written with its Base64 ciphertext, so the
                    // file stays unencrypted only between these few steps.
                    EncryptFile(XMLDoc.OuterXml.ToString(), strXmlFile);
                }

                //TO WRITE TO XML FILE
                var XMLDocEx = new XmlDocument();
                // The log must be in the EncryptFile format. A log that cannot be decrypted or
                // parsed throws here, and the catch silently drops the record.
                XMLDocEx.LoadXml(DecryptFile(strXmlFile));
                //READ THE ROOT NODE
                var XMLDocElem = XMLDocEx.DocumentElement;

                //ADD THE <Exception> ELEMENT
                var Ex = XMLDocEx.CreateElement("Exception");

                //ADD THE <ExceptionTime> ELEMENT TO <Exception> ELEMENT 
                var xmlDate = XMLDocEx.CreateElement("ExceptionTime");
                // DateTime.Now.ToString() uses the current culture's format, so entries written
                // under different regional settings do not share one date layout.
                var txtDate = XMLDocEx.CreateTextNode(DateTime.Now.ToString());
                xmlDate.AppendChild(txtDate);
                Ex.AppendChild(xmlDate);

                //ADD THE <ExceptionDLL> ELEMENT
                var xmlDLL = XMLDocEx.CreateElement("ExceptionDLL");
                var txtDLL = XMLDocEx.CreateTextNode(DLLName);
                xmlDLL.AppendChild(txtDLL);
                Ex.AppendChild(xmlDLL);

                //ADD THE <ExceptionForm>
                var xmlForm = XMLDocEx.CreateElement("ExceptionForm");
                var txtForm = XMLDocEx.CreateTextNode(FormName);
                xmlForm.AppendChild(txtForm);
                Ex.AppendChild(xmlForm);

                //ADD THE <ExceptionLocation>
                var xmlLocation = XMLDocEx.CreateElement("ExceptionLocation");
                var txtLocation = XMLDocEx.CreateTextNode(ExceptionLocation);
                xmlLocation.AppendChild(txtLocation);
                Ex.AppendChild(xmlLocation);

                //ADD THE <ExceptionMessage>
                var xmlExceptionMessage = XMLDocEx.CreateElement("ExceptionMessage");
                var txtExceptionMessage = XMLDocEx.CreateTextNode(ExceptionMsg);
                xmlExceptionMessage.AppendChild(txtExceptionMessage);
                Ex.AppendChild(xmlExceptionMessage);

                //ADD THE <Exception> ELEMENT TO <OLTException> ELEMENT
                XMLDocElem.AppendChild(Ex);


                // The whole document, old records plus the new one, replaces the file contents.
                EncryptFile(XMLDocEx.OuterXml.ToString(), strXmlFile);
            }
            catch { }
        }

        /// <summary>
        /// Queries WMI for IP-enabled network adapters and overwrites the result on each pass, so
        /// it returns the MAC address of the last adapter in the enumeration that reports one. It
        /// returns an empty string when no adapter reports one or when the query fails; a failure
        /// is also logged.
        /// </summary>
        public static string GetMACAddress()
        {
            var strMacAddress = "";

            try
            {
                var windowsMgmtObj = new System.Management.ManagementObjectSearcher("select MacAddress FROM Win32_NetworkAdapterConfiguration where IPEnabled=TRUE");
                var mgmtPropCol = windowsMgmtObj.Get();
                foreach (System.Management.ManagementObject mgmObj in mgmtPropCol)
                {
                    // Adapters whose MACAddress property is null are skipped and do not clear a
                    // value found earlier.
                    if (mgmObj["MACAddress"] != null)
                        strMacAddress = mgmObj["MACAddress"].ToString();
                }
            }
            catch (Exception ex)
            {
                SaveException("OLTCalsslibrary", "OLTFunctions", "GetMACAddress()", ex.Message);
            }

            return strMacAddress;

        }

        /// <summary>
        /// Resolves this machine's host name and returns whatever IPAddresses stored in
        /// mstrIPAddress. Errors from either step are logged, not thrown.
        /// </summary>
        public static string GetIPAddress()
        {
            try
            {
                IPAddresses(Dns.GetHostName());
                
            }
            catch (Exception ex)
            {
                SaveException("OLTClassLibrary", "OLTFunctions", "GetIPAddress Method", ex.Message);
            }

            return mstrIPAddress;
        }

        /// <summary>
        /// Walks every address DNS returns for the host and keeps only the last one, which can be
        /// IPv4 or IPv6 depending on the resolver's order. On failure it logs and leaves
        /// mstrIPAddress unchanged.
        /// </summary>
        private static void IPAddresses(string server)
        {
            // Get a list of all addresses assigned to the host.
            //   Note that this will usually contain only one item
            //   unless there are multiple network cards on teh host.
            try
            {
                // Dns.GetHostEntry can throw SocketException when the name cannot be resolved; the
                // catch below handles it.
                foreach (var ipaddress in Dns.GetHostEntry(server).AddressList)
                {
                    mstrIPAddress = ipaddress.ToString();
                    

                }
            }
            catch (Exception ex)
            {
                SaveException("OLTClassLibrary", "OLTFunction", "IPAddresses Method", "In IPAddresses Method" + ex.Message);
                return;
            }
            return;
        }

        /// <summary>
        /// Interprets a small SQL-like language against encrypted XML files. The query is
        /// normalised and split on single spaces, and its first word selects SELECT, UPDATE, INSERT
        /// or DELETE; criteria after WHERE are split on '&amp;' and each part becomes one XPath
        /// predicate. SELECT reads the reference file for tags starting with REF_ and the
        /// print-info file otherwise; the three writing verbs load the print-info file, change the
        /// XML and rewrite it encrypted. The table holds rows only for SELECT results and the new
        /// ID from INSERT, and any other first word returns an empty table.
        /// </summary>
        public static DataTable XMLQuery(string queryStr)
        {
            // These six replacements remove spaces around commas and equals signs, so each column
            // list and each name=value pair becomes a single token without spaces. For example,
            // "SELECT a , b FROM T WHERE x = '1'" becomes "SELECT a,b FROM T WHERE x='1'". Order
            // matters: " , " is handled before the one-sided forms so no stray space is left.
            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");

            StreamReader sr;

            // Callers read the result through this table; its name is fixed and does not depend on
            // the query.
            var retResults = new DataTable("ResultSet");
            if (queryStr != null)
            {

                string[] strSplit = null;
                char[] delimiter = { ' ' };

                // Splitting on a single space spreads a value that contains spaces over several
                // tokens. The WHERE text is rebuilt by joining tokens with spaces, which keeps
                // such values whole inside criteria.
                strSplit = queryStr.Split(delimiter);

                // Upper-casing makes the verb case-insensitive. Tag and column names keep their
                // case, because XPath is case-sensitive.
                string strQueryType = strSplit[0].ToUpper().Trim();

                string strTagName;
                var strColumnNamesArry = new StringCollection();
                string strCriteria = null;
                bool blnFromKeywordInd = false;
                XmlDocument XMLDoc;
                int intReadIndex;
                switch (strQueryType)
                {
                    case "SELECT":
                        //SELECT Query
                        strTagName = null;
                        strColumnNamesArry = new StringCollection();
                        strCriteria = null;
                        blnFromKeywordInd = false;

                        // Index 0 is the verb, so scanning starts at the first word after it.
                        intReadIndex = 1;
                        // Each pass handles one token. Before FROM it is a comma-separated column
                        // list, FROM takes the next token as the tag, and WHERE takes the rest of
                        // the query as criteria.
                        while (intReadIndex < strSplit.Length)
                        {
                            // Every token before FROM counts as columns, so "SELECT a,b c FROM T"
                            // yields the columns a, b and c.
                            if (!(strSplit[intReadIndex].ToUpper().Trim() == "FROM") & !blnFromKeywordInd)
                            {
                                //Getting Column Names
                                var charSplit = new[] { ',' };

                                string[] strArrayColumnNames = null;
                                strArrayColumnNames = strSplit[intReadIndex].Split(charSplit);
                                for (int intArrayIndex = 0; intArrayIndex <= strArrayColumnNames.Length - 1; intArrayIndex++)
                                    strColumnNamesArry.Add(strArrayColumnNames[intArrayIndex]);
                            }
                            else if (strSplit[intReadIndex].ToUpper().Trim() == "FROM")
                            {
                                //Getting Master Tag
                                strTagName = strSplit[++intReadIndex]; // the parameter just after FROM
                                // This flag sends later tokens to the WHERE and DISTINCT branches
                                // instead of the column branch.
                                blnFromKeywordInd = true; // is from present ??
                            }
                            else if ((strSplit[intReadIndex].ToUpper().Trim() == "WHERE") & blnFromKeywordInd && (strSplit[intReadIndex].ToUpper().Trim()) != "DISTINCT")
                            {
                                // Skips the WHERE keyword, then appends each remaining token with
                                // a trailing space and advances the index to the end, which stops
                                // the outer loop. The criteria therefore end with one space, which
                                // Trim removes later.
                                intReadIndex += 1;
                                // where its blocking multiple where....
                                for (int intArrayIndex = intReadIndex; intArrayIndex < strSplit.Length; intArrayIndex++)
                                {
                                    strCriteria += strSplit[intArrayIndex] + " ";
                                    intReadIndex += 1;
                                }
                            }
                            else if ((strSplit[intReadIndex].ToUpper().Trim() == "DISTINCT") & blnFromKeywordInd)
                            {
                                intReadIndex += 1;
                                var strDistinctField = strSplit[intReadIndex];
                            }

                            // Moves past the token just handled. After FROM this also steps over
                            // the tag name that ++intReadIndex already consumed.
                            intReadIndex += 1;
                        }

                        // A tag of four or more characters that starts with "REF_", in any case,
                        // is read from the reference file; "REF_State", for instance, searches
                        // elements named "State_rec". The length test keeps Substring(0, 4) in
                        // range.
                        if (strTagName.Length > 3)
                            if (strTagName.Substring(0, 4).ToUpper() == "REF_")
                            {
                                XMLDoc = new XmlDocument();
                                // The reference file path is gstrApplicationStartPath, "/",
                                // gstrXmlFileName and mstrRefFileExt. Unlike the print-info branch
                                // there is no existence check, so a missing file throws
                                // FileNotFoundException to the caller.
                                sr = new StreamReader(gstrApplicationStartPath + "/" + gstrXmlFileName + mstrRefFileExt);
                                // Reference and print-info files are decrypted with
                                // JALVOTIXEncryptDecrypt, not with this class's AES helpers, so
                                // the two file formats cannot be swapped.
                                XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), OLTPassword));
                                sr.Close();
                                string strSelectPath = null;
                                if (strCriteria != null)
                                {
                                    //Getting Criteria
                                    strSelectPath = "descendant::" + strTagName.Substring(4) + "_rec";
                                    string[] strArryDelimiterAnd = null;
                                    // Builds one predicate per '&' part. Criteria "a='1'&b='2' "
                                    // split into "a='1'" and "b='2' "; after trimming these give
                                    // "[a='1']" and "[b='2'", and the closing bracket after the
                                    // loop completes descendant::X_rec[a='1'][b='2']. An '&'
                                    // inside a value would split it in two.
                                    strArryDelimiterAnd = strCriteria.Split('&');
                                    for (int intAndCriteria = 0; intAndCriteria <= strArryDelimiterAnd.Length - 1; intAndCriteria++)
                                    {
                                        strArryDelimiterAnd[intAndCriteria] = strArryDelimiterAnd[intAndCriteria].Trim();
                                        strSelectPath += "[" + strArryDelimiterAnd[intAndCriteria];
                                        if (intAndCriteria != strArryDelimiterAnd.Length - 1)
                                            strSelectPath += "]";
                                    }

                                    strSelectPath += "]";

                                    //Selecting Specific Data
                                    XmlNodeList nodeList = XMLDoc.SelectNodes(strSelectPath);

                                    // Column rules: "*" expands to the child element names of the
                                    // first matching record, "*" with no matches gives a single
                                    // "NULLCOLUMN" column, and other names are added as typed.
                                    // Each else belongs to the if just before the inner for.
                                    // Naming a column twice makes Columns.Add throw
                                    // DuplicateNameException.
                                    for (int intColumnNameDelimeter = 0; intColumnNameDelimeter <= strColumnNamesArry.Count - 1; intColumnNameDelimeter++)
                                        if (strColumnNamesArry[intColumnNameDelimeter].Trim() == "*" && nodeList.Count > 0 && nodeList != null)
                                            for (int intNodeListChildNodes = 0; intNodeListChildNodes <= nodeList[0].ChildNodes.Count - 1; intNodeListChildNodes++)
                                                retResults.Columns.Add(nodeList[0].ChildNodes[intNodeListChildNodes].Name);
                                        else if ((strColumnNamesArry[intColumnNameDelimeter].Trim() == "*" && nodeList.Count == 0) || nodeList == null)
                                            retResults.Columns.Add("NULLCOLUMN");
                                        else
                                            retResults.Columns.Add(strColumnNamesArry[intColumnNameDelimeter]);

                                    // One row per matching record. "*" copies each child's text by
                                    // name, while a named column takes the first descendant
                                    // element of that name, or "" when there is none.
                                    for (int intSelectedNodeCount = 0; intSelectedNodeCount <= nodeList.Count - 1; intSelectedNodeCount++)
                                    {
                                        XmlNode nodes = nodeList[intSelectedNodeCount];
                                        if (nodes != null)
                                        {
                                            DataRow dRow = retResults.NewRow();
                                            for (int intColumnNameColl = 0; intColumnNameColl <= strColumnNamesArry.Count - 1; intColumnNameColl++)
                                                if (strColumnNamesArry[intColumnNameColl].Trim() == "*" && nodes != null)
                                                    for (int intNodesChildNodes = 0; intNodesChildNodes <= nodes.ChildNodes.Count - 1; intNodesChildNodes++)
                                                        dRow[nodes.ChildNodes[intNodesChildNodes].Name] = ReplaceXMLInvalidChars(nodes.ChildNodes[intNodesChildNodes].InnerText);
                                                else
                                                {
                                                    // descendant:: matches elements at any depth, so a
                                                    // nested element with the same name as a column can
                                                    // supply its value; the first one in document order
                                                    // wins.
                                                    XmlNode xmlNodeN = nodes.SelectSingleNode("descendant::" + strColumnNamesArry[intColumnNameColl]);
                                                    if (xmlNodeN == null)
                                                        dRow[strColumnNamesArry[intColumnNameColl]] = "";
                                                    else
                                                        dRow[strColumnNamesArry[intColumnNameColl]] = ReplaceXMLInvalidChars(xmlNodeN.InnerText);
                                                }
                                            // Values in this branch pass through
                                            // ReplaceXMLInvalidChars, so "[HYP]" and "[AMD]" come
                                            // back as "-" and "&".
                                            retResults.Rows.Add(dRow);
                                        }
                                    }
                                }
                                else
                                {
                                    //Selecting Data For the Specified field names
                                    XmlNode xmlDefNode = XMLDoc.FirstChild;

                                    //If * (start) is passed as the first column name then copy all node names
                                    if (strColumnNamesArry[0].Trim() == "*")
                                    {
                                        // Without criteria the "*" test looks only at the first
                                        // column, and the names come from the first child of
                                        // XMLDoc.FirstChild, which is the first record. The list
                                        // is rebuilt so the row loop below fills exactly those
                                        // columns.
                                        strColumnNamesArry.Clear();
                                        for (int intCount = 0; intCount <= xmlDefNode.FirstChild.ChildNodes.Count - 1; intCount++)
                                        {
                                            strColumnNamesArry.Add(xmlDefNode.FirstChild.ChildNodes[intCount].Name);
                                            retResults.Columns.Add(xmlDefNode.FirstChild.ChildNodes[intCount].Name);
                                        }
                                    }
                                    else
                                    {
                                        for (int intColumnCount = 0; intColumnCount <= strColumnNamesArry.Count - 1; intColumnCount++)
                                            retResults.Columns.Add(strColumnNamesArry[intColumnCount]);
                                    }

                                    // Each child of the document's first node becomes a row, so
                                    // that node has to be the element that holds the records;
                                    // newNode[name] returns the first child element with that
                                    // name.
                                    for (int intDefNodeChildCount = 0; intDefNodeChildCount <= xmlDefNode.ChildNodes.Count - 1; intDefNodeChildCount++)
                                    {
                                        XmlNode newNode = xmlDefNode.ChildNodes[intDefNodeChildCount];
                                        var dRow = retResults.NewRow();
                                        for (int intStrColArrCounter = 0; intStrColArrCounter <= strColumnNamesArry.Count - 1; intStrColArrCounter++)
                                            dRow[strColumnNamesArry[intStrColArrCounter]] = ReplaceXMLInvalidChars(newNode[strColumnNamesArry[intStrColArrCounter]].InnerText);
                                        retResults.Rows.Add(dRow);
                                    }
                                }
                                // Leaves the switch, so the print-info code below runs only for
                                // tags without the REF_ prefix.
                                break;
                            }
                        //check for the xml file exists.
                        string strPgFileName = gstrApplicationStartPath + "/" + gstrXmlFileName + mstrPrintInfoExt;
                        string f;
                        // A missing print-info file leaves the result as an empty table with no
                        // columns.
                        if (File.Exists(strPgFileName))
                        {
                            // Any read, decrypt or parse error here is replaced by an empty
                            // CustomSettings document, so a damaged file reads as having no
                            // records.
                            try
                            {
                                XMLDoc = new XmlDocument();
                                sr = new StreamReader(strPgFileName);
                                string strEncryptedContent = sr.ReadToEnd();
                                f = JALVOTIXEncryptDecrypt.DecryptData(strEncryptedContent, OLTPassword);
                                XMLDoc.LoadXml(f);
                                sr.Close();
                            }
                            catch
                            {
                                XMLDoc = new XmlDocument();
                                XMLDoc.LoadXml("<CustomSettings></CustomSettings>");
                            }

                            string strSelectPath = null;
                            // Unlike the REF_ branch, the tag is used unchanged as the element
                            // name.
                            strSelectPath = "descendant::" + strTagName;

                            if (strCriteria != null)
                            {
                                //Getting Criteria
                                var strCriteriaArry = strCriteria.Split('&');
                                for (int intAndCriteria = 0; intAndCriteria < strCriteriaArry.Length; intAndCriteria++)
                                {
                                    strCriteriaArry[intAndCriteria] = strCriteriaArry[intAndCriteria].Trim();
                                    strSelectPath += "[" + strCriteriaArry[intAndCriteria];
                                    if (intAndCriteria != strCriteriaArry.Length - 1)
                                        strSelectPath += "]";
                                }
                                strSelectPath += "]";
                            }
                            else
                            {
                                // Without WHERE, the predicate [TagID] keeps only elements that
                                // have a child named tag + "ID"; "SELECT * FROM Printer" becomes
                                // descendant::Printer[PrinterID]. INSERT always writes that child,
                                // so every inserted record qualifies.
                                strSelectPath += "[" + strTagName + "ID]";
                            }
                            XmlNodeList nodeList;
                            nodeList = XMLDoc.SelectNodes(strSelectPath);
                            //Selecting Specific Data

                            for (int intColumnNameDelimeter = 0; intColumnNameDelimeter < strColumnNamesArry.Count; intColumnNameDelimeter++)
                                if (strColumnNamesArry[intColumnNameDelimeter].Trim() == "*" && nodeList != null)
                                    for (int intNodeListChildNodes = 0; intNodeListChildNodes < nodeList[0].ChildNodes.Count; intNodeListChildNodes++)
                                        retResults.Columns.Add(nodeList[0].ChildNodes[intNodeListChildNodes].Name);
                                else
                                    retResults.Columns.Add(strColumnNamesArry[intColumnNameDelimeter]);

                            // Values from the print-info file are copied as raw InnerText;
                            // ReplaceXMLInvalidChars is applied only in the REF_ branch.
                            for (int intSelectedNodeCount = 0; intSelectedNodeCount < nodeList.Count; intSelectedNodeCount++)
                            {
                                XmlNode nodes = nodeList[intSelectedNodeCount];
                                if (nodes != null)
                                {
                                    var dRow = retResults.NewRow();
                                    for (int intColumnNameColl = 0; intColumnNameColl < strColumnNamesArry.Count; intColumnNameColl++)
                                        if (strColumnNamesArry[intColumnNameColl].Trim() == "*" && nodes != null)
                                            for (int intNodesChildNodes = 0; intNodesChildNodes <= nodes.ChildNodes.Count - 1; intNodesChildNodes++)
                                                dRow[nodes.ChildNodes[intNodesChildNodes].Name] = nodes.ChildNodes[intNodesChildNodes].InnerText;
                                        else
                                        {
                                            var xmlNodeNd = nodes.SelectSingleNode("descendant::" + strColumnNamesArry[intColumnNameColl]);
                                            if (xmlNodeNd == null)
                                                dRow[strColumnNamesArry[intColumnNameColl]] = "";
                                            else
                                                dRow[strColumnNamesArry[intColumnNameColl]] = xmlNodeNd.InnerText;
                                        }
                                    retResults.Rows.Add(dRow);
                                }
                            }
                        }
                        break;

                    // Expected shape: "UPDATE Tag SET a='1',b='2' WHERE criteria". Token 1 is the
                    // tag, token 2 is skipped, and parsing of values starts at index 3. If the
                    // print-info file is missing or unreadable, the update starts from an empty
                    // CustomSettings document, which is then written out.
                    case "UPDATE":
                        //UPDATE Query
                        try
                        {
                            XMLDoc = new XmlDocument();
                            sr = new StreamReader(gstrApplicationStartPath + "/" + gstrXmlFileName + mstrPrintInfoExt);
                            XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), OLTPassword));
                            sr.Close();
                        }
                        catch
                        {
                            XMLDoc = new XmlDocument();
                            XMLDoc.LoadXml("<CustomSettings></CustomSettings>");
                        }
                        string[] strSelectData = null;
                        string[] strSplitData = null;
                        string strDatas = null;
                        var strColName = new StringCollection();
                        var strColVal = new StringCollection();
                        string strUpdateData = null;
                        string strUpdateCriteria = null;
                        blnFromKeywordInd = false;

                        // Collects the tokens up to WHERE into strUpdateData, then steps back one
                        // so the loop's increment lands on WHERE and the next pass copies
                        // everything after it into strUpdateCriteria. Tokens [UPDATE, T, SET,
                        // a='1',b='2', WHERE, TID=1001] give "a='1',b='2' " and "TID=1001 ".
                        // Without WHERE, the inner loop simply runs to the end.
                        for (int intSplitCount = 3; intSplitCount < strSplit.Length; intSplitCount++)
                        {
                            if ((strSplit[intSplitCount].ToUpper().Trim() != "WHERE") & !blnFromKeywordInd)
                            {
                                int intUpdateSplitCount = intSplitCount;
                                while (intUpdateSplitCount < strSplit.Length && strSplit[intUpdateSplitCount].ToUpper().Trim() != "WHERE")
                                {
                                    strUpdateData += strSplit[intUpdateSplitCount] + " ";
                                    intUpdateSplitCount += 1;
                                    intSplitCount += 1;
                                }

                                blnFromKeywordInd = true;

                                // Without this step back, the loop's own increment would skip the
                                // WHERE token and the criteria would be lost.
                                if (intSplitCount < strSplit.Length && strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                                    intSplitCount -= 1;
                            }
                            else if (strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                            {
                                intSplitCount++;
                                for (int intSplitCountCtr = intSplitCount; intSplitCountCtr < strSplit.Length; intSplitCountCtr++)
                                    strUpdateCriteria += strSplit[intSplitCountCtr] + " ";
                            }
                        }

                        // Commas separate the pairs, so a comma inside a value splits it off as a
                        // separate, malformed pair.
                        strSelectData = strUpdateData.Split(',');
                        for (int intSelectDataCount = 0; intSelectDataCount < strSelectData.Length; intSelectDataCount++)
                        {
                            // Each pair splits on '='. The name is trimmed and the value is
                            // element 1, so text after a second '=' in the same pair is dropped. A
                            // value in single quotes loses one quote at each end ("'ABC'" becomes
                            // "ABC"), and unquoted values are kept as typed.
                            strSplitData = strSelectData[intSelectDataCount].Split('=');
                            strColName.Add(strSplitData[0].Trim());
                            strDatas = strSplitData[1].Trim();
                            if (strDatas != null && strDatas != "" && strDatas.Substring(0, 1) == "'" && strDatas.Substring(strDatas.Length - 1, 1) == "'")
                                strDatas = strDatas.Substring(1, strDatas.Length - 2);
                            strColVal.Add(strDatas);
                        }
                        // Token 1 is the tag, and criteria become predicates exactly as in SELECT.
                        // Without WHERE, every element that has a tag + "ID" child is targeted.
                        string strUpdatePath = "descendant::" + strSplit[1];
                        if (strUpdateCriteria != null)
                        {
                            //Getting Criteria
                            string[] strArryDelimiterAnd = null;
                            strArryDelimiterAnd = strUpdateCriteria.Split('&');
                            for (int intAndCriteria = 0; intAndCriteria < strArryDelimiterAnd.Length; intAndCriteria++)
                            {
                                strArryDelimiterAnd[intAndCriteria] = strArryDelimiterAnd[intAndCriteria].Trim();
                                strUpdatePath += "[" + strArryDelimiterAnd[intAndCriteria];
                                if (intAndCriteria != strArryDelimiterAnd.Length - 1)
                                    strUpdatePath += "]";

                            }
                            strUpdatePath += "]";
                        }
                        else
                        {
                            strUpdatePath += "[" + strSplit[1] + "ID]";
                        }
                        XmlNodeList nodeListUpdate = XMLDoc.SelectNodes(strUpdatePath);

                        // With several matches every one is updated. With one match or none, the
                        // single-node path below runs, and that path can also create a record.
                        if (nodeListUpdate.Count > 1)
                        {
                            for (int intSelectedNodeCount = 0; intSelectedNodeCount < nodeListUpdate.Count; intSelectedNodeCount++)
                            {
                                XmlNode node1 = nodeListUpdate[intSelectedNodeCount];
                                if (node1 != null)
                                {
                                    for (int intCount = 0; intCount < strSelectData.Length; intCount++)
                                    {
                                        // An existing first descendant of that name gets the new
                                        // text; otherwise a new child element is appended, so
                                        // UPDATE can also add fields.
                                        var xmlNodeMasterUpdate = node1.SelectSingleNode("descendant::" + strColName[intCount]);
                                        if (xmlNodeMasterUpdate == null)
                                        {
                                            XmlElement xmlElementMaster = XMLDoc.CreateElement(strColName[intCount]);
                                            xmlElementMaster.InnerText = strColVal[intCount];
                                            node1.AppendChild(xmlElementMaster);
                                        }
                                        else
                                            xmlNodeMasterUpdate.InnerText = strColVal[intCount];
                                    }
                                }
                            }
                        }
                        else
                        {
                            XmlNode nodeR = XMLDoc.SelectSingleNode(strUpdatePath);
                            if (nodeR == null)
                            {
                                // No match: a new record whose tag + "ID" child holds the fixed
                                // value 1001, the same ID a first INSERT assigns, is appended to
                                // the root and the path is evaluated again. Without criteria the
                                // new record satisfies the [TagID] predicate, so the re-select
                                // finds it.
                                XmlNode xmlDefNode = XMLDoc.DocumentElement;
                                XmlElement xmlElementNode = XMLDoc.CreateElement(strSplit[1]);
                                decimal rowID = 1001;
                                string strRowTagName = strSplit[1] + "ID";
                                XmlElement xmlElementRowTag = XMLDoc.CreateElement(strRowTagName);

                                xmlElementRowTag.InnerText = rowID.ToString();
                                xmlElementNode.AppendChild(xmlElementRowTag);

                                xmlDefNode.AppendChild(xmlElementNode);

                                nodeR = XMLDoc.SelectSingleNode(strUpdatePath);
                            }

                            // Applies the same set-or-append rule as the multi-match branch to the
                            // single record.
                            for (int intCount = 0; intCount < strSelectData.Length; intCount++)
                            {
                                var xmlNodeMasterUpdate = nodeR.SelectSingleNode("descendant::" + strColName[intCount]);
                                if (xmlNodeMasterUpdate == null)
                                {
                                    var xmlElementMaster = XMLDoc.CreateElement(strColName[intCount]);
                                    xmlElementMaster.InnerText = strColVal[intCount];
                                    nodeR.AppendChild(xmlElementMaster);
                                }
                                else
                                    xmlNodeMasterUpdate.InnerText = strColVal[intCount];
                            }
                        }
                        // The whole document is encrypted with JALVOTIXEncryptDecrypt and written
                        // over the print-info file. ASCIIEncoding produces the bytes, so the
                        // encrypted text has to be ASCII to read back unchanged.
                        var asciiEncoding = new ASCIIEncoding(); // Used to get byte-array from decrypted obj
                        var strFileData = JALVOTIXEncryptDecrypt.EncryptData(XMLDoc.OuterXml.ToString(), OLTPassword);

                        //Char array to byte array and writting them to byte array
                        var bytes = asciiEncoding.GetBytes(strFileData);
                        // FileMode.Create truncates the file before writing, so the full document
                        // replaces the old contents.
                        var writeStream = new FileStream(gstrApplicationStartPath + "/" + gstrXmlFileName + mstrPrintInfoExt, FileMode.Create, FileAccess.Write);
                        writeStream.Write(bytes, 0, bytes.Length);
                        writeStream.Close();
                        break;

                    // Expected shape: "INSERT INTO Tag ... WHERE a='1'&b='2'". Token 2 is the tag,
                    // and the name/value pairs come only from the text after WHERE, separated by
                    // '&' rather than commas. A missing or unreadable file gives an empty
                    // CustomSettings document, which receives the new record.
                    case "INSERT":
                        //INSERT Query
                        try
                        {
                            XMLDoc = new XmlDocument();
                            sr = new StreamReader(gstrApplicationStartPath + "/" + gstrXmlFileName + mstrPrintInfoExt);
                            XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), OLTPassword));
                            sr.Close();
                        }
                        catch
                        {
                            XMLDoc = new XmlDocument();
                            XMLDoc.LoadXml("<CustomSettings></CustomSettings>");
                        }
                        string strDefinition = null;
                        string strInsertData = null;
                        blnFromKeywordInd = false;

                        // Same token walk as UPDATE: tokens before WHERE are consumed, and
                        // everything after WHERE is joined with spaces into strDefinition.
                        for (int intSplitCount = 3; intSplitCount < strSplit.Length; intSplitCount++)
                        {
                            if ((strSplit[intSplitCount].ToUpper().Trim() != "WHERE") & !blnFromKeywordInd)
                            {
                                int intFirstSplitCount = intSplitCount;
                                while (intFirstSplitCount < strSplit.Length && strSplit[intFirstSplitCount].ToUpper().Trim() != "WHERE")
                                {
                                    strInsertData += strSplit[intFirstSplitCount] + " ";
                                    intFirstSplitCount += 1;
                                    intSplitCount += 1;
                                }

                                blnFromKeywordInd = true;

                                if (intSplitCount < strSplit.Length && strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                                    intSplitCount -= 1;
                            }
                            else if (strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                            {
                                intSplitCount += 1;
                                for (int intCriteriaSplit = intSplitCount; intCriteriaSplit < strSplit.Length; intCriteriaSplit++)
                                    strDefinition = strDefinition + strSplit[intCriteriaSplit] + " ";
                            }
                        }
                        string[] strSelectDataArr = null;
                        string[] strSplitDataArr = null;
                        var strColNameArr = new StringCollection();
                        var strColValArr = new StringCollection();
                        string strDatasArr = null;

                        if (strDefinition != null)
                        {
                            // Each '&' part is one field. The name and value are trimmed and one
                            // pair of surrounding single quotes is removed, so Name='A' stores A.
                            strSelectDataArr = strDefinition.Split('&');
                            for (int intSelectDataCount = 0; intSelectDataCount < strSelectDataArr.Length; intSelectDataCount++)
                            {
                                strSplitDataArr = strSelectDataArr[intSelectDataCount].Split('=');
                                strColNameArr.Add(strSplitDataArr[0].Trim());
                                strDatasArr = strSplitDataArr[1].Trim();
                                if (strDatasArr.Substring(0, 1) == "'" && strDatasArr.Substring(strDatasArr.Length - 1, 1) == "'")
                                    strDatasArr = strDatasArr.Substring(1, strDatasArr.Length - 2);
                                strColValArr.Add(strDatasArr);
                            }
                        }
                        string strSelPath = "descendant::" + strSplit[2];
                        // New ID = the largest existing numeric tag + "ID" value, but at least
                        // 1000, plus one. IDs 1001 and 1005 give 1006, and no records give 1001.
                        // Convert.ToDecimal uses the current culture and throws FormatException on
                        // non-numeric IDs.
                        decimal strRecordID = 1000;
                        string strIDName = strSplit[2] + "ID";
                        var xmlNodeCount = XMLDoc.SelectNodes(strSelPath + "[" + strIDName + "]");
                        if (xmlNodeCount.Count > 0)
                        {
                            for (int intSelectedNodeCount = 0; intSelectedNodeCount < xmlNodeCount.Count; intSelectedNodeCount++)
                                if (Convert.ToDecimal(xmlNodeCount[intSelectedNodeCount][strIDName].InnerText) > strRecordID)
                                    strRecordID = Convert.ToDecimal(xmlNodeCount[intSelectedNodeCount][strIDName].InnerText);
                        }

                        // Adding one here is what makes a first insert produce 1001 and later
                        // inserts follow the highest ID found.
                        strRecordID = strRecordID + 1;
                        var docElement = XMLDoc.DocumentElement;
                        var xmlNewNode = XMLDoc.CreateElement(strSplit[2]);
                        var xmlNewID = XMLDoc.CreateElement(strIDName);
                        xmlNewID.InnerText = strRecordID.ToString();
                        xmlNewNode.AppendChild(xmlNewID);
                        docElement.AppendChild(xmlNewNode);
                        // Finds the new record again by its ID, for example
                        // descendant::Printer[PrinterID=1006]; XPath compares the value as a
                        // number.
                        var xmlNode = XMLDoc.SelectSingleNode(strSelPath + "[" + strIDName + "=" + strRecordID + "]");

                        // Each field becomes a new child element, so a name listed twice produces
                        // two children of that name.
                        if (strColNameArr.Count > 0 && strColValArr.Count > 0)
                        {
                            for (int intNodeCount = 0; intNodeCount < strColNameArr.Count; intNodeCount++)
                            {
                                xmlNewID = XMLDoc.CreateElement(strColNameArr[intNodeCount]);
                                xmlNewID.InnerText = strColValArr[intNodeCount];
                                xmlNode.AppendChild(xmlNewID);
                            }
                        }
                        // Rewrites the print-info file in the same encrypted form that UPDATE
                        // uses.
                        var asciiEncoding1 = new ASCIIEncoding(); // Used to get byte-array from decrypted obj
                        var strFileData1 = JALVOTIXEncryptDecrypt.EncryptData(XMLDoc.OuterXml.ToString(), OLTPassword);
                        //Char array to byte array and writting them to byte array
                        var bytes1 = asciiEncoding1.GetBytes(strFileData1);
                        string strPgIFileName = gstrApplicationStartPath + "/" + gstrXmlFileName + mstrPrintInfoExt;
                        var writeStream1 = new FileStream(strPgIFileName, FileMode.Create, FileAccess.Write);
                        writeStream1.Write(bytes1, 0, bytes1.Length);
                        writeStream1.Close();

                        //Add new column and assign new value
                        retResults.Columns.Add(strIDName);
                        var dtRow = retResults.NewRow();
                        dtRow[strIDName] = strRecordID.ToString();
                        retResults.Rows.Add(dtRow);
                        break;

                    // Expected shape: "DELETE FROM Tag WHERE criteria". Token 2 is the tag, and
                    // only the criteria after WHERE choose which records are removed.
                    case "DELETE":
                        //DELETE QUERY
                        string strTagN = strSplit[2];
                        try
                        {
                            XMLDoc = new XmlDocument();
                            sr = new StreamReader(gstrApplicationStartPath + "/" + gstrXmlFileName + mstrPrintInfoExt);
                            XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), OLTPassword));
                            sr.Close();
                        }
                        catch
                        {
                            XMLDoc = new XmlDocument();
                            XMLDoc.LoadXml("<CustomSettings></CustomSettings>");
                        }
                        string strCriteriaD = null;
                        string strDefinitionD = null;
                        blnFromKeywordInd = false;

                        for (int intSplitCount = 3; intSplitCount < strSplit.Length; intSplitCount++)
                        {
                            if ((strSplit[intSplitCount].ToUpper().Trim() != "WHERE") & !blnFromKeywordInd)
                            {
                                int intFirstSplitCount = intSplitCount;
                                while (intFirstSplitCount < strSplit.Length && strSplit[intFirstSplitCount].ToUpper().Trim() != "WHERE")
                                {
                                    strDefinitionD += strSplit[intFirstSplitCount] + " ";
                                    intFirstSplitCount += 1;
                                    intSplitCount += 1;
                                }

                                blnFromKeywordInd = true;

                                if (intSplitCount < strSplit.Length && strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                                    intSplitCount -= 1;
                            }
                            else if (strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                            {
                                intSplitCount += 1;
                                for (int intCriteriaSplit = intSplitCount; intCriteriaSplit < strSplit.Length; intCriteriaSplit++)
                                    strCriteriaD = strCriteriaD + strSplit[intCriteriaSplit] + " ";
                            }
                        }

                        // Criteria become predicates as in SELECT. Without WHERE, the path [TagID]
                        // matches every record of that tag, so "DELETE FROM T" removes them all.
                        string strDeletePath = "descendant::" + strTagN;
                        if (strCriteriaD != null)
                        {
                            //Getting Criteria
                            string[] strArryDelimiterAnd = null;
                            strArryDelimiterAnd = strCriteriaD.Split('&');
                            for (int intAndCriteria = 0; intAndCriteria < strArryDelimiterAnd.Length; intAndCriteria++)
                            {
                                strArryDelimiterAnd[intAndCriteria] = strArryDelimiterAnd[intAndCriteria].Trim();
                                strDeletePath += "[" + strArryDelimiterAnd[intAndCriteria];
                                if (intAndCriteria != strArryDelimiterAnd.Length - 1)
                                    strDeletePath += "]";

                            }
                            strDeletePath += "]";
                        }
                        else
                        {
                            strDeletePath += "[" + strSplit[2] + "ID]";
                        }
                        // RemoveChild is called on the CustomSettings root element, so each
                        // matched record must be a direct child of it; XmlNode.RemoveChild throws
                        // ArgumentException for a node that is not. INSERT appends records to the
                        // root, which satisfies this.
                        var nodeListDelete = XMLDoc.SelectNodes(strDeletePath);
                        for (int intDelNodeCount = 0; intDelNodeCount < nodeListDelete.Count; intDelNodeCount++)
                            XMLDoc["CustomSettings"].RemoveChild(nodeListDelete[intDelNodeCount]);

                        // The pruned document is encrypted again and written over the print-info
                        // file.
                        var asciiEncoding2 = new ASCIIEncoding(); // Used to get byte-array from decrypted obj
                        var strFileData2 = JALVOTIXEncryptDecrypt.EncryptData(XMLDoc.OuterXml.ToString(), OLTPassword);
                        //Char array to byte array and writting them to byte array
                        var bytes2 = asciiEncoding2.GetBytes(strFileData2);
                        string strPgDFileName = gstrApplicationStartPath + "/" + gstrXmlFileName + mstrPrintInfoExt;
                        var writeStream2 = new FileStream(strPgDFileName, FileMode.Create, FileAccess.Write);
                        writeStream2.Write(bytes2, 0, bytes2.Length);
                        writeStream2.Close();
                        break;

                }
            }
            // UPDATE and DELETE return this table empty; it tells the caller only that the call
            // completed.
            return retResults;
        }

        /// <summary>
        /// The same interpreter as XMLQuery with one difference: every read and write uses the file
        /// named by strPriorFname, for REF_ tags as well as print-info tags, instead of paths built
        /// from gstrApplicationStartPath and gstrXmlFileName. Parsing, XPath construction, column
        /// rules and ID numbering match XMLQuery, so a change to one method's grammar needs the
        /// same change in the other.
        /// </summary>
        public static DataTable PriorXMLQuery(string queryStr, string strPriorFname)
        {

            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");

            StreamReader sr;

            var retResults = new DataTable("ResultSet");
            if (queryStr != null)
            {

                string[] strSplit = null;
                char[] delimiter = { ' ' };

                strSplit = queryStr.Split(delimiter);

                string strQueryType = strSplit[0].ToUpper().Trim();

                string strTagName;
                var strColumnNamesArry = new StringCollection();
                string strCriteria = null;
                bool blnFromKeywordInd = false;
                XmlDocument XMLDoc;
                int intReadIndex;
                switch (strQueryType)
                {
                    case "SELECT":
                        //SELECT Query
                        strTagName = null;
                        strColumnNamesArry = new StringCollection();
                        strCriteria = null;
                        blnFromKeywordInd = false;

                        intReadIndex = 1;
                        while (intReadIndex < strSplit.Length)
                        {
                            if (!(strSplit[intReadIndex].ToUpper().Trim() == "FROM") & !blnFromKeywordInd)
                            {
                                //Getting Column Names
                                var charSplit = new[] { ',' };

                                string[] strArrayColumnNames = null;
                                strArrayColumnNames = strSplit[intReadIndex].Split(charSplit);
                                for (int intArrayIndex = 0; intArrayIndex <= strArrayColumnNames.Length - 1; intArrayIndex++)
                                    strColumnNamesArry.Add(strArrayColumnNames[intArrayIndex]);
                            }
                            else if (strSplit[intReadIndex].ToUpper().Trim() == "FROM")
                            {
                                //Getting Master Tag
                                strTagName = strSplit[++intReadIndex]; // the parameter just after FROM
                                blnFromKeywordInd = true; // is from present ??
                            }
                            else if ((strSplit[intReadIndex].ToUpper().Trim() == "WHERE") & blnFromKeywordInd && (strSplit[intReadIndex].ToUpper().Trim()) != "DISTINCT")
                            {
                                intReadIndex += 1;
                                // where its blocking multiple where....
                                for (int intArrayIndex = intReadIndex; intArrayIndex < strSplit.Length; intArrayIndex++)
                                {
                                    strCriteria += strSplit[intArrayIndex] + " ";
                                    intReadIndex += 1;
                                }
                            }
                            else if ((strSplit[intReadIndex].ToUpper().Trim() == "DISTINCT") & blnFromKeywordInd)
                            {
                                intReadIndex += 1;
                                var strDistinctField = strSplit[intReadIndex];
                            }

                            intReadIndex += 1;
                        }

                        if (strTagName.Length > 3)
                            if (strTagName.Substring(0, 4).ToUpper() == "REF_")
                            {
                                XMLDoc = new XmlDocument();
                                // REF_ tags also read the caller's file here, so that file must
                                // contain records named after the tag with "_rec" appended for
                                // this branch to find anything.
                                sr = new StreamReader(strPriorFname);
                                XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), OLTPassword));
                                sr.Close();
                                string strSelectPath = null;
                                if (strCriteria != null)
                                {
                                    //Getting Criteria
                                    strSelectPath = "descendant::" + strTagName.Substring(4) + "_rec";
                                    string[] strArryDelimiterAnd = null;
                                    strArryDelimiterAnd = strCriteria.Split('&');
                                    for (int intAndCriteria = 0; intAndCriteria <= strArryDelimiterAnd.Length - 1; intAndCriteria++)
                                    {
                                        strArryDelimiterAnd[intAndCriteria] = strArryDelimiterAnd[intAndCriteria].Trim();
                                        strSelectPath += "[" + strArryDelimiterAnd[intAndCriteria];
                                        if (intAndCriteria != strArryDelimiterAnd.Length - 1)
                                            strSelectPath += "]";
                                    }

                                    strSelectPath += "]";

                                    //Selecting Specific Data
                                    XmlNodeList nodeList = XMLDoc.SelectNodes(strSelectPath);

                                    for (int intColumnNameDelimeter = 0; intColumnNameDelimeter <= strColumnNamesArry.Count - 1; intColumnNameDelimeter++)
                                        if (strColumnNamesArry[intColumnNameDelimeter].Trim() == "*" && nodeList.Count > 0 && nodeList != null)
                                            for (int intNodeListChildNodes = 0; intNodeListChildNodes <= nodeList[0].ChildNodes.Count - 1; intNodeListChildNodes++)
                                                retResults.Columns.Add(nodeList[0].ChildNodes[intNodeListChildNodes].Name);
                                        else if ((strColumnNamesArry[intColumnNameDelimeter].Trim() == "*" && nodeList.Count == 0) || nodeList == null)
                                            retResults.Columns.Add("NULLCOLUMN");
                                        else
                                            retResults.Columns.Add(strColumnNamesArry[intColumnNameDelimeter]);

                                    for (int intSelectedNodeCount = 0; intSelectedNodeCount <= nodeList.Count - 1; intSelectedNodeCount++)
                                    {
                                        XmlNode nodes = nodeList[intSelectedNodeCount];
                                        if (nodes != null)
                                        {
                                            DataRow dRow = retResults.NewRow();
                                            for (int intColumnNameColl = 0; intColumnNameColl <= strColumnNamesArry.Count - 1; intColumnNameColl++)
                                                if (strColumnNamesArry[intColumnNameColl].Trim() == "*" && nodes != null)
                                                    for (int intNodesChildNodes = 0; intNodesChildNodes <= nodes.ChildNodes.Count - 1; intNodesChildNodes++)
                                                        dRow[nodes.ChildNodes[intNodesChildNodes].Name] = ReplaceXMLInvalidChars(nodes.ChildNodes[intNodesChildNodes].InnerText);
                                                else
                                                {
                                                    XmlNode xmlNodeN = nodes.SelectSingleNode("descendant::" + strColumnNamesArry[intColumnNameColl]);
                                                    if (xmlNodeN == null)
                                                        dRow[strColumnNamesArry[intColumnNameColl]] = "";
                                                    else
                                                        dRow[strColumnNamesArry[intColumnNameColl]] = ReplaceXMLInvalidChars(xmlNodeN.InnerText);
                                                }
                                            retResults.Rows.Add(dRow);
                                        }
                                    }
                                }
                                else
                                {
                                    //Selecting Data For the Specified field names
                                    XmlNode xmlDefNode = XMLDoc.FirstChild;

                                    //If * (start) is passed as the first column name then copy all node names
                                    if (strColumnNamesArry[0].Trim() == "*")
                                    {
                                        strColumnNamesArry.Clear();
                                        for (int intCount = 0; intCount <= xmlDefNode.FirstChild.ChildNodes.Count - 1; intCount++)
                                        {
                                            strColumnNamesArry.Add(xmlDefNode.FirstChild.ChildNodes[intCount].Name);
                                            retResults.Columns.Add(xmlDefNode.FirstChild.ChildNodes[intCount].Name);
                                        }
                                    }
                                    else
                                    {
                                        for (int intColumnCount = 0; intColumnCount <= strColumnNamesArry.Count - 1; intColumnCount++)
                                            retResults.Columns.Add(strColumnNamesArry[intColumnCount]);
                                    }

                                    for (int intDefNodeChildCount = 0; intDefNodeChildCount <= xmlDefNode.ChildNodes.Count - 1; intDefNodeChildCount++)
                                    {
                                        XmlNode newNode = xmlDefNode.ChildNodes[intDefNodeChildCount];
                                        var dRow = retResults.NewRow();
                                        for (int intStrColArrCounter = 0; intStrColArrCounter <= strColumnNamesArry.Count - 1; intStrColArrCounter++)
                                            dRow[strColumnNamesArry[intStrColArrCounter]] = ReplaceXMLInvalidChars(newNode[strColumnNamesArry[intStrColArrCounter]].InnerText);
                                        retResults.Rows.Add(dRow);
                                    }
                                }
                                break;
                            }

                        string strPgFileName = strPriorFname;

                        // As in XMLQuery, a missing file leaves an empty result table, and an
                        // unreadable one is treated as an empty CustomSettings document.
                        if (File.Exists(strPriorFname))
                        {
                            try
                            {
                                XMLDoc = new XmlDocument();
                                sr = new StreamReader(strPgFileName);
                                string strEncryptedContent = sr.ReadToEnd();
                                var f = JALVOTIXEncryptDecrypt.DecryptData(strEncryptedContent, OLTPassword);
                                XMLDoc.LoadXml(f);
                                sr.Close();
                            }
                            catch
                            {
                                XMLDoc = new XmlDocument();
                                XMLDoc.LoadXml("<CustomSettings></CustomSettings>");
                            }

                            string strSelectPath = null;
                            strSelectPath = "descendant::" + strTagName;

                            if (strCriteria != null)
                            {
                                //Getting Criteria
                                var strCriteriaArry = strCriteria.Split('&');
                                for (int intAndCriteria = 0; intAndCriteria < strCriteriaArry.Length; intAndCriteria++)
                                {
                                    strCriteriaArry[intAndCriteria] = strCriteriaArry[intAndCriteria].Trim();
                                    strSelectPath += "[" + strCriteriaArry[intAndCriteria];
                                    if (intAndCriteria != strCriteriaArry.Length - 1)
                                        strSelectPath += "]";
                                }
                                strSelectPath += "]";
                            }
                            else
                            {
                                strSelectPath += "[" + strTagName + "ID]";
                            }
                            var nodeList = XMLDoc.SelectNodes(strSelectPath);

                            //Selecting Specific Data

                            for (int intColumnNameDelimeter = 0; intColumnNameDelimeter < strColumnNamesArry.Count; intColumnNameDelimeter++)
                                if (strColumnNamesArry[intColumnNameDelimeter].Trim() == "*" && nodeList != null)
                                    for (int intNodeListChildNodes = 0; intNodeListChildNodes < nodeList[0].ChildNodes.Count; intNodeListChildNodes++)
                                        retResults.Columns.Add(nodeList[0].ChildNodes[intNodeListChildNodes].Name);
                                else
                                    retResults.Columns.Add(strColumnNamesArry[intColumnNameDelimeter]);

                            for (int intSelectedNodeCount = 0; intSelectedNodeCount < nodeList.Count; intSelectedNodeCount++)
                            {
                                XmlNode nodes = nodeList[intSelectedNodeCount];
                                if (nodes != null)
                                {
                                    var dRow = retResults.NewRow();
                                    for (int intColumnNameColl = 0; intColumnNameColl < strColumnNamesArry.Count; intColumnNameColl++)
                                        if (strColumnNamesArry[intColumnNameColl].Trim() == "*" && nodes != null)
                                            for (int intNodesChildNodes = 0; intNodesChildNodes <= nodes.ChildNodes.Count - 1; intNodesChildNodes++)
                                                dRow[nodes.ChildNodes[intNodesChildNodes].Name] = nodes.ChildNodes[intNodesChildNodes].InnerText;
                                        else
                                        {
                                            var xmlNodeNd = nodes.SelectSingleNode("descendant::" + strColumnNamesArry[intColumnNameColl]);
                                            if (xmlNodeNd == null)
                                                dRow[strColumnNamesArry[intColumnNameColl]] = "";
                                            else
                                                dRow[strColumnNamesArry[intColumnNameColl]] = xmlNodeNd.InnerText;
                                        }
                                    retResults.Rows.Add(dRow);
                                }
                            }
                        }
                        break;

                    case "UPDATE":
                        //UPDATE Query
                        try
                        {
                            XMLDoc = new XmlDocument();
                            sr = new StreamReader(strPriorFname);
                            XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), OLTPassword));
                            sr.Close();
                        }
                        catch
                        {
                            XMLDoc = new XmlDocument();
                            XMLDoc.LoadXml("<CustomSettings></CustomSettings>");
                        }
                        string[] strSelectData = null;
                        string[] strSplitData = null;
                        string strDatas = null;
                        var strColName = new StringCollection();
                        var strColVal = new StringCollection();
                        string strUpdateData = null;
                        string strUpdateCriteria = null;
                        blnFromKeywordInd = false;

                        for (int intSplitCount = 3; intSplitCount < strSplit.Length; intSplitCount++)
                        {
                            if ((strSplit[intSplitCount].ToUpper().Trim() != "WHERE") & !blnFromKeywordInd)
                            {
                                int intUpdateSplitCount = intSplitCount;
                                while (intUpdateSplitCount < strSplit.Length && strSplit[intUpdateSplitCount].ToUpper().Trim() != "WHERE")
                                {
                                    strUpdateData += strSplit[intUpdateSplitCount] + " ";
                                    intUpdateSplitCount += 1;
                                    intSplitCount += 1;
                                }

                                blnFromKeywordInd = true;

                                if (intSplitCount < strSplit.Length && strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                                    intSplitCount -= 1;
                            }
                            else if (strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                            {
                                intSplitCount++;
                                for (int intSplitCountCtr = intSplitCount; intSplitCountCtr < strSplit.Length; intSplitCountCtr++)
                                    strUpdateCriteria += strSplit[intSplitCountCtr] + " ";
                            }
                        }

                        strSelectData = strUpdateData.Split(',');
                        for (int intSelectDataCount = 0; intSelectDataCount < strSelectData.Length; intSelectDataCount++)
                        {
                            strSplitData = strSelectData[intSelectDataCount].Split('=');
                            strColName.Add(strSplitData[0].Trim());
                            strDatas = strSplitData[1].Trim();
                            if (strDatas != null && strDatas != "" && strDatas.Substring(0, 1) == "'" && strDatas.Substring(strDatas.Length - 1, 1) == "'")
                                strDatas = strDatas.Substring(1, strDatas.Length - 2);
                            strColVal.Add(strDatas);
                        }
                        string strUpdatePath = "descendant::" + strSplit[1];
                        if (strUpdateCriteria != null)
                        {
                            //Getting Criteria
                            string[] strArryDelimiterAnd = null;
                            strArryDelimiterAnd = strUpdateCriteria.Split('&');
                            for (int intAndCriteria = 0; intAndCriteria < strArryDelimiterAnd.Length; intAndCriteria++)
                            {
                                strArryDelimiterAnd[intAndCriteria] = strArryDelimiterAnd[intAndCriteria].Trim();
                                strUpdatePath += "[" + strArryDelimiterAnd[intAndCriteria];
                                if (intAndCriteria != strArryDelimiterAnd.Length - 1)
                                    strUpdatePath += "]";

                            }
                            strUpdatePath += "]";
                        }
                        else
                        {
                            strUpdatePath += "[" + strSplit[1] + "ID]";
                        }
                        XmlNodeList nodeListUpdate = XMLDoc.SelectNodes(strUpdatePath);

                        if (nodeListUpdate.Count > 1)
                        {
                            for (int intSelectedNodeCount = 0; intSelectedNodeCount < nodeListUpdate.Count; intSelectedNodeCount++)
                            {
                                XmlNode node1 = nodeListUpdate[intSelectedNodeCount];
                                if (node1 != null)
                                {
                                    for (int intCount = 0; intCount < strSelectData.Length; intCount++)
                                    {
                                        var xmlNodeMasterUpdate = node1.SelectSingleNode("descendant::" + strColName[intCount]);
                                        if (xmlNodeMasterUpdate == null)
                                        {
                                            XmlElement xmlElementMaster = XMLDoc.CreateElement(strColName[intCount]);
                                            xmlElementMaster.InnerText = strColVal[intCount];
                                            node1.AppendChild(xmlElementMaster);
                                        }
                                        else
                                            xmlNodeMasterUpdate.InnerText = strColVal[intCount];
                                    }
                                }
                            }
                        }
                        else
                        {
                            XmlNode nodeR = XMLDoc.SelectSingleNode(strUpdatePath);
                            if (nodeR == null)
                            {
                                XmlNode xmlDefNode = XMLDoc.DocumentElement;
                                XmlElement xmlElementNode = XMLDoc.CreateElement(strSplit[1]);
                                decimal rowID = 1001;
                                string strRowTagName = strSplit[1] + "ID";
                                XmlElement xmlElementRowTag = XMLDoc.CreateElement(strRowTagName);

                                xmlElementRowTag.InnerText = rowID.ToString();
                                xmlElementNode.AppendChild(xmlElementRowTag);

                                xmlDefNode.AppendChild(xmlElementNode);

                                nodeR = XMLDoc.SelectSingleNode(strUpdatePath);
                            }

                            for (int intCount = 0; intCount < strSelectData.Length; intCount++)
                            {
                                var xmlNodeMasterUpdate = nodeR.SelectSingleNode("descendant::" + strColName[intCount]);
                                if (xmlNodeMasterUpdate == null)
                                {
                                    var xmlElementMaster = XMLDoc.CreateElement(strColName[intCount]);
                                    xmlElementMaster.InnerText = strColVal[intCount];
                                    nodeR.AppendChild(xmlElementMaster);
                                }
                                else
                                    xmlNodeMasterUpdate.InnerText = strColVal[intCount];
                            }
                        }
                        var asciiEncoding = new ASCIIEncoding(); // Used to get byte-array from decrypted obj
                        var strFileData = JALVOTIXEncryptDecrypt.EncryptData(XMLDoc.OuterXml.ToString(), OLTPassword);

                        //Char array to byte array and writting them to byte array
                        var bytes = asciiEncoding.GetBytes(strFileData);
                        // Writes back to the caller's file and replaces its contents; no other
                        // file is touched.
                        var writeStream = new FileStream(strPriorFname, FileMode.Create, FileAccess.Write);
                        writeStream.Write(bytes, 0, bytes.Length);
                        writeStream.Close();
                        break;

                    case "INSERT":
                        //INSERT Query
                        try
                        {
                            XMLDoc = new XmlDocument();
                            // A missing file makes INSERT start from an empty CustomSettings
                            // document, and the write below then creates the file.
                            sr = new StreamReader(strPriorFname);
                            XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), OLTPassword));
                            sr.Close();
                        }
                        catch
                        {
                            XMLDoc = new XmlDocument();
                            XMLDoc.LoadXml("<CustomSettings></CustomSettings>");
                        }
                        string strDefinition = null;
                        string strInsertData = null;
                        blnFromKeywordInd = false;

                        for (int intSplitCount = 3; intSplitCount < strSplit.Length; intSplitCount++)
                        {
                            if ((strSplit[intSplitCount].ToUpper().Trim() != "WHERE") & !blnFromKeywordInd)
                            {
                                int intFirstSplitCount = intSplitCount;
                                while (intFirstSplitCount < strSplit.Length && strSplit[intFirstSplitCount].ToUpper().Trim() != "WHERE")
                                {
                                    strInsertData += strSplit[intFirstSplitCount] + " ";
                                    intFirstSplitCount += 1;
                                    intSplitCount += 1;
                                }

                                blnFromKeywordInd = true;

                                if (intSplitCount < strSplit.Length && strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                                    intSplitCount -= 1;
                            }
                            else if (strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                            {
                                intSplitCount += 1;
                                for (int intCriteriaSplit = intSplitCount; intCriteriaSplit < strSplit.Length; intCriteriaSplit++)
                                    strDefinition = strDefinition + strSplit[intCriteriaSplit] + " ";
                            }
                        }
                        string[] strSelectDataArr = null;
                        string[] strSplitDataArr = null;
                        var strColNameArr = new StringCollection();
                        var strColValArr = new StringCollection();
                        string strDatasArr = null;

                        if (strDefinition != null)
                        {
                            strSelectDataArr = strDefinition.Split('&');
                            for (int intSelectDataCount = 0; intSelectDataCount < strSelectDataArr.Length; intSelectDataCount++)
                            {
                                strSplitDataArr = strSelectDataArr[intSelectDataCount].Split('=');
                                strColNameArr.Add(strSplitDataArr[0].Trim());
                                strDatasArr = strSplitDataArr[1].Trim();
                                if (strDatasArr.Substring(0, 1) == "'" && strDatasArr.Substring(strDatasArr.Length - 1, 1) == "'")
                                    strDatasArr = strDatasArr.Substring(1, strDatasArr.Length - 2);
                                strColValArr.Add(strDatasArr);
                            }
                        }
                        string strSelPath = "descendant::" + strSplit[2];
                        decimal strRecordID = 1000;
                        string strIDName = strSplit[2] + "ID";
                        var xmlNodeCount = XMLDoc.SelectNodes(strSelPath + "[" + strIDName + "]");
                        if (xmlNodeCount.Count > 0)
                        {
                            for (int intSelectedNodeCount = 0; intSelectedNodeCount < xmlNodeCount.Count; intSelectedNodeCount++)
                                if (Convert.ToDecimal(xmlNodeCount[intSelectedNodeCount][strIDName].InnerText) > strRecordID)
                                    strRecordID = Convert.ToDecimal(xmlNodeCount[intSelectedNodeCount][strIDName].InnerText);
                        }

                        strRecordID = strRecordID + 1;
                        var docElement = XMLDoc.DocumentElement;
                        var xmlNewNode = XMLDoc.CreateElement(strSplit[2]);
                        var xmlNewID = XMLDoc.CreateElement(strIDName);
                        xmlNewID.InnerText = strRecordID.ToString();
                        xmlNewNode.AppendChild(xmlNewID);
                        docElement.AppendChild(xmlNewNode);
                        var xmlNode = XMLDoc.SelectSingleNode(strSelPath + "[" + strIDName + "=" + strRecordID + "]");

                        if (strColNameArr.Count > 0 && strColValArr.Count > 0)
                        {
                            for (int intNodeCount = 0; intNodeCount < strColNameArr.Count; intNodeCount++)
                            {
                                xmlNewID = XMLDoc.CreateElement(strColNameArr[intNodeCount]);
                                xmlNewID.InnerText = strColValArr[intNodeCount];
                                xmlNode.AppendChild(xmlNewID);
                            }
                        }
                        var asciiEncoding1 = new ASCIIEncoding(); // Used to get byte-array from decrypted obj
                        var strFileData1 = JALVOTIXEncryptDecrypt.EncryptData(XMLDoc.OuterXml.ToString(), OLTPassword);
                        //Char array to byte array and writting them to byte array
                        var bytes1 = asciiEncoding1.GetBytes(strFileData1);
                        string strPgIFileName = strPriorFname;
                        var writeStream1 = new FileStream(strPgIFileName, FileMode.Create, FileAccess.Write);
                        writeStream1.Write(bytes1, 0, bytes1.Length);
                        writeStream1.Close();

                        //Add new column and assign new value
                        retResults.Columns.Add(strIDName);
                        var dtRow = retResults.NewRow();
                        dtRow[strIDName] = strRecordID.ToString();
                        retResults.Rows.Add(dtRow);
                        break;

                    case "DELETE":
                        //DELETE QUERY
                        string strTagN = strSplit[2];
                        try
                        {
                            XMLDoc = new XmlDocument();
                            // Records removed from this document are gone from the caller's file
                            // once the write below completes.
                            sr = new StreamReader(strPriorFname);
                            XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(sr.ReadToEnd(), OLTPassword));
                            sr.Close();
                        }
                        catch
                        {
                            XMLDoc = new XmlDocument();
                            XMLDoc.LoadXml("<CustomSettings></CustomSettings>");
                        }
                        string strCriteriaD = null;
                        string strDefinitionD = null;
                        blnFromKeywordInd = false;

                        for (int intSplitCount = 3; intSplitCount < strSplit.Length; intSplitCount++)
                        {
                            if ((strSplit[intSplitCount].ToUpper().Trim() != "WHERE") & !blnFromKeywordInd)
                            {
                                int intFirstSplitCount = intSplitCount;
                                while (intFirstSplitCount < strSplit.Length && strSplit[intFirstSplitCount].ToUpper().Trim() != "WHERE")
                                {
                                    strDefinitionD += strSplit[intFirstSplitCount] + " ";
                                    intFirstSplitCount += 1;
                                    intSplitCount += 1;
                                }

                                blnFromKeywordInd = true;

                                if (intSplitCount < strSplit.Length && strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                                    intSplitCount -= 1;
                            }
                            else if (strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                            {
                                intSplitCount += 1;
                                for (int intCriteriaSplit = intSplitCount; intCriteriaSplit < strSplit.Length; intCriteriaSplit++)
                                    strCriteriaD = strCriteriaD + strSplit[intCriteriaSplit] + " ";
                            }
                        }

                        string strDeletePath = "descendant::" + strTagN;
                        if (strCriteriaD != null)
                        {
                            //Getting Criteria
                            string[] strArryDelimiterAnd = null;
                            strArryDelimiterAnd = strCriteriaD.Split('&');
                            for (int intAndCriteria = 0; intAndCriteria < strArryDelimiterAnd.Length; intAndCriteria++)
                            {
                                strArryDelimiterAnd[intAndCriteria] = strArryDelimiterAnd[intAndCriteria].Trim();
                                strDeletePath += "[" + strArryDelimiterAnd[intAndCriteria];
                                if (intAndCriteria != strArryDelimiterAnd.Length - 1)
                                    strDeletePath += "]";

                            }
                            strDeletePath += "]";
                        }
                        else
                        {
                            strDeletePath += "[" + strSplit[2] + "ID]";
                        }
                        var nodeListDelete = XMLDoc.SelectNodes(strDeletePath);
                        for (int intDelNodeCount = 0; intDelNodeCount < nodeListDelete.Count; intDelNodeCount++)
                            XMLDoc["CustomSettings"].RemoveChild(nodeListDelete[intDelNodeCount]);

                        var asciiEncoding2 = new ASCIIEncoding(); // Used to get byte-array from decrypted obj
                        var strFileData2 = JALVOTIXEncryptDecrypt.EncryptData(XMLDoc.OuterXml.ToString(), OLTPassword);
                        //Char array to byte array and writting them to byte array
                        var bytes2 = asciiEncoding2.GetBytes(strFileData2);
                        string strPgDFileName = strPriorFname;
                        var writeStream2 = new FileStream(strPgDFileName, FileMode.Create, FileAccess.Write);
                        writeStream2.Write(bytes2, 0, bytes2.Length);
                        writeStream2.Close();
                        break;

                }
            }
            // As in XMLQuery, only SELECT and INSERT put rows into the returned table.
            return retResults;
        }

        /// <summary>
        /// Handles only SELECT and UPDATE against the file named by FileName; any other verb
        /// returns an empty table and leaves the file untouched. It decrypts and encrypts with a
        /// string literal instead of the OLTPassword field, so changing OLTPassword alone does not
        /// change how these files are read. CheckInternetConnection and AssignThemeColor read their
        /// reference settings through it.
        /// </summary>
        public static DataTable XMLFileQuery(string queryStr, string FileName)
        {
            var strFileName = FileName;

            // Holds the raw encrypted file text between reading and decrypting; SELECT and UPDATE
            // each reuse it.
            string strInputUpdateData = "";
            queryStr = queryStr.Replace(" , ", ",");
            queryStr = queryStr.Replace(" ,", ",");
            queryStr = queryStr.Replace(", ", ",");
            queryStr = queryStr.Replace(" = ", "=");
            queryStr = queryStr.Replace(" =", "=");
            queryStr = queryStr.Replace("= ", "=");

            StreamReader sr;

            var retResults = new DataTable("ResultSet");
            if (queryStr != null)
            {

                string[] strSplit = null;
                char[] delimiter = { ' ' };

                strSplit = queryStr.Split(delimiter);

                string strQueryType = strSplit[0].ToUpper().Trim();

                string strTagName;
                var strColumnNamesArry = new StringCollection();
                string strCriteria = null;
                bool blnFromKeywordInd = false;
                XmlDocument XMLDoc;
                int intReadIndex;
                switch (strQueryType)
                {
                    case "SELECT":
                        //SELECT Query
                        strTagName = null;
                        strColumnNamesArry = new StringCollection();
                        strCriteria = null;
                        blnFromKeywordInd = false;

                        intReadIndex = 1;
                        while (intReadIndex < strSplit.Length)
                        {
                            // Column parsing matches XMLQuery's SELECT; after FROM, the keywords
                            // WHERE, DISTINCT and ORDERBY are recognised.
                            if (!(strSplit[intReadIndex].ToUpper().Trim() == "FROM") & !blnFromKeywordInd)
                            {
                                //Getting Column Names
                                var charSplit = new[] { ',' };

                                string[] strArrayColumnNames = null;
                                strArrayColumnNames = strSplit[intReadIndex].Split(charSplit);
                                for (int intArrayIndex = 0; intArrayIndex <= strArrayColumnNames.Length - 1; intArrayIndex++)
                                    strColumnNamesArry.Add(strArrayColumnNames[intArrayIndex]);
                            }
                            else if (strSplit[intReadIndex].ToUpper().Trim() == "FROM")
                            {
                                //Getting Master Tag
                                strTagName = strSplit[++intReadIndex];
                                blnFromKeywordInd = true;
                            }
                            else if ((strSplit[intReadIndex].ToUpper().Trim() == "WHERE") & blnFromKeywordInd && (strSplit[intReadIndex].ToUpper().Trim()) != "DISTINCT" && (strSplit[intReadIndex].ToUpper().Trim()) != "ORDERBY")
                            {
                                intReadIndex += 1;
                                for (int intArrayIndex = intReadIndex; intArrayIndex <= strSplit.Length - 1; intArrayIndex++)
                                {
                                    strCriteria = strCriteria + strSplit[intArrayIndex] + " ";
                                    intReadIndex = intReadIndex + 1;
                                }
                            }
                            else if ((strSplit[intReadIndex].ToUpper().Trim() == "DISTINCT") & blnFromKeywordInd)
                            {
                                intReadIndex = intReadIndex + 1;
                                var strDistinctField = strSplit[intReadIndex];
                            }
                            else if ((strSplit[intReadIndex].ToUpper().Trim() == "ORDERBY") & blnFromKeywordInd)
                            {
                                intReadIndex = intReadIndex + 1;
                                var strOrderBy = strSplit[intReadIndex];
                            }
                            intReadIndex = intReadIndex + 1;
                        }


                        // There is no existence check here: the file must exist, because
                        // StreamReader throws FileNotFoundException otherwise. The REF_ prefix has
                        // no special meaning in this method.
                        string strPgFileName = strFileName;
                        XMLDoc = new XmlDocument();
                        sr = new StreamReader(strPgFileName);
                        strInputUpdateData = sr.ReadToEnd();
                        sr.Close();
                        // Decryption and XML errors are not caught here and reach the caller.
                        XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strInputUpdateData, "ENCRYPTION_PASSWORD_PLACEHOLDER"));

                        string strSelectPath = null;
                        strSelectPath = "descendant::" + strTagName;

                        if (strCriteria != null)
                        {
                            //Getting Criteria

                            string[] strArryDelimiterAnd = null;
                            strArryDelimiterAnd = strCriteria.Split('&');
                            for (int intAndCriteria = 0; intAndCriteria < strArryDelimiterAnd.Length; intAndCriteria++)
                            {
                                strArryDelimiterAnd[intAndCriteria] = strArryDelimiterAnd[intAndCriteria].Trim();
                                strSelectPath += "[" + strArryDelimiterAnd[intAndCriteria];
                                if (intAndCriteria != strArryDelimiterAnd.Length - 1)
                                    strSelectPath += "]";

                            }
                            strSelectPath += "]";
                        }
                        else
                        {
                            // Example: CheckInternetConnection's query on the Webservice tag
                            // becomes descendant::Webservice[WebserviceID], and each row takes its
                            // requested column from the first descendant element of that name.
                            strSelectPath += "[" + strTagName + "ID]";
                        }
                        var nodeList = XMLDoc.SelectNodes(strSelectPath);

                        //Selecting Specific Data

                        for (int intColumnNameDelimeter = 0; intColumnNameDelimeter < strColumnNamesArry.Count; intColumnNameDelimeter++)
                            if ((strColumnNamesArry[intColumnNameDelimeter].Trim() == "*") & nodeList != null)
                                for (int intNodeListChildNodes = 0; intNodeListChildNodes < nodeList[0].ChildNodes.Count; intNodeListChildNodes++)
                                    retResults.Columns.Add(nodeList[0].ChildNodes[intNodeListChildNodes].Name);
                            else
                                retResults.Columns.Add(strColumnNamesArry[intColumnNameDelimeter]);

                        // Values are raw InnerText; this method does no ReplaceXMLInvalidChars
                        // decoding.
                        for (int intSelectedNodeCount = 0; intSelectedNodeCount < nodeList.Count; intSelectedNodeCount++)
                        {
                            XmlNode nodes = nodeList[intSelectedNodeCount];
                            if (nodes != null)
                            {
                                var dRow = retResults.NewRow();
                                for (int intColumnNameColl = 0; intColumnNameColl < strColumnNamesArry.Count; intColumnNameColl++)
                                    if ((strColumnNamesArry[intColumnNameColl].Trim() == "*") & nodes != null)
                                        for (int intNodesChildNodes = 0; intNodesChildNodes <= nodes.ChildNodes.Count - 1; intNodesChildNodes++)
                                            dRow[nodes.ChildNodes[intNodesChildNodes].Name] = nodes.ChildNodes[intNodesChildNodes].InnerText;
                                    else
                                    {
                                        var xmlNodeN = nodes.SelectSingleNode("descendant::" + strColumnNamesArry[intColumnNameColl]);
                                        if (xmlNodeN == null)
                                            dRow[strColumnNamesArry[intColumnNameColl]] = "";
                                        else
                                            dRow[strColumnNamesArry[intColumnNameColl]] = xmlNodeN.InnerText;
                                    }
                                retResults.Rows.Add(dRow);
                            }
                        }
                        break;

                    // Parses the SET pairs and the criteria exactly as XMLQuery's UPDATE does, but
                    // before the file is read.
                    case "UPDATE":
                        //UPDATE Query
                        string[] strSelectData = null;
                        string[] strSplitData = null;
                        string strDatas = null;
                        var strColName = new StringCollection();
                        var strColVal = new StringCollection();
                        string strUpdateData = null;
                        string strUpdateCriteria = null;
                        blnFromKeywordInd = false;

                        for (int intSplitCount = 3; intSplitCount < strSplit.Length; intSplitCount++)
                        {
                            if ((strSplit[intSplitCount].ToUpper().Trim() != "WHERE") & !blnFromKeywordInd)
                            {
                                int intUpdateSplitCount = intSplitCount;
                                while (intUpdateSplitCount < strSplit.Length && strSplit[intUpdateSplitCount].ToUpper().Trim() != "WHERE")
                                {
                                    strUpdateData += strSplit[intUpdateSplitCount] + " ";
                                    intUpdateSplitCount += 1;
                                    intSplitCount += 1;
                                }

                                blnFromKeywordInd = true;

                                if (intSplitCount < strSplit.Length && strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                                    intSplitCount -= 1;
                            }
                            else if (strSplit[intSplitCount].ToUpper().Trim() == "WHERE")
                            {
                                intSplitCount++;
                                for (int intSplitCountCtr = intSplitCount; intSplitCountCtr < strSplit.Length; intSplitCountCtr++)
                                    strUpdateCriteria += strSplit[intSplitCountCtr] + " ";
                            }
                        }

                        // The substitution runs after the WHERE scan, so a value written with
                        // "[:#WRE#:]" reaches the file as the word WHERE without ending the SET
                        // part of the query.
                        strUpdateData = strUpdateData.Replace("[:#WRE#:]", "WHERE");
                        strSelectData = strUpdateData.Split(',');
                        for (int intSelectDataCount = 0; intSelectDataCount < strSelectData.Length; intSelectDataCount++)
                        {
                            strSplitData = strSelectData[intSelectDataCount].Split('=');
                            strColName.Add(strSplitData[0].Trim());
                            strDatas = strSplitData[1].Trim();
                            if (strDatas != null && strDatas != "" && strDatas.Substring(0, 1) == "'" && strDatas.Substring(strDatas.Length - 1, 1) == "'")
                                strDatas = strDatas.Substring(1, strDatas.Length - 2);
                            strColVal.Add(strDatas);
                        }

                        // Unlike XMLQuery, a missing or undecryptable file is not replaced by an
                        // empty document; the exception reaches the caller and nothing is written.
                        XMLDoc = new XmlDocument();
                        sr = new StreamReader(FileName);
                        strInputUpdateData = sr.ReadToEnd();
                        sr.Close();
                        XMLDoc.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strInputUpdateData, "ENCRYPTION_PASSWORD_PLACEHOLDER"));
                        string strUpdatePath = "descendant::" + strSplit[1];
                        if (strUpdateCriteria != null)
                        {
                            //Getting Criteria
                            string[] strArryDelimiterAnd = null;
                            strArryDelimiterAnd = strUpdateCriteria.Split('&');
                            for (int intAndCriteria = 0; intAndCriteria < strArryDelimiterAnd.Length; intAndCriteria++)
                            {
                                strArryDelimiterAnd[intAndCriteria] = strArryDelimiterAnd[intAndCriteria].Trim();
                                strUpdatePath += "[" + strArryDelimiterAnd[intAndCriteria];
                                if (intAndCriteria != strArryDelimiterAnd.Length - 1)
                                    strUpdatePath += "]";

                            }
                            strUpdatePath += "]";
                        }
                        else
                        {
                            strUpdatePath += "[" + strSplit[1] + "ID]";
                        }
                        // Only the first match is updated; this method has no branch that updates
                        // several records.
                        XmlNode nodeR = XMLDoc.SelectSingleNode(strUpdatePath);
                        // No match: a record whose tag + "ID" child holds 1001 is appended to the
                        // root and selected again, as in XMLQuery's single-record path.
                        if (nodeR == null)
                        {
                            XmlNode xmlDefNode = XMLDoc.DocumentElement;
                            XmlElement xmlElementNode = XMLDoc.CreateElement(strSplit[1]);
                            decimal rowID = 1001;
                            string strRowTagName = strSplit[1] + "ID";
                            XmlElement xmlElementRowTag = XMLDoc.CreateElement(strRowTagName);

                            xmlElementRowTag.InnerText = rowID.ToString();
                            xmlElementNode.AppendChild(xmlElementRowTag);

                            xmlDefNode.AppendChild(xmlElementNode);

                            nodeR = XMLDoc.SelectSingleNode(strUpdatePath);
                        }

                        for (int intCount = 0; intCount < strSelectData.Length; intCount++)
                        {
                            var xmlNodeMasterUpdate = nodeR.SelectSingleNode("descendant::" + strColName[intCount]);
                            if (xmlNodeMasterUpdate == null)
                            {
                                var xmlElementMaster = XMLDoc.CreateElement(strColName[intCount]);
                                xmlElementMaster.InnerText = strColVal[intCount];
                                nodeR.AppendChild(xmlElementMaster);
                            }
                            else
                                xmlNodeMasterUpdate.InnerText = strColVal[intCount];
                        }
                        var asciiEncoding = new ASCIIEncoding(); // Used to get byte-array from decrypted obj
                        // Encrypts with the same literal password used for reading, so this method
                        // can read the rewritten file again.
                        var strFileData = JALVOTIXEncryptDecrypt.EncryptData(XMLDoc.OuterXml.ToString(), "ENCRYPTION_PASSWORD_PLACEHOLDER");

                        //Char array to byte array and writting them to byte array
                        var bytes = asciiEncoding.GetBytes(strFileData);
                        var writeStream = new FileStream(FileName, FileMode.Create, FileAccess.Write);
                        writeStream.Write(bytes, 0, bytes.Length);
                        writeStream.Close();
                        break;
                }
            }
            return retResults;
        }

        /// <summary>
        /// Decodes two bracketed tokens in stored text: "A[AMD]B[HYP]C" becomes "A&amp;B-C". Only
        /// the REF_ branches of XMLQuery and PriorXMLQuery call it.
        /// </summary>
        public static string ReplaceXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
            return strTmpVal;
        }

        /// <summary>
        /// Probes the remote service and configures the client side from its answer. It resolves
        /// the host (gstrWebServiceLocation) from a reference file or a built-in default, requests
        /// a fixed page on that host, and decrypts the reply, which is split on '#'. A reply that
        /// contains a SUCCESS MessageStatus returns true and also sets gstrWebServiceURL,
        /// gblnUseDskServiceInd and, for WCF, the endpoint and OLTPROChkBinding. Any exception
        /// returns false and leaves those fields as they were.
        /// </summary>
        public static bool CheckInternetConnection()
        {
            var blnInternetInd = false;
            var strChkPrintURL = "";
            var DecryptedString = "";
            // Runs only while no host is known; later calls reuse the first value found without
            // reading the file again.
            if (gstrWebServiceLocation == "")
            {
                const string strSQLQuery = "select EllaFenSerLoc from Webservice";
                // This reference file lives in a "references" subfolder of
                // Application.StartupPath, not under gstrApplicationStartPath.
                string strRefFileName = Application.StartupPath + @"\references\OLTSTPW13.REF16";
                // A missing file selects the built-in host; a file that is present but has no
                // matching record leaves the host unset.
                if (!File.Exists(strRefFileName))
                    gstrWebServiceLocation = "www.checkprintservice.example";
                else
                {
                    var dtEllaFenRefData = XMLFileQuery(strSQLQuery, strRefFileName);
                    if (dtEllaFenRefData.Rows.Count > 0)
                        gstrWebServiceLocation = dtEllaFenRefData.Rows[0]["EllaFenSerLoc"].ToString();
                }
            }
            var strURL = "http://" + gstrWebServiceLocation + "/" + gintTaxYear + "/ELLAFEN/oltproliveuendpoint.php";
            try
            {
                var serverRequest = WebRequest.Create(strURL);
                // Sends the current Windows user's default credentials in case the server asks for
                // authentication.
                serverRequest.Credentials = CredentialCache.DefaultCredentials;
                // WebRequest.GetResponse throws WebException on network errors and on non-success
                // HTTP statuses; the catch below turns that into false.
                var serverResponse = serverRequest.GetResponse();
                var dataStream = serverResponse.GetResponseStream();
                var dataStreamReader = new StreamReader(dataStream);
                var retRes = dataStreamReader.ReadToEnd();
                // The reply is split on '#', each piece is decrypted separately with OLTPassword,
                // and the plaintext pieces are joined in order into one XML string.
                foreach (var strString in retRes.Split('#'))
                    DecryptedString += JALVOTIXEncryptDecrypt.DecryptData(strString, OLTPassword);
                // A plain substring test decides success, so the reply must contain this element
                // exactly as written, including case.
                if (DecryptedString.Contains("<MessageStatus>SUCCESS</MessageStatus>"))
                    blnInternetInd = true;
                else
                    blnInternetInd = false;
                dataStreamReader.Close();
                dataStreamReader.Dispose();
                dataStream.Close();
                dataStream.Dispose();
                serverResponse.Close();
                if (blnInternetInd)
                {
                    var xmlDataSet = new DataSet();
                    var xmlStringReader = new StringReader(DecryptedString);
                    // DataSet.ReadXml infers tables from the element names in the decrypted reply,
                    // so the info table read next exists only if the reply contains such an
                    // element.
                    xmlDataSet.ReadXml(xmlStringReader);
                    // Reads the first record's TalveNexUrl. If that column is missing, the lookup
                    // throws and the whole method returns false.
                    if (xmlDataSet.Tables["EllaFenWebServiceInfo"] != null)
                        strChkPrintURL = xmlDataSet.Tables["EllaFenWebServiceInfo"].Rows[0]["TalveNexUrl"].ToString().Trim();
                    // An ".asmx" address switches getCheckPrintLoginInfo to the ASMX client; any
                    // other address, including none, selects WCF.
                    if (strChkPrintURL.EndsWith(".asmx"))
                        gblnUseDskServiceInd = true;
                    else
                        gblnUseDskServiceInd = false;
                    // When the reply gives no address, the URL comes from a second reference file,
                    // or from a built-in address when that file is missing.
                    if (strChkPrintURL == "" & blnInternetInd)
                    {
                        const string strSQLQuery = "select EllaFenUrl,CheckPrintUrl from Webservice";
                        // This second file sits directly under Application.StartupPath, not in the
                        // "references" folder used above.
                        string strRefFileName = Application.StartupPath + @"\OLTSTPW12.REF16";
                        if (!File.Exists(strRefFileName))
                        {
                            gstrWebServiceURL = "https://www.checkprintservice.example/service16/webservice.svc";
                            gblnUseDskServiceInd = false;
                        }
                        else
                        {
                            var dtEllaFenRefData = XMLFileQuery(strSQLQuery, strRefFileName);
                            if (dtEllaFenRefData.Rows.Count > 0)
                                gstrWebServiceURL = dtEllaFenRefData.Rows[0]["EllaFenUrl"].ToString();
                        }
                        // "\custbind" is appended to whichever URL the fallback produced,
                        // including one read from the file.
                        gstrWebServiceURL += "\\custbind";
                    }
                    // The URLs are compared after trimming and upper-casing. When the stored URL
                    // already equals the discovered one, nothing below runs and the existing
                    // binding is kept. In the fallback case the discovered URL is empty, so they
                    // differ, and the next test keeps the fallback URL.
                    if (gstrWebServiceURL.Trim().ToUpper() != strChkPrintURL.Trim().ToUpper())
                    {
                        if (strChkPrintURL != "")
                            gstrWebServiceURL = strChkPrintURL;
                        // The binding is built only for WCF; the ASMX client does not use it.
                        if (!gblnUseDskServiceInd)
                        {
                            ELLAFENChkRemoteAddres = new EndpointAddress(gstrWebServiceURL);
                            // Open, close, send and receive timeouts are each 20 minutes.
                            OLTPROChkBinding = new CustomBinding
                            {
                                OpenTimeout = new TimeSpan(0, 20, 0),
                                CloseTimeout = new TimeSpan(0, 20, 0),
                                SendTimeout = new TimeSpan(0, 20, 0),
                                ReceiveTimeout = new TimeSpan(0, 20, 0)
                            };
                            // WS-ReliableMessaging with in-order delivery and flow control; the
                            // session ends after 1 hour 30 minutes without traffic.
                            var reliableSession = new ReliableSessionBindingElement
                            {
                                Ordered = true,
                                FlowControlEnabled = true,
                                InactivityTimeout = new TimeSpan(1, 30, 0)
                            };
                            OLTPROChkBinding.Elements.Add(reliableSession);
                            // The user name and password travel in the SOAP security header over
                            // the transport, so this element needs the HTTPS transport added
                            // below.
                            var securityElement = SecurityBindingElement.CreateUserNameOverTransportBindingElement();
                            securityElement.IncludeTimestamp = true;
                            // The 12-hour clock skew and timestamp validity, set for both client
                            // and service, tolerate large clock differences between the machines.
                            securityElement.LocalClientSettings.MaxClockSkew = new TimeSpan(12, 0, 0);
                            securityElement.LocalClientSettings.TimestampValidityDuration = new TimeSpan(12, 0, 0);
                            securityElement.LocalServiceSettings.MaxClockSkew = new TimeSpan(12, 0, 0);
                            securityElement.LocalServiceSettings.TimestampValidityDuration = new TimeSpan(12, 0, 0);
                            OLTPROChkBinding.Elements.Add(securityElement);
                            // SOAP 1.1 with WS-Addressing 1.0 in UTF-8. Every reader quota is
                            // raised to int.MaxValue so large messages are not rejected while they
                            // are read.
                            var text = new TextMessageEncodingBindingElement(MessageVersion.Soap11WSAddressing10, Encoding.UTF8)
                            {
                                ReaderQuotas =
                                {
                                    MaxStringContentLength = int.MaxValue,
                                    MaxArrayLength = int.MaxValue,
                                    MaxBytesPerRead = int.MaxValue,
                                    MaxDepth = int.MaxValue,
                                    MaxNameTableCharCount = int.MaxValue
                                }
                            };
                            OLTPROChkBinding.Elements.Add(text);
                            // WCF requires the transport to be the last binding element, so this
                            // Add must stay after the others. Buffered mode with limits of
                            // int.MaxValue (2147483647) holds each whole message in memory.
                            var http = new HttpsTransportBindingElement
                            {
                                MaxBufferPoolSize = 2147483647,
                                MaxReceivedMessageSize = 2147483647,
                                MaxBufferSize = int.MaxValue,
                                AuthenticationScheme = System.Net.AuthenticationSchemes.Anonymous,
                                BypassProxyOnLocal = false,
                                TransferMode = TransferMode.Buffered
                            };
                            OLTPROChkBinding.Elements.Add(http);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, from DNS to XML parsing, counts as no connection.
                blnInternetInd = false;
            }
            return (blnInternetInd);
        }


        /// <summary>
        /// Turns "NaN", "", null and whitespace-only text into 0 and passes anything else to
        /// Convert.ToInt32 in the current culture. "12" gives 12, "12.5" or "abc" throws
        /// FormatException, and a value beyond the int range throws OverflowException.
        /// </summary>
        public static int FormatInt(string strAmountVal)
        {
            // The == operator accepts null for strings, so null reaches this replacement instead
            // of throwing.
            if (strAmountVal == "NaN" || strAmountVal == "" || strAmountVal == null)
                strAmountVal = "0";
            var dblOutputVal = 0;
            // Whitespace-only text such as "  " is not replaced above but fails the Trim() check,
            // so the result stays 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblOutputVal = Convert.ToInt32(strAmountVal);
            return dblOutputVal;
        }

        /// <summary>
        /// Parses like FormatDouble and then rounds to a whole number with JALVOTIXRound, with
        /// midpoints going away from zero: "2.5" gives 3, "-2.5" gives -3 and "2.49" gives 2.
        /// </summary>
        public static double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "NaN" || strAmountVal == "" || strAmountVal == null)
                strAmountVal = "0";
            double dblOutputVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblOutputVal = Convert.ToDouble(strAmountVal);
                dblOutputVal = JALVOTIXRound(dblOutputVal);
            }
            return dblOutputVal;
        }

        /// <summary>
        /// Same input rules as FormatAmount, but returns the parsed value without rounding; parsing
        /// follows the current culture's decimal separator.
        /// </summary>
        public static double FormatDouble(string strAmountVal)
        {
            double dblOutputVal = 0;
            if (strAmountVal == "NaN" || strAmountVal == "" || strAmountVal == null)
                strAmountVal = "0";
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblOutputVal = Convert.ToDouble(strAmountVal);
            return dblOutputVal;
        }

        /// <summary>
        /// Rounds to an integer with midpoints away from zero instead of .NET's default banker's
        /// rounding: 0.5 gives 1, 1.5 gives 2, 2.5 gives 3 and -0.5 gives -1.
        /// </summary>
        public static double JALVOTIXRound(double dblDataVal)
        {
            // Compares the culture-formatted text with "NaN", so NaN becomes 0 where the current
            // culture's NaN symbol is "NaN".
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same rule at intDecimals places: 1.125, which is exact in binary, rounds to 1.13 with
        /// two decimals. Math.Round throws ArgumentOutOfRangeException when intDecimals is outside
        /// 0 to 15.
        /// </summary>
        public static double JALVOTIXRound(double dblDataVal, int intDecimals)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            return Math.Round(dblDataVal, intDecimals, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Reads branding settings from a reference file in Application.StartupPath through
        /// XMLFileQuery and applies the first row to PribeNia's static properties: application
        /// name, site ID, product and site names, theme color and image files. For images named
        /// "DEFAULT", per-site file names are used only for the listed site IDs; for other IDs
        /// those properties keep their values. PribeNia.AssignThemeColor runs last, after the
        /// properties are set, and nothing happens when the file yields no rows.
        /// </summary>
        public static void AssignThemeColor()
        {
            // XMLFileQuery adds only the columns named here, so any column read from the result
            // must be in this list.
            const string strSQLQuery = "select ThemeColor,MidLogoFileName,LogoFileName,IconFileName,HomeScrFileName,ProductName,ProductID from prodsk_themes";
            // The file must exist: XMLFileQuery has no existence check and throws when the file is
            // missing.
            var strRefFileName = "OLTPROSTP11" + mstrRefFileExt;
            var strEllaFenRefFile = Application.StartupPath + "\\" + strRefFileName;
            var dtEllaFenRefData = XMLFileQuery(strSQLQuery, strEllaFenRefFile);

            if (dtEllaFenRefData.Rows.Count > 0)
            {
                // A blank ProductName keeps the application name PribeNia already has.
                if (dtEllaFenRefData.Rows[0]["ProductName"].ToString().Trim() != "")
                    PribeNia.gstrApplicationName = dtEllaFenRefData.Rows[0]["ProductName"].ToString();

                // The site ID is replaced only by a positive integer ProductID; non-numeric text
                // throws FormatException from FormatInt.
                if (FormatInt(dtEllaFenRefData.Rows[0]["ProductID"].ToString()) > 0 && dtEllaFenRefData.Rows[0]["ProductID"].ToString() != "")
                    PribeNia.gstrSiteID = dtEllaFenRefData.Rows[0]["ProductID"].ToString();

                // Site 9009 and any site ID outside the listed ranges get the same fixed product
                // and site names; 9002, 9010 and 9013 through 9099 take theirs from
                // PribeNia.JALVOTIXCobrandInfo instead.
                if (PribeNia.gstrSiteID == "9009")
                {
                    PribeNia.gstrProductName = "ELLAFEN";
                    PribeNia.gstrSiteName = "Checkprintservice.example";
                }
                else if (FormatInt(PribeNia.gstrSiteID) == 9002 || FormatInt(PribeNia.gstrSiteID) == 9010 || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <= 9099))
                    PribeNia.JALVOTIXCobrandInfo();
                else
                {
                    PribeNia.gstrProductName = "ELLAFEN";
                    PribeNia.gstrSiteName = "Checkprintservice.example";
                }

                // Site 9009 always gets the DEFAULT theme and a fixed application name, which
                // overrides the ProductName applied above; other sites take ThemeColor from the
                // file.
                if (PribeNia.gstrSiteID == "9009")
                {
                    PribeNia.CurrentThemeColor = "DEFAULT";
                    PribeNia.gstrApplicationName = "EllaFenDesktop";
                }
                else
                    PribeNia.CurrentThemeColor = dtEllaFenRefData.Rows[0]["ThemeColor"].ToString();

                // Each image follows the same rule. An explicit file name is loaded as given;
                // "DEFAULT" loads a site-specific name, such as "Logo_9015.gif" for site 9015, but
                // only for 9002, 9009, 9010 and 9013 through 9099.
                if (dtEllaFenRefData.Rows[0]["LogoFileName"].ToString() != "DEFAULT")
                    PribeNia.PrdLogo = PribeNia.ReadImageFromFile(dtEllaFenRefData.Rows[0]["LogoFileName"].ToString());
                else if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <= 9099))
                    PribeNia.PrdLogo = PribeNia.ReadImageFromFile("Logo_" + PribeNia.gstrSiteID + ".gif");

                if (dtEllaFenRefData.Rows[0]["MidLogoFileName"].ToString() != "DEFAULT")
                    PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile(dtEllaFenRefData.Rows[0]["MidLogoFileName"].ToString());
                else if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <= 9099))
                    PribeNia.PrdMidLogo = PribeNia.ReadImageFromFile("Logo_splash_" + PribeNia.gstrSiteID + ".gif");

                // LogoDesignFileName is read only when the result table has that column; otherwise
                // the site-specific design logo rule applies directly.
                if (dtEllaFenRefData.Columns.Contains("LogoDesignFileName"))
                {
                    if (dtEllaFenRefData.Rows[0]["LogoDesignFileName"].ToString() != "DEFAULT")
                        PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile(dtEllaFenRefData.Rows[0]["LogoDesignFileName"].ToString());
                    else if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <= 9099))
                        PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile("LogoDesign_" + PribeNia.gstrSiteID + ".gif");
                }
                else if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <= 9099))
                    PribeNia.PrdDesignLogo = PribeNia.ReadImageFromFile("LogoDesign_" + PribeNia.gstrSiteID + ".gif");

                // The same file supplies both the image form and the icon form of the product
                // icon.
                if (dtEllaFenRefData.Rows[0]["IconFileName"].ToString() != "DEFAULT")
                {
                    PribeNia.PrdIcon = PribeNia.ReadImageFromFile(dtEllaFenRefData.Rows[0]["IconFileName"].ToString());
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile(dtEllaFenRefData.Rows[0]["IconFileName"].ToString());
                }
                else if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <= 9099))
                {
                    PribeNia.PrdIcon = PribeNia.ReadImageFromFile("ShowIcon_" + PribeNia.gstrSiteID + ".ico");
                    PribeNia.ShowIcon = PribeNia.ReadIconFromFile("ShowIcon_" + PribeNia.gstrSiteID + ".ico");
                }

                if (dtEllaFenRefData.Rows[0]["HomeScrFileName"].ToString() != "DEFAULT")
                    PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile(dtEllaFenRefData.Rows[0]["HomeScrFileName"].ToString());
                else if (PribeNia.gstrSiteID == "9002" || PribeNia.gstrSiteID == "9009" || PribeNia.gstrSiteID == "9010" || (FormatInt(PribeNia.gstrSiteID) >= 9013 && FormatInt(PribeNia.gstrSiteID) <= 9099))
                    PribeNia.PrdHomeScr = PribeNia.ReadImageFromFile("ellafenHome_" + PribeNia.gstrSiteID + ".png");
                // Called only when the file produced a row.
                PribeNia.AssignThemeColor();
            }
        }

        /// <summary>
        /// Calls CheckInternetConnection, asks the service to confirm the connection with
        /// TestingConnection, then sends an encrypted AccLoginInfo XML request and copies the
        /// reply's fields into static fields. The WCF client is used unless gblnUseDskServiceInd
        /// selected the ASMX client. A failed probe, a failed test or any exception clears
        /// gblnIsApplicationBusy and shows a modal talsaNorNewPrint dialog with a message. A
        /// "Record Not Available" reply leaves the fields unchanged and shows nothing.
        /// </summary>
        public static void getCheckPrintLoginInfo(string strLIAcctName, string strtLIPass, string strLIFirmName)
        {
            bool blnInternetConnection = false;
            string strConnectStatus = "SUCCESS";
            try
            {
                // This call also sets gstrWebServiceURL, gblnUseDskServiceInd and
                // OLTPROChkBinding, which the clients below depend on.
                if (CheckInternetConnection())
                {
                    if (!gblnUseDskServiceInd)
                    {
                        // Uses the binding built by CheckInternetConnection with a new endpoint
                        // made from gstrWebServiceURL, and authenticates with the encrypted user
                        // name and password fields.
                        var ELLAFENChkWCFCLient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new EndpointAddress(gstrWebServiceURL))
                        {
                            ClientCredentials = { UserName = { UserName = OLTChkFunctions.OLTPROWebServiceUN, Password = OLTChkFunctions.OLTPROWebServicePW } }
                        };
                        strConnectStatus = ELLAFENChkWCFCLient.TestingConnection();
                        ELLAFENChkWCFCLient.Close();
                    }
                    else
                    {
                        var ELLAFENChkWASMXClient = new ASMXCheckPrintService();
                        strConnectStatus = ELLAFENChkWASMXClient.TestingConnection();
                        ELLAFENChkWASMXClient.Dispose();
                    }

                    // The test status is decrypted with JALVOTIXEncryptDecrypt, while the login
                    // reply below is decrypted with this class's AES DecryptString, so the two
                    // replies are expected in different encrypted formats.
                    strConnectStatus = JALVOTIXEncryptDecrypt.DecryptData(strConnectStatus, OLTPassword);
                    // IndexOf > 0 requires "SUCCESS" to appear after the first character of the
                    // decrypted status. A status that starts with it, or lacks it, leaves
                    // blnInternetConnection false.
                    if (strConnectStatus.ToUpper().IndexOf("SUCCESS") > 0)
                        blnInternetConnection = true;
                    if (blnInternetConnection)
                    {
                        // Cleared before the new login data arrives; nothing in this method fills
                        // it again.
                        strclnUniqueIDs.Clear();
                        var xmlDoc = new XmlDocument();
                        // The request root is AccLoginInfo, and its five children are added in
                        // this order: accName, passwordtype, passwrd, firmname and taxyear.
                        xmlDoc.LoadXml("<?xml version=\"1.0\"?><AccLoginInfo/>");

                        var xmlEle = xmlDoc.CreateElement("accName");
                        var xmlText = xmlDoc.CreateTextNode(strLIAcctName);
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        // The references are reset before reuse; each CreateElement call makes a
                        // new element either way.
                        xmlEle = null;
                        xmlText = null;

                        xmlEle = xmlDoc.CreateElement("passwordtype");
                        xmlText = xmlDoc.CreateTextNode("ENCRYPTED");
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;

                        xmlEle = xmlDoc.CreateElement("passwrd");
                        xmlText = xmlDoc.CreateTextNode(strtLIPass);
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;

                        xmlEle = xmlDoc.CreateElement("firmname");
                        xmlText = xmlDoc.CreateTextNode(strLIFirmName);
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;

                        xmlEle = xmlDoc.CreateElement("taxyear");
                        xmlText = xmlDoc.CreateTextNode(gintTaxYear.ToString());
                        xmlEle.AppendChild(xmlText);
                        xmlDoc.DocumentElement.AppendChild(xmlEle);
                        xmlEle = null;
                        xmlText = null;

                        var xmlInputData = xmlDoc.OuterXml;

                        // The request is sent as Base64 AES ciphertext from EncryptString, and the
                        // reply is expected in the same form.
                        string strEncryptedString = EncryptString(xmlInputData);
                        string retResObj;
                        if (!gblnUseDskServiceInd)
                        {
                            var ELLAFENChkWCFCLient = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new EndpointAddress(gstrWebServiceURL))
                            {
                                ClientCredentials = { UserName = { UserName = OLTChkFunctions.OLTPROWebServiceUN, Password = OLTChkFunctions.OLTPROWebServicePW } }
                            };
                            retResObj = ELLAFENChkWCFCLient.GetLoginInfo(strEncryptedString);
                            ELLAFENChkWCFCLient.Close();
                        }
                        else
                        {
                            var ELLAFENChkWASMXClient = new ASMXCheckPrintService();
                            retResObj = ELLAFENChkWASMXClient.GetLoginInfo(strEncryptedString);
                            ELLAFENChkWASMXClient.Dispose();
                        }

                        // A reply that is not valid Base64 ciphertext throws here and ends in the
                        // catch dialog.
                        string retResultsValue = DecryptString(retResObj);
                        // "Record Not Available" is the only reply text treated as no match; any
                        // other text must parse as XML.
                        if (retResultsValue != "Record Not Available")
                        {
                            xmlDoc.LoadXml(retResultsValue);
                            xmlEle = xmlDoc.DocumentElement;
                            // Each field is copied only when its element is present; a missing
                            // element keeps the value from an earlier login.
                            if (xmlEle.SelectSingleNode("ELLAFEN_masterID") != null)
                                strOLTPROmasterID = xmlEle.SelectSingleNode("ELLAFEN_masterID").InnerText;
                            if (xmlEle.SelectSingleNode("ELLAFEN_userID") != null)
                                strOLTPROuserID = xmlEle.SelectSingleNode("ELLAFEN_userID").InnerText;

                            //Transferring the User Preferences
                            if (xmlEle.SelectSingleNode("prep_info_id") != null)
                                gstrOLTPROprepinfoID = xmlEle.SelectSingleNode("prep_info_id").InnerText;
                            if (xmlEle.SelectSingleNode("uniqueMasterDBRefString") != null)
                                gstrOLTPROUniqueMasterDBRefString = xmlEle.SelectSingleNode("uniqueMasterDBRefString").InnerText;
                            // Only the text "1" sets a registration flag; "0", "true" or any other
                            // text clears it.
                            if (xmlEle.SelectSingleNode("VELDADORRegInd") != null)
                                gblnVELDADORRegInd = xmlEle.SelectSingleNode("VELDADORRegInd").InnerText.ToString() == "1" ? true : false;
                            if (xmlEle.SelectSingleNode("MIMEMEXRegInd") != null)
                                gblnMIMEMEXRegInd = xmlEle.SelectSingleNode("MIMEMEXRegInd").InnerText == "1" ? true : false;
                            if (xmlEle.SelectSingleNode("ZALVATIARegInd") != null)
                                gblnZALVATIARegInd = xmlEle.SelectSingleNode("ZALVATIARegInd").InnerText == "1" ? true : false;
                            if (xmlEle.SelectSingleNode("GARMERELRegInd") != null)
                                gblnGARMERELRegInd = xmlEle.SelectSingleNode("GARMERELRegInd").InnerText == "1" ? true : false;
                        }
                    }
                    else
                    {
                        // The test reached the service but did not report success.
                        gblnIsApplicationBusy = false;
                        var frmInformationForm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        frmInformationForm.ShowDialog();
                    }
                }
                else
                {
                    // CheckInternetConnection returned false: the probe failed or did not report
                    // SUCCESS.
                    gblnIsApplicationBusy = false;
                    var frmInformationForm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmInformationForm.ShowDialog();
                }
            }
            catch (Exception)
            {
                // Any exception from the clients, the decryption or the XML parsing ends here with
                // the generic message.
                gblnIsApplicationBusy = false;
                var frmInformationForm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmInformationForm.ShowDialog();
            }
        }

        /// <summary>
        /// Appends a line of text to an encrypted debug log named gstrBugTrackingFileName + ".txt",
        /// inside a "debug" + mstrPrintInfoExt folder under gstrApplicationStartPath. On every call
        /// the existing content is decrypted, extended and encrypted again as a whole, so the cost
        /// grows with the log's size. Errors are not caught here and reach the caller.
        /// </summary>
        public static void JALVOTIXStoreDebugInfo(string strInformation)
        {
            string strDebugInfoPath = gstrApplicationStartPath + "/" + "debug" + mstrPrintInfoExt + "/";
            string strDebugFilePath = strDebugInfoPath + gstrBugTrackingFileName + ".txt";
            string strCurXMLData = "";
            // Directory.CreateDirectory also creates missing parent folders, so this one folder
            // check is enough.
            if (!Directory.Exists(strDebugInfoPath))
                Directory.CreateDirectory(strDebugInfoPath);
            if (File.Exists(strDebugFilePath))
            {
                StreamReader objStreamReader = new StreamReader(strDebugFilePath);
                strCurXMLData = JALVOTIXEncryptDecrypt.DecryptData(objStreamReader.ReadToEnd(), OLTPassword);
                objStreamReader.Close();
            }
            // Each entry is preceded by a newline, so the first entry of a new file also begins
            // with one.
            strCurXMLData += Environment.NewLine + strInformation;
            var encoding = new ASCIIEncoding();
            // Encrypted with JALVOTIXEncryptDecrypt and OLTPassword, the same scheme used to read
            // the file above.
            strCurXMLData = JALVOTIXEncryptDecrypt.EncryptData(strCurXMLData, OLTPassword);
            var bytes = encoding.GetBytes(strCurXMLData);
            // FileMode.Create truncates the file, so the encrypted text of the whole log replaces
            // the old content.
            var writeStream = new FileStream(strDebugFilePath, FileMode.Create, FileAccess.Write);
            writeStream.Write(bytes, 0, bytes.Length);
            writeStream.Close();
        }

        /// <summary>
        /// Empties the Resources\temp folder under gstrApplicationStartPath, creating it first if
        /// needed, then deletes debug log files created more than ten full days ago. Errors while
        /// clearing temp are caught as a group, so one locked file stops the rest of that cleanup;
        /// each debug file deletion has its own try.
        /// </summary>
        public static void fnClearTempPDFAndLogFiles()
        {
            //********** 9018313 CODE TO DELETE THE TEMP PDF FILES - BEGIN ********************
            try
            {
                if (!Directory.Exists(gstrApplicationStartPath + "\\Resources\\temp\\"))
                    Directory.CreateDirectory(gstrApplicationStartPath + "\\Resources\\temp\\");
                if (Directory.Exists(gstrApplicationStartPath + "\\Resources\\temp\\"))
                {
                    var dir = new DirectoryInfo(gstrApplicationStartPath + "\\Resources\\temp\\");
                    // Deletes files directly in temp and files one level down; the subfolders
                    // themselves and anything deeper are kept.
                    foreach (var file in dir.GetFiles())
                        File.Delete(file.FullName);
                    foreach (var subDir in dir.GetDirectories())
                        foreach (var file in subDir.GetFiles())
                            File.Delete(file.FullName);
                }
            }
            catch (Exception)
            {
            }
            //********** 9018313 CODE TO DELETE THE TEMP PDF FILES - END ********************
            string strDebugFileDirPath = gstrApplicationStartPath;
            // Same folder that JALVOTIXStoreDebugInfo writes to, built from
            // gstrApplicationStartPath and mstrPrintInfoExt.
            if (Directory.Exists(strDebugFileDirPath + "//debug" + mstrPrintInfoExt))
            {
                var debugDir = new DirectoryInfo(strDebugFileDirPath + "//debug" + mstrPrintInfoExt);
                foreach (FileInfo file in debugDir.GetFiles())
                {
                    // CreationTime minus now is negative for files created in the past, so the age
                    // is compared against -10.
                    var lastModifiedTime = file.CreationTime.Subtract(DateTime.Now);
                    // TimeSpan.Days truncates toward zero. A file created 10.9 days ago gives -10
                    // and is kept; one created 11.2 days ago gives -11 and is deleted.
                    if (lastModifiedTime.Days < -10)
                    {
                        try
                        {
                            // A file that cannot be deleted is skipped, and the loop goes on with
                            // the next one.
                            file.Delete();
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
        }

        public static string InputFieldFmtMoney(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0.00";
            double dblOutputVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
                dblOutputVal = Convert.ToDouble(strAmountVal);
            return (string.Format("{0:C}", dblOutputVal));
        }

        /// <summary>
        /// Encodes a firm name with "TOXML" and decodes it with "TOORIGINAL"; any other direction
        /// returns the input unchanged. Going to XML, "&amp;" and "[:AMP:]" become "and", commas
        /// become "[:COMMA:]" and apostrophes become "[:QUOTE:]". So "Smith &amp; Co, Inc" becomes
        /// "Smith and Co[:COMMA:] Inc" and decodes back to "Smith &amp; Co, Inc".
        /// </summary>
        public static string ConvertSplCharInFirmName(string strInputString, string strFromTo)
        {
            string strOutputData = strInputString;
            if (strFromTo.ToUpper().Trim() == "TOXML")
            {
                strOutputData = strOutputData.Replace("&", "and");
                strOutputData = strOutputData.Replace("[:AMP:]", "and");
                strOutputData = strOutputData.Replace(",", "[:COMMA:]");
                strOutputData = strOutputData.Replace("'", "[:QUOTE:]");
                // Only this direction trims the result.
                strOutputData = strOutputData.Trim();
            }
            else if (strFromTo.ToUpper().Trim() == "TOORIGINAL")
            {
                // Replace is ordinal and case-sensitive, so every lowercase "and" becomes "&",
                // including one inside a word or one the user typed; "And" is left alone.
                strOutputData = strOutputData.Replace("and", "&");
                strOutputData = strOutputData.Replace("[:AMP:]", "&");
                strOutputData = strOutputData.Replace("[:COMMA:]", ",");
                strOutputData = strOutputData.Replace("[:QUOTE:]", "'");
            }
            return strOutputData;
        }

        /// <summary>
        /// Builds a salted string from the salt and the original text and returns the first 36 of
        /// the 40 uppercase hex digits of its SHA-1 hash. After trimming, the salt must be at least
        /// four characters long; a shorter salt, like any other exception, makes the method return
        /// "". intStrongForce 1 keeps the original's case; any other value upper-cases it, so the
        /// hash then ignores case.
        /// </summary>
        public static string HashStringText(string strSalt, string strOriginal, int intStrongForce)
        {
            string strOutputHashString = "";
            try
            {
                strSalt = strSalt.Trim();
                strOriginal = strOriginal.Trim();
                // Rearranges the salt as characters 2–3, then "JMD", then characters 0–1, so salt
                // "ABCD" gives "CDJMDAB", which the next step reverses into "BADMJDC".
                var strCustSalt = strSalt.Substring(2, 2) + "JMD" + strSalt.Substring(0, 2);
                char[] strArr = strCustSalt.ToCharArray();
                Array.Reverse(strArr);
                strCustSalt = new string(strArr);
                // The rearranged salt is always upper-cased, and both branches append the same
                // fixed suffix.
                if (intStrongForce == 1)
                    strCustSalt = strCustSalt.ToUpper() + strOriginal + "HASH_SUFFIX_PLACEHOLDER";
                else
                    strCustSalt = strCustSalt.ToUpper() + strOriginal.ToUpper() + "HASH_SUFFIX_PLACEHOLDER";
                strCustSalt = strCustSalt.Trim();
                var hash = HashAlgorithm.Create("SHA1");
                // Code page 1252 gives one byte per character, so the hash depends on that code
                // page's bytes, not on UTF-8.
                byte[] data = Encoding.GetEncoding(1252).GetBytes(strCustSalt);
                var sb = new StringBuilder();
                byte[] hashbytes = hash.ComputeHash(data);
                // "X2" gives two uppercase hex digits per byte, so the 20-byte SHA-1 value becomes
                // 40 characters.
                foreach (byte b in hashbytes)
                    sb.AppendFormat(b.ToString("X2"));
                // Keeping 36 characters drops the last two bytes of the hash from the result.
                strOutputHashString = sb.ToString().Substring(0, 36);
            }
            catch (Exception)
            {
                strOutputHashString = "";
            }
            finally { }
            return (strOutputHashString);
        }
    }
}
