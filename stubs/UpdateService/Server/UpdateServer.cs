// Stand-in for the desktop update web service, which can't be had here. It listens on this
// machine and answers the operations of stubs/UpdateService/Client: the connection test, and
// the version check, which compares the component versions a desktop sends with the ones
// listed in versions.xml of its folder and names the newer files, which it serves from that
// folder under <address>files/<name>. Replies are encrypted with the program's password.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace JALVOTIXProWebServer
{
    public class UpdateServer : IDisposable
    {
        private readonly HttpListener mobjListener = new HttpListener();
        private readonly string mstrPrefix;
        private readonly string mstrFolder;

        /// <param name="strPrefix">The address it answers, e.g. http://localhost:8733/JALVOTIXProWebService/</param>
        /// <param name="strFolder">The folder of versions.xml and the newer files.</param>
        public UpdateServer(string strPrefix, string strFolder)
        {
            mstrPrefix = strPrefix.EndsWith("/") ? strPrefix : strPrefix + "/";
            mstrFolder = strFolder;
            mobjListener.Prefixes.Add(mstrPrefix);
            mobjListener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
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
                    Answer(objContext);
                }
                catch (Exception ex)
                {
                    objContext.Response.StatusCode = 500;
                    Write(objContext.Response, Encoding.UTF8.GetBytes(ex.Message));
                }
            }
        }

        private void Answer(HttpListenerContext objContext)
        {
            string strPath = objContext.Request.Url.AbsolutePath;
            string strOperation = strPath.Substring(strPath.LastIndexOf('/') + 1);
            if (objContext.Request.HttpMethod == "GET" && strPath.Contains("/files/"))
            {
                string strFile = Path.Combine(mstrFolder, Path.GetFileName(Uri.UnescapeDataString(strOperation)));
                if (!File.Exists(strFile))
                {
                    objContext.Response.StatusCode = 404;
                    Write(objContext.Response, new byte[0]);
                    return;
                }
                Write(objContext.Response, File.ReadAllBytes(strFile));
                return;
            }
            string strArgument;
            using (var objReader = new StreamReader(objContext.Request.InputStream, Encoding.UTF8))
            {
                strArgument = objReader.ReadToEnd();
            }
            string strReply;
            if (strOperation == "TestingConnection")
            {
                strReply = "CONNECTION SUCCESS";
            }
            else if (strOperation == "ReceiveCustomerVersionInfo")
            {
                strReply = CompareVersions(JALVOTIXEncryptDecrypt.DecryptData(strArgument, BraneNo.JALVOTIXEncryptPassword));
            }
            else
            {
                objContext.Response.StatusCode = 404;
                Write(objContext.Response, new byte[0]);
                return;
            }
            Write(objContext.Response, Encoding.UTF8.GetBytes(JALVOTIXEncryptDecrypt.EncryptData(strReply, BraneNo.JALVOTIXEncryptPassword)));
        }

        /// <summary>
        /// Compares "&lt;oltprodsk_versions&gt;…[:VERDT:]version%patch" with versions.xml. A row is newer
        /// when one of its colon-separated numbers is above the one the desktop sent at the same
        /// place. Replies "NO NEED", or a notice naming the newer files between "[:EOS:]" markers.
        /// </summary>
        public string CompareVersions(string strMessage)
        {
            string strVersions = strMessage.Split(new[] { "[:VERDT:]" }, StringSplitOptions.None)[0];
            var objSent = new XmlDocument();
            objSent.LoadXml(strVersions);
            var objHeld = new XmlDocument();
            objHeld.Load(Path.Combine(mstrFolder, "versions.xml"));

            var objNewer = new List<string>();
            foreach (XmlNode objRow in objSent.DocumentElement.SelectNodes("oltprodsk_versions_rec"))
            {
                foreach (XmlNode objHeldRow in objHeld.DocumentElement.SelectNodes("oltprodsk_versions_rec"))
                {
                    if (Field(objHeldRow, "productName") != Field(objRow, "productName") || Field(objHeldRow, "state_abbr") != Field(objRow, "state_abbr"))
                    {
                        continue;
                    }
                    if (IsNewer(Field(objHeldRow, "curVersionNum"), Field(objRow, "curVersionNum")))
                    {
                        foreach (string strFile in Field(objHeldRow, "files").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            objNewer.Add(strFile.Trim() + " " + mstrPrefix + "files/" + strFile.Trim());
                        }
                    }
                }
            }
            if (objNewer.Count == 0)
            {
                return "NO NEED";
            }
            return "UPDATE AVAILABLE[:EOS:]" + string.Join(Environment.NewLine, objNewer.ToArray()) + "[:EOS:]";
        }

        private static bool IsNewer(string strHeld, string strSent)
        {
            string[] strHeldParts = strHeld.Split(':');
            string[] strSentParts = strSent.Split(':');
            for (int intIndex = 0; intIndex < strHeldParts.Length; intIndex++)
            {
                long lngHeld, lngSent;
                long.TryParse(strHeldParts[intIndex], out lngHeld);
                long.TryParse(intIndex < strSentParts.Length ? strSentParts[intIndex] : "0", out lngSent);
                if (lngHeld > lngSent)
                {
                    return true;
                }
            }
            return false;
        }

        private static string Field(XmlNode objRow, string strName)
        {
            XmlNode objNode = objRow.SelectSingleNode(strName);
            return objNode == null ? "" : objNode.InnerText.Trim();
        }

        private static void Write(HttpListenerResponse objResponse, byte[] bytBody)
        {
            objResponse.ContentLength64 = bytBody.Length;
            objResponse.OutputStream.Write(bytBody, 0, bytBody.Length);
            objResponse.OutputStream.Close();
        }

        public void Dispose()
        {
            mobjListener.Close();
        }

        /// <summary>JALVOTIXProWebServer.exe [address] [folder]: answers until it is stopped.</summary>
        public static void Main(string[] args)
        {
            string strPrefix = args.Length > 0 ? args[0] : "http://localhost:8733/JALVOTIXProWebService/";
            string strFolder = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "updates");
            using (new UpdateServer(strPrefix, strFolder))
            {
                Console.WriteLine("Update service stand-in at " + strPrefix + " serving " + Path.GetFullPath(strFolder));
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
