/*
 * Shows a scrolling page of Kentucky business incentive credits, each with a primary and a spouse
 * amount. The constructor loads the amounts from ky_othercredit, and saving writes them all back
 * in one UPDATE. The filing status read from ky_740 decides whether the spouse column can be
 * edited and which page Save & Continue opens next. Navigation adds the next page to the parent's
 * controls and then disposes this one. The Dispose override may save again, run state verification
 * or show a warning, and blnErrFlag decides whether the control is actually released. BraneNo
 * flags coordinate back, tab-change and navigation-link cases across these steps.
 */
using System;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.KY
{
    public class MELRIRIOOtherTraningCredits : UserControl
    {
        /// <summary>
        /// Set to true only by SaveData's catch. It stops VerifyAndSaveCustomerInfo from saving,
        /// blocks navigation in the Save &amp; Continue handler, and in Dispose decides whether the
        /// control is released. Each Save &amp; Continue click resets it first.
        /// </summary>
        bool blnErrFlag = false;
        private Label lblKYDescriptionHrd;
        private Label lblSTHR3;
        private Label lblOtherFedIncome;
        private Label lblKYFundCredit;
        private Label lblDolKYSpHistoricCredit;
        private JALVOTIXTxtBox txtKYSpHistoricCredit;
        private Label lblDolKYPriHistoricCredit;
        private JALVOTIXTxtBox txtKYPriHistoricCredit;
        private Label lblKYHistoricCredit;
        private Label lblDolKYSpUnemploymentCredit;
        private JALVOTIXTxtBox txtKYSpUnemploymentCredit;
        private Label lblDolKYPriUnemploymentCredit;
        private JALVOTIXTxtBox txtKYPriUnemploymentCredit;
        private Label lblDolKYSpFundCredit;
        private JALVOTIXTxtBox txtKYSpFundCredit;
        private Label lblDolKYPriFundCredit;
        private JALVOTIXTxtBox txtKYPriFundCredit;
        private Label lblKYUnemploymentCredit;
        private Label lblDolKYSpResearchCredit;
        private JALVOTIXTxtBox txtKYSpResearchCredit;
        private Label lblDolKYPriResearchCredit;
        private JALVOTIXTxtBox txtKYPriResearchCredit;
        private Label lblKYResearchCredit;
        private Label lblDolKYSpGEDCredit;
        private JALVOTIXTxtBox txtKYSpGEDCredit;
        private Label lblDolKYPriGEDCredit;
        private JALVOTIXTxtBox txtKYPriGEDCredit;
        private Label lblKYGEDCredit;
        private Label lblDolKYSpVoluntaryCredit;
        private JALVOTIXTxtBox txtKYSpEnvironmentCredit;
        private Label lblDolKYPriVoluntaryCredit;
        private JALVOTIXTxtBox txtKYPriEnvironmentCredit;
        private Label lblKYVoluntaryCredit;
        private Label lblDolKYSpBiodieselCredit;
        private JALVOTIXTxtBox txtKYSpBiodieselCredit;
        private Label lblDolKYPriBiodieselCredit;
        private JALVOTIXTxtBox txtKYPriBiodieselCredit;
        private Label lblKYBiodieselCredit;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblKYStewardshipCredit;
        private Label lblDolKYPriStewardshipCredit;
        private Label lblDolKYSpStewardshipCredit;
        private JALVOTIXTxtBox txtKYSpStewardshipCredit;
        private JALVOTIXTxtBox txtKYPriStewardshipCredit;
        private Label lblKYCleanCoalIncentiveCredit;
        private Label lblDolKYSpCleanCoalIncentiveCredit;
        private JALVOTIXTxtBox txtKYSpCleanCoalIncentiveCredit;
        private JALVOTIXTxtBox txtKYPriCleanCoalIncentiveCredit;
        private Label lblDolKYPriCleanCoalIncentiveCredit;
        private ErrorProvider errproSTKY;
        private Label label4;
        private Label label5;
        private JALVOTIXTxtBox txtKyCellEthanolCrdS;
        private Label label6;
        private JALVOTIXTxtBox txtKyCellEthanolCrdP;
        private Label label1;
        private Label label2;
        private JALVOTIXTxtBox txtKyEthanolCreditS;
        private Label label3;
        private JALVOTIXTxtBox txtKyEthanolCreditP;
        private Label label7;
        private JALVOTIXTxtBox txtKyTotTrainingS;
        private Label label8;
        private JALVOTIXTxtBox txtKyTotTraining;
        private Label label9;
        private Label lblKYRecyclingCredit;
        private Label lblDolKYSpRecyclingCredit;
        private JALVOTIXTxtBox txtKYSpRecyclingCredit;
        private Label lblDolKYPriRecyclingCredit;
        private JALVOTIXTxtBox txtKYPriRecyclingCredit;
        private Label lblKYCoalCredit;
        private Label lblDolKYSpCoalCredit;
        private JALVOTIXTxtBox txtKyTotPurchaseS;
        private Label lblDolKYPriCoalCredit;
        private JALVOTIXTxtBox txtKyTotPurchase;
        private UltraButton cmdHelp;
        private Label lblElrevan;
        private Label label11;
        private JALVOTIXTxtBox txtKyEnergyEffCrdS;
        private Label label12;
        private JALVOTIXTxtBox txtKyEnergyEffCrdP;
        private JALVOTIXTxtBox txtKyRailMainImpS;
        private JALVOTIXTxtBox txtKyRailMainImpP;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label lblTotAmount;
        private JALVOTIXTxtBox txtKyEndowCdtS;
        private JALVOTIXTxtBox txtKyEndowCdtP;
        private Label label10;
        private Label label16;
        private Label label17;
        private JALVOTIXTxtBox txtKySmallBizCdtS;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label lblmarket;
        private Label label22;
        private Label label21;
        private JALVOTIXTxtBox txtKyMarketDevCrdS;
        private JALVOTIXTxtBox txtKyMarketDevCrdP;
        private Label label23;
        private Label label24;
        private Label label25;
        private JALVOTIXTxtBox txtKyAngeInvestCrdP;
        private JALVOTIXTxtBox txtKyAngeInvestCrdS;
        private Label label26;
        private Label label27;
        private Label label28;
        private JALVOTIXTxtBox txtKyDistilSpirtCrdP;
        private JALVOTIXTxtBox txtKyDistilSpirtCrdS;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label lblKyFoodDonCrdP;
        private Label lblKyFoodDonCrdS;
        private JALVOTIXTxtBox txtKySmallBizCdtP;
        /// <summary>
        /// Designer container. It owns errproSTKY and is disposed in Dispose only when no error
        /// remains.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Trimmed ky_filing_status from the constructor's ky_740 query, or empty when that query
        /// returns no row. Only the value "sep_combined" keeps the spouse boxes editable and routes
        /// Save &amp; Continue to MELRIRIOIncomeCreditChange.
        /// </summary>
        string gkyFilingStatus = "";

        public MELRIRIOOtherTraningCredits()
        {
            // Must run before ApplyTheme and every field access below, because it creates all the
            // labels, boxes and buttons.
            InitializeComponent();

            this.ApplyTheme();



            // Replaces the 674-pixel designer height. Rows reach down to the Save button at y 602,
            // so the lower rows are reached through the AutoScroll set below.
            Size = new System.Drawing.Size(601, 452);

            // These globals label any exception logged through JALVOTIXStoreException. The load
            // path uses the "JALVOTIXRetrive" region, and the save path later switches it to
            // "JALVOTIXUpdate".
            BraneNo.gstrControlName = this.Name;
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            // The shared context menu comes from JALVOTIXFedContextMenu. Its items are found by
            // name, with delete disabled and save, back and help wired to this page's handlers.
            JALVOTIXFedContextMenu jalvotixContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip ModifiedContextMenu = jalvotixContextMenu.GenerateIndivContextMenu();
            ContextMenuStrip = ModifiedContextMenu;

            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // The help button's Click is wired here rather than in InitializeComponent.
            cmdHelp.Click += cmdHelp_Click;

            try
            {
                this.AutoScroll = true;
                this.VScroll = true;
                this.VerticalScroll.Value = 0;
                this.AutoScrollPosition = new System.Drawing.Point(0, this.Height);
                TabStop = false;

                double elrevan = 0;
                txtKySmallBizCdtP.Focus();
                // Columns are read back by name, so their order in the SELECT does not matter.
                // Only the first returned row is used.
                string strSQry = "select ";
                strSQry += "ky_liability_crd_p,ky_liability_crd_s,ky_tot_training_p, ky_tot_training_s, ky_tot_historic_p, ky_tot_historic_s, ky_tot_unemp_p,ky_tot_unemp_s,";
                strSQry += "ky_tot_infund_p, ky_tot_infund_s, ky_tot_research_p, ky_tot_research_s,ky_tot_ged_p,ky_tot_ged_s,";
                strSQry += "ky_tot_environ_p, ky_tot_environ_s, ky_tot_bio_p, ky_tot_bio_s, ky_envi_stew_cdt_p, ky_envi_stew_cdt_s, ky_clean_coal_cdt_p, ky_clean_coal_cdt_s, ky_tot_purchase_p,ky_tot_purchase_s,ky_tot_recyle_p,ky_tot_recyle_s,";
                strSQry += "ky_ethanol_credit_p,ky_ethanol_credit_s,ky_cell_ethanol_crd_p,ky_cell_ethanol_crd_s,ky_energy_eff_crd_p,ky_energy_eff_crd_s,ky_rail_main_imp_s,ky_rail_main_imp_p,";
                strSQry += "ky_small_biz_cdt_p,ky_small_biz_cdt_s,ky_endow_cdt_p,ky_endow_cdt_s,";
                strSQry += "ky_market_dev_crd_p,ky_market_dev_crd_s,ky_food_don_crd_p,ky_food_don_crd_s,ky_dis_spi_crd_p,ky_dis_spi_crd_s,ky_angel_inv_crd_p,ky_angel_inv_crd_s";
                strSQry += " from ky_othercredit";

                DataTable dt = XMLConnect.XMLQuery(strSQry);
                // With no row, every box keeps the designer's initial text "0".
                if (dt.Rows.Count > 0)
                {
                    txtKySmallBizCdtP.JALVOTIXText = dt.Rows[0]["ky_small_biz_cdt_p"].ToString();
                    txtKySmallBizCdtS.JALVOTIXText = dt.Rows[0]["ky_small_biz_cdt_s"].ToString();
                    txtKyTotTraining.JALVOTIXText = dt.Rows[0]["ky_tot_training_p"].ToString();
                    txtKyTotTrainingS.JALVOTIXText = dt.Rows[0]["ky_tot_training_s"].ToString();
                    txtKYPriHistoricCredit.JALVOTIXText = dt.Rows[0]["ky_tot_historic_p"].ToString();
                    txtKYSpHistoricCredit.JALVOTIXText = dt.Rows[0]["ky_tot_historic_s"].ToString();
                    txtKYPriUnemploymentCredit.JALVOTIXText = dt.Rows[0]["ky_tot_unemp_p"].ToString();
                    txtKYSpUnemploymentCredit.JALVOTIXText = dt.Rows[0]["ky_tot_unemp_s"].ToString();
                    txtKYPriFundCredit.JALVOTIXText = dt.Rows[0]["ky_tot_infund_p"].ToString();
                    txtKYSpFundCredit.JALVOTIXText = dt.Rows[0]["ky_tot_infund_s"].ToString();
                    txtKYPriResearchCredit.JALVOTIXText = dt.Rows[0]["ky_tot_research_p"].ToString();
                    txtKYSpResearchCredit.JALVOTIXText = dt.Rows[0]["ky_tot_research_s"].ToString();
                    txtKYPriGEDCredit.JALVOTIXText = dt.Rows[0]["ky_tot_ged_p"].ToString();
                    txtKYSpGEDCredit.JALVOTIXText = dt.Rows[0]["ky_tot_ged_s"].ToString();
                    txtKYPriEnvironmentCredit.JALVOTIXText = dt.Rows[0]["ky_tot_environ_p"].ToString();
                    txtKYSpEnvironmentCredit.JALVOTIXText = dt.Rows[0]["ky_tot_environ_s"].ToString();
                    txtKYPriBiodieselCredit.JALVOTIXText = dt.Rows[0]["ky_tot_bio_p"].ToString();
                    txtKYSpBiodieselCredit.JALVOTIXText = dt.Rows[0]["ky_tot_bio_s"].ToString();
                    txtKYPriStewardshipCredit.JALVOTIXText = dt.Rows[0]["ky_envi_stew_cdt_p"].ToString();
                    txtKYSpStewardshipCredit.JALVOTIXText = dt.Rows[0]["ky_envi_stew_cdt_s"].ToString();
                    txtKYPriCleanCoalIncentiveCredit.JALVOTIXText = dt.Rows[0]["ky_clean_coal_cdt_p"].ToString();
                    txtKYSpCleanCoalIncentiveCredit.JALVOTIXText = dt.Rows[0]["ky_clean_coal_cdt_s"].ToString();
                    txtKyTotPurchase.JALVOTIXText = dt.Rows[0]["ky_tot_purchase_p"].ToString();
                    txtKyTotPurchaseS.JALVOTIXText = dt.Rows[0]["ky_tot_purchase_s"].ToString();
                    txtKYPriRecyclingCredit.JALVOTIXText = dt.Rows[0]["ky_tot_recyle_p"].ToString();
                    txtKYSpRecyclingCredit.JALVOTIXText = dt.Rows[0]["ky_tot_recyle_s"].ToString();
                    txtKyEthanolCreditP.JALVOTIXText = dt.Rows[0]["ky_ethanol_credit_p"].ToString();
                    txtKyEthanolCreditS.JALVOTIXText = dt.Rows[0]["ky_ethanol_credit_s"].ToString();
                    txtKyCellEthanolCrdP.JALVOTIXText = dt.Rows[0]["ky_cell_ethanol_crd_p"].ToString();
                    txtKyCellEthanolCrdS.JALVOTIXText = dt.Rows[0]["ky_cell_ethanol_crd_s"].ToString();
                    txtKyEnergyEffCrdP.JALVOTIXText = dt.Rows[0]["ky_energy_eff_crd_p"].ToString();
                    txtKyEnergyEffCrdS.JALVOTIXText = dt.Rows[0]["ky_energy_eff_crd_s"].ToString();
                    txtKyRailMainImpP.JALVOTIXText = dt.Rows[0]["ky_rail_main_imp_p"].ToString();
                    txtKyRailMainImpS.JALVOTIXText = dt.Rows[0]["ky_rail_main_imp_s"].ToString();
                    txtKyEndowCdtP.JALVOTIXText = dt.Rows[0]["ky_endow_cdt_p"].ToString();
                    txtKyEndowCdtS.JALVOTIXText = dt.Rows[0]["ky_endow_cdt_s"].ToString();

                    txtKyMarketDevCrdP.JALVOTIXText = dt.Rows[0]["ky_market_dev_crd_p"].ToString();
                    txtKyMarketDevCrdS.JALVOTIXText = dt.Rows[0]["ky_market_dev_crd_s"].ToString();
                    // Food donation amounts go into labels, not text boxes, so they cannot be
                    // edited here. SaveData's UPDATE lists no ky_food_don_crd columns, so the
                    // stored values are left as they are.
                    lblKyFoodDonCrdP.Text = dt.Rows[0]["ky_food_don_crd_p"].ToString();
                    lblKyFoodDonCrdS.Text = dt.Rows[0]["ky_food_don_crd_s"].ToString();
                    txtKyDistilSpirtCrdP.JALVOTIXText = dt.Rows[0]["ky_dis_spi_crd_p"].ToString();
                    txtKyDistilSpirtCrdS.JALVOTIXText = dt.Rows[0]["ky_dis_spi_crd_s"].ToString();
                    txtKyAngeInvestCrdP.JALVOTIXText = dt.Rows[0]["ky_angel_inv_crd_p"].ToString();
                    txtKyAngeInvestCrdS.JALVOTIXText = dt.Rows[0]["ky_angel_inv_crd_s"].ToString();
                }


                // The filing status is read after the credit values so that the block below can
                // overwrite the spouse values just loaded.
                dt = XMLConnect.XMLQuery("select ky_filing_status from ky_740");
                if (dt.Rows.Count > 0)
                {
                    gkyFilingStatus = dt.Rows[0]["ky_filing_status"].ToString().Trim();
                }

                // For any status other than "sep_combined", including an empty one, each spouse
                // box is disabled and set to "0". SaveData writes the box text, so the next save
                // stores "0" in every _s column it updates.
                if (gkyFilingStatus != "sep_combined")
                {
                    txtKyTotTrainingS.Enabled = false; txtKyTotTrainingS.JALVOTIXText = "0";
                    txtKYSpHistoricCredit.Enabled = false; txtKYSpHistoricCredit.JALVOTIXText = "0";
                    txtKYSpUnemploymentCredit.Enabled = false; txtKYSpUnemploymentCredit.JALVOTIXText = "0";
                    txtKYSpFundCredit.Enabled = false; txtKYSpFundCredit.JALVOTIXText = "0";
                    txtKYSpResearchCredit.Enabled = false; txtKYSpResearchCredit.JALVOTIXText = "0";
                    txtKYSpGEDCredit.Enabled = false; txtKYSpGEDCredit.JALVOTIXText = "0";
                    txtKYSpEnvironmentCredit.Enabled = false; txtKYSpEnvironmentCredit.JALVOTIXText = "0";
                    txtKYSpBiodieselCredit.Enabled = false; txtKYSpBiodieselCredit.JALVOTIXText = "0";
                    txtKYSpStewardshipCredit.Enabled = false; txtKYSpStewardshipCredit.JALVOTIXText = "0";
                    txtKYSpCleanCoalIncentiveCredit.Enabled = false; txtKYSpCleanCoalIncentiveCredit.JALVOTIXText = "0";
                    txtKyTotPurchaseS.Enabled = false; txtKyTotPurchaseS.JALVOTIXText = "0";
                    txtKYSpRecyclingCredit.Enabled = false; txtKYSpRecyclingCredit.JALVOTIXText = "0";
                    txtKyEthanolCreditS.Enabled = false; txtKyEthanolCreditS.JALVOTIXText = "0";
                    txtKyCellEthanolCrdS.Enabled = false; txtKyCellEthanolCrdS.JALVOTIXText = "0";
                    txtKyEnergyEffCrdS.Enabled = false; txtKyEnergyEffCrdS.JALVOTIXText = "0";
                    txtKyRailMainImpS.Enabled = false; txtKyRailMainImpS.JALVOTIXText = "0";
                    txtKySmallBizCdtS.Enabled = false; txtKySmallBizCdtS.JALVOTIXText = "0";
                    txtKyEndowCdtS.Enabled = false; txtKyEndowCdtS.JALVOTIXText = "0";
                    txtKyMarketDevCrdS.Enabled = false; txtKyMarketDevCrdS.JALVOTIXText = "0";
                    // The spouse food donation label only shows 0, since a label takes no input
                    // and nothing is saved for it.
                    lblKyFoodDonCrdS.Text = "0";
                    txtKyDistilSpirtCrdS.Enabled = false; txtKyDistilSpirtCrdS.JALVOTIXText = "0";
                    txtKyAngeInvestCrdS.Enabled = false; txtKyAngeInvestCrdS.JALVOTIXText = "0";
                }

                // The note next to the energy efficiency row shows the final tax figure from
                // ky_form_5695k, not the sum of the energy efficiency boxes.
                dt = XMLConnect.XMLQuery("select ky_energy_eff_tax_final from ky_form_5695k");
                if (dt.Rows.Count > 0)
                {
                    // FormatAmount turns the stored text into a number. Adding it to the zero
                    // start gives the total, or leaves it at zero when the query returns no row.
                    elrevan = elrevan + BraneNo.FormatAmount(dt.Rows[0]["ky_energy_eff_tax_final"].ToString());
                }
                // A positive total is shown as is. For example, 250 gives "Note : Total Amount
                // Claimed : $ 250". Zero or a negative value gives "$ 0".
                if (elrevan > 0)
                {
                    this.lblTotAmount.Text = "Note : Total Amount Claimed : $ " + elrevan;
                }
                else
                    this.lblTotAmount.Text = "Note : Total Amount Claimed : $ 0";

            }
            catch (System.Exception ex)
            {
                // A failure anywhere in loading is only logged. The page still opens with whatever
                // values were set before the failure, and the designer "0" defaults fill the rest.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // This sits outside the try, so the back button is added even when loading failed.
            if (BraneNo.canShowBackButton("KY") == true)
            {
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                // Keeps the X position chosen by buildJALVOTIXBackButton and lines the button up
                // vertically with Save & Continue.
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
        }

        /// <summary>
        /// gblnIsBackClicked is set before the dispose below so that this control's Dispose clears
        /// blnErrFlag and releases the control even after a failed save. The flag is reset to false
        /// once the dispose returns.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // Asks the session history for the page to return to. The result's entry at index 1 is
            // resolved into a page object by getEqualPageObject.
            string[] sStack = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "KY");
            // The previous page is rebuilt only when history exists and the state tab has not
            // changed during the back. Otherwise this page is just removed.
            if (sStack.Length != 0 && BraneNo.gblnIsStateTabChangedOnBack == false)
            {
                // The page is docked to the top and added before this control is disposed, so the
                // parent is never left empty in between.
                UserControl goTaxSummary2 = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(sStack[1]);
                goTaxSummary2.Dock = DockStyle.Top;//Setting display postion
                this.Parent.Controls.Add(goTaxSummary2);//Displaying user control
            }

            // Looked up by the literal name set in InitializeComponent. Disposing runs this
            // class's Dispose override, which may save and verify before the control goes.
            this.Parent.Controls["MELRIRIOOtherTraningCredits"].Dispose();//Removing current user control   
            BraneNo.gblnIsBackClicked = false;

        }

        /// <summary>
        /// Saves only when no earlier failure is recorded in blnErrFlag. Dispose calls it as well
        /// as Save &amp; Continue, so a page that already failed is not saved again on the way out.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    SaveData();
                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // Clearing the flag first lets the user retry after a failed save. Otherwise
            // VerifyAndSaveCustomerInfo would skip the save.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page follows the filing status loaded in the constructor.
                // "sep_combined" opens the income credit change page, and any other value opens
                // the payments page.
                if (gkyFilingStatus == "sep_combined")
                {
                    MELRIRIOIncomeCreditChange goTaxSummary1 = new MELRIRIOIncomeCreditChange();//Creating object to next object
                    goTaxSummary1.Location = new System.Drawing.Point(0, 1);
                    Parent.Controls.Add(goTaxSummary1);//Displaying user control
                    // Removing this page runs the Dispose override. Because blnErrFlag is false
                    // here, that override releases the control.
                    Parent.Controls[this.Name].Dispose();//Removing current user control   
                }
                else
                {
                    MELRIRIOPayments goTaxSummary1 = new MELRIRIOPayments();//Creating object to next object
                    goTaxSummary1.Location = new System.Drawing.Point(0, 1);
                    // Set only on the payments path, before the new page is added to the parent.
                    BraneNo.mblnStateTabChange = true;
                    Parent.Controls.Add(goTaxSummary1);//Displaying user control
                    Parent.Controls[this.Name].Dispose();//Removing current user control   

                }
            }
        }

        /// <summary>
        /// Writes every editable box back to ky_othercredit as quoted text, refreshes the refund
        /// meter and records this page in session history, in that order. Any exception along the
        /// way sets blnErrFlag and is logged, so later steps are skipped.
        /// </summary>
        private void SaveData()
        {
            try
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                // The UPDATE has no WHERE clause and relies on the same single-row layout the
                // constructor reads from row 0.
                string strSQry = "update ky_othercredit set";
                strSQry = strSQry + " ky_tot_historic_p='" + txtKYPriHistoricCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_historic_s='" + txtKYSpHistoricCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_unemp_p='" + txtKYPriUnemploymentCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_unemp_s='" + txtKYSpUnemploymentCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_infund_p='" + txtKYPriFundCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_infund_s='" + txtKYSpFundCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_research_p='" + txtKYPriResearchCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_research_s='" + txtKYSpResearchCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_ged_p='" + txtKYPriGEDCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_ged_s='" + txtKYSpGEDCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_environ_p='" + txtKYPriEnvironmentCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_environ_s='" + txtKYSpEnvironmentCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_bio_p='" + txtKYPriBiodieselCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_bio_s='" + txtKYSpBiodieselCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_envi_stew_cdt_p='" + txtKYPriStewardshipCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_envi_stew_cdt_s='" + txtKYSpStewardshipCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_clean_coal_cdt_p='" + txtKYPriCleanCoalIncentiveCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_clean_coal_cdt_s='" + txtKYSpCleanCoalIncentiveCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_purchase_p='" + txtKyTotPurchase.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_purchase_s='" + txtKyTotPurchaseS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_recyle_p='" + txtKYPriRecyclingCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_recyle_s='" + txtKYSpRecyclingCredit.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_ethanol_credit_p='" + txtKyEthanolCreditP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_ethanol_credit_s='" + txtKyEthanolCreditS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_cell_ethanol_crd_p='" + txtKyCellEthanolCrdP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_cell_ethanol_crd_s='" + txtKyCellEthanolCrdS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_energy_eff_crd_p='" + txtKyEnergyEffCrdP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_energy_eff_crd_s='" + txtKyEnergyEffCrdS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_training_p='" + txtKyTotTraining.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_tot_training_s='" + txtKyTotTrainingS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_rail_main_imp_p='" + txtKyRailMainImpP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_rail_main_imp_s='" + txtKyRailMainImpS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_small_biz_cdt_p='" + txtKySmallBizCdtP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_small_biz_cdt_s='" + txtKySmallBizCdtS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_endow_cdt_p='" + txtKyEndowCdtP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_endow_cdt_s='" + txtKyEndowCdtS.JALVOTIXText + "'";


                strSQry = strSQry + ", ky_market_dev_crd_p='" + txtKyMarketDevCrdP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_market_dev_crd_s='" + txtKyMarketDevCrdS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_dis_spi_crd_p='" + txtKyDistilSpirtCrdP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_dis_spi_crd_s='" + txtKyDistilSpirtCrdS.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_angel_inv_crd_p='" + txtKyAngeInvestCrdP.JALVOTIXText + "'";
                strSQry = strSQry + ", ky_angel_inv_crd_s='" + txtKyAngeInvestCrdS.JALVOTIXText + "'";

                // The UPDATE goes through the same XMLQuery call used for reading, and its
                // returned table is ignored.
                XMLConnect.XMLQuery(strSQry);

                // Runs after the UPDATE, so a failure here still leaves the new values stored but
                // marks the page as errored.
                this.CalculateRefundMeter();

                // History is recorded only after a successful update and meter refresh. This is
                // the entry the back handler later retrieves for the KY section.
                XMLConnect.manageSessionHistory("INSERT", this.Name, "KY");


            }
            catch (System.Exception ex)
            {
                // The flag blocks Save & Continue's navigation and makes Dispose keep the control
                // unless a back click or a bypassed warning clears it.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }


        /// <summary>
        /// Builds the help topic list from the focused box's Tag, which the designer fills with FAQ
        /// topic ids. If the focused control has no usable Tag, its parent's Tag is used. Nothing
        /// is shown when both are empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string getVal = "";

            // The outer check lets through any case where either the focused control or its parent
            // has a Tag. The inner branches then pick which one to use.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The focused control's own Tag is preferred when it has a non-empty name and a
                // Tag. Otherwise the parent's trimmed Tag is used when it is not blank.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    getVal = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    getVal = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (getVal != "")
                {
                    DataTable shwFAQ = new DataTable();
                    shwFAQ.Columns.Add("FileName");
                    frmHelpShow frmHelpShow;

                    // A Tag holding several topics separated by '#' becomes one row per topic. For
                    // example, "A#B" gives two rows, "A" and "B". Without '#', the whole Tag is a
                    // single row.
                    if (getVal.IndexOf('#') != -1)
                    {
                        string[] spFAQ = getVal.Split('#');
                        for (int i = 0; i < spFAQ.Length; i++)
                        {
                            shwFAQ.Rows.Add(spFAQ[i]);
                        }
                    }
                    else
                        shwFAQ.Rows.Add(getVal);

                    frmHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "1001001");

                    // The modal dialog gets only the topics collected from the Tag.
                    frmHelpShow = new frmHelpShow("KY", shwFAQ);
                    frmHelpShow.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Moves focus to Save &amp; Continue first, as a real click would, then runs the same
        /// handler with that button as the sender.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);

        }

        /// <summary>
        /// Applies the same canShowBackButton check as the constructor, so it only runs when the
        /// back button was added. The cast expects a control named "cmdJALVOTIXBack" in this
        /// control's collection.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (BraneNo.canShowBackButton("KY") == true)
            {
                UltraButton currentButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                currentButton.Focus();
                cmdJALVOTIXBack_Click(currentButton, e);
            }
        }
        /// <summary>
        /// Shows the page-level FAQ with the full topic table and a fixed topic id, then disposes
        /// the dialog after it closes.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmHelpShow = new frmHelpShow("KY", getAllFAQInfo(), "FAQKYFRM740SECALN2");
            frmHelpShow.ShowDialog();
            frmHelpShow.Dispose();
        }

        /// <summary>
        /// Returns a one-column "FileName" table with a single fixed row, the same shape that
        /// JALVOTIXHelp_ContextMenu builds from Tags.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable shwFAQ = new DataTable();
            shwFAQ.Columns.Add("FileName");

            shwFAQ.Rows.Add("1001001");


            return shwFAQ;
        }



        private void CalculateRefundMeter()
        {
            // Reaches three parents up to a control named lblRefundMeterEvent. If the nesting or
            // the name is not there, a NullReferenceException is thrown, which SaveData catches
            // and turns into blnErrFlag.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }


        /// <summary>
        /// Runs after InitializeComponent, so a non-default theme overrides the designer colors of
        /// the two header labels and the save button's second gradient color. The default theme
        /// keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT") // if custom theme selected
            {
                lblKYDescriptionHrd.ForeColor = PribeNia.FromArgb_88_18_80;
                lblOtherFedIncome.ForeColor =  PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2= PribeNia.FromArgb_88_18_80;  
            }
        }

        /// <summary>
        /// Runs whenever the page is removed, by Save &amp; Continue, Back or other navigation. It
        /// may save and verify, warns on errors, and releases the control only when blnErrFlag ends
        /// up false. Otherwise the control keeps its place in the parent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {                

            // Cleared first, so any true value seen at the later checks was set during this call,
            // by the save or the verification in between.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Equivalent to saving when the tab-change verification flag or the navigation-link
            // flag is set, or when the return is closing.
            if (!(!BraneNo.gblnVerifySTCalOnTabChange && !BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation-link flag is held false during the save and then restored, so the
                // warning check below still sees the original value.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }

            // State verification for KY runs after the save, so it sees the values just written.
            if (BraneNo.gblnVerifySTCalOnTabChange == true)
            {
                OLTSTFunctions.STKYVerfiyDet();
            }


            // A warning is considered when the return is closing, or when a save failed during
            // navigation-link navigation. The link flag is consumed here either way.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                // With an error, the warning shows gstrErrWarnMsg. If gblnCanBypassWarn is set,
                // the error is dropped so the page can still close. Without an error, the bypass
                // flag is set to true.
                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new
                    talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    talsaNorNew.Dispose();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;

            }

            // Back navigation never keeps the page open over an error. This pairs with
            // gblnIsBackClicked being set in cmdJALVOTIXBack_Click before it disposes.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final error state for the rest of the application.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // Set only if something between the clear above and here turned it on. In that case
            // the tax summary is pushed onto KY history and the back handler runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // => Insert the Session History 
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", "KY");
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }


            // With an error still pending, neither the components nor the base control are
            // disposed, so the page stays where it is.
            if (!blnErrFlag)
            {

                if (disposing && (this.components != null))
                {
                    this.components.Dispose();
                }
                base.Dispose(disposing);
            }

            // Also resets the back flag that the back handler used, but only in the blocked-event
            // case.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout. Each credit row has a description label at x 17, a primary box at 325
        /// and a spouse box at 456, each box preceded by a "$" label. All boxes are decimal fields
        /// with max length 11, and each Tag holds the help topic the context menu reads. Spouse
        /// boxes that share a row share their Tag.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            this.lblKYDescriptionHrd = new System.Windows.Forms.Label();
            this.lblSTHR3 = new System.Windows.Forms.Label();
            this.lblOtherFedIncome = new System.Windows.Forms.Label();
            this.lblKYFundCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpHistoricCredit = new System.Windows.Forms.Label();
            this.txtKYSpHistoricCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriHistoricCredit = new System.Windows.Forms.Label();
            this.txtKYPriHistoricCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYHistoricCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpUnemploymentCredit = new System.Windows.Forms.Label();
            this.txtKYSpUnemploymentCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriUnemploymentCredit = new System.Windows.Forms.Label();
            this.txtKYPriUnemploymentCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYSpFundCredit = new System.Windows.Forms.Label();
            this.txtKYSpFundCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriFundCredit = new System.Windows.Forms.Label();
            this.txtKYPriFundCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYUnemploymentCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpResearchCredit = new System.Windows.Forms.Label();
            this.txtKYSpResearchCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriResearchCredit = new System.Windows.Forms.Label();
            this.txtKYPriResearchCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYResearchCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpGEDCredit = new System.Windows.Forms.Label();
            this.txtKYSpGEDCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriGEDCredit = new System.Windows.Forms.Label();
            this.txtKYPriGEDCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYGEDCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpVoluntaryCredit = new System.Windows.Forms.Label();
            this.txtKYSpEnvironmentCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriVoluntaryCredit = new System.Windows.Forms.Label();
            this.txtKYPriEnvironmentCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYVoluntaryCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpBiodieselCredit = new System.Windows.Forms.Label();
            this.txtKYSpBiodieselCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriBiodieselCredit = new System.Windows.Forms.Label();
            this.txtKYPriBiodieselCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYBiodieselCredit = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblKYStewardshipCredit = new System.Windows.Forms.Label();
            this.lblDolKYPriStewardshipCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpStewardshipCredit = new System.Windows.Forms.Label();
            this.txtKYSpStewardshipCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKYPriStewardshipCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYCleanCoalIncentiveCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpCleanCoalIncentiveCredit = new System.Windows.Forms.Label();
            this.txtKYSpCleanCoalIncentiveCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKYPriCleanCoalIncentiveCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriCleanCoalIncentiveCredit = new System.Windows.Forms.Label();
            this.errproSTKY = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtKyEthanolCreditS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKyEthanolCreditP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtKyCellEthanolCrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtKyCellEthanolCrdP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtKyTotTrainingS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtKyTotTraining = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblKYRecyclingCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpRecyclingCredit = new System.Windows.Forms.Label();
            this.txtKYSpRecyclingCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriRecyclingCredit = new System.Windows.Forms.Label();
            this.txtKYPriRecyclingCredit = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblKYCoalCredit = new System.Windows.Forms.Label();
            this.lblDolKYSpCoalCredit = new System.Windows.Forms.Label();
            this.txtKyTotPurchaseS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDolKYPriCoalCredit = new System.Windows.Forms.Label();
            this.txtKyTotPurchase = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblElrevan = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtKyEnergyEffCrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtKyEnergyEffCrdP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyRailMainImpS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyRailMainImpP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblTotAmount = new System.Windows.Forms.Label();
            this.txtKyEndowCdtS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyEndowCdtP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtKySmallBizCdtS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblmarket = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.txtKyMarketDevCrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyMarketDevCrdP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtKyAngeInvestCrdP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyAngeInvestCrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.txtKyDistilSpirtCrdP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtKyDistilSpirtCrdS = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.lblKyFoodDonCrdP = new System.Windows.Forms.Label();
            this.lblKyFoodDonCrdS = new System.Windows.Forms.Label();
            this.txtKySmallBizCdtP = new JALVOTIXTextControl.JALVOTIXTxtBox();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).BeginInit();
            this.SuspendLayout();
            // 
            // lblKYDescriptionHrd
            // 
            this.lblKYDescriptionHrd.BackColor = System.Drawing.Color.White;
            this.lblKYDescriptionHrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYDescriptionHrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblKYDescriptionHrd.Location = new System.Drawing.Point(12, 33);
            this.lblKYDescriptionHrd.Name = "lblKYDescriptionHrd";
            this.lblKYDescriptionHrd.Size = new System.Drawing.Size(534, 15);
            this.lblKYDescriptionHrd.TabIndex = 1;
            this.lblKYDescriptionHrd.Text = "                         Description                                      Primary " +
    "                   Spouse";
            this.lblKYDescriptionHrd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTHR3
            // 
            this.lblSTHR3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblSTHR3.Location = new System.Drawing.Point(7, 25);
            this.lblSTHR3.Name = "lblSTHR3";
            this.lblSTHR3.Size = new System.Drawing.Size(575, 1);
            this.lblSTHR3.TabIndex = 1;
            // 
            // lblOtherFedIncome
            // 
            this.lblOtherFedIncome.BackColor = System.Drawing.Color.White;
            this.lblOtherFedIncome.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherFedIncome.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOtherFedIncome.Location = new System.Drawing.Point(5, 5);
            this.lblOtherFedIncome.Name = "lblOtherFedIncome";
            this.lblOtherFedIncome.Size = new System.Drawing.Size(492, 15);
            this.lblOtherFedIncome.TabIndex = 0;
            this.lblOtherFedIncome.Text = "Kentucky State Business Incentive and Other Tax Credits";
            this.lblOtherFedIncome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYFundCredit
            // 
            this.lblKYFundCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYFundCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYFundCredit.Location = new System.Drawing.Point(17, 171);
            this.lblKYFundCredit.Name = "lblKYFundCredit";
            this.lblKYFundCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYFundCredit.TabIndex = 59;
            this.lblKYFundCredit.Text = "Enter Kentucky Investment Fund credit";
            this.lblKYFundCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpHistoricCredit
            // 
            this.lblDolKYSpHistoricCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpHistoricCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpHistoricCredit.Location = new System.Drawing.Point(442, 102);
            this.lblDolKYSpHistoricCredit.Name = "lblDolKYSpHistoricCredit";
            this.lblDolKYSpHistoricCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpHistoricCredit.TabIndex = 52;
            this.lblDolKYSpHistoricCredit.Text = "$";
            // 
            // txtKYSpHistoricCredit
            // 
            this.txtKYSpHistoricCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpHistoricCredit.Location = new System.Drawing.Point(456, 100);
            this.txtKYSpHistoricCredit.Name = "txtKYSpHistoricCredit";
            this.txtKYSpHistoricCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpHistoricCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpHistoricCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpHistoricCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpHistoricCredit.JALVOTIXReadOnly = false;
            this.txtKYSpHistoricCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpHistoricCredit.JALVOTIXText = "0";
            this.txtKYSpHistoricCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpHistoricCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpHistoricCredit.JALVOTIXUpperCase = true;
            this.txtKYSpHistoricCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpHistoricCredit.TabIndex = 6;
            this.txtKYSpHistoricCredit.Tag = "FAQKYFRM740SECALN4";
            // 
            // lblDolKYPriHistoricCredit
            // 
            this.lblDolKYPriHistoricCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriHistoricCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriHistoricCredit.Location = new System.Drawing.Point(311, 102);
            this.lblDolKYPriHistoricCredit.Name = "lblDolKYPriHistoricCredit";
            this.lblDolKYPriHistoricCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriHistoricCredit.TabIndex = 51;
            this.lblDolKYPriHistoricCredit.Text = "$";
            // 
            // txtKYPriHistoricCredit
            // 
            this.txtKYPriHistoricCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriHistoricCredit.Location = new System.Drawing.Point(325, 100);
            this.txtKYPriHistoricCredit.Name = "txtKYPriHistoricCredit";
            this.txtKYPriHistoricCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriHistoricCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriHistoricCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriHistoricCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriHistoricCredit.JALVOTIXReadOnly = false;
            this.txtKYPriHistoricCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriHistoricCredit.JALVOTIXText = "0";
            this.txtKYPriHistoricCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriHistoricCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriHistoricCredit.JALVOTIXUpperCase = true;
            this.txtKYPriHistoricCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriHistoricCredit.TabIndex = 5;
            this.txtKYPriHistoricCredit.Tag = "FAQKYFRM740SECALN4";
            // 
            // lblKYHistoricCredit
            // 
            this.lblKYHistoricCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYHistoricCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYHistoricCredit.Location = new System.Drawing.Point(17, 102);
            this.lblKYHistoricCredit.Name = "lblKYHistoricCredit";
            this.lblKYHistoricCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYHistoricCredit.TabIndex = 50;
            this.lblKYHistoricCredit.Text = "Enter certified rehabilitation credit";
            this.lblKYHistoricCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpUnemploymentCredit
            // 
            this.lblDolKYSpUnemploymentCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpUnemploymentCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpUnemploymentCredit.Location = new System.Drawing.Point(442, 125);
            this.lblDolKYSpUnemploymentCredit.Name = "lblDolKYSpUnemploymentCredit";
            this.lblDolKYSpUnemploymentCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpUnemploymentCredit.TabIndex = 55;
            this.lblDolKYSpUnemploymentCredit.Text = "$";
            // 
            // txtKYSpUnemploymentCredit
            // 
            this.txtKYSpUnemploymentCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpUnemploymentCredit.Location = new System.Drawing.Point(456, 123);
            this.txtKYSpUnemploymentCredit.Name = "txtKYSpUnemploymentCredit";
            this.txtKYSpUnemploymentCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpUnemploymentCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpUnemploymentCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpUnemploymentCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpUnemploymentCredit.JALVOTIXReadOnly = false;
            this.txtKYSpUnemploymentCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpUnemploymentCredit.JALVOTIXText = "0";
            this.txtKYSpUnemploymentCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpUnemploymentCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpUnemploymentCredit.JALVOTIXUpperCase = true;
            this.txtKYSpUnemploymentCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpUnemploymentCredit.TabIndex = 8;
            this.txtKYSpUnemploymentCredit.Tag = "FAQKYFRM740SECALN6";
            // 
            // lblDolKYPriUnemploymentCredit
            // 
            this.lblDolKYPriUnemploymentCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriUnemploymentCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriUnemploymentCredit.Location = new System.Drawing.Point(311, 125);
            this.lblDolKYPriUnemploymentCredit.Name = "lblDolKYPriUnemploymentCredit";
            this.lblDolKYPriUnemploymentCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriUnemploymentCredit.TabIndex = 54;
            this.lblDolKYPriUnemploymentCredit.Text = "$";
            // 
            // txtKYPriUnemploymentCredit
            // 
            this.txtKYPriUnemploymentCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriUnemploymentCredit.Location = new System.Drawing.Point(325, 123);
            this.txtKYPriUnemploymentCredit.Name = "txtKYPriUnemploymentCredit";
            this.txtKYPriUnemploymentCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriUnemploymentCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriUnemploymentCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriUnemploymentCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriUnemploymentCredit.JALVOTIXReadOnly = false;
            this.txtKYPriUnemploymentCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriUnemploymentCredit.JALVOTIXText = "0";
            this.txtKYPriUnemploymentCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriUnemploymentCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriUnemploymentCredit.JALVOTIXUpperCase = true;
            this.txtKYPriUnemploymentCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriUnemploymentCredit.TabIndex = 7;
            this.txtKYPriUnemploymentCredit.Tag = "FAQKYFRM740SECALN6";
            // 
            // lblDolKYSpFundCredit
            // 
            this.lblDolKYSpFundCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpFundCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpFundCredit.Location = new System.Drawing.Point(442, 171);
            this.lblDolKYSpFundCredit.Name = "lblDolKYSpFundCredit";
            this.lblDolKYSpFundCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpFundCredit.TabIndex = 61;
            this.lblDolKYSpFundCredit.Text = "$";
            // 
            // txtKYSpFundCredit
            // 
            this.txtKYSpFundCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpFundCredit.Location = new System.Drawing.Point(456, 169);
            this.txtKYSpFundCredit.Name = "txtKYSpFundCredit";
            this.txtKYSpFundCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpFundCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpFundCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpFundCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpFundCredit.JALVOTIXReadOnly = false;
            this.txtKYSpFundCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpFundCredit.JALVOTIXText = "0";
            this.txtKYSpFundCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpFundCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpFundCredit.JALVOTIXUpperCase = true;
            this.txtKYSpFundCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpFundCredit.TabIndex = 12;
            this.txtKYSpFundCredit.Tag = "FAQKYFRM740SECALN8";
            // 
            // lblDolKYPriFundCredit
            // 
            this.lblDolKYPriFundCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriFundCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriFundCredit.Location = new System.Drawing.Point(311, 171);
            this.lblDolKYPriFundCredit.Name = "lblDolKYPriFundCredit";
            this.lblDolKYPriFundCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriFundCredit.TabIndex = 60;
            this.lblDolKYPriFundCredit.Text = "$";
            // 
            // txtKYPriFundCredit
            // 
            this.txtKYPriFundCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriFundCredit.Location = new System.Drawing.Point(325, 169);
            this.txtKYPriFundCredit.Name = "txtKYPriFundCredit";
            this.txtKYPriFundCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriFundCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriFundCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriFundCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriFundCredit.JALVOTIXReadOnly = false;
            this.txtKYPriFundCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriFundCredit.JALVOTIXText = "0";
            this.txtKYPriFundCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriFundCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriFundCredit.JALVOTIXUpperCase = true;
            this.txtKYPriFundCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriFundCredit.TabIndex = 11;
            this.txtKYPriFundCredit.Tag = "FAQKYFRM740SECALN8";
            // 
            // lblKYUnemploymentCredit
            // 
            this.lblKYUnemploymentCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYUnemploymentCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYUnemploymentCredit.Location = new System.Drawing.Point(17, 125);
            this.lblKYUnemploymentCredit.Name = "lblKYUnemploymentCredit";
            this.lblKYUnemploymentCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYUnemploymentCredit.TabIndex = 53;
            this.lblKYUnemploymentCredit.Text = "Enter unemployment credit";
            this.lblKYUnemploymentCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpResearchCredit
            // 
            this.lblDolKYSpResearchCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpResearchCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpResearchCredit.Location = new System.Drawing.Point(442, 217);
            this.lblDolKYSpResearchCredit.Name = "lblDolKYSpResearchCredit";
            this.lblDolKYSpResearchCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpResearchCredit.TabIndex = 67;
            this.lblDolKYSpResearchCredit.Text = "$";
            // 
            // txtKYSpResearchCredit
            // 
            this.txtKYSpResearchCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpResearchCredit.Location = new System.Drawing.Point(456, 215);
            this.txtKYSpResearchCredit.Name = "txtKYSpResearchCredit";
            this.txtKYSpResearchCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpResearchCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpResearchCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpResearchCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpResearchCredit.JALVOTIXReadOnly = false;
            this.txtKYSpResearchCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpResearchCredit.JALVOTIXText = "0";
            this.txtKYSpResearchCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpResearchCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpResearchCredit.JALVOTIXUpperCase = true;
            this.txtKYSpResearchCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpResearchCredit.TabIndex = 16;
            this.txtKYSpResearchCredit.Tag = "FAQKYFRM740SECALN10";
            // 
            // lblDolKYPriResearchCredit
            // 
            this.lblDolKYPriResearchCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriResearchCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriResearchCredit.Location = new System.Drawing.Point(311, 217);
            this.lblDolKYPriResearchCredit.Name = "lblDolKYPriResearchCredit";
            this.lblDolKYPriResearchCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriResearchCredit.TabIndex = 66;
            this.lblDolKYPriResearchCredit.Text = "$";
            // 
            // txtKYPriResearchCredit
            // 
            this.txtKYPriResearchCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriResearchCredit.Location = new System.Drawing.Point(325, 215);
            this.txtKYPriResearchCredit.Name = "txtKYPriResearchCredit";
            this.txtKYPriResearchCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriResearchCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriResearchCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriResearchCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriResearchCredit.JALVOTIXReadOnly = false;
            this.txtKYPriResearchCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriResearchCredit.JALVOTIXText = "0";
            this.txtKYPriResearchCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriResearchCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriResearchCredit.JALVOTIXUpperCase = true;
            this.txtKYPriResearchCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriResearchCredit.TabIndex = 15;
            this.txtKYPriResearchCredit.Tag = "FAQKYFRM740SECALN10";
            // 
            // lblKYResearchCredit
            // 
            this.lblKYResearchCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYResearchCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYResearchCredit.Location = new System.Drawing.Point(17, 217);
            this.lblKYResearchCredit.Name = "lblKYResearchCredit";
            this.lblKYResearchCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYResearchCredit.TabIndex = 65;
            this.lblKYResearchCredit.Text = "Qualified Research Facility Credit ";
            this.lblKYResearchCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpGEDCredit
            // 
            this.lblDolKYSpGEDCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpGEDCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpGEDCredit.Location = new System.Drawing.Point(442, 240);
            this.lblDolKYSpGEDCredit.Name = "lblDolKYSpGEDCredit";
            this.lblDolKYSpGEDCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpGEDCredit.TabIndex = 70;
            this.lblDolKYSpGEDCredit.Text = "$";
            // 
            // txtKYSpGEDCredit
            // 
            this.txtKYSpGEDCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpGEDCredit.Location = new System.Drawing.Point(456, 238);
            this.txtKYSpGEDCredit.Name = "txtKYSpGEDCredit";
            this.txtKYSpGEDCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpGEDCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpGEDCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpGEDCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpGEDCredit.JALVOTIXReadOnly = false;
            this.txtKYSpGEDCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpGEDCredit.JALVOTIXText = "0";
            this.txtKYSpGEDCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpGEDCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpGEDCredit.JALVOTIXUpperCase = true;
            this.txtKYSpGEDCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpGEDCredit.TabIndex = 18;
            this.txtKYSpGEDCredit.Tag = "FAQKYFRM740SECALN11";
            // 
            // lblDolKYPriGEDCredit
            // 
            this.lblDolKYPriGEDCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriGEDCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriGEDCredit.Location = new System.Drawing.Point(311, 240);
            this.lblDolKYPriGEDCredit.Name = "lblDolKYPriGEDCredit";
            this.lblDolKYPriGEDCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriGEDCredit.TabIndex = 69;
            this.lblDolKYPriGEDCredit.Text = "$";
            // 
            // txtKYPriGEDCredit
            // 
            this.txtKYPriGEDCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriGEDCredit.Location = new System.Drawing.Point(325, 238);
            this.txtKYPriGEDCredit.Name = "txtKYPriGEDCredit";
            this.txtKYPriGEDCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriGEDCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriGEDCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriGEDCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriGEDCredit.JALVOTIXReadOnly = false;
            this.txtKYPriGEDCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriGEDCredit.JALVOTIXText = "0";
            this.txtKYPriGEDCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriGEDCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriGEDCredit.JALVOTIXUpperCase = true;
            this.txtKYPriGEDCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriGEDCredit.TabIndex = 17;
            this.txtKYPriGEDCredit.Tag = "FAQKYFRM740SECALN11";
            // 
            // lblKYGEDCredit
            // 
            this.lblKYGEDCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYGEDCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYGEDCredit.Location = new System.Drawing.Point(17, 240);
            this.lblKYGEDCredit.Name = "lblKYGEDCredit";
            this.lblKYGEDCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYGEDCredit.TabIndex = 68;
            this.lblKYGEDCredit.Text = "GED Incentive Credit ";
            this.lblKYGEDCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpVoluntaryCredit
            // 
            this.lblDolKYSpVoluntaryCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpVoluntaryCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpVoluntaryCredit.Location = new System.Drawing.Point(442, 263);
            this.lblDolKYSpVoluntaryCredit.Name = "lblDolKYSpVoluntaryCredit";
            this.lblDolKYSpVoluntaryCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpVoluntaryCredit.TabIndex = 73;
            this.lblDolKYSpVoluntaryCredit.Text = "$";
            // 
            // txtKYSpEnvironmentCredit
            // 
            this.txtKYSpEnvironmentCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpEnvironmentCredit.Location = new System.Drawing.Point(456, 261);
            this.txtKYSpEnvironmentCredit.Name = "txtKYSpEnvironmentCredit";
            this.txtKYSpEnvironmentCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpEnvironmentCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpEnvironmentCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpEnvironmentCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpEnvironmentCredit.JALVOTIXReadOnly = false;
            this.txtKYSpEnvironmentCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpEnvironmentCredit.JALVOTIXText = "0";
            this.txtKYSpEnvironmentCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpEnvironmentCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpEnvironmentCredit.JALVOTIXUpperCase = true;
            this.txtKYSpEnvironmentCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpEnvironmentCredit.TabIndex = 20;
            this.txtKYSpEnvironmentCredit.Tag = "FAQKYFRM740SECALN12";
            // 
            // lblDolKYPriVoluntaryCredit
            // 
            this.lblDolKYPriVoluntaryCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriVoluntaryCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriVoluntaryCredit.Location = new System.Drawing.Point(311, 263);
            this.lblDolKYPriVoluntaryCredit.Name = "lblDolKYPriVoluntaryCredit";
            this.lblDolKYPriVoluntaryCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriVoluntaryCredit.TabIndex = 72;
            this.lblDolKYPriVoluntaryCredit.Text = "$";
            // 
            // txtKYPriEnvironmentCredit
            // 
            this.txtKYPriEnvironmentCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriEnvironmentCredit.Location = new System.Drawing.Point(325, 261);
            this.txtKYPriEnvironmentCredit.Name = "txtKYPriEnvironmentCredit";
            this.txtKYPriEnvironmentCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriEnvironmentCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriEnvironmentCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriEnvironmentCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriEnvironmentCredit.JALVOTIXReadOnly = false;
            this.txtKYPriEnvironmentCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriEnvironmentCredit.JALVOTIXText = "0";
            this.txtKYPriEnvironmentCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriEnvironmentCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriEnvironmentCredit.JALVOTIXUpperCase = true;
            this.txtKYPriEnvironmentCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriEnvironmentCredit.TabIndex = 19;
            this.txtKYPriEnvironmentCredit.Tag = "FAQKYFRM740SECALN12";
            // 
            // lblKYVoluntaryCredit
            // 
            this.lblKYVoluntaryCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYVoluntaryCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYVoluntaryCredit.Location = new System.Drawing.Point(17, 263);
            this.lblKYVoluntaryCredit.Name = "lblKYVoluntaryCredit";
            this.lblKYVoluntaryCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYVoluntaryCredit.TabIndex = 71;
            this.lblKYVoluntaryCredit.Text = "Voluntary Environmental Remediation Credit";
            this.lblKYVoluntaryCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpBiodieselCredit
            // 
            this.lblDolKYSpBiodieselCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpBiodieselCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpBiodieselCredit.Location = new System.Drawing.Point(442, 286);
            this.lblDolKYSpBiodieselCredit.Name = "lblDolKYSpBiodieselCredit";
            this.lblDolKYSpBiodieselCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpBiodieselCredit.TabIndex = 76;
            this.lblDolKYSpBiodieselCredit.Text = "$";
            // 
            // txtKYSpBiodieselCredit
            // 
            this.txtKYSpBiodieselCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpBiodieselCredit.Location = new System.Drawing.Point(456, 284);
            this.txtKYSpBiodieselCredit.Name = "txtKYSpBiodieselCredit";
            this.txtKYSpBiodieselCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpBiodieselCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpBiodieselCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpBiodieselCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpBiodieselCredit.JALVOTIXReadOnly = false;
            this.txtKYSpBiodieselCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpBiodieselCredit.JALVOTIXText = "0";
            this.txtKYSpBiodieselCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpBiodieselCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpBiodieselCredit.JALVOTIXUpperCase = true;
            this.txtKYSpBiodieselCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpBiodieselCredit.TabIndex = 22;
            this.txtKYSpBiodieselCredit.Tag = "FAQKYFRM740SECALN13";
            // 
            // lblDolKYPriBiodieselCredit
            // 
            this.lblDolKYPriBiodieselCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriBiodieselCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriBiodieselCredit.Location = new System.Drawing.Point(311, 286);
            this.lblDolKYPriBiodieselCredit.Name = "lblDolKYPriBiodieselCredit";
            this.lblDolKYPriBiodieselCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriBiodieselCredit.TabIndex = 75;
            this.lblDolKYPriBiodieselCredit.Text = "$";
            // 
            // txtKYPriBiodieselCredit
            // 
            this.txtKYPriBiodieselCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriBiodieselCredit.Location = new System.Drawing.Point(325, 284);
            this.txtKYPriBiodieselCredit.Name = "txtKYPriBiodieselCredit";
            this.txtKYPriBiodieselCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriBiodieselCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriBiodieselCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriBiodieselCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriBiodieselCredit.JALVOTIXReadOnly = false;
            this.txtKYPriBiodieselCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriBiodieselCredit.JALVOTIXText = "0";
            this.txtKYPriBiodieselCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriBiodieselCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriBiodieselCredit.JALVOTIXUpperCase = true;
            this.txtKYPriBiodieselCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriBiodieselCredit.TabIndex = 21;
            this.txtKYPriBiodieselCredit.Tag = "FAQKYFRM740SECALN13";
            // 
            // lblKYBiodieselCredit
            // 
            this.lblKYBiodieselCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYBiodieselCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYBiodieselCredit.Location = new System.Drawing.Point(17, 286);
            this.lblKYBiodieselCredit.Name = "lblKYBiodieselCredit";
            this.lblKYBiodieselCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYBiodieselCredit.TabIndex = 74;
            this.lblKYBiodieselCredit.Text = "Enter biodiesel and renewable diesel credit";
            this.lblKYBiodieselCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance18.AlphaLevel = ((short)(193));
            appearance18.BackColor = System.Drawing.Color.Gainsboro;
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance18.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance18;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 602);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 43;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblKYStewardshipCredit
            // 
            this.lblKYStewardshipCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYStewardshipCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYStewardshipCredit.Location = new System.Drawing.Point(17, 309);
            this.lblKYStewardshipCredit.Name = "lblKYStewardshipCredit";
            this.lblKYStewardshipCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYStewardshipCredit.TabIndex = 80;
            this.lblKYStewardshipCredit.Text = "Environmental Stewardship Credit";
            this.lblKYStewardshipCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYPriStewardshipCredit
            // 
            this.lblDolKYPriStewardshipCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriStewardshipCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriStewardshipCredit.Location = new System.Drawing.Point(311, 309);
            this.lblDolKYPriStewardshipCredit.Name = "lblDolKYPriStewardshipCredit";
            this.lblDolKYPriStewardshipCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriStewardshipCredit.TabIndex = 81;
            this.lblDolKYPriStewardshipCredit.Text = "$";
            // 
            // lblDolKYSpStewardshipCredit
            // 
            this.lblDolKYSpStewardshipCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpStewardshipCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpStewardshipCredit.Location = new System.Drawing.Point(442, 309);
            this.lblDolKYSpStewardshipCredit.Name = "lblDolKYSpStewardshipCredit";
            this.lblDolKYSpStewardshipCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpStewardshipCredit.TabIndex = 82;
            this.lblDolKYSpStewardshipCredit.Text = "$";
            // 
            // txtKYSpStewardshipCredit
            // 
            this.txtKYSpStewardshipCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpStewardshipCredit.Location = new System.Drawing.Point(456, 307);
            this.txtKYSpStewardshipCredit.Name = "txtKYSpStewardshipCredit";
            this.txtKYSpStewardshipCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpStewardshipCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpStewardshipCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpStewardshipCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpStewardshipCredit.JALVOTIXReadOnly = false;
            this.txtKYSpStewardshipCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpStewardshipCredit.JALVOTIXText = "0";
            this.txtKYSpStewardshipCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpStewardshipCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpStewardshipCredit.JALVOTIXUpperCase = true;
            this.txtKYSpStewardshipCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpStewardshipCredit.TabIndex = 24;
            this.txtKYSpStewardshipCredit.Tag = "FAQKYFRM740SECALN14";
            // 
            // txtKYPriStewardshipCredit
            // 
            this.txtKYPriStewardshipCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriStewardshipCredit.Location = new System.Drawing.Point(325, 307);
            this.txtKYPriStewardshipCredit.Name = "txtKYPriStewardshipCredit";
            this.txtKYPriStewardshipCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriStewardshipCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriStewardshipCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriStewardshipCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriStewardshipCredit.JALVOTIXReadOnly = false;
            this.txtKYPriStewardshipCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriStewardshipCredit.JALVOTIXText = "0";
            this.txtKYPriStewardshipCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriStewardshipCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriStewardshipCredit.JALVOTIXUpperCase = true;
            this.txtKYPriStewardshipCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriStewardshipCredit.TabIndex = 23;
            this.txtKYPriStewardshipCredit.Tag = "FAQKYFRM740SECALN14";
            // 
            // lblKYCleanCoalIncentiveCredit
            // 
            this.lblKYCleanCoalIncentiveCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYCleanCoalIncentiveCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYCleanCoalIncentiveCredit.Location = new System.Drawing.Point(17, 332);
            this.lblKYCleanCoalIncentiveCredit.Name = "lblKYCleanCoalIncentiveCredit";
            this.lblKYCleanCoalIncentiveCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYCleanCoalIncentiveCredit.TabIndex = 83;
            this.lblKYCleanCoalIncentiveCredit.Text = "Clean Coal Incentive Credit";
            this.lblKYCleanCoalIncentiveCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpCleanCoalIncentiveCredit
            // 
            this.lblDolKYSpCleanCoalIncentiveCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpCleanCoalIncentiveCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpCleanCoalIncentiveCredit.Location = new System.Drawing.Point(442, 332);
            this.lblDolKYSpCleanCoalIncentiveCredit.Name = "lblDolKYSpCleanCoalIncentiveCredit";
            this.lblDolKYSpCleanCoalIncentiveCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpCleanCoalIncentiveCredit.TabIndex = 85;
            this.lblDolKYSpCleanCoalIncentiveCredit.Text = "$";
            // 
            // txtKYSpCleanCoalIncentiveCredit
            // 
            this.txtKYSpCleanCoalIncentiveCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpCleanCoalIncentiveCredit.Location = new System.Drawing.Point(456, 330);
            this.txtKYSpCleanCoalIncentiveCredit.Name = "txtKYSpCleanCoalIncentiveCredit";
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXReadOnly = false;
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXText = "0";
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpCleanCoalIncentiveCredit.JALVOTIXUpperCase = true;
            this.txtKYSpCleanCoalIncentiveCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpCleanCoalIncentiveCredit.TabIndex = 26;
            this.txtKYSpCleanCoalIncentiveCredit.Tag = "FAQKYFRM740SECALN15";
            // 
            // txtKYPriCleanCoalIncentiveCredit
            // 
            this.txtKYPriCleanCoalIncentiveCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriCleanCoalIncentiveCredit.Location = new System.Drawing.Point(325, 330);
            this.txtKYPriCleanCoalIncentiveCredit.Name = "txtKYPriCleanCoalIncentiveCredit";
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXReadOnly = false;
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXText = "0";
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriCleanCoalIncentiveCredit.JALVOTIXUpperCase = true;
            this.txtKYPriCleanCoalIncentiveCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriCleanCoalIncentiveCredit.TabIndex = 25;
            this.txtKYPriCleanCoalIncentiveCredit.Tag = "FAQKYFRM740SECALN15";
            // 
            // lblDolKYPriCleanCoalIncentiveCredit
            // 
            this.lblDolKYPriCleanCoalIncentiveCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriCleanCoalIncentiveCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriCleanCoalIncentiveCredit.Location = new System.Drawing.Point(311, 332);
            this.lblDolKYPriCleanCoalIncentiveCredit.Name = "lblDolKYPriCleanCoalIncentiveCredit";
            this.lblDolKYPriCleanCoalIncentiveCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriCleanCoalIncentiveCredit.TabIndex = 84;
            this.lblDolKYPriCleanCoalIncentiveCredit.Text = "$";
            // 
            // errproSTKY
            // 
            this.errproSTKY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTKY.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(17, 355);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(284, 15);
            this.label1.TabIndex = 86;
            this.label1.Text = "Enter ethanol credit";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(442, 355);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 14);
            this.label2.TabIndex = 88;
            this.label2.Text = "$";
            // 
            // txtKyEthanolCreditS
            // 
            this.txtKyEthanolCreditS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEthanolCreditS.Location = new System.Drawing.Point(456, 353);
            this.txtKyEthanolCreditS.Name = "txtKyEthanolCreditS";
            this.txtKyEthanolCreditS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEthanolCreditS.JALVOTIXErrorFlag = 0;
            this.txtKyEthanolCreditS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEthanolCreditS.JALVOTIXMaxlength = 11;
            this.txtKyEthanolCreditS.JALVOTIXReadOnly = false;
            this.txtKyEthanolCreditS.JALVOTIXShowAsLabel = false;
            this.txtKyEthanolCreditS.JALVOTIXText = "0";
            this.txtKyEthanolCreditS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEthanolCreditS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyEthanolCreditS.JALVOTIXUpperCase = true;
            this.txtKyEthanolCreditS.Size = new System.Drawing.Size(105, 19);
            this.txtKyEthanolCreditS.TabIndex = 28;
            this.txtKyEthanolCreditS.Tag = "FAQKYFRM740SECALN16";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(311, 355);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 14);
            this.label3.TabIndex = 87;
            this.label3.Text = "$";
            // 
            // txtKyEthanolCreditP
            // 
            this.txtKyEthanolCreditP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEthanolCreditP.Location = new System.Drawing.Point(325, 353);
            this.txtKyEthanolCreditP.Name = "txtKyEthanolCreditP";
            this.txtKyEthanolCreditP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEthanolCreditP.JALVOTIXErrorFlag = 0;
            this.txtKyEthanolCreditP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEthanolCreditP.JALVOTIXMaxlength = 11;
            this.txtKyEthanolCreditP.JALVOTIXReadOnly = false;
            this.txtKyEthanolCreditP.JALVOTIXShowAsLabel = false;
            this.txtKyEthanolCreditP.JALVOTIXText = "0";
            this.txtKyEthanolCreditP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEthanolCreditP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyEthanolCreditP.JALVOTIXUpperCase = true;
            this.txtKyEthanolCreditP.Size = new System.Drawing.Size(105, 19);
            this.txtKyEthanolCreditP.TabIndex = 27;
            this.txtKyEthanolCreditP.Tag = "FAQKYFRM740SECALN16";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 378);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(284, 15);
            this.label4.TabIndex = 89;
            this.label4.Text = "Enter cellulosic ethanol credit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(442, 378);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 14);
            this.label5.TabIndex = 91;
            this.label5.Text = "$";
            // 
            // txtKyCellEthanolCrdS
            // 
            this.txtKyCellEthanolCrdS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyCellEthanolCrdS.Location = new System.Drawing.Point(456, 376);
            this.txtKyCellEthanolCrdS.Name = "txtKyCellEthanolCrdS";
            this.txtKyCellEthanolCrdS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyCellEthanolCrdS.JALVOTIXErrorFlag = 0;
            this.txtKyCellEthanolCrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyCellEthanolCrdS.JALVOTIXMaxlength = 11;
            this.txtKyCellEthanolCrdS.JALVOTIXReadOnly = false;
            this.txtKyCellEthanolCrdS.JALVOTIXShowAsLabel = false;
            this.txtKyCellEthanolCrdS.JALVOTIXText = "0";
            this.txtKyCellEthanolCrdS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyCellEthanolCrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyCellEthanolCrdS.JALVOTIXUpperCase = true;
            this.txtKyCellEthanolCrdS.Size = new System.Drawing.Size(105, 19);
            this.txtKyCellEthanolCrdS.TabIndex = 30;
            this.txtKyCellEthanolCrdS.Tag = "FAQKYFRM740SECALN17";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(311, 378);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 14);
            this.label6.TabIndex = 90;
            this.label6.Text = "$";
            // 
            // txtKyCellEthanolCrdP
            // 
            this.txtKyCellEthanolCrdP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyCellEthanolCrdP.Location = new System.Drawing.Point(325, 376);
            this.txtKyCellEthanolCrdP.Name = "txtKyCellEthanolCrdP";
            this.txtKyCellEthanolCrdP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyCellEthanolCrdP.JALVOTIXErrorFlag = 0;
            this.txtKyCellEthanolCrdP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyCellEthanolCrdP.JALVOTIXMaxlength = 11;
            this.txtKyCellEthanolCrdP.JALVOTIXReadOnly = false;
            this.txtKyCellEthanolCrdP.JALVOTIXShowAsLabel = false;
            this.txtKyCellEthanolCrdP.JALVOTIXText = "0";
            this.txtKyCellEthanolCrdP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyCellEthanolCrdP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyCellEthanolCrdP.JALVOTIXUpperCase = true;
            this.txtKyCellEthanolCrdP.Size = new System.Drawing.Size(105, 19);
            this.txtKyCellEthanolCrdP.TabIndex = 29;
            this.txtKyCellEthanolCrdP.Tag = "FAQKYFRM740SECALN17";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(442, 79);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 14);
            this.label7.TabIndex = 49;
            this.label7.Text = "$";
            // 
            // txtKyTotTrainingS
            // 
            this.txtKyTotTrainingS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTotTrainingS.Location = new System.Drawing.Point(456, 77);
            this.txtKyTotTrainingS.Name = "txtKyTotTrainingS";
            this.txtKyTotTrainingS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTotTrainingS.JALVOTIXErrorFlag = 0;
            this.txtKyTotTrainingS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTotTrainingS.JALVOTIXMaxlength = 11;
            this.txtKyTotTrainingS.JALVOTIXReadOnly = false;
            this.txtKyTotTrainingS.JALVOTIXShowAsLabel = false;
            this.txtKyTotTrainingS.JALVOTIXText = "0";
            this.txtKyTotTrainingS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTotTrainingS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyTotTrainingS.JALVOTIXUpperCase = true;
            this.txtKyTotTrainingS.Size = new System.Drawing.Size(105, 19);
            this.txtKyTotTrainingS.TabIndex = 4;
            this.txtKyTotTrainingS.Tag = "FAQKYFRM740SECALN3";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(311, 79);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 14);
            this.label8.TabIndex = 48;
            this.label8.Text = "$";
            // 
            // txtKyTotTraining
            // 
            this.txtKyTotTraining.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTotTraining.Location = new System.Drawing.Point(325, 77);
            this.txtKyTotTraining.Name = "txtKyTotTraining";
            this.txtKyTotTraining.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTotTraining.JALVOTIXErrorFlag = 0;
            this.txtKyTotTraining.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTotTraining.JALVOTIXMaxlength = 11;
            this.txtKyTotTraining.JALVOTIXReadOnly = false;
            this.txtKyTotTraining.JALVOTIXShowAsLabel = false;
            this.txtKyTotTraining.JALVOTIXText = "0";
            this.txtKyTotTraining.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTotTraining.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyTotTraining.JALVOTIXUpperCase = true;
            this.txtKyTotTraining.Size = new System.Drawing.Size(105, 19);
            this.txtKyTotTraining.TabIndex = 3;
            this.txtKyTotTraining.Tag = "FAQKYFRM740SECALN3";
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(17, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(284, 15);
            this.label9.TabIndex = 47;
            this.label9.Text = "Enter skills training investment credit";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKYRecyclingCredit
            // 
            this.lblKYRecyclingCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYRecyclingCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYRecyclingCredit.Location = new System.Drawing.Point(17, 148);
            this.lblKYRecyclingCredit.Name = "lblKYRecyclingCredit";
            this.lblKYRecyclingCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYRecyclingCredit.TabIndex = 56;
            this.lblKYRecyclingCredit.Text = "Recycling and/or Composting Equipment Credit ";
            this.lblKYRecyclingCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpRecyclingCredit
            // 
            this.lblDolKYSpRecyclingCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpRecyclingCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpRecyclingCredit.Location = new System.Drawing.Point(442, 148);
            this.lblDolKYSpRecyclingCredit.Name = "lblDolKYSpRecyclingCredit";
            this.lblDolKYSpRecyclingCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpRecyclingCredit.TabIndex = 58;
            this.lblDolKYSpRecyclingCredit.Text = "$";
            // 
            // txtKYSpRecyclingCredit
            // 
            this.txtKYSpRecyclingCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYSpRecyclingCredit.Location = new System.Drawing.Point(456, 146);
            this.txtKYSpRecyclingCredit.Name = "txtKYSpRecyclingCredit";
            this.txtKYSpRecyclingCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYSpRecyclingCredit.JALVOTIXErrorFlag = 0;
            this.txtKYSpRecyclingCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYSpRecyclingCredit.JALVOTIXMaxlength = 11;
            this.txtKYSpRecyclingCredit.JALVOTIXReadOnly = false;
            this.txtKYSpRecyclingCredit.JALVOTIXShowAsLabel = false;
            this.txtKYSpRecyclingCredit.JALVOTIXText = "0";
            this.txtKYSpRecyclingCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYSpRecyclingCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYSpRecyclingCredit.JALVOTIXUpperCase = true;
            this.txtKYSpRecyclingCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYSpRecyclingCredit.TabIndex = 10;
            this.txtKYSpRecyclingCredit.Tag = "FAQKYFRM740SECALN7";
            // 
            // lblDolKYPriRecyclingCredit
            // 
            this.lblDolKYPriRecyclingCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriRecyclingCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriRecyclingCredit.Location = new System.Drawing.Point(311, 148);
            this.lblDolKYPriRecyclingCredit.Name = "lblDolKYPriRecyclingCredit";
            this.lblDolKYPriRecyclingCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriRecyclingCredit.TabIndex = 57;
            this.lblDolKYPriRecyclingCredit.Text = "$";
            // 
            // txtKYPriRecyclingCredit
            // 
            this.txtKYPriRecyclingCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKYPriRecyclingCredit.Location = new System.Drawing.Point(325, 146);
            this.txtKYPriRecyclingCredit.Name = "txtKYPriRecyclingCredit";
            this.txtKYPriRecyclingCredit.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKYPriRecyclingCredit.JALVOTIXErrorFlag = 0;
            this.txtKYPriRecyclingCredit.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKYPriRecyclingCredit.JALVOTIXMaxlength = 11;
            this.txtKYPriRecyclingCredit.JALVOTIXReadOnly = false;
            this.txtKYPriRecyclingCredit.JALVOTIXShowAsLabel = false;
            this.txtKYPriRecyclingCredit.JALVOTIXText = "0";
            this.txtKYPriRecyclingCredit.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKYPriRecyclingCredit.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKYPriRecyclingCredit.JALVOTIXUpperCase = true;
            this.txtKYPriRecyclingCredit.Size = new System.Drawing.Size(105, 19);
            this.txtKYPriRecyclingCredit.TabIndex = 9;
            this.txtKYPriRecyclingCredit.Tag = "FAQKYFRM740SECALN7";
            // 
            // lblKYCoalCredit
            // 
            this.lblKYCoalCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblKYCoalCredit.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKYCoalCredit.Location = new System.Drawing.Point(17, 194);
            this.lblKYCoalCredit.Name = "lblKYCoalCredit";
            this.lblKYCoalCredit.Size = new System.Drawing.Size(284, 15);
            this.lblKYCoalCredit.TabIndex = 62;
            this.lblKYCoalCredit.Text = "Enter coal incentive tax credit";
            this.lblKYCoalCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolKYSpCoalCredit
            // 
            this.lblDolKYSpCoalCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYSpCoalCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYSpCoalCredit.Location = new System.Drawing.Point(442, 194);
            this.lblDolKYSpCoalCredit.Name = "lblDolKYSpCoalCredit";
            this.lblDolKYSpCoalCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYSpCoalCredit.TabIndex = 64;
            this.lblDolKYSpCoalCredit.Text = "$";
            // 
            // txtKyTotPurchaseS
            // 
            this.txtKyTotPurchaseS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTotPurchaseS.Location = new System.Drawing.Point(456, 192);
            this.txtKyTotPurchaseS.Name = "txtKyTotPurchaseS";
            this.txtKyTotPurchaseS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTotPurchaseS.JALVOTIXErrorFlag = 0;
            this.txtKyTotPurchaseS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTotPurchaseS.JALVOTIXMaxlength = 11;
            this.txtKyTotPurchaseS.JALVOTIXReadOnly = false;
            this.txtKyTotPurchaseS.JALVOTIXShowAsLabel = false;
            this.txtKyTotPurchaseS.JALVOTIXText = "0";
            this.txtKyTotPurchaseS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTotPurchaseS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyTotPurchaseS.JALVOTIXUpperCase = true;
            this.txtKyTotPurchaseS.Size = new System.Drawing.Size(105, 19);
            this.txtKyTotPurchaseS.TabIndex = 14;
            this.txtKyTotPurchaseS.Tag = "FAQKYFRM740SECALN9";
            // 
            // lblDolKYPriCoalCredit
            // 
            this.lblDolKYPriCoalCredit.BackColor = System.Drawing.Color.White;
            this.lblDolKYPriCoalCredit.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolKYPriCoalCredit.Location = new System.Drawing.Point(311, 194);
            this.lblDolKYPriCoalCredit.Name = "lblDolKYPriCoalCredit";
            this.lblDolKYPriCoalCredit.Size = new System.Drawing.Size(14, 14);
            this.lblDolKYPriCoalCredit.TabIndex = 63;
            this.lblDolKYPriCoalCredit.Text = "$";
            // 
            // txtKyTotPurchase
            // 
            this.txtKyTotPurchase.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyTotPurchase.Location = new System.Drawing.Point(325, 192);
            this.txtKyTotPurchase.Name = "txtKyTotPurchase";
            this.txtKyTotPurchase.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyTotPurchase.JALVOTIXErrorFlag = 0;
            this.txtKyTotPurchase.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyTotPurchase.JALVOTIXMaxlength = 11;
            this.txtKyTotPurchase.JALVOTIXReadOnly = false;
            this.txtKyTotPurchase.JALVOTIXShowAsLabel = false;
            this.txtKyTotPurchase.JALVOTIXText = "0";
            this.txtKyTotPurchase.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyTotPurchase.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyTotPurchase.JALVOTIXUpperCase = true;
            this.txtKyTotPurchase.Size = new System.Drawing.Size(105, 19);
            this.txtKyTotPurchase.TabIndex = 13;
            this.txtKyTotPurchase.Tag = "FAQKYFRM740SECALN9";
            // 
            // cmdHelp
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.Image = global::NorsaVo.ZentaNex.KY.MELRIRIOResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance117;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblElrevan
            // 
            this.lblElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevan.Location = new System.Drawing.Point(17, 401);
            this.lblElrevan.Name = "lblElrevan";
            this.lblElrevan.Size = new System.Drawing.Size(284, 15);
            this.lblElrevan.TabIndex = 92;
            this.lblElrevan.Text = "Enter energy efficiency credits";
            this.lblElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(442, 401);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 14);
            this.label11.TabIndex = 94;
            this.label11.Text = "$";
            // 
            // txtKyEnergyEffCrdS
            // 
            this.txtKyEnergyEffCrdS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEnergyEffCrdS.Location = new System.Drawing.Point(456, 399);
            this.txtKyEnergyEffCrdS.Name = "txtKyEnergyEffCrdS";
            this.txtKyEnergyEffCrdS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEnergyEffCrdS.JALVOTIXErrorFlag = 0;
            this.txtKyEnergyEffCrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEnergyEffCrdS.JALVOTIXMaxlength = 11;
            this.txtKyEnergyEffCrdS.JALVOTIXReadOnly = false;
            this.txtKyEnergyEffCrdS.JALVOTIXShowAsLabel = false;
            this.txtKyEnergyEffCrdS.JALVOTIXText = "0";
            this.txtKyEnergyEffCrdS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEnergyEffCrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyEnergyEffCrdS.JALVOTIXUpperCase = true;
            this.txtKyEnergyEffCrdS.Size = new System.Drawing.Size(105, 19);
            this.txtKyEnergyEffCrdS.TabIndex = 32;
            this.txtKyEnergyEffCrdS.Tag = "FAQKYFRM740SECALN18";
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(311, 401);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 14);
            this.label12.TabIndex = 93;
            this.label12.Text = "$";
            // 
            // txtKyEnergyEffCrdP
            // 
            this.txtKyEnergyEffCrdP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEnergyEffCrdP.Location = new System.Drawing.Point(325, 399);
            this.txtKyEnergyEffCrdP.Name = "txtKyEnergyEffCrdP";
            this.txtKyEnergyEffCrdP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEnergyEffCrdP.JALVOTIXErrorFlag = 0;
            this.txtKyEnergyEffCrdP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEnergyEffCrdP.JALVOTIXMaxlength = 11;
            this.txtKyEnergyEffCrdP.JALVOTIXReadOnly = false;
            this.txtKyEnergyEffCrdP.JALVOTIXShowAsLabel = false;
            this.txtKyEnergyEffCrdP.JALVOTIXText = "0";
            this.txtKyEnergyEffCrdP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEnergyEffCrdP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyEnergyEffCrdP.JALVOTIXUpperCase = true;
            this.txtKyEnergyEffCrdP.Size = new System.Drawing.Size(105, 19);
            this.txtKyEnergyEffCrdP.TabIndex = 31;
            this.txtKyEnergyEffCrdP.Tag = "FAQKYFRM740SECALN18";
            // 
            // txtKyRailMainImpS
            // 
            this.txtKyRailMainImpS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRailMainImpS.Location = new System.Drawing.Point(456, 453);
            this.txtKyRailMainImpS.Name = "txtKyRailMainImpS";
            this.txtKyRailMainImpS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyRailMainImpS.JALVOTIXErrorFlag = 0;
            this.txtKyRailMainImpS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyRailMainImpS.JALVOTIXMaxlength = 11;
            this.txtKyRailMainImpS.JALVOTIXReadOnly = false;
            this.txtKyRailMainImpS.JALVOTIXShowAsLabel = false;
            this.txtKyRailMainImpS.JALVOTIXText = "0";
            this.txtKyRailMainImpS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyRailMainImpS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyRailMainImpS.JALVOTIXUpperCase = true;
            this.txtKyRailMainImpS.Size = new System.Drawing.Size(105, 19);
            this.txtKyRailMainImpS.TabIndex = 34;
            this.txtKyRailMainImpS.Tag = "FAQKYFRM740SECALN19";
            // 
            // txtKyRailMainImpP
            // 
            this.txtKyRailMainImpP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyRailMainImpP.Location = new System.Drawing.Point(325, 453);
            this.txtKyRailMainImpP.Name = "txtKyRailMainImpP";
            this.txtKyRailMainImpP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyRailMainImpP.JALVOTIXErrorFlag = 0;
            this.txtKyRailMainImpP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyRailMainImpP.JALVOTIXMaxlength = 11;
            this.txtKyRailMainImpP.JALVOTIXReadOnly = false;
            this.txtKyRailMainImpP.JALVOTIXShowAsLabel = false;
            this.txtKyRailMainImpP.JALVOTIXText = "0";
            this.txtKyRailMainImpP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyRailMainImpP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyRailMainImpP.JALVOTIXUpperCase = true;
            this.txtKyRailMainImpP.Size = new System.Drawing.Size(105, 19);
            this.txtKyRailMainImpP.TabIndex = 33;
            this.txtKyRailMainImpP.Tag = "FAQKYFRM740SECALN19";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(442, 455);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 14);
            this.label13.TabIndex = 98;
            this.label13.Text = "$";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(311, 455);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(14, 14);
            this.label14.TabIndex = 97;
            this.label14.Text = "$";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(17, 447);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(284, 30);
            this.label15.TabIndex = 96;
            this.label15.Text = "Enter Railroad Maintenance and improvement \r\ncredit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTotAmount
            // 
            this.lblTotAmount.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotAmount.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotAmount.ForeColor = System.Drawing.Color.Red;
            this.lblTotAmount.Location = new System.Drawing.Point(17, 424);
            this.lblTotAmount.Name = "lblTotAmount";
            this.lblTotAmount.Size = new System.Drawing.Size(284, 15);
            this.lblTotAmount.TabIndex = 95;
            this.lblTotAmount.Text = "Note : Total Amount Claimed : $\r\n";
            this.lblTotAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyEndowCdtS
            // 
            this.txtKyEndowCdtS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEndowCdtS.Location = new System.Drawing.Point(456, 483);
            this.txtKyEndowCdtS.Name = "txtKyEndowCdtS";
            this.txtKyEndowCdtS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEndowCdtS.JALVOTIXErrorFlag = 0;
            this.txtKyEndowCdtS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEndowCdtS.JALVOTIXMaxlength = 11;
            this.txtKyEndowCdtS.JALVOTIXReadOnly = false;
            this.txtKyEndowCdtS.JALVOTIXShowAsLabel = false;
            this.txtKyEndowCdtS.JALVOTIXText = "0";
            this.txtKyEndowCdtS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEndowCdtS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyEndowCdtS.JALVOTIXUpperCase = true;
            this.txtKyEndowCdtS.Size = new System.Drawing.Size(105, 19);
            this.txtKyEndowCdtS.TabIndex = 36;
            this.txtKyEndowCdtS.Tag = "FAQKYFRM740SECALN20";
            // 
            // txtKyEndowCdtP
            // 
            this.txtKyEndowCdtP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyEndowCdtP.Location = new System.Drawing.Point(325, 483);
            this.txtKyEndowCdtP.Name = "txtKyEndowCdtP";
            this.txtKyEndowCdtP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyEndowCdtP.JALVOTIXErrorFlag = 0;
            this.txtKyEndowCdtP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyEndowCdtP.JALVOTIXMaxlength = 11;
            this.txtKyEndowCdtP.JALVOTIXReadOnly = false;
            this.txtKyEndowCdtP.JALVOTIXShowAsLabel = false;
            this.txtKyEndowCdtP.JALVOTIXText = "0";
            this.txtKyEndowCdtP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyEndowCdtP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyEndowCdtP.JALVOTIXUpperCase = true;
            this.txtKyEndowCdtP.Size = new System.Drawing.Size(105, 19);
            this.txtKyEndowCdtP.TabIndex = 35;
            this.txtKyEndowCdtP.Tag = "FAQKYFRM740SECALN20";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(442, 485);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 101;
            this.label10.Text = "$";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.White;
            this.label16.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(311, 485);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 100;
            this.label16.Text = "$";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(17, 485);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(284, 15);
            this.label17.TabIndex = 99;
            this.label17.Text = "Enter Endow Kentucky credit";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySmallBizCdtS
            // 
            this.txtKySmallBizCdtS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySmallBizCdtS.Location = new System.Drawing.Point(456, 54);
            this.txtKySmallBizCdtS.Name = "txtKySmallBizCdtS";
            this.txtKySmallBizCdtS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySmallBizCdtS.JALVOTIXErrorFlag = 0;
            this.txtKySmallBizCdtS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKySmallBizCdtS.JALVOTIXMaxlength = 11;
            this.txtKySmallBizCdtS.JALVOTIXReadOnly = false;
            this.txtKySmallBizCdtS.JALVOTIXShowAsLabel = false;
            this.txtKySmallBizCdtS.JALVOTIXText = "0";
            this.txtKySmallBizCdtS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySmallBizCdtS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKySmallBizCdtS.JALVOTIXUpperCase = true;
            this.txtKySmallBizCdtS.Size = new System.Drawing.Size(105, 19);
            this.txtKySmallBizCdtS.TabIndex = 2;
            this.txtKySmallBizCdtS.Tag = "FAQKYFRM740SECALN2";
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(442, 56);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(14, 14);
            this.label18.TabIndex = 46;
            this.label18.Text = "$";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(311, 56);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 14);
            this.label19.TabIndex = 45;
            this.label19.Text = "$";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(17, 56);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(284, 15);
            this.label20.TabIndex = 44;
            this.label20.Text = "Enter Kentucky small business credit";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblmarket
            // 
            this.lblmarket.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblmarket.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblmarket.Location = new System.Drawing.Point(17, 508);
            this.lblmarket.Name = "lblmarket";
            this.lblmarket.Size = new System.Drawing.Size(284, 15);
            this.lblmarket.TabIndex = 102;
            this.lblmarket.Text = "Enter New Markets Development Program credit";
            this.lblmarket.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(311, 508);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 103;
            this.label21.Text = "$";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(442, 508);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(10, 14);
            this.label22.TabIndex = 104;
            this.label22.Text = "$";
            // 
            // txtKyMarketDevCrdS
            // 
            this.txtKyMarketDevCrdS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMarketDevCrdS.Location = new System.Drawing.Point(456, 506);
            this.txtKyMarketDevCrdS.Name = "txtKyMarketDevCrdS";
            this.txtKyMarketDevCrdS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMarketDevCrdS.JALVOTIXErrorFlag = 0;
            this.txtKyMarketDevCrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMarketDevCrdS.JALVOTIXMaxlength = 11;
            this.txtKyMarketDevCrdS.JALVOTIXReadOnly = false;
            this.txtKyMarketDevCrdS.JALVOTIXShowAsLabel = false;
            this.txtKyMarketDevCrdS.JALVOTIXText = "0";
            this.txtKyMarketDevCrdS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMarketDevCrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyMarketDevCrdS.JALVOTIXUpperCase = true;
            this.txtKyMarketDevCrdS.Size = new System.Drawing.Size(105, 19);
            this.txtKyMarketDevCrdS.TabIndex = 38;
            this.txtKyMarketDevCrdS.Tag = "FAQKYFRM740SECALN21";
            // 
            // txtKyMarketDevCrdP
            // 
            this.txtKyMarketDevCrdP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyMarketDevCrdP.Location = new System.Drawing.Point(325, 506);
            this.txtKyMarketDevCrdP.Name = "txtKyMarketDevCrdP";
            this.txtKyMarketDevCrdP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyMarketDevCrdP.JALVOTIXErrorFlag = 0;
            this.txtKyMarketDevCrdP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyMarketDevCrdP.JALVOTIXMaxlength = 11;
            this.txtKyMarketDevCrdP.JALVOTIXReadOnly = false;
            this.txtKyMarketDevCrdP.JALVOTIXShowAsLabel = false;
            this.txtKyMarketDevCrdP.JALVOTIXText = "0";
            this.txtKyMarketDevCrdP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyMarketDevCrdP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyMarketDevCrdP.JALVOTIXUpperCase = true;
            this.txtKyMarketDevCrdP.Size = new System.Drawing.Size(105, 19);
            this.txtKyMarketDevCrdP.TabIndex = 37;
            this.txtKyMarketDevCrdP.Tag = "FAQKYFRM740SECALN21";
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(442, 532);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 108;
            this.label23.Text = "$";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(311, 532);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 106;
            this.label24.Text = "$";
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(17, 531);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(284, 15);
            this.label25.TabIndex = 105;
            this.label25.Text = "Enter food donation credit";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyAngeInvestCrdP
            // 
            this.txtKyAngeInvestCrdP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAngeInvestCrdP.Location = new System.Drawing.Point(325, 575);
            this.txtKyAngeInvestCrdP.Name = "txtKyAngeInvestCrdP";
            this.txtKyAngeInvestCrdP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAngeInvestCrdP.JALVOTIXErrorFlag = 0;
            this.txtKyAngeInvestCrdP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyAngeInvestCrdP.JALVOTIXMaxlength = 11;
            this.txtKyAngeInvestCrdP.JALVOTIXReadOnly = false;
            this.txtKyAngeInvestCrdP.JALVOTIXShowAsLabel = false;
            this.txtKyAngeInvestCrdP.JALVOTIXText = "0";
            this.txtKyAngeInvestCrdP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAngeInvestCrdP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyAngeInvestCrdP.JALVOTIXUpperCase = true;
            this.txtKyAngeInvestCrdP.Size = new System.Drawing.Size(105, 19);
            this.txtKyAngeInvestCrdP.TabIndex = 41;
            this.txtKyAngeInvestCrdP.Tag = "FAQKYFRM740SECALN24";
            // 
            // txtKyAngeInvestCrdS
            // 
            this.txtKyAngeInvestCrdS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyAngeInvestCrdS.Location = new System.Drawing.Point(456, 575);
            this.txtKyAngeInvestCrdS.Name = "txtKyAngeInvestCrdS";
            this.txtKyAngeInvestCrdS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyAngeInvestCrdS.JALVOTIXErrorFlag = 0;
            this.txtKyAngeInvestCrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyAngeInvestCrdS.JALVOTIXMaxlength = 11;
            this.txtKyAngeInvestCrdS.JALVOTIXReadOnly = false;
            this.txtKyAngeInvestCrdS.JALVOTIXShowAsLabel = false;
            this.txtKyAngeInvestCrdS.JALVOTIXText = "0";
            this.txtKyAngeInvestCrdS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyAngeInvestCrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyAngeInvestCrdS.JALVOTIXUpperCase = true;
            this.txtKyAngeInvestCrdS.Size = new System.Drawing.Size(105, 19);
            this.txtKyAngeInvestCrdS.TabIndex = 42;
            this.txtKyAngeInvestCrdS.Tag = "FAQKYFRM740SECALN24";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(442, 577);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 14);
            this.label26.TabIndex = 115;
            this.label26.Text = "$";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(311, 577);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(10, 14);
            this.label27.TabIndex = 114;
            this.label27.Text = "$";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(17, 577);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(284, 15);
            this.label28.TabIndex = 113;
            this.label28.Text = "Enter angel investor credit";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKyDistilSpirtCrdP
            // 
            this.txtKyDistilSpirtCrdP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDistilSpirtCrdP.Location = new System.Drawing.Point(325, 552);
            this.txtKyDistilSpirtCrdP.Name = "txtKyDistilSpirtCrdP";
            this.txtKyDistilSpirtCrdP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDistilSpirtCrdP.JALVOTIXErrorFlag = 0;
            this.txtKyDistilSpirtCrdP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyDistilSpirtCrdP.JALVOTIXMaxlength = 11;
            this.txtKyDistilSpirtCrdP.JALVOTIXReadOnly = false;
            this.txtKyDistilSpirtCrdP.JALVOTIXShowAsLabel = false;
            this.txtKyDistilSpirtCrdP.JALVOTIXText = "0";
            this.txtKyDistilSpirtCrdP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDistilSpirtCrdP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyDistilSpirtCrdP.JALVOTIXUpperCase = true;
            this.txtKyDistilSpirtCrdP.Size = new System.Drawing.Size(105, 19);
            this.txtKyDistilSpirtCrdP.TabIndex = 39;
            this.txtKyDistilSpirtCrdP.Tag = "FAQKYFRM740SECALN23";
            // 
            // txtKyDistilSpirtCrdS
            // 
            this.txtKyDistilSpirtCrdS.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKyDistilSpirtCrdS.Location = new System.Drawing.Point(456, 552);
            this.txtKyDistilSpirtCrdS.Name = "txtKyDistilSpirtCrdS";
            this.txtKyDistilSpirtCrdS.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKyDistilSpirtCrdS.JALVOTIXErrorFlag = 0;
            this.txtKyDistilSpirtCrdS.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKyDistilSpirtCrdS.JALVOTIXMaxlength = 11;
            this.txtKyDistilSpirtCrdS.JALVOTIXReadOnly = false;
            this.txtKyDistilSpirtCrdS.JALVOTIXShowAsLabel = false;
            this.txtKyDistilSpirtCrdS.JALVOTIXText = "0";
            this.txtKyDistilSpirtCrdS.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKyDistilSpirtCrdS.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKyDistilSpirtCrdS.JALVOTIXUpperCase = true;
            this.txtKyDistilSpirtCrdS.Size = new System.Drawing.Size(105, 19);
            this.txtKyDistilSpirtCrdS.TabIndex = 40;
            this.txtKyDistilSpirtCrdS.Tag = "FAQKYFRM740SECALN23";
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(442, 554);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 112;
            this.label29.Text = "$";
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(311, 554);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 111;
            this.label30.Text = "$";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(17, 554);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(284, 15);
            this.label31.TabIndex = 110;
            this.label31.Text = "Enter distilled spirits credit";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(335, 633);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(105, 15);
            this.label32.TabIndex = 751;
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyFoodDonCrdP
            // 
            this.lblKyFoodDonCrdP.BackColor = System.Drawing.Color.White;
            this.lblKyFoodDonCrdP.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyFoodDonCrdP.Location = new System.Drawing.Point(325, 529);
            this.lblKyFoodDonCrdP.Name = "lblKyFoodDonCrdP";
            this.lblKyFoodDonCrdP.Size = new System.Drawing.Size(103, 19);
            this.lblKyFoodDonCrdP.TabIndex = 107;
            this.lblKyFoodDonCrdP.Text = "0";
            this.lblKyFoodDonCrdP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblKyFoodDonCrdS
            // 
            this.lblKyFoodDonCrdS.BackColor = System.Drawing.Color.White;
            this.lblKyFoodDonCrdS.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKyFoodDonCrdS.Location = new System.Drawing.Point(458, 529);
            this.lblKyFoodDonCrdS.Name = "lblKyFoodDonCrdS";
            this.lblKyFoodDonCrdS.Size = new System.Drawing.Size(102, 19);
            this.lblKyFoodDonCrdS.TabIndex = 109;
            this.lblKyFoodDonCrdS.Text = "0";
            this.lblKyFoodDonCrdS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtKySmallBizCdtP
            // 
            this.txtKySmallBizCdtP.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtKySmallBizCdtP.Location = new System.Drawing.Point(325, 54);
            this.txtKySmallBizCdtP.Name = "txtKySmallBizCdtP";
            this.txtKySmallBizCdtP.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtKySmallBizCdtP.JALVOTIXErrorFlag = 0;
            this.txtKySmallBizCdtP.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtKySmallBizCdtP.JALVOTIXMaxlength = 11;
            this.txtKySmallBizCdtP.JALVOTIXReadOnly = false;
            this.txtKySmallBizCdtP.JALVOTIXShowAsLabel = false;
            this.txtKySmallBizCdtP.JALVOTIXText = "0";
            this.txtKySmallBizCdtP.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtKySmallBizCdtP.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DecimalText;
            this.txtKySmallBizCdtP.JALVOTIXUpperCase = true;
            this.txtKySmallBizCdtP.Size = new System.Drawing.Size(105, 19);
            this.txtKySmallBizCdtP.TabIndex = 1;
            this.txtKySmallBizCdtP.Tag = "FAQKYFRM740SECALN2";
            // 
            // MELRIRIOOtherTraningCredits
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblKyFoodDonCrdS);
            this.Controls.Add(this.lblKyFoodDonCrdP);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.txtKyAngeInvestCrdP);
            this.Controls.Add(this.txtKyAngeInvestCrdS);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtKyDistilSpirtCrdP);
            this.Controls.Add(this.txtKyDistilSpirtCrdS);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtKyMarketDevCrdP);
            this.Controls.Add(this.txtKyMarketDevCrdS);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.lblmarket);
            this.Controls.Add(this.txtKySmallBizCdtS);
            this.Controls.Add(this.txtKySmallBizCdtP);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtKyEndowCdtS);
            this.Controls.Add(this.txtKyEndowCdtP);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblTotAmount);
            this.Controls.Add(this.txtKyRailMainImpS);
            this.Controls.Add(this.txtKyRailMainImpP);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtKyEnergyEffCrdS);
            this.Controls.Add(this.txtKyEnergyEffCrdP);
            this.Controls.Add(this.txtKyTotPurchaseS);
            this.Controls.Add(this.txtKyTotPurchase);
            this.Controls.Add(this.txtKYSpRecyclingCredit);
            this.Controls.Add(this.txtKYPriRecyclingCredit);
            this.Controls.Add(this.txtKyTotTrainingS);
            this.Controls.Add(this.txtKyTotTraining);
            this.Controls.Add(this.txtKyCellEthanolCrdS);
            this.Controls.Add(this.txtKyCellEthanolCrdP);
            this.Controls.Add(this.txtKyEthanolCreditS);
            this.Controls.Add(this.txtKyEthanolCreditP);
            this.Controls.Add(this.txtKYSpCleanCoalIncentiveCredit);
            this.Controls.Add(this.txtKYPriCleanCoalIncentiveCredit);
            this.Controls.Add(this.txtKYSpStewardshipCredit);
            this.Controls.Add(this.txtKYPriStewardshipCredit);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtKYSpBiodieselCredit);
            this.Controls.Add(this.txtKYPriBiodieselCredit);
            this.Controls.Add(this.txtKYSpEnvironmentCredit);
            this.Controls.Add(this.txtKYPriEnvironmentCredit);
            this.Controls.Add(this.txtKYSpGEDCredit);
            this.Controls.Add(this.txtKYPriGEDCredit);
            this.Controls.Add(this.txtKYSpResearchCredit);
            this.Controls.Add(this.txtKYPriResearchCredit);
            this.Controls.Add(this.txtKYSpFundCredit);
            this.Controls.Add(this.txtKYPriFundCredit);
            this.Controls.Add(this.txtKYSpUnemploymentCredit);
            this.Controls.Add(this.txtKYPriUnemploymentCredit);
            this.Controls.Add(this.txtKYSpHistoricCredit);
            this.Controls.Add(this.txtKYPriHistoricCredit);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.lblElrevan);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblKYCoalCredit);
            this.Controls.Add(this.lblDolKYSpCoalCredit);
            this.Controls.Add(this.lblDolKYPriCoalCredit);
            this.Controls.Add(this.lblKYRecyclingCredit);
            this.Controls.Add(this.lblDolKYSpRecyclingCredit);
            this.Controls.Add(this.lblDolKYPriRecyclingCredit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblDolKYSpCleanCoalIncentiveCredit);
            this.Controls.Add(this.lblDolKYPriCleanCoalIncentiveCredit);
            this.Controls.Add(this.lblKYCleanCoalIncentiveCredit);
            this.Controls.Add(this.lblDolKYSpStewardshipCredit);
            this.Controls.Add(this.lblDolKYPriStewardshipCredit);
            this.Controls.Add(this.lblKYStewardshipCredit);
            this.Controls.Add(this.lblDolKYSpBiodieselCredit);
            this.Controls.Add(this.lblDolKYPriBiodieselCredit);
            this.Controls.Add(this.lblKYBiodieselCredit);
            this.Controls.Add(this.lblDolKYSpVoluntaryCredit);
            this.Controls.Add(this.lblDolKYPriVoluntaryCredit);
            this.Controls.Add(this.lblKYVoluntaryCredit);
            this.Controls.Add(this.lblDolKYSpGEDCredit);
            this.Controls.Add(this.lblDolKYPriGEDCredit);
            this.Controls.Add(this.lblKYGEDCredit);
            this.Controls.Add(this.lblDolKYSpResearchCredit);
            this.Controls.Add(this.lblDolKYPriResearchCredit);
            this.Controls.Add(this.lblKYResearchCredit);
            this.Controls.Add(this.lblDolKYSpFundCredit);
            this.Controls.Add(this.lblDolKYPriFundCredit);
            this.Controls.Add(this.lblKYUnemploymentCredit);
            this.Controls.Add(this.lblDolKYSpUnemploymentCredit);
            this.Controls.Add(this.lblDolKYPriUnemploymentCredit);
            this.Controls.Add(this.lblDolKYSpHistoricCredit);
            this.Controls.Add(this.lblDolKYPriHistoricCredit);
            this.Controls.Add(this.lblKYHistoricCredit);
            this.Controls.Add(this.lblKYFundCredit);
            this.Controls.Add(this.lblSTHR3);
            this.Controls.Add(this.lblOtherFedIncome);
            this.Controls.Add(this.lblKYDescriptionHrd);
            this.Name = "MELRIRIOOtherTraningCredits";
            this.Size = new System.Drawing.Size(601, 674);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTKY)).EndInit();
            this.ResumeLayout(false);

        }

        
    }
}
