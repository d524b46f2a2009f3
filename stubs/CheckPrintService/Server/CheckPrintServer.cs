// Stand-in for the check-print web service, which can't be had here. It listens on this machine
// and answers the endpoint lookup (<address><year>/ELLAFEN/oltproliveuendpoint.php, with the
// service's address) and the operations of stubs/CheckPrintService/Client that the check-print
// part calls. Its users, checks and check leaves are the data files of its folder (users.xml,
// checks.xml, leaves.xml): it signs in the users of its file and refuses others, lists the checks
// of a bank in a state (queued, printed, canceled), stores what it is sent (print and cancel
// updates, leaf ranges) and counts the leaves left. It encrypts as the part expects.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using JALVOTIXEncryptionDecryption;
using NorsaVo.LanraNix;

namespace CheckPrintServer
{
    public class CheckPrintServer : IDisposable
    {
        private static readonly string[] mstrBanks = { "MIMEMEX", "ZALVATIA", "GARMEREL" };
        private static readonly string[] mstrIdNames = { "UNQ_ID", "UniqueNo", "unique_id", "unqid" };
        private readonly HttpListener mobjListener = new HttpListener();
        private readonly string mstrPrefix;
        private readonly string mstrFolder;
        private readonly object mobjLock = new object();

        /// <param name="strPrefix">The address it answers, e.g. http://localhost:8734/</param>
        /// <param name="strFolder">The folder of users.xml, checks.xml and leaves.xml.</param>
        public CheckPrintServer(string strPrefix, string strFolder)
        {
            mstrPrefix = strPrefix.EndsWith("/") ? strPrefix : strPrefix + "/";
            mstrFolder = strFolder;
            mobjListener.Prefixes.Add(mstrPrefix);
            mobjListener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        /// <summary>The service's address, as the endpoint lookup names it.</summary>
        public string ServiceAddress
        {
            get { return mstrPrefix + "CheckPrintService"; }
        }

        private void Listen()
        {
            while (mobjListener.IsListening)
            {
                HttpListenerContext objContext;
                try
                {
                    objContext = mobjListener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    string strArgument;
                    using (var objReader = new StreamReader(objContext.Request.InputStream, Encoding.UTF8))
                    {
                        strArgument = objReader.ReadToEnd();
                    }
                    string strPath = objContext.Request.Url.AbsolutePath;
                    string strReply;
                    lock (mobjLock)
                    {
                        strReply = Answer(strPath.Substring(strPath.LastIndexOf('/') + 1), strArgument);
                    }
                    Write(objContext.Response, strReply == null ? 404 : 200, strReply ?? "");
                }
                catch (Exception ex)
                {
                    Write(objContext.Response, 500, ex.Message);
                }
            }
        }

        /// <summary>The reply to an operation (the last part of the path) and its encrypted argument; null when unknown.</summary>
        public string Answer(string strOperation, string strArgument)
        {
            if (strOperation == "oltproliveuendpoint.php")
            {
                return JALVOTIXEncryptDecrypt.EncryptData("<EllaFenInfo><MessageStatus>SUCCESS</MessageStatus><EllaFenWebServiceInfo><TalveNexUrl>"
                    + ServiceAddress + "</TalveNexUrl></EllaFenWebServiceInfo></EllaFenInfo>", OLTChkFunctions.OLTPassword);
            }
            if (strOperation == "TestingConnection")
            {
                return JALVOTIXEncryptDecrypt.EncryptData("CONNECTION SUCCESS", OLTChkFunctions.OLTPassword);
            }
            string strBank = mstrBanks.FirstOrDefault(strOperation.Contains) ?? "VELDADOR";
            string strKind = strOperation.Replace(strBank, "").Replace("UpdateCheckPrintInfo", "UpdatePrintInfo");
            var objRequest = new XmlDocument();
            objRequest.LoadXml(OLTChkFunctions.DecryptString(strArgument));
            string strReply = Reply(strKind, strBank, objRequest.DocumentElement);
            return strReply == null ? null : OLTChkFunctions.EncryptString(strReply);
        }

        private string Reply(string strKind, string strBank, XmlElement objRequest)
        {
            switch (strKind)
            {
                case "GetLoginInfo":
                    return Login(objRequest);
                case "GetQueuedPrintInfo":
                    return List(Checks(strBank, "queued", objRequest));
                case "GetCompletedPrintInfo":
                case "GetPrintedChecks":
                    return List(Checks(strBank, "printed", objRequest));
                case "GetCanceledPrintInfo":
                    return List(Checks(strBank, "canceled", objRequest));
                case "GetCheckInfo":
                case "GetCancelInfo":
                    XmlElement objCheck = Checks(strBank, null, null).FirstOrDefault(objRow => Id(objRow) == Id(objRequest));
                    return objCheck == null ? "Record Not Available" : Row("CheckInfo", objCheck, 0).OuterXml;
                case "UpdatePrintInfo":
                    return Update(strBank, objRequest, "printed");
                case "UpdateCancelInfo":
                    return Update(strBank, objRequest, "canceled");
                case "GetCheckCountInfo":
                    return "<CheckCountInfo><PrintCheckCount>" + Rows("leaves.xml", "leaf", strBank).Count + "</PrintCheckCount><TotalCheckCount>"
                        + Leaves(strBank).Count() + "</TotalCheckCount></CheckCountInfo>";
                case "GetAvailChecks":
                    List<long> lngLeaves = AvailableLeaves(strBank);
                    if (Field(objRequest, "SearchOption") != "Checks")
                    {
                        return lngLeaves.Count.ToString();
                    }
                    return lngLeaves.Count == 0 ? "No Records" : "<AvailChecks>" + string.Concat(lngLeaves.Select(lngLeaf => "<CheckLeafNumber>" + lngLeaf + "</CheckLeafNumber>")) + "</AvailChecks>";
                case "ManageCheckLeafRange":
                    return ManageRange(strBank, objRequest);
                case "GetCheckLeafSummary":
                    return List(Rows("leaves.xml", "range", strBank));
                case "GetCheckLeafInfo":
                    return List(Leaves(strBank).Select(lngLeaf => LeafRow(strBank, lngLeaf)).ToList());
                case "ChangeCheckLeafUse":
                    MarkLeaf(strBank, Field(objRequest, "CheckLeafNumber"), Field(objRequest, "CheckAction") == "" ? "void" : Field(objRequest, "CheckAction"));
                    return "SUCCESS";
            }
            return null;
        }

        /// <summary>Signs in a user of users.xml by account, password and firm; replies with the user's record or "Record Not Available".</summary>
        private string Login(XmlElement objRequest)
        {
            XmlElement objUser = Rows("users.xml", "user", null).FirstOrDefault(objRow => Field(objRow, "accName") == Field(objRequest, "accName")
                && Field(objRow, "passwrd") == Field(objRequest, "passwrd")
                && string.Equals(Field(objRow, "firmname"), Field(objRequest, "firmname").Replace("'+ char(39)+'", "'"), StringComparison.OrdinalIgnoreCase));
            if (objUser == null)
            {
                return "Record Not Available";
            }
            var objReply = (XmlElement)objUser.CloneNode(true);
            objReply.RemoveChild(objReply.SelectSingleNode("passwrd"));
            return objReply.OuterXml;
        }

        /// <summary>The checks of a bank in a state (all with none), with the search a list sends (ssn, first or last name).</summary>
        private List<XmlElement> Checks(string strBank, string strStatus, XmlElement objRequest)
        {
            string strOption = objRequest == null ? "" : Field(objRequest, "SearchOption").ToLower();
            string strParams = objRequest == null ? "" : Field(objRequest, "Params").ToUpper();
            return Rows("checks.xml", "check", strBank).Where(objRow => strStatus == null || Field(objRow, "status") == strStatus)
                .Where(objRow => strOption == "ssn" ? objRow.InnerXml.Contains(">" + strParams + "<")
                    : strOption == "firstname" || strOption == "lastname" ? objRow.InnerText.ToUpper().Contains(strParams) : true).ToList();
        }

        /// <summary>Stores a print or cancel update on its check: the fields it is sent, the new state and date; the leaf printed on is used, a canceled one's leaf free again when the update says it is.</summary>
        private string Update(string strBank, XmlElement objRequest, string strStatus)
        {
            XmlDocument objDocument = Load("checks.xml");
            XmlElement objCheck = objDocument.DocumentElement.SelectNodes("check").Cast<XmlElement>()
                .FirstOrDefault(objRow => Field(objRow, "bank") == strBank && Id(objRow) == Id(objRequest));
            if (objCheck == null)
            {
                return "Record Not Available";
            }
            foreach (XmlElement objField in objRequest.ChildNodes.OfType<XmlElement>())
            {
                SetField(objCheck, objField.Name, objField.InnerText);
            }
            SetField(objCheck, "status", strStatus);
            SetField(objCheck, strStatus == "printed" ? "print_date" : "cancel_date", DateTime.Today.ToString("MM/dd/yyyy"));
            if (strStatus == "printed")
            {
                SetField(objCheck, "datetime_printed", DateTime.Today.ToString("MM/dd/yyyy"));
            }
            if (strStatus == "canceled")
            {
                SetField(objCheck, "chk_cancel_reason", Field(objRequest, "CancelReason"));
                SetField(objCheck, "ChkAvailInd", Field(objRequest, "chkAvailInd"));
            }
            // The second bank sends its leaf as check_num; every bank's list reads it as checkNbr.
            string strLeaf = Field(objRequest, "checkNbr") + Field(objRequest, "check_num");
            if (strLeaf != "")
            {
                SetField(objCheck, "checkNbr", strLeaf);
            }
            objDocument.Save(Path.Combine(mstrFolder, "checks.xml"));
            if (strLeaf != "")
            {
                MarkLeaf(strBank, strLeaf, strStatus == "canceled" && Field(objRequest, "chkAvailInd") == "1" ? "" : strStatus == "printed" ? "used" : "void");
            }
            return "SUCCESS";
        }

        /// <summary>Adds or deletes a range of check leaves ("Add"/"Delete", MinCheckLeafNo to MaxCheckLeafNo).</summary>
        private string ManageRange(string strBank, XmlElement objRequest)
        {
            long lngMin = (long)OLTChkFunctions.FormatDouble(Field(objRequest, "MinCheckLeafNo"));
            long lngMax = (long)OLTChkFunctions.FormatDouble(Field(objRequest, "MaxCheckLeafNo"));
            XmlDocument objDocument = Load("leaves.xml");
            XmlElement[] objSame = objDocument.DocumentElement.SelectNodes("range").Cast<XmlElement>()
                .Where(objRow => Field(objRow, "bank") == strBank && Number(objRow, "MinCheckLeafNo") == lngMin).ToArray();
            if (Field(objRequest, "CheckAction") == "Delete")
            {
                foreach (XmlElement objRow in objSame)
                {
                    objDocument.DocumentElement.RemoveChild(objRow);
                }
            }
            else
            {
                if (lngMax < lngMin || Rows("leaves.xml", "range", strBank).Any(objRow => Number(objRow, "MinCheckLeafNo") <= lngMax
                    && Number(objRow, "MaxCheckLeafNo") >= lngMin))
                {
                    return "Check leaf range overlaps an existing range";
                }
                XmlElement objRange = objDocument.CreateElement("range");
                SetField(objRange, "bank", strBank);
                SetField(objRange, "MinCheckLeafNo", lngMin.ToString());
                SetField(objRange, "MaxCheckLeafNo", lngMax.ToString());
                objDocument.DocumentElement.AppendChild(objRange);
            }
            objDocument.Save(Path.Combine(mstrFolder, "leaves.xml"));
            return "SUCCESS";
        }

        /// <summary>The leaf numbers of the bank's ranges, in order.</summary>
        private IEnumerable<long> Leaves(string strBank)
        {
            return Rows("leaves.xml", "range", strBank).SelectMany(objRange => Enumerable.Range(0, (int)(Number(objRange, "MaxCheckLeafNo") - Number(objRange, "MinCheckLeafNo") + 1))
                .Select(intLeaf => Number(objRange, "MinCheckLeafNo") + intLeaf)).OrderBy(lngLeaf => lngLeaf);
        }

        /// <summary>The leaf numbers of the bank's ranges that no print or void has taken, in order.</summary>
        public List<long> AvailableLeaves(string strBank)
        {
            var lngTaken = new HashSet<long>(Rows("leaves.xml", "leaf", strBank).Select(objRow => Number(objRow, "CheckLeafNumber")));
            return Leaves(strBank).Where(lngLeaf => !lngTaken.Contains(lngLeaf)).ToList();
        }

        /// <summary>A leaf of the check register: its use, and the check printed on it.</summary>
        private XmlElement LeafRow(string strBank, long lngLeaf)
        {
            XmlElement objLeaf = Rows("leaves.xml", "leaf", strBank).FirstOrDefault(objRow => Number(objRow, "CheckLeafNumber") == lngLeaf);
            XmlElement objCheck = Rows("checks.xml", "check", strBank).FirstOrDefault(objRow => Number(objRow, "checkNbr") == lngLeaf);
            XmlElement objRow = new XmlDocument().CreateElement("leaf");
            string[] strName = objCheck == null ? new[] { "" } : Field(objCheck, "checkname").Split(' ');
            SetField(objRow, "CheckLeafNumber", lngLeaf.ToString());
            SetField(objRow, "CheckUsedInd", objLeaf != null && Field(objLeaf, "LeafUse") == "used" ? "1" : "0");
            SetField(objRow, "CheckCancelInd", objLeaf != null && Field(objLeaf, "LeafUse") == "void" ? "1" : "0");
            SetField(objRow, "ReissueInd", "0");
            SetField(objRow, "FirstName", strName[0]);
            SetField(objRow, "LastName", strName[strName.Length - 1]);
            SetField(objRow, "ClientSsn", objCheck == null ? "" : new[] { "clientSSN", "taxpayer_ssn", "primary_ssn" }.Select(strField => Field(objCheck, strField)).FirstOrDefault(strValue => strValue != "") ?? "");
            SetField(objRow, "CheckElrevan", objCheck == null ? "" : new[] { "CHECKAMOUNT", "check_amount" }.Select(strField => Field(objCheck, strField)).FirstOrDefault(strValue => strValue != "") ?? "");
            SetField(objRow, "CheckDate", objCheck == null ? "" : Field(objCheck, "print_date"));
            SetField(objRow, "CheckSeqNumber", objCheck == null ? "" : Field(objCheck, "check_seq_num"));
            SetField(objRow, "ConfNumber", objCheck == null ? "" : Id(objCheck));
            SetField(objRow, "BankProductType", objCheck == null ? "" : "RT");
            SetField(objRow, "AuthNumber", objCheck == null ? "" : Field(objCheck, "check_authorization_number") + Field(objCheck, "authorization_num"));
            SetField(objRow, "PriorAuthNumber", "");
            SetField(objRow, "DISBNumber", objCheck == null ? "" : Field(objCheck, "DISBNumber"));
            SetField(objRow, "DisbNumber", objCheck == null ? "" : Field(objCheck, "DISBNumber"));
            SetField(objRow, "chk_void_reason_ind", "");
            SetField(objRow, "comments", objLeaf != null && Field(objLeaf, "LeafUse") == "void" ? "Void" : "");
            return objRow;
        }

        private static long Number(XmlElement objRow, string strName)
        {
            return (long)OLTChkFunctions.FormatDouble(Field(objRow, strName));
        }

        /// <summary>Marks a leaf used or void; an empty use frees it again.</summary>
        private void MarkLeaf(string strBank, string strLeaf, string strUse)
        {
            long lngLeaf = (long)OLTChkFunctions.FormatDouble(strLeaf);
            XmlDocument objDocument = Load("leaves.xml");
            foreach (XmlElement objRow in objDocument.DocumentElement.SelectNodes("leaf").Cast<XmlElement>()
                .Where(objRow => Field(objRow, "bank") == strBank && Number(objRow, "CheckLeafNumber") == lngLeaf).ToArray())
            {
                objDocument.DocumentElement.RemoveChild(objRow);
            }
            if (strUse != "")
            {
                XmlElement objLeaf = objDocument.CreateElement("leaf");
                SetField(objLeaf, "bank", strBank);
                SetField(objLeaf, "CheckLeafNumber", lngLeaf.ToString());
                SetField(objLeaf, "LeafUse", strUse);
                objDocument.DocumentElement.AppendChild(objLeaf);
            }
            objDocument.Save(Path.Combine(mstrFolder, "leaves.xml"));
        }

        /// <summary>A list as the screens read it (a data set of rows, each numbered by its table's …ID), or "No Records".</summary>
        private static string List(IEnumerable<XmlElement> objRows)
        {
            var objDocument = new XmlDocument();
            objDocument.AppendChild(objDocument.CreateElement("NewDataSet"));
            int intIndex = 0;
            foreach (XmlElement objRow in objRows)
            {
                objDocument.DocumentElement.AppendChild(objDocument.ImportNode(Row("Row", objRow, ++intIndex), true));
            }
            return intIndex == 0 ? "No Records" : objDocument.OuterXml;
        }

        private static XmlElement Row(string strName, XmlElement objRow, int intIndex)
        {
            XmlElement objReply = objRow.OwnerDocument.CreateElement(strName);
            SetField(objReply, strName + "ID", intIndex.ToString());
            foreach (XmlElement objField in objRow.ChildNodes.OfType<XmlElement>())
            {
                objReply.AppendChild(objField.CloneNode(true));
            }
            return objReply;
        }

        private List<XmlElement> Rows(string strFile, string strName, string strBank)
        {
            return Load(strFile).DocumentElement.SelectNodes(strName).Cast<XmlElement>().Where(objRow => strBank == null || Field(objRow, "bank") == strBank).ToList();
        }

        private XmlDocument Load(string strFile)
        {
            var objDocument = new XmlDocument();
            objDocument.Load(Path.Combine(mstrFolder, strFile));
            return objDocument;
        }

        private static string Id(XmlElement objRow)
        {
            return mstrIdNames.Select(strName => Field(objRow, strName)).FirstOrDefault(strId => strId != "") ?? "";
        }

        private static string Field(XmlElement objRow, string strName)
        {
            XmlNode objNode = objRow.SelectSingleNode(strName);
            return objNode == null ? "" : objNode.InnerText.Trim();
        }

        private static void SetField(XmlElement objRow, string strName, string strValue)
        {
            XmlNode objNode = objRow.SelectSingleNode(strName) ?? objRow.AppendChild(objRow.OwnerDocument.CreateElement(strName));
            objNode.InnerText = strValue;
        }

        private static void Write(HttpListenerResponse objResponse, int intStatus, string strBody)
        {
            byte[] bytBody = Encoding.UTF8.GetBytes(strBody);
            objResponse.StatusCode = intStatus;
            objResponse.ContentLength64 = bytBody.Length;
            objResponse.OutputStream.Write(bytBody, 0, bytBody.Length);
            objResponse.OutputStream.Close();
        }

        public void Dispose()
        {
            mobjListener.Close();
        }

        /// <summary>CheckPrintServer.exe [address] [folder]: answers until it is stopped.</summary>
        public static void Main(string[] args)
        {
            string strPrefix = args.Length > 0 ? args[0] : "http://localhost:8734/";
            string strFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "checkprint");
            using (new CheckPrintServer(strPrefix, strFolder))
            {
                Console.WriteLine("Check-print service stand-in at " + strPrefix + " keeping " + Path.GetFullPath(strFolder));
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
