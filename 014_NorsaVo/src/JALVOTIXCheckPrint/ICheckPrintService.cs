namespace NorsaVo.JALVOTIXCheckPrint {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:ICheckPrintService", ConfigurationName="CheckPrintService.ICheckPrintService")]
    public interface ICheckPrintService {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/TestingConnection", ReplyAction="urn:ICheckPrintService/ICheckPrintService/TestingConnectionResponse")]
        string TestingConnection();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/TestingConnection", ReplyAction="urn:ICheckPrintService/ICheckPrintService/TestingConnectionResponse")]
        System.Threading.Tasks.Task<string> TestingConnectionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/getCheckPrintVersionInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/getCheckPrintVersionInfoResponse")]
        string getCheckPrintVersionInfo(string strVersionInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/getCheckPrintVersionInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/getCheckPrintVersionInfoResponse")]
        System.Threading.Tasks.Task<string> getCheckPrintVersionInfoAsync(string strVersionInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetLoginInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetLoginInfoResponse")]
        string GetLoginInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetLoginInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetLoginInfoResponse")]
        System.Threading.Tasks.Task<string> GetLoginInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetAvailChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetAvailChecksResponse")]
        string GetAvailChecks(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetAvailChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetAvailChecksResponse")]
        System.Threading.Tasks.Task<string> GetAvailChecksAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetPrintedChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetPrintedChecksResponse")]
        string GetPrintedChecks(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetPrintedChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetPrintedChecksResponse")]
        System.Threading.Tasks.Task<string> GetPrintedChecksAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCheckCountInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCheckCountInfoResponse")]
        string GetCheckCountInfo(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCheckCountInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCheckCountInfoResponse")]
        System.Threading.Tasks.Task<string> GetCheckCountInfoAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCheckLeafInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCheckLeafInfoResponse")]
        string GetCheckLeafInfo(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCheckLeafInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCheckLeafInfoResponse")]
        System.Threading.Tasks.Task<string> GetCheckLeafInfoAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ChangeCheckLeafUse", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ChangeCheckLeafUseResponse")]
        string ChangeCheckLeafUse(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ChangeCheckLeafUse", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ChangeCheckLeafUseResponse")]
        System.Threading.Tasks.Task<string> ChangeCheckLeafUseAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ManageCheckLeafRange", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ManageCheckLeafRangeResponse")]
        string ManageCheckLeafRange(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ManageCheckLeafRange", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ManageCheckLeafRangeResponse")]
        System.Threading.Tasks.Task<string> ManageCheckLeafRangeAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCheckLeafSummary", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCheckLeafSummaryResponse")]
        string GetCheckLeafSummary(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCheckLeafSummary", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCheckLeafSummaryResponse")]
        System.Threading.Tasks.Task<string> GetCheckLeafSummaryAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetQueuedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetQueuedPrintInfoResponse")]
        string GetQueuedPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetQueuedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetQueuedPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetQueuedPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCheckInfoResponse")]
        string GetCheckInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCheckInfoResponse")]
        System.Threading.Tasks.Task<string> GetCheckInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdatePrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdatePrintInfoResponse")]
        string UpdatePrintInfo(string PrintInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdatePrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdatePrintInfoResponse")]
        System.Threading.Tasks.Task<string> UpdatePrintInfoAsync(string PrintInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCompletedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCompletedPrintInfoResponse")]
        string GetCompletedPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCompletedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCompletedPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetCompletedPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateCancelInfoResponse")]
        string UpdateCancelInfo(string CancelInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateCancelInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateCancelInfoAsync(string CancelInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCanceledPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCanceledPrintInfoResponse")]
        string GetCanceledPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCanceledPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCanceledPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetCanceledPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCancelInfoResponse")]
        string GetCancelInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCancelInfoResponse")]
        System.Threading.Tasks.Task<string> GetCancelInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetVELDADORCheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetVELDADORCheckInfoResponse")]
        string GetVELDADORCheckInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetVELDADORCheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetVELDADORCheckInfoResponse")]
        System.Threading.Tasks.Task<string> GetVELDADORCheckInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckInfoResponse")]
        string GetMIMEMEXCheckInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckInfoResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXCheckInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateMIMEMEXCheckPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateMIMEMEXCheckPrintInfoResponse")]
        string UpdateMIMEMEXCheckPrintInfo(string PrintInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateMIMEMEXCheckPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateMIMEMEXCheckPrintInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateMIMEMEXCheckPrintInfoAsync(string PrintInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ChangeMIMEMEXCheckLeafUse", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ChangeMIMEMEXCheckLeafUseResponse")]
        string ChangeMIMEMEXCheckLeafUse(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ChangeMIMEMEXCheckLeafUse", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ChangeMIMEMEXCheckLeafUseResponse")]
        System.Threading.Tasks.Task<string> ChangeMIMEMEXCheckLeafUseAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckCountInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckCountInfoResponse")]
        string GetMIMEMEXCheckCountInfo(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckCountInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckCountInfoResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXCheckCountInfoAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckLeafInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckLeafInfoResponse")]
        string GetMIMEMEXCheckLeafInfo(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckLeafInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckLeafInfoResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXCheckLeafInfoAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ManageMIMEMEXCheckLeafRange", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ManageMIMEMEXCheckLeafRangeResponse")]
        string ManageMIMEMEXCheckLeafRange(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ManageMIMEMEXCheckLeafRange", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ManageMIMEMEXCheckLeafRangeResponse")]
        System.Threading.Tasks.Task<string> ManageMIMEMEXCheckLeafRangeAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckLeafSummary", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckLeafSummaryResponse")]
        string GetMIMEMEXCheckLeafSummary(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckLeafSummary", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckLeafSummaryResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXCheckLeafSummaryAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXQueuedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXQueuedPrintInfoResponse")]
        string GetMIMEMEXQueuedPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXQueuedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXQueuedPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXQueuedPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXAvailChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXAvailChecksResponse")]
        string GetMIMEMEXAvailChecks(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXAvailChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXAvailChecksResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXAvailChecksAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXPrintedChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXPrintedChecksResponse")]
        string GetMIMEMEXPrintedChecks(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXPrintedChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXPrintedChecksResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXPrintedChecksAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCompletedMIMEMEXPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCompletedMIMEMEXPrintInfoResponse")]
        string GetCompletedMIMEMEXPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCompletedMIMEMEXPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCompletedMIMEMEXPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetCompletedMIMEMEXPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCanceledMIMEMEXPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCanceledMIMEMEXPrintInfoResponse")]
        string GetCanceledMIMEMEXPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCanceledMIMEMEXPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCanceledMIMEMEXPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetCanceledMIMEMEXPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateMIMEMEXCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateMIMEMEXCancelInfoResponse")]
        string UpdateMIMEMEXCancelInfo(string CancelInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateMIMEMEXCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateMIMEMEXCancelInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateMIMEMEXCancelInfoAsync(string CancelInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCancelInfoResponse")]
        string GetMIMEMEXCancelInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCancelInfoResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXCancelInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckInfoTmp", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckInfoTmpResponse")]
        string GetMIMEMEXCheckInfoTmp(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckInfoTmp", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetMIMEMEXCheckInfoTmpResponse")]
        System.Threading.Tasks.Task<string> GetMIMEMEXCheckInfoTmpAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAAvailChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAAvailChecksResponse")]
        string GetZALVATIAAvailChecks(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAAvailChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAAvailChecksResponse")]
        System.Threading.Tasks.Task<string> GetZALVATIAAvailChecksAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ChangeZALVATIACheckLeafUse", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ChangeZALVATIACheckLeafUseResponse")]
        string ChangeZALVATIACheckLeafUse(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ChangeZALVATIACheckLeafUse", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ChangeZALVATIACheckLeafUseResponse")]
        System.Threading.Tasks.Task<string> ChangeZALVATIACheckLeafUseAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckCountInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckCountInfoResponse")]
        string GetZALVATIACheckCountInfo(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckCountInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckCountInfoResponse")]
        System.Threading.Tasks.Task<string> GetZALVATIACheckCountInfoAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckLeafInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckLeafInfoResponse")]
        string GetZALVATIACheckLeafInfo(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckLeafInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckLeafInfoResponse")]
        System.Threading.Tasks.Task<string> GetZALVATIACheckLeafInfoAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAQueuedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAQueuedPrintInfoResponse")]
        string GetZALVATIAQueuedPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAQueuedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAQueuedPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetZALVATIAQueuedPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCompletedZALVATIAPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCompletedZALVATIAPrintInfoResponse")]
        string GetCompletedZALVATIAPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCompletedZALVATIAPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCompletedZALVATIAPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetCompletedZALVATIAPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCanceledZALVATIAPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCanceledZALVATIAPrintInfoResponse")]
        string GetCanceledZALVATIAPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCanceledZALVATIAPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCanceledZALVATIAPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetCanceledZALVATIAPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckInfoResponse")]
        string GetZALVATIACheckInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckInfoResponse")]
        System.Threading.Tasks.Task<string> GetZALVATIACheckInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateZALVATIACheckPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateZALVATIACheckPrintInfoResponse")]
        string UpdateZALVATIACheckPrintInfo(string PrintInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateZALVATIACheckPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateZALVATIACheckPrintInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateZALVATIACheckPrintInfoAsync(string PrintInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAPrintedChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAPrintedChecksResponse")]
        string GetZALVATIAPrintedChecks(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAPrintedChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIAPrintedChecksResponse")]
        System.Threading.Tasks.Task<string> GetZALVATIAPrintedChecksAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ManageZALVATIACheckLeafRange", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ManageZALVATIACheckLeafRangeResponse")]
        string ManageZALVATIACheckLeafRange(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ManageZALVATIACheckLeafRange", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ManageZALVATIACheckLeafRangeResponse")]
        System.Threading.Tasks.Task<string> ManageZALVATIACheckLeafRangeAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckLeafSummary", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckLeafSummaryResponse")]
        string GetZALVATIACheckLeafSummary(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckLeafSummary", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACheckLeafSummaryResponse")]
        System.Threading.Tasks.Task<string> GetZALVATIACheckLeafSummaryAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACancelInfoResponse")]
        string GetZALVATIACancelInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetZALVATIACancelInfoResponse")]
        System.Threading.Tasks.Task<string> GetZALVATIACancelInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateZALVATIACancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateZALVATIACancelInfoResponse")]
        string UpdateZALVATIACancelInfo(string CancelInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateZALVATIACancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateZALVATIACancelInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateZALVATIACancelInfoAsync(string CancelInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELAvailChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELAvailChecksResponse")]
        string GetGARMERELAvailChecks(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELAvailChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELAvailChecksResponse")]
        System.Threading.Tasks.Task<string> GetGARMERELAvailChecksAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ChangeGARMERELCheckLeafUse", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ChangeGARMERELCheckLeafUseResponse")]
        string ChangeGARMERELCheckLeafUse(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ChangeGARMERELCheckLeafUse", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ChangeGARMERELCheckLeafUseResponse")]
        System.Threading.Tasks.Task<string> ChangeGARMERELCheckLeafUseAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckCountInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckCountInfoResponse")]
        string GetGARMERELCheckCountInfo(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckCountInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckCountInfoResponse")]
        System.Threading.Tasks.Task<string> GetGARMERELCheckCountInfoAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckLeafInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckLeafInfoResponse")]
        string GetGARMERELCheckLeafInfo(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckLeafInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckLeafInfoResponse")]
        System.Threading.Tasks.Task<string> GetGARMERELCheckLeafInfoAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELQueuedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELQueuedPrintInfoResponse")]
        string GetGARMERELQueuedPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELQueuedPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELQueuedPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetGARMERELQueuedPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCompletedGARMERELPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCompletedGARMERELPrintInfoResponse")]
        string GetCompletedGARMERELPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCompletedGARMERELPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCompletedGARMERELPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetCompletedGARMERELPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCanceledGARMERELPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCanceledGARMERELPrintInfoResponse")]
        string GetCanceledGARMERELPrintInfo(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetCanceledGARMERELPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetCanceledGARMERELPrintInfoResponse")]
        System.Threading.Tasks.Task<string> GetCanceledGARMERELPrintInfoAsync(string strPrepInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckInfoResponse")]
        string GetGARMERELCheckInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckInfoResponse")]
        System.Threading.Tasks.Task<string> GetGARMERELCheckInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateGARMERELCheckPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateGARMERELCheckPrintInfoResponse")]
        string UpdateGARMERELCheckPrintInfo(string PrintInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateGARMERELCheckPrintInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateGARMERELCheckPrintInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateGARMERELCheckPrintInfoAsync(string PrintInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELPrintedChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELPrintedChecksResponse")]
        string GetGARMERELPrintedChecks(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELPrintedChecks", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELPrintedChecksResponse")]
        System.Threading.Tasks.Task<string> GetGARMERELPrintedChecksAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ManageGARMERELCheckLeafRange", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ManageGARMERELCheckLeafRangeResponse")]
        string ManageGARMERELCheckLeafRange(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/ManageGARMERELCheckLeafRange", ReplyAction="urn:ICheckPrintService/ICheckPrintService/ManageGARMERELCheckLeafRangeResponse")]
        System.Threading.Tasks.Task<string> ManageGARMERELCheckLeafRangeAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckLeafSummary", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckLeafSummaryResponse")]
        string GetGARMERELCheckLeafSummary(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckLeafSummary", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCheckLeafSummaryResponse")]
        System.Threading.Tasks.Task<string> GetGARMERELCheckLeafSummaryAsync(string strLeafInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCancelInfoResponse")]
        string GetGARMERELCancelInfo(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/GetGARMERELCancelInfoResponse")]
        System.Threading.Tasks.Task<string> GetGARMERELCancelInfoAsync(string strGetInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateGARMERELCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateGARMERELCancelInfoResponse")]
        string UpdateGARMERELCancelInfo(string CancelInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:ICheckPrintService/ICheckPrintService/UpdateGARMERELCancelInfo", ReplyAction="urn:ICheckPrintService/ICheckPrintService/UpdateGARMERELCancelInfoResponse")]
        System.Threading.Tasks.Task<string> UpdateGARMERELCancelInfoAsync(string CancelInfo);
    }
}
