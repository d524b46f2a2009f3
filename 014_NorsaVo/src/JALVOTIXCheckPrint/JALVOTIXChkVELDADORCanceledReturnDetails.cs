/*
 * Displays one check's payee details and its history of voided or reissued reasons inside a user
 * control. The constructor splits a '#'-separated string into the check number, cancel date,
 * unique id and database server, then calls ShowUserCheckDetails at once. That method builds an
 * XML request and sends it encrypted to the check-info and cancel-info service operations. It
 * fills the fixed labels from the decrypted reply and adds one heading label and one text label
 * per cancel record below the group boxes. While the calls run, a second thread shows a modal busy
 * dialog, and the shared busy flag in JALVOTIXChkFunctions is cleared on every exit path.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Xml;
using System.Data;
using System.ServiceModel;
using JALVOTIXEncryptionDecryption;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    /// <summary>
    /// Class for Displaying check details.
    /// </summary>
    public class JALVOTIXChkVELDADORCanceledReturnDetails : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Worker thread created in ShowUserCheckDetails, which runs ApplicationStatusCheck to show
        /// the busy dialog; ApplicationStatusCheck reads this field to test its own state.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// Trace lines gathered during ShowUserCheckDetails, joined at its end and passed in one
        /// block to JALVOTIXStoreDebugInfo.
        /// </summary>
        private StringCollection mstrcolDebugInfo;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHeading;
        private System.Windows.Forms.GroupBox gbxCheckDetails;
        private System.Windows.Forms.Label lblRequestInfo;
        private System.Windows.Forms.Label lblCheckDateVal;
        private System.Windows.Forms.Label lblElrevanValue;
        private System.Windows.Forms.Label lblCheckNumValue;
        private System.Windows.Forms.Label lblCheckDate;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label lblCheckNumber;
        private System.Windows.Forms.GroupBox gbxPersonalDetails;
        private System.Windows.Forms.Label lblStZip;
        private System.Windows.Forms.Label lblCity;
        private System.Windows.Forms.Label lblAddress;
        private System.Windows.Forms.Label lblClientAddr;
        private System.Windows.Forms.Label lblClientSSNVal;
        private System.Windows.Forms.Label lblCheckNameVal;
        private System.Windows.Forms.Label lblClientSSN;
        private System.Windows.Forms.Label lblCheckName;
        private System.Windows.Forms.Label lblSubHeading;
        private Infragistics.Win.Misc.UltraButton cmdOLTSBBTClose;
        /// <summary>
        /// The raw '#'-separated string passed to the constructor; the next four fields hold its
        /// first four parts.
        /// </summary>
        private string mstrUserInfo = "";
        private string mstrCheckNbr = "";
        private string mstrCancelDate = "";
        private string mstrUNQID = "";
        private string mstrDbserver = "";
        /// <summary>
        /// Set from the reply's VELDADORRequestType node and upper-cased; the values R, N and C
        /// each select a message for lblRequestInfo, and the empty string leaves it unset.
        /// </summary>
        private string mstrVELDADORRequestType = "";
        /// <summary>
        /// Set from the reply's SRecSendInd node, upper-cased; it is tested only when no request
        /// type was returned.
        /// </summary>
        private string mstrSRecSendInd = "";
        /// <summary>
        /// Initialization of class JALVOTIXChkVELDADORCanceledReturnDetails
        /// </summary>
        /// <param name="UserInfo">Param UserInfo is Check Details of selected Row</param>
        public JALVOTIXChkVELDADORCanceledReturnDetails(string UserInfo)
        {
            // InitializeComponent must run first, because ApplyTheme and ShowUserCheckDetails set
            // properties on the controls it creates.
            InitializeComponent();
            // Theme colours are applied before any data is loaded, so the labels built at run time
            // take their colours from PribeNia at creation.
            ApplyTheme();
            // The collection must exist before ShowUserCheckDetails, whose first step adds a line
            // to it.
            mstrcolDebugInfo = new StringCollection();
            // Gives the shared debug file name a new suffix on each construction, taken from the
            // current time's binary form.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + System.DateTime.Now.ToBinary().ToString();
            mstrUserInfo = UserInfo;
            string[] arrUserInfo;
            // The string must hold at least four '#'-separated parts; with fewer, indexing throws
            // out of the constructor, since nothing here catches it. For example "A#B#C#D" gives
            // check number A, cancel date B, unique id C and server D, and any fifth or later part
            // is ignored.
            arrUserInfo = mstrUserInfo.Split('#');
            mstrCheckNbr = arrUserInfo[0];
            mstrCancelDate = arrUserInfo[1];
            mstrUNQID = arrUserInfo[2];
            mstrDbserver = arrUserInfo[3];
            // The service calls and label filling run synchronously inside the constructor, so the
            // control is fully loaded, or has shown its warning dialog, before the caller gets it.
            ShowUserCheckDetails();
            // The Close handler is attached only after loading, so it cannot fire while
            // ShowUserCheckDetails is still running.
            cmdOLTSBBTClose.Click += new EventHandler(cmdOLTSBBTClose_Click);
        }

        /// <summary>
        /// This function loads the Personal User Details and Check Details.
        /// </summary>
        public void ShowUserCheckDetails()
        {
            mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Before input string build on " + System.DateTime.Now.ToString() + ".");
            string strGChInUN = "";
            // The busy flag is raised before the dialog thread starts and is lowered on each of
            // the three exit paths: no connection, exception, and normal end.
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            // The busy dialog runs on its own thread because ShowDialog blocks, and the service
            // calls below go on at the same time on the calling thread.
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            XmlDocument objDoc = new XmlDocument();
            // The request has the root VELDADORCustomerInfo and five child elements. The same request
            // string is sent to both GetCheckInfo and GetCancelInfo.
            objDoc.LoadXml("<?xml version=\"1.0\"?><VELDADORCustomerInfo/>");
            // Each child element is built the same way: create the element, add its text, and
            // append it to the root; the order is dbserver, UNQ_ID, OLTPRO_userID,
            // OLTPRO_masterID, uniqueMasterDBRefString.
            XmlElement elem = objDoc.CreateElement("dbserver");
            XmlText tex = objDoc.CreateTextNode(mstrDbserver);
            elem.AppendChild(tex);
            objDoc.DocumentElement.AppendChild(elem);
            elem = null;
            tex = null;
            elem = objDoc.CreateElement("UNQ_ID");
            tex = objDoc.CreateTextNode(mstrUNQID);
            elem.AppendChild(tex);
            objDoc.DocumentElement.AppendChild(elem);
            elem = null;
            tex = null;
            elem = objDoc.CreateElement("OLTPRO_userID");
            tex = objDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
            elem.AppendChild(tex);
            objDoc.DocumentElement.AppendChild(elem);
            elem = null;
            tex = null;
            elem = objDoc.CreateElement("OLTPRO_masterID");
            tex = objDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
            elem.AppendChild(tex);
            objDoc.DocumentElement.AppendChild(elem);
            elem = null;
            tex = null;
            elem = objDoc.CreateElement("uniqueMasterDBRefString");
            tex = objDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
            elem.AppendChild(tex);
            objDoc.DocumentElement.AppendChild(elem);
            elem = null;
            tex = null;
            // The serialised request is kept, because objDoc is reused below to parse the
            // check-info reply.
            strGChInUN = objDoc.OuterXml;
            // Wait cursor for the whole load; it is reset to Default again at the end of the
            // method.
            Cursor = Cursors.WaitCursor;
            string strWebRetVal = "";
            string strDisplayString;
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in ShowUserCheckDetails Method on " + System.DateTime.Now.ToString() + ".");
                // With no connection, no service is called and only the warning dialog is shown;
                // the fixed labels keep their designer text.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After input string build - Before Calling Webservice GChIn - " + objDoc.OuterXml.ToString() + " on " + System.DateTime.Now.ToString() + ".");
                    // The flag chooses the transport: false uses the CheckPrintServiceClient with
                    // the shared binding, URL and user name credentials, and true uses the
                    // ASMXCheckPrintService proxy.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient objSrvCr = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding,
                        new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        objSrvCr.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                        objSrvCr.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                        // If the call throws, the channel is aborted and control goes on to the
                        // outer catch block.
                        try
                        {
                            // The request travels encrypted and the reply comes back encrypted; it
                            // is decrypted only after the debug line is added, so that line
                            // records the encrypted text.
                            strWebRetVal = objSrvCr.GetCheckInfo(JALVOTIXChkFunctions.EncryptString(strGChInUN));
                            objSrvCr.Close();
                        }
                        catch
                        {
                            objSrvCr.Abort();
                            throw;
                        }
                    }
                    else
                    {
                      // The ASMX proxy is disposed only when GetCheckInfo returns; if the call
                      // throws, control goes straight to the outer catch.
                      ASMXCheckPrintService objSrvCr = new ASMXCheckPrintService();
                      strWebRetVal = objSrvCr.GetCheckInfo(JALVOTIXChkFunctions.EncryptString(strGChInUN));
                      objSrvCr.Dispose();
                    }
                        
                        mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GChIn - " + strWebRetVal.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
                        // The wait cursor is reset here, and again after the catch block for the
                        // other paths.
                        Cursor = Cursors.Default;
                        strWebRetVal = JALVOTIXChkFunctions.DecryptString(strWebRetVal);
                        // "Not Available" after decryption skips all label filling, but the
                        // cancel-info call below still runs.
                        if (strWebRetVal != "Not Available")
                        {
                            objDoc.LoadXml(strWebRetVal);
                            XmlElement elemT = objDoc.DocumentElement;
                            // Each field is set only when its node is present, so a missing node
                            // leaves the designer text, such as "AAAA", showing.
                            if (elemT.SelectSingleNode("CheckName") != null)
                            {
                                lblCheckNameVal.Text = elemT.SelectSingleNode("CheckName").InnerText.ToUpper();
                            }
                            if (elemT.SelectSingleNode("CHECKAMT") != null)
                            {
                                // The text goes through FormatDouble, is rounded to two places,
                                // then shown with grouping; for example 1234.5 shows as
                                // "$1,234.50". The pattern has no required integer digit, so 0.5
                                // shows as "$.50".
                                double strTemp = JALVOTIXChkFunctions.FormatDouble(elemT.SelectSingleNode("CHECKAMT").InnerText.ToString());
                                strTemp = JALVOTIXChkFunctions.JALVOTIXRound(strTemp, 2);
                                lblElrevanValue.Text = "$" + strTemp.ToString("###,###.00");
                            }
                            if (elemT.SelectSingleNode("VELDADORDate") != null)
                            {
                                lblCheckDateVal.Text = elemT.SelectSingleNode("VELDADORDate").InnerText; ;
                            }
                            if (elemT.SelectSingleNode("Address") != null)
                            {
                                lblAddress.Text = elemT.SelectSingleNode("Address").InnerText.ToUpper();
                            }
                            if (elemT.SelectSingleNode("City") != null)
                            {
                                lblCity.Text = elemT.SelectSingleNode("City").InnerText.ToUpper();
                            }
                            // State and Zip are written only when both exist, joined with a comma
                            // and two spaces, for example "ST,  12345".
                            if (elemT.SelectSingleNode("State") != null && elemT.SelectSingleNode("Zip") != null)
                            {
                                lblStZip.Text = elemT.SelectSingleNode("State").InnerText.ToUpper() + ",  " + elemT.SelectSingleNode("Zip").InnerText;
                            }
                            // Zip_Ext is appended only when it is exactly four characters, turning
                            // "ST,  12345" into "ST,  12345 - 6789"; other lengths are dropped.
                            if (elemT.SelectSingleNode("Zip_Ext") != null)
                            {
                                if (elemT.SelectSingleNode("Zip_Ext").InnerText.Length == 4)
                                {
                                    lblStZip.Text = lblStZip.Text + " - " + elemT.SelectSingleNode("Zip_Ext").InnerText.ToUpper();
                                }
                            }
                            if (elemT.SelectSingleNode("ClientSSN") != null)
                            {
                                // The value is split at positions 3 and 5, so "ABCDEFGHI" becomes
                                // "ABC-DE-FGHI". Fewer than five characters make Substring throw,
                                // which the outer catch turns into the generic warning dialog.
                                lblClientSSNVal.Text = elemT.SelectSingleNode("ClientSSN").InnerText.ToUpper().Substring(0, 3) + "-" + elemT.SelectSingleNode("ClientSSN").InnerText.ToUpper().Substring(3, 2) + "-" + elemT.SelectSingleNode("ClientSSN").InnerText.ToUpper().Substring(5);
                            }
                            if (elemT.SelectSingleNode("VELDADORRequestType") != null)
                            {
                                mstrVELDADORRequestType = elemT.SelectSingleNode("VELDADORRequestType").InnerText.ToUpper();
                            }
                            if (elemT.SelectSingleNode("SRecSendInd") != null)
                            {
                                mstrSRecSendInd = elemT.SelectSingleNode("SRecSendInd").InnerText.ToUpper();
                            }
                            // The label starts hidden and empty, and is made visible only when one
                            // of the two indicators below has a value.
                            lblRequestInfo.Visible = false;
                            lblRequestInfo.Text = "";
                            // The request type wins over SRecSendInd. A type other than R, N or C
                            // makes the label visible with empty text.
                            if (mstrVELDADORRequestType != "")
                            {
                                lblRequestInfo.Visible = true;
                                if (mstrVELDADORRequestType == "R")
                                {
                                    lblRequestInfo.Text = "You are request to SBTPG sent another check";
                                }
                                else if (mstrVELDADORRequestType == "N")
                                {
                                    lblRequestInfo.Text = "You are request to SBTPG direct deposit";
                                }
                                else if (mstrVELDADORRequestType == "C")
                                {
                                    lblRequestInfo.Text = "You are request to SBTPG cancel this loan";
                                }
                            }
                            else if (mstrSRecSendInd != "")
                            {
                                lblRequestInfo.Visible = true;
                                if (mstrVELDADORRequestType == "R")
                                {
                                    lblRequestInfo.Text = "You are requested to SBTPG sent another check";
                                }
                                else if (mstrVELDADORRequestType == "N")
                                {
                                    lblRequestInfo.Text = "You are requested to SBTPG direct deposit";
                                }
                                else if (mstrVELDADORRequestType == "C")
                                {
                                    lblRequestInfo.Text = "You are requested to SBTPG cancel this loan";
                                }
                            }
                            // Short check numbers are left-padded with zeros to eight characters,
                            // so "1234" shows as "00001234"; numbers of eight or more characters
                            // are shown trimmed but otherwise as they are.
                            string strChkNumber = mstrCheckNbr.ToString().Trim();
                            if (strChkNumber.Trim().Length < 8)
                            {
                                strChkNumber = strChkNumber.PadLeft(8, Convert.ToChar("0"));
                            }
                            lblCheckNumValue.Text = strChkNumber;
                            elemT = null;
                        }
                        // Cancel info is fetched with the same encrypted request string, through
                        // the same transport choice and cleanup pattern as the check-info call.
                        string strWebRetValC = "";
                        if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                        {
                          CheckPrintServiceClient objSrvCr = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding,
                          new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                          objSrvCr.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                          objSrvCr.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                          try
                          {
                              strWebRetValC = objSrvCr.GetCancelInfo(JALVOTIXChkFunctions.EncryptString(strGChInUN));
                              objSrvCr.Close();
                          }
                          catch
                          {
                              objSrvCr.Abort();
                              throw;
                          }
                        }
                        else
                        {
                          ASMXCheckPrintService objSrvCr = new ASMXCheckPrintService();
                          strWebRetValC = objSrvCr.GetCancelInfo(JALVOTIXChkFunctions.EncryptString(strGChInUN));
                          objSrvCr.Dispose();
                        }
                        strWebRetValC = JALVOTIXChkFunctions.DecryptString(strWebRetValC);
                        mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCaIn - " + strWebRetValC.ToString() + "  on " + System.DateTime.Now.ToString() + ".");
                        // The two sentinel strings mean no cancel history, and no dynamic labels
                        // are added; any other reply is read as a DataSet.
                        if (strWebRetValC != "No Records" && strWebRetValC != "Record Not Available")
                        {
                            DataSet dsData = new DataSet();
                            System.IO.StringReader xmlSR = new System.IO.StringReader(strWebRetValC);
                            // ReadXml infers the tables and columns from the reply; each table
                            // must have a chk_cancel_reason column, a cancel_date column, and an
                            // id column named after the table.
                            dsData.ReadXml(xmlSR);
                            xmlSR.Close();
                            // Layout state shared by every table: y starts at 200, just below the
                            // group boxes, which end at 185, and keeps growing, so rows from later
                            // tables stack under earlier ones.
                            int intlblloclbly = 200;
                            int intlblloclblx = 15;
                            // Tab indexes for dynamic labels start at 500 and rise with each row,
                            // keeping them apart from the designer controls.
                            int intBatchCnt = 500;
                            for (int i = 0; i < dsData.Tables.Count; i++)
                            {
                                DataTable dtData = dsData.Tables[i];
                                string TemplateData = dtData.TableName;

                                // Rows are sorted by the table name plus "ID", so a table named
                                // "X" is ordered by column "XID"; if that column is missing,
                                // Select throws into the outer catch.
                                DataRow[] dtrResult = dtData.Select(null, TemplateData + "ID");
                                Label[] lblTA = new Label[dtrResult.Length];
                                Label[] lblDA = new Label[dtrResult.Length];
                                for (int j = 0; j < dtrResult.Length; j++)
                                {
                                    // Each row starts with x = 15 for the heading; the reason text
                                    // below it is indented by 5 to x = 20.
                                    intlblloclblx = 15;
                                    int intlblHeight = 13;
                                    // The reason label height is chosen from the text length in
                                    // steps of 110 characters: up to 110 gives 13, 111 to 220
                                    // gives 26, 221 to 330 gives 40, 331 to 440 gives 54, 441 to
                                    // 550 gives 68, and more than 550 falls back to 13. For
                                    // example, 250 characters gives 40.
                                    int lenstr = dtrResult[j]["chk_cancel_reason"].ToString().Length;
                                    if (lenstr > 110 && lenstr <= 220)
                                    {
                                        intlblHeight = 26;
                                    }
                                    else if (lenstr > 220 && lenstr <= 330)
                                    {
                                        intlblHeight = 40;
                                    }
                                    else if (lenstr > 330 && lenstr <= 440)
                                    {
                                        intlblHeight = 54;
                                    }
                                    else if (lenstr > 440 && lenstr <= 550)
                                    {
                                        intlblHeight = 68;
                                    }
                                    // Heading label for this row, 630 wide and 13 high, showing
                                    // the row's cancel_date.
                                    lblTA[j] = new System.Windows.Forms.Label();
                                    lblTA[j].BackColor = PribeNia.FromArgb_245_244_247;
                                    lblTA[j].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                                    lblTA[j].ForeColor = PribeNia.FromArgb_88_18_80;
                                    lblTA[j].Location = new System.Drawing.Point(intlblloclblx, intlblloclbly);
                                    lblTA[j].Name = "lblCancelReasonHead" + j.ToString();
                                    lblTA[j].Size = new System.Drawing.Size(630, 13);
                                    // intBatchCnt rises by one between the two labels of a row, so
                                    // row 0 gets tab indexes 500 and 501, and row 1 gets 502 and
                                    // 503.
                                    lblTA[j].TabIndex = intBatchCnt + j;
                                    lblTA[j].Text = "Voided/Reissued Reason on " + dtrResult[j]["cancel_date"].ToString();
                                    lblTA[j].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                                    this.Controls.Add(lblTA[j]);
                                    intlblloclblx = intlblloclblx + 5;
                                    // The gap after the heading is 13 plus 5, so with y at 200 the
                                    // reason text is placed at 218.
                                    intlblloclbly = intlblloclbly + lblTA[j].Height + 5;
                                    intBatchCnt = intBatchCnt + 1;
                                    lblDA[j] = new System.Windows.Forms.Label();
                                    lblDA[j].BackColor = PribeNia.FromArgb_245_244_247;
                                    lblDA[j].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
                                    lblDA[j].Location = new System.Drawing.Point(intlblloclblx, intlblloclbly);
                                    lblDA[j].Name = "lblCancelReasonText" + j.ToString();
                                    lblDA[j].Size = new System.Drawing.Size(630, intlblHeight);
                                    lblDA[j].TabIndex = intBatchCnt + j;
                                    // The placeholders [HYP] and [AMD] in the reason are shown as
                                    // hyphens and ampersands.
                                    lblDA[j].Text = ReloadXMLInvalidChars(dtrResult[j]["chk_cancel_reason"].ToString());
                                    lblDA[j].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                                    this.Controls.Add(lblDA[j]);
                                    // After the text, y moves down by its height plus 5; a 26-high
                                    // label at 218 leaves the next row at 249.
                                    intlblloclbly = intlblloclbly + lblDA[j].Height + 5;
                                    // Once the rows reach y 418 or more, the Close button is moved
                                    // 10 below the last label, so it stays under the list, and
                                    // scrolling makes it reachable.
                                    if (intlblloclbly >= 418)
                                    {
                                        AutoScroll = true;
                                        cmdOLTSBBTClose.Location = new System.Drawing.Point(cmdOLTSBBTClose.Location.X, intlblloclbly + 10);
                                    }
                                    else
                                    {
                                        AutoScroll = true;
                                    }
                                }
                            }
                        }
                }
                else
                {
                    // The busy flag is cleared before the modal warning, so the flag is already
                    // off while that warning is up.
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + System.DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmWarningView = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmWarningView.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any failure in request sending, XML parsing, SSN formatting or label building
                // lands here; the message is logged and one generic warning is shown, and labels
                // already filled stay as they are.
                mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - " + ex.Message.ToString() + ". Exception thrown on " + System.DateTime.Now.ToString() + ".");
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmWarningView = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmWarningView.ShowDialog();
            }
            // Reached on every path: the cursor is reset, and the trace lines are joined under a
            // heading "In " plus the control name, one per line.
            Cursor = Cursors.Default;
            strDisplayString = "In " + this.Name + Environment.NewLine;
            for (int i = 0; i < mstrcolDebugInfo.Count; i++)
            {
                strDisplayString = strDisplayString + mstrcolDebugInfo[i].ToString();
                strDisplayString = strDisplayString + Environment.NewLine;
            }
            // The gathered trace, which includes the request XML and the raw service replies, is
            // passed to the shared debug store in one call.
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDisplayString);
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
        }

        /// <summary>
        ///This sub closes the loaded control
        /// </summary>
        /// <param name="sender">The cmd close</param>
        /// <param name="e">Standard e as Event</param>
        private void cmdOLTSBBTClose_Click(object sender, System.EventArgs e)
        {
            // The parent container is disposed before the control itself, closing the window or
            // panel that hosts it.
            this.Parent.Dispose();
            this.Dispose();
        }

        /// <summary>
        ///This sub is called in shown up the application busy thread until user data is retreived
        /// </summary>
        private void ApplicationStatusCheck()
        {
            // Runs on ApplicationBusyThread and blocks on the modal busy dialog until the dialog
            // closes; the lock is taken on the control instance.
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint frmAppBusyView = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                frmAppBusyView.ShowDialog();
                frmAppBusyView.Dispose();
                // After the dialog closes, the thread tests its own state and aborts itself while
                // that state reads Running.
                if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
            }
        }

        /// <summary>
        /// This function restores the placeholders [HYP] and [AMD] to the special characters - and &amp;
        /// <param name="strTmpVal">The string to be having special characters</param>
        /// </summary>
        /// <returns>This function returns the string with the special characters restored</returns>
        private string ReloadXMLInvalidChars(string strTmpVal)
        {
            // Hyphens are restored first, then ampersands. For example "A[HYP]B [AMD] C" becomes
            // "A-B & C".
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            // Ampersands come back after hyphens, so "[HYP]" and "[AMD]" each turn into one
            // character, and text without placeholders is returned as it is.
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
            return strTmpVal;
        }

        /// <summary>
        /// This function is used to apply User or Org theme color
        /// </summary>
        public void ApplyTheme()
        {
            // The designer colours stay for the "DEFAULT" theme; any other theme value recolours
            // the headings, captions, Close button and background from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //fill the colors of controls according to theme color.
                cmdOLTSBBTClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckDate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckNumber.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblClientSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                lblCheckName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSBBTClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdOLTSBBTClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer components container is disposed here; the dynamic labels in
            // Controls are left to base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Builds the fixed layout: a heading, a rule, a sub heading, two group boxes side by side
        /// at y 58, and the Close button at (613, 428) on a 708 by 474 surface. Value labels get
        /// placeholder text such as "AAAA" until ShowUserCheckDetails replaces them.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHeading = new System.Windows.Forms.Label();
            this.gbxCheckDetails = new System.Windows.Forms.GroupBox();
            this.lblRequestInfo = new System.Windows.Forms.Label();
            this.lblCheckDateVal = new System.Windows.Forms.Label();
            this.lblElrevanValue = new System.Windows.Forms.Label();
            this.lblCheckNumValue = new System.Windows.Forms.Label();
            this.lblCheckDate = new System.Windows.Forms.Label();
            this.lblAmount = new System.Windows.Forms.Label();
            this.lblCheckNumber = new System.Windows.Forms.Label();
            this.gbxPersonalDetails = new System.Windows.Forms.GroupBox();
            this.lblStZip = new System.Windows.Forms.Label();
            this.lblCity = new System.Windows.Forms.Label();
            this.lblAddress = new System.Windows.Forms.Label();
            this.lblClientAddr = new System.Windows.Forms.Label();
            this.lblClientSSNVal = new System.Windows.Forms.Label();
            this.lblCheckNameVal = new System.Windows.Forms.Label();
            this.lblClientSSN = new System.Windows.Forms.Label();
            this.lblCheckName = new System.Windows.Forms.Label();
            this.lblSubHeading = new System.Windows.Forms.Label();
            this.cmdOLTSBBTClose = new Infragistics.Win.Misc.UltraButton();
            this.gbxCheckDetails.SuspendLayout();
            this.gbxPersonalDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(4, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(696, 1);
            this.lblHR1.TabIndex = 552;
            // 
            // lblMainHeading
            // 
            this.lblMainHeading.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHeading.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHeading.Location = new System.Drawing.Point(5, 5);
            this.lblMainHeading.Name = "lblMainHeading";
            this.lblMainHeading.Size = new System.Drawing.Size(696, 17);
            this.lblMainHeading.TabIndex = 553;
            this.lblMainHeading.Text = "User Details";
            this.lblMainHeading.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCheckDetails
            // 
            this.gbxCheckDetails.Controls.Add(this.lblRequestInfo);
            this.gbxCheckDetails.Controls.Add(this.lblCheckDateVal);
            this.gbxCheckDetails.Controls.Add(this.lblElrevanValue);
            this.gbxCheckDetails.Controls.Add(this.lblCheckNumValue);
            this.gbxCheckDetails.Controls.Add(this.lblCheckDate);
            this.gbxCheckDetails.Controls.Add(this.lblAmount);
            this.gbxCheckDetails.Controls.Add(this.lblCheckNumber);
            this.gbxCheckDetails.Location = new System.Drawing.Point(363, 58);
            this.gbxCheckDetails.Name = "gbxCheckDetails";
            this.gbxCheckDetails.Size = new System.Drawing.Size(310, 127);
            this.gbxCheckDetails.TabIndex = 566;
            this.gbxCheckDetails.TabStop = false;
            // 
            // lblRequestInfo
            // 
            this.lblRequestInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequestInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRequestInfo.Location = new System.Drawing.Point(6, 86);
            this.lblRequestInfo.Name = "lblRequestInfo";
            this.lblRequestInfo.Size = new System.Drawing.Size(286, 28);
            this.lblRequestInfo.TabIndex = 581;
            this.lblRequestInfo.Text = "Load at Run-Time";
            this.lblRequestInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCheckDateVal
            // 
            this.lblCheckDateVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckDateVal.Location = new System.Drawing.Point(139, 60);
            this.lblCheckDateVal.Name = "lblCheckDateVal";
            this.lblCheckDateVal.Size = new System.Drawing.Size(165, 12);
            this.lblCheckDateVal.TabIndex = 580;
            this.lblCheckDateVal.Text = "CCCC";
            this.lblCheckDateVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanValue
            // 
            this.lblElrevanValue.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblElrevanValue.Location = new System.Drawing.Point(139, 38);
            this.lblElrevanValue.Name = "lblElrevanValue";
            this.lblElrevanValue.Size = new System.Drawing.Size(165, 12);
            this.lblElrevanValue.TabIndex = 578;
            this.lblElrevanValue.Text = "BBBB";
            this.lblElrevanValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumValue
            // 
            this.lblCheckNumValue.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckNumValue.Location = new System.Drawing.Point(139, 17);
            this.lblCheckNumValue.Name = "lblCheckNumValue";
            this.lblCheckNumValue.Size = new System.Drawing.Size(165, 12);
            this.lblCheckNumValue.TabIndex = 577;
            this.lblCheckNumValue.Text = "AAAA";
            this.lblCheckNumValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckDate
            // 
            this.lblCheckDate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckDate.Location = new System.Drawing.Point(6, 59);
            this.lblCheckDate.Name = "lblCheckDate";
            this.lblCheckDate.Size = new System.Drawing.Size(128, 14);
            this.lblCheckDate.TabIndex = 576;
            this.lblCheckDate.Text = "SBTPG Accepted Date";
            this.lblCheckDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAmount
            // 
            this.lblAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAmount.Location = new System.Drawing.Point(6, 37);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(128, 14);
            this.lblAmount.TabIndex = 574;
            this.lblAmount.Text = "Amount";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNumber
            // 
            this.lblCheckNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckNumber.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckNumber.Location = new System.Drawing.Point(6, 16);
            this.lblCheckNumber.Name = "lblCheckNumber";
            this.lblCheckNumber.Size = new System.Drawing.Size(128, 14);
            this.lblCheckNumber.TabIndex = 573;
            this.lblCheckNumber.Text = "Check Number";
            this.lblCheckNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPersonalDetails
            // 
            this.gbxPersonalDetails.Controls.Add(this.lblStZip);
            this.gbxPersonalDetails.Controls.Add(this.lblCity);
            this.gbxPersonalDetails.Controls.Add(this.lblAddress);
            this.gbxPersonalDetails.Controls.Add(this.lblClientAddr);
            this.gbxPersonalDetails.Controls.Add(this.lblClientSSNVal);
            this.gbxPersonalDetails.Controls.Add(this.lblCheckNameVal);
            this.gbxPersonalDetails.Controls.Add(this.lblClientSSN);
            this.gbxPersonalDetails.Controls.Add(this.lblCheckName);
            this.gbxPersonalDetails.Location = new System.Drawing.Point(36, 58);
            this.gbxPersonalDetails.Name = "gbxPersonalDetails";
            this.gbxPersonalDetails.Size = new System.Drawing.Size(310, 127);
            this.gbxPersonalDetails.TabIndex = 565;
            this.gbxPersonalDetails.TabStop = false;
            // 
            // lblStZip
            // 
            this.lblStZip.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblStZip.Location = new System.Drawing.Point(103, 105);
            this.lblStZip.Name = "lblStZip";
            this.lblStZip.Size = new System.Drawing.Size(199, 12);
            this.lblStZip.TabIndex = 575;
            this.lblStZip.Text = "HHHH";
            this.lblStZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCity
            // 
            this.lblCity.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCity.Location = new System.Drawing.Point(103, 82);
            this.lblCity.Name = "lblCity";
            this.lblCity.Size = new System.Drawing.Size(199, 12);
            this.lblCity.TabIndex = 574;
            this.lblCity.Text = "GGGG";
            this.lblCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblAddress.Location = new System.Drawing.Point(103, 59);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.Size = new System.Drawing.Size(199, 12);
            this.lblAddress.TabIndex = 573;
            this.lblAddress.Text = "FFFF";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientAddr
            // 
            this.lblClientAddr.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblClientAddr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientAddr.Location = new System.Drawing.Point(6, 58);
            this.lblClientAddr.Name = "lblClientAddr";
            this.lblClientAddr.Size = new System.Drawing.Size(91, 14);
            this.lblClientAddr.TabIndex = 572;
            this.lblClientAddr.Text = "Client Address";
            this.lblClientAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSNVal
            // 
            this.lblClientSSNVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblClientSSNVal.Location = new System.Drawing.Point(103, 38);
            this.lblClientSSNVal.Name = "lblClientSSNVal";
            this.lblClientSSNVal.Size = new System.Drawing.Size(199, 12);
            this.lblClientSSNVal.TabIndex = 571;
            this.lblClientSSNVal.Text = "EEEE";
            this.lblClientSSNVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckNameVal
            // 
            this.lblCheckNameVal.Font = new System.Drawing.Font("Verdana", 7.25F, System.Drawing.FontStyle.Bold);
            this.lblCheckNameVal.Location = new System.Drawing.Point(103, 17);
            this.lblCheckNameVal.Name = "lblCheckNameVal";
            this.lblCheckNameVal.Size = new System.Drawing.Size(199, 12);
            this.lblCheckNameVal.TabIndex = 570;
            this.lblCheckNameVal.Text = "AAAA";
            this.lblCheckNameVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClientSSN
            // 
            this.lblClientSSN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClientSSN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblClientSSN.Location = new System.Drawing.Point(6, 37);
            this.lblClientSSN.Name = "lblClientSSN";
            this.lblClientSSN.Size = new System.Drawing.Size(91, 14);
            this.lblClientSSN.TabIndex = 565;
            this.lblClientSSN.Text = "Client SSN";
            this.lblClientSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCheckName
            // 
            this.lblCheckName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCheckName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCheckName.Location = new System.Drawing.Point(6, 16);
            this.lblCheckName.Name = "lblCheckName";
            this.lblCheckName.Size = new System.Drawing.Size(91, 14);
            this.lblCheckName.TabIndex = 564;
            this.lblCheckName.Text = "Client Name";
            this.lblCheckName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHeading
            // 
            this.lblSubHeading.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHeading.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHeading.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHeading.Location = new System.Drawing.Point(36, 35);
            this.lblSubHeading.Name = "lblSubHeading";
            this.lblSubHeading.Size = new System.Drawing.Size(637, 14);
            this.lblSubHeading.TabIndex = 564;
            this.lblSubHeading.Text = "Voided/Reissued check Details";
            this.lblSubHeading.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdOLTSBBTClose
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ImageBackground = JALVOTIXCheckPrintRes.cmdBackImage;
            this.cmdOLTSBBTClose.Appearance = appearance1;
            this.cmdOLTSBBTClose.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdOLTSBBTClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdOLTSBBTClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSBBTClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdOLTSBBTClose.ImageSize = new System.Drawing.Size(113, 24);
            this.cmdOLTSBBTClose.Location = new System.Drawing.Point(613, 428);
            this.cmdOLTSBBTClose.Name = "cmdOLTSBBTClose";
            this.cmdOLTSBBTClose.ShowOutline = false;
            this.cmdOLTSBBTClose.Size = new System.Drawing.Size(54, 23);
            this.cmdOLTSBBTClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSBBTClose.TabIndex = 567;
            this.cmdOLTSBBTClose.Text = "Close";
            // 
            // JALVOTIXChkVELDADORCanceledReturnDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.cmdOLTSBBTClose);
            this.Controls.Add(this.gbxCheckDetails);
            this.Controls.Add(this.gbxPersonalDetails);
            this.Controls.Add(this.lblSubHeading);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHeading);
            this.Name = "JALVOTIXChkVELDADORCanceledReturnDetails";
            this.Size = new System.Drawing.Size(708, 474);
            this.gbxCheckDetails.ResumeLayout(false);
            this.gbxPersonalDetails.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
