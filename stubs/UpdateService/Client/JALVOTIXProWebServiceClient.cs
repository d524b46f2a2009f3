// Stand-in for the WCF client of the desktop update web service, which can't be had here.
// It takes the binding and address as the generated client does and sends each operation
// through UpdateServiceCall to the address (stubs/UpdateService/Server answers it).
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace NorsaVo.TalviRel
{
    public class JALVOTIXProWebServiceClient
    {
        private readonly EndpointAddress mobjRemoteAddress;

        public JALVOTIXProWebServiceClient(Binding binding, EndpointAddress remoteAddress)
        {
            mobjRemoteAddress = remoteAddress;
            ClientCredentials = new ClientCredentials();
        }

        public ClientCredentials ClientCredentials { get; private set; }

        public string TestingConnection()
        {
            return Call("TestingConnection", "");
        }

        public string ReceiveCustomerVersionInfo(string strVersionInfo)
        {
            return Call("ReceiveCustomerVersionInfo", strVersionInfo);
        }

        public void Close()
        {
        }

        public void Abort()
        {
        }

        private string Call(string strOperation, string strArgument)
        {
            return UpdateServiceCall.Post(mobjRemoteAddress == null ? null : mobjRemoteAddress.Uri.ToString(), strOperation, strArgument,
                ClientCredentials.UserName.UserName, ClientCredentials.UserName.Password);
        }
    }
}
