/*
 * Hosts the GARMEREL check-print screen: a fixed left navigation panel of link labels and a right
 * panel that shows one child view at a time. The constructor applies the theme and asks the
 * check-print web service for the number of available checks. It then clears the right panel and
 * loads the check register view. Each navigation link carries a Tag, which LinkLabelClickEvent
 * passes to LoadControls after clearViewLayout has disposed the current view. Debug lines gathered
 * during the count request are written out at the end through
 * OLTChkFunctions.JALVOTIXStoreDebugInfo.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.ServiceModel;
using System.Windows.Forms;
using System.Xml;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;


namespace NorsaVo.LanraNix
{
    public partial class OLTChkGARMERELHeader : UserControl
    {
        /// <summary>
        /// Holds the count from the latest GetCheckCount run. It is assigned only after the
        /// connection test passes, so on the other paths it keeps its earlier value (0 for a new
        /// control). In this file it is read only to decide whether to show the no-checks message.
        /// </summary>
        int mintAvailCheckCount;

        /// <summary>
        /// Timestamped debug lines for one GetCheckCount run. The method replaces the collection
        /// each time, then joins the lines and hands them to JALVOTIXStoreDebugInfo.
        /// </summary>
        StringCollection mstrcolDebugInfo;

        public OLTChkGARMERELHeader()
        {
            // InitializeComponent must run first, because every later step reads or changes the
            // designer-created controls.
            InitializeComponent();
            ApplyTheme();
            // The count request runs synchronously in the constructor, so creating this control
            // waits on the network calls and may show a modal message before the control appears.
            GetCheckCount();
            // Clearing before loading keeps Panel2 to one view. At construction the designer has
            // put nothing in Panel2, so this pass disposes nothing.
            clearViewLayout("");
            // The register view is the starting page and matches the Tag of
            // llblGARMERELChkRegister.
            LoadControls("CHKREGISTER");
            // The Generate Check link gets its own handler. The designer creates it hidden and
            // gives it an empty Tag, so it is not routed through LinkLabelClickEvent.
            lblGenerateCheckForApp.Click += lblGenerateCheckForApp_Click;
            // The four navigation links share one handler, which picks the view from each link's
            // Tag.
            llblGARMERELChkRegister.Click += LinkLabelClickEvent;
            lblAuthChecks.Click += LinkLabelClickEvent;
            lblPrintedChecks.Click += LinkLabelClickEvent;
            lblVoidOrReissue.Click += LinkLabelClickEvent;
        }

        /// <summary>
        /// Removes earlier GARMEREL_ files from the temp folder and starts printing only if every
        /// such file could be deleted. A file that cannot be deleted, such as one held open by
        /// another program, is reported by name and blocks the print. The loop still tries the
        /// remaining files, so one click can report several names.
        /// </summary>
        void lblGenerateCheckForApp_Click(object sender, EventArgs e)
        {
            bool blnFilePresent = true;
            // Only file names containing "GARMEREL_" are removed, so other files in the temp
            // folder are left alone. GetFiles throws if the folder does not exist, and nothing
            // here catches that.
            string[] s = Directory.GetFiles(OLTChkFunctions.gstrApplicationStartPath + "\\Resources\\temp");
            for (int i = 0; i < s.Length; i++)
            {
                // The match is case-sensitive and looks at the full path. If the folder path
                // itself contained GARMEREL_, every file in it would match.
                if (s[i].IndexOf("GARMEREL_") != -1)
                {
                    try
                    {
                        File.Delete(s[i]);
                    }
                    catch (Exception)
                    {
                        // One failed delete is enough to block printing for this click.
                        blnFilePresent = false;
                        MessageBox.Show("The Following file opened in Adobe" + s[i]);
                    }

                }
            }

            // A new OLTChkStartPrint is created only when no matching file was left behind. This
            // method does not keep the instance.
            if (blnFilePresent)
            {
                OLTChkStartPrint startPrint = new OLTChkStartPrint();
            }
            else
            {
                MessageBox.Show("Please Close All PDF's in Adobe");
            }
        }

        /// <summary>
        /// Switches the right panel to the view named by the clicked link's Tag, disposing the
        /// current view before the new one is added. The cast expects only LinkLabels to be wired
        /// here, and a null Tag would throw at ToString. The designer gives all four wired links a
        /// non-empty Tag.
        /// </summary>
        void LinkLabelClickEvent(object sender, EventArgs e)
        {
            LinkLabel llblTempLinkLabel = (LinkLabel)sender;
            clearViewLayout("");
            LoadControls(llblTempLinkLabel.Tag.ToString().ToUpper());

        }

        /// <summary>
        /// Gets the number of blank GARMEREL checks in two round trips: a connection test, then an
        /// XML count request. Each failure path clears OLTChkFunctions.gblnIsApplicationBusy and
        /// shows a modal talsaNorNewPrint message. Any exception, including one rethrown from a
        /// service call, ends in the outer catch with the generic retry message. The debug lines
        /// are stored whichever path was taken.
        /// </summary>
        void GetCheckCount()
        {
            mstrcolDebugInfo = new StringCollection();
            // The shared debug file name is reset from the current time on every call, so each new
            // control gets its own name.
            OLTChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            string strStoreDebugResults;

            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in Constructor on "
                    + System.DateTime.Now.ToString() + ".");

                // Without a connection no service call is made, and only the offline message is
                // shown.
                if (OLTChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From Constructor - Before input string build on "
                        + DateTime.Now.ToString() + ".");

                    bool blnTestConnectionDeSerializeResult = false;
                    // Both branches below overwrite this value before it is decrypted, so the
                    // initial text has no effect.
                    string strTestConnectionResult = "SUCCESS";

                    // gblnUseDskServiceInd picks the transport. False uses the WCF
                    // CheckPrintServiceClient with username credentials, and true uses
                    // ASMXCheckPrintService. The count request makes the same choice again.
                    if (OLTChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient service = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding,
                            new EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                        service.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                        service.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            // Close runs only after a successful call. On failure the channel is
                            // aborted instead, because closing a faulted WCF channel throws, and
                            // the exception is rethrown to the outer catch.
                            strTestConnectionResult = service.TestingConnection();
                            service.Close();
                        }
                        catch
                        {
                            service.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService obj = new ASMXCheckPrintService();
                        strTestConnectionResult = obj.TestingConnection();
                        obj.Dispose();
                    }

                    // The test reply is decrypted with JALVOTIXEncryptDecrypt and OLTPassword. The
                    // count reply later uses OLTChkFunctions.DecryptString instead.
                    strTestConnectionResult = JALVOTIXEncryptDecrypt.DecryptData(strTestConnectionResult, OLTChkFunctions.OLTPassword);

                    // The decrypted text is upper-cased first, so the SUCCESS check ignores case.
                    if (strTestConnectionResult.ToUpper().IndexOf("SUCCESS") > 0)
                    {
                        blnTestConnectionDeSerializeResult = true;
                    }

                    if (blnTestConnectionDeSerializeResult == true)
                    {
                        string strInputParams = "";

                        XmlDocument xmlDocTempDocument = new XmlDocument();
                        // The request is an XML document under the root GARMERELAvailChecksCount.
                        // The child elements are appended in this order: user ID, master ID,
                        // master DB reference string, prep info ID, SearchOption, and Params. For
                        // this call, SearchOption is "AvailChecks" and Params is empty.
                        xmlDocTempDocument.LoadXml("<?xml version=\"1.0\"?><GARMERELAvailChecksCount/>");

                        XmlElement xmlElementUserID = xmlDocTempDocument.CreateElement("OLTPRO_userID");

                        XmlText UserIDTextElement = xmlDocTempDocument.CreateTextNode(OLTChkFunctions.strOLTPROuserID);
                        xmlElementUserID.AppendChild(UserIDTextElement);
                        xmlDocTempDocument.DocumentElement.AppendChild(xmlElementUserID);
                        xmlElementUserID = null;
                        UserIDTextElement = null;


                        XmlElement xmlElementMasterID = xmlDocTempDocument.CreateElement("OLTPRO_masterID");

                        XmlText TempTextElement = xmlDocTempDocument.CreateTextNode(OLTChkFunctions.strOLTPROmasterID);
                        xmlElementMasterID.AppendChild(TempTextElement);
                        xmlDocTempDocument.DocumentElement.AppendChild(xmlElementMasterID);
                        xmlElementMasterID = null;
                        TempTextElement = null;

                        XmlElement xmlElementuniqueMasterDBRefString = xmlDocTempDocument.CreateElement("uniqueMasterDBRefString");

                        TempTextElement = xmlDocTempDocument.CreateTextNode(OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                        xmlElementuniqueMasterDBRefString.AppendChild(TempTextElement);
                        xmlDocTempDocument.DocumentElement.AppendChild(xmlElementuniqueMasterDBRefString);
                        xmlElementuniqueMasterDBRefString = null;
                        TempTextElement = null;

                        XmlElement xmlElementPrepInfoID = xmlDocTempDocument.CreateElement("prep_info_id");

                        TempTextElement = xmlDocTempDocument.CreateTextNode(OLTChkFunctions.gstrOLTPROprepinfoID);
                        xmlElementPrepInfoID.AppendChild(TempTextElement);
                        xmlDocTempDocument.DocumentElement.AppendChild(xmlElementPrepInfoID);
                        xmlElementPrepInfoID = null;
                        TempTextElement = null;

                        XmlElement xmlElementTempSearchDocNumber = xmlDocTempDocument.CreateElement("SearchOption");

                        TempTextElement = xmlDocTempDocument.CreateTextNode("AvailChecks");
                        xmlElementTempSearchDocNumber.AppendChild(TempTextElement);
                        xmlDocTempDocument.DocumentElement.AppendChild(xmlElementTempSearchDocNumber);
                        xmlElementTempSearchDocNumber = null;
                        TempTextElement = null;

                        XmlElement xmlElementTempSearchDocumentCode = xmlDocTempDocument.CreateElement("Params");
                        TempTextElement = xmlDocTempDocument.CreateTextNode("");
                        xmlElementTempSearchDocumentCode.AppendChild(TempTextElement);
                        xmlDocTempDocument.DocumentElement.AppendChild(xmlElementTempSearchDocumentCode);
                        xmlElementTempSearchDocumentCode = null;
                        TempTextElement = null;

                        // OuterXml includes the XML declaration loaded above, and this whole
                        // string is encrypted with EncryptString before it is sent.
                        strInputParams = xmlDocTempDocument.OuterXml;

                        mstrcolDebugInfo.Add("From Constructor - After input string build - Before Calling Webservice GAC - "
                            + xmlDocTempDocument.OuterXml.ToString() + " on "
                            + System.DateTime.Now.ToString() + ".");

                        string strReturnResults = "";

                        if (OLTChkFunctions.gblnUseDskServiceInd == false)
                        {
                            CheckPrintServiceClient service = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding,
                                new EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                            service.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                            service.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                            try
                            {
                                strReturnResults = service.GetGARMERELAvailChecks(OLTChkFunctions.EncryptString(strInputParams));
                                service.Close();
                            }
                            catch
                            {
                                service.Abort();
                                throw;
                            }
                        }
                        else
                        {
                            ASMXCheckPrintService obj = new ASMXCheckPrintService();
                            strReturnResults = obj.GetGARMERELAvailChecks(OLTChkFunctions.EncryptString(strInputParams));
                            obj.Dispose();
                        }

                        // The reply is decrypted before it is logged and parsed.
                        strReturnResults = OLTChkFunctions.DecryptString(strReturnResults);

                        mstrcolDebugInfo.Add("From Constructor - Return String - After Calling Webservice GAC - "
                            + strReturnResults.ToString() + "  on " + System.DateTime.Now.ToString() + ".");

                        mintAvailCheckCount = 0;
                        // Setting 0 on the line before means that if FormatInt throws, the field
                        // is left at 0 when the outer catch runs.
                        mintAvailCheckCount = OLTChkFunctions.FormatInt(strReturnResults);
                        // A count of zero means no usable checks. The user is told to set up a
                        // check range, but the control is still built and the register view still
                        // loads.
                        if (mintAvailCheckCount == 0)
                        {
                            OLTChkFunctions.gblnIsApplicationBusy = false;
                            const string strMessage =
                                    "No GARMEREL check range has been added (or) No blank checks available. Please go to check register and setup check range once you receive check documents from GARMEREL";
                                new talsaNorNewPrint("", strMessage, 1).ShowDialog();
                        }
                    }
                    else
                    {
                        // The test reply lacked SUCCESS, so no count request is sent.
                        mstrcolDebugInfo.Add("From Constructor - After Test Connection Respose from Webserver. Exception thrown because Net connection is not available - on "
                                + System.DateTime.Now.ToString() + ".");
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        const string strMessage = "Currently we are unable to process your request. Please try again later.";
                        new talsaNorNewPrint("", strMessage, 1).ShowDialog();
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From Constructor - After Net Connection Respose. Exception thrown because Net connection is not available - on "
                            + System.DateTime.Now.ToString() + ".");
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    const string strMessage = "Your system is currently not connected with internet.";
                    new talsaNorNewPrint("", strMessage, 1).ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is logged; the stack trace and any inner exceptions
                // are dropped.
                mstrcolDebugInfo.Add("From Constructor - " + ex.Message.ToString() 
                    + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                OLTChkFunctions.gblnIsApplicationBusy = false;
                const string strMessage = "Currently we are unable to process your request. Please try again later.";
                new talsaNorNewPrint("", strMessage, 1).ShowDialog();
            }
            // This runs after the try and catch, so the lines are stored on every path. They are
            // prefixed with the control's Name, which InitializeComponent sets to
            // OLTChkGARMERELHeader.
            strStoreDebugResults = "In " + this.Name + Environment.NewLine;
            for (int counter = 0; counter < mstrcolDebugInfo.Count; counter++)
            {
                strStoreDebugResults += mstrcolDebugInfo[counter].ToString();
                strStoreDebugResults += Environment.NewLine;
            }

            OLTChkFunctions.JALVOTIXStoreDebugInfo(strStoreDebugResults);
        }

        /// <summary>
        /// Adds a new instance of the named view to Panel2 but does not remove the current view, so
        /// callers run clearViewLayout first. The name is upper-cased before matching, so
        /// "authchecks" and "AUTHCHECKS" pick the same view. Any unknown name, including an empty
        /// one, falls to the default register view, while a null name throws at ToUpper.
        /// </summary>
        void LoadControls(string strUserControlName)
        {
            strUserControlName = strUserControlName.ToUpper();
            switch (strUserControlName)
            {
                case "CHKREGISTER":
                    var oltChkGARMERELSearchCheckLeafs1 = new OLTChkGARMERELSearchCheckLeafs();
                    // The register view keeps DockStyle.None, so it keeps its own size and
                    // position. The other three views fill Panel2.
                    oltChkGARMERELSearchCheckLeafs1.Dock = DockStyle.None;
                    sptContGARMERELChkPrint.Panel2.Controls.Add(oltChkGARMERELSearchCheckLeafs1);
                    break;
                case "AUTHCHECKS":
                    var oltChkGARMERELQueuedPrintList = new OLTChkGARMERELQueuedPrintList();
                    oltChkGARMERELQueuedPrintList.Dock = DockStyle.Fill;
                    sptContGARMERELChkPrint.Panel2.Controls.Add(oltChkGARMERELQueuedPrintList);
                    break;
                case "PRINTEDCHECKS":
                    var oltChkGARMERELPrintedCheckList = new OLTChkGARMERELPrintedCheckList();
                    oltChkGARMERELPrintedCheckList.Dock = DockStyle.Fill;
                    sptContGARMERELChkPrint.Panel2.Controls.Add(oltChkGARMERELPrintedCheckList);
                    break;
                case "VOIDORREISSUE":
                    var oltChkGARMERELVoidOrReIssuedCheckList = new OLTChkGARMERELVoidOrReIssuedCheckList();
                    oltChkGARMERELVoidOrReIssuedCheckList.Dock = DockStyle.Fill;
                    sptContGARMERELChkPrint.Panel2.Controls.Add(oltChkGARMERELVoidOrReIssuedCheckList);
                    break;
                default:
                    var oltChkGARMERELSearchCheckLeafs = new OLTChkGARMERELSearchCheckLeafs();
                    oltChkGARMERELSearchCheckLeafs.Dock = DockStyle.None;
                    sptContGARMERELChkPrint.Panel2.Controls.Add(oltChkGARMERELSearchCheckLeafs);
                    break;

            }
        }

        /// <summary>
        /// strAction is not used. Only controls whose type name starts with
        /// "NorsaVo.LanraNix.OLTChk" are disposed, which leaves other children of Panel2 in place.
        /// </summary>
        void clearViewLayout(string strAction)
        {
            for (int counter = 0; counter < sptContGARMERELChkPrint.Panel2.Controls.Count; counter++)
            {
                // Full type names, namespace included, are compared. This means views in the
                // NorsaVo.JALVOTIXCheckPrint namespace whose class name starts with JALVOTIXChk
                // are disposed as well.
                if (sptContGARMERELChkPrint.Panel2.Controls[counter].GetType().ToString().StartsWith("NorsaVo.LanraNix.OLTChk") || sptContGARMERELChkPrint.Panel2.Controls[counter].GetType().ToString().StartsWith("NorsaVo.JALVOTIXCheckPrint.JALVOTIXChk"))
                {
                    sptContGARMERELChkPrint.Panel2.Controls[counter].Dispose();
                }
            }
        }

        /// <summary>
        /// Replaces the designer's colors and background images with PribeNia values when the
        /// current theme is not DEFAULT. With DEFAULT nothing is assigned, so the LanraNixRes image
        /// and designer colors stay. It only sets properties, so calling it again with DEFAULT does
        /// not undo a theme applied earlier.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                sptContGARMERELChkPrint.Panel1.BackgroundImage = PribeNia.backMenuBar;
                gbxVELDADORChkPrintNav.BackgroundImage = PribeNia.backMenuBar;



                // Active, normal and visited states all get the same color, so a link does not
                // change color after it is clicked. lblGenerateCheckForApp keeps its designer
                // ForeColor.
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


                // The header is the only plain Label here, so it gets a back and fore color
                // instead of link colors.
                lblGARMERELChkPrintNavHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblGARMERELChkPrintNavHead.ForeColor = PribeNia.FromArgb_88_18_80;

                llblGARMERELChkRegister.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblGARMERELChkRegister.LinkColor = PribeNia.FromArgb_88_18_80;
                llblGARMERELChkRegister.VisitedLinkColor = PribeNia.FromArgb_88_18_80;

                this.BackColor = PribeNia.FromArgb_245_244_247;


            }
        }

    }
}
