/*
 * Drives a tax-return input screen for one city: the constructor reads saved answers from
 * mi_city_mc_info and the bank fields from the mi_city_info row keyed 'MUGA', fills the controls,
 * and enables or disables fields by resident and filing type. Edits are checked field by field on
 * focus loss and all together on save, and every check sets or clears the shared blnErrFlag. Save
 * & Continue writes both tables back through XMLConnect.XMLQuery, then swaps this control in its
 * parent for the next schedule screen. The Dispose override can also save, warn and keep the
 * control alive when that flag is set, so navigation and closing depend on it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityMC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Builds the screen, loads stored data and wires the handlers. InitializeComponent must
        /// run first because every later step touches the controls it creates.
        /// </summary>
        public OLTSTMICityMC()
        {
            
            InitializeComponent();
            // Recolors controls made by InitializeComponent, so it cannot run earlier.
            this.ApplyTheme();
            // Fixed 601x452 size replaces the designer size and matches the size given to the next
            // screens in cmdJALVOTIXSaveandContinue_Click.
            this.Width = 601;
            this.Height = 452;
            // Publishes this control's name in shared state before any handler can run.
            BraneNo.gstrControlName= this.Name;
            // Replaces the designer label text so the year comes from BraneNo.TaxYear at run time.
            this.lblMiMcEstimatedtax.Text = "Payments on " + BraneNo.TaxYear.ToString() + " Declaration of Muskegon Estimated Income Tax";
            // The withheld-tax box is shown and saved, but the user cannot edit it here; its value
            // comes only from the loaded row.
            this.txtMiMcTaxwithheld.Enabled = false;
            
            //Context Menu
            JALVOTIXFedContextMenu ocmContext = new JALVOTIXFedContextMenu();
            // The menu items are then found by their string names, so those items must exist in
            // the generated menu.
            ContextMenuStrip contextMnuStrp = ocmContext.GenerateIndivContextMenu();
            this.ContextMenuStrip = contextMnuStrp;
            
            // This screen offers no delete, so that menu item stays disabled.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // The three menu items forward to the same logic as the on-screen Help, Save and Back
            // controls.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Screen Load

            strSqlQuery = "select ";
            // Columns are read back by name below, so a column renamed here must also be renamed
            // in the Rows[0][...] lookups and in the update statement.
            strSqlQuery += "mi_mc_pri_deaf,mi_mc_first_return,mi_mc_mail_next_year,mi_mc_name_address,";
            strSqlQuery += "mi_mc_work_loc_pri,mi_mc_work_loc_sp,mi_mc_taxwithheld,mi_mc_estimatedtax,";
            strSqlQuery += "mi_mc_othrcty_inc,mi_mc_taxcredits,mi_mc_donation,mi_mc_overpay_ind";
            strSqlQuery += " from mi_city_mc_info";
            // dtResData is reused for the second query below, so everything this result is needed
            // for must be read first.
            dtResData = XMLConnect.XMLQuery(strSqlQuery);

            // With no row, every control keeps its designer default, such as "None" (index 3) for
            // the donation choice.
            if (dtResData.Rows.Count > 0)
            {
                // Only the exact text "1" after trimming checks a box; "0", empty or any other
                // value leaves it unchecked.
                this.chkMiMcPriDeaf.Checked = (dtResData.Rows[0]["mi_mc_pri_deaf"].ToString().Trim() == "1" ? true : false);
                this.chkMiMcFirstReturn.Checked = (dtResData.Rows[0]["mi_mc_first_return"].ToString().Trim() == "1" ? true : false);
                this.chkMiMcMailNextYear.Checked = (dtResData.Rows[0]["mi_mc_mail_next_year"].ToString().Trim() == "1" ? true : false);
                this.chkMiMcNameAddress.Checked = (dtResData.Rows[0]["mi_mc_name_address"].ToString().Trim() == "1" ? true : false);
                this.chkMiMcOverpayInd.Checked = (dtResData.Rows[0]["mi_mc_overpay_ind"].ToString().Trim() == "1" ? true : false);
                // The stored value must match a DataValue in the option set: "1", "2", "3" or "0".
                this.rdoMiMcDonation.Value = dtResData.Rows[0]["mi_mc_donation"].ToString().Trim();
                this.txtMiMcWorkLocPri.JALVOTIXText = dtResData.Rows[0]["mi_mc_work_loc_pri"].ToString().Trim();
                this.txtMiMcWorkLocSp.JALVOTIXText = dtResData.Rows[0]["mi_mc_work_loc_sp"].ToString().Trim();
                // Amounts pass through BraneNo.FormatAmount before display; names are shown as
                // stored, only trimmed.
                this.txtMiMcTaxwithheld.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_mc_taxwithheld"].ToString().Trim()).ToString();
                this.txtMiMcEstimatedtax.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_mc_estimatedtax"].ToString().Trim()).ToString();
                this.txtMiMcOthrctyInc.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_mc_othrcty_inc"].ToString().Trim()).ToString();
                this.txtMiMcTaxcredits.JALVOTIXText = BraneNo.FormatAmount(dtResData.Rows[0]["mi_mc_taxcredits"].ToString().Trim()).ToString();
                // An empty stored donation selects the first item, whose DataValue is "1", not
                // "None". So a missing row shows "None", but a row with a blank donation shows the
                // first choice.
                if (dtResData.Rows[0]["mi_mc_donation"].ToString().Trim() == "")
                    this.rdoMiMcDonation.CheckedIndex = 0;
            }

            // Reads the filing and resident types and the bank details from the row keyed 'MUGA'.
            // If none is found, both type strings stay "" and the bank fields stay blank.
            dtResData = XMLConnect.XMLQuery("select mi_city_filing_type,mi_resident_type,mi_city_routing_nbr,mi_city_account_nbr,mi_city_account_type from mi_city_info where mi_city_abbr='MUGA'");
            if (dtResData.Rows.Count > 0)
            {
                this.strMiResidentType = dtResData.Rows[0]["mi_resident_type"].ToString().Trim();
                this.strMiFilingType = dtResData.Rows[0]["mi_city_filing_type"].ToString().Trim();

                // The re-entry boxes get the same stored values, so reloaded data passes the match
                // checks in ValidateInputs unchanged.
                this.txtRoutingNumber.JALVOTIXText = dtResData.Rows[0]["mi_city_routing_nbr"].ToString().Trim();
                this.txtRoutingNumberRe.JALVOTIXText = dtResData.Rows[0]["mi_city_routing_nbr"].ToString().Trim();
                this.txtAccountNumber.JALVOTIXText = dtResData.Rows[0]["mi_city_account_nbr"].ToString().Trim();
                this.txtAccountNumberRe.JALVOTIXText = dtResData.Rows[0]["mi_city_account_nbr"].ToString().Trim();
                // Maps the stored letter to an option index: "C" to 0 (Checking), "S" to 1
                // (Saving), anything else to no selection.
                if (dtResData.Rows[0]["mi_city_account_type"].ToString().Trim() == "C")
                    this.rdoAccountType.CheckedIndex = 0;
                else if (dtResData.Rows[0]["mi_city_account_type"].ToString().Trim() == "S")
                    this.rdoAccountType.CheckedIndex = 1;
                else
                    this.rdoAccountType.CheckedIndex = -1;
            }

            // Only resident type "N" disables the other-city income field. An empty type, as when
            // no row was found, leaves it enabled.
            if (this.strMiResidentType == "N")
            {
                this.lblMiMcOthrctyInc.Enabled = false;
                this.txtMiMcOthrctyInc.Enabled = false;
            }
            else
            {
                this.lblMiMcOthrctyInc.Enabled = true;
                this.txtMiMcOthrctyInc.Enabled = true;
            }

            // Only filing type "1" disables the spouse employer field; every other value,
            // including "", enables it.
            if (this.strMiFilingType != "1")
            {
                this.lblMiMcWorkLocSp.Enabled = true;
                this.txtMiMcWorkLocSp.Enabled = true;
            }
            else
            {
                this.lblMiMcWorkLocSp.Enabled = false;
                this.txtMiMcWorkLocSp.Enabled = false;
            }


            //Texboxes validation
            this.txtMiMcWorkLocPri.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            // Each wrapper's inner txtData box reports focus loss. The handler validates by the
            // wrapper's Name, so these names must match the keys tested in ValidateInputs.
            this.txtMiMcWorkLocSp.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtRoutingNumber.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtRoutingNumberRe.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtAccountNumber.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);
            this.txtAccountNumberRe.txtData.LostFocus += new EventHandler(this.ValidateTextOnLostFocus);

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(this.cmdHelp_Click);

            // A back button is built and added only when BraneNo allows it for "MI". It is placed
            // level with Save & Continue.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton cmBack = BraneNo.buildJALVOTIXBackButton();
                cmBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                cmBack.Location = new Point(cmBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmBack);
            }

        }

        #region Form Events Handlers

        /// <summary>
        /// Goes back one page. While this runs, the global back flag is set, so the Dispose
        /// override below clears the error flag and the control is released without a warning.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned history array names the page to rebuild. No page is added
            // when history is empty or the state tab changed during back.
            string[] strPreData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MI");
            if (strPreData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl ucPreObj = (UserControl)(OLTSTMIFlowNavigation.getEqualPageObject(strPreData[1], "MUGA"));
                ucPreObj.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPreObj);
            }
            // Removes this control by looking it up in the parent by its own Name. This calls the
            // Dispose override, which may save first.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Checks only the field that lost focus. The check is skipped while the return is closing,
        /// since Dispose then runs the full check itself.
        /// </summary>
        void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                // sender is the inner TextBox, and its Parent is the wrapper whose Name selects
                // the branch in ValidateInputs.
                TextBox txtSender = (TextBox)sender;
                String strCheckName;
                strCheckName = txtSender.Parent.Name;
                ValidateInputs(strCheckName);
            }

        }

        /// <summary>
        /// Validates everything, writes both tables only when no error was found, and always
        /// records this page in session history, even when the save was skipped.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                //UPDATE TABLE AS PER CHANGES DONE BY CUSTOMER
                strSqlQuery = "update mi_city_mc_info set ";
                // Flags are stored as the text '1' or '0', the same form the constructor reads
                // back.
                if (this.chkMiMcPriDeaf.Checked)
                    strSqlQuery += "mi_mc_pri_deaf='1'";
                else
                    strSqlQuery += "mi_mc_pri_deaf='0'";

                if (this.chkMiMcFirstReturn.Checked)
                    strSqlQuery += ",mi_mc_first_return='1'";
                else
                    strSqlQuery += ",mi_mc_first_return='0'";

                if (this.chkMiMcMailNextYear.Checked)
                    strSqlQuery += ",mi_mc_mail_next_year='1'";
                else
                    strSqlQuery += ",mi_mc_mail_next_year='0'";

                if (this.chkMiMcNameAddress.Checked)
                    strSqlQuery += ",mi_mc_name_address='1'";
                else
                    strSqlQuery += ",mi_mc_name_address='0'";

                // Names go through BraneNo.FixText before being placed inside quotes. Amount
                // fields are inserted as their display text.
                strSqlQuery += ",mi_mc_work_loc_pri='" + BraneNo.FixText(this.txtMiMcWorkLocPri.JALVOTIXText.ToString().Trim()) + "'";
                strSqlQuery += ",mi_mc_work_loc_sp='" + BraneNo.FixText(this.txtMiMcWorkLocSp.JALVOTIXText.ToString().Trim()) + "'";
                strSqlQuery += ",mi_mc_taxwithheld='" + this.txtMiMcTaxwithheld.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mc_estimatedtax='" + this.txtMiMcEstimatedtax.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mc_othrcty_inc='" + this.txtMiMcOthrctyInc.JALVOTIXText.ToString() + "'";
                strSqlQuery += ",mi_mc_taxcredits='" + this.txtMiMcTaxcredits.JALVOTIXText.ToString() + "'";

                // Stores the selected DataValue, for example "0" when "None" is chosen.
                strSqlQuery += ",mi_mc_donation='" + this.rdoMiMcDonation.Value.ToString() + "'";
                if (this.chkMiMcOverpayInd.Checked)
                    strSqlQuery += ",mi_mc_overpay_ind='1'";
                else
                    strSqlQuery += ",mi_mc_overpay_ind='0'";

                // The statement has no WHERE clause. The screen load reads only row 0 of the same
                // table.
                XMLConnect.XMLQuery(strSqlQuery);

                // The bank row is written only if an account type is chosen or a routing or
                // account number is entered. With all three empty, the stored bank data is left as
                // it was.
                if (this.rdoAccountType.CheckedIndex != -1 || this.txtRoutingNumber.JALVOTIXText.Trim() != "" || this.txtAccountNumber.JALVOTIXText.Trim() != "")
                {
                    strSqlQuery = "update mi_city_info set ";
                    // Reverses the load mapping: index 0 to 'C', index 1 to 'S', no selection to
                    // an empty string.
                    if (this.rdoAccountType.CheckedIndex == 0)
                        strSqlQuery += "mi_city_account_type='C'";
                    else if (this.rdoAccountType.CheckedIndex == 1)
                        strSqlQuery += "mi_city_account_type='S'";
                    else
                        strSqlQuery += "mi_city_account_type=''";

                    strSqlQuery += ",mi_city_routing_nbr='" + BraneNo.FixText(this.txtRoutingNumber.JALVOTIXText.ToString()) + "'";
                    strSqlQuery += ",mi_city_account_nbr='" + BraneNo.FixText(this.txtAccountNumber.JALVOTIXText.ToString()) + "'";
                    strSqlQuery += " where mi_city_abbr='MUGA'";
                                        
                    XMLConnect.XMLQuery(strSqlQuery);
                }
                // Runs only after a successful save, and needs the parent chain checked in
                // CalculateRefundMeter.
                CalculateRefundMeter();
            }

            XMLConnect.manageSessionHistory("INSERT", this.Name, "MI");
        }

        /// <summary>
        /// Sets blnErrFlag from only the fields named by strCheckName, or from all of them for
        /// "ALL". The flag is reset first, so a single-field check can clear an error that another
        /// field set earlier.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            this.blnErrFlag = false;
            //txtMiMcWorkLocPri Validation
            if (strCheckName == "ALL" || strCheckName == "txtMiMcWorkLocPri")
            {
                // An empty employer name is accepted. A non-empty one shorter than 3 characters,
                // such as "AB", is an error.
                if (this.txtMiMcWorkLocPri.JALVOTIXText != "")
                {
                    this.txtMiMcWorkLocPri.txtData.BackColor = Color.White;
                    this.errMICityMC.SetError(txtMiMcWorkLocPri, "");
                    if (this.txtMiMcWorkLocPri.JALVOTIXText.Length < 3)
                    {
                        this.errMICityMC.SetError(txtMiMcWorkLocPri, "Enter Valid Present Employer Name.");
                        this.txtMiMcWorkLocPri.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                
            }
            //txtMiMcWorkLocSp Validation
            if (strCheckName == "ALL" || strCheckName == "txtMiMcWorkLocSp")
            {
                if (this.txtMiMcWorkLocSp.JALVOTIXText != "")
                {
                    this.txtMiMcWorkLocSp.txtData.BackColor = Color.White;
                    this.errMICityMC.SetError(txtMiMcWorkLocSp, "");
                    if (this.txtMiMcWorkLocSp.JALVOTIXText.Length < 3)
                    {
                        this.errMICityMC.SetError(txtMiMcWorkLocSp, "Enter Valid Spouse's Present Employer Name.");
                        this.txtMiMcWorkLocSp.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                
            }
            // Bank checks apply only when at least one of the four bank boxes has text. With all
            // four blank, no bank error can arise.
            if ((this.txtRoutingNumber.JALVOTIXText.Trim() != "") || (this.txtAccountNumber.JALVOTIXText.Trim() != "") || (this.txtRoutingNumberRe.JALVOTIXText.Trim() != "") || (this.txtAccountNumberRe.JALVOTIXText.Trim() != ""))
            {
                //txtRoutingNumber Validation
                if (strCheckName == "ALL" || strCheckName == "txtRoutingNumber")
                {
                    // Each bank check first clears that field's error mark and color, so a
                    // corrected value loses its earlier mark.
                    this.txtRoutingNumber.txtData.BackColor = Color.White;
                    this.errMICityMC.SetError(txtRoutingNumber, "");
                    // The checks stop at the first failure: blank, then non-numeric (IsNumeric
                    // returns 0), then IsValidRTN false or a length other than 9. All three give
                    // the same "RouteErr" message.
                    if (this.txtRoutingNumber.JALVOTIXText.Trim() == "")
                    {
                        this.errMICityMC.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                        this.txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtRoutingNumber.JALVOTIXText.Trim()) == 0)
                    {
                        this.errMICityMC.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                        this.txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if (!(BraneNo.IsValidRTN(this.txtRoutingNumber.JALVOTIXText.Trim()) && (this.txtRoutingNumber.JALVOTIXText.Trim().Length == 9)))
                    {
                        this.errMICityMC.SetError(txtRoutingNumber, BraneNo.getErrorMessage("RouteErr"));
                        this.txtRoutingNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                //txtRoutingNumberRe Validation
                if (strCheckName == "ALL" || strCheckName == "txtRoutingNumberRe")
                {
                    this.txtRoutingNumberRe.txtData.BackColor = Color.White;
                    this.errMICityMC.SetError(txtRoutingNumberRe, "");
                    // The re-entry must equal the first entry after trimming. For example,
                    // "123456789" against "123456780" fails.
                    if (this.txtRoutingNumberRe.JALVOTIXText.Trim() != this.txtRoutingNumber.JALVOTIXText.Trim())
                    {
                        this.errMICityMC.SetError(txtRoutingNumberRe, BraneNo.getErrorMessage("RouteErr"));
                        this.txtRoutingNumberRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }

                //txtAccountNumber Validation
                if (strCheckName == "ALL" || strCheckName == "txtAccountNumber")
                {
                    this.txtAccountNumber.txtData.BackColor = Color.White;
                    this.errMICityMC.SetError(txtAccountNumber, "");
                    // Account numbers must have 1 to 17 characters after trimming. 17 is also the
                    // box's maximum length from the designer.
                    if (this.txtAccountNumber.JALVOTIXText.Trim().Length == 0 || this.txtAccountNumber.JALVOTIXText.Trim().Length > 17)
                    {
                        this.errMICityMC.SetError(txtAccountNumber, BraneNo.getErrorMessage("AcctErr"));
                        this.txtAccountNumber.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
                //txtAccountNumberRe Validation
                if (strCheckName == "ALL" || strCheckName == "txtAccountNumberRe")
                {
                    this.txtAccountNumberRe.txtData.BackColor = Color.White;
                    this.errMICityMC.SetError(txtAccountNumberRe, "");
                    if (this.txtAccountNumberRe.JALVOTIXText.Trim() != this.txtAccountNumber.JALVOTIXText.Trim())
                    {
                        this.errMICityMC.SetError(txtAccountNumberRe, BraneNo.getErrorMessage("AcctErr"));
                        this.txtAccountNumberRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                }
            }

        }

        /// <summary>
        /// Moves forward only when the save found no error. Otherwise this screen stays, with its
        /// error marks shown.
        /// </summary>
        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!this.blnErrFlag)
            {

                // Resident type "N" leads to OLTSTMICityMCSchAE. Every other value, including "",
                // leads to OLTSTMICityMCSchDF.
                if (this.strMiResidentType == "N")
                {
                    OLTSTMICityMCSchAE ucNextObj = new OLTSTMICityMCSchAE();
                    ucNextObj.Location = new Point(0, 0);
                    ucNextObj.Size = new Size(601, 452);
                    this.Parent.Controls.Add(ucNextObj);
                    // The next screen is added before this one is disposed. Disposing runs the
                    // override below, which can re-save if a navigation flag is set.
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    OLTSTMICityMCSchDF ucNextObj = new OLTSTMICityMCSchDF();
                    ucNextObj.Location = new Point(0, 0);
                    ucNextObj.Size = new Size(601, 452);
                    this.Parent.Controls.Add(ucNextObj);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Name.Substring(5,2) on "OLTSTMICityMC" gives "MI", so renaming the control changes
            // the help section it opens.
            frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5,2), getAllFAQInfo(), "7251295");
            frmhelp.ShowDialog();
            frmhelp.Dispose();
        }

        /// <summary>
        /// Builds a one-column "FileName" table with five fixed help entries; the first is also
        /// passed on its own in cmdHelp_Click.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFaq = new DataTable();
            dtFaq.Columns.Add("FileName");
            dtFaq.Rows.Add("7251295");
            dtFaq.Rows.Add("7251307");
            dtFaq.Rows.Add("7251308");
            dtFaq.Rows.Add("7251309");
            dtFaq.Rows.Add("7251310");
            return dtFaq;

        }

        #endregion


        /// <summary>
        /// Shows help for the focused control, using its Tag or, when that is null, its parent's
        /// Tag. A Tag such as "A#B" becomes two help rows; a Tag without '#' becomes one.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTagValue = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTagValue = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strTagValue = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();
                if (strTagValue != "")
                {
                    DataTable dtLocal = new DataTable();
                    dtLocal.Columns.Add("FileName");

                    if (strTagValue.IndexOf('#') != -1)
                    {
                        string[] strTagValues = strTagValue.Split('#');

                        for (int i = 0; i < strTagValues.Length; i++)
                        {
                            dtLocal.Rows.Add(strTagValues[i]);
                        }
                    }
                    else
                        dtLocal.Rows.Add(strTagValue);     

                    frmHelpShow frmhelp = new frmHelpShow(this.Name.Substring(5, 2), dtLocal);
                    frmhelp.ShowDialog();  
                    frmhelp.Dispose();
                }

            }
        }

        /// <summary>
        /// Focusing the button first fires focus loss on the field being edited, then runs the same
        /// path as a click.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// Expects a child named "cmdJALVOTIXBack". The only back button added here is the one
        /// built in the constructor under the same permission check.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixCmBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixCmBack.Focus();
                this.cmdJALVOTIXBack_Click(jalvotixCmBack, e);
            }
        }

        /// <summary>
        /// Moves a control named lblRefundMeterEvent found three parents up to (400, 23). This
        /// fails unless this control sits that deep under a parent holding that control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //Applt Theme To Control
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolors the heading, the save button gradient and
            // the three section labels with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {

                this.lblMICitytaxHeadFT.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label19.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal doubles as a save-and-warn step. When a navigation link was clicked or the
        /// return is closing, the screen is saved first, and any error left after that may stop the
        /// control from being released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The link flag is false during the save and set back to true afterwards, so the next
            // check still sees the link click. The save is skipped if an error is already flagged.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                if (!blnErrFlag)
                    VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning shows when the return is closing, or a link was clicked, with the flag
            // still set. The user may choose to bypass it through gblnCanBypassWarn, which clears
            // the error; a clean close sets that bypass flag to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    TalviRel.talsaNorNew frmMessage = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmMessage.ShowDialog();
                    frmMessage.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going back never blocks on errors: the flag is cleared so the control is released.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes this screen's final error state to the shared flag for the calling code.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // base.Dispose and the component release run only when no error remains, so a flagged
            // screen is not disposed here.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }

        #region Variables Decleration
        /// <summary>
        /// Shared text for building queries; each query step starts it over by assigning a new
        /// string.
        /// </summary>
        String strSqlQuery = "";
        /// <summary>
        /// Error state shared by ValidateInputs, the save, the navigation handlers and Dispose; see
        /// those methods for who sets and clears it.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Set in the constructor from the 'MUGA' row and read later. An empty value takes the
        /// non-"N", non-"1" branches.
        /// </summary>
        String strMiResidentType = "";
        String strMiFilingType = "";

        /// <summary>
        /// Holds one query result at a time and is overwritten by the second load query.
        /// </summary>
        DataTable dtResData = new DataTable();
        #endregion
    }
}
