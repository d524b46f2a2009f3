/*
 * Collects whether the user wants to pay the tax due by direct debit and, if so, the account type,
 * routing and account numbers (each entered twice) and a withdrawal date. The constructor fills
 * the date combos, loads the first row of mi_city_wk_1040 into the controls, and shows or hides
 * the bank panel. rdoMiWkSumDirDepositInd_ValueChanged repeats that show/hide logic when the user
 * changes the answer. Save runs cmdJALVOTIXSaveandContinue_Click, then VerifyAndSaveCustomerInfo,
 * then ValidateInputs("ALL"); all three share blnErrFlag, and only a clean pass writes the table,
 * records session history and swaps in the next page.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Data.OleDb;

using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MI
{
    public partial class OLTSTMICityWKWithdrawInfo : System.Windows.Forms.UserControl
    {
        #region Class Level Variables

        /// <summary>
        /// Reused for both the load SELECT in the constructor and the UPDATE in
        /// VerifyAndSaveCustomerInfo, so it holds whichever query was built last.
        /// </summary>
        private string strQuery = "";
        /// <summary>
        /// Holds the load result; only row 0 is ever read.
        /// </summary>
        private DataTable dtResData = new DataTable();
        /// <summary>
        /// ValidateInputs resets this to false and sets it on any failure; the save path reads it
        /// right after ValidateInputs("ALL"). A lost-focus check on one combo also resets it, but
        /// that check looks at that combo only.
        /// </summary>
        bool blnErrFlag = false;

        #endregion

        #region Init

        public OLTSTMICityWKWithdrawInfo()
        {
            Size = new System.Drawing.Size(601, 452);
            InitializeComponent();
            // Runs after InitializeComponent because it recolors controls that InitializeComponent
            // creates.
            ApplyTheme();

            // Publishes this control's Name through the shared BraneNo.gstrRegionName.
            BraneNo.gstrRegionName = Name;
            JALVOTIXFedContextMenu clsJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip JALVOTIXContextMenu = clsJALVOTIXContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = JALVOTIXContextMenu;
            // These item keys must exist in the generated menu; the string indexer returns null
            // for a missing key, and these lines would then throw.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // A blank entry at index 0 makes SelectedIndex 0 mean "not chosen", which
            // ValidateInputs reports as an error. The "0#" format pads single digits, so 3 becomes
            // "03" and 12 stays "12".
            cboMiWkSumWthdrawMonth.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                cboMiWkSumWthdrawMonth.Items.Add(i.ToString("0#"));
            }

            cboMiWkSumWthdrawDay.Items.Add("");
            // Days 1 to 31 are offered for every month; whether the day fits the month is checked
            // only by the IsValidDate step in ValidateInputs("ALL").
            for (int i = 1; i < 32; i++)
            {
                cboMiWkSumWthdrawDay.Items.Add(i.ToString("0#"));
            }

            cboMiWkSumWthdrawYear.Items.Add("");
            // Only two years can be picked: BraneNo.TaxYear and the year after it.
            cboMiWkSumWthdrawYear.Items.Add(BraneNo.TaxYear);
            cboMiWkSumWthdrawYear.Items.Add(BraneNo.TaxYear + 1);

            strQuery = "select";
            strQuery += " mi_wk_sum_dir_deposit_ind,mi_wk_sum_type_account,mi_wk_sum_routing_nbr,mi_wk_sum_account_nbr,mi_wk_sum_tax_due";
            strQuery += ",mi_wk_sum_wthdraw_month,mi_wk_sum_wthdraw_day,mi_wk_sum_wthdraw_year";
            strQuery += " from mi_city_wk_1040";
            dtResData = XMLConnect.XMLQuery(strQuery);
            // With no row, the controls keep their designer defaults, and the indicator stays on
            // "No" (CheckedIndex 1).
            if (dtResData.Rows.Count > 0)
            {
                // The stored indicator is passed through BraneNo.FormatInt and turned back into
                // text, so it can match the option DataValues "1" (Yes) and "0" (No).
                rdoMiWkSumDirDepositInd.Value = BraneNo.FormatInt(dtResData.Rows[0]["mi_wk_sum_dir_deposit_ind"].ToString()).ToString();
                // An empty stored type clears the selection instead of assigning an empty Value,
                // which matches no option.
                if (dtResData.Rows[0]["mi_wk_sum_type_account"].ToString() != "" && dtResData.Rows[0]["mi_wk_sum_type_account"].ToString() != null)
                    rdoMiWkSumTypeAccount.Value = dtResData.Rows[0]["mi_wk_sum_type_account"].ToString();
                else
                    rdoMiWkSumTypeAccount.CheckedIndex = -1;

                // The stored amount is shown as-is with a "$" prefix and is not reformatted.
                lblMiWkSumTaxDue.Text = "$" + dtResData.Rows[0]["mi_wk_sum_tax_due"].ToString();

                txtMiWkSumRoutingNbr.JALVOTIXText = dtResData.Rows[0]["mi_wk_sum_routing_nbr"].ToString();
                // Both the entry box and its re-type box get the stored number, so a reloaded
                // record passes the match checks in ValidateInputs without retyping.
                txtMiWkSumRoutingNbrRe.JALVOTIXText = dtResData.Rows[0]["mi_wk_sum_routing_nbr"].ToString();
                txtMiWkSumAccountNbr.JALVOTIXText = dtResData.Rows[0]["mi_wk_sum_account_nbr"].ToString();
                txtMiWkSumAccountNbrRe.JALVOTIXText = dtResData.Rows[0]["mi_wk_sum_account_nbr"].ToString();

                cboMiWkSumWthdrawMonth.Value = dtResData.Rows[0]["mi_wk_sum_wthdraw_month"].ToString();
                cboMiWkSumWthdrawDay.Value = dtResData.Rows[0]["mi_wk_sum_wthdraw_day"].ToString();
                cboMiWkSumWthdrawYear.Value = dtResData.Rows[0]["mi_wk_sum_wthdraw_year"].ToString();
            }


            // CheckedIndex 0 is "Yes". This block duplicates rdoMiWkSumDirDepositInd_ValueChanged;
            // both must keep the same sizes (630 tall with the button at y 580, or 452 tall with
            // the button at 406).
            if (rdoMiWkSumDirDepositInd.CheckedIndex == 0)
            {
                pnlBankInformation.Visible = true;
                Size = new System.Drawing.Size(601, 630);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 580);
            }
            else
            {
                pnlBankInformation.Visible = false;
                rdoMiWkSumTypeAccount.CheckedIndex = -1;
                txtMiWkSumRoutingNbr.JALVOTIXText = "";
                txtMiWkSumRoutingNbrRe.JALVOTIXText = "";
                txtMiWkSumAccountNbr.JALVOTIXText = "";
                txtMiWkSumAccountNbrRe.JALVOTIXText = "";
                this.Size = new System.Drawing.Size(601, 452);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
            }

            // Handlers are attached only after loading, so setting rdoMiWkSumDirDepositInd.Value
            // above does not raise ValueChanged. That is why the constructor applies the layout
            // itself.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.rdoMiWkSumDirDepositInd.ValueChanged += new System.EventHandler(rdoMiWkSumDirDepositInd_ValueChanged);
            this.cboMiWkSumWthdrawMonth.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboMiWkSumWthdrawDay.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);
            this.cboMiWkSumWthdrawYear.LostFocus += new System.EventHandler(ValidateComboOnLostFocus);

            // The built back button is lined up with the save button's Y. The other handlers find
            // it through the key "cmdJALVOTIXBack", so that must be the Name the button carries.
            if (BraneNo.canShowBackButton("MI"))
            {
                Infragistics.Win.Misc.UltraButton jalvotixBackValidationbutton = BraneNo.buildJALVOTIXBackButton();
                jalvotixBackValidationbutton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixBackValidationbutton.Location = new System.Drawing.Point(jalvotixBackValidationbutton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixBackValidationbutton);
            }
        }

        /// <summary>
        /// On "Yes" the panel is shown and the buttons are moved down. On any other choice the
        /// account fields are emptied and their error marks, colors and error flags are reset, so
        /// hidden fields do not keep stale errors. The date combos keep their values here.
        /// </summary>
        private void rdoMiWkSumDirDepositInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoMiWkSumDirDepositInd.CheckedIndex == 0)
            {
                pnlBankInformation.Visible = true;
                Size = new System.Drawing.Size(601, 630);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 580);
                // The back button exists only when canShowBackButton allowed it in the
                // constructor, hence the null check.
                if (this.Controls["cmdJALVOTIXBack"] != null)
                    this.Controls["cmdJALVOTIXBack"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            }
            else
            {
                pnlBankInformation.Visible = false;
                rdoMiWkSumTypeAccount.CheckedIndex = -1;
                txtMiWkSumRoutingNbr.JALVOTIXText = "";
                txtMiWkSumRoutingNbrRe.JALVOTIXText = "";
                txtMiWkSumAccountNbr.JALVOTIXText = "";
                txtMiWkSumAccountNbrRe.JALVOTIXText = "";
                this.Size = new System.Drawing.Size(601, 452);
                cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(cmdJALVOTIXSaveandContinue.Location.X, 406);
                if (this.Controls["cmdJALVOTIXBack"] != null)
                    this.Controls["cmdJALVOTIXBack"].Location = new System.Drawing.Point(this.Controls["cmdJALVOTIXBack"].Location.X, cmdJALVOTIXSaveandContinue.Location.Y);

                rdoMiWkSumTypeAccount.BackColor = Color.White;
                errproMIWKCty.SetError(rdoMiWkSumTypeAccount, "");

                txtMiWkSumRoutingNbr.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumRoutingNbr, "");
                txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 0;

                txtMiWkSumRoutingNbrRe.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumRoutingNbrRe, "");
                txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 0;

                txtMiWkSumAccountNbr.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumAccountNbr, "");
                txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 0;

                txtMiWkSumAccountNbrRe.txtData.BackColor = Color.White;
                errproMIWKCty.SetError(txtMiWkSumAccountNbrRe, "");
                txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 0;
            }
        }

        #endregion

        #region Validate

        /// <summary>
        /// gblnIsBackClicked is true only while this navigation runs. The previous page is added
        /// only when history returned entries and the state tab was not changed. This control is
        /// disposed in either case, by looking it up under its Name in the parent.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] retVal = XMLConnect.manageSessionHistory("RETRIEVE", Name, "MI");
            if (retVal.Length > 0 && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                // Element 1 of the RETRIEVE result is passed to getEqualPageObject together with
                // "WK" to build the page to return to.
                UserControl ucCityBackPage = (UserControl)OLTSTMIFlowNavigation.getEqualPageObject(retVal[1], "WK");
                this.Parent.Controls.Add(ucCityBackPage);
            }
            this.Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Method to Validate Required Fields
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Leaves blnErrFlag set when any check failed, and in that case nothing was written.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                // 131 is passed to OLTSTMICityNav.getNextPage as the flow position that picks the
                // following screen.
                int nextFlowPosition = 131;
                UserControl NextScreenName = (UserControl)OLTSTMICityNav.getNextPage(nextFlowPosition);
                NextScreenName.Location = new System.Drawing.Point(0, 0);
                NextScreenName.Size = new System.Drawing.Size(601, 452);
                // Both branches add the page to the same parent. The Add must happen before
                // Dispose, because after disposal this control no longer has a Parent.
                if (BraneNo.mblnStateTabChange)
                    this.Parent.Controls.Add(NextScreenName);
                else
                    this.Parent.Controls.Add(NextScreenName);
                this.Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Validate first, then write, then move the meter label, then record history. Skipping the
        /// validation would store unchecked values, and the INSERT is what the back button later
        /// retrieves.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The UPDATE has no WHERE clause, so it applies to every row of mi_city_wk_1040,
                // to match the load that treats the table as one record.
                strQuery = "update mi_city_wk_1040 set";
                strQuery += " mi_wk_sum_dir_deposit_ind='" + rdoMiWkSumDirDepositInd.Value + "'";
                // No selection (the "No" path clears it) is stored as an empty string.
                if (rdoMiWkSumTypeAccount.CheckedIndex == -1)
                    strQuery += ",mi_wk_sum_type_account=''";
                else
                    strQuery += ",mi_wk_sum_type_account='" + rdoMiWkSumTypeAccount.Value + "'";
                // The main boxes are saved and the re-type boxes are not; ValidateInputs has
                // already required them to match when the answer is "Yes".
                strQuery += ",mi_wk_sum_routing_nbr='" + txtMiWkSumRoutingNbr.JALVOTIXText + "'";
                strQuery += ",mi_wk_sum_account_nbr='" + txtMiWkSumAccountNbr.JALVOTIXText + "'";
                // The combo Text is stored, for example "03", which is the same form the
                // constructor loads back into Value.
                strQuery += ",mi_wk_sum_wthdraw_month='" + cboMiWkSumWthdrawMonth.Text + "'";
                strQuery += ",mi_wk_sum_wthdraw_day='" + cboMiWkSumWthdrawDay.Text + "'";
                strQuery += ",mi_wk_sum_wthdraw_year='" + cboMiWkSumWthdrawYear.Text + "'";

                // The result of the UPDATE call is not inspected, so a failed write does not stop
                // the navigation in the click handler.
                XMLConnect.XMLQuery(strQuery);

                CalculateRefundMeter();

                // Records this control's Name under "MI", the same history list that
                // cmdJALVOTIXBack_Click reads with RETRIEVE.
                XMLConnect.manageSessionHistory("INSERT", Name, "MI");
            }
        }



        /// <summary>
        /// strCheckName is "ALL" or a single control's Name (the lost-focus handler passes combo
        /// names). Each block first clears its own control's error state, then re-checks it. When
        /// the answer is not "Yes", nothing is checked and blnErrFlag stays false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (rdoMiWkSumDirDepositInd.CheckedIndex == 0)
            {
                if (strCheckName == "ALL" || strCheckName == "rdoMiWkSumTypeAccount")
                {
                    rdoMiWkSumTypeAccount.BackColor = Color.White;
                    errproMIWKCty.SetError(rdoMiWkSumTypeAccount, "");

                    if (rdoMiWkSumTypeAccount.CheckedIndex == -1)
                    {
                        errproMIWKCty.SetError(rdoMiWkSumTypeAccount, "Please select Account Type.");
                        rdoMiWkSumTypeAccount.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMiWkSumRoutingNbr")
                {
                    txtMiWkSumRoutingNbr.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSumRoutingNbr, "");
                    txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 0;

                    // The checks run in order: empty, then non-numeric (IsNumeric returns 0), then
                    // IsValidRTN or length not 9. All of them use the "RouteErr" message. For
                    // example, "12345678" is numeric but fails the length check with 8 digits.
                    if (txtMiWkSumRoutingNbr.JALVOTIXText.Trim() == "")
                    {
                        errproMIWKCty.SetError(txtMiWkSumRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtMiWkSumRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (BraneNo.IsNumeric(txtMiWkSumRoutingNbr.JALVOTIXText.Trim()) == 0)
                    {
                        errproMIWKCty.SetError(txtMiWkSumRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtMiWkSumRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else if (!BraneNo.IsValidRTN(txtMiWkSumRoutingNbr.JALVOTIXText.Trim()) || txtMiWkSumRoutingNbr.JALVOTIXText.Trim().Length != 9)
                    {
                        errproMIWKCty.SetError(txtMiWkSumRoutingNbr, BraneNo.getErrorMessage("RouteErr"));
                        txtMiWkSumRoutingNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumRoutingNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMiWkSumRoutingNbrRe")
                {
                    txtMiWkSumRoutingNbrRe.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSumRoutingNbrRe, "");
                    txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 0;

                    // The comparison is on trimmed text, so trailing spaces in either box do not
                    // count as a mismatch.
                    if (txtMiWkSumRoutingNbrRe.JALVOTIXText.Trim() != txtMiWkSumRoutingNbr.JALVOTIXText.Trim())
                    {
                        errproMIWKCty.SetError(txtMiWkSumRoutingNbrRe, "Please retype the valid Routing Number");
                        txtMiWkSumRoutingNbrRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumRoutingNbrRe.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMiWkSumAccountNbr")
                {
                    txtMiWkSumAccountNbr.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSumAccountNbr, "");
                    txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 0;

                    // A trimmed length from 1 to 17 passes. All-space input trims to length 0 and
                    // fails.
                    if ((txtMiWkSumAccountNbr.JALVOTIXText.Trim().Length == 0) || txtMiWkSumAccountNbr.JALVOTIXText.Trim().Length > 17)
                    {
                        errproMIWKCty.SetError(txtMiWkSumAccountNbr, BraneNo.getErrorMessage("AcctErr"));
                        txtMiWkSumAccountNbr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumAccountNbr.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "txtMiWkSumAccountNbrRe")
                {
                    txtMiWkSumAccountNbrRe.txtData.BackColor = Color.White;
                    errproMIWKCty.SetError(txtMiWkSumAccountNbrRe, "");
                    txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 0;

                    if (txtMiWkSumAccountNbrRe.Text.Trim() != txtMiWkSumAccountNbr.Text.Trim())
                    {
                        errproMIWKCty.SetError(txtMiWkSumAccountNbrRe, "Please retype the valid Account Number");
                        txtMiWkSumAccountNbrRe.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtMiWkSumAccountNbrRe.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMiWkSumWthdrawMonth")
                {
                    cboMiWkSumWthdrawMonth.Appearance.BackColor = Color.White;
                    errproMIWKCty.SetError(cboMiWkSumWthdrawMonth, "");

                    // SelectedIndex -1 means no item and 0 means the blank entry; both count as
                    // missing. The day and year blocks below use the same rule.
                    if (cboMiWkSumWthdrawMonth.SelectedIndex == -1 || cboMiWkSumWthdrawMonth.SelectedIndex == 0)
                    {
                        errproMIWKCty.SetError(cboMiWkSumWthdrawMonth, BraneNo.getErrorMessage("MonthErr"));
                        cboMiWkSumWthdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMiWkSumWthdrawDay")
                {
                    cboMiWkSumWthdrawDay.Appearance.BackColor = Color.White;
                    errproMIWKCty.SetError(cboMiWkSumWthdrawDay, "");

                    if (cboMiWkSumWthdrawDay.SelectedIndex == -1 || cboMiWkSumWthdrawDay.SelectedIndex == 0)
                    {
                        errproMIWKCty.SetError(cboMiWkSumWthdrawDay, BraneNo.getErrorMessage("DayErr"));
                        cboMiWkSumWthdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "cboMiWkSumWthdrawYear")
                {
                    cboMiWkSumWthdrawYear.Appearance.BackColor = Color.White;
                    errproMIWKCty.SetError(cboMiWkSumWthdrawYear, "");

                    if (cboMiWkSumWthdrawYear.SelectedIndex == -1 || cboMiWkSumWthdrawYear.SelectedIndex == 0)
                    {
                        errproMIWKCty.SetError(cboMiWkSumWthdrawYear, BraneNo.getErrorMessage("YearErr"));
                        cboMiWkSumWthdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                // The calendar check runs only for "ALL". A part that is not chosen stays 0 when
                // passed to IsValidDate.
                if (strCheckName == "ALL")
                {
                    int tmp_fr_day = 0,
                        tmp_fr_month = 0,
                        tmp_fr_year = 0;

                    if (cboMiWkSumWthdrawMonth.SelectedIndex > 0)
                        tmp_fr_month = BraneNo.FormatInt(cboMiWkSumWthdrawMonth.Value.ToString());

                    if (cboMiWkSumWthdrawDay.SelectedIndex > 0)
                        tmp_fr_day = BraneNo.FormatInt(cboMiWkSumWthdrawDay.Value.ToString());

                    if (cboMiWkSumWthdrawYear.SelectedIndex > 0)
                        tmp_fr_year = BraneNo.FormatInt(cboMiWkSumWthdrawYear.Value.ToString());

                    // When IsValidDate returns 0, the message goes on the year combo, replacing
                    // any message from its block above. The text depends on whether a year was
                    // picked, and all three combos turn red. For example, if IsValidDate rejects
                    // month 02 with day 30 and a picked year, the message is "Please select valid
                    // From Year".
                    if (BraneNo.IsValidDate(tmp_fr_year, tmp_fr_month, tmp_fr_day) == 0)
                    {
                        if (cboMiWkSumWthdrawYear.SelectedIndex > 0)
                        {
                            errproMIWKCty.SetError(cboMiWkSumWthdrawYear, "Please select valid From Year");
                            blnErrFlag = true;
                        }
                        else
                        {
                            errproMIWKCty.SetError(cboMiWkSumWthdrawYear, "Please select valid From Date");
                            blnErrFlag = true;
                        }
                        cboMiWkSumWthdrawMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMiWkSumWthdrawDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboMiWkSumWthdrawYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    }
                }
            }
        }


        /// <summary>
        /// Logic to Calculate Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the "lblRefundMeterEvent" control, found three parents up, to (400, 23). That
            // ancestor chain and key must exist or this line throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }


        /// <summary>
        /// Validating the Combo Box on Lost Focos for incomplete Selection
        /// </summary>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while BraneNo.gblnIsReturnClosing is set, so focus changes during closing do
            // not run validation.
            if (!BraneNo.gblnIsReturnClosing)
            {
                // The cast relies on this handler being attached only to the three date combos.
                // Their Name matches the keys that ValidateInputs tests.
                UltraComboEditor ultraCombo = (UltraComboEditor)sender;
                ValidateInputs(ultraCombo.Name);
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string tmpTag = "";

            // The help tag comes from the active control if it has one; otherwise it comes from
            // that control's parent.
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    tmpTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tmpTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (tmpTag != "")
                {
                    DataTable dtInfo = new DataTable();
                    dtInfo.Columns.Add("FileName");

                    NorsaVo.TalviRel.frmHelpShow getHelpForm;
                    // A tag holding '#' names several help files, one row each; for example "a#b"
                    // gives two rows in FileName.
                    if (tmpTag.IndexOf('#') != -1)
                    {
                        string[] sHelpArray = tmpTag.Split(new Char[] { '#' });
                        for (int i = 0; i < sHelpArray.Length; i++)
                        {
                            dtInfo.Rows.Add(sHelpArray[i]);
                        }
                    }
                    else
                        dtInfo.Rows.Add(tmpTag);

                    // Name.Substring(5, 2) takes two characters from the control name; for
                    // "OLTSTMICityWKWithdrawInfo" that is "MI".
                    getHelpForm = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), dtInfo);
                    getHelpForm.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Moving focus to the button first lets a focused date combo raise its LostFocus
            // validation before the save runs, which is the same order as a real button click.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("MI"))
            {
                // Fetched by the key the constructor relied on, then run through the same path as
                // a click on the button.
                Infragistics.Win.Misc.UltraButton jalvotixBackValidationbutton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                jalvotixBackValidationbutton.Focus();
                cmdJALVOTIXBack_Click(jalvotixBackValidationbutton, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The form is disposed only after the modal dialog closes.
            NorsaVo.TalviRel.frmHelpShow getHelpForm = new NorsaVo.TalviRel.frmHelpShow(Name.Substring(5, 2), getAllFAQInfo(), "8001425");
            getHelpForm.ShowDialog();
            getHelpForm.Dispose();
        }

        public DataTable getAllFAQInfo()
        {
            // Builds the same single-column FileName table that the context-menu help builds,
            // holding one entry.
            DataTable dtInfo = new DataTable();
            dtInfo.Columns.Add("FileName");
            dtInfo.Rows.Add("8001425");
            return dtInfo;
        }

        public void ApplyTheme()
        {
            // The "DEFAULT" theme keeps the designer colors; any other theme recolors the save
            // button gradient end and the heading.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblBankInformation.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

    }
}
