/*
 * Shows a state tax summary read from the first row of ga_500, lets the user choose how much of an
 * overpayment to apply to next year, and moves to the next screen. The constructor marks the state
 * incomplete, runs the state return calculation unless the user arrived by Back or a block event
 * is pending, then fills the labels and picks a refund, owe or neither layout. Save & Continue
 * calls VerifyAndSaveCustomerInfo, which recomputes refund and amount owed from overpayment,
 * balance due, the applied amount, donation funds and penalty, writes them back, and then chooses
 * the next screen from the saved values. The overridden Dispose can save again, warn, and navigate
 * back, all steered by static BraneNo flags shared with other screens.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using NorsaVo.ZentaNex.OBTABEXPDFAudit;
using NorsaVo.ZentaNex;
using NorsaVo.EvlaVia;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// Georgia State Tax Summary
    /// </summary>
    public partial class OBTABEXTaxSumm : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Error state for this screen: ValidateInputs clears it and a failed save sets it. It
        /// decides whether Save &amp; Continue navigates and whether Dispose runs base disposal.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// constructor
        /// </summary>
        public OBTABEXTaxSumm()
        {
            // ApplyTheme must run after this, because it changes colors and the button appearance
            // that InitializeComponent creates.
            InitializeComponent();
            //get the users function colors
            ApplyTheme();
            // JALVOTIXStoreException receives this name when a save on this screen fails.
            BraneNo.gstrControlName = this.Name;
            // The flag is set to '0' only on the forms path of Save & Continue.
            XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='1' where state='GA'");
            // The string keys must match item names in the generated menu; the help, save and back
            // items reuse the same logic as the on-screen buttons.
            ContextMenuStrip jalvotixContextMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenuStrip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            // The calculation runs only on a forward visit; when coming back or while a block
            // event is pending, the stored ga_500 values are shown unchanged. The progress bar
            // flag is raised only around the call.
            if (!BraneNo.gblnIsBackClicked && !BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnCanShowCalProgressBar = true;
                OBTABEXAuditCalculations objOBTABEXAuditCalculations = new OBTABEXAuditCalculations();
                objOBTABEXAuditCalculations.CalculateSTGAReturn();
                BraneNo.gblnCanShowCalProgressBar = false;
            }
            // retrive from 500
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            DataTable UserData = new DataTable();
            // Only the first row is read. If ga_500 has no rows, every label keeps its designer
            // text ("$ 0", "That means you OWE TAX") and the next-year panel keeps its designer
            // visibility.
            UserData = XMLConnect.XMLQuery("select ga_adj_gross_inc,ga_taxable_income,ga_tax,ga_credits_schd2,ga_tot_prepayment_credit,ga_elrevan_credited_nextyear,ga_est_tax_penalty,ga_balance_due,ga_overpayment,ga_refund,ga_amount_owe from ga_500");
            if (UserData.Rows.Count > 0)
            {
                lblTotalAGIVal.Text = "$" + FormatAmount(UserData.Rows[0]["ga_adj_gross_inc"].ToString()).ToString();
                // Only taxable income is clamped: a stored -1200 shows as "$0", while other
                // amounts are shown with their sign.
                if (FormatAmount(UserData.Rows[0]["ga_taxable_income"].ToString()) < 0)
                {
                    lblTaxableIncVal.Text = "$0";
                }
                else
                {
                    lblTaxableIncVal.Text = "$" + FormatAmount(UserData.Rows[0]["ga_taxable_income"].ToString()).ToString();
                }
                lblTaxVal.Text = "$" + FormatAmount(UserData.Rows[0]["ga_tax"].ToString()).ToString();
                lblTaxCdtsVal.Text = "$" + FormatAmount(UserData.Rows[0]["ga_credits_schd2"].ToString()).ToString();
                // Total tax is derived here rather than read: rounded tax minus rounded credits,
                // so 1500.4 and 200.6 give 1500 - 201 = 1299. It is negative when credits exceed
                // tax.
                double totTaxVal = FormatAmount(UserData.Rows[0]["ga_tax"].ToString()) - FormatAmount(UserData.Rows[0]["ga_credits_schd2"].ToString());
                lblTotalTaxVal.Text = "$" + totTaxVal.ToString();
                lblTotPaymentVal.Text = "$" + FormatAmount(UserData.Rows[0]["ga_tot_prepayment_credit"].ToString()).ToString();
                // A refund takes precedence and the amount owed is not checked. Because
                // FormatAmount rounds, a stored refund of 0.4 becomes 0 and falls through to the
                // owe test.
                if (FormatAmount(UserData.Rows[0]["ga_refund"].ToString()) > 0)
                {
                    lblRefund.Text = "Amount Refund ";
                    lblRetStatusInfo.Text = "That means You are due a REFUND";
                    // The refund amount is shown as stored text, not passed through FormatAmount
                    // like the labels above.
                    lblRefundVal.Text = "$" + UserData.Rows[0]["ga_refund"].ToString();
                    pnlAmtappliedNxtYr.Visible = true;
                    // Pre-fills the box with the rounded amount saved earlier, so reopening the
                    // screen shows the last choice.
                    txtElrevanAppliedNxtYr.JALVOTIXText = FormatAmount(UserData.Rows[0]["ga_elrevan_credited_nextyear"].ToString()).ToString();
                }
                else if (FormatAmount(UserData.Rows[0]["ga_amount_owe"].ToString()) > 0)
                {
                    lblRefund.Text = "Amount you Owe";
                    lblRetStatusInfo.Text = "That means you OWE the state of Georgia";
                    pnlAmtappliedNxtYr.Visible = false;
                    lblRefundVal.Text = "$" + UserData.Rows[0]["ga_amount_owe"].ToString();
                }
                else
                {
                    lblRefund.Text = "Amount";
                    lblRetStatusInfo.Text = "You neither have Owe or Refund";
                    pnlAmtappliedNxtYr.Visible = false;
                    // With neither a refund nor an amount owed, the owe column is still what is
                    // displayed.
                    lblRefundVal.Text = "$" + UserData.Rows[0]["ga_amount_owe"].ToString();
                }
            }
            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The Back button exists only when canShowBackButton("GA") is true. It is placed on
            // the Save button's row and follows it in tab order, and the Back context-menu item
            // looks it up by name.
            if (BraneNo.canShowBackButton("GA"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }
        /// <summary>
        /// While the return is closing, no validation runs. The sender must be a TextBox and its
        /// parent's name is passed on, whereas the combo handler below passes the combo's own name.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox oTextBox = (TextBox)sender;
                ValidateInputs(oTextBox.Parent.Name);
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                Infragistics.Win.UltraWinEditors.UltraComboEditor oCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(oCombo.Name);
            }
        }
        /// <summary>
        /// Save the info and navigate to the next screen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The save writes ga_refund and ga_amount_owe, so the query below reads the values
            // just saved, which may differ from those shown when the screen loaded.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                double refund = 0;
                double elrevanOwe = 0;
                DataTable dt = XMLConnect.XMLQuery("select ga_refund,ga_amount_owe from ga_500");
                if (dt.Rows.Count > 0)
                {
                    refund = BraneNo.FormatAmount(dt.Rows[0]["ga_refund"].ToString());
                    elrevanOwe = BraneNo.FormatAmount(dt.Rows[0]["ga_amount_owe"].ToString());
                }

                // Next screen: a refund with any f1310 row leads to OBTABEX5347Confirm, a refund
                // without one to OBTABEXDD, an amount owed to OBTABEXDDebit, and otherwise the
                // state is marked complete and OBTABEXPDFForms opens.
                if (refund > 0)
                {
                    DataTable dtForm5347 = XMLConnect.XMLQuery("select f1310ID from f1310");
                    if (dtForm5347.Rows.Count > 0)
                    {
                        OBTABEX5347Confirm obtaBex5347Confirm = new OBTABEX5347Confirm();
                        obtaBex5347Confirm.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(obtaBex5347Confirm);
                        // The new screen is added before this one is found by name and disposed,
                        // and that Dispose call runs the override below, which may save again
                        // depending on the global flags.
                        this.Parent.Controls[this.Name].Dispose();
                    }
                    else
                    {
                        OBTABEXDD obtaBexDD = new OBTABEXDD();
                        obtaBexDD.Location = new System.Drawing.Point(0, 1);
                        this.Parent.Controls.Add(obtaBexDD);
                        this.Parent.Controls[this.Name].Dispose();
                    }
                }
                else if(elrevanOwe>0)
                {
                    OBTABEXDDebit obtaBexDDebit = new OBTABEXDDebit();
                    obtaBexDDebit.Location = new System.Drawing.Point(0, 1);
                    this.Parent.Controls.Add(obtaBexDDebit);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    XMLConnect.XMLQuery("update ind_label_state set st_incomplete_ind='0' where state = 'GA'");
                    this.Cursor = Cursors.WaitCursor;
                    OBTABEXPDFForms obtaBexPDFForms = new OBTABEXPDFForms();
                    obtaBexPDFForms.Location = new System.Drawing.Point(0, 2);
                    this.Parent.Controls.Add(obtaBexPDFForms);
                    this.Parent.Controls[this.Name].Dispose();
                    this.Cursor = Cursors.Default;
                }
            }
        }
        /// <summary>
        /// to retrive from screen and save in xml
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs("ALL") always clears the flag, so the save goes ahead; the flag turns
            // true only if the try block throws.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name tags any exception stored from the catch block below.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    double ElrevanApp = 0;
                    double WildLifeFund = 0;
                    double ChildElderlyFund = 0;
                    double CancerSearchFund = 0;
                    double GreenSpaceFund = 0;
                    double NatGudFund = 0;
                    double CatDogFund = 0;
                    double SaveCureFund = 0;
                    double ReachFund = 0;
                    double Penalty = 0;
                    double ovrpay = 0;
                    double ownpay = 0;
                    double refund = 0;
                    double TotDonation = 0;
                    double balanceToOwe = 0;
                    double balanceRefund = 0;
                    // With no rows every amount stays 0. Since 0 is not greater than 0, the
                    // applied amount is forced to 0 and zeros are written for refund, amount owed
                    // and penalty.
                    DataTable UserData = XMLConnect.XMLQuery("select ga_wildlife_fund,ga_child_elderly_fund,ga_cancer_research_fund,ga_greenspace_trust_fund,ga_nation_gud_fund,ga_cat_dog_fund,ga_save_cure_fund,ga_reach_fund,ga_est_tax_penalty,ga_balance_due,ga_overpayment from ga_500");
                    if(UserData.Rows.Count>0)
                    {
                        ovrpay = BraneNo.FormatAmount(UserData.Rows[0]["ga_overpayment"].ToString());
                        ownpay = BraneNo.FormatAmount(UserData.Rows[0]["ga_balance_due"].ToString());
                        WildLifeFund = BraneNo.FormatAmount(UserData.Rows[0]["ga_wildlife_fund"].ToString());
                        ChildElderlyFund = BraneNo.FormatAmount(UserData.Rows[0]["ga_child_elderly_fund"].ToString());
                        CancerSearchFund = BraneNo.FormatAmount(UserData.Rows[0]["ga_cancer_research_fund"].ToString());
                        GreenSpaceFund = BraneNo.FormatAmount(UserData.Rows[0]["ga_greenspace_trust_fund"].ToString());
                        NatGudFund = BraneNo.FormatAmount(UserData.Rows[0]["ga_nation_gud_fund"].ToString());
                        CatDogFund = BraneNo.FormatAmount(UserData.Rows[0]["ga_cat_dog_fund"].ToString());
                        SaveCureFund = BraneNo.FormatAmount(UserData.Rows[0]["ga_save_cure_fund"].ToString());
                        ReachFund = BraneNo.FormatAmount(UserData.Rows[0]["ga_reach_fund"].ToString());
                        Penalty = BraneNo.FormatAmount(UserData.Rows[0]["ga_est_tax_penalty"].ToString());
                    }
                    ElrevanApp = BraneNo.FormatDouble(txtElrevanAppliedNxtYr.JALVOTIXText);
                    // With an overpayment, the applied amount is capped at the overpayment and the
                    // rest is the refund. Overpayment 500 with 700 entered gives applied 500 and
                    // refund 0; with 150 entered, refund is 350. When overpayment equals balance
                    // due, the else branch sets the applied amount to 0.
                    if (ovrpay > ownpay)
                    {
                        if (ElrevanApp > ovrpay)
                        {
                            ElrevanApp = BraneNo.JALVOTIXRound(ovrpay);
                        }
                        refund = BraneNo.JALVOTIXRound(ovrpay) - BraneNo.JALVOTIXRound(ElrevanApp);
                    }
                    else
                    {
                        ElrevanApp = 0;
                        ownpay = BraneNo.JALVOTIXRound(ownpay);
                    }

                    // All eight donation funds are summed, then rounded once.
                    TotDonation = BraneNo.JALVOTIXRound(WildLifeFund + ChildElderlyFund + CancerSearchFund + GreenSpaceFund + NatGudFund + CatDogFund + SaveCureFund + ReachFund);

                    // Donations come out of the refund first, and any excess becomes the amount
                    // owed. A refund of 350 with 400 donated gives owe 50 and refund 0; with 100
                    // donated, refund 250 and owe 0.
                    if(refund>0)
                    {
                        if(TotDonation>refund)
                        {
                            ownpay = BraneNo.JALVOTIXRound(TotDonation - refund);
                            refund = 0;
                        }
                        else
                        {
                            refund = BraneNo.JALVOTIXRound(refund - TotDonation);
                            ownpay = 0;
                        }
                    }
                    else if(ownpay>=0)
                    {
                        ownpay = BraneNo.JALVOTIXRound(TotDonation + ownpay);
                        refund = 0;
                    }
                    // The penalty is added only when something is owed. Owe 50 with penalty 20
                    // gives 70; in any other case the penalty is saved as 0.
                    if(ownpay>0 && Penalty>0)
                    {
                        ownpay = BraneNo.JALVOTIXRound(ownpay + Penalty);
                    }
                    else
                    {
                        Penalty = 0;
                    }
                    // The update has no WHERE clause, so every row of ga_500 receives these
                    // values.
                    XMLConnect.XMLQuery("update ga_500 set ga_elrevan_credited_nextyear=" + ElrevanApp.ToString() + ",ga_est_tax_penalty=" + Penalty.ToString() + ",ga_refund=" + refund.ToString() + ",ga_amount_owe=" + ownpay.ToString());
                    // This runs before the history entry is recorded, so a failure here jumps to
                    // the catch block and leaves no history entry for this screen.
                    CalculateRefundMeter();
                    // Recording this screen in the session history lets Back from the next screen
                    // rebuild it.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception Ex)
                {
                    // With the flag set, Save & Continue stays on this screen and Dispose skips
                    // base disposal.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                }
            }
        }
        /// <summary>
        ///  to validate inputs
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The argument is ignored; every call simply clears the error flag.
            blnErrFlag = false;
        }


        #region"  Common Functions  "
        /// <summary>
        /// To Format the given value to a double rounded to a whole number and 0 when empty
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        private double FormatAmount(string strAmountVal)
        {
            double strFormattedAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                strFormattedAmountVal = Convert.ToDouble(strAmountVal);
                strFormattedAmountVal = Math.Round(strFormattedAmountVal);
            }
            return strFormattedAmountVal;
        }
        #endregion
        /// <summary>
        /// Method to open previous user screen.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // The flag stays true while the previous screen is created; this screen's own
            // constructor skips its calculation when it sees the flag.
            BraneNo.gblnIsBackClicked = true;
            var returnedValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // The previous screen is rebuilt only when history returned an entry and the state tab
            // was not changed during Back; element 1 is the page key.
            if (returnedValue.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl oUserControl = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(returnedValue[1]);
                oUserControl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oUserControl);
            }
            // While a block event is pending, this screen is not disposed here and the Back flag
            // stays set; the end of Dispose clears it.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// To help user on clicking the help button
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpData = "";
            // Help text comes from the active control's Tag when that control has a name,
            // otherwise from its parent's Tag. A named control with a null Tag gives empty text,
            // so no help is shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpData = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpData = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpData != "")
                {
                    DataTable dtHelpFiles = new DataTable();
                    dtHelpFiles.Columns.Add("FileName");
                    // '#' separates several help file names in one Tag, and each becomes its own
                    // row; "a#b" yields the rows "a" and "b".
                    if (strHelpData.IndexOf('#') != -1)
                    {
                        string[] strHelpDataArray = strHelpData.Split('#');
                        for (int intCount = 0; intCount < strHelpDataArray.Length; intCount++)
                        {
                            dtHelpFiles.Rows.Add(strHelpDataArray[intCount]);
                        }
                    }
                    else
                    {
                        dtHelpFiles.Rows.Add(strHelpData);
                    }
                    frmHelpShow oHelp = new frmHelpShow(this.Name.Substring(5, 2), dtHelpFiles);
                    oHelp.ShowDialog();
                    oHelp.Dispose();
                }
            }
        }
        /// <summary>
        /// To do save event on clicking the save button from menu item
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            // Focusing the button makes the current control lose focus first, so its lost-focus
            // handlers run before the save.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }
        /// <summary>
        /// To do back event on clicking the back button from menu item
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // This is the same check the constructor uses before adding the Back button.
            if (BraneNo.canShowBackButton("GA"))
            {
                // This relies on the Back button added in the constructor, which is assumed to be
                // named "cmdJALVOTIXBack". If it has no such name, the lookup returns null and
                // Focus throws.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// To update the refund meter event with Amount entered/changed
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The refund meter is found three parents up by name and moved to (400, 23). A missing
            // ancestor or control throws, and the save's catch block turns that into the error
            // flag.
            Control lblRetMeter = this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblRetMeter.Location = new Point(400, 23);
        }
        /// <summary>
        /// to apply theme colors
        /// </summary>
        public void ApplyTheme()
        {

            //set the colors used for the header functions
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Only a non-default theme replaces these three designer colors; with "DEFAULT"
                // the designer colors stay.
                lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblHdrAmtappliedNxtYr.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Saves the screen data when leaving it and releases the resources.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            //reset the enable block calculation method flag
            BraneNo.gblnVerifySTCalBlockEvent = false;
                       
            // Leaving by tab change, navigation link or return close saves the screen first. The
            // navigation link flag is held false during the save and then restored.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // State verification runs only on a tab change, after the save above.
                OLTSTFunctions.STGAVerfiyDet();
            }
            // On close, or on a navigation link while the error flag is set, a warning is shown;
            // the error is cleared only if bypassing is allowed. With no error, bypass is enabled
            // for later screens.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew frmWarnMsg = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarnMsg.ShowDialog();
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
            // Back navigation always clears the error, so disposal below is never held up by it.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            //Set the UserinputError Flag to true or false
            if (blnErrFlag)
            {
                // The global error flag mirrors this screen's flag for code outside this control.
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // The block event flag is cleared at the start of Dispose, so this runs only if a call
            // in between, such as the save or STGAVerfiyDet, set it again.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                // With the block event flag set, the Back handler neither disposes this screen
                // again nor clears the Back flag.
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // While the error flag is set, base disposal is skipped, so the control stays in its
            // parent's Controls and remains on screen.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            //when disposed, then set the flag as false to continue the dispose process.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The Back flag is cleared last, after the Back handler that ran above left it
                // set.
                BraneNo.gblnIsBackClicked = false;
            }

        }
    }
}
