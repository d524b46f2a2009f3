/*
 * Builds a check-print screen with a fixed navigation strip on the left and a swappable view in
 * the right panel. On construction it applies the theme and asks a remote check-print service how
 * many checks are available, warning the user modally if it cannot. It then shows the check
 * register view and hooks up the navigation links. Each navigation click disposes the current view
 * and loads the one named by the clicked label's Tag. The Generate Check link deletes earlier
 * ZALVATIA_ temp files and starts printing only when every deletion worked. The shared state is
 * mintAvailCheckCount, mstrcolDebugInfo and static fields on OLTChkFunctions.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;
using System.Collections.Specialized;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix
{
    public partial class OLTChkZALVATIAHeader : UserControl
    {
        #region Class Variables
        /// <summary>
        /// Set only inside GetCheckCount, from the decrypted service reply, and read only there to
        /// decide whether to show the setup message. It stays 0 when any step before parsing fails.
        /// </summary>
        int mintAvailCheckCount = 0;
        /// <summary>
        /// Recreated at the start of each GetCheckCount call. It gathers timestamped progress and
        /// error lines that are joined and passed to JALVOTIXStoreDebugInfo at the end of the
        /// method, whichever branch ran.
        /// </summary>
        StringCollection mstrcolDebugInfo;
        #endregion
        public OLTChkZALVATIAHeader()
        {
            // Must run before ApplyTheme, because the theme writes to the controls created here.
            InitializeComponent();
            ApplyTheme();
            //before actually loading the controls trying to get the leaf details present in the range before ourselves
            //in case of any error or internet problem we warn the user.

            GetCheckCount();
            // Panel2 is still empty at this point, so this clears nothing. The call only keeps the
            // same clear-then-load order that LinkLabelClickEvent uses.
            clearViewLayout("");
            LoadControls("CHKREGISTER");
            // Handlers are attached to Click, not LinkClicked. The four navigation labels share
            // one handler that chooses the view from Tag. The Generate Check label starts hidden
            // in the designer, and nothing in this file makes it visible.
            lblGenerateCheckForApp.Click += new EventHandler(lblGenerateCheckForApp_Click);
            llblZALVATIAChkRegister.Click += new EventHandler(LinkLabelClickEvent);
            lblAuthChecks.Click += new EventHandler(LinkLabelClickEvent);
            lblPrintedChecks.Click += new EventHandler(LinkLabelClickEvent);
            lblVoidOrReissue.Click += new EventHandler(LinkLabelClickEvent);

        }      

        /// <summary>
        /// Clears earlier ZALVATIA_ output from the application's Resources\temp folder, then hands
        /// off to OLTChkStartPrint. Each file is tried separately, so one failure does not stop the
        /// remaining deletions.
        /// </summary>
        private void lblGenerateCheckForApp_Click(object sender, EventArgs e)
        {
            bool isCheckInUse = true;
            // Only files whose full path contains "ZALVATIA_" are touched. Directory.GetFiles throws if
            // the Resources\temp folder does not exist, and nothing here catches that.
            string[] epsfile = Directory.GetFiles(OLTChkFunctions.gstrApplicationStartPath + "\\Resources\\temp");

            for (int i = 0; i < epsfile.Length; i++)
            {
                // The substring test is case-sensitive and runs against the full path, so a
                // matching folder name would also match.
                if (epsfile[i].IndexOf("ZALVATIA_") != -1)
                {
                    try
                    {
                        File.Delete(epsfile[i]);
                    }
                    catch (Exception)
                    {
                        // Despite its name, this flag means "every ZALVATIA_ file could be deleted".
                        // One locked file is enough to block printing, and every locked file still
                        // gets its own message.
                        isCheckInUse = false;
                        MessageBox.Show("The Following file opened in Adobe" + epsfile[i]);
                    }
                }
            }

            // Printing starts only when every earlier ZALVATIA_ file was cleared, so the new output
            // never meets an old file that is still open.
            if (isCheckInUse)
            {
                // A new OLTChkStartPrint is created for each click. StartZALVATIAPrintCheckDetails
                // runs inside the click handler, so the UI waits until it returns.
                OLTChkStartPrint oltChkStartPrint = new OLTChkStartPrint();
                oltChkStartPrint.StartZALVATIAPrintCheckDetails();
            }
            else
            {
                MessageBox.Show("Please Close All PDF's in Adobe");
            }

        }

        private void LinkLabelClickEvent(object sender, EventArgs e)
        {
            // Expects sender to be a LinkLabel with a non-null Tag. The four wired labels carry
            // CHKREGISTER, AUTHCHECKS, PRINTEDCHECKS and VOIDORREISSUE, which match the
            // LoadControls cases one for one.
            LinkLabel objLink = ((LinkLabel)sender);
            // The old view must be cleared first, because LoadControls only adds. For example,
            // clicking Printed Checks disposes the current view, and the Tag "PRINTEDCHECKS" then
            // loads OLTChkZALVATIAPrintedCheckList docked to fill Panel2.
            clearViewLayout("");
            LoadControls(objLink.Tag.ToString().ToUpper());
        }

        /// <summary>
        /// Runs a fixed chain: internet check, then service TestingConnection, then decrypting and
        /// checking the test reply, then building the XML request, then calling
        /// GetZALVATIAAvailChecks and decrypting and parsing the count. Each failing step logs a
        /// line, sets gblnIsApplicationBusy to false and shows a modal talsaNorNewPrint message.
        /// Exceptions from these steps are caught here and are not passed to the constructor.
        /// </summary>
        private void GetCheckCount()
        {
            mstrcolDebugInfo = new StringCollection();

            // This shared static field gets a new value on every call. It is built from
            // DateTime.ToBinary, which encodes the current ticks and DateTimeKind as one 64-bit
            // number.
            OLTChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            string DebugString = "";
            #region perform basic test functions
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor" + " on " + DateTime.Now.ToString() + ".");
                if (OLTChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From Constructor - " + "Before input string build" + " on " + DateTime.Now.ToString() + ".");
                    bool blnIsConnectionActive = false;
                    string sLOCATION = "SUCCESS";
                    // gblnUseDskServiceInd selects the transport. When false, a WCF client is
                    // built from the shared binding, the endpoint URL and username credentials.
                    // When true, the ASMX proxy is used. The same choice is made again for the
                    // count request below.
                    if (OLTChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient checkprintservice = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                        checkprintservice.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                        checkprintservice.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                        
                        // Close runs only after a successful call. On failure the client is
                        // aborted, because closing a faulted WCF channel throws. The exception is
                        // then rethrown, so the outer catch logs it and shows the retry message.
                        try
                        {
                            sLOCATION = checkprintservice.TestingConnection();
                            checkprintservice.Close();
                        }
                        catch
                        {
                            checkprintservice.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        checkprint.ASMXCheckPrintService asmxcheckprintservice = new checkprint.ASMXCheckPrintService(); 
                        sLOCATION = asmxcheckprintservice.TestingConnection();
                        asmxcheckprintservice.Dispose(); 
                    }

                    // The test reply is decrypted with JALVOTIXEncryptDecrypt.DecryptData and
                    // OLTPassword. The count reply below is decrypted with
                    // OLTChkFunctions.DecryptString instead.
                    sLOCATION = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(sLOCATION,OLTChkFunctions.OLTPassword);
                    if (sLOCATION.ToUpper().IndexOf("SUCCESS") > 0)
                    {
                        blnIsConnectionActive = true;
                    }
                    // The count request is built and sent only when the test reply was accepted.
                    // Otherwise the else branch logs a line and shows the generic retry message.
                    if (blnIsConnectionActive)
                    {
                        string sArg = "";

                        XmlDocument objXD;
                        XmlElement objNode;
                        XmlText objValue;

                        objXD = new XmlDocument();
                        try
                        {
                            // The request is a flat ZALVATIAAvailChecksCount document with one text
                            // element per field. SearchOption "AvailChecks" selects the count, and
                            // Params is sent empty. Null ID values make CreateTextNode produce
                            // empty elements.
                            objXD.LoadXml("<?xml version=\"1.0\"?><ZALVATIAAvailChecksCount/>");
                            objNode = objXD.CreateElement("OLTPRO_userID");
                            objValue = objXD.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                            objNode.AppendChild(objValue);
                            objXD.DocumentElement.AppendChild(objNode);
                            objNode = null;
                            objValue = null;
                            objNode = objXD.CreateElement("OLTPRO_masterID");
                            objValue = objXD.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                            objNode.AppendChild(objValue);
                            objXD.DocumentElement.AppendChild(objNode);
                            objNode = null;
                            objValue = null;
                            objNode = objXD.CreateElement("uniqueMasterDBRefString");
                            objValue = objXD.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                            objNode.AppendChild(objValue);
                            objXD.DocumentElement.AppendChild(objNode);
                            objNode = null;
                            objValue = null;
                            //prep_infoID
                            objNode = objXD.CreateElement("prep_info_id");
                            objValue = objXD.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
                            objNode.AppendChild(objValue);
                            objXD.DocumentElement.AppendChild(objNode);
                            objNode = null;
                            objValue = null;
                            objNode = objXD.CreateElement("SearchOption");
                            objValue = objXD.CreateTextNode("AvailChecks");
                            objNode.AppendChild(objValue);
                            objXD.DocumentElement.AppendChild(objNode);
                            objNode = null;
                            objValue = null;
                            objNode = objXD.CreateElement("Params");
                            objValue = objXD.CreateTextNode("");
                            objNode.AppendChild(objValue);
                            objXD.DocumentElement.AppendChild(objNode);
                            objNode = null;
                            objValue = null;
                            // OuterXml includes the XML declaration. This string is encrypted with
                            // EncryptString before it is sent, while the debug log records it
                            // unencrypted.
                            sArg = objXD.OuterXml;
                            mstrcolDebugInfo.Add("From Constructor - " + "After input string build" + " - " +
                                                 "Before Calling Webservice GAC" + " - " + objXD.OuterXml.ToString() +
                                                 " on " +
                                                 DateTime.Now.ToString() + ".");

                            if (OLTChkFunctions.gblnUseDskServiceInd == false)
                            {
                                CheckPrintServiceClient checkprintservice = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new System.ServiceModel.EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                checkprintservice.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                checkprintservice.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    // The same client setup is repeated for the second call,
                                    // because the first client was already closed after
                                    // TestingConnection.
                                    sLOCATION = checkprintservice.GetZALVATIAAvailChecks(OLTChkFunctions.EncryptString(sArg));
                                    checkprintservice.Close();
                                }
                                catch
                                {
                                    checkprintservice.Abort();
                                    throw;
                                }
                                
                            }
                            else 
                            {
                                checkprint.ASMXCheckPrintService asmxcheckprintservice = new checkprint.ASMXCheckPrintService(); 
                                sLOCATION = asmxcheckprintservice.GetZALVATIAAvailChecks(OLTChkFunctions.EncryptString(sArg));
                                asmxcheckprintservice.Dispose(); 
                            }

                            sLOCATION = OLTChkFunctions.DecryptString(sLOCATION);
                            mstrcolDebugInfo.Add("From Constructor - " + "Return String - " + "After Calling Webservice GAC" +
                                                 " - " + sLOCATION.ToString() + "  on " + DateTime.Now.ToString() +
                                                 ".");
                            mintAvailCheckCount = 0;
                            // FormatInt turns the decrypted reply into the count. Only a result of
                            // 0 leads to a message. Any other value is kept without telling the
                            // user.
                            mintAvailCheckCount = OLTChkFunctions.FormatInt(sLOCATION);
                            if (mintAvailCheckCount == 0)
                            {
                                OLTChkFunctions.gblnIsApplicationBusy = false;
                                talsaNorNewPrint oFrm =
                                    new talsaNorNewPrint("",
                                                              "No ZALVATIA check range has been added (or) No blank checks available. Please go to check register and setup check range once you receive check documents from ZALVATIA",
                                                              1);
                                // This dialog is disposed after it closes. The constructor then
                                // goes on to show the check register view, where a check range can
                                // be set up.
                                oFrm.ShowDialog();
                                oFrm.Dispose();
                            }
                        }
                        catch (Exception ex)
                        {
                            mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() +
                                                 ". Exception thrown on " + DateTime.Now.ToString() + ".");
                            OLTChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint oFrm =
                                new talsaNorNewPrint("",
                                                          "Currently we are unable to process your request. Please try again later.",
                                                          1);
                            oFrm.ShowDialog();
                        }
                    }
                    else
                    {
                        // Reached when the decrypted test reply does not pass the SUCCESS check.
                        // No count request is sent.
                        mstrcolDebugInfo.Add("From Constructor - " +
                                             "After Test Connection Respose from Webserver. Exception thrown because Net connection is not available" +
                                             " - on " + DateTime.Now.ToString() + ".");
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint oFrm =
                            new talsaNorNewPrint("",
                                                      "Currently we are unable to process your request. Please try again later.",
                                                      1);
                        oFrm.ShowDialog();
                    }
                }
                else
                {
                    // Reached when CheckInternetConnection returns false. No service is contacted,
                    // and the user sees a separate "not connected" message.
                    mstrcolDebugInfo.Add("From Constructor - " +
                                         "After Net Connection Respose. Exception thrown because Net connection is not available" +
                                         " - on " + DateTime.Now.ToString() + ".");
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint oFrm = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    oFrm.ShowDialog();
                }

            }
            catch (Exception ex)
            {
                mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() + ". Exception thrown on "+ DateTime.Now.ToString() + ".");
                OLTChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint oFrm = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                oFrm.ShowDialog();
            }
            #endregion
            // The header uses this.Name, which InitializeComponent set to "OLTChkZALVATIAHeader".
            // Each collected line is followed by a newline. For example, three logged entries
            // produce four lines: the header plus the three entries.
            DebugString = "In " + this.Name + Environment.NewLine;
            for (int iIndex = 0; iIndex < mstrcolDebugInfo.Count; iIndex++)
            {
                DebugString += mstrcolDebugInfo[iIndex].ToString();
                DebugString += Environment.NewLine;
            }
            // Runs after every branch, including the caught-exception paths, so each attempt
            // leaves a debug record.
            OLTChkFunctions.JALVOTIXStoreDebugInfo(DebugString);
        }
        
        #region Basic Menus
        /// <summary>
        /// Upper-cases the name again, so callers may pass any case. An unknown name falls to the
        /// default case, which builds the same register view as CHKREGISTER. The register view uses
        /// DockStyle.None and keeps its own size and position, while the other three fill Panel2.
        /// The view is only added here, so callers must clear Panel2 first.
        /// </summary>
        private void LoadControls(string strUserControlName)
        {
            strUserControlName = strUserControlName.ToUpper();
            switch (strUserControlName)
            {
                case "CHKREGISTER":
                    OLTChkZALVATIASearchCheckLeafs oltChkZALVATIASearchCheckLeafs = new OLTChkZALVATIASearchCheckLeafs();
                    oltChkZALVATIASearchCheckLeafs.Dock = DockStyle.None;
                    sptContZALVATIAChkPrint.Panel2.Controls.Add(oltChkZALVATIASearchCheckLeafs);
                    break;
                case "AUTHCHECKS":
                    OLTChkZALVATIAQueuedPrintList oltChkPrintQueueChecks = new OLTChkZALVATIAQueuedPrintList();
                    oltChkPrintQueueChecks.Dock = DockStyle.Fill;
                    sptContZALVATIAChkPrint.Panel2.Controls.Add(oltChkPrintQueueChecks);
                    break;
                case "PRINTEDCHECKS":
                    OLTChkZALVATIAPrintedCheckList oltChkPrintedCheckList = new OLTChkZALVATIAPrintedCheckList();
                    oltChkPrintedCheckList.Dock = DockStyle.Fill;
                    sptContZALVATIAChkPrint.Panel2.Controls.Add(oltChkPrintedCheckList);
                    break;
                case "VOIDORREISSUE":
                    OLTChkZALVATIAVoidOrReIssuedCheckList oltChkVoidedOrReissuedCheckList = new OLTChkZALVATIAVoidOrReIssuedCheckList();
                    oltChkVoidedOrReissuedCheckList.Dock = DockStyle.Fill;
                    sptContZALVATIAChkPrint.Panel2.Controls.Add(oltChkVoidedOrReissuedCheckList);
                    break;
                default:
                    OLTChkZALVATIASearchCheckLeafs oltChkZALVATIADefaultCheckLeafsNone = new OLTChkZALVATIASearchCheckLeafs();
                    oltChkZALVATIADefaultCheckLeafsNone.Dock = DockStyle.None;
                    sptContZALVATIAChkPrint.Panel2.Controls.Add(oltChkZALVATIADefaultCheckLeafsNone);
                    break;
            }
        }

        #endregion

        #region Clear the Control added in SplitContainer - Panel2
        /// <summary>
        /// strAction is not read. Only controls whose type name starts with the
        /// NorsaVo.LanraNix.OLTChk prefix are disposed, which matches the view classes LoadControls
        /// adds. Any other control placed in Panel2 stays.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            //loops thru all the present control array and then removes the user ones
            for (int intControlCtr = 0; intControlCtr < sptContZALVATIAChkPrint.Panel2.Controls.Count; intControlCtr++)
            {
                // Matches on the full type name. Besides the NorsaVo.LanraNix.OLTChk prefix named
                // in the summary, controls in the NorsaVo.JALVOTIXCheckPrint namespace whose names
                // start with JALVOTIXChk are also disposed.
                if (sptContZALVATIAChkPrint.Panel2.Controls[intControlCtr].GetType().ToString().StartsWith("NorsaVo.LanraNix.OLTChk") || sptContZALVATIAChkPrint.Panel2.Controls[intControlCtr].GetType().ToString().StartsWith("NorsaVo.JALVOTIXCheckPrint.JALVOTIXChk"))
                {
                    sptContZALVATIAChkPrint.Panel2.Controls[intControlCtr].Dispose();
                }
            }
        }

        #endregion

        #region Apply the User Selected Theme
        /// <summary>
        /// Apply the Current Theme - for all the Controls loaded in the Global Variables FROM_ARGB VALUE
        /// </summary>
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours and images are kept. Any other theme
            // replaces them with the PribeNia values, which hold the same ARGB values the
            // designer uses, plus the theme's menu-bar image.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // This method is public, but only the constructor calls it here. Because there is
                // no else branch, calling it again under the DEFAULT theme does not bring back the
                // designer images or colours.
                sptContZALVATIAChkPrint.Panel1.BackgroundImage = PribeNia.backMenuBar;
                gbxVELDADORChkPrintNav.BackgroundImage = PribeNia.backMenuBar;
                lblGenerateCheckForApp.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lblGenerateCheckForApp.LinkColor = PribeNia.FromArgb_88_18_80;
                lblGenerateCheckForApp.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblVoidOrReissue.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lblVoidOrReissue.LinkColor = PribeNia.FromArgb_88_18_80;
                lblVoidOrReissue.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblPrintedChecks.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lblPrintedChecks.LinkColor = PribeNia.FromArgb_88_18_80;
                lblPrintedChecks.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblAuthChecks.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lblAuthChecks.LinkColor = PribeNia.FromArgb_88_18_80;
                lblAuthChecks.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                // The header label is the only plain Label themed here. It gets both a background
                // and a text colour, while the link labels get only their three link colours.
                lblZALVATIAChkPrintNavHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblZALVATIAChkPrintNavHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblZALVATIAChkRegister.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblZALVATIAChkRegister.LinkColor = PribeNia.FromArgb_88_18_80;
                llblZALVATIAChkRegister.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                // The control's own background is themed last. The split container's panels show
                // the menu-bar image over it, so this colour shows only where no child control
                // covers it.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
