/*
 * Runs a timer-driven update check for the desktop application inside a borderless form. The
 * constructor clears the shared download flag and starts a timer whose ticks raise
 * mintAutoUpdateStatus in steps of 5. At 5, 25 and 50 the tick stops the timer and runs the
 * connection test, the version check or the download step; each step sets a new status and
 * restarts the timer. The version check reads an encrypted local reference file, rebuilds
 * per-product version strings from DLL file versions, saves the file back when they differ and
 * reports them to the update service. Once the status reaches 100 the form closes and disposes
 * itself.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net.Security;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using NorsaVo.TalviRel;
using JALVOTIXEncryptionDecryption;


namespace NorsaVo.MiteRio
{
    public partial class frmOLTDSKAutoUpdate : Form
    {
        #region Property

        /// <summary>
        /// Step code of the update sequence, read by the timer tick. It starts at the default 0, so
        /// the first tick raises it to 5 and starts the connection test. The steps then set 10, 55
        /// or 90, and plain ticks count up by 5 from there until 100 closes the form.
        /// </summary>
        private int mintAutoUpdateStatus;
        private StringCollection mstrUpdFileNames;

        #endregion
        #region Constructor
        /// <summary>
        /// Builds the form and starts the sequence. The timer's 500 ms interval comes from the
        /// designer code, so the first step runs about one second after the form starts pumping
        /// messages: one tick to reach 5, then one tick to run the test.
        /// </summary>
        public frmOLTDSKAutoUpdate()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it recolours controls that must already
            // exist. With a non-default theme it overrides the colours the designer code just set.
            ApplyTheme();

            Icon = PribeNia.ShowIcon;

            // A single handler is kept registered however often this form is built, and it only
            // accepts server certificates that report no SSL policy errors.
            System.Net.ServicePointManager.ServerCertificateValidationCallback -= ValidateServerCertificate;
            System.Net.ServicePointManager.ServerCertificateValidationCallback += ValidateServerCertificate;

            // The window title, heading and message are rebuilt from the application name and tax
            // year, replacing the designer's fixed texts.
            var sCurApplication = PribeNia.gstrApplicationName;
            var sCurTaxYear = BraneNo.TaxYear.ToString();

            Text = sCurApplication + " Automatic Updates ....";

            lblAutoUpdateHead.Text = sCurApplication + " Automatic Updates....";
            lblAutoUpdateMessage.Text = "Checking for latest updates for " + sCurApplication + " " + sCurTaxYear + ", Please wait..";

            // Cleared on every construction so a flag left over from an earlier check cannot
            // report a needed update. Only the need-update branch of the version check sets it
            // back to true.
            BraneNo.gblnNeedToDownloadUpd = false;

            mstrUpdFileNames = new StringCollection();

            // A Windows Forms timer raises Tick on the UI thread through the message loop, so
            // enabling it before attaching the handler loses no tick. No tick is handled until the
            // constructor has returned.
            tmrAutoUpdateBusy.Enabled = true;
            tmrAutoUpdateBusy.Tick += tmrAutoUpdateBusy_Tick;
            // Closing the form disposes it. Through the designer's Dispose this also disposes the
            // components container that owns the timer.
            FormClosing += frmOLTDSKAutoUpdate_FormClosing;
        }

        private void frmOLTDSKAutoUpdate_FormClosing(object sender, FormClosingEventArgs e)
        {
            Dispose();
        }

        /// <summary>
        /// Static, so the delegate removed by the -= line compares equal to the one added,
        /// whichever instance of the form registered it.
        /// </summary>
        private static bool ValidateServerCertificate(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certificate, System.Security.Cryptography.X509Certificates.X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        #endregion
        #region Methods

        /// <summary>
        /// First step, run from the tick at status 5. It asks the service for its test reply and
        /// reports either OK with status 10 or FAILED with status 90. From 10, three more ticks
        /// reach 25 and start the version check; from 90, two ticks reach 100 and close the form.
        /// </summary>
        public void JALVOTIXDskUpdatePreProcess()
        {
            lblAutoUpdCurProcess.Text = "Checking Internet Connection...";
            lblAutoUpdCurProcRes.Text = "CHECKING";

            // Stays false unless the decrypted reply passes the check below. Both an exception and
            // an unexpected reply therefore report FAILED.
            var blnResult = false;
            // Any exception in the connection test, whether from the transport or from decryption,
            // is swallowed here. That leaves blnResult false, so the step reports FAILED.
            try
            {
                #region VALIDATE INTERNET CONNECTION

                string strResponse = "";
               
                // Three transports are chosen by global flags. The testing flag routes the call
                // through BraneNo.InvokeOperationContract by operation name. Otherwise the
                // credentialed client is used, unless the desktop service flag selects the other
                // web service class. The version check picks its transport in the same order.
                if (BraneNo.gblnDOSVCTestingInd)
                {
                    strResponse = Convert.ToString(BraneNo.InvokeOperationContract("TestingConnection"));
                }
                else if (!BraneNo.gblnUseDskServiceInd)
                {
                    // A new client is built for each call from the global binding and address, and
                    // its user name and password are set before the call.
                    var objOLTVRServices = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                    objOLTVRServices.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                    objOLTVRServices.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;

                    // Close runs only after a successful call. On an exception the client is
                    // aborted instead, and the exception is rethrown to the outer catch.
                    try
                    {
                        strResponse = objOLTVRServices.TestingConnection();
                        objOLTVRServices.Close();
                    }
                    catch (Exception)
                    {
                        objOLTVRServices.Abort();
                        throw;
                    }
                }
                else
                {
                    // This path disposes the service object after the call. An exception from
                    // TestingConnection skips the Dispose and goes straight to the outer catch.
                    var objJALVOTIXProASMXWebService = new JALVOTIXProASMXWebService();
                    strResponse = objJALVOTIXProASMXWebService.TestingConnection();
                    objJALVOTIXProASMXWebService.Dispose();
                }
                // The reply from every transport is decrypted with the shared password before its
                // text is inspected.
                strResponse = JALVOTIXEncryptDecrypt.DecryptData(strResponse, BraneNo.JALVOTIXEncryptPassword);

               
                if (strResponse.ToUpper().IndexOf("SUCCESS") > 0)
                {
                    blnResult = true;
                }

                #endregion

            }
            catch (Exception)
            {
                //ignored
            }

            if (blnResult)
            {
                // Only the label update is guarded here; the status is still set to 10 if it
                // throws.
                try
                {
                    lblAutoUpdCurProcRes.ForeColor = Color.Green;
                    lblAutoUpdCurProcRes.Text = "OK";
                }
                catch (Exception)
                {
                    //ignored
                }
                // Status 10 is below 25, so the tick keeps counting: 10, 15, 20, and then 25 runs
                // the version check about 1.5 seconds later.
                mintAutoUpdateStatus = 10;
            }
            else
            {
                lblAutoUpdCurProcRes.ForeColor = Color.Red;
                lblAutoUpdCurProcRes.Text = "FAILED";
                // From 90 the tick goes to 95 and then 100, which closes the form without checking
                // versions.
                mintAutoUpdateStatus = 90;
            }

           
            // Restarts the timer that the tick stopped before calling this step, whatever the
            // outcome.
            tmrAutoUpdateBusy.Enabled = true;
        }

        /// <summary>
        /// Second step, run from the tick at status 25. It compares the installed DLL versions with
        /// the stored reference file and rewrites the file when they differ. It then sends the
        /// installed versions to the service and interprets the reply. Every outcome, an exception
        /// included, ends at status 90, so the form closes two ticks later.
        /// </summary>
        public void JALVOTIXDskUpdateCheckUpdateNeed()
        {
            lblAutoUpdCurProcess.Text = "Checking any updates available ...";
            lblAutoUpdCurProcRes.Text = "CHECKING";

            try
            {

                #region GET CURRENT VERSION INFORMATION
                // The reference file holds encrypted XML. It is read whole, decrypted with the
                // shared password and loaded into a DataSet, so each record becomes a row of a
                // table named after its element.
                var xmlMain = new DataSet();

                //LOAD XML FILE
                string strCurrFileName = "references/OLTPRO77963" + XMLConnect.mstrRefFileExt;
                using (var objStreamReader = new StreamReader(strCurrFileName))
                {
                    using (var stringReader = new StringReader(JALVOTIXEncryptDecrypt.DecryptData(objStreamReader.ReadToEnd(), BraneNo.JALVOTIXEncryptPassword)))
                    {
                        xmlMain.ReadXml(stringReader);
                    }
                }

                DataRow[] objRefRows;
                // An empty filter selects every row of the table. If the table is missing, Tables
                // returns null and the resulting exception ends in the outer catch.
                objRefRows = xmlMain.Tables["ref_oltprodsk_versions_rec"].Select("");

                // Collects one element for each row whose main DLL was found. This document, not
                // the file, is what gets sent to the service.
                var objXML = new XmlDocument();
                objXML.LoadXml("<oltprodsk_versions/>");

                var blnFileVersionsInfoChanged = false;
                var blnAppCompInfoFound = false;
                //GET CURRENT COMPONENTS AND VERSION
                for (int I = 0; I < objRefRows.Length; I++)
                {
                    // Reset for each row. A row takes part in the comparison and in the XML sent
                    // only when its main DLL exists.
                    blnAppCompInfoFound = false;
                    string chExeVersion = "";
                   
                    // Product names are matched after upper-casing and trimming, so stored case
                    // and padding do not matter. Any name not matched by the three named branches
                    // is treated as a state row keyed by state_abbr.
                    if (objRefRows[I]["productName"].ToString().ToUpper().Trim() == "OLTPRODESKTOP")
                    {
                        #region OLTPRODesktop product version
                        // Built from the stored values before any DLL is read. Dots are stripped
                        // from the prefix and the current version, so a prefix of 2.0 with a
                        // stored version of 45 gives 2045. Each of the three named product rows
                        // overwrites this value, so the last such row in the table wins.
                        BraneNo.mstrDskCurrVersion = objRefRows[I]["versionPrefix"].ToString().Replace(".", "").Trim() + objRefRows[I]["curVersionNum"].ToString().Replace(".", "").Trim();
                        if (File.Exists("JALVOTIXClassLibraries/NorsaVo.AlteVex.dll"))
                        {
                            blnAppCompInfoFound = true;

                            string[] chvTempVersion = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.AlteVex.dll").FileVersion.ToString().Split('.');
                            chExeVersion = chvTempVersion[(chvTempVersion.Length - 1)].ToString();
                        } 
                        #endregion
                    }
                    else if (objRefRows[I]["productName"].ToString().ToUpper().Trim() == "OLTPRO")
                    {
                        #region OLTPRO product version
                        // Same rule as for the other named products: the stored prefix and version
                        // without dots, set before the DLL check.
                        BraneNo.mstrDskCurrVersion = objRefRows[I]["versionPrefix"].ToString().Replace(".", "").Trim() + objRefRows[I]["curVersionNum"].ToString().Replace(".", "").Trim();
                        if (File.Exists("JALVOTIXClassLibraries/NorsaVo.OLTPRO.dll"))
                        {
                            blnAppCompInfoFound = true;

                            string[] chvTempVersion = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.OLTPRO.dll").FileVersion.ToString().Split('.');
                            // The version string for this product has three colon-separated parts:
                            // the main DLL part followed by one part for each of its two companion
                            // DLLs, in this fixed order.
                            chExeVersion = chvTempVersion[(chvTempVersion.Length - 1)];

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.CalsaRen.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)];
                            }
                            else
                            {
                                // A missing companion still takes its slot, as 0, so the positions
                                // stay aligned. With the main DLL at 45, the first companion at 12
                                // and the second missing, the string is 45:12:0.
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.FenveTec.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.FenveTec.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)];
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                        }
                        #endregion
                    }
                    else if (objRefRows[I]["productName"].ToString().ToUpper().Trim() == "EVLAVIA")
                    {
                        #region EVLAVIA product version
                        BraneNo.mstrDskCurrVersion = objRefRows[I]["versionPrefix"].ToString().Replace(".", "").Trim() + objRefRows[I]["curVersionNum"].ToString().Replace(".", "").Trim();
                        if (File.Exists("JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll"))
                        {
                            blnAppCompInfoFound = true;

                            string[] chvTempVersion = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.EvlaVia.dll").FileVersion.ToString().Split('.');
                            // This product's string has fifteen colon-separated parts: the main
                            // DLL, two companions, two fixed zeros and ten further DLLs, always in
                            // this order.
                            chExeVersion = chvTempVersion[(chvTempVersion.Length - 1)].ToString();

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.CalnoNo.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.EvdaRix.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            // These two slots are always filled with 0, between the second
                            // companion and the next DLL, so the string keeps its full length and
                            // order whatever is installed.
                            chExeVersion += ":0";
                            chExeVersion += ":0";


                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.OLTSCorporate.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.TelriLin.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.TelriLin.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.BranoVel.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.BranoVel.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.VALNERIA.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.TALVENEX.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.LANTATRA.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.OLTF720.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.OLTF720.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.DORRIRO.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.FENNOLIA.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.RALVIVO.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                        }
                        #endregion
                    }
                    else  //FOR STATE
                    {
                        // State rows build every DLL name from the trimmed state_abbr. The main
                        // state DLL decides whether the row counts at all.
                        if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex." + objRefRows[I]["state_abbr"].ToString().Trim() + ".dll"))
                        {
                            blnAppCompInfoFound = true;

                            string[] chvTempVersion = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex." + objRefRows[I]["state_abbr"].ToString().Trim() + ".dll").FileVersion.ToString().Split('.');
                            // State strings also have fifteen parts: the main state DLL followed
                            // by fourteen companions in this fixed order.
                            chExeVersion = chvTempVersion[(chvTempVersion.Length - 1)].ToString();

                            // Each companion state DLL adds its last version part, or 0 when
                            // absent, so the slots stay in the same positions.
                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "FormBase.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "FormBase.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "PDFAudit.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "PDFAudit.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.JALVOTIX" + objRefRows[I]["state_abbr"].ToString().Trim() + "CityTax.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.JALVOTIX" + objRefRows[I]["state_abbr"].ToString().Trim() + "CityTax.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "CYTXPDFAudit.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "CYTXPDFAudit.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "SCorp.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "SCorp.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "CCorp.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "CCorp.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "PShip.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "PShip.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "1041.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "1041.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "2290.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "2290.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "990.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "990.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "720.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "720.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "706.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "706.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "709.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "709.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }

                            if (File.Exists("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "5500.dll"))
                            {
                                blnAppCompInfoFound = true;

                                string[] chvTempVersion1 = FileVersionInfo.GetVersionInfo("JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + objRefRows[I]["state_abbr"].ToString().Trim() + "5500.dll").FileVersion.ToString().Split('.');
                                chExeVersion = chExeVersion + ":" + chvTempVersion1[(chvTempVersion1.Length - 1)].ToString();
                            }
                            else
                            {
                                chExeVersion += ":0";
                            }
                        }

                    }

                    // Rows whose main DLL is absent are skipped entirely. Their stored version is
                    // left untouched and they are not sent.
                    if (blnAppCompInfoFound)
                    {
                        // When the computed string differs from the trimmed stored one, the stored
                        // version is replaced, and the flag forces the file to be rewritten below.
                        if ((objRefRows[I]["curVersionNum"].ToString().Trim() != chExeVersion))
                        {
                            objRefRows[I]["curVersionNum"] = chExeVersion;
                            blnFileVersionsInfoChanged = true;
                        }

                        // Each element mirrors five columns of the row. curVersionNum is read
                        // after the update above, so the value sent is the installed one.
                        var objXMLRow = objXML.CreateElement("oltprodsk_versions_rec");

                        var objXMLElement = objXML.CreateElement("productName");
                        var objXMLText = objXML.CreateTextNode(objRefRows[I]["productName"].ToString().Trim());
                        objXMLElement.AppendChild(objXMLText);
                        objXMLRow.AppendChild(objXMLElement);

                        objXMLElement = null;
                        objXMLText = null;

                        objXMLElement = objXML.CreateElement("versionPrefix");
                        objXMLText = objXML.CreateTextNode(objRefRows[I]["versionPrefix"].ToString().Trim());
                        objXMLElement.AppendChild(objXMLText);
                        objXMLRow.AppendChild(objXMLElement);

                        objXMLElement = null;
                        objXMLText = null;

                        objXMLElement = objXML.CreateElement("curVersionNum");
                        objXMLText = objXML.CreateTextNode(objRefRows[I]["curVersionNum"].ToString().Trim());
                        objXMLElement.AppendChild(objXMLText);
                        objXMLRow.AppendChild(objXMLElement);

                        objXMLElement = null;
                        objXMLText = null;

                        objXMLElement = objXML.CreateElement("taxyear");
                        objXMLText = objXML.CreateTextNode(objRefRows[I]["taxyear"].ToString().Trim());
                        objXMLElement.AppendChild(objXMLText);
                        objXMLRow.AppendChild(objXMLElement);

                        objXMLElement = null;
                        objXMLText = null;

                        objXMLElement = objXML.CreateElement("state_abbr");
                        objXMLText = objXML.CreateTextNode(objRefRows[I]["state_abbr"].ToString().Trim());
                        objXMLElement.AppendChild(objXMLText);
                        objXMLRow.AppendChild(objXMLElement);

                        objXMLElement = null;
                        objXMLText = null;

                        objXML.DocumentElement.AppendChild(objXMLRow);
                    }

                }

                //XML BACK TO VARIABLE
                if (blnFileVersionsInfoChanged)
                {
                    // The whole table, including the rows skipped above, is rebuilt as XML by
                    // concatenation. Column names become element names, written in table column
                    // order, each holding that row's value.
                    var strXMLFileContents = "<ref_oltprodsk_versions>";
                    for (int intIndex = 0; intIndex < xmlMain.Tables["ref_oltprodsk_versions_rec"].Rows.Count; intIndex++)
                    {
                        strXMLFileContents += "<ref_oltprodsk_versions_rec>";
                        for (int intIndex2 = 0; intIndex2 < xmlMain.Tables["ref_oltprodsk_versions_rec"].Columns.Count; intIndex2++)
                        {
                            strXMLFileContents = strXMLFileContents + "<" + xmlMain.Tables["ref_oltprodsk_versions_rec"].Columns[intIndex2].ColumnName + ">";
                            strXMLFileContents += xmlMain.Tables["ref_oltprodsk_versions_rec"].Rows[intIndex][xmlMain.Tables["ref_oltprodsk_versions_rec"].Columns[intIndex2].ColumnName].ToString();
                            strXMLFileContents = strXMLFileContents + "</" + xmlMain.Tables["ref_oltprodsk_versions_rec"].Columns[intIndex2].ColumnName + ">";
                        }
                        strXMLFileContents += "</ref_oltprodsk_versions_rec>";
                    }
                    strXMLFileContents += "</ref_oltprodsk_versions>";

                    var objEncodingXML = new ASCIIEncoding();
                    // The file is stored in the same encrypted form it was read in, so the next
                    // run can decrypt it the same way. The encrypted text is turned into bytes
                    // with ASCII encoding.
                    var chvEncryptData = JALVOTIXEncryptDecrypt.EncryptData(strXMLFileContents, BraneNo.JALVOTIXEncryptPassword);
                    byte[] chvbytXMLFileData = objEncodingXML.GetBytes(chvEncryptData);

                    // FileMode.Create truncates an existing file, so the new contents replace the
                    // old. This write happens before the service call, so the updated versions
                    // stay on disk even if that call fails.
                    var objFS = new FileStream("references/OLTPRO77963" + XMLConnect.mstrRefFileExt, FileMode.Create, FileAccess.Write);
                    objFS.Write(chvbytXMLFileData, 0, chvbytXMLFileData.Length);
                    objFS.Close();
                }

                string chCurrSWVersion = BraneNo.GetCurrSWVersionNum().ToString();
                string chCurrSWPathc = BraneNo.GetCurrSWPatchNum().ToString();

                // The message is the version XML, a literal separator, then the software version
                // and patch number joined by a percent sign. For version 7 and patch 3 the XML is
                // followed by [:VERDT:]7%3. The whole string is encrypted before sending.
                var sendStr = objXML.OuterXml + "[:VERDT:]" + chCurrSWVersion + "%" + chCurrSWPathc;
                var strResult = "";

                if (BraneNo.gblnDOSVCTestingInd)
                {
                    strResult = Convert.ToString(BraneNo.InvokeOperationContract("ReceiveCustomerVersionInfo", JALVOTIXEncryptDecrypt.EncryptData(sendStr, BraneNo.JALVOTIXEncryptPassword)));
                }
                else if (!BraneNo.gblnUseDskServiceInd)
                {
                    var objOLTVRServices = new JALVOTIXProWebServiceClient(BraneNo.OLTPROBinding, BraneNo.OLTPRORemoteAddres);
                    objOLTVRServices.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                    objOLTVRServices.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                    try
                    {
                        strResult = objOLTVRServices.ReceiveCustomerVersionInfo(JALVOTIXEncryptDecrypt.EncryptData(sendStr, BraneNo.JALVOTIXEncryptPassword));
                        objOLTVRServices.Close();
                    }
                    catch (Exception)
                    {
                        objOLTVRServices.Abort();
                        throw;
                    }
                }
                else
                {
                    var objJALVOTIXProASMXWebService = new JALVOTIXProASMXWebService();
                    strResult = objJALVOTIXProASMXWebService.ReceiveCustomerVersionInfo(JALVOTIXEncryptDecrypt.EncryptData(sendStr, BraneNo.JALVOTIXEncryptPassword));
                    objJALVOTIXProASMXWebService.Dispose();
                }
                // As in the connection test, the reply is decrypted with the shared password
                // before it is inspected.
                strResult = JALVOTIXEncryptDecrypt.DecryptData(strResult, BraneNo.JALVOTIXEncryptPassword);

                // The decrypted reply chooses the outcome. Exactly NO NEED, in any case and
                // trimmed, means up to date, and any longer reply means an update is needed.
                // Anything of seven characters or fewer other than NO NEED is a failure; a reply
                // of OK, for example, has length 2 and reports FAILED.
                if (strResult.ToUpper().Trim() == "NO NEED")
                {
                    lblAutoUpdCurProcRes.ForeColor = Color.Green;
                    lblAutoUpdCurProcRes.Text = "NO NEED";
                    mintAutoUpdateStatus = 90;
                }
                else if (strResult.ToUpper().Trim().Length > 7)
                {
                    lblAutoUpdCurProcRes.ForeColor = Color.Red;

                    if (strResult.Contains("[:EOS:]"))
                    {
                        string[] chvTmpXmlData = { "[:EOS:]" };
                        // The text between the first and second [:EOS:] markers becomes the
                        // install information, and anything after a second marker is dropped. A
                        // marker at the very end yields an empty string.
                        BraneNo.gstrCriticalInstallInfo = strResult.Split(chvTmpXmlData, StringSplitOptions.None)[1];

                        // For this one site ID, three spellings of the product name in the install
                        // information are each replaced, case-sensitively, by another name.
                        if (BraneNo.gstrSiteID == "9002")
                        {
                            BraneNo.gstrCriticalInstallInfo = BraneNo.gstrCriticalInstallInfo.Replace("OLTPRODESKTOP", "SyraVex");
                            BraneNo.gstrCriticalInstallInfo = BraneNo.gstrCriticalInstallInfo.Replace("OLTPRODesktop", "SyraVex");
                            BraneNo.gstrCriticalInstallInfo = BraneNo.gstrCriticalInstallInfo.Replace("JALVOTIXProDesktop", "SyraVex");
                        }
                    }

                    lblAutoUpdCurProcRes.Text = "NEED UPDATE";
                    // Status 90 here too: the sequence stops after reporting, leaving the outcome
                    // in gblnNeedToDownloadUpd and gstrCriticalInstallInfo.
                    mintAutoUpdateStatus = 90;
                    BraneNo.gblnNeedToDownloadUpd = true;
                }
                else
                {
                    lblAutoUpdCurProcRes.ForeColor = Color.Red;
                    lblAutoUpdCurProcRes.Text = "FAILED";
                    mintAutoUpdateStatus = 90;
                }
                #endregion


            }
            catch (Exception)
            {
                // Any exception in reading, comparing, writing or calling the service ends here.
                // If the failure came after the write, the reference file has already been
                // rewritten.
                lblAutoUpdCurProcRes.ForeColor = Color.Red;
                mintAutoUpdateStatus = 90;
                lblAutoUpdCurProcRes.Text = "FAILED";
            }

            tmrAutoUpdateBusy.Enabled = true;
        }

        /// <summary>
        /// Third step, run from the tick at status 50. It only reports that downloading is under
        /// way and sets status 55, from which the tick counts on to 100 and closes the form.
        /// </summary>
        public void JALVOTIXDskGetAllUpdates()
        {
            lblAutoUpdCurProcess.Text = "Downloading latest updates, Please wait ...";
            lblAutoUpdCurProcRes.Text = "DOWNLOADING";
            try
            {
                mintAutoUpdateStatus = 55;

            }
            catch (Exception)
            {
                mintAutoUpdateStatus = 90;
                lblAutoUpdCurProcRes.Text = "FAILED";
                lblAutoUpdCurProcRes.ForeColor = Color.Red;
            }

            tmrAutoUpdateBusy.Enabled = true;
        }

        /// <summary>
        /// Drives the sequence on every timer interval. At 5, 25 and 50 the timer is stopped before
        /// the step runs, so the step alone decides when counting resumes by re-enabling it at its
        /// end. Any other value below 100 just advances by 5, and 100 or more stops the timer and
        /// closes the form.
        /// </summary>
        private void tmrAutoUpdateBusy_Tick(object sender, EventArgs e)
        {
            if (mintAutoUpdateStatus == 5)
            {
                tmrAutoUpdateBusy.Enabled = false;
                JALVOTIXDskUpdatePreProcess();
            }
            else if (mintAutoUpdateStatus == 25)
            {
                tmrAutoUpdateBusy.Enabled = false;
                JALVOTIXDskUpdateCheckUpdateNeed();
            }
            else if (mintAutoUpdateStatus == 50)
            {
                tmrAutoUpdateBusy.Enabled = false;
                JALVOTIXDskGetAllUpdates();
            }
            else if (mintAutoUpdateStatus < 100)
            {
                //NEED TO PROCESS STATUS
                mintAutoUpdateStatus += 5;
            }
            else if (mintAutoUpdateStatus >= 100)
            {
                tmrAutoUpdateBusy.Enabled = false;
                // Close raises FormClosing, whose handler disposes the form.
                Close();
            }

        }

        /// <summary>
        /// Called from the constructor. With any theme other than DEFAULT it applies the themed
        /// colour to the progress bar, the heading background and the current-step label; otherwise
        /// the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                proBarAutoUpdate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAutoUpdateHead.BackColor = PribeNia.FromArgb_88_18_80;
                lblAutoUpdCurProcess.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion
    }
}
