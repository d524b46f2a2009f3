// Stand-in for the ASMX client of the desktop update web service, which can't be had here.
// Its Url comes from the program's setting "JALVOTIXProASMXWebService"; each operation goes
// through UpdateServiceCall (stubs/UpdateService/Server answers it).
using System;
using System.Configuration;

namespace NorsaVo.TalviRel
{
    public class JALVOTIXProASMXWebService : IDisposable
    {
        public JALVOTIXProASMXWebService()
        {
            Url = ConfigurationManager.AppSettings["JALVOTIXProASMXWebService"];
        }

        public string Url { get; set; }

        public string TestingConnection()
        {
            return UpdateServiceCall.Post(Url, "TestingConnection", "", null, null);
        }

        public string ReceiveCustomerVersionInfo(string strVersionInfo)
        {
            return UpdateServiceCall.Post(Url, "ReceiveCustomerVersionInfo", strVersionInfo, null, null);
        }

        public void Dispose()
        {
        }
    }
}
