/*
 * Drives a Georgia voluntary-contributions screen. The constructor loads eight gift amounts and
 * the stored refund and owed amounts from ga_500 into the designer's boxes, then wires the
 * context-menu, help, save and back handlers. Saving runs ValidateInputs("ALL") and recomputes the
 * refund or amount owed from the overpayment, balance due, next-year credit, gift total and
 * penalty, writing everything back in one update. Save & Continue puts OBTABEX2210Ind in the same
 * parent and disposes this control. The Dispose override may save again, depending on BraneNo
 * navigation flags, and keeps the control alive while blnErrFlag is set.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.GA
{
    /// <summary>
    /// This file contains functionalities to control all the events & validations invoked by 
    /// user input or user right action.
    /// </summary>
    public partial class OBTABEXContributions : UserControl
    {
        // Globalizing error checking flag
        bool blnErrFlag = false;
        /// <summary>
        /// Refund amount carried from loading to saving. The constructor loads it rounded to a
        /// whole number, and VerifyAndSaveCustomerInfo recomputes it before writing it back to
        /// ga_refund.
        /// </summary>
        private double ga_refund;
        /// <summary>
        /// Owed amount, handled the same way as ga_refund: loaded rounded, recomputed on save, then
        /// written to ga_amount_owe.
        /// </summary>
        private double ga_amount_owe;
        /// <summary>
        /// Result of the latest ga_500 query. The save path reassigns it, so after a save it holds
        /// only the four columns that query selects.
        /// </summary>
        private DataTable dtResData;

        /// <summary>
        /// Constructor
        /// </summary>
        public OBTABEXContributions()
        {
            // The controls must exist before ApplyTheme recolors them and before the loading code
            // below writes their text.
            InitializeComponent();
            ApplyTheme();
            // Stored globally so that exceptions logged through JALVOTIXStoreException report this
            // control's name.
            BraneNo.gstrControlName = this.Name;

            // Context menu strip with short cut keys for help, save and back
            ContextMenuStrip cntMenuStrip = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cntMenuStrip;
            // The shared menu's delete item is disabled on this screen. Its help, save and back
            // items are routed to this control's handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(OLTBackButton_ContextMenu);

            // The designer attaches no events, so both button clicks are wired here.
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Region label sent with any exception logged while loading; the save path switches it
            // to "OLTUpdate".
            BraneNo.gstrRegionName = "OLTRetrive";
            try
            {
                // Only the first row of ga_500 is read. With no row, every box keeps its designer
                // default of "0" and both amounts stay 0.
                string strQuery = "select ga_refund,ga_wildlife_fund,ga_child_elderly_fund,ga_cancer_research_fund,ga_greenspace_trust_fund,ga_nation_gud_fund,ga_cat_dog_fund,ga_save_cure_fund,ga_reach_fund,ga_amount_owe from ga_500";
                dtResData = XMLConnect.XMLQuery(strQuery);
                if (dtResData.Rows.Count > 0)
                {
                    // An empty column is skipped, so the box keeps its "0" default instead of
                    // going blank; the same rule applies to each gift column below.
                    if (dtResData.Rows[0]["ga_wildlife_fund"].ToString() != "")
                        txtWLCF.JALVOTIXText = dtResData.Rows[0]["ga_wildlife_fund"].ToString();
                    if (dtResData.Rows[0]["ga_child_elderly_fund"].ToString() != "")
                        txtCnEF.JALVOTIXText = dtResData.Rows[0]["ga_child_elderly_fund"].ToString();
                    if (dtResData.Rows[0]["ga_cancer_research_fund"].ToString() != "")
                        txtCancerFund.JALVOTIXText = dtResData.Rows[0]["ga_cancer_research_fund"].ToString();
                    if (dtResData.Rows[0]["ga_greenspace_trust_fund"].ToString() != "")
                        txtGreenSpaceFund.JALVOTIXText = dtResData.Rows[0]["ga_greenspace_trust_fund"].ToString();
                    if (dtResData.Rows[0]["ga_nation_gud_fund"].ToString() != "")
                        txtNGFund.JALVOTIXText = dtResData.Rows[0]["ga_nation_gud_fund"].ToString();
                    if (dtResData.Rows[0]["ga_cat_dog_fund"].ToString() != "")
                        txtGaCatDogFund.JALVOTIXText = dtResData.Rows[0]["ga_cat_dog_fund"].ToString();
                    if (dtResData.Rows[0]["ga_save_cure_fund"].ToString() != "")
                        txtGaSaveCureFund.JALVOTIXText = dtResData.Rows[0]["ga_save_cure_fund"].ToString();
                    if (dtResData.Rows[0]["ga_reach_fund"].ToString() != "")
                        txtGAReachFund.JALVOTIXText = dtResData.Rows[0]["ga_reach_fund"].ToString();

                    // The local FormatDouble rounds to a whole number using Math.Round's to-even
                    // rule, so a stored 12.5 loads as 12 and 13.5 as 14. Non-numeric text throws
                    // into the catch below and leaves ga_amount_owe unset.
                    ga_refund = FormatDouble(dtResData.Rows[0]["ga_refund"].ToString());
                    ga_amount_owe = FormatDouble(dtResData.Rows[0]["ga_amount_owe"].ToString());
                }
            }
            catch (Exception excep)
            {
                // Load failures are logged, not rethrown, so the screen still opens with whatever
                // values were set before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, excep.Message.ToString());
            }

            // Added for navigation flow.
            if (BraneNo.canShowBackButton("GA"))
            {
                // Added only when canShowBackButton allows it for "GA"; OLTBackButton_ContextMenu
                // checks the same condition before looking the button up.
                Infragistics.Win.Misc.UltraButton btnBack = BraneNo.buildOLTBackButton();
                btnBack.Click += new EventHandler(cmdOLTBack_Click);
                btnBack.Location = new System.Drawing.Point(btnBack.Location.X, cmdOLTSaveandContinue.Location.Y); // Location is set instead of anchoring
                this.Controls.Add(btnBack);
            }
        }

        /// <summary>
        /// This function is called when text box entry field changes.
        /// It checks for the error in input and then turns on the flag or not.
        /// </summary>
        /// <param name="sender"> Text box object</param> 
        /// <param name="e"> Arguments of event.</param>
        private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
        {
            // Skipped while the return is closing, so no field validation runs during shutdown.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox textboxchngd = (TextBox)sender;
                // The sender must be a TextBox, and its parent's name is what gets passed.
                // ValidateInputs checks fields only for "ALL", so any other name just clears
                // blnErrFlag.
                ValidateInputs(textboxchngd.Parent.Name);
            }
        }

        /// <summary>
        /// This function is called when combo box entry field changes.
        /// It checks for the error in input and then turns on the flag or not.
        /// </summary>
        /// <param name="sender"> Combo box object</param>
        /// <param name="e"> Arguments of event.</param>
        private void ValidateComboOnLostFocus(object sender, System.EventArgs e)
        {
            if (!(BraneNo.gblnIsReturnClosing))
            {
                // Passes the combo's own name; as with text boxes, ValidateInputs checks fields
                // only for "ALL".
                Infragistics.Win.UltraWinEditors.UltraComboEditor cmbchngd = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
                ValidateInputs(cmbchngd.Name);
            }
        }

        /// <summary>
        /// This function is called on click of Save&Continue button.
        /// Verify the flag is up or down and navigates to other screen.
        /// </summary>
        /// <param name="sender"> Save &amp continue Button object</param>
        /// <param name="e"> Arguments of event.</param>
        private void cmdOLTSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // blnErrFlag can be set by failed validation or by a failed update; the screen changes
            // only when it stays false.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next screen is added to the parent before this one is disposed. The Dispose
                // override then runs and may save again if navigation flags are set.
                OBTABEX2210Ind OBTABEX221Ind = new OBTABEX2210Ind();
                OBTABEX221Ind.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(OBTABEX221Ind);
                // The lookup uses the fixed name "OBTABEXContributions", which the designer gives
                // this control, so disposal goes through the override below.
                this.Parent.Controls["OBTABEXContributions"].Dispose();
            }
        }

        /// <summary>
        /// This function checks for errors and saves the contributions and the refund/owe amounts.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Resets blnErrFlag and checks the gift boxes. If any gift fails, nothing is computed
            // or saved.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                double ga_elrevan_credited_nextyear = 0;
                double wildlife = 0;
                double children = 0;
                double cancer = 0;
                double greenspace = 0;
                double natgud = 0;
                double ctdog = 0;
                double savecure = 0;
                double taxDue = 0;
                double overpayment = 0;
                double balancedue = 0;
                double reach = 0;
                double estimatedTaxPaymentPenalty = 0;
                // Reloads the four inputs of the refund calculation. With no row they all stay 0,
                // which leads to the owe branch below.
                dtResData = XMLConnect.XMLQuery("select ga_elrevan_credited_nextyear,ga_overpayment,ga_balance_due,ga_est_tax_penalty from ga_500");
                if (dtResData.Rows.Count > 0)
                {
                    overpayment = BraneNo.FormatAmount(dtResData.Rows[0]["ga_overpayment"].ToString());
                    balancedue = BraneNo.FormatAmount(dtResData.Rows[0]["ga_balance_due"].ToString());
                    ga_elrevan_credited_nextyear = BraneNo.FormatAmount(dtResData.Rows[0]["ga_elrevan_credited_nextyear"].ToString());
                    estimatedTaxPaymentPenalty = BraneNo.FormatAmount(dtResData.Rows[0]["ga_est_tax_penalty"].ToString());
                }
                // An overpayment larger than the balance due means a refund: the next-year credit
                // is capped at the overpayment and the refund is what remains. Ignoring rounding,
                // overpayment 100 with credit 30 gives refund 70, and a credit of 150 is cut to
                // 100, giving refund 0.
                if (overpayment > balancedue)
                {
                    if (ga_elrevan_credited_nextyear > overpayment)
                    {
                        ga_elrevan_credited_nextyear = BraneNo.JALVOTIXRound(overpayment);
                    }
                    ga_refund = BraneNo.JALVOTIXRound(overpayment) - BraneNo.JALVOTIXRound(ga_elrevan_credited_nextyear);
                }
                else
                {
                    // In the no-refund case the credit is forced to 0 and the balance due becomes
                    // the amount owed.
                    ga_elrevan_credited_nextyear = 0;
                    ga_amount_owe = BraneNo.JALVOTIXRound(balancedue);
                }
                // Each gift box is parsed with BraneNo.FormatDouble, and the sum of all eight
                // becomes taxDue. That total is taken from the refund or added to the amount owed.
                wildlife = BraneNo.FormatDouble(txtWLCF.JALVOTIXText);
                children = BraneNo.FormatDouble(txtCnEF.JALVOTIXText);
                cancer = BraneNo.FormatDouble(txtCancerFund.JALVOTIXText);
                greenspace = BraneNo.FormatDouble(txtGreenSpaceFund.JALVOTIXText);
                natgud = BraneNo.FormatDouble(txtNGFund.JALVOTIXText);
                ctdog = BraneNo.FormatDouble(txtGaCatDogFund.JALVOTIXText);
                savecure = BraneNo.FormatDouble(txtGaSaveCureFund.JALVOTIXText);
                reach = BraneNo.FormatDouble(txtGAReachFund.JALVOTIXText);
                taxDue = BraneNo.JALVOTIXRound(wildlife + children + cancer + greenspace + natgud + ctdog + savecure + reach);

                // Gifts come out of the refund first, and any excess becomes an amount owed. For
                // example, refund 70 with gifts 20 leaves refund 50 and owe 0; gifts of 90 give
                // owe 20 and refund 0.
                if (ga_refund > 0)
                {
                    if (taxDue > ga_refund)
                    {
                        ga_amount_owe = BraneNo.JALVOTIXRound(taxDue - ga_refund);
                        ga_refund = 0;
                    }
                    else
                    {
                        ga_refund = BraneNo.JALVOTIXRound(ga_refund - taxDue);
                        ga_amount_owe = 0;
                    }
                }
                else if (ga_amount_owe >= 0)
                {
                    // With no refund, the gifts are added to what is owed: owe 40 plus gifts 20
                    // gives owe 60. A negative ga_amount_owe skips this step and leaves both
                    // amounts as they are.
                    ga_amount_owe = BraneNo.JALVOTIXRound(taxDue + ga_amount_owe);
                    ga_refund = 0;
                }

                // The estimated-tax penalty is added only when something is owed; otherwise 0 is
                // stored. Owe 60 with penalty 5 saves owe 65, while a refund case saves penalty 0.
                if (ga_amount_owe > 0 && estimatedTaxPaymentPenalty > 0)
                {
                    ga_amount_owe = BraneNo.JALVOTIXRound(ga_amount_owe + estimatedTaxPaymentPenalty);
                }
                else
                {
                    estimatedTaxPaymentPenalty = 0;
                }

                //Update the refund/owe amount
                BraneNo.gstrRegionName = "OLTUpdate";
                // The gift columns take each box's text as typed, so every box must hold numeric
                // text for the statement to work. The computed credit, penalty, refund and owed
                // amount follow in the same update.
                try
                {
                    //Updating into database
                    XMLConnect.XMLQuery("update ga_500 set ga_wildlife_fund=" + txtWLCF.JALVOTIXText + ",ga_child_elderly_fund="
                        + txtCnEF.JALVOTIXText + ",ga_cancer_research_fund=" + txtCancerFund.JALVOTIXText + ",ga_greenspace_trust_fund=" + txtGreenSpaceFund.JALVOTIXText +
                        ",ga_nation_gud_fund=" + txtNGFund.JALVOTIXText + ",ga_cat_dog_fund=" + txtGaCatDogFund.JALVOTIXText + ",ga_save_cure_fund=" + txtGaSaveCureFund.JALVOTIXText + ",ga_reach_fund=" + txtGAReachFund.JALVOTIXText +
                        ",ga_elrevan_credited_nextyear=" + ga_elrevan_credited_nextyear + ",ga_est_tax_penalty=" + estimatedTaxPaymentPenalty + ",ga_refund=" + ga_refund + ",ga_amount_owe=" + ga_amount_owe);
                    // Records this screen in the GA session history after a successful update;
                    // cmdOLTBack_Click reads that history to find the previous screen.
                    XMLConnect.manageSessionHistory("INSERT", this.Name, "GA");
                }
                catch (Exception ex)
                {
                    // A failed update counts as an error, which stops Save & Continue and keeps
                    // the control alive in Dispose.
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            // Runs even when validation failed and nothing was saved.
            CalculateRefundMeter();
        }

        /// <summary>
        /// Function to validate different entry fields and display error in pop-up is any.
        /// </summary>
        /// <param name="strCheckName"> "ALL" or control name to be validated.</param>
        private void ValidateInputs(string strCheckName)
        {
            // Cleared first, so the flag reflects only this run's checks.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each gift box is reset to white with no error, then flagged if its amount is
                // above 0 but below 1. A value of 0 is allowed, so 0.50 fails while 0 and 1.00
                // pass.
                txtWLCF.txtData.BackColor = Color.White;
                errproCont.SetError(txtWLCF, "");
                if (BraneNo.FormatDouble(txtWLCF.JALVOTIXText) > 0 && BraneNo.FormatDouble(txtWLCF.JALVOTIXText) < 1)
                {
                    errproCont.SetError(txtWLCF, "Georgia Wildlife Conservation Fund gift Not less than $1.00");
                    txtWLCF.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtWLCF.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtCnEF.txtData.BackColor = Color.White;
                errproCont.SetError(txtCnEF, "");
                if (BraneNo.FormatDouble(txtCnEF.JALVOTIXText) > 0 && BraneNo.FormatDouble(txtCnEF.JALVOTIXText) < 1)
                {
                    errproCont.SetError(txtCnEF, "Georgia Fund for Children and Elderly gift Not less than $1.00");
                    txtCnEF.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCnEF.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtCancerFund.txtData.BackColor = Color.White;
                errproCont.SetError(txtCancerFund, "");
                if (BraneNo.FormatDouble(txtCancerFund.JALVOTIXText) > 0 && BraneNo.FormatDouble(txtCancerFund.JALVOTIXText) < 1)
                {
                    errproCont.SetError(txtCancerFund, "Georgia Cancer Research Fund gift Not less than $1.00");
                    txtCancerFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtCancerFund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtGreenSpaceFund.txtData.BackColor = Color.White;
                errproCont.SetError(txtGreenSpaceFund, "");
                if (BraneNo.FormatDouble(txtGreenSpaceFund.JALVOTIXText) > 0 && BraneNo.FormatDouble(txtGreenSpaceFund.JALVOTIXText) < 1)
                {
                    errproCont.SetError(txtGreenSpaceFund, "Georgia Land Conservation Program gift Not less than $1.00");
                    txtGreenSpaceFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtGreenSpaceFund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtNGFund.txtData.BackColor = Color.White;
                errproCont.SetError(txtNGFund, "");
                if (BraneNo.FormatDouble(txtNGFund.JALVOTIXText) > 0 && BraneNo.FormatDouble(txtNGFund.JALVOTIXText) < 1)
                {
                    errproCont.SetError(txtNGFund, "Georgia National Guard Foundation gift Not less than $1.00");
                    txtNGFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtNGFund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtGaCatDogFund.txtData.BackColor = Color.White;
                errproCont.SetError(txtGaCatDogFund, "");
                if (BraneNo.FormatDouble(txtGaCatDogFund.JALVOTIXText) > 0 && BraneNo.FormatDouble(txtGaCatDogFund.JALVOTIXText) < 1)
                {
                    errproCont.SetError(txtGaCatDogFund, "Dog and Cat Sterilization Fund gift Not less than $1.00");
                    txtGaCatDogFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtGaCatDogFund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                txtGaSaveCureFund.txtData.BackColor = Color.White;
                errproCont.SetError(txtGaSaveCureFund, "");
                if (BraneNo.FormatDouble(txtGaSaveCureFund.JALVOTIXText) > 0 && BraneNo.FormatDouble(txtGaSaveCureFund.JALVOTIXText) < 1)
                {
                    errproCont.SetError(txtGaSaveCureFund, "Saving the Cure  Fund gift Not less than $1.00");
                    txtGaSaveCureFund.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtGaSaveCureFund.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
        }


        /// <summary>
        /// Returns to the previous screen in the GA session history by adding that screen to the
        /// parent, then disposes this one unless BraneNo.gblnVerifySTCalBlockEvent is set.
        /// </summary>
        private void cmdOLTBack_Click(object sender, EventArgs e)
        {
            // Set before disposal, so the Dispose override clears blnErrFlag and lets the control
            // go even with bad input.
            BraneNo.gblnIsBackClicked = true;
            string[] strBackCntrlName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "GA");
            // The previous screen's name is read from index 1, so a non-empty history array must
            // hold at least two entries. No screen is added when the state tab changed on back.
            if (strBackCntrlName.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl oltsrCont = (UserControl)OBTABEXFlowNavigation.getEqualPageObject(strBackCntrlName[1]);
                oltsrCont.Dock = DockStyle.Top;
                this.Parent.Controls.Add(oltsrCont);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                    // Disposal is skipped while gblnVerifySTCalBlockEvent is set, and
                    // gblnIsBackClicked then stays true.
                    this.Parent.Controls[this.Name].Dispose();
                    BraneNo.gblnIsBackClicked = false;
            }
        }


        /// <summary>
        /// Function to convert String to Double.
        /// </summary>
        /// <param name="strAmountVal">Value to be formatted.</param>
        /// <returns> Formatted value to be returned.</returns>
        private double FormatDouble(string strAmountVal)
        {
            double elrevanVal = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                elrevanVal = Convert.ToDouble(strAmountVal);
                elrevanVal = Math.Round(elrevanVal);
            }
            return elrevanVal;
        }
        // Invoking the related element help file on pressing F1
        private void OLTHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string tag = "";
            // Uses the active control's tag when the control has a name, otherwise its parent's
            // tag. The help form gets one row per '#'-separated entry, so "A#B" gives rows A and
            // B.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                    tag = ActiveControl.Tag.ToString().Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tag = ActiveControl.Parent.Tag.ToString().Trim();
                if (tag != "")
                {
                    DataTable faqInfo = new DataTable();
                    faqInfo.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] tagValue = tag.Split('#');
                        for (int i = 0 ; i < tagValue.Length ; i++)
                        {
                            faqInfo.Rows.Add(tagValue[i]);
                        }
                    }
                    else
                    {
                        faqInfo.Rows.Add(tag);
                    }
                    frmHelpShow newHelpForm = new frmHelpShow("GA", faqInfo);
                    // ShowDialog blocks until the help form closes. It is disposed right after
                    // because a form shown modally is not disposed when it closes.
                    newHelpForm.ShowDialog();
                    newHelpForm.Dispose();
                }
            }
        }

        private void OLTSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Focusing the button first moves focus off the current box, so its leave handling
            // runs before the save.
            cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }

        private void OLTBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Restricting the Back Button access while in Bulk Entry Mode
            if (BraneNo.canShowBackButton("GA"))
            {
                // The lookup by "cmdOLTBack" must match the name of the button built in the
                // constructor; if no such control exists, btnBack is null.
                Infragistics.Win.Misc.UltraButton btnBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdOLTBack"];
                btnBack.Focus();
                cmdOLTBack_Click(btnBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the same single tag value that each gift box carries in its Tag,
            // supplied by getAllFAQInfo.
            frmHelpShow newHelpForm = new frmHelpShow("GA", getAllFAQInfo(), "1001024");
            newHelpForm.ShowDialog();
            newHelpForm.Dispose();
        }

        /// <summary>
        /// Returns a new table on each call, with a FileName column and one row, the same shape
        /// that OLTHelp_ContextMenu builds from tags.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqInfo = new DataTable();
            faqInfo.Columns.Add("FileName");
            faqInfo.Rows.Add("1001024");
            return faqInfo;
        }

        private void CalculateRefundMeter()
        {
            // Moves a control named "lblRefundMeterEvent" that lives three parents up, so this
            // control must sit at that depth with that control present, or the lookup fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// To fire on theme color change.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer's colors; any other theme replaces the button
            // gradient and heading color with PribeNia.FromArgb_88_18_80.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblGeneralInfoHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal doubles as the save point when leaving by tab change, navigation link or
        /// closing the return, and it shows a warning when errors remain. base.Dispose is called
        /// only if blnErrFlag is false at the end.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at entry, so the block-event checks at the end act only if something run
            // during this call sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange) || (BraneNo.gblnIsNaviLinkClicked) || (BraneNo.gblnIsReturnClosing))
            {
                // The navigation-link flag is held false while saving and restored afterwards. The
                // check below then still sees whether a link was clicked.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STGAVerfiyDet();
            }

            // The warning path runs whenever the return is closing, or when an error remains after
            // a navigation-link click; in that case the link flag is consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // If BraneNo.gblnCanBypassWarn is true after the dialog, the error is dropped
                    // and disposal goes ahead. Otherwise blnErrFlag stays set and base.Dispose is
                    // skipped.
                    talsaNorNew frmWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarn.ShowDialog();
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
            // Going back discards validation errors, so a back click never blocks disposal here.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Publishes the final error state globally for code outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records OBTABEXTaxSumm in the GA history, then runs the back handler. With this
                // flag set, the handler adds the previous screen but skips disposing again.
                XMLConnect.manageSessionHistory("INSERT", "OBTABEXTaxSumm", "GA");
                cmdOLTBack_Click(new object(), new EventArgs());
            }
            if (!(blnErrFlag))
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                // Skipped while blnErrFlag is set, which leaves the control and its components in
                // place.
                base.Dispose(disposing);
            }
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // cmdOLTBack_Click leaves gblnIsBackClicked true when the block flag is set, so it
                // is reset here.
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
