/*
 * Builds the check-print screen: a fixed-width left panel of navigation links and a right panel
 * that holds one view at a time. The constructor themes the controls, asks a remote service how
 * many blank checks are available, and then loads the check register view. Each link's Tag names
 * the view to show, so a click clears the right panel and adds a new view. The Generate Check link
 * deletes leftover temp files whose path contains "MIMEMEX_" and starts printing only if every one
 * of them was deleted. The service call picks a WCF client or a desktop ASMX client from a global
 * flag, and its steps are logged to a debug store.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkMIMEMEXHeader : UserControl
    {
        /// <summary>
        /// Holds the count parsed from the decrypted available-checks reply. It is reset to zero
        /// before each parse, and a zero count shows the no-checks dialog.
        /// </summary>
        System.Int32 mintAvailCheckCount = 0;
        /// <summary>
        /// Timestamped trace lines for one GetCheckCount run. They are joined and handed to the
        /// debug store at the end of that run, including after an exception has been caught.
        /// </summary>
        StringCollection mstrcolDebugInfo;

        /// <summary>
        /// The order of these steps matters. The designer controls must exist before ApplyTheme
        /// touches them. The remote count check runs during construction, so its dialogs can appear
        /// before this control is ever shown.
        /// </summary>
        public JALVOTIXChkMIMEMEXHeader()
        {
            InitializeComponent();

            ApplyTheme();
            GetCheckCount();

            // The panel is cleared and the register view loaded before any click handler is wired,
            // so the register is the starting view.
            clearViewLayout("");
            LoadControls("CHKREGISTER");

            lblGenerateCheckForApp.Click += new EventHandler(lblGenerateCheckForApp_Click);
            // The four navigation links share one handler and differ only by Tag.
            llblMIMEMEXChkRegister.Click += new EventHandler(LinkLabelClickEvent);
            lblAuthChecks.Click += new EventHandler(LinkLabelClickEvent);
            lblPrintedChecks.Click += new EventHandler(LinkLabelClickEvent);
            lblVoidOrReissue.Click += new EventHandler(LinkLabelClickEvent);
        }
        /// <summary>
        /// Runs when the Generate Check link is clicked; the designer starts this link hidden.
        /// </summary>
        private void lblGenerateCheckForApp_Click(object sender, EventArgs e)
        {
            // Stays true only if every matching temp file was deleted. One failed delete blocks
            // printing, but the loop still tries all the other files.
            bool blnAllInClose = true;
           // Throws if the Resources\temp folder under the application start path does not exist.
           // This handler does not catch that.
           string[] allfiles = Directory.GetFiles(JALVOTIXChkFunctions.gstrApplicationStartPath + "\\Resources\\temp");
           for(int intCounter = 0; intCounter<allfiles.Length;intCounter++)
           {
               // Only files whose path contains "MIMEMEX_" are removed, so other files in the
               // temp folder stay. If one of them cannot be deleted, usually because it is still
               // open in Adobe, printing does not start.
               if (allfiles[intCounter].IndexOf("MIMEMEX_") != -1)
               {
                   try
                   {
                       File.Delete(allfiles[intCounter]);
                   }
                   catch (Exception)
                   {
                       blnAllInClose = false;
                       MessageBox.Show("The Following file opened in Adobe" + allfiles[intCounter]);
                   }
               }
           }

           // The print run is created new for each click and only after the cleanup above
           // succeeds.
           if (blnAllInClose)
           {
               JALVOTIXChkStartPrint objJALVOTIXChkStartPrint = new JALVOTIXChkStartPrint();
               objJALVOTIXChkStartPrint.StartMIMEMEXPrintCheckDetails();
           }
           else
           {
               MessageBox.Show("Please Close All PDF's in Adobe");
           }
        }

        //Common event for all link lables in the left navigation panel
        private void LinkLabelClickEvent(object sender, EventArgs e)
        {
            // The cast assumes this handler is wired only to LinkLabels. Each wired label has a
            // non-null Tag, which would otherwise throw here.
            LinkLabel lblClicked = (LinkLabel)sender;
            // The old view must be cleared before the new one is added, because LoadControls only
            // adds and never removes.
            clearViewLayout("");
            LoadControls(lblClicked.Tag.ToString().ToUpper());
        }

        /// <summary>
        /// Tests the connection to the service, then asks the service for the available-check
        /// count. Every failure path clears the global busy flag and shows a modal message instead
        /// of throwing. Exceptions from either service call, including those rethrown after Abort,
        /// land in the outer catch and produce the generic "try again later" message.
        /// </summary>
        private void GetCheckCount()
        {
            mstrcolDebugInfo = new StringCollection();
            // The debug file name is built from the current time's binary form, so each run of
            // this method gets its own name.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor on " + DateTime.Now.ToString() + ".");
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From Constructor - Before input string build on " + DateTime.Now.ToString() + ".");
                    bool blnLoginStatus = false;
                    string strLogin;
                    
                    // When the flag is false, the WCF client is built from a shared binding,
                    // endpoint URL and user name credentials. When it is true, the ASMX proxy is
                    // used instead. The same choice is made again for the count request below.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        //Use WCFs
                        CheckPrintServiceClient objCheckPrintServiceClient = new
                          CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new
                          System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objCheckPrintServiceClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objCheckPrintServiceClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            strLogin = objCheckPrintServiceClient.TestingConnection();
                        }
                        catch
                        {
                            // A faulted WCF channel can throw on Close, so it is aborted before
                            // the exception is rethrown to the outer catch.
                            objCheckPrintServiceClient.Abort();
                            throw;
                        }

                        //close the connection
                        objCheckPrintServiceClient.Close();
                    }
                    else
                    {
                        //Use Desktop asmx service
                        ASMXCheckPrintService objCheckPrintService = new
                          ASMXCheckPrintService();

                        strLogin = objCheckPrintService.TestingConnection();

                        //close the connection
                        objCheckPrintService.Dispose();
                    }

                    // The test reply is decrypted with the shared password. Only a reply whose
                    // upper-cased text contains SUCCESS after the first character counts as logged
                    // in.
                    strLogin = JALVOTIXEncryptDecrypt.DecryptData(strLogin, JALVOTIXChkFunctions.OLTPassword);
                    if (strLogin.ToUpper().IndexOf("SUCCESS") > 0)
                    {
                        blnLoginStatus = true;
                    }

                    if (blnLoginStatus)
                    {
                        string strInputString = "";
                        XmlDocument xmlDOC = new XmlDocument();
                        // The request is a root element named MIMEMEXAvailChecksCount. Six child
                        // elements are appended in order: user ID, master ID, unique master DB
                        // reference, prep info ID, the literal search option AvailChecks, and
                        // Params.
                        xmlDOC.LoadXml("<?xml version=\"1.0\"?><MIMEMEXAvailChecksCount/>");

                        //UnEncrypted string
                        XmlElement xmlElemRoot;
                        XmlText xmlTextNode;
                        xmlElemRoot = xmlDOC.CreateElement("OLTPRO_userID");
                        xmlTextNode = xmlDOC.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                        xmlElemRoot.AppendChild(xmlTextNode);
                        xmlDOC.DocumentElement.AppendChild(xmlElemRoot);
                        xmlElemRoot = null;
                        xmlTextNode = null;

                        xmlElemRoot = xmlDOC.CreateElement("OLTPRO_masterID");
                        xmlTextNode = xmlDOC.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                        xmlElemRoot.AppendChild(xmlTextNode);
                        xmlDOC.DocumentElement.AppendChild(xmlElemRoot);
                        xmlElemRoot = null;
                        xmlTextNode = null;

                        xmlElemRoot = xmlDOC.CreateElement("uniqueMasterDBRefString");
                        xmlTextNode = xmlDOC.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        xmlElemRoot.AppendChild(xmlTextNode);
                        xmlDOC.DocumentElement.AppendChild(xmlElemRoot);
                        xmlElemRoot = null;
                        xmlTextNode = null;

                        xmlElemRoot = xmlDOC.CreateElement("prep_info_id");
                        xmlTextNode = xmlDOC.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROprepinfoID);
                        xmlElemRoot.AppendChild(xmlTextNode);
                        xmlDOC.DocumentElement.AppendChild(xmlElemRoot);
                        xmlElemRoot = null;
                        xmlTextNode = null;

                        xmlElemRoot = xmlDOC.CreateElement("SearchOption");
                        xmlTextNode = xmlDOC.CreateTextNode("AvailChecks");
                        xmlElemRoot.AppendChild(xmlTextNode);
                        xmlDOC.DocumentElement.AppendChild(xmlElemRoot);
                        xmlElemRoot = null;
                        xmlTextNode = null;

                        xmlElemRoot = xmlDOC.CreateElement("Params");
                        xmlTextNode = xmlDOC.CreateTextNode("");
                        xmlElemRoot.AppendChild(xmlTextNode);
                        xmlDOC.DocumentElement.AppendChild(xmlElemRoot);
                        xmlElemRoot = null;
                        xmlTextNode = null;

                        // OuterXml includes the XML declaration. The whole string is encrypted
                        // with EncryptString before it is sent.
                        strInputString = xmlDOC.OuterXml;
                        mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - " + xmlDOC.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");

                        string strResult = "";

                        if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                        {
                            //Use WCFs
                            CheckPrintServiceClient objCheckPrintServiceClient = new
                                CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new
                                System.ServiceModel.EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                            objCheckPrintServiceClient.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            objCheckPrintServiceClient.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            try
                            {
                                strResult = objCheckPrintServiceClient.GetMIMEMEXAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputString));
                            }
                            catch
                            {
                                objCheckPrintServiceClient.Abort();
                                throw;
                            }

                            //close the connection
                            objCheckPrintServiceClient.Close();
                        }
                        else
                        {
                            //Use Desktop asmx service
                            ASMXCheckPrintService objCheckPrintService = new
                                ASMXCheckPrintService();
                            strResult = objCheckPrintService.GetMIMEMEXAvailChecks(JALVOTIXChkFunctions.EncryptString(strInputString));


                            //close the connection
                            objCheckPrintService.Dispose();
                        }

                        // The count reply uses the DecryptString and EncryptString pair, not the
                        // DecryptData routine used for the connection test above.
                        strResult = JALVOTIXChkFunctions.DecryptString(strResult);

                        mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - " + strResult.ToString() + "  on " + DateTime.Now.ToString() + ".");
                        
                        //clear old values
                        mintAvailCheckCount = 0;
                        // The parsing of the reply is left to FormatInt. Only a result of zero is
                        // treated specially below.
                        mintAvailCheckCount = JALVOTIXChkFunctions.FormatInt(strResult);

                        if (mintAvailCheckCount == 0)
                        {
                            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                            // The dialog is modal, so construction pauses until the user closes
                            // it. The dialog is then disposed here.
                            talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "No MIMEMEX check range has been added (or) No blank checks available. Please go to check register and setup check range once you receive check documents from MIMEMEX", 1);
                            objtalsaNorNewPrint.ShowDialog();
                            objtalsaNorNewPrint.Dispose();
                        }
                    }
                    else
                    {
                        // This branch is reached when the test reply did not contain SUCCESS.
                        mstrcolDebugInfo.Add("From Constructor - After Test Connection Respose from Webserver. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                        JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                        talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                        objtalsaNorNewPrint.ShowDialog();
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From Constructor - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                    talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    objtalsaNorNewPrint.ShowDialog();
                }
            }
            catch (Exception e)
            {
                mstrcolDebugInfo.Add("From Constructor - " + e.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;

                talsaNorNewPrint objtalsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                objtalsaNorNewPrint.ShowDialog();
            }

            string strDebugInfo;
            // Builds a header line followed by each entry on its own line. For example, two
            // entries A and B give "In JALVOTIXChkMIMEMEXHeader", A and B, each ending in a
            // newline, with the name coming from the designer.
            strDebugInfo = "In " + this.Name + System.Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strDebugInfo = strDebugInfo + mstrcolDebugInfo[i].ToString();
                strDebugInfo = strDebugInfo + System.Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDebugInfo);
        }

        /// <summary>
        /// Adds one view to the right panel for a Tag value. The value is upper-cased first, so
        /// "printedchecks" selects the printed list. An unknown value falls to the default case and
        /// shows the register view. The method never removes existing views, so callers clear the
        /// panel first.
        /// </summary>
        private void LoadControls(string strUserControlName)
        {
            strUserControlName = strUserControlName.ToUpper();

            switch (strUserControlName)
            {
                case "CHKREGISTER":
                    JALVOTIXChkMIMEMEXSearchCheckLeafs objJALVOTIXChkMIMEMEXSearchCheckLeafs = new JALVOTIXChkMIMEMEXSearchCheckLeafs();
                    // The register view keeps Dock None and so keeps its own size and position.
                    // The other three views fill the panel.
                    objJALVOTIXChkMIMEMEXSearchCheckLeafs.Dock = DockStyle.None;
                    sptContMIMEMEXChkPrint.Panel2.Controls.Add(objJALVOTIXChkMIMEMEXSearchCheckLeafs);
                    break;
                case "AUTHCHECKS":
                    JALVOTIXChkMIMEMEXQueuedPrintList objJALVOTIXChkMIMEMEXQueuedPrintList = new JALVOTIXChkMIMEMEXQueuedPrintList();
                    objJALVOTIXChkMIMEMEXQueuedPrintList.Dock = DockStyle.Fill;
                    sptContMIMEMEXChkPrint.Panel2.Controls.Add(objJALVOTIXChkMIMEMEXQueuedPrintList);
                    break;
                case "PRINTEDCHECKS":
                    JALVOTIXChkMIMEMEXPrintedCheckList objJALVOTIXChkMIMEMEXPrintedCheckList = new JALVOTIXChkMIMEMEXPrintedCheckList();
                    objJALVOTIXChkMIMEMEXPrintedCheckList.Dock = DockStyle.Fill;
                    sptContMIMEMEXChkPrint.Panel2.Controls.Add(objJALVOTIXChkMIMEMEXPrintedCheckList);
                    break;
                case "VOIDORREISSUE":
                    JALVOTIXChkMIMEMEXVoidOrReIssuedCheckList objJALVOTIXChkMIMEMEXVoidOrReIssuedCheckList = new JALVOTIXChkMIMEMEXVoidOrReIssuedCheckList();
                    objJALVOTIXChkMIMEMEXVoidOrReIssuedCheckList.Dock = DockStyle.Fill;
                    sptContMIMEMEXChkPrint.Panel2.Controls.Add(objJALVOTIXChkMIMEMEXVoidOrReIssuedCheckList);
                    break;
                default:
                    JALVOTIXChkMIMEMEXSearchCheckLeafs objJALVOTIXChkSearchCheckLeafsdef = new JALVOTIXChkMIMEMEXSearchCheckLeafs();
                    objJALVOTIXChkSearchCheckLeafsdef.Dock = DockStyle.None;
                    sptContMIMEMEXChkPrint.Panel2.Controls.Add(objJALVOTIXChkSearchCheckLeafsdef);
                    break;
            }

        }
        /// <summary>
        /// Disposes the right panel's child controls whose full type name starts with either of the
        /// two namespace prefixes. Other children are left in place. In WinForms, disposing a
        /// control removes it from its parent's Controls collection. The strAction argument is not
        /// read here.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int intCounter = 0; intCounter < sptContMIMEMEXChkPrint.Panel2.Controls.Count; intCounter++)
            {
                // The match uses the runtime type's full name, so a view class outside these two
                // prefixes would stay in the panel and pile up beneath new views.
                if (sptContMIMEMEXChkPrint.Panel2.Controls[intCounter].GetType().ToString().StartsWith("NorsaVo.JALVOTIXCheckPrint.JALVOTIXChk") || sptContMIMEMEXChkPrint.Panel2.Controls[intCounter].GetType().ToString().StartsWith("NorsaVo.LanraNix.OLTChk"))
                {
                    sptContMIMEMEXChkPrint.Panel2.Controls[intCounter].Dispose();
                }
            }
        }

        /// <summary>
        /// With the DEFAULT theme, the designer's images and colors stay as they are. Any other
        /// theme swaps in PribeNia's menu-bar image and colors. For the four navigation links, only
        /// the active and visited colors change, so their black normal link color stays. The
        /// Generate Check link gets all three colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                sptContMIMEMEXChkPrint.Panel1.BackgroundImage = PribeNia.backMenuBar;
                gbxVELDADORChkPrintNav.BackgroundImage = PribeNia.backMenuBar;
                lblGenerateCheckForApp.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lblGenerateCheckForApp.LinkColor = PribeNia.FromArgb_88_18_80;
                lblGenerateCheckForApp.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblVoidOrReissue.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lblVoidOrReissue.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblPrintedChecks.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lblPrintedChecks.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblAuthChecks.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                lblAuthChecks.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                lblMIMEMEXChkPrintNavHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMIMEMEXChkPrintNavHead.ForeColor = PribeNia.FromArgb_88_18_80;
                llblMIMEMEXChkRegister.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblMIMEMEXChkRegister.VisitedLinkColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

    }
}
