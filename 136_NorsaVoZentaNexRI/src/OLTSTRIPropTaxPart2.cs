/*
 * Runs one page of a property tax relief interview as a user control. The constructor fills the
 * state list, loads the saved answers from ri_property_tax, and wires up the buttons, context menu
 * and lost-focus checks. ValidateInputs sets blnErrFlag, and that flag decides whether
 * VerifyAndSaveCustomerInfo writes the update and whether Save and Continue swaps in the next
 * page. Back navigation rebuilds the previous page from session history. The Dispose override
 * saves again when a tab change, navigation link or closing return disposes the page, and it keeps
 * the page alive while errors remain. Shared state lives in static flags on BraneNo.
 */
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RI
{
    public partial class OLTSTRIPropTaxPart2 : UserControl
    {
        /// <summary>
        /// Set by each ValidateInputs call. True means at least one address field failed, which
        /// blocks the save, the move to the next page and base disposal.
        /// </summary>
        private bool blnErrFlag;

        public OLTSTRIPropTaxPart2()
        {
            InitializeComponent();
            ApplyTheme();
            // Recorded so that exception logging in VerifyAndSaveCustomerInfo reports this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            DataTable dtPropTax;
            ContextMenuStrip cmsIndiv = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsIndiv;
            // Deleting is turned off for this page. The other menu items are routed to the
            // matching button handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The blank first entry lets the combo show no state. Each state abbreviation from the
            // reference table is added in upper case after it.
            CboRiState.Items.Clear();
            CboRiState.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                CboRiState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Only the first row is read. When the table has no rows, the controls keep their
            // designer defaults and the address fields stay enabled.
            dtPropTax = XMLConnect.XMLQuery("select " + "ri_receiving_disable_pay,ri_no_people,ri_no_people_under18,ri_1040h_addrchange_ind,ri_1040h_address,ri_1040h_city,ri_1040h_state,ri_1040h_zip" + " from ri_property_tax");
            if (dtPropTax.Rows.Count > 0)
            {
                // Any stored value other than "1", including null, shows as No.
                rdoRiReceivingDisablePay.Value = dtPropTax.Rows[0]["ri_receiving_disable_pay"].ToString() == "1" ? "1" : "0";
                txtRiNoPeople.JALVOTIXText = BraneNo.FormatAmount(dtPropTax.Rows[0]["ri_no_people"].ToString()).ToString();
                txtRINoPeopleUnd18.JALVOTIXText = BraneNo.FormatAmount(dtPropTax.Rows[0]["ri_no_people_under18"].ToString()).ToString();
                rdoRiAddrchange.Value = dtPropTax.Rows[0]["ri_1040h_addrchange_ind"].ToString() == "1" ? "1" : "0";
                // The address fields are filled only when the indicator is "1". Otherwise they are
                // disabled and left empty, which matches the blank values the save writes for No.
                if (dtPropTax.Rows[0]["ri_1040h_addrchange_ind"].ToString() == "1")
                {
                    txtRiAddress.Enabled = true;
                    txtRiCity.Enabled = true;
                    CboRiState.Enabled = true;
                    txtRiZip.Enabled = true;
                    txtRiAddress.JALVOTIXText = dtPropTax.Rows[0]["ri_1040h_address"].ToString();
                    txtRiCity.JALVOTIXText = dtPropTax.Rows[0]["ri_1040h_city"].ToString();
                    CboRiState.Value = dtPropTax.Rows[0]["ri_1040h_state"].ToString();
                    txtRiZip.JALVOTIXText = dtPropTax.Rows[0]["ri_1040h_zip"].ToString();
                }
                else
                {
                    txtRiAddress.Enabled = false;
                    txtRiCity.Enabled = false;
                    CboRiState.Enabled = false;
                    txtRiZip.Enabled = false;
                }
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            rdoRiAddrchange.ValueChanged += new EventHandler(rdoRiAddrchange_ValueChanged);
            // The zip check is hooked to the inner text box; in ValidateTextOnLostFocus, that
            // box's parent name picks which check runs.
            txtRiZip.txtData.LostFocus += new EventHandler(ValidateTextOnLostFocus);
            CboRiState.LostFocus += new EventHandler(ValidateComboOnLostFocus);

            // The back button exists only when this check allows it, and it is placed at the save
            // button's height. The back context menu item repeats this check before looking the
            // button up by name.
            if (BraneNo.canShowBackButton("RI"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// Enables the four address inputs for Yes and disables them otherwise. Values already
        /// typed stay in place, but the save writes blanks whenever the answer is not Yes.
        /// </summary>
        private void rdoRiAddrchange_ValueChanged(object sender, EventArgs e)
        {
            if (rdoRiAddrchange.Value.ToString() == "1")
            {
                txtRiAddress.Enabled = true;
                txtRiCity.Enabled = true;
                CboRiState.Enabled = true;
                txtRiZip.Enabled = true;
                return;
            }
            txtRiAddress.Enabled = false;
            txtRiCity.Enabled = false;
            CboRiState.Enabled = false;
            txtRiZip.Enabled = false;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Raised before the page is disposed, so that Dispose clears blnErrFlag and does not
            // hold the page for errors.
            BraneNo.gblnIsBackClicked = true;
            string[] history = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "RI");
            // history[1] names the previous page, which is rebuilt and docked at the top of the
            // same parent. When the state tab changed during back navigation, no page is added
            // here.
            if (history.Length != 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl previousPage = (UserControl)OLTSTRIStatePageNav.getEqualPageObject(history[1]);
                previousPage.Dock = DockStyle.Top;
                this.Parent.Controls.Add(previousPage);
            }
            // While the block flag is set, the page is not disposed here and the back flag stays
            // raised; Dispose lowers it at its end.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // On a validation failure blnErrFlag stays set, so the page remains with its error
            // marks.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTRIPropTaxownRentDet nextPage = new OLTSTRIPropTaxownRentDet();
                nextPage.Location = new Point(1, 2);
                nextPage.Size = new Size(601, 452);
                // The next page is added before this one is removed from the same parent, found by
                // its designer name. The removal runs the Dispose override below.
                this.Parent.Controls.Add(nextPage);
                this.Parent.Controls["OLTSTRIPropTaxPart2"].Dispose();
            }
        }

        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so the text stays inside its quoted literal, e.g. O'Neil
            // becomes O''Neil. Null becomes empty.
            return value == null ? "" : value.Replace("'", "''");
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // Every field is checked here, so a save never rests on a single lost-focus check.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Names the region that the catch block logs on failure.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    string strQuery = "";
                    strQuery = "update ri_property_tax set ";
                    // The disability value and the two counts go in unquoted, taken as the
                    // controls' text. The indicator and the address values are quoted.
                    strQuery = strQuery + "ri_receiving_disable_pay=" + rdoRiReceivingDisablePay.Value.ToString();
                    strQuery = strQuery + ",ri_no_people=" + txtRiNoPeople.JALVOTIXText;
                    strQuery = strQuery + ",ri_no_people_under18=" + txtRINoPeopleUnd18.JALVOTIXText;
                    strQuery = strQuery + ",ri_1040h_addrchange_ind='" + rdoRiAddrchange.Value + "'";
                    // For No, the four address columns are cleared so that a stored address does
                    // not outlive the answer.
                    if (rdoRiAddrchange.Value.ToString() == "1")
                    {
                        strQuery = strQuery + ",ri_1040h_address='" + EscapeSqlText(txtRiAddress.JALVOTIXText) + "'";
                        strQuery = strQuery + ",ri_1040h_city='" + EscapeSqlText(txtRiCity.JALVOTIXText) + "'";
                        strQuery = strQuery + ",ri_1040h_state='" + EscapeSqlText(Convert.ToString(CboRiState.SelectedItem)) + "'";
                        strQuery = strQuery + ",ri_1040h_zip='" + EscapeSqlText(txtRiZip.JALVOTIXText) + "'";
                    }
                    else
                    {
                        strQuery += ",ri_1040h_address=''";
                        strQuery += ",ri_1040h_city=''";
                        strQuery += ",ri_1040h_state=''";
                        strQuery += ",ri_1040h_zip=''";
                    }
                    XMLConnect.XMLQuery(strQuery);
                    // Recorded only after the update succeeds. The back handler later reads this
                    // history to rebuild the previous page.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "RI");
                }
                catch (Exception ex)
                {
                    // The exception is logged and not rethrown. blnErrFlag stays false, so the
                    // caller still moves on.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// strCheckName is either "ALL" or one control name, which limits the checks to that
        /// control. Every call first clears blnErrFlag, so a single-field check on lost focus can
        /// clear an error that another field set earlier.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoRiAddrchange.Value.ToString() == "1")
            {
                // The address checks run only when the answer is Yes and some field holds text or
                // a state is selected. With all four untouched, no error is raised and the page
                // saves without an address.
                if (txtRiAddress.JALVOTIXText != "" || txtRiCity.JALVOTIXText != "" || CboRiState.SelectedIndex != -1 || txtRiZip.JALVOTIXText != "")
                {
                    if (strCheckName == "ALL" || strCheckName == "txtRiAddress")
                    {
                        // Each block first resets its control to white and clears its message, so
                        // a corrected field loses its old error mark.
                        txtRiAddress.txtData.BackColor = Color.White;
                        errproSTRI.SetError(txtRiAddress, "");
                        if (txtRiAddress.JALVOTIXText == "")
                        {
                            errproSTRI.SetError(txtRiAddress, "Please enter the address");
                            txtRiAddress.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtRiCity")
                    {
                        txtRiCity.txtData.BackColor = Color.White;
                        errproSTRI.SetError(txtRiCity, "");
                        txtRiCity.JALVOTIXErrorFlag = 0;
                        if (txtRiCity.JALVOTIXText == "")
                        {
                            errproSTRI.SetError(txtRiCity, "Please enter the valid city");
                            txtRiCity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "CboRiState")
                    {
                        CboRiState.Appearance.BackColor = Color.White;
                        errproSTRI.SetError(CboRiState, "");
                        // Only an unselected combo fails here. The blank first entry has index 0
                        // and passes.
                        if (CboRiState.SelectedIndex == -1)
                        {
                            errproSTRI.SetError(CboRiState, BraneNo.getErrorMessage("StateErr"));
                            CboRiState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "txtRiZip")
                    {
                        txtRiZip.txtData.BackColor = Color.White;
                        errproSTRI.SetError(txtRiZip, "");
                        txtRiZip.JALVOTIXErrorFlag = 0;
                        if (txtRiZip.JALVOTIXText == "")
                        {
                            errproSTRI.SetError(txtRiZip, BraneNo.getErrorMessage("ZipCodeErr"));
                            txtRiZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                    // This zip check runs after the one above and resets its mark, so this result
                    // is the one kept. Any length other than 5 fails with ZipErr and sets the
                    // control's error flag. For example, 12345 passes, while 1234 or 12345-6789
                    // fails.
                    if (strCheckName == "ALL" || strCheckName == "txtRiZip")
                    {
                        txtRiZip.txtData.BackColor = Color.White;
                        errproSTRI.SetError(txtRiZip, "");
                        txtRiZip.JALVOTIXErrorFlag = 0;
                        if (txtRiZip.JALVOTIXText == "" || txtRiZip.JALVOTIXText.Length == 0 || txtRiZip.JALVOTIXText.Length != 5)
                        {
                            errproSTRI.SetError(txtRiZip, BraneNo.getErrorMessage("ZipErr"));
                            txtRiZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtRiZip.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    // On a full check, or when the zip loses focus holding at least five
                    // characters, the lookup fills city and state from the first matching row. It
                    // overwrites typed values and clears their error marks. When no row matches,
                    // both are left unchanged.
                    if (strCheckName == "ALL" || (strCheckName == "txtRiZip" && txtRiZip.JALVOTIXText.Length >= 5))
                    {
                        DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtRiZip.JALVOTIXText.Trim());
                        if (dtZip.Rows.Count > 0)
                        {
                            txtRiCity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                            txtRiCity.txtData.BackColor = Color.White;
                            errproSTRI.SetError(txtRiCity, "");
                            txtRiCity.JALVOTIXErrorFlag = 0;
                            CboRiState.Value = dtZip.Rows[0]["state"].ToString();
                            CboRiState.BackColor = Color.White;
                            errproSTRI.SetError(CboRiState, "");
                        }
                    }
                }
            }
        }

        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // Skipped while the return is closing; Dispose runs the full check instead.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The event comes from the inner text box, so its parent's name, e.g. txtRiZip,
                // selects the check.
                TextBox txtSender = (TextBox)sender;
                ValidateInputs(txtSender.Parent.Name);
            }
        }

        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                UltraComboEditor cboSender = (UltraComboEditor)sender;
                ValidateInputs(cboSender.Name);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            // Help file names come from the focused control's Tag or from its parent's Tag.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    // A control with a name and a Tag supplies its own Tag. Otherwise the parent's
                    // Tag is used, as with the inner text box of a custom control.
                    strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strTag != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A Tag holding '#' lists several files; e.g. "A#B" gives two rows, A and B.
                    // Otherwise the whole Tag becomes one row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] fileNames = strTag.Split(new char[] { '#' });
                        for (int i = 0; i < fileNames.Length; i++)
                        {
                            dtFiles.Rows.Add(new object[] { fileNames[i] });
                        }
                    }
                    else
                    {
                        dtFiles.Rows.Add(new object[] { strTag });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("RI", dtFiles);
                    frmHelp.ShowDialog();
                    frmHelp.Dispose();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the button first, so any lost-focus check on the field being left
            // runs before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("RI"))
            {
                // Expects the button added in the constructor to carry this name in the Controls
                // collection.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the fixed list from getAllFAQInfo and the FAQRIFRM1040HPT2 key.
            frmHelpShow frmHelp = new frmHelpShow("RI", getAllFAQInfo(), "FAQRIFRM1040HPT2");
            frmHelp.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtFAQ = new DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add(new object[] { "1001008" });
            return dtFAQ;
        }

        public void ApplyTheme()
        {
            // With any theme other than DEFAULT, the headings and the save button's gradient take
            // the theme colour in place of the designer colour.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblFedAddress.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSTRIDeductionsSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared on entry. The calls below may set it again, and the checks further down read
            // that new value.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, navigation link or closing return disposes the page without going
            // through the save button, so the answers are validated and saved here.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared around the save and then restored. The check
                // below relies on it to show the warning when a navigation link left a failed save.
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The tab-change verification runs after this save, so it sees the stored answers.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTRIVerifyDet.STRIVerifyDet();
            }
            // The warning shows when the return is closing, or when a navigation link left errors.
            // If the user may bypass it, blnErrFlag is cleared and disposal goes ahead. When
            // closing with no errors, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation never holds the page for errors.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // When verification asked to block, the tax summary is pushed into history and the
            // back handler runs to show the previous page.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTRITaxSummary", "RI");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // Other pages read the outcome through gblnUserInputErrFlag.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While errors remain, base disposal and component cleanup are skipped, so the control
            // and its error marks stay in place.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Lowers the back flag that cmdJALVOTIXBack_Click left raised while blocked.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
