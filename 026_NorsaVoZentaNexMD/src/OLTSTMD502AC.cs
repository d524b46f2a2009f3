/*
 * Loads, edits and saves the Maryland artwork-contribution subtraction entry kept in the md_502ac
 * table. The constructor fills the state list and reads the stored row into the fields, and the
 * Yes/No option rdoMD502AC decides whether the detail fields are enabled. Saving runs
 * cmdJALVOTIXSaveandContinue_Click, then VerifyAndSaveCustomerInfo, then ValidateInputs("ALL"),
 * and all three share the blnErrFlag field. When no error is found it updates or deletes the
 * table, records session history, then adds OLTSTMD502AE to the parent and disposes this control.
 * Back navigation rebuilds the previous page from the session history, and the zip field is
 * checked on lost focus through the same ValidateInputs.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.MD
{

    public partial class OLTSTMD502AC : UserControl
    {
        /// <summary>
        /// Created by InitializeComponent and released by Dispose when it is non-null; the
        /// ErrorProvider errMdZip is registered in it.
        /// </summary>
        System.ComponentModel.IContainer components;
        /// <summary>
        /// Result of the last validation or save attempt. ValidateInputs resets it to false and
        /// sets it on any zip or state error, the save's catch block also sets it, and the save
        /// click reads it to decide whether to leave the screen.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Holds the loaded md_502ac row during construction and is reused by the save path for the
        /// existence check before a delete.
        /// </summary>
        DataTable dtResData;

        public OLTSTMD502AC()
        {
            // Must run first: it creates every child control that ApplyTheme and the rest of the
            // constructor touch.
            InitializeComponent();

            ApplyTheme();

            // Stores this control's name in shared state; the exception logging calls below pass
            // it as the control name.
            BraneNo.gstrControlName = Name.ToString();

            //======== Setting Form Size
            Width = 601; Height = 452;

            //======== Context Menu Declaration
            ContextMenuStrip oMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            // The menu's Help, Save and Back items are routed below to the same handlers as the
            // on-screen buttons.
            ContextMenuStrip = oMenuStrip;
            //======== Context Menu: Delete not enabled here.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // Label text is rebuilt from BraneNo.TaxYear, replacing the designer text; for
            // example, a TaxYear of 2010 gives "2010 …" here and "2009 …" on the two prior-year
            // labels.
            lblMdCurYrGiSale.Text = BraneNo.TaxYear + " gross income from the sale of artwork produced by the taxpayer";
            lblMdPriorYrFgi.Text = (BraneNo.TaxYear - 1) + " federal adjusted gross income plus Maryland additions";
            lblMdPriorYrGiSale.Text = (BraneNo.TaxYear - 1) + " gross income from the sale of artwork produced by the taxpayer";
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Hooked on the inner txtData box, so ValidateTextOnLostFocus receives that TextBox
            // and uses its parent's name, "txtMdMusemZip", as the check name.
            txtMdMusemZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);

            // The blank first item at index 0 means no state chosen; ValidateInputs treats
            // SelectedIndex 0 or -1 as missing, and the reset branches below return to index 0.
            cboMdMusemState.Items.Clear();
            cboMdMusemState.Items.Add("");

            // Each abbreviation returned is trimmed and appended after the blank entry, in the
            // order the query returns them.
            DataTable dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                cboMdMusemState.Items.Add(dt.Rows[i]["state_abbr"].ToString().Trim());
            }
            //Retrive
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Any exception while loading is logged under the region name "JALVOTIXRetrive" and
            // construction continues. Fields set before the failure keep their values, and the
            // rest keep designer defaults.
            try
            {

                // Only the first returned row is used.
                dtResData = XMLConnect.XMLQuery("select md_contri_less,md_cur_yr_gi_sale,md_prior_yr_fgi,md_prior_yr_gi_sale,md_musem_name,md_musem_addr,md_musem_city,md_musem_state,md_musem_zip,md_musem_location_ind,md_musem_public_ind,md_musem_don_ind,md_fair_market_value,md_portion_fair_market from md_502ac");

                if (dtResData.Rows.Count > 0)
                {
                    txtMdCurYrGiSale.JALVOTIXText = dtResData.Rows[0]["md_cur_yr_gi_sale"].ToString();
                    txtMdPriorYrFgi.JALVOTIXText = dtResData.Rows[0]["md_prior_yr_fgi"].ToString();
                    txtMdPriorYrGiSale.JALVOTIXText = dtResData.Rows[0]["md_prior_yr_gi_sale"].ToString();
                    txtMdFairMarketValue.JALVOTIXText = dtResData.Rows[0]["md_fair_market_value"].ToString();
                    txtMdPortionFairMarket.JALVOTIXText = dtResData.Rows[0]["md_portion_fair_market"].ToString();
                    // Stored indicators become CheckedIndex values directly, so 0 selects "No" and
                    // 1 selects "Yes", matching the item order. A non-numeric value throws and
                    // lands in the catch.
                    rdoMdMusemLocationInd.CheckedIndex = System.Convert.ToInt16(dtResData.Rows[0]["md_musem_location_ind"].ToString());
                    rdoMdMusemPublicInd.CheckedIndex = System.Convert.ToInt16(dtResData.Rows[0]["md_musem_public_ind"].ToString());
                    rdoMdMusemDonInd.CheckedIndex = System.Convert.ToInt16(dtResData.Rows[0]["md_musem_don_ind"].ToString());
                    txtMdMusemName.JALVOTIXText = dtResData.Rows[0]["md_musem_name"].ToString();
                    txtMdMusemAddr.JALVOTIXText = dtResData.Rows[0]["md_musem_addr"].ToString();
                    txtMdMusemCity.JALVOTIXText = dtResData.Rows[0]["md_musem_city"].ToString();
                    txtMdMusemZip.JALVOTIXText = dtResData.Rows[0]["md_musem_zip"].ToString();
                    cboMdMusemState.Value = dtResData.Rows[0]["md_musem_state"].ToString();
                    // md_contri_less is not among the columns the save updates. Only a positive
                    // formatted amount turns the main option to Yes and enables the details.
                    if (BraneNo.FormatAmount(dtResData.Rows[0]["md_contri_less"].ToString()) > 0)
                    {
                        this.rdoMD502AC.CheckedIndex = 1;
                        this.txtMdCurYrGiSale.Enabled = true;
                        this.txtMdFairMarketValue.Enabled = true;
                        this.txtMdMusemAddr.Enabled = true;
                        this.txtMdMusemCity.Enabled = true;
                        this.txtMdMusemName.Enabled = true;
                        this.txtMdMusemZip.Enabled = true;
                        this.txtMdPortionFairMarket.Enabled = true;
                        this.txtMdPriorYrFgi.Enabled = true;
                        this.txtMdPriorYrGiSale.Enabled = true;
                        this.cboMdMusemState.Enabled = true;
                        this.rdoMdMusemDonInd.Enabled = true;
                        this.rdoMdMusemLocationInd.Enabled = true;
                        this.rdoMdMusemPublicInd.Enabled = true;
                    }
                    else
                    {
                        // With a zero or negative amount the details are disabled and reset to
                        // defaults: "0" for amounts, blank text, the blank state and "No"
                        // indicators. This overwrites the values just loaded above.
                        this.txtMdCurYrGiSale.Enabled = false;
                        this.txtMdFairMarketValue.Enabled = false;
                        this.txtMdMusemAddr.Enabled = false;
                        this.txtMdMusemCity.Enabled = false;
                        this.txtMdMusemName.Enabled = false;
                        this.txtMdMusemZip.Enabled = false;
                        this.txtMdPortionFairMarket.Enabled = false;
                        this.txtMdPriorYrFgi.Enabled = false;
                        this.txtMdPriorYrGiSale.Enabled = false;
                        this.cboMdMusemState.Enabled = false;
                        this.rdoMdMusemDonInd.Enabled = false;
                        this.rdoMdMusemLocationInd.Enabled = false;
                        this.rdoMdMusemPublicInd.Enabled = false;

                        this.txtMdCurYrGiSale.JALVOTIXText = "0";
                        this.txtMdFairMarketValue.JALVOTIXText = "0";
                        this.txtMdMusemAddr.JALVOTIXText = "";
                        this.txtMdMusemCity.JALVOTIXText = "";
                        this.txtMdMusemName.JALVOTIXText = "";
                        this.txtMdMusemZip.JALVOTIXText = "";
                        this.txtMdPortionFairMarket.JALVOTIXText = "0";
                        this.txtMdPriorYrFgi.JALVOTIXText = "0";
                        this.txtMdPriorYrGiSale.JALVOTIXText = "0";
                        this.cboMdMusemState.SelectedIndex = 0;
                        this.rdoMdMusemDonInd.CheckedIndex = 0;
                        this.rdoMdMusemLocationInd.CheckedIndex = 0;
                        this.rdoMdMusemPublicInd.CheckedIndex = 0;


                    }
                }
                else
                {
                    // With no stored row, the same disabled and reset state is applied, so a new
                    // return starts blank.
                    this.txtMdCurYrGiSale.Enabled = false;
                    this.txtMdFairMarketValue.Enabled = false;
                    this.txtMdMusemAddr.Enabled = false;
                    this.txtMdMusemCity.Enabled = false;
                    this.txtMdMusemName.Enabled = false;
                    this.txtMdMusemZip.Enabled = false;
                    this.txtMdPortionFairMarket.Enabled = false;
                    this.txtMdPriorYrFgi.Enabled = false;
                    this.txtMdPriorYrGiSale.Enabled = false;
                    this.cboMdMusemState.Enabled = false;
                    this.rdoMdMusemDonInd.Enabled = false;
                    this.rdoMdMusemLocationInd.Enabled = false;
                    this.rdoMdMusemPublicInd.Enabled = false;

                    this.txtMdCurYrGiSale.JALVOTIXText = "0";
                    this.txtMdFairMarketValue.JALVOTIXText = "0";
                    this.txtMdMusemAddr.JALVOTIXText = "";
                    this.txtMdMusemCity.JALVOTIXText = "";
                    this.txtMdMusemName.JALVOTIXText = "";
                    this.txtMdMusemZip.JALVOTIXText = "";
                    this.txtMdPortionFairMarket.JALVOTIXText = "0";
                    this.txtMdPriorYrFgi.JALVOTIXText = "0";
                    this.txtMdPriorYrGiSale.JALVOTIXText = "0";
                    this.cboMdMusemState.SelectedIndex = 0;
                    this.rdoMdMusemDonInd.CheckedIndex = 0;
                    this.rdoMdMusemLocationInd.CheckedIndex = 0;
                    this.rdoMdMusemPublicInd.CheckedIndex = 0;
                }

            }
            catch (Exception e)
            {
                // The message is logged with the region and control names stored earlier; nothing
                // is rethrown.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());

            }
            // ADD THE BACK BUTTON.
            if (BraneNo.canShowBackButton("MD"))
            {
                // The button is only added when canShowBackButton("MD") allows it. It keeps its
                // built X position and takes the Save button's Y. JALVOTIXBackButton_ContextMenu
                // later looks it up by the key "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton _cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                _cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                _cmdJALVOTIXBack.Location = new System.Drawing.Point(_cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(_cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// The previous page's name is read from element [1] of the retrieved history, turned into
        /// a control, docked at the top and added to the parent. That step is skipped when the
        /// history is empty or the state tab changed during back navigation. Unless
        /// gblnVerifySTCalBlockEvent is set, this control is then disposed and the back flag is
        /// cleared.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            //load previous page with back
            BraneNo.gblnIsBackClicked = true;
            string[] aBackSessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MD");
            if (aBackSessionHistory.Length > 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl _url = (UserControl)OLTSTMDFlowNav.getEqualPageObject(aBackSessionHistory[1]);
                _url.Dock = DockStyle.Top;
                Parent.Controls.Add(_url);
            }
            if (!(BraneNo.gblnVerifySTCalBlockEvent))
            {
                Parent.Controls[Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        # region "Input Validation"
        /// <summary>
        /// Skips validation while the return is closing, so leaving the zip field during shutdown
        /// raises no error marks.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                // The sender is the inner TextBox, and its Parent is the composite control whose
                // Name selects the check.
                TextBox objname = (TextBox)sender;
                ValidateInputs(objname.Parent.Name);
            }
        }
        /// <summary>
        /// Only acts on exactly five numeric characters while the state index is not 1. It writes
        /// the Text properties instead of JALVOTIXText.
        /// </summary>
        private void AutoPullStateAndCity(object sender, EventArgs e)
        {
            if ((txtMdMusemZip.Text.Length) == 5)
            {
                if (BraneNo.IsNumeric(txtMdMusemZip.Text.Trim()) == 1)
                {
                    if (cboMdMusemState.SelectedIndex != 1)
                    {
                        DataTable dt_zipcode = BraneNo.AutoPopulateByZipCode(txtMdMusemZip.Text.Trim());
                        if (dt_zipcode.Rows.Count > 0)
                        {
                            txtMdMusemCity.Text = dt_zipcode.Rows[0]["city"].ToString();
                            cboMdMusemState.Value = dt_zipcode.Rows[0]["state"].ToString();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Expects a control named "lblRefundMeterEvent" three parent levels up; if it is absent,
        /// the indexer yields null and the assignment throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// FAQ ids come from the active control's Tag, or else its parent's Tag. A '#'-separated
        /// value such as "a#b" becomes two rows, "a" and "b", and a value without '#' becomes one
        /// row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String FAQFileName = "";
            if ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null))
            {
                if (!(ActiveControl.Name == "") && ActiveControl.Tag != null)
                {
                    FAQFileName = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (!(ActiveControl.Parent.Tag.ToString().Trim() == ""))
                {
                    FAQFileName = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }
                if (!(FAQFileName == ""))
                {
                    DataTable dtFaqData = new DataTable();
                    dtFaqData.Columns.Add("FileName");
                    if (!(FAQFileName.IndexOf('#') == -1))
                    {
                        String[] aFileNames = FAQFileName.Split('#');
                        for (int iCount = 0; (iCount < aFileNames.Length); iCount++)
                        {
                            dtFaqData.Rows.Add(aFileNames[iCount]);
                        }
                    }
                    else
                    {
                        dtFaqData.Rows.Add(FAQFileName);
                    }
                    // For the name "OLTSTMD502AC", Substring(5, 2) takes characters 5 and 6, which
                    // gives "MD".
                    frmHelpShow FAQHelp = new frmHelpShow((Name.Substring(5, 2)), dtFaqData);
                    FAQHelp.ShowDialog();
                    FAQHelp.Dispose();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus first lets the field being left raise LostFocus, and so run its
            // validation, just as a real button click would.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MD"))
            {
                // Uses the back button added in the constructor under the same condition.
                Infragistics.Win.Misc.UltraButton _cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)(Controls["cmdJALVOTIXBack"]);
                _cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(_cmdJALVOTIXBack, e);
            }
        }
        /// <summary>
        /// strCheckName is either a control name from a lost-focus event or "ALL" from the save
        /// path. Nothing is checked unless the main option is Yes. Whenever the state's
        /// SelectedIndex is 1, the first entry after the blank one, every zip and state check below
        /// is skipped.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset on every call, so the flag reflects only this pass; when the main option is
            // No, the flag stays false and saving proceeds.
            blnErrFlag = false;
            if (rdoMD502AC.Value.ToString() == "1")
            {
                if (strCheckName == "txtMdMusemZip")
                {
                    // A successful zip lookup fills in city and state and clears any error marks
                    // on them. An empty result leaves both unchanged.
                    DataTable dt_zipcode = BraneNo.AutoPopulateByZipCode(txtMdMusemZip.JALVOTIXText.Trim());
                    if (dt_zipcode.Rows.Count > 0)
                    {
                        txtMdMusemCity.JALVOTIXText = dt_zipcode.Rows[0]["city"].ToString();
                        txtMdMusemCity.txtData.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError(txtMdMusemCity, "");
                        txtMdMusemCity.JALVOTIXErrorFlag = 0;

                        cboMdMusemState.Value = dt_zipcode.Rows[0]["state"].ToString();
                        cboMdMusemState.Appearance.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError(cboMdMusemState, "");
                    }
                }

                if (this.cboMdMusemState.SelectedIndex != 1)
                {
                    if (strCheckName == "ALL" || strCheckName == "txtMdMusemZip")
                    {
                        txtMdMusemZip.txtData.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError(txtMdMusemZip, "");
                        txtMdMusemZip.JALVOTIXErrorFlag = 0;

                        // The zip must have at least five characters; for example, "2120" gets the
                        // "ZipErr" message, the error color and the error flag.
                        if (txtMdMusemZip.JALVOTIXText.Trim() == "" || txtMdMusemZip.JALVOTIXText.Length == 0 || txtMdMusemZip.JALVOTIXText.Length < 5)
                        {
                            errMdZip.SetError(txtMdMusemZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMdMusemZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtMdMusemZip.JALVOTIXErrorFlag = 1;

                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL")
                    {
                        string zipCode = "";
                        // Only lengths 5 and 10 yield a zip to compare: "21201" and "21201-1234"
                        // both give "21201", while any other length leaves it empty and falls into
                        // the error branch below.
                        if ((txtMdMusemZip.JALVOTIXText.Length == 10) || (txtMdMusemZip.JALVOTIXText.Length == 5))
                        {
                            zipCode = txtMdMusemZip.JALVOTIXText.Substring(0, 5);
                        }
                        // Clears the mark from the length check above; the checks that follow set
                        // it again if the pair is still invalid.
                        txtMdMusemZip.txtData.BackColor = System.Drawing.Color.White;
                        errMdZip.SetError(txtMdMusemZip, "");

                        if (this.cboMdMusemState.SelectedIndex != -1 && this.cboMdMusemState.SelectedIndex != 0 && zipCode != "")
                        {
                            // A state and zip pair that IsValidZip rejects is marked and ends
                            // validation at once.
                            if (BraneNo.IsValidZip(cboMdMusemState.Value.ToString(), zipCode) == 0)
                            {
                                errMdZip.SetError(txtMdMusemZip, BraneNo.getErrorMessage("ZipErr"));
                                txtMdMusemZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                                blnErrFlag = true;
                                return;
                            }
                        }
                        else
                        {
                            // A missing state or unusable zip is reported as a zip error.
                            errMdZip.SetError(txtMdMusemZip, BraneNo.getErrorMessage("ZipErr"));
                            txtMdMusemZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;

                            blnErrFlag = true;
                        }

                    }
                }

            }
        }


        /// <summary>
        /// On success, the next page is added at (168, 2) and this control is disposed through the
        /// parent's collection. On any error the user stays here with the marks shown.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                UserControl objUC = (new OLTSTMD502AE());
                objUC.Location = new System.Drawing.Point(168, 2);
                Parent.Controls.Add(objUC);
                Parent.Controls[Name].Dispose();
            }
        }
        #endregion

        /// <summary>
        /// If validation fails, nothing is written, no history is recorded and the refund meter is
        /// left alone.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    // The Yes path updates md_502ac with no WHERE clause. Amounts go in as
                    // entered, text and state go through Formatdescription, and indicators are
                    // stored as CheckedIndex values to match how the constructor reads them.
                    if (rdoMD502AC.Value.ToString() == "1")
                    {
                        String strSql = "";
                        strSql = "update md_502ac set ";
                        strSql = strSql + "md_cur_yr_gi_sale 	= '" + txtMdCurYrGiSale.JALVOTIXText + "'";
                        strSql = strSql + ",md_prior_yr_fgi 	= '" + txtMdPriorYrFgi.JALVOTIXText + "'";
                        strSql = strSql + ",md_prior_yr_gi_sale 	= '" + txtMdPriorYrGiSale.JALVOTIXText + "'";
                        strSql = strSql + ",md_musem_name 		= '" + BraneNo.Formatdescription(txtMdMusemName.JALVOTIXText) + "'";
                        strSql = strSql + ",md_musem_addr 		= '" + BraneNo.Formatdescription(txtMdMusemAddr.JALVOTIXText) + "'";
                        strSql = strSql + ",md_musem_city 		= '" + BraneNo.Formatdescription(txtMdMusemCity.JALVOTIXText) + "'";
                        strSql = strSql + ",md_musem_state 		= '" + BraneNo.Formatdescription(Convert.ToString(cboMdMusemState.Value)) + "'";
                        strSql = strSql + ",md_musem_zip 		= '" + BraneNo.Formatdescription(txtMdMusemZip.JALVOTIXText) + "'";
                        strSql = strSql + ",md_musem_location_ind 	= '" + this.rdoMdMusemLocationInd.CheckedIndex + "'";
                        strSql = strSql + ",md_musem_public_ind 	= '" + this.rdoMdMusemPublicInd.CheckedIndex + "'";
                        strSql = strSql + ",md_musem_don_ind 	= '" + this.rdoMdMusemDonInd.CheckedIndex + "'";
                        strSql = strSql + ",md_fair_market_value 	= '" + txtMdFairMarketValue.JALVOTIXText + "'";
                        strSql = strSql + ",md_portion_fair_market 	= '" + txtMdPortionFairMarket.JALVOTIXText + "'";


                        XMLConnect.XMLQuery(strSql);


                    }
                    // The No path deletes the stored rows, but only after a select confirms at
                    // least one exists.
                    if (rdoMD502AC.Value.ToString() == "0")
                    {
                        dtResData = XMLConnect.XMLQuery("select md_502acID from md_502ac");
                        if (dtResData.Rows.Count > 0)
                        {
                            XMLConnect.XMLQuery("delete from md_502ac");

                        }
                    }
                }
                catch (Exception e)
                {
                    // A failed update or delete blocks navigation through the flag; the history
                    // and meter calls below still run.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                    blnErrFlag = true;

                }
                // Records this page for back navigation, then repositions the refund-meter label.
                XMLConnect.manageSessionHistory("INSERT", Name, "MD");
                CalculateRefundMeter();
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Passes the full id list from getAllFAQInfo, with "8001143" as the third argument.
            frmHelpShow FAQHelp = new frmHelpShow("MD", getAllFAQInfo(), "8001143");
            FAQHelp.ShowDialog();
            FAQHelp.Dispose();
        }
        /// <summary>
        /// Returns a one-column table holding five fixed FAQ file ids, in the same shape the
        /// context-menu help builds.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtAllFileName = new DataTable();
            dtAllFileName.Columns.Add("FileName");
            dtAllFileName.Rows.Add("8001143");
            dtAllFileName.Rows.Add("8001144");
            dtAllFileName.Rows.Add("8001146");
            dtAllFileName.Rows.Add("8001147");
            dtAllFileName.Rows.Add("8001148");
            return dtAllFileName;
        }
        /// <summary>
        /// Under a non-default theme, the section headings and the Save button's second gradient
        /// color take PribeNia's themed color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherStateTaxCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label9.ForeColor = PribeNia.FromArgb_88_18_80;
                label12.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// "1" (Yes) enables the thirteen detail controls, and any other value disables them.
        /// Unlike the constructor's reset, disabling keeps the entered values, although saving with
        /// No deletes the stored row.
        /// </summary>
        private void rdoMD502AC_ValueChanged(object sender, EventArgs e)
        {
            if (rdoMD502AC.Value.ToString() == "1")
            {
                this.txtMdCurYrGiSale.Enabled = true;
                this.txtMdFairMarketValue.Enabled = true;
                this.txtMdMusemAddr.Enabled = true;
                this.txtMdMusemCity.Enabled = true;
                this.txtMdMusemName.Enabled = true;
                this.txtMdMusemZip.Enabled = true;
                this.txtMdPortionFairMarket.Enabled = true;
                this.txtMdPriorYrFgi.Enabled = true;
                this.txtMdPriorYrGiSale.Enabled = true;
                this.cboMdMusemState.Enabled = true;
                this.rdoMdMusemDonInd.Enabled = true;
                this.rdoMdMusemLocationInd.Enabled = true;
                this.rdoMdMusemPublicInd.Enabled = true;
            }
            else
            {
                this.txtMdCurYrGiSale.Enabled = false;
                this.txtMdFairMarketValue.Enabled = false;
                this.txtMdMusemAddr.Enabled = false;
                this.txtMdMusemCity.Enabled = false;
                this.txtMdMusemName.Enabled = false;
                this.txtMdMusemZip.Enabled = false;
                this.txtMdPortionFairMarket.Enabled = false;
                this.txtMdPriorYrFgi.Enabled = false;
                this.txtMdPriorYrGiSale.Enabled = false;
                this.cboMdMusemState.Enabled = false;
                this.rdoMdMusemDonInd.Enabled = false;
                this.rdoMdMusemLocationInd.Enabled = false;
                this.rdoMdMusemPublicInd.Enabled = false;

            }
        }



    }
}
