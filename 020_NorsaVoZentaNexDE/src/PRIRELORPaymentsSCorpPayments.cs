/*
 * Shows a Delaware question on whether an S corporation made estimated tax payments for the filer,
 * with primary and spouse amount boxes. It loads saved answers from the de_pri_200_01 and
 * de_sp_200_01 tables and saves them back through XMLConnect. Changing the Yes/No answer calls
 * loadPanels, which shows or hides the amount panel and the spouse column by filing status. Save
 * and Back both record session history, swap a new page into the parent container and dispose this
 * control. Dispose then runs verification and warnings, driven by shared BraneNo flags.
 */
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.Misc;

using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win;




namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORPaymentsSCorpPayments : UserControl
    {
        /// <summary>
        /// Error state for this page. When true, Save does nothing and Dispose keeps its base
        /// disposal, so leaving the page is held back.
        /// </summary>
        private bool mblnErrFlag;

        #region Constructor

        public PRIRELORPaymentsSCorpPayments()
        {
            // InitializeComponent must run before ApplyTheme and the setup below, because they all
            // use the designer's controls.
            InitializeComponent();
            ApplyTheme();

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Pins the size to the designer's 601 x 452 layout.
            this.Width = 601;
            this.Height = 452;
            BraneNo.gstrControlName = this.Name;
            // The panel and the column headers start hidden; loadPanels shows them when the answer
            // is Yes.
            pnlPrimary.Visible = false;
            lblPrimary.Visible = false;
            label1.Visible = false;
            // Loads the saved answer and amounts. Setting the option value can raise ValueChanged,
            // which runs loadPanels.
            loadTextValues();

            if (BraneNo.canShowBackButton("DE"))
            {
                // The Back button is built elsewhere, then moved to the Save button's vertical
                // position so the two line up.
                UltraButton butback = BraneNo.buildJALVOTIXBackButton();
                butback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                butback.Location = new Point(butback.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(butback);
            }

            // Handlers below are found by item name, so these names must match the items the
            // generated menu contains.
            ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ContextMenuStrip;
            enableDisableMenuStrip();

            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
        }
        #endregion

        #region "Methods to save or Back"

        /// <summary>
        /// Sets gblnIsBackClicked before this control is disposed, so Dispose clears the error flag
        /// and the page can be left. The flag is reset afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
             // RETRIEVE gets the previous page from the DE session history. Element 1 holds the
             // control name that is rebuilt.
             String[] strControlName  = XMLConnect.manageSessionHistory("RETRIEVE",this.Name,"DE");
            if(strControlName.Length > 0  && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                 UserControl myCtl = (UserControl)(PRIRELORFlowNav.getEqualPageObject(strControlName[1]));
                myCtl.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(myCtl);   
            }
            // Disposing this control runs the Dispose override below, with its verification and
            // flag handling.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        #endregion

        #region "Methods for loading the Page"
        /// <summary>
        /// If the primary table has no row, the indicator stays 0 (No) and the primary amount keeps
        /// the designer default of "0".
        /// </summary>
        private void loadTextValues()
        {
            DataTable strData = null;
            int intInd=0;
                strData =XMLConnect.XMLQuery("SELECT de_corporation_payments_pri,de_scorp_ind FROM de_pri_200_01");
                if (strData.Rows.Count > 0)
                {
                   txtDe1100SCdt.JALVOTIXText= BraneNo.FormatAmount(strData.Rows[0]["de_corporation_payments_pri"].ToString()).ToString();
                   intInd = BraneNo.FormatInt(strData.Rows[0]["de_scorp_ind"].ToString());
                }
                rdoDeF1100SIn.Value = intInd;

                // The spouse amount is read only for the sep_combined filing status. Otherwise it
                // is shown as "0".
                if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                {
                   strData = XMLConnect.XMLQuery("SELECT de_corporation_payments_sp FROM de_sp_200_01");
                    if (strData.Rows.Count > 0)
                    {
                       txtDe1100SSpcdt.JALVOTIXText = BraneNo.FormatAmount(strData.Rows[0]["de_corporation_payments_sp"].ToString()).ToString();
                    }
                }
                else
                {
                    txtDe1100SSpcdt.JALVOTIXText = "0";
                }
        }

        /// <summary>
        /// Yes shows the amount panel. Under sep_combined, Yes also shows the spouse box and the
        /// column headers, and No hides the spouse box and its dollar sign. Other statuses leave
        /// spouse visibility as it is.
        /// </summary>
        private void loadPanels()
        {
            ZentaNex.DalteFen.PRIRELORAuditCalculations objCal = new ZentaNex.DalteFen.PRIRELORAuditCalculations();
            string strFilingStatus = objCal.getFilingStatus();

            // The option's DataValue is "1" for Yes and "0" for No, so the test compares strings.
            if (rdoDeF1100SIn.Value.ToString() == "1")
            {
                pnlPrimary.Visible = true;
            }
            else
            {
                pnlPrimary.Visible = false;
            }

            if (strFilingStatus == "sep_combined")
            {
                if (rdoDeF1100SIn.Value.ToString() == "1")
                {
                  
                    txtDe1100SSpcdt.Visible = true;
                    lblPrimary.Visible = true;
                    label1.Visible = true;
                }
                else
                {
                    txtDe1100SSpcdt.Visible = false;
                    lblDolerDe1100SSpcdt.Visible = false;
                }
            }            
        }

        #endregion
        #region "Methods for navigation and to store XML values"
        /// <summary>
        /// Order matters here. History is recorded first so Back from the next page can return
        /// here, then the answers are written. The refund meter moves, and the payments page
        /// replaces this one.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            if (mblnErrFlag == true)
            {
                return;
            }
            else
            {

                XMLConnect.manageSessionHistory("INSERT", this.Name, "DE");
                XMLConnect.XMLQuery("UPDATE de_pri_200_01 SET de_scorp_ind=" + rdoDeF1100SIn.Value.ToString());
                // CheckedIndex 0 is the first item, Yes, with value "1". Only then are the typed
                // amounts saved; No writes zero for both filers.
                if (rdoDeF1100SIn.CheckedIndex == 0)
                {
                    XMLConnect.XMLQuery("UPDATE de_pri_200_01 SET " +
                                "de_corporation_payments_pri = " + ToQueryAmount(txtDe1100SCdt.JALVOTIXText));
                    // Outside sep_combined, the spouse amount is forced to '0', matching what
                    // loadTextValues shows.
                    if (PRIRELORFuntion.getFilingStatus() == "sep_combined")
                    {
                        XMLConnect.XMLQuery("UPDATE de_sp_200_01 SET " +
                                "de_corporation_payments_sp=" + ToQueryAmount(txtDe1100SSpcdt.JALVOTIXText));
                    }
                    else
                    {
                        XMLConnect.XMLQuery("UPDATE de_sp_200_01 SET " +
                                "de_corporation_payments_sp='0'");
                    }
                }
                else
                {
                    XMLConnect.XMLQuery("UPDATE de_pri_200_01 SET " + "de_corporation_payments_pri = '0'");
                    XMLConnect.XMLQuery("UPDATE de_sp_200_01 SET " + "de_corporation_payments_sp = '0'"); 
                }
                CalculateRefundMeter();

                   PRIRELORPayments myPg = new PRIRELORPayments();
                   myPg.Location = new Point(0, 0);
                   this.Parent.Controls.Add(myPg);
                   this.Parent.Controls[this.Name].Dispose();

            }
        }

        /// <summary>
        /// Turns a typed amount into a number fit for the query. It parses in the current culture
        /// with currency symbols and separators, then prints invariantly. With en-US, "$1,234.50"
        /// becomes "1234.50". Text that fails to parse becomes 0, giving "0".
        /// </summary>
        private static string ToQueryAmount(string strAmount)
        {
            decimal decAmount;
            decimal.TryParse(strAmount, NumberStyles.Currency, CultureInfo.CurrentCulture, out decAmount);
            return decAmount.ToString(CultureInfo.InvariantCulture);
        }
        #endregion
       

        #region "Verification and Save Methods"

        /// <summary>
        /// Runs validation for every field by passing "ALL".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
        }
        private void ValidateInputs(string strCheckName)
        {

        }
        #endregion

        #region "Event Methods"
        /// <summary>
        /// Each change of the Yes/No answer redraws which amount boxes are visible.
        /// </summary>
        private void rdoDeF1100SIn_ValueChanged(object sender, EventArgs e)
        {
            loadPanels();
        }
       
        #endregion

        #region "Context Menu Implementations"

        /// <summary>
        /// The help topic comes from the active control's Tag, or failing that from its parent's
        /// Tag. A Tag such as "A#B" splits on '#' into one row per file name, "A" and "B". An empty
        /// topic opens no dialog.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelp = "";

            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Tag != null && this.ActiveControl.Name != "")
                    {
                        strHelp = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelp = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }

                    if (strHelp != "")
                    {
                        DataTable strLink = new DataTable();
                        strLink.Columns.Add("FileName");
                        if (strHelp.IndexOf('#') != -1)
                        {
                            string[] strTemp = strHelp.Split('#');

                            for (int intCount2 = 0; intCount2 < strTemp.Length; intCount2++)
                            {
                                strLink.Rows.Add(strTemp[intCount2]);
                            }
                        }
                        else
                        {
                            strLink.Rows.Add(strHelp);
                        }

                        frmHelpShow objHelpShow = new frmHelpShow("DE", strLink);
                        objHelpShow.ShowDialog();
                        objHelpShow.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Focusing the button first lets the focused box finish its edit before Save runs.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same canShowBackButton check as the constructor, which added the Back
            // button only when it passed, before looking the button up by name.
            if (BraneNo.canShowBackButton("DE"))
            {
                UltraButton butBarBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                butBarBack.Focus();
                cmdJALVOTIXBack_Click(butBarBack, e);
            }

        }
        #region "Help Implementations"

        /// <summary>
        /// Opens DE help with a fixed one-row FAQ table, passing the same topic id as the starting
        /// entry.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {

            frmHelpShow objHelpShow = new frmHelpShow("DE", getAllFAQInfo(), "1001017");
                        objHelpShow.ShowDialog();
                        objHelpShow.Dispose();
}

       
        private DataTable getAllFAQInfo()
        {
            DataTable strLink = new DataTable();
            strLink.Columns.Add("FileName");
            strLink.Rows.Add("1001017");
            return strLink;
        }
        #endregion
        #endregion



        private void CalculateRefundMeter()
        {
            // Finds lblRefundMeterEvent three parent levels up and moves it to (400, 23). This
            // works only while the control sits at that depth in the container tree.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void enableDisableMenuStrip()
        {
            // Disables the delete-screen item for this page.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

        }
        #region Apply Themes

        /// <summary>
        /// A non-default theme recolours the headings and the Save button's second gradient colour.
        /// The DEFAULT theme keeps the designer colours.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblCreLandCreditHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                 this.lblPrimary .ForeColor = PribeNia.FromArgb_88_18_80;
                 this.lblSpouse.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }
        #endregion

        #region "Dispose"
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the checks near the end only see a value set by the verification
            // steps between.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // Verification runs only when leaving by tab change, navigation link or closing the
            // return. The navigation flag is cleared around the call and then restored to its
            // earlier value, so the check at the next step sees whether a link was used.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // A tab change also runs the state-wide DE verification, after this page's own check.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                PRIRELORVerifyDet.STDEVerifyDet();
            }

            // A warning is shown when the return is closing, or when a navigation link is used
            // while this page has an error. If the user may bypass it, the error is dropped.
            if(BraneNo.gblnIsReturnClosing || (mblnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (mblnErrFlag)
                {
                    talsaNorNew frmBasicInfo = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmBasicInfo.ShowDialog();
                    frmBasicInfo.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        mblnErrFlag = false;
                    }
                }
                else
                {
                    // Closing with no error on this page allows later warnings to be bypassed.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Leaving by Back always drops this page's error.
            if (BraneNo.gblnIsBackClicked)
            {
                mblnErrFlag = false;
            }

            // When the block-event flag was set during verification, the tax summary page is added
            // to the history.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "PRIRELORTaxSummary", "DE");
            }
            // Publishes this page's final error state for the rest of the application.
            if (mblnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // With an error still set, components and base disposal are skipped.
            if (mblnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // The Back flag is cleared only when the block-event flag was set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #endregion
    }
}
