// Stand-in for the WCF client of the check-print web service (of the part's ICheckPrintService),
// which can't be had here. It takes the binding and address as the generated client does and
// sends each operation the part calls, with its one encrypted text argument, through
// UpdateServiceCall as an HTTP POST to <address>/<operation> (stubs/CheckPrintService/Server answers it).
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix.CheckPrintService
{
    public class CheckPrintServiceClient
    {
        private readonly EndpointAddress mobjRemoteAddress;

        /// <summary>
        /// The binding is ignored, and a null address is let through, so calls then get a null
        /// address. ClientBase's constructor throws ArgumentNullException for either null and
        /// builds its channel factory from the binding.
        /// </summary>
        public CheckPrintServiceClient(Binding binding, EndpointAddress remoteAddress)
        {
            mobjRemoteAddress = remoteAddress;
            ClientCredentials = new ClientCredentials();
        }

        /// <summary>
        /// This is a fresh object tied to no channel factory. ClientBase instead hands out the
        /// credentials behavior of its factory's endpoint. Call reads the user name and password
        /// from it.
        /// </summary>
        public ClientCredentials ClientCredentials { get; private set; }

        public string TestingConnection() => Call("TestingConnection", "");
        public string GetLoginInfo(string strInfo) => Call("GetLoginInfo", strInfo);
        public string GetAvailChecks(string strInfo) => Call("GetAvailChecks", strInfo);
        public string GetPrintedChecks(string strInfo) => Call("GetPrintedChecks", strInfo);
        public string GetCheckCountInfo(string strInfo) => Call("GetCheckCountInfo", strInfo);
        public string GetCheckLeafInfo(string strInfo) => Call("GetCheckLeafInfo", strInfo);
        public string ChangeCheckLeafUse(string strInfo) => Call("ChangeCheckLeafUse", strInfo);
        public string ManageCheckLeafRange(string strInfo) => Call("ManageCheckLeafRange", strInfo);
        public string GetCheckLeafSummary(string strInfo) => Call("GetCheckLeafSummary", strInfo);
        public string GetQueuedPrintInfo(string strInfo) => Call("GetQueuedPrintInfo", strInfo);
        public string GetCheckInfo(string strInfo) => Call("GetCheckInfo", strInfo);
        public string UpdatePrintInfo(string strInfo) => Call("UpdatePrintInfo", strInfo);
        public string GetCompletedPrintInfo(string strInfo) => Call("GetCompletedPrintInfo", strInfo);
        public string UpdateCancelInfo(string strInfo) => Call("UpdateCancelInfo", strInfo);
        public string GetCanceledPrintInfo(string strInfo) => Call("GetCanceledPrintInfo", strInfo);
        public string GetCancelInfo(string strInfo) => Call("GetCancelInfo", strInfo);
        public string GetMIMEMEXCheckInfo(string strInfo) => Call("GetMIMEMEXCheckInfo", strInfo);
        public string UpdateMIMEMEXCheckPrintInfo(string strInfo) => Call("UpdateMIMEMEXCheckPrintInfo", strInfo);
        public string ChangeMIMEMEXCheckLeafUse(string strInfo) => Call("ChangeMIMEMEXCheckLeafUse", strInfo);
        public string GetMIMEMEXCheckCountInfo(string strInfo) => Call("GetMIMEMEXCheckCountInfo", strInfo);
        public string GetMIMEMEXCheckLeafInfo(string strInfo) => Call("GetMIMEMEXCheckLeafInfo", strInfo);
        public string ManageMIMEMEXCheckLeafRange(string strInfo) => Call("ManageMIMEMEXCheckLeafRange", strInfo);
        public string GetMIMEMEXCheckLeafSummary(string strInfo) => Call("GetMIMEMEXCheckLeafSummary", strInfo);
        public string GetMIMEMEXQueuedPrintInfo(string strInfo) => Call("GetMIMEMEXQueuedPrintInfo", strInfo);
        public string GetMIMEMEXAvailChecks(string strInfo) => Call("GetMIMEMEXAvailChecks", strInfo);
        public string GetMIMEMEXPrintedChecks(string strInfo) => Call("GetMIMEMEXPrintedChecks", strInfo);
        public string GetCompletedMIMEMEXPrintInfo(string strInfo) => Call("GetCompletedMIMEMEXPrintInfo", strInfo);
        public string GetCanceledMIMEMEXPrintInfo(string strInfo) => Call("GetCanceledMIMEMEXPrintInfo", strInfo);
        public string UpdateMIMEMEXCancelInfo(string strInfo) => Call("UpdateMIMEMEXCancelInfo", strInfo);
        public string GetMIMEMEXCancelInfo(string strInfo) => Call("GetMIMEMEXCancelInfo", strInfo);
        public string GetZALVATIAAvailChecks(string strInfo) => Call("GetZALVATIAAvailChecks", strInfo);
        public string ChangeZALVATIACheckLeafUse(string strInfo) => Call("ChangeZALVATIACheckLeafUse", strInfo);
        public string GetZALVATIACheckCountInfo(string strInfo) => Call("GetZALVATIACheckCountInfo", strInfo);
        public string GetZALVATIACheckLeafInfo(string strInfo) => Call("GetZALVATIACheckLeafInfo", strInfo);
        public string GetZALVATIAQueuedPrintInfo(string strInfo) => Call("GetZALVATIAQueuedPrintInfo", strInfo);
        public string GetCompletedZALVATIAPrintInfo(string strInfo) => Call("GetCompletedZALVATIAPrintInfo", strInfo);
        public string GetCanceledZALVATIAPrintInfo(string strInfo) => Call("GetCanceledZALVATIAPrintInfo", strInfo);
        public string GetZALVATIACheckInfo(string strInfo) => Call("GetZALVATIACheckInfo", strInfo);
        public string UpdateZALVATIACheckPrintInfo(string strInfo) => Call("UpdateZALVATIACheckPrintInfo", strInfo);
        public string GetZALVATIAPrintedChecks(string strInfo) => Call("GetZALVATIAPrintedChecks", strInfo);
        public string ManageZALVATIACheckLeafRange(string strInfo) => Call("ManageZALVATIACheckLeafRange", strInfo);
        public string GetZALVATIACheckLeafSummary(string strInfo) => Call("GetZALVATIACheckLeafSummary", strInfo);
        public string GetZALVATIACancelInfo(string strInfo) => Call("GetZALVATIACancelInfo", strInfo);
        public string UpdateZALVATIACancelInfo(string strInfo) => Call("UpdateZALVATIACancelInfo", strInfo);
        public string GetGARMERELAvailChecks(string strInfo) => Call("GetGARMERELAvailChecks", strInfo);
        public string GetGARMERELQueuedPrintInfo(string strInfo) => Call("GetGARMERELQueuedPrintInfo", strInfo);
        public string GetCompletedGARMERELPrintInfo(string strInfo) => Call("GetCompletedGARMERELPrintInfo", strInfo);
        public string GetCanceledGARMERELPrintInfo(string strInfo) => Call("GetCanceledGARMERELPrintInfo", strInfo);
        public string GetGARMERELCheckInfo(string strInfo) => Call("GetGARMERELCheckInfo", strInfo);
        public string UpdateGARMERELCheckPrintInfo(string strInfo) => Call("UpdateGARMERELCheckPrintInfo", strInfo);
        public string GetGARMERELPrintedChecks(string strInfo) => Call("GetGARMERELPrintedChecks", strInfo);
        public string ManageGARMERELCheckLeafRange(string strInfo) => Call("ManageGARMERELCheckLeafRange", strInfo);
        public string GetGARMERELCheckLeafSummary(string strInfo) => Call("GetGARMERELCheckLeafSummary", strInfo);
        public string GetGARMERELCancelInfo(string strInfo) => Call("GetGARMERELCancelInfo", strInfo);
        public string UpdateGARMERELCancelInfo(string strInfo) => Call("UpdateGARMERELCancelInfo", strInfo);

        /// <summary>
        /// Does nothing, where ClientBase.Close closes the channel and throws if the channel has
        /// faulted.
        /// </summary>
        public void Close()
        {
        }

        /// <summary>
        /// Does nothing, where ClientBase.Abort tears the channel down at once.
        /// </summary>
        public void Abort()
        {
        }

        /// <summary>
        /// Calls still go out after Close or Abort. A closed or aborted ClientBase refuses them
        /// with an ObjectDisposedException.
        /// </summary>
        private string Call(string strOperation, string strArgument)
        {
            return UpdateServiceCall.Post(mobjRemoteAddress == null ? null : mobjRemoteAddress.Uri.ToString(), strOperation, strArgument,
                ClientCredentials.UserName.UserName, ClientCredentials.UserName.Password);
        }
    }
}
