/*
 * Shows the stored details of one printed check and lets the user void it or close the view. The
 * constructor splits a '#'-joined input into check number, print date, unique id and database
 * server, then loads at once: a five-element XML request is encrypted and sent to GetCheckInfo
 * over either a WCF client or an ASMX proxy, and the decrypted XML reply fills the value labels.
 * While the call runs, a second thread shows a modal busy dialog, and a shared static busy flag is
 * raised and lowered around the work. Each step is logged into a string collection, which is
 * written out in one block when loading ends, whatever the outcome.
 */
using System;
using System.Web;
using System.Threading;
using System.Drawing;
using System.ServiceModel;
using System.Diagnostics;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml;
using System.Collections.Specialized;
using Infragistics.Win.Misc;
using System.Security.Cryptography;
using PDFlib_dotnet;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public class JALVOTIXChkVELDADORPrintReturnDetails : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Runs ApplicationStatusCheck. ShowUserCheckDetails creates and starts it, and
        /// ApplicationStatusCheck reads its state to end itself.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Debug lines gathered during the load. At the end of ShowUserCheckDetails they are joined
        /// with newlines and passed to JALVOTIXStoreDebugInfo.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        /// <summary>
        /// The whole '#'-separated input, kept unsplit so the void action can hand it on to the
        /// cancel-reason control.
        /// </summary>
        private string mstrUserInfo = "";
        private string mstrCheckNbr = "";
        private string mstrPrintDate = "";
        private string mstrUNQID = "";
        private string mstrDbserver = "";
        /// <summary>
        /// Stays empty unless the service reply contains a PRecSendInd element. In that case it
        /// becomes "0", whatever the element holds. It is passed to the cancel-reason control.
        /// </summary>
        private string mstrPRecSendInd = "";
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxSearchBox;
        private System.Windows.Forms.Label lblSubHeading;
        private Infragistics.Win.Misc.UltraButton cmdCancelPrint;
        private Infragistics.Win.Misc.UltraButton cmdOLTSBBTClose;
        private System.Windows.Forms.Label lblDatePrinted;
        private System.Windows.Forms.Label lblDatePrintedVal;
        private System.Windows.Forms.Label lblClientSSN;
        private System.Windows.Forms.Label lblClientSSNVal;
        private System.Windows.Forms.Label lblCheckName;
        private System.Windows.Forms.Label lblCheckNameVal;
        private System.Windows.Forms.Label lblClientAddr;
        private System.Windows.Forms.Label lblCheckDate;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblCheckNumber;
        private System.Windows.Forms.Label lblStZip;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblCHeckDateVal;
        private System.Windows.Forms.Label lblElrevanValue;
        private System.Windows.Forms.Label lblCheckNumValue;

        public JALVOTIXChkVELDADORPrintReturnDetails(string UserInfo)
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Runs straight after InitializeComponent because it overwrites colours the designer
            // code has just set.
            ApplyTheme();

            // A static field on the shared helper, so each new instance replaces the name.
            // ToBinary turns the current time into a number, so the name changes with the clock.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary();
            mstrcolDebugInfo = new StringCollection();
            //Get the USER Information
            mstrUserInfo = UserInfo;
            // Expects at least four '#'-separated fields in the order check number, print date,
            // unique id, database server, e.g. "1234#PDATE#U1#DB1". Fewer fields make the indexing
            // throw IndexOutOfRangeException out of the constructor, since no try block surrounds
            // it. Extra fields are ignored.
            String[] strUserInfo = mstrUserInfo.Split('#');
            mstrCheckNbr = strUserInfo[0];
            mstrPrintDate = strUserInfo[1];
            mstrUNQID = strUserInfo[2];
            mstrDbserver = strUserInfo[3];
            //Display user details depending on performed task
            ShowUserCheckDetails();
            cmdOLTSBBTClose.Click += new System.EventHandler(this.cmdOLTSBBTClose_Click);
            cmdCancelPrint.Click += new System.EventHandler(this.cmdCancelPrint_Click);
        }

        private void ShowUserCheckDetails()
        {
            string strInputString = "";

            // Raised before the busy thread starts, then lowered before each warning dialog and
            // again at the end, so it is false whenever this method returns.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            // The busy dialog needs its own thread because this thread stays blocked in the
            // service call below.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in ShowUserCheckDetails Method on " + System.DateTime.Now.ToString() + ".");
                // Without a connection no request is built. The labels keep their designer
                // placeholder text and a warning is shown.
                if (JALVOTIXChkFunctions.CheckInternetConnection() == true)
                {
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
                    
                    // The request is a VELDADORCustomerInfo document with five child elements. The
                    // values are added as text nodes, so any special characters in them are
                    // escaped by XmlDocument.
                    XmlDocument xmldoc = new XmlDocument();
                    xmldoc.LoadXml("<?xml version=\"1.0\"?><VELDADORCustomerInfo/>");
                    XmlElement objElem = xmldoc.CreateElement("dbserver");
                    XmlText objText = xmldoc.CreateTextNode(mstrDbserver);
                    objElem.AppendChild(objText);
                    xmldoc.DocumentElement.AppendChild(objElem);
                    objElem = null;
                    objText = null;
                    objElem = xmldoc.CreateElement("UNQ_ID");
                    objText = xmldoc.CreateTextNode(mstrUNQID);
                    objElem.AppendChild(objText);
                    xmldoc.DocumentElement.AppendChild(objElem);
                    objElem = null;
                    objText = null;
                    objElem = xmldoc.CreateElement("OLTPRO_userID");
                    objText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
                    objElem.AppendChild(objText);
                    xmldoc.DocumentElement.AppendChild(objElem);
                    objElem = null;
                    objText = null;
                    objElem = xmldoc.CreateElement("OLTPRO_masterID");
                    objText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
                    objElem.AppendChild(objText);
                    xmldoc.DocumentElement.AppendChild(objElem);
                    objElem = null;
                    objText = null;
                    
                    objElem = xmldoc.CreateElement("uniqueMasterDBRefString");
                    objText = xmldoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
                    objElem.AppendChild(objText);
                    xmldoc.DocumentElement.AppendChild(objElem);
                    objElem = null;
                    objText = null;

                    // The request is the serialized document including the XML declaration. It is
                    // logged in plain form and encrypted only when it is sent.
                    strInputString = xmldoc.OuterXml;
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After input string build - Before Calling Webservice GCI - " + xmldoc.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                   
                    // Reset after the call. The catch block resets it as well, because an
                    // exception skips the reset below.
                    this.Cursor = Cursors.WaitCursor;
                    string strTemp = "";
                    // The shared flag picks the transport: false uses a WCF client built from the
                    // shared binding, URL and user-name credentials, and true uses the ASMX proxy.
                    // Both take the encrypted request and return an encrypted reply.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient objOLTPROChkService = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objOLTPROChkService.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objOLTPROChkService.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        try
                        {
                            strTemp = objOLTPROChkService.GetCheckInfo(JALVOTIXChkFunctions.EncryptString(strInputString));   
                            objOLTPROChkService.Close();
                        }
                        catch
                        {
                            // Abort rather than Close after a failure, since closing a faulted WCF
                            // channel can itself throw. The rethrow sends the error on to the
                            // outer catch and its generic warning.
                            objOLTPROChkService.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        ASMXCheckPrintService objOLTPROChkService = new ASMXCheckPrintService();
                        strTemp = objOLTPROChkService.GetCheckInfo(JALVOTIXChkFunctions.EncryptString(strInputString));  
                        objOLTPROChkService.Dispose();
                    }
                    this.Cursor = Cursors.Default;

                    // Decrypted before the check below, so the two 'not available' replies are
                    // compared in plain form.
                    strTemp = JALVOTIXChkFunctions.DecryptString(strTemp);
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCI - " + strTemp.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
               
                    // For either of these replies no label is changed, so placeholders such as
                    // AAAA stay on screen and no message is shown.
                    if (strTemp != "Not Available" && strTemp != "Record Not Available")
                    {
                        xmldoc.LoadXml(strTemp);
                        XmlElement root = xmldoc.DocumentElement;
                   
                        // Each reply element is optional, and a missing one leaves that label at
                        // its placeholder.
                        if (root.SelectSingleNode("CheckName") != null)
                        {
                            lblCheckNameVal.Text = root.SelectSingleNode("CheckName").InnerText.ToUpper();
                        }

                        String strCheckNum;
                        if (root.SelectSingleNode("CHECKAMT") != null)
                        {
                            double dCheckAmount = JALVOTIXChkFunctions.FormatDouble(root.SelectSingleNode("CHECKAMT").InnerText.ToString());
                            dCheckAmount = JALVOTIXChkFunctions.JALVOTIXRound(dCheckAmount, 2);
                            // The ###,###.00 pattern turns 1234.5 into 1,234.50 and 0.5 into .50,
                            // since # digits print no leading zero.
                            lblElrevanValue.Text = "$" + dCheckAmount.ToString("###,###.00");
                        }

                        if (root.SelectSingleNode("VELDADORDate") != null)
                        {
                            lblCHeckDateVal.Text = root.SelectSingleNode("VELDADORDate").InnerText;
                        }

                        if (root.SelectSingleNode("Address") != null)
                        {
                            lblAddress.Text = root.SelectSingleNode("Address").InnerText.ToUpper();
                        }
                        if (root.SelectSingleNode("City") != null)
                        {
                            lblCity.Text = root.SelectSingleNode("City").InnerText.ToUpper();
                        }
                        // Both State and Zip must be present. State "ny" with Zip "10001" gives
                        // "NY,  10001", and a four-character Zip_Ext "1234" then makes it "NY,
                        // 10001 - 1234". Extensions of any other length are left out.
                        if (root.SelectSingleNode("State") != null && root.SelectSingleNode("Zip") != null)
                        {
                            lblStZip.Text = root.SelectSingleNode("State").InnerText.ToUpper() + ",  " + root.SelectSingleNode("Zip").InnerText;
                        }
                        if (root.SelectSingleNode("Zip_Ext") != null && root.SelectSingleNode("Zip_Ext").InnerText.Length == 4)
                        {
                            lblStZip.Text = lblStZip.Text + " - " + root.SelectSingleNode("Zip_Ext").InnerText.ToUpper();
                        }
                        if (root.SelectSingleNode("ClientSSN") != null)
                        {
                            // Splits the digits 3-2-rest, so "123456789" shows as "123-45-6789". A
                            // value under five characters makes Substring throw, which the outer
                            // catch turns into the generic warning.
                            lblClientSSNVal.Text = root.SelectSingleNode("ClientSSN").InnerText.ToUpper().Substring(0, 3) + "-" + root.SelectSingleNode("ClientSSN").InnerText.ToUpper().Substring(3, 2) + "-" + root.SelectSingleNode("ClientSSN").InnerText.ToUpper().Substring(5);
                        }
                        if (root.SelectSingleNode("PRecSendInd") != null)
                        {
                            mstrPRecSendInd = "0";
                        }
                        // The check number comes from the constructor input, not the reply. One
                        // shorter than eight characters is zero-padded on the left, so 1234
                        // becomes 00001234.
                        strCheckNum = mstrCheckNbr.ToString();
                        if (strCheckNum.Trim().Length < 8)
                        {
                            strCheckNum = strCheckNum.PadLeft(8, '0');
                        }

                        lblCheckNumValue.Text = strCheckNum;
                        // Also taken from the constructor input rather than the service reply.
                        lblDatePrintedVal.Text = mstrPrintDate;
                    
                        root = null;
                    }
                }
                else
                {
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint Warning = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    Warning.ShowDialog();
                }
            }
            catch (Exception Ex)
            {
                // Any failure in request building, the service call, decryption, XML parsing or
                // label formatting ends here. Labels filled before the failure keep their new
                // values.
                mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - " + Ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                this.Cursor = Cursors.Default;
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint Warning = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                Warning.ShowDialog();
            }
            // Runs after the try/catch, so the log is stored on success, on the offline path and
            // on failure alike. Each entry becomes one line under an "In <control name>" header,
            // and the log holds the plain request and the decrypted reply.
            string strMessage = "In " + this.Name + System.Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strMessage = strMessage + mstrcolDebugInfo[i].ToString();
                strMessage = strMessage + System.Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strMessage);
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        private void cmdOLTSBBTClose_Click(object sender, System.EventArgs e)
        {
            // Disposing the hosting parent also disposes its child controls, including this one,
            // so the second call has nothing left to release.
            Parent.Dispose();
            this.Dispose();
        }

        private void cmdCancelPrint_Click(object sender, System.EventArgs e)
        {

            // Passes on the original '#'-joined input and the PRecSendInd value, so the void flow
            // gets the same check identifiers that loaded this view.
            JALVOTIXChkVELDADORCancelReason objJALVOTIXCnlReason = new JALVOTIXChkVELDADORCancelReason(mstrUserInfo,mstrPRecSendInd);
            // The new control is added through Parent before this control is disposed. Disposing
            // removes this control from its parent, and Parent would then be null.
            this.Parent.Controls.Add(objJALVOTIXCnlReason);
            this.Dispose();
        }

        private void ApplicationStatusCheck()
        {
            // ShowDialog blocks this worker thread, while holding the lock, until the busy form
            // closes.
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint fmBusy = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                fmBusy.ShowDialog();
                fmBusy.Dispose();
                // ApplicationBusyThread is the thread running this method. When its state reads
                // Running, the call aborts the current thread, which ends with a
                // ThreadAbortException instead of returning normally.
                if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
            }
        }

        public void ApplyTheme()
        {
            // With the DEFAULT theme, the designer colours stay in place. The other themes
            // overwrite them with the PribeNia values.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Both buttons get a background image from PribeNia in place of the one the
                // designer code loads from the resource file.
                cmdCancelPrint.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdOLTSBBTClose.Appearance.ImageBackground = PribeNia.cmdBackImage;

                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdCancelPrint.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdCancelPrint.BackColor = PribeNia.FromArgb_100_35_93;
                cmdOLTSBBTClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTSBBTClose.BackColor = PribeNia.FromArgb_100_35_93;
                lblDatePrinted.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckDate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckNumber.ForeColor = PribeNia.FromArgb_88_18_80;
                // Only the headings, buttons, caption labels and the control background are
                // themed. The value labels, the rule line and the group box keep their designer
                // look.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Dispose(bool) is called with false during finalization; only the base class cleanup
            // runs then.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Builds the fixed 708 by 474 layout: a heading over a one-pixel grey rule, a group box of
        /// caption and value label pairs, and the two buttons beneath it. The value labels start
        /// with placeholder text that stays if no reply fills them.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxSearchBox = new System.Windows.Forms.GroupBox();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.cmdCancelPrint = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSBBTClose = new Infragistics.Win.Misc.UltraButton();
            this.lblDatePrinted = new System.Windows.Forms.Label();
            this.lblDatePrintedVal = new System.Windows.Forms.Label();
            this.lblClientSSN = new System.Windows.Forms.Label();
            this.lblClientSSNVal = new System.Windows.Forms.Label();
            this.lblCheckName = new System.Windows.Forms.Label();
            this.lblCheckNameVal = new System.Windows.Forms.Label();
            this.lblClientAddr = new System.Windows.Forms.Label();
            this.lblCheckDate = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.lblStZip = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblCHeckDateVal = new System.Windows.Forms.Label();
            this.lblElrevanValue = new System.Windows.Forms.Label();
            this.lblCheckNumValue = new System.Windows.Forms.Label();
            this.gbxSearchBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 550;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 551;
            this.lblMainHeading.Text = "User Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSearchBox
            // 
            this.gbxSearchBox.Controls.Add(this.lblDatePrinted);
            this.gbxSearchBox.Controls.Add(this.lblDatePrintedVal);
            this.gbxSearchBox.Controls.Add(this.lblClientSSN);
            this.gbxSearchBox.Controls.Add(this.lblClientSSNVal);
            this.gbxSearchBox.Controls.Add(this.lblCheckName);
            this.gbxSearchBox.Controls.Add(this.lblCheckNameVal);
            this.gbxSearchBox.Controls.Add(this.lblClientAddr);
            this.gbxSearchBox.Controls.Add(this.lblCheckDate);
            this.gbxSearchBox.Controls.Add(this.lblAmount);
            this.gbxSearchBox.Controls.Add(this.lblCheckNumber);
            this.gbxSearchBox.Controls.Add(this.lblStZip);
            this.gbxSearchBox.Controls.Add(this.lblCity);
            this.gbxSearchBox.Controls.Add(this.lblAddress);
            this.gbxSearchBox.Controls.Add(this.lblCHeckDateVal);
            this.gbxSearchBox.Controls.Add(this.lblElrevanValue);
            this.gbxSearchBox.Controls.Add(this.lblCheckNumValue);
            this.gbxSearchBox.Controls.Add(this.lblSubHeading);
            this.gbxSearchBox.Location = new System.Drawing.Point(2, 26);
            this.gbxSearchBox.Name = "gbxSearchBox";
            this.gbxSearchBox.Size = new System.Drawing.Size(698, 400);
            this.gbxSearchBox.TabIndex = 552;
            this.gbxSearchBox.TabStop = false;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(1, 7);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(696, 16);
            this.lblSubHeading.TabIndex = 535;
            this.lblSubHeading.Text = "Selected User Details";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdCancelPrint
            // 
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance7.ImageBackground = (System.Drawing.Image)JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdCancelPrint.Appearance = appearance7;
            this.cmdCancelPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));            this.cmdCancelPrint.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdCancelPrint.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancelPrint.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdCancelPrint.Location = new System.Drawing.Point(523, 440);
            this.cmdCancelPrint.Name = "cmdCancelPrint";
            this.cmdCancelPrint.ShowOutline = false;
            this.cmdCancelPrint.Size = new System.Drawing.Size(105, 23);
            this.cmdCancelPrint.TabIndex = 553;
            this.cmdCancelPrint.Text = "Void This Print";
            this.cmdCancelPrint.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancelPrint.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSBBTClose
            // 
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance8.ImageBackground = (System.Drawing.Image)JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTSBBTClose.Appearance = appearance8;
            this.cmdOLTSBBTClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));            this.cmdOLTSBBTClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdOLTSBBTClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSBBTClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTSBBTClose.Location = new System.Drawing.Point(645, 440);
            this.cmdOLTSBBTClose.Name = "cmdOLTSBBTClose";
            this.cmdOLTSBBTClose.ShowOutline = false;
            this.cmdOLTSBBTClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTSBBTClose.TabIndex = 554;
            this.cmdOLTSBBTClose.Text = "Close";
            this.cmdOLTSBBTClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTSBBTClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDatePrinted
            // 
            this.lblDatePrinted.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePrinted.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblDatePrinted.Location = new System.Drawing.Point(121, 154);
            this.lblDatePrinted.Name = "lblDatePrinted";
            this.lblDatePrinted.Size = new System.Drawing.Size(207, 16);
            this.lblDatePrinted.TabIndex = 550;
            this.lblDatePrinted.Text = "SBTPG Printed Date";
            this.lblDatePrinted.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDatePrintedVal
            // 
            this.lblDatePrintedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDatePrintedVal.Location = new System.Drawing.Point(334, 154);
            this.lblDatePrintedVal.Name = "lblDatePrintedVal";
            this.lblDatePrintedVal.Size = new System.Drawing.Size(207, 16);
            this.lblDatePrintedVal.TabIndex = 551;
            this.lblDatePrintedVal.Text = "CCCC";
            this.lblDatePrintedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSN
            // 
            this.lblClientSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientSSN.Location = new System.Drawing.Point(121, 183);
            this.lblClientSSN.Name = "lblClientSSN";
            this.lblClientSSN.Size = new System.Drawing.Size(207, 16);
            this.lblClientSSN.TabIndex = 548;
            this.lblClientSSN.Text = "Client SSN";
            this.lblClientSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSNVal
            // 
            this.lblClientSSNVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSNVal.Location = new System.Drawing.Point(334, 183);
            this.lblClientSSNVal.Name = "lblClientSSNVal";
            this.lblClientSSNVal.Size = new System.Drawing.Size(207, 16);
            this.lblClientSSNVal.TabIndex = 549;
            this.lblClientSSNVal.Text = "CCCC";
            this.lblClientSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckName
            // 
            this.lblCheckName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckName.Location = new System.Drawing.Point(121, 42);
            this.lblCheckName.Name = "lblCheckName";
            this.lblCheckName.Size = new System.Drawing.Size(207, 16);
            this.lblCheckName.TabIndex = 546;
            this.lblCheckName.Text = "Check Name";
            this.lblCheckName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNameVal
            // 
            this.lblCheckNameVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNameVal.Location = new System.Drawing.Point(334, 42);
            this.lblCheckNameVal.Name = "lblCheckNameVal";
            this.lblCheckNameVal.Size = new System.Drawing.Size(322, 16);
            this.lblCheckNameVal.TabIndex = 547;
            this.lblCheckNameVal.Text = "AAAA";
            this.lblCheckNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientAddr
            // 
            this.lblClientAddr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientAddr.Location = new System.Drawing.Point(121, 213);
            this.lblClientAddr.Name = "lblClientAddr";
            this.lblClientAddr.Size = new System.Drawing.Size(207, 16);
            this.lblClientAddr.TabIndex = 542;
            this.lblClientAddr.Text = "Client Address";
            this.lblClientAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckDate
            // 
            this.lblCheckDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckDate.Location = new System.Drawing.Point(121, 127);
            this.lblCheckDate.Name = "lblCheckDate";
            this.lblCheckDate.Size = new System.Drawing.Size(207, 16);
            this.lblCheckDate.TabIndex = 540;
            this.lblCheckDate.Text = "SBTPG Accepted Date";
            this.lblCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmount.Location = new System.Drawing.Point(121, 99);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(207, 16);
            this.lblAmount.TabIndex = 538;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckNumber.Location = new System.Drawing.Point(121, 71);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(207, 16);
            this.lblCheckNumber.TabIndex = 536;
            this.lblCheckNumber.Text = "Check Number";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStZip
            // 
            this.lblStZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStZip.Location = new System.Drawing.Point(334, 265);
            this.lblStZip.Name = "lblStZip";
            this.lblStZip.Size = new System.Drawing.Size(243, 16);
            this.lblStZip.TabIndex = 545;
            this.lblStZip.Text = "FFFFF";
            this.lblStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCity.Location = new System.Drawing.Point(334, 239);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(243, 16);
            this.lblCity.TabIndex = 544;
            this.lblCity.Text = "EEEEE";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddress.Location = new System.Drawing.Point(334, 213);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(322, 16);
            this.lblAddress.TabIndex = 543;
            this.lblAddress.Text = "DDDD";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCHeckDateVal
            // 
            this.lblCHeckDateVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCHeckDateVal.Location = new System.Drawing.Point(334, 127);
            this.lblCHeckDateVal.Name = "lblCHeckDateVal";
            this.lblCHeckDateVal.Size = new System.Drawing.Size(207, 16);
            this.lblCHeckDateVal.TabIndex = 541;
            this.lblCHeckDateVal.Text = "CCCC";
            this.lblCHeckDateVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanValue
            // 
            this.lblElrevanValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanValue.Location = new System.Drawing.Point(334, 99);
            this.lblElrevanValue.Name = "lblElrevanValue";
            this.lblElrevanValue.Size = new System.Drawing.Size(207, 16);
            this.lblElrevanValue.TabIndex = 539;
            this.lblElrevanValue.Text = "BBBB";
            this.lblElrevanValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumValue
            // 
            this.lblCheckNumValue.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumValue.Location = new System.Drawing.Point(334, 71);
            this.lblCheckNumValue.Name = "lblCheckNumValue";
            this.lblCheckNumValue.Size = new System.Drawing.Size(207, 16);
            this.lblCheckNumValue.TabIndex = 537;
            this.lblCheckNumValue.Text = "AAAA";
            this.lblCheckNumValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXChkVELDADORPrintReturnDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdOLTSBBTClose);
            this.Controls.Add(this.cmdCancelPrint);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Controls.Add(this.gbxSearchBox);
            this.Name = "JALVOTIXChkVELDADORPrintReturnDetails";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxSearchBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
