/*
 * Shows the details of one voided or reissued check inside a user control. The constructor splits
 * a '#'-separated string into fields and then calls ShowUserCheckDetails. That method builds one
 * XML request, encrypts it and sends it to two service calls: the first reply fills the designer
 * labels, and the second creates a header and text label pair for each cancel reason. While the
 * calls run, a shared static busy flag in JALVOTIXChkFunctions is raised and a second thread shows
 * a modal busy form. Debug messages collect in a string collection and are stored once at the end
 * of the method.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.ServiceModel;
using System.Xml;
using System.Drawing;
using System.IO;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.JALVOTIXCheckPrint
{
    public partial class JALVOTIXChkZALVATIACanceledReturnDetails : UserControl
    {
        /// <summary>
        /// Set by ShowUserCheckDetails before the thread starts; ApplicationStatusCheck reads it on
        /// that same thread to test its state.
        /// </summary>
        private Thread ApplicationBusyThread = null;
        /// <summary>
        /// Timestamped trace lines gathered during ShowUserCheckDetails; they are joined and handed
        /// to JALVOTIXStoreDebugInfo once, at the end of that method.
        /// </summary>
        private System.Collections.Specialized.StringCollection mstrcolDebugInfo;
        /// <summary>
        /// UserInfo must hold at least four '#'-separated fields in this order: check number,
        /// cancel date, unique id, database server. With fewer fields the indexing below throws
        /// IndexOutOfRangeException out of the constructor, before the Close handler is attached.
        /// </summary>
        public JALVOTIXChkZALVATIACanceledReturnDetails(string UserInfo)
        {
            this.InitializeComponent();
            // Runs after InitializeComponent so that the theme colors overwrite the designer's
            // colors rather than being overwritten by them.
            this.ApplyTheme();
            
            //initialize debug info arraylist
            mstrcolDebugInfo = new System.Collections.Specialized.StringCollection();
            // A shared static file name, rebuilt on every construction from the current time's
            // binary form, so a later control replaces the name used by an earlier one.
            JALVOTIXChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();

            //store app info
            this.mstrUserInfo = UserInfo;
            // Fields past the fourth are ignored; an empty field gives an empty string, which then
            // goes into the request as an empty element.
            string[] arrUserInfo = mstrUserInfo.Split(Convert.ToChar("#"));
            mstrCheckNbr = arrUserInfo[0];
            mstrCancelDate = arrUserInfo[1];
            mstrUNQID = arrUserInfo[2];
            mstrDbserver = arrUserInfo[3];
            // The whole service round trip runs synchronously inside the constructor, so the
            // control is filled, or the error dialog has been dismissed, before the constructor
            // returns.
            this.ShowUserCheckDetails();
            this.cmdOLTEPSClose.Click += new System.EventHandler(this.cmdOLTEPSClose_Click);
        }

        #region "Variable Declartion"
        /// <summary>
        /// Field initializers run before the constructor body, so the values assigned there are not
        /// reset to empty strings by these lines.
        /// </summary>
        private string mstrUserInfo = "";
        private string mstrCheckNbr = "";
        private string mstrCancelDate = "";
        private string mstrUNQID = "";
        private string mstrDbserver = "";
        #endregion

        /// <summary>
        /// Public, and it adds controls on every call, so calling it again stacks a second set of
        /// cancel-reason labels on top of the first.
        /// </summary>
        public void ShowUserCheckDetails()
        {
            mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Before input string build on " + DateTime.Now.ToString() + ".");
            string strInputX = "";
            //show busy indicator
            JALVOTIXChkFunctions.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            //input string/document for GChIn
            XmlDocument XMLDoc = new XmlDocument();
            // The root element is named in the literal; the five children added below are
            // dbserver, unique_id, OLTPRO_userID, OLTPRO_masterID and uniqueMasterDBRefString, in
            // that order.
            XMLDoc.LoadXml("<?xml version=\"1.0\"?><ZALVATIACustomerInfo/>");

            XmlElement NEW4_node;
            XmlText NEW4_node_text;

            // Each child goes through create, add text, then append to the root. CreateTextNode
            // escapes characters such as '&' when the document is serialized.
            NEW4_node = XMLDoc.CreateElement("dbserver");
            NEW4_node_text = XMLDoc.CreateTextNode(this.mstrDbserver);
            NEW4_node.AppendChild(NEW4_node_text);
            XMLDoc.DocumentElement.AppendChild(NEW4_node);
            NEW4_node = null;
            NEW4_node_text = null;

            NEW4_node = XMLDoc.CreateElement("unique_id");
            NEW4_node_text = XMLDoc.CreateTextNode(this.mstrUNQID);
            NEW4_node.AppendChild(NEW4_node_text);
            XMLDoc.DocumentElement.AppendChild(NEW4_node);
            NEW4_node = null;
            NEW4_node_text = null;

            NEW4_node = XMLDoc.CreateElement("OLTPRO_userID");
            NEW4_node_text = XMLDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROuserID);
            NEW4_node.AppendChild(NEW4_node_text);
            XMLDoc.DocumentElement.AppendChild(NEW4_node);
            NEW4_node = null;
            NEW4_node_text = null;

            NEW4_node = XMLDoc.CreateElement("OLTPRO_masterID");
            NEW4_node_text = XMLDoc.CreateTextNode(JALVOTIXChkFunctions.strOLTPROmasterID);
            NEW4_node.AppendChild(NEW4_node_text);
            XMLDoc.DocumentElement.AppendChild(NEW4_node);
            NEW4_node = null;
            NEW4_node_text = null;

            NEW4_node = XMLDoc.CreateElement("uniqueMasterDBRefString");
            NEW4_node_text = XMLDoc.CreateTextNode(JALVOTIXChkFunctions.gstrOLTPROUniqueMasterDBRefString);
            NEW4_node.AppendChild(NEW4_node_text);
            XMLDoc.DocumentElement.AppendChild(NEW4_node);
            NEW4_node = null;
            NEW4_node_text = null;

            // The request is captured as a string here because XMLDoc is reloaded with the first
            // reply further down; both service calls therefore send this same request.
            strInputX = XMLDoc.OuterXml;

            this.Cursor = Cursors.WaitCursor;

            string strTmp = "";
            try
            {
                mstrcolDebugInfo.Add("Checking for Net connection in ShowUserCheckDetails Method on " + DateTime.Now.ToString() + ".");
                // With no connection, neither service is called and only the message in the else
                // branch is shown.
                if (JALVOTIXChkFunctions.CheckInternetConnection())
                {
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After input string build - Before Calling Webservice GChIn - " + XMLDoc.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                    // When the indicator is false, the method uses the WCF client with the shared
                    // binding, URL and credentials; when it is true, it uses the ASMX proxy
                    // instead. The same choice is made again for the second call.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient OLTWS = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        try
                        {
                            OLTWS.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            OLTWS.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            strTmp = OLTWS.GetZALVATIACheckInfo(JALVOTIXChkFunctions.EncryptString(strInputX));//GChIn Method in JALVOTIX-Web service.
                            OLTWS.Close();
                        }
                        catch
                        {
                            // A failed WCF channel is aborted rather than closed, because Close on
                            // a faulted channel throws again. The rethrow reaches the outer catch,
                            // which shows the generic message.
                            OLTWS.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        //use local web service if Desktop logic indicator is true
                        ASMXCheckPrintService OLTWS = new ASMXCheckPrintService();
                        strTmp = OLTWS.GetZALVATIACheckInfo(JALVOTIXChkFunctions.EncryptString(strInputX));//GChIn Method in JALVOTIX-Web service.
                        OLTWS.Dispose();
                    }
                    // This logs the reply before decryption; the second call's reply is logged
                    // after decryption.
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GChIn - " + strTmp.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    this.Cursor = Cursors.Default;

                    strTmp = JALVOTIXChkFunctions.DecryptString(strTmp);
                    // "Not Available" skips filling the labels, so they keep their designer
                    // placeholder text, but the cancel-reason call below still runs.
                    if (strTmp != "Not Available")
                    {
                        XMLDoc.LoadXml(strTmp);
                        XmlElement root = XMLDoc.DocumentElement;
                        if (root.SelectSingleNode("check_name") != null)
                        {
                            this.lblCheckNameVal.Text = (root.SelectSingleNode("check_name")).InnerText.ToUpper();
                        }
                        if (root.SelectSingleNode("check_amount") != null)
                        {
                            // The amount is rounded to two places and formatted with grouping. For
                            // example, 1234.5 shows as "$1,234.50", and because the integer digits
                            // are all '#', 0.5 shows as "$.50".
                            double TmpVal = JALVOTIXChkFunctions.FormatDouble((root.SelectSingleNode("check_amount")).InnerText.ToString());
                            TmpVal = JALVOTIXChkFunctions.JALVOTIXRound(TmpVal, 2);
                            this.lblElrevanValue.Text = "$" + TmpVal.ToString("###,###.00");
                        }
                        if (root.SelectSingleNode("effective_date") != null)
                        {
                            this.lblCheckDateVal.Text = (root.SelectSingleNode("effective_date")).InnerText;
                        }
                        if (root.SelectSingleNode("address") != null)
                        {
                            this.lblAddress.Text = (root.SelectSingleNode("address")).InnerText.ToUpper();
                        }
                        if (root.SelectSingleNode("city") != null)
                        {
                            this.lblCity.Text = (root.SelectSingleNode("city")).InnerText.ToUpper();
                        }
                        // State and zip are shown together only when both elements exist; for
                        // example, "ny" and "10001" become "NY,  10001".
                        if (root.SelectSingleNode("state") != null && root.SelectSingleNode("zip") != null)
                        {
                            this.lblStZip.Text = (root.SelectSingleNode("state")).InnerText.ToUpper() + ",  " +
                                              (root.SelectSingleNode("zip")).InnerText;
                        }
                        // The length test uses the trimmed text and the substrings split it as
                        // 3-2-4. For example, "123456789" shows as "123-45-6789"; any other length
                        // leaves the placeholder.
                        if (root.SelectSingleNode("taxpayer_ssn") != null && 
                            (root.SelectSingleNode("taxpayer_ssn")).InnerText.Trim().Length==9)
                        {
                            this.lblClientSSNVal.Text = (root.SelectSingleNode("taxpayer_ssn")).InnerText.ToUpper().Substring(0, 3) + "-" +
                                                        (root.SelectSingleNode("taxpayer_ssn")).InnerText.ToUpper().Substring(3, 2) + "-" +
                                                        (root.SelectSingleNode("taxpayer_ssn")).InnerText.ToUpper().Substring(5);
                        }
                        this.lblRequestInfo.Visible = false;
                        this.lblRequestInfo.Text = "";
                        string strJALVOTIXCheckNbrHld = this.mstrCheckNbr.ToString().Trim();
                        // Shorter check numbers are left-padded with zeros to eight characters, so
                        // "1234" becomes "00001234"; longer ones are shown unchanged.
                        if (strJALVOTIXCheckNbrHld.Trim().Length < 8)
                        {
                            strJALVOTIXCheckNbrHld = strJALVOTIXCheckNbrHld.PadLeft(8, Convert.ToChar("0"));
                        }
                        this.lblCheckNumValue.Text = strJALVOTIXCheckNbrHld;
                        root = null;
                    }

                    //2nd part of the method showing actual cancellation reason
                    string strTmpVal = "";
                    // The second request reuses strInputX unchanged. Its reply is a DataSet XML
                    // document of cancel reasons, or one of two sentinel strings.
                    if (JALVOTIXChkFunctions.gblnUseDskServiceInd == false)
                    {
                        CheckPrintServiceClient OLTWS = new CheckPrintServiceClient(JALVOTIXChkFunctions.OLTPROChkBinding, new EndpointAddress(JALVOTIXChkFunctions.gstrWebServiceURL));
                        try
                        {
                            OLTWS.ClientCredentials.UserName.UserName = JALVOTIXChkFunctions.OLTPROWebServiceUN;
                            OLTWS.ClientCredentials.UserName.Password = JALVOTIXChkFunctions.OLTPROWebServicePW;
                            strTmpVal = OLTWS.GetZALVATIACancelInfo(JALVOTIXChkFunctions.EncryptString(strInputX));//GCaIn Method in JALVOTIX-Web service.
                            OLTWS.Close();
                        }
                        catch
                        {
                            OLTWS.Abort();
                            throw;
                        }
                    }
                    else
                    {
                        //use local web service if Desktop logic indicator is true
                        ASMXCheckPrintService OLTWS = new ASMXCheckPrintService();
                        strTmpVal = OLTWS.GetZALVATIACancelInfo(JALVOTIXChkFunctions.EncryptString(strInputX));//GCaIn Method in JALVOTIX-Web service.
                        OLTWS.Dispose();
                    }
                    strTmpVal = JALVOTIXChkFunctions.DecryptString(strTmpVal);

                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - Return String - After Calling Webservice GCaIn - " + strTmpVal.ToString() + "  on " + DateTime.Now.ToString() + ".");
                    // Either sentinel means no labels are created; any other text must be XML that
                    // DataSet.ReadXml accepts, or the outer catch handles the error.
                    if (strTmpVal != "No Records" && strTmpVal != "Record Not Available")
                    {
                        DataSet myDs = new DataSet();
                        StringReader strrXML = new StringReader(strTmpVal);
                        myDs.ReadXml(strrXML);
                        strrXML.Close();
                        int intX;
                        // Dynamic labels start at y 200, just below the designer group boxes,
                        // which end at 58 + 127 = 185. Their tab indexes start at 500.
                        int intYX = 200;
                        int intIDX = 500;//IDs of children are to be within a limit.
                        //index used creating lables dynamically.
                        for (int intMasterLoop = 0; intMasterLoop < myDs.Tables.Count; intMasterLoop++)
                        {
                            DataTable myDt = myDs.Tables[intMasterLoop];
                            string strIDColName = myDt.TableName;

                            // A null filter returns every row, sorted ascending by the column
                            // named after the table plus "ID". If no such column exists, Select
                            // throws and the outer catch takes over.
                            DataRow[] tmpDataRows = myDt.Select(null, strIDColName + "ID");

                            //delacre label arrays

                            Label[] lblCancelReasonHeaders = new Label[tmpDataRows.Length];
                            Label[] lblCancelReasonTexts = new Label[tmpDataRows.Length];

                            for (int i = 0; i < tmpDataRows.Length; i++)
                            {

                                intX = 15;
                                int StkHht = 13;
                                int strLen = tmpDataRows[i]["chk_cancel_reason"].ToString().Length;
                                // The text label height grows with the reason's length, in steps
                                // of roughly 110 characters per line. For example, 150 characters
                                // gives 26 and 300 gives 40; 110 characters or fewer keeps 13.
                                if (strLen > 110 && strLen <= 220)//values are set to increase lables height multiples of 13
                                {
                                    StkHht = 26;
                                }
                                else if (strLen > 220 && strLen <= 330)
                                {
                                    StkHht = 40;
                                }
                                else if (strLen > 330 && strLen <= 440)
                                {
                                    StkHht = 54;
                                }
                                else if (strLen > 440 && strLen <= 550)
                                {
                                    StkHht = 68;
                                }

                                lblCancelReasonHeaders[i] = new Label();
                                lblCancelReasonHeaders[i].BackColor = PribeNia.FromArgb_245_244_247;
                                lblCancelReasonHeaders[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                                lblCancelReasonHeaders[i].ForeColor = PribeNia.FromArgb_88_18_80;
                                lblCancelReasonHeaders[i].Location = new System.Drawing.Point(intX, intYX);
                                lblCancelReasonHeaders[i].Name = "lblCancelReasonHead" + i;
                                lblCancelReasonHeaders[i].Size = new System.Drawing.Size(630, 13);
                                // intIDX rises by one for each row, so within a table the header
                                // gets 500 + 2i and the text gets 501 + 2i. For i = 0 that is 500
                                // and 501, and for i = 1 it is 502 and 503.
                                lblCancelReasonHeaders[i].TabIndex = intIDX + i;
                                lblCancelReasonHeaders[i].Text = "Voided/Reissued Reason on " + tmpDataRows[i]["cancel_date"];
                                lblCancelReasonHeaders[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                                this.Controls.Add(lblCancelReasonHeaders[i]);

                                intX += 5;
                                // Each header takes its height plus a 5-pixel gap. Starting at
                                // 200, the text goes at 218, and a 13-high text moves the next row
                                // to 236. intYX is not reset between tables, so the tables stack
                                // vertically.
                                intYX += lblCancelReasonHeaders[i].Height + 5;
                                intIDX += 1;

                                lblCancelReasonTexts[i] = new Label();
                                lblCancelReasonTexts[i].BackColor = PribeNia.FromArgb_245_244_247;
                                lblCancelReasonTexts[i].Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular);
                                lblCancelReasonTexts[i].Location = new System.Drawing.Point(intX, intYX);
                                lblCancelReasonTexts[i].Name = "lblCancelReasonText" + i;
                                lblCancelReasonTexts[i].Size = new System.Drawing.Size(630, StkHht);
                                lblCancelReasonTexts[i].TabIndex = intIDX + i;
                                lblCancelReasonTexts[i].Text = ReloadXMLInvalidChars(tmpDataRows[i]["chk_cancel_reason"].ToString());
                                lblCancelReasonTexts[i].TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                                this.Controls.Add(lblCancelReasonTexts[i]);

                                intYX += lblCancelReasonTexts[i].Height + 5;

                                // 418 + 10 = 428, the designer's Close button y, so the button
                                // moves only when the labels would reach it, staying 10 pixels
                                // below the last label.
                                if (intYX >= 418)
                                {
                                    this.AutoScroll = true;
                                    this.cmdOLTEPSClose.Location = new System.Drawing.Point(this.cmdOLTEPSClose.Location.X, intYX + 10);
                                }
                                else
                                {
                                    this.AutoScroll = true;
                                }
                            }
                        }
                    }
                    //2nd part ends here
                }
                else
                {
                    // The busy flag is cleared before the modal message, so it is already false
                    // while the user reads the message.
                    mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - After Net Connection Respose. Exception thrown because Net connection is not available - on " + DateTime.Now.ToString() + ".");
                    JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint frmObj = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                    frmObj.ShowDialog();
                }
            }
            catch (Exception exfdx)
            {
                mstrcolDebugInfo.Add("From ShowUserCheckDetails Method - " + exfdx.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                // Any failure in building or parsing a reply, or in either service call, ends
                // here. Labels filled before the failure keep their values.
                JALVOTIXChkFunctions.gblnIsApplicationBusy = false;
                talsaNorNewPrint frmObj = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                frmObj.ShowDialog();
            }
            this.Cursor = Cursors.Default;

            //debug logging 
            string strDbgMsg = "In " + this.Name + System.Environment.NewLine;
            // Builds one string from the control name and each collected line on its own line,
            // then stores it through JALVOTIXStoreDebugInfo.
            for (int j = 0; j < mstrcolDebugInfo.Count; j++)
            {
                strDbgMsg += mstrcolDebugInfo[j].ToString();
                strDbgMsg += System.Environment.NewLine;
            }
            JALVOTIXChkFunctions.JALVOTIXStoreDebugInfo(strDbgMsg);
            //debug logging ends here
            JALVOTIXChkFunctions.gblnIsApplicationBusy = false;//hide busy indicator
        }

        #region "User Event Handlers"
        private void cmdOLTEPSClose_Click(object sender, System.EventArgs e)
        {
            // Disposes the containing parent first and then this control; Parent must be non-null
            // when the button is clicked.
            this.Parent.Dispose();
            this.Dispose();
        }
        #endregion

        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks this thread until the busy form closes, and
        /// only then does the state check and the dispose run.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            lock (this)
            {
                jalriFenApplicationBusyDesignPrint objFrm = new jalriFenApplicationBusyDesignPrint("Gathering required information..");
                objFrm.ShowDialog();
                objFrm.Dispose();
                if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
                {
                    ApplicationBusyThread.Abort();
                }
            }
        }
        /// <summary>
        /// The tokens [HYP] and [AMD] are restored to hyphens and ampersands, so the label shows
        /// the real characters.
        /// </summary>
        private string ReloadXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[HYP]", "-");
            strTmpVal = strTmpVal.Replace("[AMD]", "&");
            return strTmpVal;
        }
        public void ApplyTheme()
        {
            // The colors assigned below mirror the designer's own settings, so under DEFAULT the
            // designer values stand as they are.
            if (PribeNia.CurrentThemeColor != "DEFAULT")//for default theme no change in colors, as the initial colors are there.
            {
                this.cmdOLTEPSClose.Appearance.ImageBackground = PribeNia.cmdBackImage;
                this.lblMainHeading.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckDate.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckNumber.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblClientAddr.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblClientSSN.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblCheckName.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHeading.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdOLTEPSClose.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.cmdOLTEPSClose.BackColor = PribeNia.FromArgb_100_35_93;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
    }
}
