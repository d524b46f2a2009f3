/*
 * Shows and saves one sold-home record for the homestead credit step. The constructor fills the
 * state list. It loads the address, taxable value, days and taxes from the mi_hs_own row whose
 * prop_id is "2", and reads homeown_bought_sold_ind from mi_cr. Save and Continue calls
 * VerifyAndSaveCustomerInfo, which validates through ValidateInputs and then inserts, updates or
 * deletes that row, and then opens the rent summary or veterans page according to mi_other_info.
 * The shared blnErrFlag carries the latest validation result to the save, the navigation handlers
 * and Dispose. Dispose also saves when BraneNo's navigation-link or return-closing flag is set.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using System.Drawing;

/*------------------------------------------------------------------------------------------
 *   Page       :   MIHomeOwnSold
 *   Purpose    :   Homeowner sold to a home property tax credit details     
 *-----------------------------------------------------------------------------------------
 */

namespace NorsaVo.ZentaNex.MI
{
    public class OLTSTMIHomeOwnSold : UserControl
    {
        private Label lblProptaxablevalSD;
        private UltraComboEditor cboMihopropst;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropaddr1;
        private Label lblMihopropaddr1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtProptaxableval;
        private Label lblProptaxableval;
        private Label lblHmOwnSold;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropzip;
        private Label lblMihopropzip;
        /// <summary>
        /// Shows the messages next to the address, city, state and zip inputs; ValidateInputs and
        /// AutoPullStateAndCity remove a message by setting it to an empty string.
        /// </summary>
        private ErrorProvider errproMICredits;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropcity;
        private Label lblMihopropcity;
        private Label lblMihopropst;
        private Label lblHomesteCdt;
        private Label lblHomeownSoldHD;
        private Label lblMiRefundTaxesHR;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblPurchas;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihopropNoDays;
        private Label lblMihopropNoDays;
        private Label lblMihoprop1taxSD;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMihoprop1tax;
        private Label lblMihoprop1tax;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label14;


        #region variable declaration section

        /// <summary>
        /// Query text buffers shared by every database call in this control; each use resets them
        /// before building its statement.
        /// </summary>
        string gbstrSelectQury = "", gbstrUpdateQury = "";
        /// <summary>
        /// Result of the latest ValidateInputs call. It is reset to false at the start of each
        /// call, so it covers only the fields that call checked; save, navigation and Dispose all
        /// read it.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Copied from the first mi_cr row in the constructor and written back unchanged into
        /// mi_hs_own on each update; it stays empty when mi_cr has no rows.
        /// </summary>
        string gbhomeownboughtsoldind = "";

        #endregion

        #region Constructor

