// Stand-in for the transport of the desktop update web service, which can't be had here.
// Each operation is an HTTP POST of its one text argument to <service address>/<operation>;
// the reply body is the operation's text result. stubs/UpdateService/Server answers it.
using System;
using System.IO;
using System.Net;
using System.Text;

namespace NorsaVo.TalviRel
{
    internal static class UpdateServiceCall
    {
        public static string Post(string strAddress, string strOperation, string strArgument, string strUserName, string strPassword)
        {
            if (string.IsNullOrEmpty(strAddress))
            {
                throw new InvalidOperationException("The update service address is not set.");
            }
            var objRequest = (HttpWebRequest)WebRequest.Create(strAddress.TrimEnd('/') + "/" + strOperation);
            objRequest.Method = "POST";
            objRequest.ContentType = "text/plain; charset=utf-8";
            if (!string.IsNullOrEmpty(strUserName))
            {
                objRequest.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(strUserName + ":" + strPassword));
            }
            var bytBody = Encoding.UTF8.GetBytes(strArgument ?? "");
            objRequest.ContentLength = bytBody.Length;
            using (var objStream = objRequest.GetRequestStream())
            {
                objStream.Write(bytBody, 0, bytBody.Length);
            }
            using (var objResponse = (HttpWebResponse)objRequest.GetResponse())
            using (var objReader = new StreamReader(objResponse.GetResponseStream(), Encoding.UTF8))
            {
                return objReader.ReadToEnd();
            }
        }
    }
}
