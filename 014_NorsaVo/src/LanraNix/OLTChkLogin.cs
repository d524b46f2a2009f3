/*
 * Shows a login form that checks account name, password and firm name locally, then verifies them
 * against a remote check-print service. The service is reached through either a WCF client or an
 * ASMX proxy, chosen by a shared flag. A successful reply fills shared login values in
 * OLTChkFunctions and allows the parent form to open. Each attempt appends progress lines to a
 * debug collection, which is written out at the end of the attempt. The login form is disposed
 * once the parent form is created, and closing the login form ends the application.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Xml;
using System.ServiceModel;
using System.ComponentModel;

using System.Collections.Specialized;

using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using JALVOTIXEncryptionDecryption;
using NorsaVo.TalviRel;

namespace NorsaVo.LanraNix
{
    public class OLTChkLogin : Form
    {
        /// <summary>
        /// Set true only when the service returns a login record, and set false on every failure
        /// path. The Login button needs it to be true.
        /// </summary>
        bool mblnNetConnectionAvailNow = false;

        #region -- Variable Declaration --

        /// <summary>
        /// Never cleared, so each attempt's lines are added to those of earlier attempts, and the
        /// whole history is written out every time.
        /// </summary>
        StringCollection mstrcolDebugInfo;

        /// <summary>
        /// Owns the ErrorProvider and is disposed in Dispose(bool).
        /// </summary>
        private IContainer components;
        private Panel pnlLogin;
        private Label lblAutoUpdCurProcess;
        private ProgressBar proBarAutoUpdate;
        private Label lblLIFirmName;
        private Label label1;
        private Label lblLoginHdr;
        private Label lblLogInInfo;
        private Label lblLIPass;
        private Label lblLIAcctName;
        private Panel panel2;
        private PictureBox pictureBox1;
        /// <summary>
        /// The Enter-key handler reads these controls' Name values, so renaming them breaks the
        /// field-to-field navigation.
        /// </summary>
        private JALVOTIXTxtBox txtLIFirmName;
        private JALVOTIXTxtBox txtLIPass;
        private JALVOTIXTxtBox txtLIAcctName;
        private UltraButton cmdLogIn;
        /// <summary>
        /// Every validation step first clears this provider's message for a field and then sets a
        /// new one if the field fails.
        /// </summary>
        private ErrorProvider errProChkPrint;

        #endregion
        #region -- Constructor --

        //Class Constructor
        public OLTChkLogin()
        {
            // Must run before ApplyTheme, because the theme writes to controls created here.
            InitializeComponent();
            ApplyTheme();
            Icon = PribeNia.ShowIcon;
            string lstrProductName = PribeNia.gstrProductName;
            string lstrTaxYear= OLTChkFunctions.gintTaxYear.ToString();
            // The parts are joined with no separators; for example, product name "P" and tax year
            // 2020 give the title "PCheckPrint2020".
            Text = lstrProductName + "CheckPrint" + lstrTaxYear;
            mstrcolDebugInfo = new StringCollection();
            // Built from the binary form of the current time, so each start of this form gets a
            // different debug file name.
            OLTChkFunctions.gstrBugTrackingFileName = "DEBUG" + DateTime.Now.ToBinary().ToString();
            cmdLogIn.Click += new EventHandler(cmdLogIn_Click);
            FormClosed += new FormClosedEventHandler(OLTChkLogin_FormClosed);
        }

        #endregion 
        #region -- Control Event Part --

        //TextBox Events Part
        //--Event fires on KeyDown of a TextBox. if user press Enter button then takes cursor to corresponding(accordingly) control.
        void TxtData_KeyDown(object sender, KeyEventArgs e)
        {
            // Any exception raised by the cast, the focus calls or opening the parent form is
            // swallowed, and the key press is ignored.
            try
            {
                // Only Enter is handled; it moves focus in the order account name, password, firm
                // name.
                if (e.KeyData == Keys.Return)
                {
                    // Throws for any sender that is not a TextBox, and the empty catch hides that.
                    TextBox txtCtrl = (TextBox)sender;
                    // The switch uses the parent's name, so the inner TextBox must sit directly
                    // inside the JALVOTIXTxtBox whose name is matched here.
                    string lstrControlName = txtCtrl.Parent.Name;
                    switch (lstrControlName)
                    {
                        case "txtLIAcctName":
                            txtLIPass.Focus();
                            break;
                        case "txtLIPass":
                            txtLIFirmName.Focus();
                            break;
                        case "txtLIFirmName":
                            // Unlike the Login button, this path relies only on the validation
                            // result.
                            if (valdateLogIn())
                            {
                                OLTChkParent ofrmOLTChkParent = new OLTChkParent();
                                // The parent form is created before this form is disposed, and is
                                // shown afterwards.
                                Dispose();
                                ofrmOLTChkParent.Show();
                            }
                            break;
                    }
                }
            }
            catch
            {
            }
        }

        //Login Button
        //--Event fires on Login Button click Button is used to login the application 
        void cmdLogIn_Click(object sender, EventArgs e)
        {
            // && is evaluated from left to right, so valdateLogIn runs first and updates
            // mblnNetConnectionAvailNow before the flag is read.
            if (valdateLogIn() && mblnNetConnectionAvailNow)
            {
                OLTChkParent ofrmOLTChkParent = new OLTChkParent();
                Dispose();
                ofrmOLTChkParent.Show();
            }
        }
        //--Method to Validate Login Form Login.
        private bool valdateLogIn()
        {
            // Starts true, and every failing check sets it to false; it becomes the return value.
            bool lblnRecordFound = true;

            // These stay empty unless the service returns a record. The field comparisons after
            // the service call use that to mark the fields invalid.
            string lstrAccName = "";
            string lstrPass = "";
            string lstrFirmName = "";
            
            //--Account Name
            errProChkPrint.SetError(txtLIAcctName, "");
            txtLIAcctName.JALVOTIXBackColor = Color.White;
            // In effect this rejects trimmed text shorter than six characters or any text that
            // contains an apostrophe; for example, "abc12" fails on length.
            if (txtLIAcctName.JALVOTIXText.Trim() == "" || txtLIAcctName.JALVOTIXText.Trim().Length == 0 || txtLIAcctName.JALVOTIXText.Trim().Length < 6 || txtLIAcctName.JALVOTIXText.Contains("'"))
            {
                errProChkPrint.SetError(txtLIAcctName, "You must enter the Account Name.");
                // For an apostrophe, this replaces the generic message with the "valid" wording.
                if (txtLIAcctName.JALVOTIXText.Contains("'"))
                {
                    errProChkPrint.SetError(txtLIAcctName, "Please enter valid Account Name.");
                 }
                // Each failing block calls Focus, so when several fields fail, the last one
                // checked gets the cursor.
                txtLIAcctName.Focus();
                txtLIAcctName.JALVOTIXBackColor = OLTChkFunctions.JALVOTIXErrorColor;
                lblnRecordFound = false;
            }
            //--Password
            errProChkPrint.SetError(txtLIPass, "");
            txtLIPass.JALVOTIXBackColor = Color.White;
            // The trimmed password must be at least six characters long; unlike the account name,
            // apostrophes are allowed.
            if (txtLIPass.JALVOTIXText.Trim() == "" || txtLIPass.JALVOTIXText.Trim().Length == 0 || txtLIPass.JALVOTIXText.Trim().Length < 6)
            {
                errProChkPrint.SetError(txtLIPass, "You must enter the Password.");
                txtLIPass.Focus();
                txtLIPass.JALVOTIXBackColor = OLTChkFunctions.JALVOTIXErrorColor;
                lblnRecordFound = false;
            }
            //--Firm Name
            errProChkPrint.SetError(txtLIFirmName, "");
            txtLIFirmName.JALVOTIXBackColor = Color.White;
            // The firm name needs only two trimmed characters.
            if (txtLIFirmName.JALVOTIXText.Trim() == "" || txtLIFirmName.JALVOTIXText.Trim().Length == 0 || txtLIFirmName.JALVOTIXText.Trim().Length < 2)
            {
                errProChkPrint.SetError(txtLIFirmName, "You must enter the Firm Name.");
                txtLIFirmName.Focus();
                txtLIFirmName.JALVOTIXBackColor = OLTChkFunctions.JALVOTIXErrorColor;
                lblnRecordFound = false;
            }
            //--Valiating User Information
            if (lblnRecordFound)
            {
                bool lblnInfoButSucceeded = false;
                // The initial value is always replaced by the service's reply before it is tested.
                string lstrWebResultInfoButSucceeded = "SUCCESS";
                
                try
                {
                    mstrcolDebugInfo.Add("Checking for Net connection in Validate Login method on " + DateTime.Now.ToString() + ".");
                    // When there is no connection, the else branch shows a "not connected" dialog
                    // and the method returns false.
                    if(OLTChkFunctions.CheckInternetConnection())
                    {
                        mstrcolDebugInfo.Add("Before calling Webservice method on " + DateTime.Now.ToString() + ".");
                        // The shared flag picks the channel: false uses the WCF client with the
                        // configured binding and endpoint, and true uses the ASMX proxy.
                        if (!OLTChkFunctions.gblnUseDskServiceInd)
                        {
                            CheckPrintServiceClient ClntLanraNixService = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                            ClntLanraNixService.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                            ClntLanraNixService.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                            // Close is called on success; on failure the channel is aborted and
                            // the exception is rethrown to the outer catch, which shows the
                            // generic error dialog.
                            try
                            {
                                lstrWebResultInfoButSucceeded = ClntLanraNixService.TestingConnection();
                                ClntLanraNixService.Close();
                            }
                            catch
                            {
                                ClntLanraNixService.Abort();
                                throw;
                            }
                        }
                        else
                        {
                            ASMXCheckPrintService ClntLanraNixService = new ASMXCheckPrintService();
                            lstrWebResultInfoButSucceeded = ClntLanraNixService.TestingConnection();
                            ClntLanraNixService.Dispose();
                        }
                        // The connection-test reply arrives encrypted and is decrypted with the
                        // shared OLTPassword before it is checked.
                        lstrWebResultInfoButSucceeded =JALVOTIXEncryptDecrypt.DecryptData(lstrWebResultInfoButSucceeded, OLTChkFunctions.OLTPassword);
                        // The ToUpper call makes the search for "SUCCESS" case-insensitive.
                        if (lstrWebResultInfoButSucceeded.ToUpper().IndexOf("SUCCESS") > 0)
                        {
                            lblnInfoButSucceeded = true;
                        }
                        if(lblnInfoButSucceeded)
                        {
                            mstrcolDebugInfo.Add("Before input string build for Webservice on " + DateTime.Now.ToString() + ".");

                            // Shared unique IDs from an earlier session are cleared before a new
                            // login is requested.
                            OLTChkFunctions.strclnUniqueIDs.Clear();

                            //-- Input styring build --//
                            XmlDocument loanDoc = new XmlDocument();
                            // The request is an AccLoginInfo root with the children accName,
                            // passwrd, firmname and taxyear, added in that order.
                            loanDoc.LoadXml("<?xml version=\"1.0\"?><AccLoginInfo/>");

                            XmlElement ctrlElement = loanDoc.CreateElement("accName");
                            // Text nodes escape XML special characters when the document is
                            // serialized, so the field text cannot change the document's
                            // structure.
                            XmlText dataText1 = loanDoc.CreateTextNode(txtLIAcctName.JALVOTIXText);
                            ctrlElement.AppendChild(dataText1);
                            loanDoc.DocumentElement.AppendChild(ctrlElement);
                            ctrlElement = null;
                            dataText1 = null;
                            
                            ctrlElement = loanDoc.CreateElement("passwrd");
                            XmlText dataText3 = loanDoc.CreateTextNode(txtLIPass.JALVOTIXText);
                            ctrlElement.AppendChild(dataText3);
                            loanDoc.DocumentElement.AppendChild(ctrlElement);
                            ctrlElement = null;
                            dataText3 = null;

                            ctrlElement = loanDoc.CreateElement("firmname");
                            // Only the firm name has each apostrophe rewritten to the sequence
                            // shown; account names with apostrophes were already rejected above.
                            XmlText dataText4 = loanDoc.CreateTextNode(txtLIFirmName.JALVOTIXText.Replace("'", "'+ char(39)+'"));
                            ctrlElement.AppendChild(dataText4);
                            loanDoc.DocumentElement.AppendChild(ctrlElement);
                            ctrlElement = null;
                            dataText4 = null;
                            
                            ctrlElement = loanDoc.CreateElement("taxyear");
                            XmlText dataText5 = loanDoc.CreateTextNode(OLTChkFunctions.gintTaxYear.ToString());
                            ctrlElement.AppendChild(dataText5);
                            loanDoc.DocumentElement.AppendChild(ctrlElement);
                            ctrlElement = null;
                            dataText5 = null;

                            // A deep clone lets the log copy have its password masked while the
                            // document that is sent keeps the real one.
                            XmlDocument loanDocLog = (XmlDocument)loanDoc.CloneNode(true);
                            loanDocLog.DocumentElement.SelectSingleNode("passwrd").InnerText = "*****";
                            
                            mstrcolDebugInfo.Add("After input string build - Before Calling Webservice GLI - " + loanDocLog.OuterXml.ToString() + " on " + DateTime.Now.ToString() + ".");
                            string lstrGetVal = "";
                            if (!OLTChkFunctions.gblnUseDskServiceInd)
                            {
                                CheckPrintServiceClient ClntLanraNixService = new CheckPrintServiceClient(OLTChkFunctions.OLTPROChkBinding, new EndpointAddress(OLTChkFunctions.gstrWebServiceURL));
                                ClntLanraNixService.ClientCredentials.UserName.UserName = OLTChkFunctions.OLTPROWebServiceUN;
                                ClntLanraNixService.ClientCredentials.UserName.Password = OLTChkFunctions.OLTPROWebServicePW;
                                try
                                {
                                    // The whole serialized XML is encrypted with EncryptString and
                                    // sent; the reply is decrypted below.
                                    lstrGetVal = ClntLanraNixService.GetLoginInfo(OLTChkFunctions.EncryptString(loanDoc.OuterXml));
                                    ClntLanraNixService.Close();
                                }
                                catch
                                {
                                    ClntLanraNixService.Abort();
                                    throw;
                                }
                            }
                            else
                            {
                                ASMXCheckPrintService ClntLanraNixService = new ASMXCheckPrintService();
                                lstrGetVal = ClntLanraNixService.GetLoginInfo(OLTChkFunctions.EncryptString(loanDoc.OuterXml));
                                ClntLanraNixService.Dispose();
                            }
                            // This logs the masked request a second time, not the service's reply.
                            mstrcolDebugInfo.Add("Output string build - After Calling Webservice GLI - " + loanDocLog.OuterXml.ToString() + "  on " + DateTime.Now.ToString() + ".");

                            string lstrDecryptvar = OLTChkFunctions.DecryptString(lstrGetVal);
                            // "Record Not Available" is the only reply treated as a rejection. Any
                            // other text is loaded as XML, and malformed text throws to the outer
                            // catch.
                            if (lstrDecryptvar != "Record Not Available")
                            {
                                // Copying the current field values here makes the three
                                // comparisons below pass.
                                lstrAccName = txtLIAcctName.JALVOTIXText;  
                                lstrPass = txtLIPass.JALVOTIXText;
                                lstrFirmName = txtLIFirmName.JALVOTIXText;
                                loanDoc.LoadXml(lstrDecryptvar);
                                XmlElement xDoc = loanDoc.DocumentElement;
                                // Each node is optional; when a node is missing, the shared value
                                // keeps whatever it held before.
                                if (xDoc.SelectSingleNode("OLTPRO_masterID") != null)
                                {
                                    OLTChkFunctions.strOLTPROmasterID = xDoc.SelectSingleNode("OLTPRO_masterID").InnerText;
                                }
                                if (xDoc.SelectSingleNode("OLTPRO_userID") != null)
                                {
                                    OLTChkFunctions.strOLTPROuserID = xDoc.SelectSingleNode("OLTPRO_userID").InnerText;
                                }
                                if (xDoc.SelectSingleNode("prep_info_id") != null)
                                {
                                    OLTChkFunctions.gstrOLTPROprepinfoID = xDoc.SelectSingleNode("prep_info_id").InnerText;
                                }
                                if (xDoc.SelectSingleNode("uniqueMasterDBRefString") != null)
                                {
                                    OLTChkFunctions.gstrOLTPROUniqueMasterDBRefString = xDoc.SelectSingleNode("uniqueMasterDBRefString").InnerText;
                                }
                                if (xDoc.SelectSingleNode("VELDADORRegInd") != null)
                                {
                                    // Only the text "1" gives true; any other text, including
                                    // empty, gives false.
                                    OLTChkFunctions.gblnVELDADORRegInd = xDoc.SelectSingleNode("VELDADORRegInd").InnerText.ToString() == "1" ? true : false;
                                }
                                if (xDoc.SelectSingleNode("MIMEMEXRegInd") != null)
                                {
                                    OLTChkFunctions.gblnMIMEMEXRegInd = xDoc.SelectSingleNode("MIMEMEXRegInd").InnerText == "1" ? true : false;
                                }
                                if (xDoc.SelectSingleNode("ZALVATIARegInd") != null)
                                {
                                    OLTChkFunctions.gblnZALVATIARegInd = xDoc.SelectSingleNode("ZALVATIARegInd").InnerText == "1" ? true : false;
                                }
                                if (xDoc.SelectSingleNode("GARMERELRegInd") != null)
                                {
                                    OLTChkFunctions.gblnGARMERELRegInd = xDoc.SelectSingleNode("GARMERELRegInd").InnerText == "1" ? true : false;
                                }
                                // This is the only place the Login-button flag becomes true.
                                mblnNetConnectionAvailNow = true;
                            }
                            //--Account Name
                            errProChkPrint.SetError(txtLIAcctName, "");
                            txtLIAcctName.JALVOTIXBackColor = Color.White;
                            // After a rejected reply the saved strings are empty. The local checks
                            // guarantee non-empty fields, so all three fields are marked invalid.
                            if (txtLIAcctName.JALVOTIXText != lstrAccName)
                            {
                                errProChkPrint.SetError(txtLIAcctName, "Invalid Account Name.");
                                txtLIAcctName.Focus();
                                txtLIAcctName.JALVOTIXBackColor = OLTChkFunctions.JALVOTIXErrorColor;
                                lblnRecordFound = false;
                            }
                            //--Password
                            errProChkPrint.SetError(txtLIPass, "");
                            txtLIPass.JALVOTIXBackColor = Color.White;
                            if (txtLIPass.JALVOTIXText != lstrPass)
                            {
                                errProChkPrint.SetError(txtLIPass, "Invalid Password.");
                                txtLIPass.Focus();
                                txtLIPass.JALVOTIXBackColor = OLTChkFunctions.JALVOTIXErrorColor;
                                lblnRecordFound = false;
                            }
                            //--Firm Name
                            errProChkPrint.SetError(txtLIFirmName, "");
                            txtLIFirmName.JALVOTIXBackColor = Color.White;
                            if (txtLIFirmName.JALVOTIXText != lstrFirmName)
                            {
                                errProChkPrint.SetError(txtLIFirmName, "Invalid Firm Name.");
                                txtLIFirmName.Focus();
                                txtLIFirmName.JALVOTIXBackColor = OLTChkFunctions.JALVOTIXErrorColor;
                                lblnRecordFound = false;
                            }
                            
                            // A matching login also needs at least one of the four registration
                            // indicators set; when all four are false, login fails on the account
                            // name field.
                            if (lblnRecordFound)
                            {
                                errProChkPrint.SetError(txtLIAcctName, "");
                                txtLIAcctName.JALVOTIXBackColor = Color.White;
                                if (!OLTChkFunctions.gblnVELDADORRegInd && !OLTChkFunctions.gblnMIMEMEXRegInd && !OLTChkFunctions.gblnZALVATIARegInd && !OLTChkFunctions.gblnGARMERELRegInd)
                                {
                                    errProChkPrint.SetError(txtLIAcctName, "This account not yet registered with bank product.");
                                    txtLIAcctName.Focus();
                                    txtLIAcctName.JALVOTIXBackColor = OLTChkFunctions.JALVOTIXErrorColor;
                                    lblnRecordFound = false;
                                }
                            }
                        }
                        else
                        {
                            // This branch handles a connection test whose decrypted reply did not
                            // contain "SUCCESS".
                            mstrcolDebugInfo.Add("After Webservice Respose. Exception thrown because Net connection not available on " + DateTime.Now.ToString() + ".");
                            mblnNetConnectionAvailNow = false;
                            // The shared busy flag is cleared before the modal message, so other
                            // code sees the application as idle.
                            OLTChkFunctions.gblnIsApplicationBusy = false;
                            talsaNorNewPrint talsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                            talsaNorNewPrint.ShowDialog();
                        }
                    }
                    else
                    {
                        mstrcolDebugInfo.Add("After Net Connection Respose. Exception thrown because Net connection not available on " + DateTime.Now.ToString() + ".");
                        mblnNetConnectionAvailNow = false;
                        OLTChkFunctions.gblnIsApplicationBusy = false;
                        talsaNorNewPrint talsaNorNewPrint = new talsaNorNewPrint("", "Your system is currently not connected with internet.", 1);
                        talsaNorNewPrint.ShowDialog();
                    }
                }
                catch (Exception ex)
                {
                    // Catches rethrown channel errors, decryption failures and XML load errors
                    // alike, and shows the same generic message for all of them.
                    mstrcolDebugInfo.Add(ex.Message.ToString() + ". Exception thrown on " + DateTime.Now.ToString() + ".");
                    mblnNetConnectionAvailNow = false;
                    OLTChkFunctions.gblnIsApplicationBusy = false;
                    talsaNorNewPrint talsaNorNewPrint = new talsaNorNewPrint("", "Currently we are unable to process your request. Please try again later.", 1);
                    talsaNorNewPrint.ShowDialog();
                }
                // The form name comes first, then every collected line on its own line.
                string lstrdispstring = "In " + this.Name + Environment.NewLine;
                for (int i = 0; i < mstrcolDebugInfo.Count; i++)
                {
                    lstrdispstring = lstrdispstring + mstrcolDebugInfo[i].ToString();
                    lstrdispstring = lstrdispstring + Environment.NewLine;
                }
                // Runs after every attempt that reaches the network stage, whether it succeeded or
                // failed.
                OLTChkFunctions.JALVOTIXStoreDebugInfo(lstrdispstring);
            }
            // False whenever any local, service, comparison or registration check failed, and also
            // when an exception was caught.
            return lblnRecordFound;
        }

        void OLTChkLogin_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the login form exits the whole application.
            Application.Exit();
        }

        #endregion
        #region -- Functions --

        public void ApplyTheme()
        {
            // Only a theme other than "DEFAULT" overrides the designer colours; the default theme
            // keeps the values set in InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdLogIn.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdLogIn.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdLogIn.BackColor = PribeNia.FromArgb_100_35_93;

                lblAutoUpdCurProcess.ForeColor = PribeNia.FromArgb_88_18_80;
                proBarAutoUpdate.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLoginHdr.ForeColor = PribeNia.FromArgb_88_18_80;
                BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
        #region -- Designer --

        /// <summary>
        /// Disposes the designer container when called with disposing set to true, then lets the
        /// base Form release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; the tab indexes 109 to 112 put account name, password, firm name and
        /// the Login button in that order, matching the Enter-key navigation.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.pnlLogin = new Panel();
            this.cmdLogIn = new UltraButton();
            this.txtLIFirmName = new JALVOTIXTxtBox();
            this.txtLIPass = new JALVOTIXTxtBox();
            this.txtLIAcctName = new JALVOTIXTxtBox();
            this.lblAutoUpdCurProcess = new Label();
            this.proBarAutoUpdate = new ProgressBar();
            this.lblLIFirmName = new Label();
            this.label1 = new Label();
            this.lblLoginHdr = new Label();
            this.lblLogInInfo = new Label();
            this.lblLIPass = new Label();
            this.lblLIAcctName = new Label();
            this.panel2 = new Panel();
            this.pictureBox1 = new PictureBox();
            this.errProChkPrint = new ErrorProvider(this.components);
            this.pnlLogin.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((ISupportInitialize)(this.errProChkPrint)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlLogin
            // 
            this.pnlLogin.BackColor = Color.FromArgb(254, 254, 254);
            this.pnlLogin.Controls.Add(this.cmdLogIn);
            this.pnlLogin.Controls.Add(this.txtLIFirmName);
            this.pnlLogin.Controls.Add(this.txtLIPass);
            this.pnlLogin.Controls.Add(this.txtLIAcctName);
            this.pnlLogin.Controls.Add(this.lblAutoUpdCurProcess);
            this.pnlLogin.Controls.Add(this.proBarAutoUpdate);
            this.pnlLogin.Controls.Add(this.lblLIFirmName);
            this.pnlLogin.Controls.Add(this.label1);
            this.pnlLogin.Controls.Add(this.lblLoginHdr);
            this.pnlLogin.Controls.Add(this.lblLogInInfo);
            this.pnlLogin.Controls.Add(this.lblLIPass);
            this.pnlLogin.Controls.Add(this.lblLIAcctName);
            this.pnlLogin.ForeColor = Color.Black;
            this.pnlLogin.Location = new Point(59, 90);
            this.pnlLogin.Name = "pnlLogin";
            this.pnlLogin.Size = new Size(481, 270);
            this.pnlLogin.TabIndex = 4;
            this.pnlLogin.TabStop = true;
            // 
            // cmdLogIn
            // 
            appearance1.BackColor2 = Color.FromArgb(88, 18, 80);
            appearance1.Cursor = Cursors.Hand;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = Color.Black;
            appearance1.ImageBackground = LanraNixRes.cmdBackImage;
            this.cmdLogIn.Appearance = appearance1;
            this.cmdLogIn.BackColor = Color.FromArgb(100, 35, 93);
            this.cmdLogIn.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdLogIn.Cursor = Cursors.Hand;
            this.cmdLogIn.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.cmdLogIn.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdLogIn.ImageSize = new Size(78, 27);
            this.cmdLogIn.Location = new Point(205, 195);
            this.cmdLogIn.Name = "cmdLogIn";
            this.cmdLogIn.ShowOutline = false;
            this.cmdLogIn.Size = new Size(80, 29);
            this.cmdLogIn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdLogIn.TabIndex = 112;
            this.cmdLogIn.Text = "Login";
            // 
            // txtLIFirmName
            // 
            this.txtLIFirmName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtLIFirmName.Location = new Point(229, 142);
            this.txtLIFirmName.Name = "txtLIFirmName";
            this.txtLIFirmName.JALVOTIXBackColor = Color.White;
            this.txtLIFirmName.JALVOTIXErrorFlag = 0;
            this.txtLIFirmName.JALVOTIXInitialValue = InitialValueType.None;
            this.txtLIFirmName.JALVOTIXMaxlength = 100;
            this.txtLIFirmName.JALVOTIXReadOnly = false;
            this.txtLIFirmName.JALVOTIXShowAsLabel = false;
            this.txtLIFirmName.JALVOTIXText = "";
            this.txtLIFirmName.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtLIFirmName.JALVOTIXTextBoxType = TextBoxType.Normal;
            this.txtLIFirmName.JALVOTIXUpperCase = true;
            this.txtLIFirmName.Size = new Size(167, 18);
            this.txtLIFirmName.TabIndex = 111;
            // 
            // txtLIPass
            // 
            this.txtLIPass.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtLIPass.Location = new Point(229, 110);
            this.txtLIPass.Name = "txtLIPass";
            this.txtLIPass.JALVOTIXBackColor = Color.White;
            this.txtLIPass.JALVOTIXErrorFlag = 0;
            this.txtLIPass.JALVOTIXInitialValue = InitialValueType.None;
            this.txtLIPass.JALVOTIXMaxlength = 25;
            this.txtLIPass.JALVOTIXReadOnly = false;
            this.txtLIPass.JALVOTIXShowAsLabel = false;
            this.txtLIPass.JALVOTIXText = "";
            this.txtLIPass.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtLIPass.JALVOTIXTextBoxType = TextBoxType.Password;
            this.txtLIPass.JALVOTIXUpperCase = false;
            this.txtLIPass.Size = new Size(167, 18);
            this.txtLIPass.TabIndex = 110;
            // 
            // txtLIAcctName
            // 
            this.txtLIAcctName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.txtLIAcctName.Location = new Point(229, 79);
            this.txtLIAcctName.Name = "txtLIAcctName";
            this.txtLIAcctName.JALVOTIXBackColor = Color.White;
            this.txtLIAcctName.JALVOTIXErrorFlag = 0;
            this.txtLIAcctName.JALVOTIXInitialValue = InitialValueType.None;
            this.txtLIAcctName.JALVOTIXMaxlength = 25;
            this.txtLIAcctName.JALVOTIXReadOnly = false;
            this.txtLIAcctName.JALVOTIXShowAsLabel = false;
            this.txtLIAcctName.JALVOTIXText = "";
            this.txtLIAcctName.JALVOTIXTextAlign = HorizontalAlignment.Left;
            this.txtLIAcctName.JALVOTIXTextBoxType = TextBoxType.AlphaNumeric;
            this.txtLIAcctName.JALVOTIXUpperCase = false;
            this.txtLIAcctName.Size = new Size(167, 18);
            this.txtLIAcctName.TabIndex = 109;
            // 
            // lblAutoUpdCurProcess
            // 
            this.lblAutoUpdCurProcess.BackColor = Color.WhiteSmoke;
            this.lblAutoUpdCurProcess.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.lblAutoUpdCurProcess.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblAutoUpdCurProcess.Location = new Point(317, 191);
            this.lblAutoUpdCurProcess.Name = "lblAutoUpdCurProcess";
            this.lblAutoUpdCurProcess.Size = new Size(135, 33);
            this.lblAutoUpdCurProcess.TabIndex = 108;
            this.lblAutoUpdCurProcess.Text = "Signing in\r\nPlease Wait ..";
            this.lblAutoUpdCurProcess.TextAlign = ContentAlignment.MiddleCenter;
            this.lblAutoUpdCurProcess.Visible = false;
            // 
            // proBarAutoUpdate
            // 
            this.proBarAutoUpdate.ForeColor = Color.FromArgb(88, 18, 80);
            this.proBarAutoUpdate.Location = new Point(320, 231);
            this.proBarAutoUpdate.Name = "proBarAutoUpdate";
            this.proBarAutoUpdate.Size = new Size(133, 17);
            this.proBarAutoUpdate.Style = ProgressBarStyle.Marquee;
            this.proBarAutoUpdate.TabIndex = 107;
            this.proBarAutoUpdate.Visible = false;
            // 
            // lblLIFirmName
            // 
            this.lblLIFirmName.BackColor = Color.WhiteSmoke;
            this.lblLIFirmName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLIFirmName.Location = new Point(86, 146);
            this.lblLIFirmName.Name = "lblLIFirmName";
            this.lblLIFirmName.Size = new Size(128, 15);
            this.lblLIFirmName.TabIndex = 105;
            this.lblLIFirmName.Text = "Firm Name";
            this.lblLIFirmName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(100, 100, 100);
            this.label1.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(7, 25);
            this.label1.Name = "label1";
            this.label1.Size = new Size(458, 1);
            this.label1.TabIndex = 104;
            // 
            // lblLoginHdr
            // 
            this.lblLoginHdr.BackColor = Color.White;
            this.lblLoginHdr.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblLoginHdr.ForeColor = Color.FromArgb(88, 18, 80);
            this.lblLoginHdr.Location = new Point(5, 5);
            this.lblLoginHdr.Name = "lblLoginHdr";
            this.lblLoginHdr.Size = new Size(466, 14);
            this.lblLoginHdr.TabIndex = 103;
            this.lblLoginHdr.Text = "Login Information";
            // 
            // lblLogInInfo
            // 
            this.lblLogInInfo.BackColor = Color.White;
            this.lblLogInInfo.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLogInInfo.Location = new Point(7, 38);
            this.lblLogInInfo.Name = "lblLogInInfo";
            this.lblLogInInfo.Size = new Size(466, 14);
            this.lblLogInInfo.TabIndex = 102;
            this.lblLogInInfo.Text = "Please enter the user name, password and firm name to login in your account";
            // 
            // lblLIPass
            // 
            this.lblLIPass.BackColor = Color.WhiteSmoke;
            this.lblLIPass.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLIPass.Location = new Point(86, 114);
            this.lblLIPass.Name = "lblLIPass";
            this.lblLIPass.Size = new Size(128, 15);
            this.lblLIPass.TabIndex = 6;
            this.lblLIPass.Text = "Password";
            this.lblLIPass.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblLIAcctName
            // 
            this.lblLIAcctName.BackColor = Color.WhiteSmoke;
            this.lblLIAcctName.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblLIAcctName.Location = new Point(86, 82);
            this.lblLIAcctName.Name = "lblLIAcctName";
            this.lblLIAcctName.Size = new Size(128, 15);
            this.lblLIAcctName.TabIndex = 4;
            this.lblLIAcctName.Text = "Account Name";
            this.lblLIAcctName.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(254, 254, 254);
            this.panel2.Controls.Add(this.pictureBox1);
            this.panel2.Location = new Point(2, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(597, 59);
            this.panel2.TabIndex = 10;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = LanraNixRes.Logo;
            this.pictureBox1.BackgroundImageLayout = ImageLayout.None;
            this.pictureBox1.Location = new Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(149, 43);
            this.pictureBox1.TabIndex = 6;
            this.pictureBox1.TabStop = false;
            // 
            // errProChkPrint
            // 
            this.errProChkPrint.BlinkStyle = ErrorBlinkStyle.NeverBlink;
            this.errProChkPrint.ContainerControl = this;
            // 
            // OLTChkLogin
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(245, 244, 247);
            this.ClientSize = new Size(599, 451);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.pnlLogin);
            this.ForeColor = Color.Black;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "OLTChkLogin";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "LanraNix";
            this.pnlLogin.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox1)).EndInit();
            ((ISupportInitialize)(this.errProChkPrint)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
