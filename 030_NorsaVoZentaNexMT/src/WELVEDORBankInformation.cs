/*
 * Loads the bank fields of the mt_form2 row into the page's controls when the page is built, shows
 * the withdrawal-date fields only when that row's owed amount is above zero, and writes the fields
 * back on Save & Continue, on the context menu's save and through WELVEDORFunctions.SaveOnLeaving
 * when the page is disposed. Every write first runs ValidateInputs, which builds up the shared
 * blnErrFlag through MarkError. A set flag blocks the update, the move to the forms page and the
 * disposal. Back, from the button or its menu item, takes the previous page's name from the
 * session history and puts that page in this one's place.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MT
{
    /// <summary>
    /// The bank account of the refund's direct deposit or of the electronic withdrawal of the amount
    /// owed, written in its plainest form: the columns of mt_form2 that the calculation hands on to
    /// the state payment and Form 2 prints (routing and account number, account type, whether the
    /// account is outside the United States, and the withdrawal date when an amount is owed).
    /// </summary>
    public class WELVEDORBankInformation : UserControl
    {
        /// <summary>
        /// Cleared and rebuilt by each ValidateInputs run. The save click reads it, and Dispose
        /// sets it from SaveOnLeaving, so it decides both whether the page moves on and whether it
        /// is released.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// True only when the stored owed amount formats to more than zero. It stays false when
        /// mt_form2 has no row or the read throws. It decides whether the date fields are shown,
        /// whether the date is checked, and whether date values or empty strings are written.
        /// </summary>
        private bool mblnAmountOwed;
        private DataTable dtResData;
        private JALVOTIXTxtBox txtRoutingNbr;
        private Label lblRoutingNbr;
        private JALVOTIXTxtBox txtAccountNbr;
        private Label lblAccountNbr;
        private UltraOptionSet rdoAccountType;
        private Label lblAccountType;
        private UltraOptionSet rdoMtAccOutsideUsInd;
        private Label lblMtAccOutsideUsInd;
        private JALVOTIXTxtBox txtEwmonth;
        private Label lblEwmonth;
        private JALVOTIXTxtBox txtEwday;
        private Label lblEwday;
        private JALVOTIXTxtBox txtEwyear;
        private Label lblEwyear;
        private ErrorProvider errBankInfo;
        /// <summary>
        /// Built by WELVEDORFunctions.NewSaveButton in InitializeComponent, and its Y position is
        /// reused to line up the Back button.
        /// </summary>
        private UltraButton cmdJALVOTIXSaveandContinue;

        public WELVEDORBankInformation()
        {
            // Must run first, because the rest of the constructor writes into the controls it
            // creates.
            InitializeComponent();
            this.Width = 601;
            this.Height = 452;
            this.ContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The menu's save and back items run the same handlers as the on-screen buttons.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            // Region name stored with any exception from the read below.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dtResData = XMLConnect.XMLQuery("select routing_nbr,account_nbr,account_type,mt_acc_outside_us_ind,ewday,ewmonth,ewyear,mt_elrevan_owe from mt_form2");
                // With no row, the controls keep their InitializeComponent defaults.
                if (dtResData.Rows.Count > 0)
                {
                    txtRoutingNbr.JALVOTIXText = dtResData.Rows[0]["routing_nbr"].ToString();
                    txtAccountNbr.JALVOTIXText = dtResData.Rows[0]["account_nbr"].ToString();
                    // An empty stored answer leaves the option set as it is. Account type then has
                    // no value, which ValidateInputs reports, and the outside-US answer keeps its
                    // default "0".
                    if (dtResData.Rows[0]["account_type"].ToString() != "")
                    {
                        rdoAccountType.Value = dtResData.Rows[0]["account_type"].ToString();
                    }
                    if (dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString() != "")
                    {
                        rdoMtAccOutsideUsInd.Value = dtResData.Rows[0]["mt_acc_outside_us_ind"].ToString();
                    }
                    txtEwmonth.JALVOTIXText = dtResData.Rows[0]["ewmonth"].ToString();
                    txtEwday.JALVOTIXText = dtResData.Rows[0]["ewday"].ToString();
                    txtEwyear.JALVOTIXText = dtResData.Rows[0]["ewyear"].ToString();
                    // An owed amount of 0 leaves the withdrawal date hidden and unchecked. Any
                    // positive amount shows it and makes it required.
                    mblnAmountOwed = BraneNo.FormatAmount(dtResData.Rows[0]["mt_elrevan_owe"].ToString()) > 0;
                }
            }
            catch (Exception ex)
            {
                // The exception is stored and not rethrown, so the page still opens with whatever
                // was loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The withdrawal date is asked only when an amount is owed (a refund is deposited).
            foreach (Control objDate in new Control[] { txtEwmonth, lblEwmonth, txtEwday, lblEwday, txtEwyear, lblEwyear })
            {
                objDate.Visible = mblnAmountOwed;
            }
            // The Back button is added only under this check. The menu's back handler uses the
            // same check before looking the button up by name.
            if (BraneNo.canShowBackButton("MT"))
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strLastPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MT");
            // When the state tab changed during Back, no previous page is rebuilt and this page is
            // only removed.
            if (strLastPage.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // The page is rebuilt by the name held in the second history entry and docked at
                // the top of the same parent.
                UserControl ucPrevious = (UserControl)WELVEDORFlowNav.getEqualPageObject(strLastPage[1]);
                ucPrevious.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ucPrevious);
            }
            // Goes through the Dispose override below, so the page stays if saving on leaving
            // finds errors.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // The refund meter is recalculated even when validation fails. Only an error-free save
            // moves on to the forms page.
            WELVEDORFlowNav.CalculateRefundMeter(this);
            if (!blnErrFlag)
            {
                WELVEDORPDFForms ucForms = new WELVEDORPDFForms();
                ucForms.Location = new Point(1, 2);
                BraneNo.mblnStateTabChange = false;
                this.Parent.Controls.Add(ucForms);
                // Removed by its literal name, so this relies on the control's Name matching the
                // class name.
                this.Parent.Controls["WELVEDORBankInformation"].Dispose();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // The update runs only when every check passed.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The update carries no where clause, so it applies to every row of mt_form2,
                    // which the constructor treats as a single row.
                    string strQuery = "update mt_form2 set";
                    strQuery += " routing_nbr='" + BraneNo.FixText(txtRoutingNbr.JALVOTIXText) + "'";
                    strQuery += ",account_nbr='" + BraneNo.FixText(txtAccountNbr.JALVOTIXText) + "'";
                    strQuery += ",account_type='" + Convert.ToString(rdoAccountType.Value) + "'";
                    strQuery += ",mt_acc_outside_us_ind='" + Convert.ToString(rdoMtAccOutsideUsInd.Value) + "'";
                    // Month and day are left-padded to two digits, so "7" is stored as "07". With
                    // nothing owed, all three date columns are written empty, which clears any
                    // earlier date.
                    strQuery += ",ewmonth='" + (mblnAmountOwed ? BraneNo.FixText(txtEwmonth.JALVOTIXText).PadLeft(2, '0') : "") + "'";
                    strQuery += ",ewday='" + (mblnAmountOwed ? BraneNo.FixText(txtEwday.JALVOTIXText).PadLeft(2, '0') : "") + "'";
                    strQuery += ",ewyear='" + (mblnAmountOwed ? BraneNo.FixText(txtEwyear.JALVOTIXText) : "") + "'";
                    XMLConnect.XMLQuery(strQuery);
                    // The page is recorded in the session history only after the update, which
                    // lets Back on the next page return here.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MT");
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        /// <summary>A valid routing and account number and the account's type; when an amount is owed, a withdrawal date.</summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset so the result reflects only the current entries. Each check below can only add
            // to it.
            blnErrFlag = false;
            MarkError(txtRoutingNbr, !BraneNo.IsValidRTN(txtRoutingNbr.JALVOTIXText.Trim()), BraneNo.getErrorMessage("RouteErr"));
            MarkError(txtAccountNbr, !BraneNo.IsValidAccNum(txtAccountNbr.JALVOTIXText.Trim()), BraneNo.getErrorMessage("AcctErr"));
            // The account type is checked outside MarkError because it is an option set, not a
            // text box. A null Value means neither Checking nor Savings was picked.
            errBankInfo.SetError(rdoAccountType, rdoAccountType.Value == null ? "Please select the type of account." : "");
            blnErrFlag |= rdoAccountType.Value == null;
            DateTime dtWithdrawal;
            // The date is parsed as year, month and day joined by hyphens. It is checked only when
            // an amount is owed, and any error is attached to the day box alone.
            MarkError(txtEwday, mblnAmountOwed && !DateTime.TryParse(txtEwyear.JALVOTIXText + "-" + txtEwmonth.JALVOTIXText + "-" + txtEwday.JALVOTIXText, out dtWithdrawal),
                "Please enter the withdrawal date (month, day, year).");
        }

        private void MarkError(JALVOTIXTxtBox txtEntry, bool blnWrong, string strMessage)
        {
            // An empty message clears an error shown earlier on the same box.
            errBankInfo.SetError(txtEntry, blnWrong ? strMessage : "");
            txtEntry.txtData.BackColor = blnWrong ? BraneNo.JALVOTIXErrColor : Color.White;
            blnErrFlag |= blnWrong;
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("MT"))
            {
                // The button is looked up by name among this page's controls.
                cmdJALVOTIXBack_Click(this.Controls["cmdJALVOTIXBack"], e);
            }
        }

        /// <summary>Saves on leaving by a navigation link or on closing; with errors the screen stays (as its siblings).</summary>
        protected override void Dispose(bool disposing)
        {
            // The result of the save replaces the flag. While it is set, base.Dispose is skipped
            // and the page stays.
            blnErrFlag = WELVEDORFunctions.SaveOnLeaving(VerifyAndSaveCustomerInfo, () => blnErrFlag);
            if (!blnErrFlag)
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>The plainest layout of the page (its designer code is not in the tree).</summary>
        private void InitializeComponent()
        {
            rdoAccountType = new UltraOptionSet();
            rdoAccountType.Items.Add("C", "Checking");
            rdoAccountType.Items.Add("S", "Savings");
            ZentaNexScreenLayout.Lay(this, "Bank Account Information");
            lblRoutingNbr.Text = "Routing number";
            lblAccountNbr.Text = "Account number";
            lblAccountType.Text = "Type of account";
            lblMtAccOutsideUsInd.Text = "Is the account outside the United States?";
            lblEwmonth.Text = "Withdrawal date: month (MM)";
            lblEwday.Text = "Withdrawal date: day (DD)";
            lblEwyear.Text = "Withdrawal date: year (YYYY)";
            rdoMtAccOutsideUsInd.Value = "0";
            cmdJALVOTIXSaveandContinue = WELVEDORFunctions.NewSaveButton(this);
            foreach (JALVOTIXTxtBox txtDigits in new JALVOTIXTxtBox[] { txtRoutingNbr, txtEwmonth, txtEwday, txtEwyear })
            {
                txtDigits.JALVOTIXTextBoxType = TextBoxType.Numeric;
                txtDigits.JALVOTIXInitialValue = InitialValueType.None;
                txtDigits.JALVOTIXText = "";
            }
            txtRoutingNbr.JALVOTIXMaxlength = 9;
            txtAccountNbr.JALVOTIXMaxlength = 17;
            txtEwmonth.JALVOTIXMaxlength = 2;
            txtEwday.JALVOTIXMaxlength = 2;
            txtEwyear.JALVOTIXMaxlength = 4;
        }
    }
}
