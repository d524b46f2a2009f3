using System;
using System.Diagnostics;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The program's globals and shared rules. This file holds what the start sets before any
    /// part runs and what the desktop update check uses.
    /// </summary>
    public partial class BraneNo
    {
        /// <summary>The program folder, without a trailing separator. Set by the start.</summary>
        public static string gstrApplicationStartPath = "";
        /// <summary>The tax year of this program. Set by the start from its settings.</summary>
        public static int TaxYear = 2023;

        /// <summary>Password of the program's own encryption (reference files, service messages).</summary>
        public static string JALVOTIXEncryptPassword = "ENCRYPTION_PASSWORD_PLACEHOLDER";

        /// <summary>Site of a co-branded install; "0" is none.</summary>
        public static string gstrSiteID = "0";

        #region Desktop update service
        /// <summary>Routes service calls through InvokeOperationContract.</summary>
        public static bool gblnDOSVCTestingInd = false;
        /// <summary>Uses the ASMX service instead of the WCF client.</summary>
        public static bool gblnUseDskServiceInd = false;
        public static Binding OLTPROBinding = new BasicHttpBinding();
        /// <summary>The update service's address. Set by the start from its settings.</summary>
        public static EndpointAddress OLTPRORemoteAddres;
        public static string OLTPROWebServiceUN = "";
        public static string OLTPROWebServicePW = "";
        public static string mstrDskCurrVersion = "";
        public static string gstrCriticalInstallInfo = "";
        public static bool gblnNeedToDownloadUpd = false;

        /// <summary>Calls an operation of the update service by name through the WCF client.</summary>
        public static object InvokeOperationContract(string strOperationName, params object[] objArgs)
        {
            var objClient = new JALVOTIXProWebServiceClient(OLTPROBinding, OLTPRORemoteAddres);
            objClient.ClientCredentials.UserName.UserName = OLTPROWebServiceUN;
            objClient.ClientCredentials.UserName.Password = OLTPROWebServicePW;
            try
            {
                return objClient.GetType().GetMethod(strOperationName).Invoke(objClient, objArgs);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
            finally
            {
                objClient.Close();
            }
        }

        /// <summary>The software version: the major number of the program's file version.</summary>
        public static int GetCurrSWVersionNum()
        {
            return GetProgramVersion().FileMajorPart;
        }

        /// <summary>The patch: the build number of the program's file version.</summary>
        public static int GetCurrSWPatchNum()
        {
            return GetProgramVersion().FileBuildPart;
        }

        private static FileVersionInfo GetProgramVersion()
        {
            var objAssembly = Assembly.GetEntryAssembly() ?? typeof(BraneNo).Assembly;
            return FileVersionInfo.GetVersionInfo(objAssembly.Location);
        }
        #endregion
    }
}
