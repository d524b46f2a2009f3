/*
 * A user control that shows twenty Colorado contribution amounts, fills them from the co_104 table
 * through XMLConnect.XMLQuery when it is built, and writes them back with a recomputed total when
 * it is saved. Save & Continue calls VerifyAndSaveCustomerInfo, then rereads co_refund and
 * co_amount_owed to choose the next screen: bank information, penalty and interest, or the PDF
 * forms. The context menu items call the same button handlers, so both paths share the save and
 * navigation logic. The Dispose override can also save, show a warning or go back, depending on
 * global BraneNo flags. It calls the base disposal only while blnErrFlag is false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.TalriRa;

namespace NorsaVo.ZentaNex.CO
{
    /// <summary>
    /// Summary description for GALRITORContributions.
    /// </summary>
    public class GALRITORContributions : System.Windows.Forms.UserControl
    {
        // State CO has Refund Contribution and Amount Owed
        // Variable Declaration
        private double dblCoRefund = 0;
        /// <summary>
        /// Loaded from co_104 at the start of each save, then replaced by the sum of the page's
        /// fields before the update writes it back.
        /// </summary>
        private double dblCoTotalContribution = 0;
        /// <summary>
        /// Running sum built field by field during a save; it is reset to zero first so repeated
        /// saves do not accumulate.
        /// </summary>
        private double dblCoTotalContributionTemp = 0;
        /// <summary>
        /// Read only after a save, to decide whether the penalty and interest screen follows when
        /// there is no refund.
        /// </summary>
        private double dblCoAmountOwed = 0;
        private System.Windows.Forms.Label lblcoRiverfund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoPetOverPopulationFund;
        private System.Windows.Forms.Label lblCoPetOverPopulationFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoStVeteransCemeteryFund;
        private System.Windows.Forms.Label lblCoStVeteransCemeteryFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoSplOlympicsCoFund;
        private System.Windows.Forms.Label lblCoSplOlympicsCoFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoHomelessPreActivityFund;
        private System.Windows.Forms.Label lblCoHomelessPreActivityFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoDomesticAbuseFund;
        private System.Windows.Forms.Label lblCoDomesticAbuseFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoNongameWildFund;
        private System.Windows.Forms.Label lblCoNongameWildFund;
        private System.Windows.Forms.Label lblCreditsHR;
        private System.Windows.Forms.Label lblContributionHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoDonationMiliFamrefFund;
        private System.Windows.Forms.Label lblCoDonationMiliFamrefFund;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoHealthFund;
        private System.Windows.Forms.Label lblCoAmerRedCrossFund;
        private System.Windows.Forms.Label lblLowFD;
        private System.Windows.Forms.Label lblLandFD;
        private System.Windows.Forms.Label lblLive1FD;
        private System.Windows.Forms.Label lblLiveFD;
        private System.Windows.Forms.Label lblEmpFD;
        private System.Windows.Forms.Label lblWorkFD;
        private System.Windows.Forms.Label lblMinFD;
        private System.Windows.Forms.Label lblplFD;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblHisFD;
        private System.Windows.Forms.Label lblCoHealthFund;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoAmerRedCrossFund;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtcoRiverfund;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoPublicEduFund;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblCoPublicEduFund;
        private System.Windows.Forms.Label lblCoHealthLandFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoHealthLandFund;
        private System.Windows.Forms.Label lblCoHabitHumanityFund;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoHabitHumanityFund;
        private System.Windows.Forms.Label label10;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoYouthCorpsFund;
        private System.Windows.Forms.Label lblCoYouthCorpsFund;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoHealthRiverFund;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoDonationAlzheassoFund;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoCancerFund;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoMakeAWishFund;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoUnHorseFund;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoMulFund;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label41;
        /// <summary>
        /// While true, Dispose may show the stored warning message, sets
        /// BraneNo.gblnUserInputErrFlag, and skips the base disposal, so the control is not torn
        /// down.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Steps run in order: build controls, theme them, attach the context menu and handlers,
        /// load stored amounts, then optionally add a back button.
        /// </summary>
        public GALRITORContributions()
        {
            // InitializeComponent
            InitializeComponent();
            // Must follow InitializeComponent, because it recolors controls that only exist once
            // InitializeComponent has created them.
            ApplyTheme();
            // Sets again the same size that InitializeComponent gave the control.
            this.Size = new System.Drawing.Size(601, 452);

            // Loading Right Click Menu
            JALVOTIXFedContextMenu objCoContriContextMenu = new JALVOTIXFedContextMenu();
            // The shared individual-screen menu is reused; this screen cannot be deleted, so its
            // delete item is disabled below.
            ContextMenuStrip CoContriContextMenu = objCoContriContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = CoContriContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            // Attaching Events for Context Menu Items
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            //Initialize Button events
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            // The column order does not matter, because each value is read back by column name.
            string strQry = "select ";
            strQry += "co_nongame_wild_fund,co_domestic_abuse_fund,co_homeless_pre_activity_fund,co_st_veterans_cemetery_fund,co_pet_over_population_fund,co_donation_mili_famref_fund,co_public_edu_fund";
            strQry += ",co_round_up_river_fund,co_health_fair_fund,co_amer_red_cross_fund,co_health_land_fund,co_habit_humanity_fund,co_spl_olympics_co_fund,co_youth_corps_fund,co_health_river_fund,co_donation_alzheasso_fund,co_cancer_fund,co_make_a_wish_fund,co_un_horse_fund,co_mul_fund";
            strQry += " from co_104";
            DataTable dtbCOCnv = XMLConnect.XMLQuery(strQry);
            // Only the first row is used; when the table is empty every box keeps the designer
            // value "0".
            if (dtbCOCnv.Rows.Count > 0)
            {
                // FormatAmount maps empty, null or "NaN" to 0 before converting, so a blank stored
                // value shows as "0" and "12.5" shows as "12.5".
                txtCoNongameWildFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_nongame_wild_fund"].ToString()).ToString();
                txtCoDomesticAbuseFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_domestic_abuse_fund"].ToString()).ToString();
                txtCoHomelessPreActivityFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_homeless_pre_activity_fund"].ToString()).ToString();
                txtCoStVeteransCemeteryFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_st_veterans_cemetery_fund"].ToString()).ToString();
                txtCoPetOverPopulationFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_pet_over_population_fund"].ToString()).ToString();
                txtCoDonationMiliFamrefFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_donation_mili_famref_fund"].ToString()).ToString();
                txtCoPublicEduFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_public_edu_fund"].ToString()).ToString();
                txtcoRiverfund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_round_up_river_fund"].ToString()).ToString();
                txtCoHealthFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_health_fair_fund"].ToString()).ToString();
                txtCoAmerRedCrossFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_amer_red_cross_fund"].ToString()).ToString();
                txtCoHealthLandFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_health_land_fund"].ToString()).ToString();
                txtCoHabitHumanityFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_habit_humanity_fund"].ToString()).ToString();
                txtCoSplOlympicsCoFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_spl_olympics_co_fund"].ToString()).ToString();
                txtCoYouthCorpsFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_youth_corps_fund"].ToString()).ToString();
                txtCoHealthRiverFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_health_river_fund"].ToString()).ToString();
                txtCoDonationAlzheassoFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_donation_alzheasso_fund"].ToString()).ToString();
                txtCoCancerFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_cancer_fund"].ToString()).ToString();
                txtCoMakeAWishFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_make_a_wish_fund"].ToString()).ToString();
                txtCoUnHorseFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_un_horse_fund"].ToString()).ToString();
                txtCoMulFund.JALVOTIXText = FormatAmount(dtbCOCnv.Rows[0]["co_mul_fund"].ToString()).ToString();               
            }

            // Creating back button dynamically
            if (BraneNo.canShowBackButton("CO"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // adjust back button location
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        public double FormatDouble(string strAmountVal)
        {
            double dblFormatElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatElrevanVal = Convert.ToDouble(strAmountVal);
            }
            return dblFormatElrevanVal;
        }
        /// <summary>
        /// Saves the page: it reads the stored refund, sums the twenty fields, writes everything in
        /// one update, then moves the refund meter label and records this screen in session
        /// history.
        /// </summary>
        public void VerifyAndSaveCustomerInfo()
        {

            // The stored refund and total are loaded first. The refund is written back unchanged
            // in the update below; the total is replaced by the page's sum.
            DataTable dtbCOCnv = XMLConnect.XMLQuery("select co_refund,co_total_contribution from co_104");
            // With no row, dblCoRefund keeps whatever it held from a previous call, and that value
            // is what the update writes back.
            if (dtbCOCnv.Rows.Count > 0)
            {
                dblCoRefund = FormatDouble(dtbCOCnv.Rows[0]["co_refund"].ToString());
                dblCoTotalContribution = FormatDouble(dtbCOCnv.Rows[0]["co_total_contribution"].ToString());
            }

            dblCoTotalContributionTemp = 0;
            // The total is rounded to a whole number after each addition,
            // MidpointRounding.AwayFromZero, not once at the end. For fields 2.4 and 3.4: 2.4
            // gives 2, then 2 + 3.4 = 5.4 gives 5, whereas rounding 5.8 once would give 6. A half,
            // such as 10.5, becomes 11.
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoNongameWildFund.JALVOTIXText),MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoDomesticAbuseFund.JALVOTIXText),MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoHomelessPreActivityFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoStVeteransCemeteryFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoPetOverPopulationFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoDonationMiliFamrefFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoPublicEduFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtcoRiverfund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoHealthFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoAmerRedCrossFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoHealthLandFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoHabitHumanityFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoSplOlympicsCoFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoYouthCorpsFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoHealthRiverFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoDonationAlzheassoFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoCancerFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoMakeAWishFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoUnHorseFund.JALVOTIXText), MidpointRounding.AwayFromZero);
            dblCoTotalContributionTemp = Math.Round(dblCoTotalContributionTemp + FormatDouble(txtCoMulFund.JALVOTIXText), MidpointRounding.AwayFromZero);

            // The total is the sum of the donations on the page, each save replacing the total
            // stored before.
            dblCoTotalContribution = dblCoTotalContributionTemp;

            // The update has no where clause, so it sets these columns on every row of co_104. The
            // fund columns receive the raw text of each box, not the rounded values summed above.
            string strQry = "update co_104 set ";
            // The refund goes back exactly as it was loaded; only the total and the fund fields
            // change in effect.
            strQry = strQry + "co_refund='" + dblCoRefund.ToString() + "'";
            strQry = strQry + ",co_total_contribution='" + dblCoTotalContribution.ToString() + "'";
            strQry = strQry + ",co_nongame_wild_fund='" + txtCoNongameWildFund.JALVOTIXText + "'";
            strQry = strQry + ",co_domestic_abuse_fund='" + txtCoDomesticAbuseFund.JALVOTIXText + "'";
            strQry = strQry + ",co_homeless_pre_activity_fund='" + txtCoHomelessPreActivityFund.JALVOTIXText + "'";
            strQry = strQry + ",co_st_veterans_cemetery_fund='" + txtCoStVeteransCemeteryFund.JALVOTIXText + "'";
            strQry = strQry + ",co_pet_over_population_fund='" + txtCoPetOverPopulationFund.JALVOTIXText + "'";
            strQry = strQry + ",co_donation_mili_famref_fund='" + txtCoDonationMiliFamrefFund.JALVOTIXText + "'";
            strQry = strQry + ",co_public_edu_fund='" + txtCoPublicEduFund.JALVOTIXText + "'";
            strQry = strQry + ",co_round_up_river_fund='" + txtcoRiverfund.JALVOTIXText + "'";
            strQry = strQry + ",co_health_fair_fund='" + txtCoHealthFund.JALVOTIXText + "'";
            strQry = strQry + ",co_amer_red_cross_fund='" + txtCoAmerRedCrossFund.JALVOTIXText + "'";
            strQry = strQry + ",co_health_land_fund='" + txtCoHealthLandFund.JALVOTIXText + "'";
            strQry = strQry + ",co_habit_humanity_fund='" + txtCoHabitHumanityFund.JALVOTIXText + "'";
            strQry = strQry + ",co_spl_olympics_co_fund='" + txtCoSplOlympicsCoFund.JALVOTIXText + "'";
            strQry = strQry + ",co_youth_corps_fund='" + txtCoYouthCorpsFund.JALVOTIXText + "'";
            strQry = strQry + ",co_health_river_fund='" + txtCoHealthRiverFund.JALVOTIXText + "'";
            strQry = strQry + ",co_donation_alzheasso_fund='" + txtCoDonationAlzheassoFund.JALVOTIXText + "'";
            strQry = strQry + ",co_cancer_fund='" + txtCoCancerFund.JALVOTIXText + "'";
            strQry = strQry + ",co_make_a_wish_fund='" + txtCoMakeAWishFund.JALVOTIXText + "'";
            strQry = strQry + ",co_un_horse_fund='" + txtCoUnHorseFund.JALVOTIXText + "'";
            strQry = strQry + ",co_mul_fund='" + txtCoMulFund.JALVOTIXText + "'";

            // The same query helper carries the update; its return value is not used here.
            XMLConnect.XMLQuery(strQry);
            // Must come after the update. It reaches three Parent levels up, so it throws when the
            // control is not hosted that deep.
            CalculateRefundMeter();
            // Records this screen so a later back navigation from the next screen can return here.
            XMLConnect.manageSessionHistory("INSERT", Name, "CO");
        }

        /// <summary>
        /// Goes back: it optionally adds the previous screen to the parent, then disposes this
        /// control, which runs the Dispose override.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            // Set before disposal so the Dispose override clears blnErrFlag and lets the control
            // be torn down.
            BraneNo.gblnIsBackClicked = true;
            // The retrieved entry's second element is the screen name handed to
            // GALRITORFlowNav.getEqualPageObject.
            string[] prevScreen = XMLConnect.manageSessionHistory("RETRIEVE", Name, "CO");
            // The previous screen is added only when history has an entry and the state tab was
            // not changed during back navigation; prevScreen[1] needs at least two elements.
            if ((prevScreen.Length != 0) && (BraneNo.gblnIsStateTabChangedOnBack == false))
            {
                UserControl previousUC = (UserControl)GALRITORFlowNav.getEqualPageObject(prevScreen[1]);
                previousUC.Dock = DockStyle.Top;
                Parent.Controls.Add(previousUC);
            }
            // When gblnVerifySTCalBlockEvent is set, this control stays in place and
            // gblnIsBackClicked stays true.
            if (BraneNo.gblnVerifySTCalBlockEvent == false)
            {
                // The key matches the Name given in InitializeComponent, so this disposes this
                // same control through its parent.
                Parent.Controls["GALRITORContributions"].Dispose();
                // Reset after disposal, because the Dispose override reads the flag while it runs.
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Saves the page, then replaces it with the next screen according to the stored refund and
        /// amount owed.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Runs first, so the refund and amount owed read below come from the table after this
            // page's update.
            VerifyAndSaveCustomerInfo();
            DataTable dtbCOCnv = XMLConnect.XMLQuery("select co_refund,co_amount_owed from co_104");
            if (dtbCOCnv.Rows.Count > 0)
            {
                dblCoRefund = FormatDouble(dtbCOCnv.Rows[0]["co_refund"].ToString());
                dblCoAmountOwed = FormatDouble(dtbCOCnv.Rows[0]["co_amount_owed"].ToString());
            }
            // A refund takes precedence: refund 50 with 20 owed opens bank information; refund 0
            // with 20 owed opens penalty and interest; both 0 open the PDF forms.
            if (dblCoRefund > 0)
            {
                GALRITORBankInformation objbankinfo = new GALRITORBankInformation();
                objbankinfo.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objbankinfo);
                // The new screen is added before this one is disposed, so the parent is never left
                // empty; disposal runs the Dispose override.
                this.Parent.Controls["GALRITORContributions"].Dispose();
            }
            else if (dblCoAmountOwed > 0)
            {
                GALRITORPenaltyInterest objoltpenalty = new GALRITORPenaltyInterest();
                objoltpenalty.Location = new System.Drawing.Point(0, 1);
                this.Parent.Controls.Add(objoltpenalty);
                // this.Name is "GALRITORContributions", so this and the literal key used above
                // pick the same control.
                this.Parent.Controls[this.Name].Dispose();
            }
            else
            {
                GALRITORPDFForms pdfAudit = new GALRITORPDFForms();
                pdfAudit.Location = new System.Drawing.Point(1, 2);
                // Only this branch sets an explicit size, and its location differs slightly from
                // the other two screens.
                pdfAudit.Size = new System.Drawing.Size(775, 454);
                this.Parent.Controls.Add(pdfAudit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        
        /// <summary>
        /// Opens the help dialog for this whole screen modally, disposing it once it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Loading frmHelpShow Object
            NorsaVo.TalviRel.frmHelpShow objFormHelpShow = new frmHelpShow("CO",getAllFAQInfo(),"1001006");
            objFormHelpShow.ShowDialog();
            objFormHelpShow.Dispose();
        }

        // JALVOTIX-2195 FAQ Automatic Update
        private DataTable getAllFAQInfo()
        {
            // Creation of FAQ Datatable Schema
            DataTable faqDataTable = new DataTable();
            // The dialog expects a table with one "FileName" column; here it holds a single row,
            // the same code passed to the dialog directly.
            faqDataTable.Columns.Add("FileName");
            faqDataTable.Rows.Add("1001006");
            return faqDataTable;
        }

        /// <summary>
        /// Like FormatDouble, except empty, null and "NaN" first become "0"; the null test comes
        /// before Trim, so a null input yields 0 instead of throwing.
        /// </summary>
        public double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") { strAmountVal = "0"; }
            double dblFormatElrevanVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblFormatElrevanVal = Convert.ToDouble(strAmountVal);
            }
            return dblFormatElrevanVal;
        }

        // Context Menu Click Events
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Shows help for the focused control, taken from its Tag, or from its parent's Tag
            // when the control has no name.
            String strHelpFocusCntl = "";
            // Load Relative Help(FAQ)
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named control uses only its own Tag, even an empty one; its parent's Tag is
                // used only for a control without a name. Convert.ToString of a null Tag gives an
                // empty string.
                if (this.ActiveControl.Name != "") strHelpFocusCntl = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") strHelpFocusCntl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if(strHelpFocusCntl != "")
                {
                    // JALVOTIX-1755 FAQ Automatic Update
                    DataTable faqDataTable = new DataTable();
                    faqDataTable.Columns.Add("FileName");
                    // Conditional Logic for updating two tags for a single control
                    if (strHelpFocusCntl.IndexOf('#') != -1)
                    {
                        string[] arrhelpFocusCntl = strHelpFocusCntl.Split(new char[] { '#' });
                        for (int i = 0; i < arrhelpFocusCntl.Length; i++)
                        {
                            faqDataTable.Rows.Add(arrhelpFocusCntl[i]);
                        }
                    }
                    else faqDataTable.Rows.Add(strHelpFocusCntl);
                    NorsaVo.TalviRel.frmHelpShow objFormHelpShow = new NorsaVo.TalviRel.frmHelpShow("CO",faqDataTable);
                    objFormHelpShow.ShowDialog();
                    objFormHelpShow.Dispose();
                }
            }
        }
        /// <summary>
        /// Moves focus to the save button first, as a real click would, then runs the same handler
        /// as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Repeats the constructor's check. If the button was not created under the expected
            // name, the lookup returns null and Focus throws.
            if (BraneNo.canShowBackButton("CO"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        /// <summary>
        /// Places the host's refund meter label at a fixed point, three Parent levels above this
        /// control.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Recolors the heading, the save button gradient and the instruction band with PribeNia
        /// colors unless the current theme is "DEFAULT"; otherwise the designer colors stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblContributionHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label41.BackColor = PribeNia.FromArgb_223_216_224;
                label41.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// Disposal doubles as the leave-page hook. It saves when leaving by tab change, navigation
        /// link or return closing; it verifies on tab change, may warn, and calls the base disposal
        /// only when no error remains.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared at the start, so a later check within this call sees only a value set during
            // the save or verification.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Only proceed with save, if user has navigated to other state
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is cleared only for the length of the save and then
                // restored. The warning block below reads it to decide whether an error warning
                // should be shown.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                // Cleared just for the save and then restored, so the warning block below still
                // sees whether a navigation link was clicked.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The state-level verification runs only when leaving by a tab change.
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STCOVerfiyDet();
            }
            // The warning is shown on return closing, or on a navigation link while an error is
            // pending; otherwise, on return closing, bypassing the warning is allowed.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew objJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();
                    // Only a bypass clears the error; without it the base disposal below is
                    // skipped and the control survives.
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else BraneNo.gblnCanBypassWarn = true;
            }
            // Back button event, clear error flag
            if (BraneNo.gblnIsBackClicked) blnErrFlag = false;

            // Publishes this page's error state to the global flag for the rest of the program.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If verification asked to block, the tax summary is recorded in history and the back
            // handler runs, which disposes this control through its parent.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "GALRITORTaxSummary", "CO");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }
            // The components container and the base control are released only when no error is
            // pending.
            if (!(blnErrFlag))
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // Ends the back state that was set again during the blocked-event path above.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            lblcoRiverfund = new System.Windows.Forms.Label();
            txtCoPetOverPopulationFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoPetOverPopulationFund = new System.Windows.Forms.Label();
            txtCoStVeteransCemeteryFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoStVeteransCemeteryFund = new System.Windows.Forms.Label();
            txtCoSplOlympicsCoFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoSplOlympicsCoFund = new System.Windows.Forms.Label();
            txtCoHomelessPreActivityFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoHomelessPreActivityFund = new System.Windows.Forms.Label();
            txtCoDomesticAbuseFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoDomesticAbuseFund = new System.Windows.Forms.Label();
            txtCoNongameWildFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoNongameWildFund = new System.Windows.Forms.Label();
            lblCreditsHR = new System.Windows.Forms.Label();
            lblContributionHead = new System.Windows.Forms.Label();
            txtCoDonationMiliFamrefFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoDonationMiliFamrefFund = new System.Windows.Forms.Label();
            cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            txtCoHealthFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoAmerRedCrossFund = new System.Windows.Forms.Label();
            lblLowFD = new System.Windows.Forms.Label();
            lblLandFD = new System.Windows.Forms.Label();
            lblLive1FD = new System.Windows.Forms.Label();
            lblLiveFD = new System.Windows.Forms.Label();
            lblEmpFD = new System.Windows.Forms.Label();
            lblWorkFD = new System.Windows.Forms.Label();
            lblMinFD = new System.Windows.Forms.Label();
            lblplFD = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            lblHisFD = new System.Windows.Forms.Label();
            lblCoHealthFund = new System.Windows.Forms.Label();
            cmdHelp = new Infragistics.Win.Misc.UltraButton();
            txtCoAmerRedCrossFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            txtcoRiverfund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label4 = new System.Windows.Forms.Label();
            txtCoPublicEduFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label5 = new System.Windows.Forms.Label();
            lblCoPublicEduFund = new System.Windows.Forms.Label();
            lblCoHealthLandFund = new System.Windows.Forms.Label();
            txtCoHealthLandFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoHabitHumanityFund = new System.Windows.Forms.Label();
            txtCoHabitHumanityFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label10 = new System.Windows.Forms.Label();
            txtCoYouthCorpsFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblCoYouthCorpsFund = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            txtCoHealthRiverFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label7 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            txtCoDonationAlzheassoFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label9 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            txtCoCancerFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label12 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            txtCoMakeAWishFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label14 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            txtCoUnHorseFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label16 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            txtCoMulFund = new JALVOTIXTextControl.JALVOTIXTxtBox();
            label18 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // lblcoRiverfund
            // 
            lblcoRiverfund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblcoRiverfund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblcoRiverfund.Location = new System.Drawing.Point(17, 217);
            lblcoRiverfund.Name = "lblcoRiverfund";
            lblcoRiverfund.Size = new System.Drawing.Size(400, 15);
            lblcoRiverfund.TabIndex = 230;
            lblcoRiverfund.Text = "Round Up River Ranch Fund";
            // 
            // txtCoPetOverPopulationFund
            // 
            txtCoPetOverPopulationFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoPetOverPopulationFund.Location = new System.Drawing.Point(436, 146);
            txtCoPetOverPopulationFund.Name = "txtCoPetOverPopulationFund";
            txtCoPetOverPopulationFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoPetOverPopulationFund.JALVOTIXErrorFlag = 0;
            txtCoPetOverPopulationFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoPetOverPopulationFund.JALVOTIXMaxlength = 11;
            txtCoPetOverPopulationFund.JALVOTIXReadOnly = false;
            txtCoPetOverPopulationFund.JALVOTIXShowAsLabel = false;
            txtCoPetOverPopulationFund.JALVOTIXText = "0";
            txtCoPetOverPopulationFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoPetOverPopulationFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoPetOverPopulationFund.JALVOTIXUpperCase = true;
            txtCoPetOverPopulationFund.Size = new System.Drawing.Size(120, 19);
            txtCoPetOverPopulationFund.TabIndex = 4;
            txtCoPetOverPopulationFund.Tag = "FAQCOFRM104CHLN5";
            // 
            // lblCoPetOverPopulationFund
            // 
            lblCoPetOverPopulationFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoPetOverPopulationFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoPetOverPopulationFund.Location = new System.Drawing.Point(17, 148);
            lblCoPetOverPopulationFund.Name = "lblCoPetOverPopulationFund";
            lblCoPetOverPopulationFund.Size = new System.Drawing.Size(400, 15);
            lblCoPetOverPopulationFund.TabIndex = 110;
            lblCoPetOverPopulationFund.Text = "Pet Overpopulation Fund";
            // 
            // txtCoStVeteransCemeteryFund
            // 
            txtCoStVeteransCemeteryFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoStVeteransCemeteryFund.Location = new System.Drawing.Point(436, 123);
            txtCoStVeteransCemeteryFund.Name = "txtCoStVeteransCemeteryFund";
            txtCoStVeteransCemeteryFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoStVeteransCemeteryFund.JALVOTIXErrorFlag = 0;
            txtCoStVeteransCemeteryFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoStVeteransCemeteryFund.JALVOTIXMaxlength = 11;
            txtCoStVeteransCemeteryFund.JALVOTIXReadOnly = false;
            txtCoStVeteransCemeteryFund.JALVOTIXShowAsLabel = false;
            txtCoStVeteransCemeteryFund.JALVOTIXText = "0";
            txtCoStVeteransCemeteryFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoStVeteransCemeteryFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoStVeteransCemeteryFund.JALVOTIXUpperCase = true;
            txtCoStVeteransCemeteryFund.Size = new System.Drawing.Size(120, 19);
            txtCoStVeteransCemeteryFund.TabIndex = 3;
            txtCoStVeteransCemeteryFund.Tag = "FAQCOFRM104CHLN4";
            // 
            // lblCoStVeteransCemeteryFund
            // 
            lblCoStVeteransCemeteryFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoStVeteransCemeteryFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoStVeteransCemeteryFund.Location = new System.Drawing.Point(17, 125);
            lblCoStVeteransCemeteryFund.Name = "lblCoStVeteransCemeteryFund";
            lblCoStVeteransCemeteryFund.Size = new System.Drawing.Size(400, 15);
            lblCoStVeteransCemeteryFund.TabIndex = 900;
            lblCoStVeteransCemeteryFund.Text = "Western Slope Military Veterans Cemetery Fund";
            // 
            // txtCoSplOlympicsCoFund
            // 
            txtCoSplOlympicsCoFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoSplOlympicsCoFund.Location = new System.Drawing.Point(436, 345);
            txtCoSplOlympicsCoFund.Name = "txtCoSplOlympicsCoFund";
            txtCoSplOlympicsCoFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoSplOlympicsCoFund.JALVOTIXErrorFlag = 0;
            txtCoSplOlympicsCoFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoSplOlympicsCoFund.JALVOTIXMaxlength = 11;
            txtCoSplOlympicsCoFund.JALVOTIXReadOnly = false;
            txtCoSplOlympicsCoFund.JALVOTIXShowAsLabel = false;
            txtCoSplOlympicsCoFund.JALVOTIXText = "0";
            txtCoSplOlympicsCoFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoSplOlympicsCoFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoSplOlympicsCoFund.JALVOTIXUpperCase = true;
            txtCoSplOlympicsCoFund.Size = new System.Drawing.Size(120, 19);
            txtCoSplOlympicsCoFund.TabIndex = 12;
            txtCoSplOlympicsCoFund.Tag = "FAQCOFRM104CHLN13";
            // 
            // lblCoSplOlympicsCoFund
            // 
            lblCoSplOlympicsCoFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoSplOlympicsCoFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoSplOlympicsCoFund.Location = new System.Drawing.Point(17, 347);
            lblCoSplOlympicsCoFund.Name = "lblCoSplOlympicsCoFund";
            lblCoSplOlympicsCoFund.Size = new System.Drawing.Size(400, 15);
            lblCoSplOlympicsCoFund.TabIndex = 700;
            lblCoSplOlympicsCoFund.Text = "Special Olympics of Colorado Fund";
            // 
            // txtCoHomelessPreActivityFund
            // 
            txtCoHomelessPreActivityFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoHomelessPreActivityFund.Location = new System.Drawing.Point(436, 100);
            txtCoHomelessPreActivityFund.Name = "txtCoHomelessPreActivityFund";
            txtCoHomelessPreActivityFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoHomelessPreActivityFund.JALVOTIXErrorFlag = 0;
            txtCoHomelessPreActivityFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoHomelessPreActivityFund.JALVOTIXMaxlength = 11;
            txtCoHomelessPreActivityFund.JALVOTIXReadOnly = false;
            txtCoHomelessPreActivityFund.JALVOTIXShowAsLabel = false;
            txtCoHomelessPreActivityFund.JALVOTIXText = "0";
            txtCoHomelessPreActivityFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoHomelessPreActivityFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoHomelessPreActivityFund.JALVOTIXUpperCase = true;
            txtCoHomelessPreActivityFund.Size = new System.Drawing.Size(120, 19);
            txtCoHomelessPreActivityFund.TabIndex = 2;
            txtCoHomelessPreActivityFund.Tag = "FAQCOFRM104CHLN3";
            // 
            // lblCoHomelessPreActivityFund
            // 
            lblCoHomelessPreActivityFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoHomelessPreActivityFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoHomelessPreActivityFund.Location = new System.Drawing.Point(17, 102);
            lblCoHomelessPreActivityFund.Name = "lblCoHomelessPreActivityFund";
            lblCoHomelessPreActivityFund.Size = new System.Drawing.Size(400, 15);
            lblCoHomelessPreActivityFund.TabIndex = 500;
            lblCoHomelessPreActivityFund.Text = "Homeless Prevention Activities Program Fund";
            // 
            // txtCoDomesticAbuseFund
            // 
            txtCoDomesticAbuseFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoDomesticAbuseFund.Location = new System.Drawing.Point(436, 77);
            txtCoDomesticAbuseFund.Name = "txtCoDomesticAbuseFund";
            txtCoDomesticAbuseFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoDomesticAbuseFund.JALVOTIXErrorFlag = 0;
            txtCoDomesticAbuseFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoDomesticAbuseFund.JALVOTIXMaxlength = 11;
            txtCoDomesticAbuseFund.JALVOTIXReadOnly = false;
            txtCoDomesticAbuseFund.JALVOTIXShowAsLabel = false;
            txtCoDomesticAbuseFund.JALVOTIXText = "0";
            txtCoDomesticAbuseFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoDomesticAbuseFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoDomesticAbuseFund.JALVOTIXUpperCase = true;
            txtCoDomesticAbuseFund.Size = new System.Drawing.Size(120, 19);
            txtCoDomesticAbuseFund.TabIndex = 1;
            txtCoDomesticAbuseFund.Tag = "FAQCOFRM104CHLN2";
            // 
            // lblCoDomesticAbuseFund
            // 
            lblCoDomesticAbuseFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoDomesticAbuseFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoDomesticAbuseFund.Location = new System.Drawing.Point(17, 79);
            lblCoDomesticAbuseFund.Name = "lblCoDomesticAbuseFund";
            lblCoDomesticAbuseFund.Size = new System.Drawing.Size(400, 15);
            lblCoDomesticAbuseFund.TabIndex = 300;
            lblCoDomesticAbuseFund.Text = "Colorado Domestic Abuse Program Fund";
            // 
            // txtCoNongameWildFund
            // 
            txtCoNongameWildFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoNongameWildFund.Location = new System.Drawing.Point(436, 54);
            txtCoNongameWildFund.Name = "txtCoNongameWildFund";
            txtCoNongameWildFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoNongameWildFund.JALVOTIXErrorFlag = 0;
            txtCoNongameWildFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoNongameWildFund.JALVOTIXMaxlength = 11;
            txtCoNongameWildFund.JALVOTIXReadOnly = false;
            txtCoNongameWildFund.JALVOTIXShowAsLabel = false;
            txtCoNongameWildFund.JALVOTIXText = "0";
            txtCoNongameWildFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoNongameWildFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoNongameWildFund.JALVOTIXUpperCase = true;
            txtCoNongameWildFund.Size = new System.Drawing.Size(120, 19);
            txtCoNongameWildFund.TabIndex = 0;
            txtCoNongameWildFund.Tag = "FAQCOFRM104CHLN1";
            // 
            // lblCoNongameWildFund
            // 
            lblCoNongameWildFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoNongameWildFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoNongameWildFund.Location = new System.Drawing.Point(17, 56);
            lblCoNongameWildFund.Name = "lblCoNongameWildFund";
            lblCoNongameWildFund.Size = new System.Drawing.Size(400, 15);
            lblCoNongameWildFund.TabIndex = 100;
            lblCoNongameWildFund.Text = "Nongame and Endangered Wildlife Cash Fund";
            // 
            // lblCreditsHR
            // 
            lblCreditsHR.BackColor = System.Drawing.Color.Black;
            lblCreditsHR.Location = new System.Drawing.Point(7, 25);
            lblCreditsHR.Name = "lblCreditsHR";
            lblCreditsHR.Size = new System.Drawing.Size(575, 1);
            lblCreditsHR.TabIndex = 2270;
            lblCreditsHR.Text = "label1";
            // 
            // lblContributionHead
            // 
            lblContributionHead.BackColor = System.Drawing.Color.White;
            lblContributionHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblContributionHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            lblContributionHead.Location = new System.Drawing.Point(5, 5);
            lblContributionHead.Name = "lblContributionHead";
            lblContributionHead.Size = new System.Drawing.Size(264, 14);
            lblContributionHead.TabIndex = 1240;
            lblContributionHead.Text = "COLORADO STATE CO-DR0104CH";
            // 
            // txtCoDonationMiliFamrefFund
            // 
            txtCoDonationMiliFamrefFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoDonationMiliFamrefFund.Location = new System.Drawing.Point(436, 169);
            txtCoDonationMiliFamrefFund.Name = "txtCoDonationMiliFamrefFund";
            txtCoDonationMiliFamrefFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoDonationMiliFamrefFund.JALVOTIXErrorFlag = 0;
            txtCoDonationMiliFamrefFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoDonationMiliFamrefFund.JALVOTIXMaxlength = 11;
            txtCoDonationMiliFamrefFund.JALVOTIXReadOnly = false;
            txtCoDonationMiliFamrefFund.JALVOTIXShowAsLabel = false;
            txtCoDonationMiliFamrefFund.JALVOTIXText = "0";
            txtCoDonationMiliFamrefFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoDonationMiliFamrefFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoDonationMiliFamrefFund.JALVOTIXUpperCase = true;
            txtCoDonationMiliFamrefFund.Size = new System.Drawing.Size(120, 19);
            txtCoDonationMiliFamrefFund.TabIndex = 5;
            txtCoDonationMiliFamrefFund.Tag = "FAQCOFRM104CHLN6";
            // 
            // lblCoDonationMiliFamrefFund
            // 
            lblCoDonationMiliFamrefFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoDonationMiliFamrefFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoDonationMiliFamrefFund.Location = new System.Drawing.Point(17, 171);
            lblCoDonationMiliFamrefFund.Name = "lblCoDonationMiliFamrefFund";
            lblCoDonationMiliFamrefFund.Size = new System.Drawing.Size(400, 15);
            lblCoDonationMiliFamrefFund.TabIndex = 250;
            lblCoDonationMiliFamrefFund.Text = "Military Family Relief Fund";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance5.AlphaLevel = 193;
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance5.ForeColor = System.Drawing.Color.Black;
            cmdJALVOTIXSaveandContinue.Appearance = appearance5;
            cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 531);
            cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            cmdJALVOTIXSaveandContinue.TabIndex = 20;
            cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCoHealthFund
            // 
            txtCoHealthFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoHealthFund.Location = new System.Drawing.Point(436, 238);
            txtCoHealthFund.Name = "txtCoHealthFund";
            txtCoHealthFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoHealthFund.JALVOTIXErrorFlag = 0;
            txtCoHealthFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoHealthFund.JALVOTIXMaxlength = 11;
            txtCoHealthFund.JALVOTIXReadOnly = false;
            txtCoHealthFund.JALVOTIXShowAsLabel = false;
            txtCoHealthFund.JALVOTIXText = "0";
            txtCoHealthFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoHealthFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoHealthFund.JALVOTIXUpperCase = true;
            txtCoHealthFund.Size = new System.Drawing.Size(120, 19);
            txtCoHealthFund.TabIndex = 8;
            txtCoHealthFund.Tag = "FAQCOFRM104CHLN9";
            // 
            // lblCoAmerRedCrossFund
            // 
            lblCoAmerRedCrossFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoAmerRedCrossFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoAmerRedCrossFund.Location = new System.Drawing.Point(17, 263);
            lblCoAmerRedCrossFund.Name = "lblCoAmerRedCrossFund";
            lblCoAmerRedCrossFund.Size = new System.Drawing.Size(400, 30);
            lblCoAmerRedCrossFund.TabIndex = 290;
            lblCoAmerRedCrossFund.Text = "American Red Cross Colorado Disaster Response, Readiness and Preparedness Fund";
            // 
            // lblLowFD
            // 
            lblLowFD.AutoSize = true;
            lblLowFD.BackColor = System.Drawing.Color.Transparent;
            lblLowFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLowFD.Location = new System.Drawing.Point(421, 192);
            lblLowFD.Name = "lblLowFD";
            lblLowFD.Size = new System.Drawing.Size(14, 13);
            lblLowFD.TabIndex = 2283;
            lblLowFD.Text = "$";
            lblLowFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLandFD
            // 
            lblLandFD.AutoSize = true;
            lblLandFD.BackColor = System.Drawing.Color.Transparent;
            lblLandFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLandFD.Location = new System.Drawing.Point(421, 238);
            lblLandFD.Name = "lblLandFD";
            lblLandFD.Size = new System.Drawing.Size(14, 13);
            lblLandFD.TabIndex = 2282;
            lblLandFD.Text = "$";
            lblLandFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLive1FD
            // 
            lblLive1FD.AutoSize = true;
            lblLive1FD.BackColor = System.Drawing.Color.Transparent;
            lblLive1FD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLive1FD.Location = new System.Drawing.Point(421, 169);
            lblLive1FD.Name = "lblLive1FD";
            lblLive1FD.Size = new System.Drawing.Size(14, 13);
            lblLive1FD.TabIndex = 2277;
            lblLive1FD.Text = "$";
            lblLive1FD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLiveFD
            // 
            lblLiveFD.AutoSize = true;
            lblLiveFD.BackColor = System.Drawing.Color.Transparent;
            lblLiveFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblLiveFD.Location = new System.Drawing.Point(421, 146);
            lblLiveFD.Name = "lblLiveFD";
            lblLiveFD.Size = new System.Drawing.Size(14, 13);
            lblLiveFD.TabIndex = 2276;
            lblLiveFD.Text = "$";
            lblLiveFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEmpFD
            // 
            lblEmpFD.AutoSize = true;
            lblEmpFD.BackColor = System.Drawing.Color.Transparent;
            lblEmpFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblEmpFD.Location = new System.Drawing.Point(421, 123);
            lblEmpFD.Name = "lblEmpFD";
            lblEmpFD.Size = new System.Drawing.Size(14, 13);
            lblEmpFD.TabIndex = 2275;
            lblEmpFD.Text = "$";
            lblEmpFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWorkFD
            // 
            lblWorkFD.AutoSize = true;
            lblWorkFD.BackColor = System.Drawing.Color.Transparent;
            lblWorkFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblWorkFD.Location = new System.Drawing.Point(421, 100);
            lblWorkFD.Name = "lblWorkFD";
            lblWorkFD.Size = new System.Drawing.Size(14, 13);
            lblWorkFD.TabIndex = 2273;
            lblWorkFD.Text = "$";
            lblWorkFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMinFD
            // 
            lblMinFD.AutoSize = true;
            lblMinFD.BackColor = System.Drawing.Color.Transparent;
            lblMinFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblMinFD.Location = new System.Drawing.Point(421, 77);
            lblMinFD.Name = "lblMinFD";
            lblMinFD.Size = new System.Drawing.Size(14, 13);
            lblMinFD.TabIndex = 2272;
            lblMinFD.Text = "$";
            lblMinFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblplFD
            // 
            lblplFD.AutoSize = true;
            lblplFD.BackColor = System.Drawing.Color.Transparent;
            lblplFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblplFD.Location = new System.Drawing.Point(421, 54);
            lblplFD.Name = "lblplFD";
            lblplFD.Size = new System.Drawing.Size(14, 13);
            lblplFD.TabIndex = 2271;
            lblplFD.Text = "$";
            lblplFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.BackColor = System.Drawing.Color.Transparent;
            label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(421, 345);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(14, 13);
            label3.TabIndex = 2285;
            label3.Text = "$";
            label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHisFD
            // 
            lblHisFD.AutoSize = true;
            lblHisFD.BackColor = System.Drawing.Color.Transparent;
            lblHisFD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblHisFD.Location = new System.Drawing.Point(421, 215);
            lblHisFD.Name = "lblHisFD";
            lblHisFD.Size = new System.Drawing.Size(14, 13);
            lblHisFD.TabIndex = 2278;
            lblHisFD.Text = "$";
            lblHisFD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoHealthFund
            // 
            lblCoHealthFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoHealthFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoHealthFund.Location = new System.Drawing.Point(17, 240);
            lblCoHealthFund.Name = "lblCoHealthFund";
            lblCoHealthFund.Size = new System.Drawing.Size(400, 15);
            lblCoHealthFund.TabIndex = 2291;
            lblCoHealthFund.Text = "9Health Fair Fund";
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = GALRITORResource.HelpIndiv;
            cmdHelp.Appearance = appearance6;
            cmdHelp.BackColorInternal = System.Drawing.Color.White;
            cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            cmdHelp.Location = new System.Drawing.Point(561, 1);
            cmdHelp.Name = "cmdHelp";
            cmdHelp.ShowFocusRect = false;
            cmdHelp.ShowOutline = false;
            cmdHelp.Size = new System.Drawing.Size(23, 21);
            cmdHelp.TabIndex = 2293;
            cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtCoAmerRedCrossFund
            // 
            txtCoAmerRedCrossFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoAmerRedCrossFund.Location = new System.Drawing.Point(436, 269);
            txtCoAmerRedCrossFund.Name = "txtCoAmerRedCrossFund";
            txtCoAmerRedCrossFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoAmerRedCrossFund.JALVOTIXErrorFlag = 0;
            txtCoAmerRedCrossFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoAmerRedCrossFund.JALVOTIXMaxlength = 11;
            txtCoAmerRedCrossFund.JALVOTIXReadOnly = false;
            txtCoAmerRedCrossFund.JALVOTIXShowAsLabel = false;
            txtCoAmerRedCrossFund.JALVOTIXText = "0";
            txtCoAmerRedCrossFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoAmerRedCrossFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoAmerRedCrossFund.JALVOTIXUpperCase = true;
            txtCoAmerRedCrossFund.Size = new System.Drawing.Size(120, 19);
            txtCoAmerRedCrossFund.TabIndex = 9;
            txtCoAmerRedCrossFund.Tag = "FAQCOFRM104CHLN10";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.BackColor = System.Drawing.Color.Transparent;
            label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(421, 269);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(14, 13);
            label1.TabIndex = 2296;
            label1.Text = "$";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.Location = new System.Drawing.Point(444, 561);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(52, 16);
            label2.TabIndex = 255;
            // 
            // txtcoRiverfund
            // 
            txtcoRiverfund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtcoRiverfund.Location = new System.Drawing.Point(436, 215);
            txtcoRiverfund.Name = "txtcoRiverfund";
            txtcoRiverfund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtcoRiverfund.JALVOTIXErrorFlag = 0;
            txtcoRiverfund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtcoRiverfund.JALVOTIXMaxlength = 11;
            txtcoRiverfund.JALVOTIXReadOnly = false;
            txtcoRiverfund.JALVOTIXShowAsLabel = false;
            txtcoRiverfund.JALVOTIXText = "0";
            txtcoRiverfund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtcoRiverfund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtcoRiverfund.JALVOTIXUpperCase = true;
            txtcoRiverfund.Size = new System.Drawing.Size(120, 19);
            txtcoRiverfund.TabIndex = 7;
            txtcoRiverfund.Tag = "FAQCOFRM104CHLN8";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.BackColor = System.Drawing.Color.Transparent;
            label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label4.Location = new System.Drawing.Point(421, 322);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(14, 13);
            label4.TabIndex = 2299;
            label4.Text = "$";
            label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoPublicEduFund
            // 
            txtCoPublicEduFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoPublicEduFund.Location = new System.Drawing.Point(436, 192);
            txtCoPublicEduFund.Name = "txtCoPublicEduFund";
            txtCoPublicEduFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoPublicEduFund.JALVOTIXErrorFlag = 0;
            txtCoPublicEduFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoPublicEduFund.JALVOTIXMaxlength = 11;
            txtCoPublicEduFund.JALVOTIXReadOnly = false;
            txtCoPublicEduFund.JALVOTIXShowAsLabel = false;
            txtCoPublicEduFund.JALVOTIXText = "0";
            txtCoPublicEduFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoPublicEduFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoPublicEduFund.JALVOTIXUpperCase = true;
            txtCoPublicEduFund.Size = new System.Drawing.Size(120, 19);
            txtCoPublicEduFund.TabIndex = 6;
            txtCoPublicEduFund.Tag = "FAQCOFRM104CHLN7";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new System.Drawing.Point(421, 299);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(14, 13);
            label5.TabIndex = 2302;
            label5.Text = "$";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCoPublicEduFund
            // 
            lblCoPublicEduFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoPublicEduFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoPublicEduFund.Location = new System.Drawing.Point(17, 194);
            lblCoPublicEduFund.Name = "lblCoPublicEduFund";
            lblCoPublicEduFund.Size = new System.Drawing.Size(400, 15);
            lblCoPublicEduFund.TabIndex = 2301;
            lblCoPublicEduFund.Text = "Public Education Fund";
            // 
            // lblCoHealthLandFund
            // 
            lblCoHealthLandFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoHealthLandFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoHealthLandFund.Location = new System.Drawing.Point(17, 301);
            lblCoHealthLandFund.Name = "lblCoHealthLandFund";
            lblCoHealthLandFund.Size = new System.Drawing.Size(400, 15);
            lblCoHealthLandFund.TabIndex = 700;
            lblCoHealthLandFund.Text = "Colorado for Healthy Landscapes Fund";
            // 
            // txtCoHealthLandFund
            // 
            txtCoHealthLandFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoHealthLandFund.Location = new System.Drawing.Point(436, 299);
            txtCoHealthLandFund.Name = "txtCoHealthLandFund";
            txtCoHealthLandFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoHealthLandFund.JALVOTIXErrorFlag = 0;
            txtCoHealthLandFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoHealthLandFund.JALVOTIXMaxlength = 11;
            txtCoHealthLandFund.JALVOTIXReadOnly = false;
            txtCoHealthLandFund.JALVOTIXShowAsLabel = false;
            txtCoHealthLandFund.JALVOTIXText = "0";
            txtCoHealthLandFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoHealthLandFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoHealthLandFund.JALVOTIXUpperCase = true;
            txtCoHealthLandFund.Size = new System.Drawing.Size(120, 19);
            txtCoHealthLandFund.TabIndex = 10;
            txtCoHealthLandFund.Tag = "FAQCOFRM104CHLN11";
            // 
            // lblCoHabitHumanityFund
            // 
            lblCoHabitHumanityFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoHabitHumanityFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoHabitHumanityFund.Location = new System.Drawing.Point(17, 324);
            lblCoHabitHumanityFund.Name = "lblCoHabitHumanityFund";
            lblCoHabitHumanityFund.Size = new System.Drawing.Size(400, 15);
            lblCoHabitHumanityFund.TabIndex = 700;
            lblCoHabitHumanityFund.Text = "Habitat for Humanity of Colorado Fund";
            // 
            // txtCoHabitHumanityFund
            // 
            txtCoHabitHumanityFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoHabitHumanityFund.Location = new System.Drawing.Point(436, 322);
            txtCoHabitHumanityFund.Name = "txtCoHabitHumanityFund";
            txtCoHabitHumanityFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoHabitHumanityFund.JALVOTIXErrorFlag = 0;
            txtCoHabitHumanityFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoHabitHumanityFund.JALVOTIXMaxlength = 11;
            txtCoHabitHumanityFund.JALVOTIXReadOnly = false;
            txtCoHabitHumanityFund.JALVOTIXShowAsLabel = false;
            txtCoHabitHumanityFund.JALVOTIXText = "0";
            txtCoHabitHumanityFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoHabitHumanityFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoHabitHumanityFund.JALVOTIXUpperCase = true;
            txtCoHabitHumanityFund.Size = new System.Drawing.Size(120, 19);
            txtCoHabitHumanityFund.TabIndex = 11;
            txtCoHabitHumanityFund.Tag = "FAQCOFRM104CHLN12";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label10.Location = new System.Drawing.Point(421, 368);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(14, 13);
            label10.TabIndex = 2285;
            label10.Text = "$";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoYouthCorpsFund
            // 
            txtCoYouthCorpsFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoYouthCorpsFund.Location = new System.Drawing.Point(436, 368);
            txtCoYouthCorpsFund.Name = "txtCoYouthCorpsFund";
            txtCoYouthCorpsFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoYouthCorpsFund.JALVOTIXErrorFlag = 0;
            txtCoYouthCorpsFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoYouthCorpsFund.JALVOTIXMaxlength = 11;
            txtCoYouthCorpsFund.JALVOTIXReadOnly = false;
            txtCoYouthCorpsFund.JALVOTIXShowAsLabel = false;
            txtCoYouthCorpsFund.JALVOTIXText = "0";
            txtCoYouthCorpsFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoYouthCorpsFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoYouthCorpsFund.JALVOTIXUpperCase = true;
            txtCoYouthCorpsFund.Size = new System.Drawing.Size(120, 19);
            txtCoYouthCorpsFund.TabIndex = 13;
            txtCoYouthCorpsFund.Tag = "FAQCOFRM104CHLN14";
            // 
            // lblCoYouthCorpsFund
            // 
            lblCoYouthCorpsFund.BackColor = System.Drawing.Color.WhiteSmoke;
            lblCoYouthCorpsFund.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCoYouthCorpsFund.Location = new System.Drawing.Point(17, 370);
            lblCoYouthCorpsFund.Name = "lblCoYouthCorpsFund";
            lblCoYouthCorpsFund.Size = new System.Drawing.Size(400, 15);
            lblCoYouthCorpsFund.TabIndex = 700;
            lblCoYouthCorpsFund.Text = "Colorado Youth Corps Association Fund";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.BackColor = System.Drawing.Color.Transparent;
            label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label6.Location = new System.Drawing.Point(421, 391);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(14, 13);
            label6.TabIndex = 2305;
            label6.Text = "$";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoHealthRiverFund
            // 
            txtCoHealthRiverFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoHealthRiverFund.Location = new System.Drawing.Point(436, 391);
            txtCoHealthRiverFund.Name = "txtCoHealthRiverFund";
            txtCoHealthRiverFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoHealthRiverFund.JALVOTIXErrorFlag = 0;
            txtCoHealthRiverFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoHealthRiverFund.JALVOTIXMaxlength = 11;
            txtCoHealthRiverFund.JALVOTIXReadOnly = false;
            txtCoHealthRiverFund.JALVOTIXShowAsLabel = false;
            txtCoHealthRiverFund.JALVOTIXText = "0";
            txtCoHealthRiverFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoHealthRiverFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoHealthRiverFund.JALVOTIXUpperCase = true;
            txtCoHealthRiverFund.Size = new System.Drawing.Size(120, 19);
            txtCoHealthRiverFund.TabIndex = 14;
            txtCoHealthRiverFund.Tag = "FAQCOFRM104CHLN15";
            // 
            // label7
            // 
            label7.BackColor = System.Drawing.Color.WhiteSmoke;
            label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new System.Drawing.Point(17, 393);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(400, 15);
            label7.TabIndex = 2304;
            label7.Text = "Colorado Healthy Rivers Fund";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label8.Location = new System.Drawing.Point(421, 414);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(14, 13);
            label8.TabIndex = 2308;
            label8.Text = "$";
            label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoDonationAlzheassoFund
            // 
            txtCoDonationAlzheassoFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoDonationAlzheassoFund.Location = new System.Drawing.Point(436, 414);
            txtCoDonationAlzheassoFund.Name = "txtCoDonationAlzheassoFund";
            txtCoDonationAlzheassoFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoDonationAlzheassoFund.JALVOTIXErrorFlag = 0;
            txtCoDonationAlzheassoFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoDonationAlzheassoFund.JALVOTIXMaxlength = 11;
            txtCoDonationAlzheassoFund.JALVOTIXReadOnly = false;
            txtCoDonationAlzheassoFund.JALVOTIXShowAsLabel = false;
            txtCoDonationAlzheassoFund.JALVOTIXText = "0";
            txtCoDonationAlzheassoFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoDonationAlzheassoFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoDonationAlzheassoFund.JALVOTIXUpperCase = true;
            txtCoDonationAlzheassoFund.Size = new System.Drawing.Size(120, 19);
            txtCoDonationAlzheassoFund.TabIndex = 15;
            txtCoDonationAlzheassoFund.Tag = "FAQCOFRM104CHLN16";
            // 
            // label9
            // 
            label9.BackColor = System.Drawing.Color.WhiteSmoke;
            label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new System.Drawing.Point(17, 416);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(400, 15);
            label9.TabIndex = 2307;
            label9.Text = "Alzheimer's Association Fund";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new System.Drawing.Point(421, 437);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(14, 13);
            label11.TabIndex = 2311;
            label11.Text = "$";
            label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoCancerFund
            // 
            txtCoCancerFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoCancerFund.Location = new System.Drawing.Point(436, 437);
            txtCoCancerFund.Name = "txtCoCancerFund";
            txtCoCancerFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoCancerFund.JALVOTIXErrorFlag = 0;
            txtCoCancerFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoCancerFund.JALVOTIXMaxlength = 11;
            txtCoCancerFund.JALVOTIXReadOnly = false;
            txtCoCancerFund.JALVOTIXShowAsLabel = false;
            txtCoCancerFund.JALVOTIXText = "0";
            txtCoCancerFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoCancerFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoCancerFund.JALVOTIXUpperCase = true;
            txtCoCancerFund.Size = new System.Drawing.Size(120, 19);
            txtCoCancerFund.TabIndex = 16;
            txtCoCancerFund.Tag = "FAQCOFRM104CHLN17";
            // 
            // label12
            // 
            label12.BackColor = System.Drawing.Color.WhiteSmoke;
            label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label12.Location = new System.Drawing.Point(17, 439);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(400, 15);
            label12.TabIndex = 2310;
            label12.Text = "Colorado Cancer Fund";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label13.Location = new System.Drawing.Point(421, 460);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(14, 13);
            label13.TabIndex = 2314;
            label13.Text = "$";
            label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoMakeAWishFund
            // 
            txtCoMakeAWishFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoMakeAWishFund.Location = new System.Drawing.Point(436, 460);
            txtCoMakeAWishFund.Name = "txtCoMakeAWishFund";
            txtCoMakeAWishFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoMakeAWishFund.JALVOTIXErrorFlag = 0;
            txtCoMakeAWishFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoMakeAWishFund.JALVOTIXMaxlength = 11;
            txtCoMakeAWishFund.JALVOTIXReadOnly = false;
            txtCoMakeAWishFund.JALVOTIXShowAsLabel = false;
            txtCoMakeAWishFund.JALVOTIXText = "0";
            txtCoMakeAWishFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoMakeAWishFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoMakeAWishFund.JALVOTIXUpperCase = true;
            txtCoMakeAWishFund.Size = new System.Drawing.Size(120, 19);
            txtCoMakeAWishFund.TabIndex = 17;
            txtCoMakeAWishFund.Tag = "FAQCOFRM104CHLN18";
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.WhiteSmoke;
            label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label14.Location = new System.Drawing.Point(17, 462);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(400, 15);
            label14.TabIndex = 2313;
            label14.Text = "Make-A-Wish Foundation of Colorado Fund";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.BackColor = System.Drawing.Color.Transparent;
            label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label15.Location = new System.Drawing.Point(421, 483);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(14, 13);
            label15.TabIndex = 2317;
            label15.Text = "$";
            label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoUnHorseFund
            // 
            txtCoUnHorseFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoUnHorseFund.Location = new System.Drawing.Point(436, 483);
            txtCoUnHorseFund.Name = "txtCoUnHorseFund";
            txtCoUnHorseFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoUnHorseFund.JALVOTIXErrorFlag = 0;
            txtCoUnHorseFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoUnHorseFund.JALVOTIXMaxlength = 11;
            txtCoUnHorseFund.JALVOTIXReadOnly = false;
            txtCoUnHorseFund.JALVOTIXShowAsLabel = false;
            txtCoUnHorseFund.JALVOTIXText = "0";
            txtCoUnHorseFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoUnHorseFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoUnHorseFund.JALVOTIXUpperCase = true;
            txtCoUnHorseFund.Size = new System.Drawing.Size(120, 19);
            txtCoUnHorseFund.TabIndex = 18;
            txtCoUnHorseFund.Tag = "FAQCOFRM104CHLN19";
            // 
            // label16
            // 
            label16.BackColor = System.Drawing.Color.WhiteSmoke;
            label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label16.Location = new System.Drawing.Point(17, 485);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(400, 15);
            label16.TabIndex = 2316;
            label16.Text = "Unwanted Horse Fund";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.BackColor = System.Drawing.Color.Transparent;
            label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label17.Location = new System.Drawing.Point(421, 506);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(14, 13);
            label17.TabIndex = 2320;
            label17.Text = "$";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCoMulFund
            // 
            txtCoMulFund.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCoMulFund.Location = new System.Drawing.Point(436, 506);
            txtCoMulFund.Name = "txtCoMulFund";
            txtCoMulFund.JALVOTIXBackColor = System.Drawing.Color.White;
            txtCoMulFund.JALVOTIXErrorFlag = 0;
            txtCoMulFund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            txtCoMulFund.JALVOTIXMaxlength = 11;
            txtCoMulFund.JALVOTIXReadOnly = false;
            txtCoMulFund.JALVOTIXShowAsLabel = false;
            txtCoMulFund.JALVOTIXText = "0";
            txtCoMulFund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtCoMulFund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ELREVAN;
            txtCoMulFund.JALVOTIXUpperCase = true;
            txtCoMulFund.Size = new System.Drawing.Size(120, 19);
            txtCoMulFund.TabIndex = 19;
            txtCoMulFund.Tag = "FAQCOFRM104CHLN20";
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.WhiteSmoke;
            label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label18.Location = new System.Drawing.Point(17, 508);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(400, 15);
            label18.TabIndex = 2319;
            label18.Text = "Colorado Multiple Sclerosis Fund";
            // 
            // label41
            // 
            label41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            label41.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label41.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            label41.Location = new System.Drawing.Point(12, 33);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(565, 15);
            label41.TabIndex = 2321;
            label41.Text = "CONTRIBUTIONS. (How much do you want to donate to the following organizations)";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALRITORContributions
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            AutoScroll = true;
            BackColor = System.Drawing.Color.White;
            Controls.Add(label41);
            Controls.Add(label17);
            Controls.Add(txtCoMulFund);
            Controls.Add(label18);
            Controls.Add(label15);
            Controls.Add(txtCoUnHorseFund);
            Controls.Add(label16);
            Controls.Add(label13);
            Controls.Add(txtCoMakeAWishFund);
            Controls.Add(label14);
            Controls.Add(label11);
            Controls.Add(txtCoCancerFund);
            Controls.Add(label12);
            Controls.Add(label8);
            Controls.Add(txtCoDonationAlzheassoFund);
            Controls.Add(label6);
            Controls.Add(txtCoHealthRiverFund);
            Controls.Add(label7);
            Controls.Add(txtCoPublicEduFund);
            Controls.Add(label5);
            Controls.Add(lblCoPublicEduFund);
            Controls.Add(txtcoRiverfund);
            Controls.Add(label4);
            Controls.Add(txtCoAmerRedCrossFund);
            Controls.Add(label1);
            Controls.Add(cmdHelp);
            Controls.Add(lblCoHealthFund);
            Controls.Add(txtCoHealthFund);
            Controls.Add(label10);
            Controls.Add(label3);
            Controls.Add(txtCoDonationMiliFamrefFund);
            Controls.Add(txtCoPetOverPopulationFund);
            Controls.Add(txtCoStVeteransCemeteryFund);
            Controls.Add(txtCoHabitHumanityFund);
            Controls.Add(txtCoHealthLandFund);
            Controls.Add(txtCoYouthCorpsFund);
            Controls.Add(txtCoSplOlympicsCoFund);
            Controls.Add(txtCoHomelessPreActivityFund);
            Controls.Add(txtCoDomesticAbuseFund);
            Controls.Add(txtCoNongameWildFund);
            Controls.Add(lblLowFD);
            Controls.Add(lblLandFD);
            Controls.Add(lblHisFD);
            Controls.Add(lblLive1FD);
            Controls.Add(lblLiveFD);
            Controls.Add(lblEmpFD);
            Controls.Add(lblWorkFD);
            Controls.Add(lblMinFD);
            Controls.Add(lblplFD);
            Controls.Add(lblCoAmerRedCrossFund);
            Controls.Add(label2);
            Controls.Add(cmdJALVOTIXSaveandContinue);
            Controls.Add(lblCoDonationMiliFamrefFund);
            Controls.Add(lblcoRiverfund);
            Controls.Add(lblCoPetOverPopulationFund);
            Controls.Add(lblCoStVeteransCemeteryFund);
            Controls.Add(lblCoHabitHumanityFund);
            Controls.Add(lblCoHealthLandFund);
            Controls.Add(lblCoYouthCorpsFund);
            Controls.Add(lblCoSplOlympicsCoFund);
            Controls.Add(lblCoHomelessPreActivityFund);
            Controls.Add(lblCoDomesticAbuseFund);
            Controls.Add(lblCoNongameWildFund);
            Controls.Add(lblCreditsHR);
            Controls.Add(lblContributionHead);
            Controls.Add(label9);
            ForeColor = System.Drawing.Color.Black;
            Name = "GALRITORContributions";
            Size = new System.Drawing.Size(601, 452);
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