        /// <summary>
        /// InitializeComponent must run first, because the theme, prompts, context menu, state list
        /// and saved values are all applied to controls it creates. The state items are loaded
        /// before the saved state is assigned to the combo.
        /// </summary>
        public OLTSTMIHomeOwnSold()
        {
            InitializeComponent();
            ApplyTheme();
            this.Size = new Size(601, 452);
            BraneNo.gstrControlName = Name;
            // The three prompts are rebuilt with BraneNo.TaxYear, replacing the year text set in
            // the designer code.
            lblHmOwnSold.Text = "Enter the address of the home you sold during " + BraneNo.TaxYear + ". ";
            lblPurchas.Text = "If you sold your home in " + BraneNo.TaxYear + ": ";
            lblMihoprop1tax.Text = "Enter the property taxes levied on this home in calendar year " + BraneNo.TaxYear + " on sold home.";
            // Builds the shared context menu; its delete item is disabled on this page, and its
            // help, save and back items are wired to handlers that act like the buttons.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip = jalvotixContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            gbstrSelectQury = "";
            gbstrSelectQury = "select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC";
            DataTable DtState = XMLConnect.XMLQuery(gbstrSelectQury);
            if (DtState.Rows.Count > 0)
            {
                // Adds each returned state_abbr to the combo, in the order the query returns them.
                for (int i = 0; i < DtState.Rows.Count; i++)
                {
                    cboMihopropst.Items.Add(DtState.Rows[i]["state_abbr"].ToString());                   
                }
            }
            gbstrSelectQury = "";
            gbstrSelectQury = "select mi_hoprop_addr1,mi_hoprop_city,mi_hoprop_st,mi_hoprop_zip,prop_taxable_val,mi_hoprop_NoDays,prop_tax_elrevan,prop_id from mi_hs_own";
            DataTable Dtmihoown = XMLConnect.XMLQuery(gbstrSelectQury);
            if (Dtmihoown.Rows.Count > 0)
            {
                // Only rows with prop_id "2" fill the inputs; if several match, each overwrites
                // the fields, so the last one wins.
                for (int i = 0; i < Dtmihoown.Rows.Count; i++)
                {
                    if (Dtmihoown.Rows[i]["prop_id"].ToString() == "2")
                    {
                        txtMihopropaddr1.JALVOTIXText = Dtmihoown.Rows[i]["mi_hoprop_addr1"].ToString();
                        txtMihopropcity.JALVOTIXText = Dtmihoown.Rows[i]["mi_hoprop_city"].ToString();
                        cboMihopropst.Value = Dtmihoown.Rows[i]["mi_hoprop_st"].ToString();
                        txtMihopropzip.JALVOTIXText = Dtmihoown.Rows[i]["mi_hoprop_zip"].ToString();
                        // Blank numeric columns are shown as "0". For example, an empty
                        // prop_taxable_val shows 0, while "1500" is shown as it is.
                        txtProptaxableval.JALVOTIXText = Dtmihoown.Rows[i]["prop_taxable_val"].ToString() == "" ? "0" : Dtmihoown.Rows[i]["prop_taxable_val"].ToString();
                        txtMihopropNoDays.JALVOTIXText = Dtmihoown.Rows[i]["mi_hoprop_NoDays"].ToString() == "" ? "0" : Dtmihoown.Rows[i]["mi_hoprop_NoDays"].ToString();
                        txtMihoprop1tax.JALVOTIXText = Dtmihoown.Rows[i]["prop_tax_elrevan"].ToString() == "" ? "0" : Dtmihoown.Rows[i]["prop_tax_elrevan"].ToString();
                    }
                }
            }
            gbstrSelectQury = "";
            gbstrSelectQury = "select homeown_bought_sold_ind from mi_cr";
            DataTable DtMICr = XMLConnect.XMLQuery(gbstrSelectQury);
            // Only the first mi_cr row is read.
            if (DtMICr.Rows.Count > 0)
            {
                gbhomeownboughtsoldind = DtMICr.Rows[0]["homeown_bought_sold_ind"].ToString();
            }


            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // The handler is attached to the inner text box of the zip control, so in
            // ValidateTextOnLostFocus the sender's Parent is txtMihopropzip and its Name selects
            // the zip checks.
            txtMihopropzip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back button is created at runtime only when BraneNo allows it for MI, and it is
            // placed at the same height as Save and Continue.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);

            }
        }

        #endregion

        #region  TextBox and ComboBox Events

