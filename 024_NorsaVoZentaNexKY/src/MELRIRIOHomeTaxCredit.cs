/*
 * A WinForms page for a Kentucky home tax credit that loads, checks and saves the qualified
 * buyer's and co-purchaser's name, SSN and ownership percentage plus an authorization code,
 * reading and writing the ky_home_tax_crd table through XMLConnect.XMLQuery. The constructor fills
 * the text boxes from the first row returned, wires the context menu and help, and may add a back
 * button. Save & Continue runs ValidateInputs, which raises blnErrFlag through SetTextBoxError;
 * only a clean pass lets SaveData write the update and the page swap itself for the next one. The
 * Dispose override repeats validation and saving when BraneNo's static navigation flags ask for
 * it, and leaves the control undisposed while errors remain.
 */
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOHomeTaxCredit : UserControl
    {
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblSTHR2;
        private System.Windows.Forms.Label lblCredits;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyHomePurchaseName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyHomeBuyerPerc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyHomeBuyerSsn;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyHomeBuyerName;
        private System.Windows.Forms.Label lblKy8863Lastyr2008Cryfwd;
        private System.Windows.Forms.Label lblKy8863LastyrCryfwd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblKYCrdNextYear;
        private System.Windows.Forms.Label lblKYCreditCarryForward;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyHomeAuthorizeCode;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyHomePurchasePerc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtKyHomePurchaseSsn;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ErrorProvider errproSTKY;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Set to true by SetTextBoxError for any field given a message and reset only at the start
        /// of ValidateInputs; it gates SaveData on Save &amp; Continue and in Dispose, and decides
        /// whether base.Dispose runs.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;

        public MELRIRIOHomeTaxCredit()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since it recolors controls that only exist after
            // it.
            ApplyTheme();
            this.Size = new Size(601, 452);
            #region
            // These global names tag every exception passed to JALVOTIXStoreException from this
            // page; SaveData later overwrites the region name with "OLTUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "OLTRetrive";
            JALVOTIXFedContextMenu objContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip objContextMenustrip = objContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = objContextMenustrip;
            //Enable Or Disable Controls
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Right Click Menu Links
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);

            //Help Button
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            #endregion

            try
            {
                // All seven columns are read, but only the first row is used; with no rows the
                // boxes keep their designer defaults, "0" for both percentages and the
                // co-purchaser SSN and empty text elsewhere.
                string strRetrievalQuery = "select ky_home_buyer_name,ky_home_buyer_ssn,ky_home_buyer_perc,";
                strRetrievalQuery += "ky_home_purchase_name,ky_home_purchase_ssn,ky_home_purchase_perc,ky_home_authorize_code";
                strRetrievalQuery += " from ky_home_tax_crd";
                DataTable objDtb = XMLConnect.XMLQuery(strRetrievalQuery);
                if (objDtb.Rows.Count > 0)
                {
                    this.txtKyHomeBuyerName.JALVOTIXText = objDtb.Rows[0]["ky_home_buyer_name"].ToString().Trim(); ;
                    this.txtKyHomeBuyerSsn.JALVOTIXText = objDtb.Rows[0]["ky_home_buyer_ssn"].ToString().Trim(); ;
                    // Percentages go through FormatAmount, the same routine ValidateInputs uses to
                    // compare them with 100, so loaded text is normalised to a number before
                    // display.
                    this.txtKyHomeBuyerPerc.JALVOTIXText = BraneNo.FormatAmount(objDtb.Rows[0]["ky_home_buyer_perc"].ToString().Trim()).ToString();
                    this.txtKyHomePurchaseName.JALVOTIXText = objDtb.Rows[0]["ky_home_purchase_name"].ToString().Trim(); ;
                    this.txtKyHomePurchaseSsn.JALVOTIXText = objDtb.Rows[0]["ky_home_purchase_ssn"].ToString().Trim(); ;
                    this.txtKyHomePurchasePerc.JALVOTIXText = BraneNo.FormatAmount(objDtb.Rows[0]["ky_home_purchase_perc"].ToString().Trim()).ToString();
                    txtKyHomeAuthorizeCode.JALVOTIXText = objDtb.Rows[0]["ky_home_authorize_code"].ToString().Trim();
                }
            }
            catch (Exception Ex)
            {
                // A failed load is recorded, not shown, and the page still opens with the default
                // values.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            #region customeBackButton
            // The back button is built at runtime and lined up vertically with Save & Continue;
            // OLTBackButton_ContextMenu later looks it up in Controls by the name "cmdOLTBack".
            if (BraneNo.canShowBackButton("KY"))
            {
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildOLTBackButton();
                btnBack.Click += new EventHandler(cmdOLTBack_Click);
                btnBack.Location = new Point(btnBack.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(btnBack);
            }
            #endregion
        }

        private void cmdOLTBack_Click(object sender, EventArgs e)
        {

            // Held true while this control disposes itself below, so the Dispose override clears
            // blnErrFlag and lets disposal finish even with invalid input.
            BraneNo.gblnIsBackClicked = true;
            //Call a control from Session Navigation
            string[] arrPreviousSession = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // Element 1 of the retrieved history entry names the previous page; it is rebuilt only
            // when history exists and the state tab did not change during the back move.
            if (arrPreviousSession.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl usrControl = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(arrPreviousSession[1]);
                usrControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(usrControl);
            }
            //Dispose the Current Control
            this.Parent.Controls["MELRIRIOHomeTaxCredit"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// ValidateInputs("ALL") recomputes blnErrFlag from scratch, so one failing field blocks
        /// saving and navigation.
        /// </summary>
        private void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                SaveData();
                //Call new class
                UserControl NextControlName = (UserControl)MELRIRIOCreditNav.nextcall(25);
                this.Parent.Controls.Add(NextControlName);
                // Disposal runs the Dispose override, which may validate and save again depending
                // on the global flags.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void SaveData()
        {
            try
            {
                // Switching the region name makes any exception below be logged as an update
                // failure.
                BraneNo.gstrRegionName = "OLTUpdate";
                // The statement carries no WHERE clause, so it applies to every row the table
                // holds; names pass through FormatName, the code through Formatdescription, while
                // SSNs and percentages go in as typed.
                string strQueryString = "update ky_home_tax_crd set ";
                strQueryString = strQueryString + "ky_home_buyer_name='" + BraneNo.FormatName(txtKyHomeBuyerName.JALVOTIXText) + "'";
                strQueryString = strQueryString + ",ky_home_buyer_ssn='" + txtKyHomeBuyerSsn.JALVOTIXText + "'";
                strQueryString = strQueryString + ",ky_home_buyer_perc='" + txtKyHomeBuyerPerc.JALVOTIXText + "'";
                strQueryString = strQueryString + ",ky_home_purchase_name='" + BraneNo.FormatName(txtKyHomePurchaseName.JALVOTIXText) + "'";
                strQueryString = strQueryString + ",ky_home_purchase_ssn='" + txtKyHomePurchaseSsn.JALVOTIXText + "'";
                strQueryString = strQueryString + ",ky_home_purchase_perc='" + txtKyHomePurchasePerc.JALVOTIXText + "'";
                strQueryString = strQueryString + ",ky_home_authorize_code='" + BraneNo.Formatdescription(txtKyHomeAuthorizeCode.JALVOTIXText) + "'";
                XMLConnect.XMLQuery(strQueryString);
                // Runs only after the update succeeded; if the refund meter label is not found
                // three parents up, the resulting exception lands in the catch below.
                CalculateRefundMeter();
                // Recording this page in session history is what lets cmdOLTBack_Click on a later
                // page return here.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
        }


        /// <summary>
        /// Only "ALL" runs the checks; any other argument, such as the control names passed by the
        /// focus handlers, just resets blnErrFlag to false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;            
            if (strCheckName == "ALL")
            {
                try
                {
                    if (this.txtKyHomeBuyerName.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtKyHomeBuyerName, "Please verify Name of Qualified Buyer");
                    }
                    else
                    {
                        SetTextBoxError(txtKyHomeBuyerName, "");
                    }
					// A complete entry of 11 characters, the box's maximum length, passes; a
					// shorter one such as 9 bare digits fails.
					if (txtKyHomeBuyerSsn.JALVOTIXText.Trim().Length != 11)
                    {
                        SetTextBoxError(txtKyHomeBuyerSsn, "Please verify SSN of Qualified Buyer");
                    }
                    else
                    {
                        SetTextBoxError(txtKyHomeBuyerSsn, "");
                    }
                    // Only the upper bound is checked: 100 passes and 101 fails, while 0 or an
                    // empty box is accepted.
                    if (BraneNo.FormatAmount(txtKyHomeBuyerPerc.JALVOTIXText) > 100)
                    {
                        SetTextBoxError(txtKyHomeBuyerPerc, "Percentage should not greater than 100");
                    }
                    else
                    {
                        SetTextBoxError(txtKyHomeBuyerPerc, "");
                    }
					if (txtKyHomePurchaseName.JALVOTIXText == "")
                    {
                        SetTextBoxError(txtKyHomePurchaseName, "Please verify Name of Co-Purchaser");
                    }
                    else
                    {
                        SetTextBoxError(txtKyHomePurchaseName, "");
                    }
					if (txtKyHomePurchaseSsn.JALVOTIXText.Trim().Length != 11)
                    {
                        SetTextBoxError(txtKyHomePurchaseSsn, "Please verify SSN of Co-Purchaser");
                    }
                    else
                    {
                        SetTextBoxError(txtKyHomePurchaseSsn, "");
                    }
                    if (BraneNo.FormatAmount(txtKyHomePurchasePerc.JALVOTIXText) > 100)
                    {
                        SetTextBoxError(txtKyHomePurchasePerc, "Percentage should not greater than 100");
                    }
                    else
                    {
                        SetTextBoxError(txtKyHomePurchasePerc, "");
                    }
                }
                catch (Exception Ex)
                {
                    // Errors are shown with a caption prefix, and blnErrFlag keeps whatever the
                    // checks before the failure set.
                    MessageBox.Show("Home Tax Credit"+ Ex.Message);
                }
            }
        }

        /// <summary>
        /// An empty message clears the field to white and removes its ErrorProvider icon; any other
        /// text tints the box, shows the icon and sets blnErrFlag, which this method never clears.
        /// </summary>
        private void SetTextBoxError(JALVOTIXTextControl.JALVOTIXTxtBox objTextBox, string errorInfo)
        {
            try
            {
                if (errorInfo == "")
                {
                    objTextBox.JALVOTIXBackColor = Color.White;
                }
                else
                {
                    objTextBox.JALVOTIXBackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                }
                errproSTKY.SetError(objTextBox, errorInfo);
            }
            catch (Exception Ex)
            {
                MessageBox.Show("SetTextBoxError"+Ex.Message);
            }
            finally
            {
                // Nulling the parameter only drops the local reference; the caller's text box is
                // untouched.
                objTextBox = null;
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // While the return is closing, focus loss skips validation so it does not reset
            // blnErrFlag mid-shutdown.
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmb.Name);
            }
        }

        #region RightClickMenu
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFAQ = "";            
            // The help key comes from the active control's own Tag when it has a name, otherwise
            // from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "")
                    strFAQ = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strFAQ = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strFAQ != "")
                {
                    DataTable dtbFAQ = new DataTable();
                    dtbFAQ.Columns.Add("FileName");
                    // Tags may hold several help files joined by '#'; for example "a#b" adds two
                    // rows, "a" and "b", while a tag without '#' adds one row.
                    if (strFAQ.IndexOf('#') != -1)
                    {
                        string[] strFAQList = strFAQ.Split('#');
                        for (int i = 0; i < strFAQList.Length; i++)
                        {
                            dtbFAQ.Rows.Add(strFAQList[i]);
                        }
                    }
                    else
                        dtbFAQ.Rows.Add(strFAQ);
                    frmHelpShow hp = new frmHelpShow("KY", dtbFAQ);
                    hp.ShowDialog();
                    hp.Dispose();
                }
            }
        }
        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first so the current field loses focus, as it would on a
            // real click, before the same handler runs.
            this.cmdOLTSaveandContinue.Focus();
            cmdOLTSaveandContinue_Click(this.cmdOLTSaveandContinue, e);
        }
        private void OLTBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY"))
            {
                // Only reached when canShowBackButton allowed the constructor to add the dynamic
                // button.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                btnBack.Focus();
                cmdOLTBack_Click(btnBack, e);

            }
        }
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The button opens help with an empty FAQ table from getAllFAQInfo and the fixed key
            // "1001013".
            frmHelpShow hp = new frmHelpShow("KY", getAllFAQInfo(), "1001013");
            hp.ShowDialog();
            hp.Dispose();
        }
        private DataTable getAllFAQInfo()
        {
            DataTable dtbFAQ = new DataTable();
            dtbFAQ.Columns.Add("FileName");
            return dtbFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Moves the refund meter label, found by name three container levels up, to the fixed
            // point (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        public void ApplyTheme()
        {
            // Under the default theme the designer colors stay; any other theme recolors the save
            // button gradient and two headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblCredits.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Cleared first so the checks near the end react only to a value set after this point.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is switched off while validating and saving, then
                // restored so the warning logic below still sees it.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                ValidateInputs("ALL");
                if (!blnErrFlag)
                    SaveData();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after any save above, so the state-wide check sees this page's latest
                // values.
                OLTSTFunctions.STKYVerfiyDet();
            }
            // A warning appears when the return is closing or a navigation link was used with
            // invalid input; if BraneNo allows bypassing, the error is dropped and disposal
            // continues.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarn.ShowDialog();
                    objWarn.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Back navigation always discards validation errors so the page can be removed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (blnErrFlag)
            {
                // Publishes the final error state for other screens through the global flag.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in history and runs the back handler, which also
                // sets and clears gblnIsBackClicked.
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdOLTBack_Click(new object(), new EventArgs());
            }
            // With errors left, base.Dispose is skipped, so the control and its components are not
            // disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Resets the back flag only when the block event forced the back navigation above.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout; the ErrorProvider sits between BeginInit and EndInit so its container
        /// setting is applied as a unit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblSTHR2 = new System.Windows.Forms.Label();
            this.lblCredits = new System.Windows.Forms.Label();
            this.txtKyHomePurchaseName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyHomeBuyerPerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyHomeBuyerSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyHomeBuyerName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKy8863Lastyr2008Cryfwd = new System.Windows.Forms.Label();
            this.lblKy8863LastyrCryfwd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblKYCrdNextYear = new System.Windows.Forms.Label();
            this.lblKYCreditCarryForward = new System.Windows.Forms.Label();
            this.txtKyHomeAuthorizeCode = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyHomePurchasePerc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyHomePurchaseSsn = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 493;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance2;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 7;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdOLTSaveandContinue.Click += new System.EventHandler( this.cmdOLTSaveandContinue_Click);
            // 
            // lblSTHR2
            // 
            this.lblSTHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR2.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR2.Name = "lblSTHR2";
            this.lblSTHR2.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR2.TabIndex = 492;
            // 
            // lblCredits
            // 
            this.lblCredits.BackColor = System.Drawing.Color.White;
            this.lblCredits.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredits.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCredits.Location = new System.Drawing.Point(5, 5);
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.Size = new System.Drawing.Size(212, 15);
            this.lblCredits.TabIndex = 491;
            this.lblCredits.Text = "Kentucky State Credits";
            this.lblCredits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyHomePurchaseName
            // 
            this.txtKyHomePurchaseName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyHomePurchaseName.Location = new System.Drawing.Point(363, 123);
            this.txtKyHomePurchaseName.Name = "txtKyHomePurchaseName";
            this.txtKyHomePurchaseName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyHomePurchaseName.JALVOTIXErrorFlag = 0;
            this.txtKyHomePurchaseName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtKyHomePurchaseName.JALVOTIXMaxlength = 35;
            this.txtKyHomePurchaseName.JALVOTIXReadOnly = false;
            this.txtKyHomePurchaseName.JALVOTIXShowAsLabel = false;
            this.txtKyHomePurchaseName.JALVOTIXText = "";
            this.txtKyHomePurchaseName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyHomePurchaseName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtKyHomePurchaseName.JALVOTIXUpperCase = true;
            this.txtKyHomePurchaseName.Size = new System.Drawing.Size(200, 19);
            this.txtKyHomePurchaseName.TabIndex = 3;
            this.txtKyHomePurchaseName.Tag = "";
            // 
            // txtKyHomeBuyerPerc
            // 
            this.txtKyHomeBuyerPerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyHomeBuyerPerc.Location = new System.Drawing.Point(363, 100);
            this.txtKyHomeBuyerPerc.Name = "txtKyHomeBuyerPerc";
            this.txtKyHomeBuyerPerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyHomeBuyerPerc.JALVOTIXErrorFlag = 0;
            this.txtKyHomeBuyerPerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtKyHomeBuyerPerc.JALVOTIXMaxlength = 3;
            this.txtKyHomeBuyerPerc.JALVOTIXReadOnly = false;
            this.txtKyHomeBuyerPerc.JALVOTIXShowAsLabel = false;
            this.txtKyHomeBuyerPerc.JALVOTIXText = "0";
            this.txtKyHomeBuyerPerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyHomeBuyerPerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtKyHomeBuyerPerc.JALVOTIXUpperCase = true;
            this.txtKyHomeBuyerPerc.Size = new System.Drawing.Size(73, 19);
            this.txtKyHomeBuyerPerc.TabIndex = 2;
            this.txtKyHomeBuyerPerc.Tag = "";
            // 
            // txtKyHomeBuyerSsn
            // 
            this.txtKyHomeBuyerSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyHomeBuyerSsn.Location = new System.Drawing.Point(363, 77);
            this.txtKyHomeBuyerSsn.Name = "txtKyHomeBuyerSsn";
            this.txtKyHomeBuyerSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyHomeBuyerSsn.JALVOTIXErrorFlag = 0;
            this.txtKyHomeBuyerSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtKyHomeBuyerSsn.JALVOTIXMaxlength = 11;
            this.txtKyHomeBuyerSsn.JALVOTIXReadOnly = false;
            this.txtKyHomeBuyerSsn.JALVOTIXShowAsLabel = false;
            this.txtKyHomeBuyerSsn.JALVOTIXText = "";
            this.txtKyHomeBuyerSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyHomeBuyerSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtKyHomeBuyerSsn.JALVOTIXUpperCase = true;
            this.txtKyHomeBuyerSsn.Size = new System.Drawing.Size(105, 19);
            this.txtKyHomeBuyerSsn.TabIndex = 1;
            this.txtKyHomeBuyerSsn.Tag = "";
            // 
            // txtKyHomeBuyerName
            // 
            this.txtKyHomeBuyerName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyHomeBuyerName.Location = new System.Drawing.Point(363, 54);
            this.txtKyHomeBuyerName.Name = "txtKyHomeBuyerName";
            this.txtKyHomeBuyerName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyHomeBuyerName.JALVOTIXErrorFlag = 0;
            this.txtKyHomeBuyerName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtKyHomeBuyerName.JALVOTIXMaxlength = 35;
            this.txtKyHomeBuyerName.JALVOTIXReadOnly = false;
            this.txtKyHomeBuyerName.JALVOTIXShowAsLabel = false;
            this.txtKyHomeBuyerName.JALVOTIXText = "";
            this.txtKyHomeBuyerName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyHomeBuyerName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtKyHomeBuyerName.JALVOTIXUpperCase = true;
            this.txtKyHomeBuyerName.Size = new System.Drawing.Size(200, 19);
            this.txtKyHomeBuyerName.TabIndex = 0;
            this.txtKyHomeBuyerName.Tag = "";
            // 
            // lblKy8863Lastyr2008Cryfwd
            // 
            this.lblKy8863Lastyr2008Cryfwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKy8863Lastyr2008Cryfwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy8863Lastyr2008Cryfwd.Location = new System.Drawing.Point(17, 125);
            this.lblKy8863Lastyr2008Cryfwd.Name = "lblKy8863Lastyr2008Cryfwd";
            this.lblKy8863Lastyr2008Cryfwd.Size = new System.Drawing.Size(342, 15);
            this.lblKy8863Lastyr2008Cryfwd.TabIndex = 505;
            this.lblKy8863Lastyr2008Cryfwd.Text = "Enter the Name of Co-Purchaser ";
            this.lblKy8863Lastyr2008Cryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKy8863LastyrCryfwd
            // 
            this.lblKy8863LastyrCryfwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKy8863LastyrCryfwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKy8863LastyrCryfwd.Location = new System.Drawing.Point(17, 102);
            this.lblKy8863LastyrCryfwd.Name = "lblKy8863LastyrCryfwd";
            this.lblKy8863LastyrCryfwd.Size = new System.Drawing.Size(342, 15);
            this.lblKy8863LastyrCryfwd.TabIndex = 503;
            this.lblKy8863LastyrCryfwd.Text = "Enter the Ownership Percentage (Qualified Buyer)";
            this.lblKy8863LastyrCryfwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(572, 15);
            this.label1.TabIndex = 502;
            this.label1.Text = "Credit Carryforward from Prior Years Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYCrdNextYear
            // 
            this.lblKYCrdNextYear.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYCrdNextYear.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYCrdNextYear.Location = new System.Drawing.Point(17, 79);
            this.lblKYCrdNextYear.Name = "lblKYCrdNextYear";
            this.lblKYCrdNextYear.Size = new System.Drawing.Size(342, 15);
            this.lblKYCrdNextYear.TabIndex = 500;
            this.lblKYCrdNextYear.Text = "Enter the SSN of Qualified Buyer ";
            this.lblKYCrdNextYear.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYCreditCarryForward
            // 
            this.lblKYCreditCarryForward.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYCreditCarryForward.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYCreditCarryForward.Location = new System.Drawing.Point(17, 56);
            this.lblKYCreditCarryForward.Name = "lblKYCreditCarryForward";
            this.lblKYCreditCarryForward.Size = new System.Drawing.Size(342, 15);
            this.lblKYCreditCarryForward.TabIndex = 498;
            this.lblKYCreditCarryForward.Text = "Enter the Name of Qualified Buyer ";
            this.lblKYCreditCarryForward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyHomeAuthorizeCode
            // 
            this.txtKyHomeAuthorizeCode.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyHomeAuthorizeCode.Location = new System.Drawing.Point(363, 192);
            this.txtKyHomeAuthorizeCode.Name = "txtKyHomeAuthorizeCode";
            this.txtKyHomeAuthorizeCode.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyHomeAuthorizeCode.JALVOTIXErrorFlag = 0;
            this.txtKyHomeAuthorizeCode.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtKyHomeAuthorizeCode.JALVOTIXMaxlength = 4;
            this.txtKyHomeAuthorizeCode.JALVOTIXReadOnly = false;
            this.txtKyHomeAuthorizeCode.JALVOTIXShowAsLabel = false;
            this.txtKyHomeAuthorizeCode.JALVOTIXText = "";
            this.txtKyHomeAuthorizeCode.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyHomeAuthorizeCode.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtKyHomeAuthorizeCode.JALVOTIXUpperCase = true;
            this.txtKyHomeAuthorizeCode.Size = new System.Drawing.Size(105, 19);
            this.txtKyHomeAuthorizeCode.TabIndex = 6;
            this.txtKyHomeAuthorizeCode.Tag = "";
            // 
            // txtKyHomePurchasePerc
            // 
            this.txtKyHomePurchasePerc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyHomePurchasePerc.Location = new System.Drawing.Point(363, 169);
            this.txtKyHomePurchasePerc.Name = "txtKyHomePurchasePerc";
            this.txtKyHomePurchasePerc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyHomePurchasePerc.JALVOTIXErrorFlag = 0;
            this.txtKyHomePurchasePerc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtKyHomePurchasePerc.JALVOTIXMaxlength = 3;
            this.txtKyHomePurchasePerc.JALVOTIXReadOnly = false;
            this.txtKyHomePurchasePerc.JALVOTIXShowAsLabel = false;
            this.txtKyHomePurchasePerc.JALVOTIXText = "0";
            this.txtKyHomePurchasePerc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyHomePurchasePerc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Integer;
            this.txtKyHomePurchasePerc.JALVOTIXUpperCase = true;
            this.txtKyHomePurchasePerc.Size = new System.Drawing.Size(73, 19);
            this.txtKyHomePurchasePerc.TabIndex = 5;
            this.txtKyHomePurchasePerc.Tag = "";
            // 
            // txtKyHomePurchaseSsn
            // 
            this.txtKyHomePurchaseSsn.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyHomePurchaseSsn.Location = new System.Drawing.Point(363, 146);
            this.txtKyHomePurchaseSsn.Name = "txtKyHomePurchaseSsn";
            this.txtKyHomePurchaseSsn.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyHomePurchaseSsn.JALVOTIXErrorFlag = 0;
            this.txtKyHomePurchaseSsn.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Custom;
            this.txtKyHomePurchaseSsn.JALVOTIXMaxlength = 11;
            this.txtKyHomePurchaseSsn.JALVOTIXReadOnly = false;
            this.txtKyHomePurchaseSsn.JALVOTIXShowAsLabel = false;
            this.txtKyHomePurchaseSsn.JALVOTIXText = "0";
            this.txtKyHomePurchaseSsn.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyHomePurchaseSsn.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SSN;
            this.txtKyHomePurchaseSsn.JALVOTIXUpperCase = true;
            this.txtKyHomePurchaseSsn.Size = new System.Drawing.Size(105, 19);
            this.txtKyHomePurchaseSsn.TabIndex = 4;
            this.txtKyHomePurchaseSsn.Tag = "";
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(17, 194);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(342, 15);
            this.label5.TabIndex = 514;
            this.label5.Text = "Enter the Authorization Code on Letter ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(17, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(342, 15);
            this.label7.TabIndex = 512;
            this.label7.Text = "Enter the Ownership Percentage (Co-Purchaser) ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(17, 148);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(342, 15);
            this.label9.TabIndex = 510;
            this.label9.Text = "Enter the SSN of Co-Purchaser ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(436, 171);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 14);
            this.label10.TabIndex = 516;
            this.label10.Text = "%";
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(436, 102);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(18, 14);
            this.label11.TabIndex = 517;
            this.label11.Text = "%";
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(388, 437);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 10);
            this.label2.TabIndex = 1945;
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MELRIRIOHomeTaxCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txtKyHomeAuthorizeCode);
            this.Controls.Add(this.txtKyHomePurchasePerc);
            this.Controls.Add(this.txtKyHomePurchaseSsn);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtKyHomePurchaseName);
            this.Controls.Add(this.txtKyHomeBuyerPerc);
            this.Controls.Add(this.txtKyHomeBuyerSsn);
            this.Controls.Add(this.txtKyHomeBuyerName);
            this.Controls.Add(this.lblKy8863Lastyr2008Cryfwd);
            this.Controls.Add(this.lblKy8863LastyrCryfwd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblKYCrdNextYear);
            this.Controls.Add(this.lblKYCreditCarryForward);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lblSTHR2);
            this.Controls.Add(this.lblCredits);
            this.Name = "MELRIRIOHomeTaxCredit";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
