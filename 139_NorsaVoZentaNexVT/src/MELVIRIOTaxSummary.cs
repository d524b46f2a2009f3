/*
 * Shows the Vermont state tax summary and collects how much of an overpayment goes to next year's
 * taxes and the property tax bill. The constructor marks the VT label incomplete, runs the VT
 * return calculation and reads the amended-return flags and the vt_in111 figures. It then fills
 * the labels and picks either a refund layout, which shows the next-year panel, or an owe layout,
 * which hides it. Save and Continue validates the two inputs, writes them and a recomputed refund
 * to vt_in111, records session history, and replaces this control in its parent with the
 * amended-reason or bank-information screen. Dispose also saves when leaving by tab change,
 * navigation link or closing the return, and skips base disposal while an input error remains.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TalnoLio;
using System.Drawing;

namespace NorsaVo.ZentaNex.VT
{
    #region MELVIRIOTAXSUMMARY CLASS

    /// <summary>
    /// CLASS to show the STATE TAX SUMMARY view in the VT return SETUP
    /// </summary>
    public class MELVIRIOTaxSummary : System.Windows.Forms.UserControl
    {
        #region VARAIABLE DECLARATION

        /// <summary>
        /// Variable which holds the entire query to be retrieved in this class
        /// </summary>
        private string gstrSQLQuery = null;

        /// <summary>
        /// Variable to hold the Data retrieved from the XMLConnect.XMLQuery 
        /// </summary>
        DataTable dtResData = new DataTable();

        /// <summary>
        /// Variable used to check some errors
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Whole-dollar overpayment read from vt_elrevan_overpay at load. When it is above zero,
        /// the save computes the refund from it and stores the user's two inputs; otherwise both
        /// inputs are stored as 0.
        /// </summary>
        private double amount_overpay = 0;
        /// <summary>
        /// Loaded from vt_elrevan_refund, then replaced on save by the overpayment minus the two
        /// next-year amounts.
        /// </summary>
        private double dblVtElrevanRefund = 0;
        /// <summary>
        /// Both flags are read from state_amended_org for VT and stay 0 when no row exists. Only
        /// when both equal 1 does Save and Continue open the amended reason screen instead of bank
        /// information.
        /// </summary>
        private int full_access_ind = 0;
        private int st_amd_type_ind = 0;
        #endregion VARAIABLE DECLARATION
        private System.Windows.Forms.Label lblVtDescription;
        private System.Windows.Forms.Label lblVtAdjetInc;
        private Infragistics.Win.Misc.UltraGroupBox gbxSTTaxSummary;
        private System.Windows.Forms.Label lblVtDolTotalPayment;
        private System.Windows.Forms.Label lblVtTotalPayment;
        private System.Windows.Forms.Label lblVtIncTaxable;
        private System.Windows.Forms.Label lblVtTaxAmount;
        private System.Windows.Forms.Label lblVtDolTotalTaxcont;
        private System.Windows.Forms.Label lblVtTotalCt;
        private System.Windows.Forms.Label lblVtDolTotaCt;
        private System.Windows.Forms.Label lblVtTotalTaxcont;
        private System.Windows.Forms.Label lblVtDolTaxAmount;
        private System.Windows.Forms.Label lblVtAmount;
        private System.Windows.Forms.Label lblVtDolIncTaxable;
        private System.Windows.Forms.Label lblVtElrevanOverpay;
        private System.Windows.Forms.Label lblVtDolAdjetInc;
        private System.Windows.Forms.Label lblRetStatusInfo;
        private System.Windows.Forms.Label lblTaxSumHR;
        private System.Windows.Forms.Label lblTaxSumHead;
        private Infragistics.Win.Misc.UltraButton cmdOLTSTSaveandContinue;
        /// <summary>
        /// Holds the two next-year input boxes and the refund figure. The constructor shows it only
        /// in the refund layouts.
        /// </summary>
        private System.Windows.Forms.Panel pnlNextyearpayment;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblDolEstimatepay2003;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtEstimatepay2003;
        private System.Windows.Forms.Label lblVtEstimatepay2003;
        private System.Windows.Forms.Label lblDolPropertyTax;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtVtPropertyTax;
        private System.Windows.Forms.Label lblVtPropertyTax;
        /// <summary>
        /// Shows the per-field messages that ValidateInputs sets or clears on the two input boxes.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errProvTaxSummary;
        private System.Windows.Forms.Label lblElrevanRefund;
        private System.Windows.Forms.Label lblVtDolElrevanOverpay;
        private System.Windows.Forms.Label lblVtDolElrevanRefund;
        private System.Windows.Forms.Label label2;

        /// <summary>
        /// Variable to hold the IContainer components
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Constructor to Initialize the components and declare variables
        /// </summary>
        public MELVIRIOTaxSummary()
        {
            // Must run first, because ApplyTheme and every label assignment below use the controls
            // it creates.
            InitializeComponent();
            ApplyTheme();
            // These globals are the region and control names passed to JALVOTIXStoreException when
            // a load or save fails.
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Runs every time the screen is built, so opening it always flags the VT state entry
            // as incomplete.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='VT'");
            // Builds the shared context menu, disables its delete and help items, and routes its
            // save and back items to this screen's handlers.
            JALVOTIXFedContextMenu objcntxtmenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip cntxtDynMenu = objcntxtmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntxtDynMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ((System.Windows.Forms.ToolStripMenuItem)this.ContextMenuStrip.Items["backButtonToolStripMenuItem"]).Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Runs the VT return calculation before vt_in111 is queried, so the figures read below
            // come after it.
            MELVIRIOAuditCalculations objauditcal = new MELVIRIOAuditCalculations();
            objauditcal.CalculateSTVTReturn();

            //Event registration of Save and Continue button clicks
            cmdOLTSTSaveandContinue.Click += new EventHandler(cmdOLTSTSaveandContinue_Click);
            // Any exception while loading is logged and swallowed, so labels not yet filled keep
            // their designer text of "$ 0".
            try
            {
                DataTable dtTaxData;
                dtTaxData = XMLConnect.XMLQuery("select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='VT'");
                if (dtTaxData.Rows.Count > 0)
                {
                    full_access_ind = BraneNo.FormatInt(dtTaxData.Rows[0]["full_access_ind"].ToString());
                    st_amd_type_ind =BraneNo.FormatInt( dtTaxData.Rows[0]["st_amd_type_ind"].ToString());   
                }
                
                 // Only the first row returned by this query is used.
                 gstrSQLQuery = "select vt_add_lineamt,vt_adjet_inc,vt_inc_taxable,vt_tax_amount,vt_total_payment,vt_total_ct";
                gstrSQLQuery += ",vt_total_taxcont,vt_elrevan_overpay,vt_elrevan_refund,vt_amount_owe,vt_estimate_pay2003,vt_property_tax";
                gstrSQLQuery += " from vt_in111";
                dtTaxData = XMLConnect.XMLQuery(gstrSQLQuery);
                // Set before the row check, so an empty vt_in111 still shows "$ 0".
                lblVtDolAdjetInc.Text = "$ 0";
                if (dtTaxData.Rows.Count > 0)
                {
                    // FormatAmount rounds to whole dollars; for example, "123.5" becomes 124 and
                    // "123.49" becomes 123.
                    dblVtElrevanRefund = FormatAmount(dtTaxData.Rows[0]["vt_elrevan_refund"].ToString());
                    lblVtDolAdjetInc.Text = "$ " + FormatAmount(dtTaxData.Rows[0]["vt_adjet_inc"].ToString());
                    lblVtDolIncTaxable.Text = "$ " + FormatAmount(dtTaxData.Rows[0]["vt_inc_taxable"].ToString());
                    lblVtDolTaxAmount.Text = "$ " + FormatAmount(dtTaxData.Rows[0]["vt_tax_amount"].ToString());
                    lblVtDolTotalPayment.Text = "$ " + FormatAmount(dtTaxData.Rows[0]["vt_total_payment"].ToString());
                    lblVtDolTotaCt.Text = "$ " + FormatAmount(dtTaxData.Rows[0]["vt_total_ct"].ToString());
                    lblVtDolTotalTaxcont.Text = "$ " + FormatAmount(dtTaxData.Rows[0]["vt_total_taxcont"].ToString());
                    lblVtDolElrevanOverpay.Text = "$ " + FormatAmount(dtTaxData.Rows[0]["vt_elrevan_overpay"].ToString());
                    amount_overpay = FormatAmount(dtTaxData.Rows[0]["vt_elrevan_overpay"].ToString());
                    // The boxes receive the rounded whole-dollar values, so "75.6" shows as 76.
                    txtVtEstimatepay2003.JALVOTIXText = FormatAmount(dtTaxData.Rows[0]["vt_estimate_pay2003"].ToString()).ToString() ?? "";
                    txtVtPropertyTax.JALVOTIXText = FormatAmount(dtTaxData.Rows[0]["vt_property_tax"].ToString()).ToString() ?? "";
                    // The overpay label now shows vt_amount_owe; the two decision blocks below may
                    // replace both its caption and its value.
                    lblVtDolElrevanOverpay.Text = "$ " + FormatAmount(dtTaxData.Rows[0]["vt_amount_owe"].ToString());


                // Two blocks decide the layout in turn. The first picks refund when vt_amount_owe
                // is at most 0, else owe. The second then overrides with the refund layout when
                // the overpayment is positive, or with the owe layout when the amount owed exceeds
                // 1000. For example, with overpay 0 and owe 500, the first block shows "Amount
                // Owed" and the second leaves it. With overpay 250, the second block shows
                // "Overpaid Amount" and refund 250.
                if (FormatAmount(dtTaxData.Rows[0]["vt_amount_owe"].ToString()) <= 0)
                {
                    lblVtElrevanOverpay.Text = "Amount Overpaid";
                    // These branches use the raw column text, not the FormatAmount value used
                    // above.
                    lblVtDolElrevanOverpay.Text = "$ " + dtTaxData.Rows[0]["vt_elrevan_overpay"].ToString();
                    lblRetStatusInfo.Text = "That means you are due a refund";
                    pnlNextyearpayment.Visible = true;
                    // Moves the panel from its designer position (32, 297) to (71, 303).
                    pnlNextyearpayment.Location = new System.Drawing.Point(71, 303);
                }
                else
                {
                    lblVtElrevanOverpay.Text = "Amount Owed";
                    // In the owe layouts the amount comes from vt_add_lineamt, not vt_amount_owe.
                    lblVtDolElrevanOverpay.Text = "$ " + dtTaxData.Rows[0]["vt_add_lineamt"].ToString();
                    lblRetStatusInfo.Text = "That means you OWE TAX";
                    pnlNextyearpayment.Visible = false;


                }
                if (FormatAmount(dtTaxData.Rows[0]["vt_elrevan_overpay"].ToString()) > 0)
                {
                    lblVtElrevanOverpay.Text = "Overpaid Amount";
                    lblVtDolElrevanOverpay.Text = "$ " + dtTaxData.Rows[0]["vt_elrevan_overpay"].ToString();
                    lblRetStatusInfo.Text = "That means you are  due a refund.";
                    pnlNextyearpayment.Visible = true;
                    // The refund figure starts as the whole overpayment; the save later subtracts
                    // the amounts the user applies.
                    lblVtDolElrevanRefund.Text = dtTaxData.Rows[0]["vt_elrevan_overpay"].ToString(); 
                    pnlNextyearpayment.Location = new System.Drawing.Point(71, 303);
                }
                else if(FormatAmount(dtTaxData.Rows[0]["vt_amount_owe"].ToString()) > 1000)
                {
                    lblVtElrevanOverpay.Text = "Amount You Owe";
                    lblVtDolElrevanOverpay.Text = "$ " + dtTaxData.Rows[0]["vt_add_lineamt"].ToString();
                    lblRetStatusInfo.Text = "That means you OWE TAX";
                    pnlNextyearpayment.Visible = false;
                    pnlNextyearpayment.Location = new System.Drawing.Point(71, 303);
                }
                }
            }
            catch (Exception he)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, he.Message.ToString());
            }
            // The back button exists only when canShowBackButton("VT") is true. It sits on the
            // same row as Save and Continue.
            if (BraneNo.canShowBackButton("VT"))
            {
                Infragistics.Win.Misc.UltraButton cmdOLTback = BraneNo.buildJALVOTIXBackButton();
                cmdOLTback.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdOLTback.Location = new System.Drawing.Point(cmdOLTback.Location.X, cmdOLTSTSaveandContinue.Location.Y);
                this.Controls.Add(cmdOLTback);
            }
        }

        #region EVENTS

        /// <summary>
        /// Event implementation when the BACK button has been clicked
        /// </summary>
        /// <param name="sender">Sender object which raised this event</param>
        /// <param name="e">Event object</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Dispose reads this flag and clears blnErrFlag while it is set, so going back leaves
            // even with invalid inputs.
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns this screen's session-history entry for VT, and element 1 names the
            // page passed to getEqualPageObject.
            string[] strTemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "VT");
            BraneNo.gblnIsStateTabChangedOnBack = true;
            if (strTemp.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                System.Windows.Forms.UserControl ucJALVOTIX1;
                ucJALVOTIX1 = (System.Windows.Forms.UserControl)MELVIRIOFlowNav.getEqualPageObject(strTemp[1]);
                ucJALVOTIX1.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucJALVOTIX1);
            }
            // When Dispose calls this method while gblnVerifySTCalBlockEvent is set, the second
            // Dispose is skipped. gblnIsBackClicked then stays set until Dispose clears it at its
            // end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The control finds itself in its parent by its designer name, so the Name must
                // stay "MELVIRIOTaxSummary".
                this.Parent.Controls["MELVIRIOTaxSummary"].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Event raised when the save and continue button has been clicked
        /// </summary>
        /// <param name="sender">Sender object which raised this event</param>
        /// <param name="e">Event objcet which identifies the event</param>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Sets blnErrFlag; this handler moves on to the next screen only when validation and
            // the update both succeeded.
            VerifyAndSaveCustomerInfo();
                if (!blnErrFlag)
                {
                    // Both amended-return flags equal to 1 route to the amended reason screen; any
                    // other combination goes to bank information.
                    if (full_access_ind == 1 && st_amd_type_ind == 1)
                    {
                        MELVIRIOAmendedReason objSTVTAmendedReason = new MELVIRIOAmendedReason();
                        objSTVTAmendedReason.Location = new System.Drawing.Point(0, 1);
                        objSTVTAmendedReason.Size = new System.Drawing.Size(601, 452);
                        BraneNo.mblnStateTabChange = false;
                        // The next screen is added before this one is disposed. Disposal runs the
                        // Dispose override, which without navigation flags set only disposes.
                        this.Parent.Controls.Add(objSTVTAmendedReason);
                        this.Parent.Controls["MELVIRIOTaxSummary"].Dispose();
                    }
                    else
                    {
                        // The next screen gets this control's own location offset and its 601 x
                        // 452 size.
                        MELVIRIOBankInformation objInfo = new MELVIRIOBankInformation();
                        objInfo.Location = new System.Drawing.Point(0, 1);
                        objInfo.Size = new System.Drawing.Size(601, 452);
                        this.Parent.Controls.Add(objInfo);
                        this.Parent.Controls["MELVIRIOTaxSummary"].Dispose();
                       
                    }
                   
                }
        }


        /// <summary>
        /// Method used to Verify inputs and do some functionalities
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs resets and sets blnErrFlag; nothing is written when either box is
            // empty.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    // Failures from here on are logged under the update region name.
                    BraneNo.gstrRegionName = "JALVOTIXUpdate";
                    string strupdqry = "update vt_in111 set ";
                    if (amount_overpay > 0)
                    {
                        dblVtElrevanRefund = amount_overpay - (Convert.ToDouble(txtVtEstimatepay2003.JALVOTIXText) + Convert.ToDouble(txtVtPropertyTax.JALVOTIXText));
                        if (dblVtElrevanRefund > 0)
                        {
                            strupdqry += "vt_elrevan_refund='" + dblVtElrevanRefund + "'";
                        }
                        else
                        {
                            strupdqry += "vt_elrevan_refund='0'";
                        }
                        strupdqry = strupdqry + ",vt_property_tax='" + txtVtPropertyTax.JALVOTIXText + "'";
                        strupdqry = strupdqry + ",vt_estimate_pay2003='" + txtVtEstimatepay2003.JALVOTIXText + "'";
                    }
                    else
                    {
                        // Without an overpayment, both columns are set to 0 whatever the boxes
                        // contain.
                        strupdqry += "vt_property_tax='0'";
                        strupdqry += ",vt_estimate_pay2003='0'";
                    }
                    XMLConnect.XMLQuery(strupdqry);
                    // CalculateRefundMeter reaches three parents up, so an exception there also
                    // lands in the catch and marks an error.
                    this.CalculateRefundMeter();
                    // This entry is what the back handler later reads with RETRIEVE.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "VT");
                   
                }
                catch (Exception ex)
                {
                    // The error keeps the save click from navigating and makes Dispose leave the
                    // control alive.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    return;
                }
            }
        }


        /// <summary>
        /// Method used to Validate the inputs
        /// </summary>
        /// <param name="strCheckName">Check Name</param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared on every call; any failing check below sets it again.
            blnErrFlag = false;

            // Only "ALL" runs the checks; any other value leaves the flag false.
            if (strCheckName == "ALL")
            {
                // Each box is reset to white with no message before it is checked, so errors from
                // an earlier attempt disappear.
                txtVtEstimatepay2003.txtData.BackColor = Color.White;
                this.errProvTaxSummary.SetError(txtVtEstimatepay2003, "");
                txtVtEstimatepay2003.JALVOTIXErrorFlag = 0;
                // Only empty text counts as an error here; content is not checked as a number.
                if (txtVtEstimatepay2003.JALVOTIXText == "")
                {
                    this.errProvTaxSummary.SetError(txtVtEstimatepay2003, "Sum Of Next Year Tax and Prpoperty Tax Bill should not be greater than your Refund Amount");
                    txtVtEstimatepay2003.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtEstimatepay2003.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }

                txtVtPropertyTax.txtData.BackColor = Color.White;
                this.errProvTaxSummary.SetError(txtVtPropertyTax, "");
                txtVtPropertyTax.JALVOTIXErrorFlag = 0;
                if (txtVtPropertyTax.JALVOTIXText == "")
                {
                    this.errProvTaxSummary.SetError(txtVtPropertyTax, "Value Should not be empty");
                    txtVtPropertyTax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtVtPropertyTax.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }


        /// <summary>
        /// Method used to format amount value.
        /// </summary>
        /// <param name="strAmountVal">Amount value</param>
        /// <returns>Formatted amount</returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblElrevanReturn = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblElrevanReturn = Convert.ToDouble(strAmountVal);
                // AwayFromZero sends halves outward: 12.5 becomes 13, -12.5 becomes -13, and 12.49
                // becomes 12.
                dblElrevanReturn = Math.Round(dblElrevanReturn, MidpointRounding.AwayFromZero);
            }
            return dblElrevanReturn;
        }
        #endregion EVENTS

        #region CONTEXT MENU

        /// <summary>
        /// Method used to show the HELP screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelpFileName = "";
            string[] strhelpFiles;
            int i;

            //if condition checks the active control
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Uses the active control's Tag when the control has a name, otherwise its
                // parent's Tag.
                if (this.ActiveControl.Name != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strHelpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    // A '#' separated Tag gives one row per file name; for example, "a#b" adds the
                    // rows "a" and "b".
                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        strhelpFiles = strHelpFileName.Split('#');

                        for (i = 0; i < strhelpFiles.Length; i++)
                            dtHelp.Rows.Add(strhelpFiles[i]);
                    }
                    else
                        dtHelp.Rows.Add(strHelpFileName);
                    // The help dialog is modal and is disposed once the user closes it.
                    TalviRel.frmHelpShow JALVOTIXHelp = new frmHelpShow("VT", dtHelp);
                    JALVOTIXHelp.ShowDialog();
                    JALVOTIXHelp.Dispose();
                }
            }
        }

        /// <summary>
        /// Method used to show the SAVE BUTTON screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Focus moves to the button, and then the same handler as a real click runs, so menu
            // and button saves behave alike.
            cmdOLTSTSaveandContinue.Focus();
            cmdOLTSTSaveandContinue_Click((object)cmdOLTSTSaveandContinue, e);
        }

        /// <summary>
        /// Method used to show the BACK BUTTON screen
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">eventargs</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Uses the same condition the constructor used to create the button, so the lookup by
            // name finds it.
            if (BraneNo.canShowBackButton("VT"))
            {
                // This expects a back button named cmdJALVOTIXBack among this control's children.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click((object)cmdJALVOTIXBack, e);
            }
        }



        #endregion CONTEXT MENU

        #region CUSTOM FUNCTIONS

        private void CalculateRefundMeter()
        {
            // Expects a control named lblRefundMeterEvent three parent levels up and moves it to
            // (400, 23).
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// Method used to apply theme colors dynamically
        /// </summary>
        public void ApplyTheme()
        {

            // Any theme other than DEFAULT recolors the header labels and the Save button's
            // gradient; DEFAULT keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblVtDescription.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVtAmount.ForeColor = PribeNia.FromArgb_88_18_80;
                lblTaxSumHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdOLTSTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion CUSTOM FUNCTIONS

        #region DISPOSE OVERRIDE

        /// <summary>
        /// BasicStateOverride method used to Dispose all the object declared in this class
        /// </summary>
        /// <param name="disposing">if true dispose the objects</param>
        protected override void Dispose(bool disposing)
        {
            
           
            // Cleared on entry. If it is true again at the check further down, this screen is
            // recorded in history and the back path runs.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, a navigation link or closing the return saves the
            // screen first. The navigation flag is cleared during the save and restored
            // afterwards, so the warning check below still sees it.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // A tab change also runs the state verification after the save attempt.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STVTVerfiyDet();
            }
            // The warning dialog appears when the return is closing, or when a navigation-link
            // save left an error.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew objOLTwarning = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objOLTwarning.ShowDialog();
                    objOLTwarning.Dispose();
                    // If gblnCanBypassWarn is set when the dialog closes, the error is cleared and
                    // disposal goes ahead.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error, so disposal continues.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;
            if (blnErrFlag)
            {
                // Publishes this screen's error state to the shared flag for the surrounding
                // navigation.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELVIRIOTaxSummary", "VT");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }
            // With an error, neither the components nor the base control are disposed, so the
            // screen stays in place.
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
                // Clears the back flag set by the back call above, which left it set because it
                // skipped its own dispose.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #endregion DISPOSE OVERRIDE

        #region COMPONENT DESIGNER GENERATED CODE

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblVtDescription = new System.Windows.Forms.Label();
            this.lblVtAdjetInc = new System.Windows.Forms.Label();
            this.gbxSTTaxSummary = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblVtDolElrevanOverpay = new System.Windows.Forms.Label();
            this.lblVtDolTotalPayment = new System.Windows.Forms.Label();
            this.lblVtTotalPayment = new System.Windows.Forms.Label();
            this.lblVtIncTaxable = new System.Windows.Forms.Label();
            this.lblVtTaxAmount = new System.Windows.Forms.Label();
            this.lblVtDolTotalTaxcont = new System.Windows.Forms.Label();
            this.lblVtTotalCt = new System.Windows.Forms.Label();
            this.lblVtDolTotaCt = new System.Windows.Forms.Label();
            this.lblVtTotalTaxcont = new System.Windows.Forms.Label();
            this.lblVtDolTaxAmount = new System.Windows.Forms.Label();
            this.lblVtAmount = new System.Windows.Forms.Label();
            this.lblVtDolIncTaxable = new System.Windows.Forms.Label();
            this.lblVtElrevanOverpay = new System.Windows.Forms.Label();
            this.lblVtDolAdjetInc = new System.Windows.Forms.Label();
            this.lblRetStatusInfo = new System.Windows.Forms.Label();
            this.lblTaxSumHR = new System.Windows.Forms.Label();
            this.lblTaxSumHead = new System.Windows.Forms.Label();
            this.cmdOLTSTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.pnlNextyearpayment = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lblVtDolElrevanRefund = new System.Windows.Forms.Label();
            this.lblElrevanRefund = new System.Windows.Forms.Label();
            this.lblDolPropertyTax = new System.Windows.Forms.Label();
            this.txtVtPropertyTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtPropertyTax = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblDolEstimatepay2003 = new System.Windows.Forms.Label();
            this.txtVtEstimatepay2003 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblVtEstimatepay2003 = new System.Windows.Forms.Label();
            this.errProvTaxSummary = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gbxSTTaxSummary)).BeginInit();
            this.gbxSTTaxSummary.SuspendLayout();
            this.pnlNextyearpayment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errProvTaxSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblVtDescription
            // 
            this.lblVtDescription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtDescription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDescription.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtDescription.Location = new System.Drawing.Point(6, 7);
            this.lblVtDescription.Name = "lblVtDescription";
            this.lblVtDescription.Size = new System.Drawing.Size(203, 14);
            this.lblVtDescription.TabIndex = 2;
            this.lblVtDescription.Text = "Description";
            this.lblVtDescription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVtAdjetInc
            // 
            this.lblVtAdjetInc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAdjetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAdjetInc.ForeColor = System.Drawing.Color.Black;
            this.lblVtAdjetInc.Location = new System.Drawing.Point(6, 33);
            this.lblVtAdjetInc.Name = "lblVtAdjetInc";
            this.lblVtAdjetInc.Size = new System.Drawing.Size(203, 14);
            this.lblVtAdjetInc.TabIndex = 4;
            this.lblVtAdjetInc.Text = "Adjusted Gross Income ";
            this.lblVtAdjetInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSTTaxSummary
            // 
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolElrevanOverpay);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDescription);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolTotalPayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtAdjetInc);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtTotalPayment);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtIncTaxable);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtTaxAmount);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolTotalTaxcont);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtTotalCt);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolTotaCt);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtTotalTaxcont);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolTaxAmount);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtAmount);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolIncTaxable);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtElrevanOverpay);
            this.gbxSTTaxSummary.Controls.Add(this.lblVtDolAdjetInc);
            this.gbxSTTaxSummary.Location = new System.Drawing.Point(111, 49);
            this.gbxSTTaxSummary.Name = "gbxSTTaxSummary";
            this.gbxSTTaxSummary.Size = new System.Drawing.Size(379, 209);
            this.gbxSTTaxSummary.TabIndex = 25;
            // 
            // lblVtDolElrevanOverpay
            // 
            this.lblVtDolElrevanOverpay.BackColor = System.Drawing.Color.White;
            this.lblVtDolElrevanOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolElrevanOverpay.Location = new System.Drawing.Point(303, 183);
            this.lblVtDolElrevanOverpay.Name = "lblVtDolElrevanOverpay";
            this.lblVtDolElrevanOverpay.Size = new System.Drawing.Size(67, 14);
            this.lblVtDolElrevanOverpay.TabIndex = 385;
            this.lblVtDolElrevanOverpay.Text = "$ 0";
            this.lblVtDolElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtDolTotalPayment
            // 
            this.lblVtDolTotalPayment.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotalPayment.Location = new System.Drawing.Point(232, 158);
            this.lblVtDolTotalPayment.Name = "lblVtDolTotalPayment";
            this.lblVtDolTotalPayment.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolTotalPayment.TabIndex = 15;
            this.lblVtDolTotalPayment.Text = "$ 0";
            this.lblVtDolTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtTotalPayment
            // 
            this.lblVtTotalPayment.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalPayment.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalPayment.ForeColor = System.Drawing.Color.Black;
            this.lblVtTotalPayment.Location = new System.Drawing.Point(6, 158);
            this.lblVtTotalPayment.Name = "lblVtTotalPayment";
            this.lblVtTotalPayment.Size = new System.Drawing.Size(203, 14);
            this.lblVtTotalPayment.TabIndex = 14;
            this.lblVtTotalPayment.Text = "Total Payments";
            this.lblVtTotalPayment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtIncTaxable
            // 
            this.lblVtIncTaxable.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtIncTaxable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtIncTaxable.ForeColor = System.Drawing.Color.Black;
            this.lblVtIncTaxable.Location = new System.Drawing.Point(6, 58);
            this.lblVtIncTaxable.Name = "lblVtIncTaxable";
            this.lblVtIncTaxable.Size = new System.Drawing.Size(203, 14);
            this.lblVtIncTaxable.TabIndex = 6;
            this.lblVtIncTaxable.Text = "Taxable Income ";
            this.lblVtIncTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtTaxAmount
            // 
            this.lblVtTaxAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTaxAmount.ForeColor = System.Drawing.Color.Black;
            this.lblVtTaxAmount.Location = new System.Drawing.Point(6, 83);
            this.lblVtTaxAmount.Name = "lblVtTaxAmount";
            this.lblVtTaxAmount.Size = new System.Drawing.Size(203, 14);
            this.lblVtTaxAmount.TabIndex = 8;
            this.lblVtTaxAmount.Text = "Tax ";
            this.lblVtTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTotalTaxcont
            // 
            this.lblVtDolTotalTaxcont.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotalTaxcont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotalTaxcont.Location = new System.Drawing.Point(232, 133);
            this.lblVtDolTotalTaxcont.Name = "lblVtDolTotalTaxcont";
            this.lblVtDolTotalTaxcont.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolTotalTaxcont.TabIndex = 13;
            this.lblVtDolTotalTaxcont.Text = "$ 0";
            this.lblVtDolTotalTaxcont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtTotalCt
            // 
            this.lblVtTotalCt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalCt.ForeColor = System.Drawing.Color.Black;
            this.lblVtTotalCt.Location = new System.Drawing.Point(6, 108);
            this.lblVtTotalCt.Name = "lblVtTotalCt";
            this.lblVtTotalCt.Size = new System.Drawing.Size(203, 14);
            this.lblVtTotalCt.TabIndex = 10;
            this.lblVtTotalCt.Text = "Total Credits";
            this.lblVtTotalCt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTotaCt
            // 
            this.lblVtDolTotaCt.BackColor = System.Drawing.Color.White;
            this.lblVtDolTotaCt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTotaCt.Location = new System.Drawing.Point(232, 108);
            this.lblVtDolTotaCt.Name = "lblVtDolTotaCt";
            this.lblVtDolTotaCt.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolTotaCt.TabIndex = 11;
            this.lblVtDolTotaCt.Text = "$ 0";
            this.lblVtDolTotaCt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtTotalTaxcont
            // 
            this.lblVtTotalTaxcont.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtTotalTaxcont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtTotalTaxcont.ForeColor = System.Drawing.Color.Black;
            this.lblVtTotalTaxcont.Location = new System.Drawing.Point(6, 133);
            this.lblVtTotalTaxcont.Name = "lblVtTotalTaxcont";
            this.lblVtTotalTaxcont.Size = new System.Drawing.Size(203, 14);
            this.lblVtTotalTaxcont.TabIndex = 12;
            this.lblVtTotalTaxcont.Text = "Total Tax";
            this.lblVtTotalTaxcont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolTaxAmount
            // 
            this.lblVtDolTaxAmount.BackColor = System.Drawing.Color.White;
            this.lblVtDolTaxAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolTaxAmount.Location = new System.Drawing.Point(232, 83);
            this.lblVtDolTaxAmount.Name = "lblVtDolTaxAmount";
            this.lblVtDolTaxAmount.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolTaxAmount.TabIndex = 9;
            this.lblVtDolTaxAmount.Text = "$ 0";
            this.lblVtDolTaxAmount.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtAmount
            // 
            this.lblVtAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtAmount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVtAmount.Location = new System.Drawing.Point(240, 8);
            this.lblVtAmount.Name = "lblVtAmount";
            this.lblVtAmount.Size = new System.Drawing.Size(130, 14);
            this.lblVtAmount.TabIndex = 3;
            this.lblVtAmount.Text = "Amount";
            this.lblVtAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblVtDolIncTaxable
            // 
            this.lblVtDolIncTaxable.BackColor = System.Drawing.Color.White;
            this.lblVtDolIncTaxable.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolIncTaxable.Location = new System.Drawing.Point(232, 58);
            this.lblVtDolIncTaxable.Name = "lblVtDolIncTaxable";
            this.lblVtDolIncTaxable.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolIncTaxable.TabIndex = 7;
            this.lblVtDolIncTaxable.Text = "$ 0";
            this.lblVtDolIncTaxable.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblVtElrevanOverpay
            // 
            this.lblVtElrevanOverpay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtElrevanOverpay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtElrevanOverpay.ForeColor = System.Drawing.Color.Black;
            this.lblVtElrevanOverpay.Location = new System.Drawing.Point(6, 183);
            this.lblVtElrevanOverpay.Name = "lblVtElrevanOverpay";
            this.lblVtElrevanOverpay.Size = new System.Drawing.Size(203, 14);
            this.lblVtElrevanOverpay.TabIndex = 16;
            this.lblVtElrevanOverpay.Text = "Amount Overpaid";
            this.lblVtElrevanOverpay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVtDolAdjetInc
            // 
            this.lblVtDolAdjetInc.BackColor = System.Drawing.Color.White;
            this.lblVtDolAdjetInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolAdjetInc.Location = new System.Drawing.Point(232, 33);
            this.lblVtDolAdjetInc.Name = "lblVtDolAdjetInc";
            this.lblVtDolAdjetInc.Size = new System.Drawing.Size(138, 14);
            this.lblVtDolAdjetInc.TabIndex = 5;
            this.lblVtDolAdjetInc.Text = "$ 0";
            this.lblVtDolAdjetInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblRetStatusInfo
            // 
            this.lblRetStatusInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRetStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRetStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblRetStatusInfo.Location = new System.Drawing.Point(113, 267);
            this.lblRetStatusInfo.Name = "lblRetStatusInfo";
            this.lblRetStatusInfo.Size = new System.Drawing.Size(377, 26);
            this.lblRetStatusInfo.TabIndex = 23;
            this.lblRetStatusInfo.Text = "That means you OWE TAX";
            this.lblRetStatusInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblTaxSumHR
            // 
            this.lblTaxSumHR.BackColor = System.Drawing.Color.Black;
            this.lblTaxSumHR.Location = new System.Drawing.Point(7, 25);
            this.lblTaxSumHR.Name = "lblTaxSumHR";
            this.lblTaxSumHR.Size = new System.Drawing.Size(567, 1);
            this.lblTaxSumHR.TabIndex = 22;
            // 
            // lblTaxSumHead
            // 
            this.lblTaxSumHead.BackColor = System.Drawing.Color.White;
            this.lblTaxSumHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxSumHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxSumHead.Location = new System.Drawing.Point(5, 5);
            this.lblTaxSumHead.Name = "lblTaxSumHead";
            this.lblTaxSumHead.Size = new System.Drawing.Size(208, 14);
            this.lblTaxSumHead.TabIndex = 21;
            this.lblTaxSumHead.Text = "Vermont State Tax Summary\r\n ";
            // 
            // cmdOLTSTSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSTSaveandContinue.Appearance = appearance1;
            this.cmdOLTSTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSTSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdOLTSTSaveandContinue.Name = "cmdOLTSTSaveandContinue";
            this.cmdOLTSTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSTSaveandContinue.TabIndex = 0;
            this.cmdOLTSTSaveandContinue.Text = "Save && Continue Return ";
            this.cmdOLTSTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlNextyearpayment
            // 
            this.pnlNextyearpayment.Controls.Add(this.label2);
            this.pnlNextyearpayment.Controls.Add(this.lblVtDolElrevanRefund);
            this.pnlNextyearpayment.Controls.Add(this.lblElrevanRefund);
            this.pnlNextyearpayment.Controls.Add(this.lblDolPropertyTax);
            this.pnlNextyearpayment.Controls.Add(this.txtVtPropertyTax);
            this.pnlNextyearpayment.Controls.Add(this.lblVtPropertyTax);
            this.pnlNextyearpayment.Controls.Add(this.label1);
            this.pnlNextyearpayment.Controls.Add(this.lblDolEstimatepay2003);
            this.pnlNextyearpayment.Controls.Add(this.txtVtEstimatepay2003);
            this.pnlNextyearpayment.Controls.Add(this.lblVtEstimatepay2003);
            this.pnlNextyearpayment.Location = new System.Drawing.Point(32, 297);
            this.pnlNextyearpayment.Name = "pnlNextyearpayment";
            this.pnlNextyearpayment.Size = new System.Drawing.Size(548, 97);
            this.pnlNextyearpayment.TabIndex = 0;

            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(400, 29); 
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(15,14);
            this.label2.TabIndex = 0;
            this.label2.Text = "$";

            // 
            // lblVtDolElrevanRefund
            // 
            this.lblVtDolElrevanRefund.BackColor = System.Drawing.Color.White;
            this.lblVtDolElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtDolElrevanRefund.Location = new System.Drawing.Point(415, 29);
            this.lblVtDolElrevanRefund.Name = "lblVtDolElrevanRefund";
            this.lblVtDolElrevanRefund.Size = new System.Drawing.Size(86, 14);
            this.lblVtDolElrevanRefund.TabIndex = 386;
            this.lblVtDolElrevanRefund.Text = "0";

            // 
            // lblElrevanRefund
            // 
            this.lblElrevanRefund.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanRefund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanRefund.Location = new System.Drawing.Point(3, 29);
            this.lblElrevanRefund.Name = "lblElrevanRefund";
            this.lblElrevanRefund.Size = new System.Drawing.Size(391, 14);
            this.lblElrevanRefund.TabIndex = 384;
            this.lblElrevanRefund.Text = "Amount Refunded to You\r\n";
            this.lblElrevanRefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolPropertyTax
            // 
            this.lblDolPropertyTax.BackColor = System.Drawing.Color.White;
            this.lblDolPropertyTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolPropertyTax.Location = new System.Drawing.Point(400, 76);
            this.lblDolPropertyTax.Name = "lblDolPropertyTax";
            this.lblDolPropertyTax.Size = new System.Drawing.Size(15, 14);
            this.lblDolPropertyTax.TabIndex = 2;
            this.lblDolPropertyTax.Text = "$";
            // 
            // txtVtPropertyTax
            // 
            this.txtVtPropertyTax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtPropertyTax.Location = new System.Drawing.Point(414, 74);
            this.txtVtPropertyTax.Name = "txtVtPropertyTax";
            this.txtVtPropertyTax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtPropertyTax.JALVOTIXErrorFlag = 0;
            this.txtVtPropertyTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtVtPropertyTax.JALVOTIXMaxlength = 11;
            this.txtVtPropertyTax.JALVOTIXReadOnly = false;
            this.txtVtPropertyTax.JALVOTIXShowAsLabel = false;
            this.txtVtPropertyTax.JALVOTIXText = "0";
            this.txtVtPropertyTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtPropertyTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXTextbox;
            this.txtVtPropertyTax.JALVOTIXUpperCase = false;
            this.txtVtPropertyTax.Size = new System.Drawing.Size(87, 19);
            this.txtVtPropertyTax.TabIndex = 1;
            // 
            // lblVtPropertyTax
            // 
            this.lblVtPropertyTax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtPropertyTax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtPropertyTax.Location = new System.Drawing.Point(3, 76);
            this.lblVtPropertyTax.Name = "lblVtPropertyTax";
            this.lblVtPropertyTax.Size = new System.Drawing.Size(391, 14);
            this.lblVtPropertyTax.TabIndex = 381;
            this.lblVtPropertyTax.Text = "How much would you like to apply to next year Property tax bill?";
            this.lblVtPropertyTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(3, 7);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(391, 14);
            this.label1.TabIndex = 380;
            this.label1.Text = "Pay Towards Next Year's Taxes";

            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolEstimatepay2003
            // 
            this.lblDolEstimatepay2003.BackColor = System.Drawing.Color.White;
            this.lblDolEstimatepay2003.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolEstimatepay2003.Location = new System.Drawing.Point(400, 52);
            this.lblDolEstimatepay2003.Name = "lblDolEstimatepay2003";
            this.lblDolEstimatepay2003.Size = new System.Drawing.Size(15, 14);
            this.lblDolEstimatepay2003.TabIndex = 1;
            this.lblDolEstimatepay2003.Text = "$";
            // 
            // txtVtEstimatepay2003
            // 
            this.txtVtEstimatepay2003.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVtEstimatepay2003.Location = new System.Drawing.Point(414, 50);
            this.txtVtEstimatepay2003.Name = "txtVtEstimatepay2003";
            this.txtVtEstimatepay2003.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtVtEstimatepay2003.JALVOTIXErrorFlag = 0;
            this.txtVtEstimatepay2003.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Amount;
            this.txtVtEstimatepay2003.JALVOTIXMaxlength = 11;
            this.txtVtEstimatepay2003.JALVOTIXReadOnly = false;
            this.txtVtEstimatepay2003.JALVOTIXShowAsLabel = false;
            this.txtVtEstimatepay2003.JALVOTIXText = "0";
            this.txtVtEstimatepay2003.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVtEstimatepay2003.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXTextbox;
            this.txtVtEstimatepay2003.JALVOTIXUpperCase = false;
            this.txtVtEstimatepay2003.Size = new System.Drawing.Size(87, 19);
            this.txtVtEstimatepay2003.TabIndex = 0;
            // 
            // lblVtEstimatepay2003
            // 
            this.lblVtEstimatepay2003.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVtEstimatepay2003.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVtEstimatepay2003.Location = new System.Drawing.Point(3, 52);
            this.lblVtEstimatepay2003.Name = "lblVtEstimatepay2003";
            this.lblVtEstimatepay2003.Size = new System.Drawing.Size(391, 14);
            this.lblVtEstimatepay2003.TabIndex = 377;
            this.lblVtEstimatepay2003.Text = "How much would you like to apply to next year's taxes?";
            this.lblVtEstimatepay2003.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errProvTaxSummary
            // 
            this.errProvTaxSummary.ContainerControl = this;
            // 
            // MELVIRIOTaxSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlNextyearpayment);
            this.Controls.Add(this.gbxSTTaxSummary);
            this.Controls.Add(this.lblRetStatusInfo);
            this.Controls.Add(this.lblTaxSumHR);
            this.Controls.Add(this.lblTaxSumHead);
            this.Controls.Add(this.cmdOLTSTSaveandContinue);
            this.Name = "MELVIRIOTaxSummary";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.gbxSTTaxSummary)).EndInit();
            this.gbxSTTaxSummary.ResumeLayout(false);
            this.pnlNextyearpayment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errProvTaxSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion COMPONENT DESIGNER GENERATED CODE
    }

    #endregion MELVIRIOTAXSUMMARY CLASS
}