        /// <summary>
        /// Skipped while the return is closing. Otherwise it validates the control named by the
        /// sender's parent and, for the zip control, may fill city and state from the zip.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox oTextBox = (TextBox)sender;
                ValidateInputs(oTextBox.Parent.Name);
                if (oTextBox.Parent.Name == "txtMihopropzip")
                {
                    if (cboMihopropst.SelectedIndex != 1)
                        AutoPullStateAndCity();
                }
            }
        }

        /// <summary>
        /// Fills city and state only when the trimmed zip is exactly five characters. It uses the
        /// first row from BraneNo.AutoPopulateByZipCode and clears any error shown on those two
        /// inputs. For example, "12345" triggers a lookup, while "1234" or an empty lookup result
        /// leaves both inputs unchanged.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtMihopropzip.JALVOTIXText.Trim() != "" && txtMihopropzip.JALVOTIXText.Trim().Length == 5)
            {
                DataTable dtZipRef = BraneNo.AutoPopulateByZipCode(txtMihopropzip.JALVOTIXText.Trim().Trim());
                if (dtZipRef.Rows.Count > 0)
                {
                    txtMihopropcity.JALVOTIXText = dtZipRef.Rows[0]["city"].ToString();
                    txtMihopropcity.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropcity, "");
                    cboMihopropst.Value = dtZipRef.Rows[0]["state"].ToString();
                    cboMihopropst.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(cboMihopropst, "");
                }
            }
        }

        #endregion

        #region Button Events
        /// <summary>
        /// gblnIsBackClicked stays true only while this handler runs, so the Dispose triggered here
        /// drops any pending validation error. Unless the state tab changed on back, the page named
        /// by cDetail[1] from the MI session history is added to the parent before this control is
        /// disposed.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;
            string[] cDetail = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (cDetail.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl child = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(cDetail[1], "");
                child.Dock = DockStyle.Top;
                this.Parent.Controls.Add(child);
            }
            // Finds this control in the parent by name, so the lookup depends on Name remaining
            // "OLTSTMIHomeOwnSold".
            this.Parent.Controls["OLTSTMIHomeOwnSold"].Dispose();
            BraneNo.gblnIsBackClicked = false;

        }
        /// <summary>
        /// Saves first and moves on only when validation passed. A mi_home_rent value of "1" in the
        /// first mi_other_info row leads to the rent summary page; any other value, or no row,
        /// leads to the veterans page.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strhomeowndata="";
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_home_own,mi_home_rent from mi_other_info";
                DataTable DtMIFilling = XMLConnect.XMLQuery(gbstrSelectQury);
                if (DtMIFilling.Rows.Count > 0)
                {
                    strhomeowndata = DtMIFilling.Rows[0]["mi_home_rent"].ToString();
                }
                if (strhomeowndata == "1")
                {
                    OLTSTMIHomeRentDetSummary objMIHomeOwnSold1 = new OLTSTMIHomeRentDetSummary();
                    objMIHomeOwnSold1.Location = new Point(0, 1);
                    // The next page is added to the parent before this control is disposed, so the
                    // parent holds the new page when this one goes.
                    this.Parent.Controls.Add(objMIHomeOwnSold1);
                    this.Parent.Controls["OLTSTMIHomeOwnSold"].Dispose();
                }
                else
                {


                    OLTSTMIHomeVeterans objMIHomeOwnSold = new OLTSTMIHomeVeterans();
                    objMIHomeOwnSold.Location = new Point(0, 1);
                    this.Parent.Controls.Add(objMIHomeOwnSold);
                    this.Parent.Controls["OLTSTMIHomeOwnSold"].Dispose();
                   
                }
            }
            
        }
        #endregion

        #region business logic save and fill methods

        /// <summary>
        /// Runs a full validation and, when it passes, stores this page in mi_hs_own. It makes sure
        /// a row with prop_id "2" exists and reads that row's mi_hs_ownID into ens_id. If any
        /// amount rounds above zero it updates the row, otherwise it deletes the row. Then it
        /// updates the refund meter and the session history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                double ens_id = 0;

                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_hs_ownID,prop_id from mi_hs_own";
                DataTable DtMIHOwn = XMLConnect.XMLQuery(gbstrSelectQury);
                if (DtMIHOwn.Rows.Count > 0)
                {
                    for (int i = 0; i < DtMIHOwn.Rows.Count; i++)
                    {
                        if (DtMIHOwn.Rows[i]["prop_id"].ToString() == "2")
                            ens_id = FormatAmount(DtMIHOwn.Rows[i]["mi_hs_ownID"].ToString());
                    }
                    // ens_id is still 0 when no row has prop_id "2", so a new row is inserted.
                    if (ens_id == 0)
                    {
                        gbstrUpdateQury = "";
                        gbstrUpdateQury = "insert into mi_hs_own where prop_id ='2'";
                        XMLConnect.XMLQuery(gbstrUpdateQury);

                    }

                }
                else
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "insert into mi_hs_own where prop_id ='2'";
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }

                // The table is read again after a possible insert, so ens_id holds the id of a row
                // created just above.
                gbstrSelectQury = "";
                gbstrSelectQury = "select mi_hs_ownID,prop_id from mi_hs_own";
                DataTable DtMIHOwn1 = XMLConnect.XMLQuery(gbstrSelectQury);
                if (DtMIHOwn1.Rows.Count > 0)
                {
                    for (int i = 0; i < DtMIHOwn1.Rows.Count; i++)
                    {
                        if (DtMIHOwn1.Rows[i]["prop_id"].ToString() == "2")
                            ens_id = FormatAmount(DtMIHOwn1.Rows[i]["mi_hs_ownID"].ToString());
                    }
                }

                // Each value goes through FormatAmount's rounding. For example, taxable value "0",
                // taxes "0" and days "0.4" all round to 0, so the row is deleted; days "0.5"
                // rounds to 1 and the row is updated.
                if (FormatAmount(txtProptaxableval.JALVOTIXText) > 0 || FormatAmount(txtMihoprop1tax.JALVOTIXText) > 0 || FormatAmount(txtMihopropNoDays.JALVOTIXText) > 0)
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "update mi_hs_own set";
                    // Empty text inputs are written as 0; the state is the selected combo item, or
                    // an empty string when nothing is selected.
                    gbstrUpdateQury = gbstrUpdateQury + " mi_hoprop_addr1 =" + (txtMihopropaddr1.JALVOTIXText == "" ? "0" : txtMihopropaddr1.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_city =" + (txtMihopropcity.JALVOTIXText == "" ? "0" : txtMihopropcity.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_st ='" + (cboMihopropst.SelectedItem == null ? "" : cboMihopropst.SelectedItem.ToString()) + "'";
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_zip =" + (txtMihopropzip.JALVOTIXText == "" ? "0" : txtMihopropzip.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",prop_taxable_val =" + (txtProptaxableval.JALVOTIXText == "" ? "0" : txtProptaxableval.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",mi_hoprop_NoDays =" + (txtMihopropNoDays.JALVOTIXText == "" ? "0" : txtMihopropNoDays.JALVOTIXText);
                    gbstrUpdateQury = gbstrUpdateQury + ",prop_tax_elrevan =" + (txtMihoprop1tax.JALVOTIXText == "" ? "0" : txtMihoprop1tax.JALVOTIXText);
                    // Writes back the indicator read from mi_cr in the constructor.
                    gbstrUpdateQury = gbstrUpdateQury + ",homeown_bought_sold_ind ='" + gbhomeownboughtsoldind + "'";
                    gbstrUpdateQury = gbstrUpdateQury + " where mi_hs_ownID=" + ens_id;
                    XMLConnect.XMLQuery(gbstrUpdateQury);
                }
                else
                {
                    gbstrUpdateQury = "";
                    gbstrUpdateQury = "delete from mi_hs_own where mi_hs_ownID=" + ens_id;
                    XMLConnect.XMLQuery(gbstrUpdateQury.ToString());
                }
                // Runs after the write on both paths. It then records this page in the MI session
                // history, which the back handler reads with RETRIEVE.
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");

            }
        }

        public double FormatAmount(string strAmountVal)
        {
            double dblRetAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetAmountVal = Convert.ToDouble(strAmountVal);
                dblRetAmountVal = Math.Round(dblRetAmountVal, MidpointRounding.AwayFromZero);
            }
            return dblRetAmountVal;
        }
        //Validate Input Methods
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (txtMihopropaddr1.JALVOTIXText != "" || txtMihopropcity.JALVOTIXText != "" || txtMihopropzip.JALVOTIXText != "" || cboMihopropst.Text!="")
            {
                //Validating address line 1
                if (strCheckName == "ALL")
                {
                    txtMihopropaddr1.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropaddr1, "");
                    txtMihopropaddr1.JALVOTIXErrorFlag = 0;
                    if (txtMihopropaddr1.JALVOTIXText == "" || txtMihopropaddr1.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropaddr1, "Please Enter Address Of The Home You Owned");
                        txtMihopropaddr1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropaddr1.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                //Validate City
                if (strCheckName == "ALL")
                {
                    txtMihopropcity.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropcity, "");
                    txtMihopropcity.JALVOTIXErrorFlag = 0;
                    if (txtMihopropcity.JALVOTIXText == "" || txtMihopropcity.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropcity, "Please enter valid city name (minimum 3 letters).");
                        txtMihopropcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropcity.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

                //Validate State
                if (strCheckName == "ALL" || strCheckName == "cboMihopropst")
                {
                    cboMihopropst.Appearance.BackColor = Color.White;
                    errproMICredits.SetError(cboMihopropst, "");
                    // SelectedIndex -1 means no list item is selected.
                    if (cboMihopropst.SelectedIndex == -1)
                    {
                        errproMICredits.SetError(cboMihopropst, BraneNo.getErrorMessage("StateErr"));
                        cboMihopropst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                //Validate Zip Value
                if (strCheckName == "ALL" || strCheckName == "txtMihopropzip")
                {
                    txtMihopropzip.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropzip, "");
                    txtMihopropzip.JALVOTIXErrorFlag = 0;
                    if (txtMihopropzip.JALVOTIXText == "" || txtMihopropzip.JALVOTIXText.Length == 0)
                    {
                        errproMICredits.SetError(txtMihopropzip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMihopropzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropzip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }

            }

            //Validate Zip Code
            if (strCheckName == "ALL" || strCheckName == "txtMihopropzip")
            {
                // Requires both zip and state text. The zip fails when BraneNo.IsValidZip returns
                // 0 for the state text or when it is shorter than five characters; for example,
                // "4801" fails on length whatever IsValidZip returns.
                if (txtMihopropzip.JALVOTIXText != "" && cboMihopropst.Text!="")
                {
                    txtMihopropzip.txtData.BackColor = Color.White;
                    errproMICredits.SetError(txtMihopropzip, "");
                    txtMihopropzip.JALVOTIXErrorFlag = 0;
                    if (BraneNo.IsValidZip(cboMihopropst.Text.ToString(), txtMihopropzip.JALVOTIXText).ToString() == "0" || txtMihopropzip.JALVOTIXText.Length < 5)
                    {
                        errproMICredits.SetError(txtMihopropzip, BraneNo.getErrorMessage("ZipCodeErr"));
                        txtMihopropzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMihopropzip.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
            }

        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the page help modally with the full list from getAllFAQInfo and disposes the
            // form once the dialog closes.
            frmHelpShow helpForm = new frmHelpShow("MI", getAllFAQInfo(), "1251043");
            helpForm.ShowDialog();
            helpForm.Dispose();
        }

        /// <summary>
        /// Builds a one-column FileName table with one row per help entry, in the listed order; its
        /// first entry is the same one cmdHelp_Click passes to frmHelpShow as a separate argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqFileList = new DataTable();
            faqFileList.Columns.Add("FileName");
            faqFileList.Rows.Add(new object[] { "1251043" });
            faqFileList.Rows.Add(new object[] { "1251044" });
            faqFileList.Rows.Add(new object[] { "1251045" });
            faqFileList.Rows.Add(new object[] { "1251046" });
            faqFileList.Rows.Add(new object[] { "1251047" });
            faqFileList.Rows.Add(new object[] { "1251048" });
            faqFileList.Rows.Add(new object[] { "1251049" });
            faqFileList.Rows.Add(new object[] { "1251050" });
            return faqFileList;
        }
        #endregion

        #region ContextMenu

        /// <summary>
        /// Uses the Tag of the focused control, or its parent's Tag when the control has no name or
        /// no Tag. A Tag holding several entries separated by '#' becomes one row each; for
        /// example, "a#b" gives two rows. An empty result opens no help.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string faqFileNames = "";
            if (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null)
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    faqFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    faqFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();

                if (faqFileNames != "")
                {
                    DataTable faqFileList = new DataTable();
                    faqFileList.Columns.Add("FileName");

                    if (faqFileNames.IndexOf('#') != -1)
                    {
                        string[] FileList = faqFileNames.Split('#');
                        for (int i = 0; i < FileList.Length; i++)
                        {
                            faqFileList.Rows.Add(new object[] { FileList[i] });
                        }
                    }
                    else
                        faqFileList.Rows.Add(new object[] { faqFileNames });
                    frmHelpShow helpform = new frmHelpShow("MI", faqFileList);
                    helpform.ShowDialog();
                    helpform.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves focus to the button before calling the save handler, so a lost-focus handler on
        /// the current input runs before the save.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Looks up the button named cmdJALVOTIXBack among this control's children, then focuses it
        /// and runs the back handler as a click would.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        #endregion

        #region Calculate Refund Meter
        /// <summary>
        /// Moves lblRefundMeterEvent, found three parents up, to (400, 23); it depends on this
        /// control being hosted at that depth.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        #region Theme

        /// <summary>
        /// For any theme other than DEFAULT, gives the two headings and the save button's gradient
        /// the shared accent colour; under DEFAULT the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblHomesteCdt.ForeColor = PribeNia.FromArgb_88_18_80;
                lblHomeownSoldHD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region destructor

        /// <summary>
        /// Also acts as a save point when leaving by a navigation link or when the return closes.
        /// The final error state is copied to BraneNo.gblnUserInputErrFlag, and components and the
        /// base control are disposed only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // With no pending error it saves once, clearing gblnIsNaviLinkClicked during the save
            // and setting it again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }


            // For example, when the return closes with no error, no dialog appears and
            // gblnCanBypassWarn is set to true. When a navigation link is followed with an error,
            // the link flag is cleared and the warning is shown; the error stays unless
            // gblnCanBypassWarn is set.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew jalvotixWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalvotixWarn.ShowDialog();
                    jalvotixWarn.Dispose();


                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }



            // Leaving by Back clears any error, so disposal always completes on that path.
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // While an error remains, neither components nor the base control is disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            this.lblProptaxablevalSD = new System.Windows.Forms.Label();
            this.cboMihopropst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtMihopropaddr1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropaddr1 = new System.Windows.Forms.Label();
            this.txtProptaxableval = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblProptaxableval = new System.Windows.Forms.Label();
            this.lblHmOwnSold = new System.Windows.Forms.Label();
            this.txtMihopropzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropzip = new System.Windows.Forms.Label();
            this.errproMICredits = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtMihopropcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropcity = new System.Windows.Forms.Label();
            this.lblMihopropst = new System.Windows.Forms.Label();
            this.lblHomesteCdt = new System.Windows.Forms.Label();
            this.lblHomeownSoldHD = new System.Windows.Forms.Label();
            this.lblMiRefundTaxesHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPurchas = new System.Windows.Forms.Label();
            this.txtMihopropNoDays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihopropNoDays = new System.Windows.Forms.Label();
            this.lblMihoprop1taxSD = new System.Windows.Forms.Label();
            this.txtMihoprop1tax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMihoprop1tax = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMihopropst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).BeginInit();
            this.SuspendLayout();
            // 
            // lblProptaxablevalSD
            // 
            this.lblProptaxablevalSD.BackColor = System.Drawing.Color.Transparent;
            this.lblProptaxablevalSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProptaxablevalSD.Location = new System.Drawing.Point(407, 215);
            this.lblProptaxablevalSD.Name = "lblProptaxablevalSD";
            this.lblProptaxablevalSD.Size = new System.Drawing.Size(14, 14);
            this.lblProptaxablevalSD.TabIndex = 379;
            this.lblProptaxablevalSD.Text = "$";
            this.lblProptaxablevalSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboMihopropst
            // 
            appearance101.BorderColor = System.Drawing.Color.Silver;
            appearance101.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihopropst.Appearance = appearance101;
            this.cboMihopropst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.cboMihopropst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMihopropst.Location = new System.Drawing.Point(422, 151);
            this.cboMihopropst.Name = "cboMihopropst";
            appearance100.BorderColor = System.Drawing.Color.Silver;
            appearance100.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMihopropst.NullTextAppearance = appearance100;
            this.cboMihopropst.Size = new System.Drawing.Size(160, 19);
            this.cboMihopropst.TabIndex = 3;
            this.cboMihopropst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtMihopropaddr1
            // 
            this.txtMihopropaddr1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropaddr1.Location = new System.Drawing.Point(422, 89);
            this.txtMihopropaddr1.Name = "txtMihopropaddr1";
            this.txtMihopropaddr1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropaddr1.JALVOTIXErrorFlag = 0;
            this.txtMihopropaddr1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMihopropaddr1.JALVOTIXMaxlength = 25;
            this.txtMihopropaddr1.JALVOTIXReadOnly = false;
            this.txtMihopropaddr1.JALVOTIXShowAsLabel = false;
            this.txtMihopropaddr1.JALVOTIXText = "";
            this.txtMihopropaddr1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropaddr1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNum;
            this.txtMihopropaddr1.JALVOTIXUpperCase = true;
            this.txtMihopropaddr1.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropaddr1.TabIndex = 0;
            // 
            // lblMihopropaddr1
            // 
            this.lblMihopropaddr1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropaddr1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropaddr1.Location = new System.Drawing.Point(10, 91);
            this.lblMihopropaddr1.Name = "lblMihopropaddr1";
            this.lblMihopropaddr1.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropaddr1.TabIndex = 374;
            this.lblMihopropaddr1.Text = "Address";
            this.lblMihopropaddr1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtProptaxableval
            // 
            this.txtProptaxableval.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProptaxableval.Location = new System.Drawing.Point(426, 213);
            this.txtProptaxableval.Name = "txtProptaxableval";
            this.txtProptaxableval.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtProptaxableval.JALVOTIXErrorFlag = 0;
            this.txtProptaxableval.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtProptaxableval.JALVOTIXMaxlength = 11;
            this.txtProptaxableval.JALVOTIXReadOnly = false;
            this.txtProptaxableval.JALVOTIXShowAsLabel = false;
            this.txtProptaxableval.JALVOTIXText = "0";
            this.txtProptaxableval.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtProptaxableval.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtProptaxableval.JALVOTIXUpperCase = true;
            this.txtProptaxableval.Size = new System.Drawing.Size(98, 19);
            this.txtProptaxableval.TabIndex = 4;
            // 
            // lblProptaxableval
            // 
            this.lblProptaxableval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblProptaxableval.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProptaxableval.Location = new System.Drawing.Point(10, 215);
            this.lblProptaxableval.Name = "lblProptaxableval";
            this.lblProptaxableval.Size = new System.Drawing.Size(375, 14);
            this.lblProptaxableval.TabIndex = 378;
            this.lblProptaxableval.Text = "Enter the taxable value of the above home. ";
            this.lblProptaxableval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHmOwnSold
            // 
            this.lblHmOwnSold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblHmOwnSold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHmOwnSold.Location = new System.Drawing.Point(10, 60);
            this.lblHmOwnSold.Name = "lblHmOwnSold";
            this.lblHmOwnSold.Size = new System.Drawing.Size(572, 14);
            this.lblHmOwnSold.TabIndex = 381;
            this.lblHmOwnSold.Text = "Enter the address of the home you sold during 2007. ";
            this.lblHmOwnSold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropzip
            // 
            this.txtMihopropzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropzip.Location = new System.Drawing.Point(422, 182);
            this.txtMihopropzip.Name = "txtMihopropzip";
            this.txtMihopropzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropzip.JALVOTIXErrorFlag = 0;
            this.txtMihopropzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMihopropzip.JALVOTIXMaxlength = 5;
            this.txtMihopropzip.JALVOTIXReadOnly = false;
            this.txtMihopropzip.JALVOTIXShowAsLabel = false;
            this.txtMihopropzip.JALVOTIXText = "";
            this.txtMihopropzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SpclChar;
            this.txtMihopropzip.JALVOTIXUpperCase = true;
            this.txtMihopropzip.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropzip.TabIndex = 1;
            // 
            // lblMihopropzip
            // 
            this.lblMihopropzip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropzip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropzip.Location = new System.Drawing.Point(10, 184);
            this.lblMihopropzip.Name = "lblMihopropzip";
            this.lblMihopropzip.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropzip.TabIndex = 377;
            this.lblMihopropzip.Text = "Zip Code: ";
            this.lblMihopropzip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICredits
            // 
            this.errproMICredits.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICredits.ContainerControl = this;
            // 
            // txtMihopropcity
            // 
            this.txtMihopropcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropcity.Location = new System.Drawing.Point(422, 120);
            this.txtMihopropcity.Name = "txtMihopropcity";
            this.txtMihopropcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropcity.JALVOTIXErrorFlag = 0;
            this.txtMihopropcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Spaces;
            this.txtMihopropcity.JALVOTIXMaxlength = 20;
            this.txtMihopropcity.JALVOTIXReadOnly = false;
            this.txtMihopropcity.JALVOTIXShowAsLabel = false;
            this.txtMihopropcity.JALVOTIXText = "";
            this.txtMihopropcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Letters;
            this.txtMihopropcity.JALVOTIXUpperCase = true;
            this.txtMihopropcity.Size = new System.Drawing.Size(160, 19);
            this.txtMihopropcity.TabIndex = 2;
            // 
            // lblMihopropcity
            // 
            this.lblMihopropcity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropcity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropcity.Location = new System.Drawing.Point(10, 122);
            this.lblMihopropcity.Name = "lblMihopropcity";
            this.lblMihopropcity.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropcity.TabIndex = 376;
            this.lblMihopropcity.Text = "City: ";
            this.lblMihopropcity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMihopropst
            // 
            this.lblMihopropst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropst.Location = new System.Drawing.Point(10, 153);
            this.lblMihopropst.Name = "lblMihopropst";
            this.lblMihopropst.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropst.TabIndex = 375;
            this.lblMihopropst.Text = "State: ";
            this.lblMihopropst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomesteCdt
            // 
            this.lblHomesteCdt.BackColor = System.Drawing.Color.White;
            this.lblHomesteCdt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomesteCdt.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomesteCdt.Location = new System.Drawing.Point(10, 37);
            this.lblHomesteCdt.Name = "lblHomesteCdt";
            this.lblHomesteCdt.Size = new System.Drawing.Size(572, 14);
            this.lblHomesteCdt.TabIndex = 373;
            this.lblHomesteCdt.Text = "Homestead Property Tax Credit";
            this.lblHomesteCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHomeownSoldHD
            // 
            this.lblHomeownSoldHD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHomeownSoldHD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblHomeownSoldHD.Location = new System.Drawing.Point(5, 5);
            this.lblHomeownSoldHD.Name = "lblHomeownSoldHD";
            this.lblHomeownSoldHD.Size = new System.Drawing.Size(545, 15);
            this.lblHomeownSoldHD.TabIndex = 372;
            this.lblHomeownSoldHD.Text = "MI-1040 Credits - Homestead Property Tax Credit";
            this.lblHomeownSoldHD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMiRefundTaxesHR
            // 
            this.lblMiRefundTaxesHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMiRefundTaxesHR.Location = new System.Drawing.Point(7, 25);
            this.lblMiRefundTaxesHR.Name = "lblMiRefundTaxesHR";
            this.lblMiRefundTaxesHR.Size = new System.Drawing.Size(575, 1);
            this.lblMiRefundTaxesHR.TabIndex = 371;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance102.AlphaLevel = ((short)(193));
            appearance102.BackColor = System.Drawing.Color.Gainsboro;
            appearance102.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance102.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance102.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance102;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblPurchas
            // 
            this.lblPurchas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPurchas.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPurchas.Location = new System.Drawing.Point(10, 259);
            this.lblPurchas.Name = "lblPurchas";
            this.lblPurchas.Size = new System.Drawing.Size(375, 14);
            this.lblPurchas.TabIndex = 387;
            this.lblPurchas.Text = "If you sold your home in 2007: ";
            this.lblPurchas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihopropNoDays
            // 
            this.txtMihopropNoDays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihopropNoDays.Location = new System.Drawing.Point(426, 282);
            this.txtMihopropNoDays.Name = "txtMihopropNoDays";
            this.txtMihopropNoDays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihopropNoDays.JALVOTIXErrorFlag = 0;
            this.txtMihopropNoDays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMihopropNoDays.JALVOTIXMaxlength = 11;
            this.txtMihopropNoDays.JALVOTIXReadOnly = false;
            this.txtMihopropNoDays.JALVOTIXShowAsLabel = false;
            this.txtMihopropNoDays.JALVOTIXText = "0";
            this.txtMihopropNoDays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihopropNoDays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMihopropNoDays.JALVOTIXUpperCase = true;
            this.txtMihopropNoDays.Size = new System.Drawing.Size(98, 19);
            this.txtMihopropNoDays.TabIndex = 5;
            // 
            // lblMihopropNoDays
            // 
            this.lblMihopropNoDays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihopropNoDays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihopropNoDays.Location = new System.Drawing.Point(10, 284);
            this.lblMihopropNoDays.Name = "lblMihopropNoDays";
            this.lblMihopropNoDays.Size = new System.Drawing.Size(375, 14);
            this.lblMihopropNoDays.TabIndex = 386;
            this.lblMihopropNoDays.Text = "Number of days sold home was occupied by taxpayer: ";
            this.lblMihopropNoDays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMihoprop1taxSD
            // 
            this.lblMihoprop1taxSD.BackColor = System.Drawing.Color.Transparent;
            this.lblMihoprop1taxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihoprop1taxSD.Location = new System.Drawing.Point(407, 319);
            this.lblMihoprop1taxSD.Name = "lblMihoprop1taxSD";
            this.lblMihoprop1taxSD.Size = new System.Drawing.Size(14, 14);
            this.lblMihoprop1taxSD.TabIndex = 385;
            this.lblMihoprop1taxSD.Text = "$";
            this.lblMihoprop1taxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMihoprop1tax
            // 
            this.txtMihoprop1tax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMihoprop1tax.Location = new System.Drawing.Point(426, 317);
            this.txtMihoprop1tax.Name = "txtMihoprop1tax";
            this.txtMihoprop1tax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMihoprop1tax.JALVOTIXErrorFlag = 0;
            this.txtMihoprop1tax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtMihoprop1tax.JALVOTIXMaxlength = 11;
            this.txtMihoprop1tax.JALVOTIXReadOnly = false;
            this.txtMihoprop1tax.JALVOTIXShowAsLabel = false;
            this.txtMihoprop1tax.JALVOTIXText = "0";
            this.txtMihoprop1tax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMihoprop1tax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Decimal;
            this.txtMihoprop1tax.JALVOTIXUpperCase = true;
            this.txtMihoprop1tax.Size = new System.Drawing.Size(98, 19);
            this.txtMihoprop1tax.TabIndex = 6;
            // 
            // lblMihoprop1tax
            // 
            this.lblMihoprop1tax.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMihoprop1tax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMihoprop1tax.Location = new System.Drawing.Point(10, 312);
            this.lblMihoprop1tax.Name = "lblMihoprop1tax";
            this.lblMihoprop1tax.Size = new System.Drawing.Size(375, 28);
            this.lblMihoprop1tax.TabIndex = 384;
            this.lblMihoprop1tax.Text = "Enter the property taxes levied on this home in calendar year 2007 on sold home. " +
                "";
            this.lblMihoprop1tax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance95.BackColor = System.Drawing.Color.White;
            appearance95.Image = OLTSTMIResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance95;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007CommandButton;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(555, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(22, 22);
            this.cmdHelp.TabIndex = 542;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(454, 436);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(85, 15);
            this.label14.TabIndex = 2270;
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIHomeOwnSold
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPurchas);
            this.Controls.Add(this.txtMihopropNoDays);
            this.Controls.Add(this.lblMihopropNoDays);
            this.Controls.Add(this.lblMihoprop1taxSD);
            this.Controls.Add(this.txtMihoprop1tax);
            this.Controls.Add(this.lblMihoprop1tax);
            this.Controls.Add(this.lblProptaxablevalSD);
            this.Controls.Add(this.cboMihopropst);
            this.Controls.Add(this.txtMihopropaddr1);
            this.Controls.Add(this.lblMihopropaddr1);
            this.Controls.Add(this.txtProptaxableval);
            this.Controls.Add(this.lblProptaxableval);
            this.Controls.Add(this.lblHmOwnSold);
            this.Controls.Add(this.txtMihopropzip);
            this.Controls.Add(this.lblMihopropzip);
            this.Controls.Add(this.txtMihopropcity);
            this.Controls.Add(this.lblMihopropcity);
            this.Controls.Add(this.lblMihopropst);
            this.Controls.Add(this.lblHomesteCdt);
            this.Controls.Add(this.lblHomeownSoldHD);
            this.Controls.Add(this.lblMiRefundTaxesHR);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTMIHomeOwnSold";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboMihopropst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICredits)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windows Form Designer generated code
    }
}
