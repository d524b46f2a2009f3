/*
 * Shows a worksheet of amounts for four cumulative payment periods and writes the edited ones back
 * to the or_fr10 table. The constructor loads every editable box from the first or_fr10 row. It
 * fills the read-only fourth column from either or_40 or or_40pn, picked by the Oregon filing
 * indicator. Save & Continue runs an UPDATE, moves the refund meter label, records session history
 * and then swaps this control for the quarterly summary control in the same parent. Dispose also
 * works as a save point for link navigation and closing, and it skips real disposal while
 * blnErrFlag is set. The control coordinates with the rest of the screen flow through static flags
 * on BraneNo.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OR
{
    /// <summary>
    /// Parent containers find this control by the Name "OLTSTORUnderPayAnnualized", which
    /// InitializeComponent sets, so that name must stay in step with the lookups in the back and
    /// save handlers.
    /// </summary>
    public class OLTSTORUnderPayAnnualized : UserControl
    {
        private Label lblHR1;
        private Label lblRequiredAnnualPay;
        private Label lbl10ORItemisedDecSD;
        private Label lbl10ORSubDecSD;
        private Label lbl10ORAddDecSD;
        private Label lbl10ORItemised;
        private Label lbl10ORAdd;
        private Label lbl10ORSub;
        private Label lblJanDec;
        private Label lblDiscription;
        private Label lbl10AGIDecSD;
        private Label lbl10AGI;
        /// <summary>
        /// The suffixes A03, B05 and C08 mark the editable columns at x 230, 325 and 420. The D12
        /// column at x 515 is made of labels. The federal AGI and itemized deduction rows instead
        /// use A to D for four editable columns.
        /// </summary>
        private JALVOTIXTxtBox txtOrCrdPeriodC08;
        private Label lbl10ORItemisedAugSD;
        private JALVOTIXTxtBox txtOrSubPeriodC08;
        private Label lbl10ORSubAugSD;
        private JALVOTIXTxtBox txtOrAddPeriodC08;
        private Label lbl10ORAddAugSD;
        private Label lblJanAug;
        private JALVOTIXTxtBox txtOrAdjGroincC08;
        private Label lbl10AGIAugSD;
        private JALVOTIXTxtBox txtOrCrdPeriodB05;
        private Label lbl10ORItemisedMaySD;
        private JALVOTIXTxtBox txtOrSubPeriodB05;
        private Label lbl10ORSubMaySD;
        private JALVOTIXTxtBox txtOrAddPeriodB05;
        private Label lbl10ORAddMaySD;
        private Label lblJanMay;
        private JALVOTIXTxtBox txtOrAdjGroincB05;
        private Label lbl10AGIMaySD;
        private JALVOTIXTxtBox txtOrCrdPeriodA03;
        private Label lbl10ORItemisedMarSD;
        private JALVOTIXTxtBox txtOrSubPeriodA03;
        private Label lbl10ORSubMarSD;
        private JALVOTIXTxtBox txtOrAddPeriodA03;
        private Label lbl10ORAddMarSD;
        private Label lblJanMar;
        private JALVOTIXTxtBox txtOrAdjGroincA03;
        private Label lbl10AGIMarSD;
        private Label lbl10Credits;
        private Label lbl10FedAGI;
        private Label lbl10FedItemised;
        private JALVOTIXTxtBox txtOrFederalItemDedA;
        private Label lbl10FedItemisedMarSD;
        private JALVOTIXTxtBox txtOrNetItemdedA03;
        private Label lbl10FedAGIMarSD;
        private JALVOTIXTxtBox txtOrFederalAgiA;
        private Label lbl10CreditsMarSD;
        private JALVOTIXTxtBox txtOrFederalItemDedB;
        private Label lbl10FedItemisedMaySD;
        private JALVOTIXTxtBox txtOrNetItemdedB05;
        private Label lbl10FedAGIMaySD;
        private JALVOTIXTxtBox txtOrFederalAgiB;
        private Label lbl10CreditsMaySD;
        private JALVOTIXTxtBox txtOrFederalItemDedC;
        private Label lbl10FedItemisedAugSD;
        private JALVOTIXTxtBox txtOrNetItemdedC08;
        private Label lbl10FedAGIAugSD;
        private JALVOTIXTxtBox txtOrFederalAgiC;
        private Label lbl10CreditsAugSD;
        private JALVOTIXTxtBox txtOrFederalItemDedD;
        private Label lbl10FedItemisedDec;
        private Label lbl10FedAGIDecSD;
        private JALVOTIXTxtBox txtOrFederalAgiD;
        private Label lbl10CreditsDecSD;
        private ErrorProvider ErrUnderPayAnnualized;
        /// <summary>
        /// This flag gates both VerifyAndSaveCustomerInfo and the final disposal. While it is true,
        /// nothing is written and the control is not disposed.
        /// </summary>
        private Boolean blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// These five controls are named like text boxes but are Labels. The constructor fills them
        /// with computed values, and they are not part of the UPDATE in VerifyAndSaveCustomerInfo.
        /// </summary>
        private System.Windows.Forms.Label txtOrCrdPeriodD12;
        private System.Windows.Forms.Label txtOrNetItemdedD12;
        private System.Windows.Forms.Label txtOrAdjGroincD12;
        private System.Windows.Forms.Label txtOrAddPeriodD12;
        private System.Windows.Forms.Label txtOrSubPeriodD12;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

        /// <summary>
        /// The order matters: the controls must exist before ApplyTheme and the handler wiring
        /// touch them. Data loading then overwrites the designer's "0" defaults. The save and back
        /// buttons are wired after the try block, so they still work if loading throws.
        /// </summary>
        public OLTSTORUnderPayAnnualized()
        {
            InitializeComponent();
            ApplyTheme();
            // Each instance builds its own context menu. The items are then found by their string
            // keys, and a missing key would throw here.
            JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnuJALVOTIXIndivTaxCreditsComboTop = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnuJALVOTIXIndivTaxCreditsComboTop;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            //Callbacks for context menu
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The region name is set before the try block so that any exception logged below is
            // tagged with it.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Selects 23 columns. These are the same 23 that VerifyAndSaveCustomerInfo writes
                // back, so the two lists have to change together.
                string strSQLQuery = "Select or_adj_groinc_A03,or_adj_groinc_B05,or_adj_groinc_C08,or_add_period_A03,or_add_period_B05,or_add_period_C08,or_sub_period_A03,or_sub_period_B05,";
                strSQLQuery += "or_sub_period_C08,or_net_itemded_A03,or_net_itemded_B05,or_net_itemded_C08,or_crd_period_A03,or_crd_period_B05,or_crd_period_C08,";
                strSQLQuery += "or_federal_AGI_A,or_federal_AGI_B,or_federal_AGI_C,or_federal_AGI_D,or_federal_item_ded_A,or_federal_item_ded_B,or_federal_item_ded_C,or_federal_item_ded_D";
                strSQLQuery += " from or_fr10";

                DataTable dtable_or_fr10 = XMLConnect.XMLQuery(strSQLQuery);
                // When or_fr10 has no row, every box keeps its designer value of "0".
                if (dtable_or_fr10.Rows.Count > 0)
                {
                    // Each value is parsed to a number by FormatAmount and turned back into text,
                    // so the box shows a normalized amount rather than the raw column text.
                    txtOrAdjGroincA03.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_adj_groinc_A03"].ToString()).ToString();
                    txtOrAdjGroincB05.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_adj_groinc_B05"].ToString()).ToString();
                    txtOrAdjGroincC08.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_adj_groinc_C08"].ToString()).ToString();
                    txtOrAddPeriodA03.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_add_period_A03"].ToString()).ToString();
                    txtOrAddPeriodB05.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_add_period_B05"].ToString()).ToString();
                    txtOrAddPeriodC08.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_add_period_C08"].ToString()).ToString();
                    txtOrSubPeriodA03.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_sub_period_A03"].ToString()).ToString();
                    txtOrSubPeriodB05.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_sub_period_B05"].ToString()).ToString();
                    txtOrSubPeriodC08.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_sub_period_C08"].ToString()).ToString();
                    txtOrNetItemdedA03.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_net_itemded_A03"].ToString()).ToString();
                    txtOrNetItemdedB05.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_net_itemded_B05"].ToString()).ToString();
                    txtOrNetItemdedC08.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_net_itemded_C08"].ToString()).ToString();
                    txtOrCrdPeriodA03.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_crd_period_A03"].ToString()).ToString();
                    txtOrCrdPeriodB05.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_crd_period_B05"].ToString()).ToString();
                    txtOrCrdPeriodC08.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_crd_period_C08"].ToString()).ToString();
                    txtOrFederalAgiA.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_federal_AGI_A"].ToString()).ToString();
                    txtOrFederalAgiB.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_federal_AGI_B"].ToString()).ToString();
                    txtOrFederalAgiC.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_federal_AGI_C"].ToString()).ToString();
                    txtOrFederalAgiD.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_federal_AGI_D"].ToString()).ToString();
                    txtOrFederalItemDedA.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_federal_item_ded_A"].ToString()).ToString();
                    txtOrFederalItemDedB.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_federal_item_ded_B"].ToString()).ToString();
                    txtOrFederalItemDedC.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_federal_item_ded_C"].ToString()).ToString();
                    txtOrFederalItemDedD.JALVOTIXText = BraneNo.FormatAmount(dtable_or_fr10.Rows[0]["or_federal_item_ded_D"].ToString()).ToString();
                }
                // The indicator defaults to 0 when there is no OR row in ind_label_state, so a
                // missing row takes the resident branch.
                double dblfilingindetifier = 0;
                DataTable dtable_ind_label_state = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state ='OR'");
                if (dtable_ind_label_state.Rows.Count > 0)
                {
                    dblfilingindetifier = BraneNo.FormatAmount(dtable_ind_label_state.Rows[0]["state_filing_ind"].ToString());
                }

                double dblOR40AdjIncFed = 0, dblOR40TotAdd = 0, dblOR40TotSub = 0, dbl40Net = 0, dblOR40TaxLiab = 0, dblOR40IdemzDed = 0, dblOR40ExemptCrd = 0, dblOR40AddCrd = 0, dblOR40TotCrd = 0;
                double dblOR40PNAdjSt = 0, dblOR40PNOthAdd = 0, dblOR40PNTotAdd = 0, dblOR40PNItemDed = 0, dblOR40PNCrdTxLibOwe = 0, dblOR40PNOtherCrd = 0, dblOR40PNTotCrd = 0;

                DataTable dtable_or40 = XMLConnect.XMLQuery("select or_fed_adincome,or_total_addition,or_total_subtraction,or_fed_taxliability,or_itemized_ded,or_exemption_cdt,or_total_credits from or_40");
                if (dtable_or40.Rows.Count > 0)
                {
                    dblOR40AdjIncFed = BraneNo.FormatAmount(dtable_or40.Rows[0]["or_fed_adincome"].ToString());
                    dblOR40TotAdd = BraneNo.FormatAmount(dtable_or40.Rows[0]["or_total_addition"].ToString());
                    dblOR40TotSub = BraneNo.FormatAmount(dtable_or40.Rows[0]["or_total_subtraction"].ToString());
                    dblOR40TaxLiab = BraneNo.FormatAmount(dtable_or40.Rows[0]["or_fed_taxliability"].ToString());
                    dblOR40IdemzDed = BraneNo.FormatAmount(dtable_or40.Rows[0]["or_itemized_ded"].ToString());
                    dblOR40ExemptCrd = BraneNo.FormatAmount(dtable_or40.Rows[0]["or_exemption_cdt"].ToString());
                    dblOR40TotCrd = BraneNo.FormatAmount(dtable_or40.Rows[0]["or_total_credits"].ToString());
                }
                // The resident subtraction figure is total subtractions minus federal tax
                // liability. For example, 5000 - 1200 gives 3800.
                dbl40Net = dblOR40TotSub - dblOR40TaxLiab;             
                // Credits shown exclude the exemption credit. For example, total credits 900 minus
                // exemption credit 400 gives 500.
                dblOR40AddCrd = dblOR40TotCrd - dblOR40ExemptCrd;

                DataTable dtableOR40pn = XMLConnect.XMLQuery("select or_sta_adj_PRln30b,or_other_addition_st,or_tot_sub_st,or_Net_or_ded,or_pn_crd_tax_ano_st,or_pn_othercredit from or_40pn");
                if (dtableOR40pn.Rows.Count > 0)
                {
                    dblOR40PNAdjSt = BraneNo.FormatAmount(dtableOR40pn.Rows[0]["or_sta_adj_PRln30b"].ToString());
                    dblOR40PNOthAdd = BraneNo.FormatAmount(dtableOR40pn.Rows[0]["or_other_addition_st"].ToString());
                    // This variable holds or_tot_sub_st, and the non-resident branch shows it in
                    // the subtraction row.
                    dblOR40PNTotAdd = BraneNo.FormatAmount(dtableOR40pn.Rows[0]["or_tot_sub_st"].ToString());
                    dblOR40PNItemDed = BraneNo.FormatAmount(dtableOR40pn.Rows[0]["or_Net_or_ded"].ToString());
                    dblOR40PNCrdTxLibOwe = BraneNo.FormatAmount(dtableOR40pn.Rows[0]["or_pn_crd_tax_ano_st"].ToString());
                    dblOR40PNOtherCrd = BraneNo.FormatAmount(dtableOR40pn.Rows[0]["or_pn_othercredit"].ToString());
                }
                // The non-resident credit figure adds the two credit columns. For example, 300 +
                // 150 gives 450.
                dblOR40PNTotCrd = dblOR40PNCrdTxLibOwe + dblOR40PNOtherCrd;

                // Any nonzero indicator is treated as non-resident. The values are written with
                // double.ToString() in the current culture and are not formatted as amounts.
                if (dblfilingindetifier == 0)//Resident
                {
                    txtOrAdjGroincD12.Text = dblOR40AdjIncFed.ToString();
                    txtOrAddPeriodD12.Text = dblOR40TotAdd.ToString();
                    txtOrSubPeriodD12.Text = dbl40Net.ToString();
                    txtOrNetItemdedD12.Text = dblOR40IdemzDed.ToString();
                    txtOrCrdPeriodD12.Text = dblOR40AddCrd.ToString();
                }
                else//Non-Resident
                {
                    txtOrAdjGroincD12.Text = dblOR40PNAdjSt.ToString();
                    txtOrAddPeriodD12.Text = dblOR40PNOthAdd.ToString();
                    txtOrSubPeriodD12.Text = dblOR40PNTotAdd.ToString();
                    txtOrNetItemdedD12.Text = dblOR40PNItemDed.ToString();
                    txtOrCrdPeriodD12.Text = dblOR40PNTotCrd.ToString();
                }
            }
            catch (Exception ex)
            {
                // The exception is only logged. The constructor carries on, and any box not
                // reached keeps its "0".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // The back button exists only when BraneNo allows it for OR. It is lined up vertically
            // with the save button.
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton JALVOTIXBackUltraButton = BraneNo.buildJALVOTIXBackButton();
                JALVOTIXBackUltraButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                JALVOTIXBackUltraButton.Location = new Point(JALVOTIXBackUltraButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(JALVOTIXBackUltraButton);
            }
        }

        /// <summary>
        /// Validation is skipped while the return is closing. The sender is cast to TextBox, and
        /// its parent's name is passed on, so the handler must be attached to the inner TextBox of
        /// a composite box.
        /// </summary>
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            if (!BraneNo.gblnIsReturnClosing)
            {
                TextBox txtBoxSender = (TextBox)sender;
                ValidateInputs(txtBoxSender.Parent.Name);
            }
        }

        /// <summary>
        /// The back-clicked flag is raised before this control is disposed, and Dispose then clears
        /// blnErrFlag. As a result, going back never shows the warning, and it disposes the control
        /// without saving.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            // The session history entry supplies the previous page name at index 1. That page is
            // built and docked at the top unless the state tab changed during back navigation.
            string[] arrTable = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OR");
            if (arrTable.Length > 0)
            {
                if (!BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl objUC = (UserControl)OLTSTORFlowNavigation.getEqualPageObject(arrTable[1]);
                    objUC.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objUC);
                }
            }
            // The control disposes itself through the parent's Controls collection by name. The
            // flag is lowered only after Dispose has run.
            this.Parent.Controls["OLTSTORUnderPayAnnualized"].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// Nothing happens when blnErrFlag is set. Otherwise the update is written first, then the
        /// refund meter is moved, and finally a session history entry is inserted so a later back
        /// click can return to this page.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (!blnErrFlag)
            {
                // The UPDATE has no WHERE clause, so it sets these columns on every row of
                // or_fr10.
                string strSQLQuery = "update or_fr10 set";
                strSQLQuery += " or_adj_groinc_A03=" + FormatSqlAmount(txtOrAdjGroincA03.JALVOTIXText.ToString());
                strSQLQuery += ",or_adj_groinc_B05=" + FormatSqlAmount(txtOrAdjGroincB05.JALVOTIXText.ToString());
                strSQLQuery += ",or_adj_groinc_C08=" + FormatSqlAmount(txtOrAdjGroincC08.JALVOTIXText.ToString());
                strSQLQuery += ",or_add_period_A03=" + FormatSqlAmount(txtOrAddPeriodA03.JALVOTIXText.ToString());
                strSQLQuery += ",or_add_period_B05=" + FormatSqlAmount(txtOrAddPeriodB05.JALVOTIXText.ToString());
                strSQLQuery += ",or_add_period_C08=" + FormatSqlAmount(txtOrAddPeriodC08.JALVOTIXText.ToString());
                strSQLQuery += ",or_sub_period_A03=" + FormatSqlAmount(txtOrSubPeriodA03.JALVOTIXText.ToString());
                strSQLQuery += ",or_sub_period_B05=" + FormatSqlAmount(txtOrSubPeriodB05.JALVOTIXText.ToString());
                strSQLQuery += ",or_sub_period_C08=" + FormatSqlAmount(txtOrSubPeriodC08.JALVOTIXText.ToString());
                strSQLQuery += ",or_federal_AGI_A=" + FormatSqlAmount(txtOrFederalAgiA.JALVOTIXText.ToString());
                strSQLQuery += ",or_federal_AGI_B=" + FormatSqlAmount(txtOrFederalAgiB.JALVOTIXText.ToString());
                strSQLQuery += ",or_federal_AGI_C=" + FormatSqlAmount(txtOrFederalAgiC.JALVOTIXText.ToString());
                strSQLQuery += ",or_federal_AGI_D=" + FormatSqlAmount(txtOrFederalAgiD.JALVOTIXText.ToString());
                strSQLQuery += ",or_federal_item_ded_A=" + FormatSqlAmount(txtOrFederalItemDedA.JALVOTIXText.ToString());
                strSQLQuery += ",or_federal_item_ded_B=" + FormatSqlAmount(txtOrFederalItemDedB.JALVOTIXText.ToString());
                strSQLQuery += ",or_federal_item_ded_C=" + FormatSqlAmount(txtOrFederalItemDedC.JALVOTIXText.ToString());
                strSQLQuery += ",or_federal_item_ded_D=" + FormatSqlAmount(txtOrFederalItemDedD.JALVOTIXText.ToString());
                strSQLQuery += ",or_net_itemded_A03=" + FormatSqlAmount(txtOrNetItemdedA03.JALVOTIXText.ToString());
                strSQLQuery += ",or_net_itemded_B05=" + FormatSqlAmount(txtOrNetItemdedB05.JALVOTIXText.ToString());
                strSQLQuery += ",or_net_itemded_C08=" + FormatSqlAmount(txtOrNetItemdedC08.JALVOTIXText.ToString());
                strSQLQuery += ",or_crd_period_A03=" + FormatSqlAmount(txtOrCrdPeriodA03.JALVOTIXText.ToString());
                strSQLQuery += ",or_crd_period_B05=" + FormatSqlAmount(txtOrCrdPeriodB05.JALVOTIXText.ToString());
                strSQLQuery += ",or_crd_period_C08=" + FormatSqlAmount(txtOrCrdPeriodC08.JALVOTIXText.ToString());
                XMLConnect.XMLQuery(strSQLQuery);
                CalculateRefundMeter();
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OR");
            }
        }

        /// <summary>
        /// InvariantCulture keeps the decimal point a period whatever the user's culture is. For
        /// example, 1234.5 becomes "1234.5" and not "1234,5" inside the SQL text.
        /// </summary>
        private static string FormatSqlAmount(string strAmount)
        {
            return BraneNo.FormatAmount(strAmount).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// The next page is shown only if the save ran with blnErrFlag clear. Disposing this
        /// control afterwards takes neither the save branch nor the warning branch of Dispose,
        /// because no navigation or closing flag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTORUnderPayQutersSummary OLTSTORUnderPayQrtrSummary = new OLTSTORUnderPayQutersSummary();
                OLTSTORUnderPayQrtrSummary.Location = new Point(0, 1);
                this.Parent.Controls.Add(OLTSTORUnderPayQrtrSummary);
                this.Parent.Controls["OLTSTORUnderPayAnnualized"].Dispose();
            }
        }

        /// <summary>
        /// Resets blnErrFlag to false, which lets the next save and disposal go ahead. strCheckName
        /// is not read.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

        }

        /// <summary>
        /// The help topic comes from the active control's Tag when that control has a name and a
        /// tag, and otherwise from its parent's Tag. A tag such as "A#B" is split on '#' into one
        /// FileName row per part, and a tag with no '#' gives one row.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string stringTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    stringTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    stringTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (stringTag != "")
                {
                    DataTable dtTags = new DataTable();
                    dtTags.Columns.Add("FileName");
                    if (stringTag.IndexOf('#') != -1)
                    {
                        string[] strarrTag = stringTag.Split('#');
                        for (Int32 intCol = 0; intCol < strarrTag.Length; intCol++)
                        {
                            dtTags.Rows.Add(new object[] { strarrTag[intCol] });
                        }
                    }
                    else
                        dtTags.Rows.Add(new object[] { stringTag });
                    frmHelpShow objfrmHelpShow = new frmHelpShow("OR", dtTags);
                    objfrmHelpShow.ShowDialog();
                    objfrmHelpShow.Dispose();
                }
            }
        }

        /// <summary>
        /// Focusing the save button first moves focus away from the edited box, so its focus-leave
        /// handling runs before the save reads the values.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// The cast expects a control named cmdJALVOTIXBack in this control's Controls. It is
        /// reached only when the back button was allowed and therefore built.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OR"))
            {
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }

        /// <summary>
        /// The help window gets a one-row table holding "1001016", and the same identifier is
        /// passed as its third argument.
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow OLTinstTipsSTART = new frmHelpShow("OR", getAllFAQInfo(), "1001016");
            OLTinstTipsSTART.ShowDialog();
            OLTinstTipsSTART.Dispose();
        }

        private DataTable getAllFAQInfo()
        {
            DataTable dtTags = new DataTable();
            dtTags.Columns.Add("FileName");
            dtTags.Rows.Add(new object[] { "1001016" });
            return dtTags;
        }

        /// <summary>
        /// Walks three parents up and moves lblRefundMeterEvent to (400, 23). This requires that
        /// nesting depth and a label of that name, or the call throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// For any theme other than DEFAULT, the heading's text color and the save button's second
        /// gradient color are replaced with the PribeNia color. The designer colors stay in place
        /// for DEFAULT.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblRequiredAnnualPay.ForeColor = PribeNia.FromArgb_88_18_80;
               
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Dispose also acts as the save point when the user leaves by a navigation link or the
            // return is closing. The flag is cleared for the duration of the save and then
            // restored, so the later checks still see whether a link was clicked.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            // The warning path runs when the return is closing, or when a navigation link was
            // clicked while an error is pending.
            if (BraneNo.gblnIsReturnClosing || blnErrFlag && BraneNo.gblnIsNaviLinkClicked)
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;  //Duplicate save not needed. 
                if (blnErrFlag)
                {
                    // After the warning dialog closes, the error is cleared only if BraneNo allows
                    // bypassing the warning, and disposal then continues. When there is no error,
                    // bypassing is allowed again for later screens.
                    talsaNorNew objtalsaNor = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
                    objtalsaNor.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // A back click always discards the error state, so the control is disposed even with a
            // pending error.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's final error state to the global flag for other screens to
            // read.
            if (blnErrFlag) { BraneNo.gblnUserInputErrFlag = true; }
            else { BraneNo.gblnUserInputErrFlag = false; };
            // While blnErrFlag is still true, neither the components nor the base control are
            // disposed. The control therefore stays in its parent's Controls.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();

                }
                base.Dispose(disposing);
            }

        }

        /// <summary>
        /// Builds the grid: a header row of period labels, five Oregon rows and two federal rows of
        /// dollar-sign labels beside amount boxes, and the help and save buttons. Each editable box
        /// is an AMOUNT box with an 11-character limit and an initial "0". Its Tag names the help
        /// topic used by the context menu help.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRequiredAnnualPay = new System.Windows.Forms.Label();
            this.lbl10ORItemisedDecSD = new System.Windows.Forms.Label();
            this.lbl10ORSubDecSD = new System.Windows.Forms.Label();
            this.lbl10ORAddDecSD = new System.Windows.Forms.Label();
            this.lbl10ORItemised = new System.Windows.Forms.Label();
            this.lbl10ORAdd = new System.Windows.Forms.Label();
            this.lbl10ORSub = new System.Windows.Forms.Label();
            this.lblJanDec = new System.Windows.Forms.Label();
            this.lblDiscription = new System.Windows.Forms.Label();
            this.lbl10AGIDecSD = new System.Windows.Forms.Label();
            this.lbl10AGI = new System.Windows.Forms.Label();
            this.txtOrCrdPeriodC08 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORItemisedAugSD = new System.Windows.Forms.Label();
            this.txtOrSubPeriodC08 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORSubAugSD = new System.Windows.Forms.Label();
            this.txtOrAddPeriodC08 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORAddAugSD = new System.Windows.Forms.Label();
            this.lblJanAug = new System.Windows.Forms.Label();
            this.txtOrAdjGroincC08 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10AGIAugSD = new System.Windows.Forms.Label();
            this.txtOrCrdPeriodB05 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORItemisedMaySD = new System.Windows.Forms.Label();
            this.txtOrSubPeriodB05 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORSubMaySD = new System.Windows.Forms.Label();
            this.txtOrAddPeriodB05 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORAddMaySD = new System.Windows.Forms.Label();
            this.lblJanMay = new System.Windows.Forms.Label();
            this.txtOrAdjGroincB05 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10AGIMaySD = new System.Windows.Forms.Label();
            this.txtOrCrdPeriodA03 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORItemisedMarSD = new System.Windows.Forms.Label();
            this.txtOrSubPeriodA03 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORSubMarSD = new System.Windows.Forms.Label();
            this.txtOrAddPeriodA03 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10ORAddMarSD = new System.Windows.Forms.Label();
            this.lblJanMar = new System.Windows.Forms.Label();
            this.txtOrAdjGroincA03 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10AGIMarSD = new System.Windows.Forms.Label();
            this.lbl10Credits = new System.Windows.Forms.Label();
            this.lbl10FedAGI = new System.Windows.Forms.Label();
            this.lbl10FedItemised = new System.Windows.Forms.Label();
            this.txtOrFederalItemDedA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10FedItemisedMarSD = new System.Windows.Forms.Label();
            this.txtOrNetItemdedA03 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10FedAGIMarSD = new System.Windows.Forms.Label();
            this.txtOrFederalAgiA = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10CreditsMarSD = new System.Windows.Forms.Label();
            this.txtOrFederalItemDedB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10FedItemisedMaySD = new System.Windows.Forms.Label();
            this.txtOrNetItemdedB05 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10FedAGIMaySD = new System.Windows.Forms.Label();
            this.txtOrFederalAgiB = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10CreditsMaySD = new System.Windows.Forms.Label();
            this.txtOrFederalItemDedC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10FedItemisedAugSD = new System.Windows.Forms.Label();
            this.txtOrNetItemdedC08 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10FedAGIAugSD = new System.Windows.Forms.Label();
            this.txtOrFederalAgiC = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10CreditsAugSD = new System.Windows.Forms.Label();
            this.txtOrFederalItemDedD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10FedItemisedDec = new System.Windows.Forms.Label();
            this.lbl10FedAGIDecSD = new System.Windows.Forms.Label();
            this.txtOrFederalAgiD = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbl10CreditsDecSD = new System.Windows.Forms.Label();
            this.ErrUnderPayAnnualized = new System.Windows.Forms.ErrorProvider(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtOrCrdPeriodD12 = new System.Windows.Forms.Label();
            this.txtOrNetItemdedD12 = new System.Windows.Forms.Label();
            this.txtOrSubPeriodD12 = new System.Windows.Forms.Label();
            this.txtOrAddPeriodD12 = new System.Windows.Forms.Label();
            this.txtOrAdjGroincD12 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ErrUnderPayAnnualized)).BeginInit();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 2;
            // 
            // lblRequiredAnnualPay
            // 
            this.lblRequiredAnnualPay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRequiredAnnualPay.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRequiredAnnualPay.Location = new System.Drawing.Point(5, 5);
            this.lblRequiredAnnualPay.Name = "lblRequiredAnnualPay";
            this.lblRequiredAnnualPay.Size = new System.Drawing.Size(212, 15);
            this.lblRequiredAnnualPay.TabIndex = 1;
            this.lblRequiredAnnualPay.Text = "Required Annual Payment";
            this.lblRequiredAnnualPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10ORItemisedDecSD
            // 
            this.lbl10ORItemisedDecSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORItemisedDecSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORItemisedDecSD.Location = new System.Drawing.Point(500, 235);
            this.lbl10ORItemisedDecSD.Name = "lbl10ORItemisedDecSD";
            this.lbl10ORItemisedDecSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORItemisedDecSD.TabIndex = 42;
            this.lbl10ORItemisedDecSD.Text = "$";
            this.lbl10ORItemisedDecSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10ORSubDecSD
            // 
            this.lbl10ORSubDecSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORSubDecSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORSubDecSD.Location = new System.Drawing.Point(500, 150);
            this.lbl10ORSubDecSD.Name = "lbl10ORSubDecSD";
            this.lbl10ORSubDecSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORSubDecSD.TabIndex = 33;
            this.lbl10ORSubDecSD.Text = "$";
            this.lbl10ORSubDecSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10ORAddDecSD
            // 
            this.lbl10ORAddDecSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORAddDecSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORAddDecSD.Location = new System.Drawing.Point(500, 120);
            this.lbl10ORAddDecSD.Name = "lbl10ORAddDecSD";
            this.lbl10ORAddDecSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORAddDecSD.TabIndex = 24;
            this.lbl10ORAddDecSD.Text = "$";
            this.lbl10ORAddDecSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10ORItemised
            // 
            this.lbl10ORItemised.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl10ORItemised.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORItemised.Location = new System.Drawing.Point(12, 221);
            this.lbl10ORItemised.Name = "lbl10ORItemised";
            this.lbl10ORItemised.Size = new System.Drawing.Size(189, 41);
            this.lbl10ORItemised.TabIndex = 35;
            this.lbl10ORItemised.Text = "Credits minus any recaptures for each period. Do not include exemption credits";
            this.lbl10ORItemised.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10ORAdd
            // 
            this.lbl10ORAdd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl10ORAdd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORAdd.Location = new System.Drawing.Point(12, 122);
            this.lbl10ORAdd.Name = "lbl10ORAdd";
            this.lbl10ORAdd.Size = new System.Drawing.Size(200, 15);
            this.lbl10ORAdd.TabIndex = 17;
            this.lbl10ORAdd.Text = "Oregon additions for each period. \r\n";
            this.lbl10ORAdd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10ORSub
            // 
            this.lbl10ORSub.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl10ORSub.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORSub.Location = new System.Drawing.Point(12, 145);
            this.lbl10ORSub.Name = "lbl10ORSub";
            this.lbl10ORSub.Size = new System.Drawing.Size(200, 28);
            this.lbl10ORSub.TabIndex = 26;
            this.lbl10ORSub.Text = "Oregon subtractions for each period.";
            this.lbl10ORSub.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanDec
            // 
            this.lblJanDec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanDec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanDec.Location = new System.Drawing.Point(505, 33);
            this.lblJanDec.Name = "lblJanDec";
            this.lblJanDec.Size = new System.Drawing.Size(87, 45);
            this.lblJanDec.TabIndex = 7;
            this.lblJanDec.Text = "01/01/2023 to \r\n12/31/2023";
            this.lblJanDec.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDiscription
            // 
            this.lblDiscription.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiscription.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiscription.Location = new System.Drawing.Point(12, 33);
            this.lblDiscription.Name = "lblDiscription";
            this.lblDiscription.Size = new System.Drawing.Size(200, 45);
            this.lblDiscription.TabIndex = 3;
            this.lblDiscription.Text = "Payment Periods";
            this.lblDiscription.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl10AGIDecSD
            // 
            this.lbl10AGIDecSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10AGIDecSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10AGIDecSD.Location = new System.Drawing.Point(500, 90);
            this.lbl10AGIDecSD.Name = "lbl10AGIDecSD";
            this.lbl10AGIDecSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10AGIDecSD.TabIndex = 15;
            this.lbl10AGIDecSD.Text = "$";
            this.lbl10AGIDecSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10AGI
            // 
            this.lbl10AGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl10AGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10AGI.Location = new System.Drawing.Point(12, 84);
            this.lbl10AGI.Name = "lbl10AGI";
            this.lbl10AGI.Size = new System.Drawing.Size(200, 30);
            this.lbl10AGI.TabIndex = 8;
            this.lbl10AGI.Text = "Enter your Adjusted gross income for each period.";
            this.lbl10AGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrCrdPeriodC08
            // 
            this.txtOrCrdPeriodC08.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrCrdPeriodC08.Location = new System.Drawing.Point(420, 235);
            this.txtOrCrdPeriodC08.Name = "txtOrCrdPeriodC08";
            this.txtOrCrdPeriodC08.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrCrdPeriodC08.JALVOTIXErrorFlag = 0;
            this.txtOrCrdPeriodC08.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrCrdPeriodC08.JALVOTIXMaxlength = 11;
            this.txtOrCrdPeriodC08.JALVOTIXReadOnly = false;
            this.txtOrCrdPeriodC08.JALVOTIXShowAsLabel = false;
            this.txtOrCrdPeriodC08.JALVOTIXText = "0";
            this.txtOrCrdPeriodC08.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrCrdPeriodC08.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrCrdPeriodC08.JALVOTIXUpperCase = true;
            this.txtOrCrdPeriodC08.Size = new System.Drawing.Size(75, 19);
            this.txtOrCrdPeriodC08.TabIndex = 18;
            this.txtOrCrdPeriodC08.Tag = "FAQORFRM10LN20";
            // 
            // lbl10ORItemisedAugSD
            // 
            this.lbl10ORItemisedAugSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORItemisedAugSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORItemisedAugSD.Location = new System.Drawing.Point(405, 235);
            this.lbl10ORItemisedAugSD.Name = "lbl10ORItemisedAugSD";
            this.lbl10ORItemisedAugSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORItemisedAugSD.TabIndex = 40;
            this.lbl10ORItemisedAugSD.Text = "$";
            this.lbl10ORItemisedAugSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrSubPeriodC08
            // 
            this.txtOrSubPeriodC08.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrSubPeriodC08.Location = new System.Drawing.Point(420, 150);
            this.txtOrSubPeriodC08.Name = "txtOrSubPeriodC08";
            this.txtOrSubPeriodC08.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrSubPeriodC08.JALVOTIXErrorFlag = 0;
            this.txtOrSubPeriodC08.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrSubPeriodC08.JALVOTIXMaxlength = 11;
            this.txtOrSubPeriodC08.JALVOTIXReadOnly = false;
            this.txtOrSubPeriodC08.JALVOTIXShowAsLabel = false;
            this.txtOrSubPeriodC08.JALVOTIXText = "0";
            this.txtOrSubPeriodC08.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrSubPeriodC08.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrSubPeriodC08.JALVOTIXUpperCase = true;
            this.txtOrSubPeriodC08.Size = new System.Drawing.Size(75, 19);
            this.txtOrSubPeriodC08.TabIndex = 10;
            this.txtOrSubPeriodC08.Tag = "FAQORWRKSHTLN6";
            // 
            // lbl10ORSubAugSD
            // 
            this.lbl10ORSubAugSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORSubAugSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORSubAugSD.Location = new System.Drawing.Point(405, 150);
            this.lbl10ORSubAugSD.Name = "lbl10ORSubAugSD";
            this.lbl10ORSubAugSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORSubAugSD.TabIndex = 31;
            this.lbl10ORSubAugSD.Text = "$";
            this.lbl10ORSubAugSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrAddPeriodC08
            // 
            this.txtOrAddPeriodC08.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAddPeriodC08.Location = new System.Drawing.Point(420, 120);
            this.txtOrAddPeriodC08.Name = "txtOrAddPeriodC08";
            this.txtOrAddPeriodC08.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrAddPeriodC08.JALVOTIXErrorFlag = 0;
            this.txtOrAddPeriodC08.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrAddPeriodC08.JALVOTIXMaxlength = 11;
            this.txtOrAddPeriodC08.JALVOTIXReadOnly = false;
            this.txtOrAddPeriodC08.JALVOTIXShowAsLabel = false;
            this.txtOrAddPeriodC08.JALVOTIXText = "0";
            this.txtOrAddPeriodC08.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrAddPeriodC08.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrAddPeriodC08.JALVOTIXUpperCase = true;
            this.txtOrAddPeriodC08.Size = new System.Drawing.Size(75, 19);
            this.txtOrAddPeriodC08.TabIndex = 6;
            this.txtOrAddPeriodC08.Tag = "FAQORWRKSHTLN2";
            // 
            // lbl10ORAddAugSD
            // 
            this.lbl10ORAddAugSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORAddAugSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORAddAugSD.Location = new System.Drawing.Point(405, 120);
            this.lbl10ORAddAugSD.Name = "lbl10ORAddAugSD";
            this.lbl10ORAddAugSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORAddAugSD.TabIndex = 22;
            this.lbl10ORAddAugSD.Text = "$";
            this.lbl10ORAddAugSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanAug
            // 
            this.lblJanAug.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanAug.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanAug.Location = new System.Drawing.Point(410, 33);
            this.lblJanAug.Name = "lblJanAug";
            this.lblJanAug.Size = new System.Drawing.Size(87, 45);
            this.lblJanAug.TabIndex = 6;
            this.lblJanAug.Text = "01/01/2023\r\nto \r\n08/31/2023";
            this.lblJanAug.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOrAdjGroincC08
            // 
            this.txtOrAdjGroincC08.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAdjGroincC08.Location = new System.Drawing.Point(420, 90);
            this.txtOrAdjGroincC08.Name = "txtOrAdjGroincC08";
            this.txtOrAdjGroincC08.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrAdjGroincC08.JALVOTIXErrorFlag = 0;
            this.txtOrAdjGroincC08.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrAdjGroincC08.JALVOTIXMaxlength = 11;
            this.txtOrAdjGroincC08.JALVOTIXReadOnly = false;
            this.txtOrAdjGroincC08.JALVOTIXShowAsLabel = false;
            this.txtOrAdjGroincC08.JALVOTIXText = "0";
            this.txtOrAdjGroincC08.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrAdjGroincC08.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrAdjGroincC08.JALVOTIXUpperCase = true;
            this.txtOrAdjGroincC08.Size = new System.Drawing.Size(75, 19);
            this.txtOrAdjGroincC08.TabIndex = 2;
            this.txtOrAdjGroincC08.Tag = "FAQORWRKSHTLN1";
            // 
            // lbl10AGIAugSD
            // 
            this.lbl10AGIAugSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10AGIAugSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10AGIAugSD.Location = new System.Drawing.Point(405, 90);
            this.lbl10AGIAugSD.Name = "lbl10AGIAugSD";
            this.lbl10AGIAugSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10AGIAugSD.TabIndex = 13;
            this.lbl10AGIAugSD.Text = "$";
            this.lbl10AGIAugSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrCrdPeriodB05
            // 
            this.txtOrCrdPeriodB05.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrCrdPeriodB05.Location = new System.Drawing.Point(325, 235);
            this.txtOrCrdPeriodB05.Name = "txtOrCrdPeriodB05";
            this.txtOrCrdPeriodB05.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrCrdPeriodB05.JALVOTIXErrorFlag = 0;
            this.txtOrCrdPeriodB05.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrCrdPeriodB05.JALVOTIXMaxlength = 11;
            this.txtOrCrdPeriodB05.JALVOTIXReadOnly = false;
            this.txtOrCrdPeriodB05.JALVOTIXShowAsLabel = false;
            this.txtOrCrdPeriodB05.JALVOTIXText = "0";
            this.txtOrCrdPeriodB05.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrCrdPeriodB05.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrCrdPeriodB05.JALVOTIXUpperCase = true;
            this.txtOrCrdPeriodB05.Size = new System.Drawing.Size(75, 19);
            this.txtOrCrdPeriodB05.TabIndex = 17;
            this.txtOrCrdPeriodB05.Tag = "FAQORFRM10LN20";
            // 
            // lbl10ORItemisedMaySD
            // 
            this.lbl10ORItemisedMaySD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORItemisedMaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORItemisedMaySD.Location = new System.Drawing.Point(310, 235);
            this.lbl10ORItemisedMaySD.Name = "lbl10ORItemisedMaySD";
            this.lbl10ORItemisedMaySD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORItemisedMaySD.TabIndex = 38;
            this.lbl10ORItemisedMaySD.Text = "$";
            this.lbl10ORItemisedMaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrSubPeriodB05
            // 
            this.txtOrSubPeriodB05.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrSubPeriodB05.Location = new System.Drawing.Point(325, 150);
            this.txtOrSubPeriodB05.Name = "txtOrSubPeriodB05";
            this.txtOrSubPeriodB05.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrSubPeriodB05.JALVOTIXErrorFlag = 0;
            this.txtOrSubPeriodB05.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrSubPeriodB05.JALVOTIXMaxlength = 11;
            this.txtOrSubPeriodB05.JALVOTIXReadOnly = false;
            this.txtOrSubPeriodB05.JALVOTIXShowAsLabel = false;
            this.txtOrSubPeriodB05.JALVOTIXText = "0";
            this.txtOrSubPeriodB05.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrSubPeriodB05.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrSubPeriodB05.JALVOTIXUpperCase = true;
            this.txtOrSubPeriodB05.Size = new System.Drawing.Size(75, 19);
            this.txtOrSubPeriodB05.TabIndex = 9;
            this.txtOrSubPeriodB05.Tag = "FAQORWRKSHTLN6";
            // 
            // lbl10ORSubMaySD
            // 
            this.lbl10ORSubMaySD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORSubMaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORSubMaySD.Location = new System.Drawing.Point(310, 150);
            this.lbl10ORSubMaySD.Name = "lbl10ORSubMaySD";
            this.lbl10ORSubMaySD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORSubMaySD.TabIndex = 29;
            this.lbl10ORSubMaySD.Text = "$";
            this.lbl10ORSubMaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrAddPeriodB05
            // 
            this.txtOrAddPeriodB05.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAddPeriodB05.Location = new System.Drawing.Point(325, 120);
            this.txtOrAddPeriodB05.Name = "txtOrAddPeriodB05";
            this.txtOrAddPeriodB05.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrAddPeriodB05.JALVOTIXErrorFlag = 0;
            this.txtOrAddPeriodB05.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrAddPeriodB05.JALVOTIXMaxlength = 11;
            this.txtOrAddPeriodB05.JALVOTIXReadOnly = false;
            this.txtOrAddPeriodB05.JALVOTIXShowAsLabel = false;
            this.txtOrAddPeriodB05.JALVOTIXText = "0";
            this.txtOrAddPeriodB05.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrAddPeriodB05.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrAddPeriodB05.JALVOTIXUpperCase = true;
            this.txtOrAddPeriodB05.Size = new System.Drawing.Size(75, 19);
            this.txtOrAddPeriodB05.TabIndex = 5;
            this.txtOrAddPeriodB05.Tag = "FAQORWRKSHTLN2";
            // 
            // lbl10ORAddMaySD
            // 
            this.lbl10ORAddMaySD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORAddMaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORAddMaySD.Location = new System.Drawing.Point(310, 120);
            this.lbl10ORAddMaySD.Name = "lbl10ORAddMaySD";
            this.lbl10ORAddMaySD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORAddMaySD.TabIndex = 20;
            this.lbl10ORAddMaySD.Text = "$";
            this.lbl10ORAddMaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanMay
            // 
            this.lblJanMay.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanMay.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanMay.Location = new System.Drawing.Point(315, 33);
            this.lblJanMay.Name = "lblJanMay";
            this.lblJanMay.Size = new System.Drawing.Size(87, 45);
            this.lblJanMay.TabIndex = 5;
            this.lblJanMay.Text = "01/01/2023\r\nto\r\n05/31/2023";
            this.lblJanMay.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOrAdjGroincB05
            // 
            this.txtOrAdjGroincB05.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAdjGroincB05.Location = new System.Drawing.Point(325, 90);
            this.txtOrAdjGroincB05.Name = "txtOrAdjGroincB05";
            this.txtOrAdjGroincB05.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrAdjGroincB05.JALVOTIXErrorFlag = 0;
            this.txtOrAdjGroincB05.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrAdjGroincB05.JALVOTIXMaxlength = 11;
            this.txtOrAdjGroincB05.JALVOTIXReadOnly = false;
            this.txtOrAdjGroincB05.JALVOTIXShowAsLabel = false;
            this.txtOrAdjGroincB05.JALVOTIXText = "0";
            this.txtOrAdjGroincB05.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrAdjGroincB05.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrAdjGroincB05.JALVOTIXUpperCase = true;
            this.txtOrAdjGroincB05.Size = new System.Drawing.Size(75, 19);
            this.txtOrAdjGroincB05.TabIndex = 1;
            this.txtOrAdjGroincB05.Tag = "FAQORWRKSHTLN1";
            // 
            // lbl10AGIMaySD
            // 
            this.lbl10AGIMaySD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10AGIMaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10AGIMaySD.Location = new System.Drawing.Point(310, 90);
            this.lbl10AGIMaySD.Name = "lbl10AGIMaySD";
            this.lbl10AGIMaySD.Size = new System.Drawing.Size(14, 14);
            this.lbl10AGIMaySD.TabIndex = 11;
            this.lbl10AGIMaySD.Text = "$";
            this.lbl10AGIMaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrCrdPeriodA03
            // 
            this.txtOrCrdPeriodA03.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrCrdPeriodA03.Location = new System.Drawing.Point(230, 235);
            this.txtOrCrdPeriodA03.Name = "txtOrCrdPeriodA03";
            this.txtOrCrdPeriodA03.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrCrdPeriodA03.JALVOTIXErrorFlag = 0;
            this.txtOrCrdPeriodA03.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrCrdPeriodA03.JALVOTIXMaxlength = 11;
            this.txtOrCrdPeriodA03.JALVOTIXReadOnly = false;
            this.txtOrCrdPeriodA03.JALVOTIXShowAsLabel = false;
            this.txtOrCrdPeriodA03.JALVOTIXText = "0";
            this.txtOrCrdPeriodA03.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrCrdPeriodA03.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrCrdPeriodA03.JALVOTIXUpperCase = true;
            this.txtOrCrdPeriodA03.Size = new System.Drawing.Size(75, 19);
            this.txtOrCrdPeriodA03.TabIndex = 16;
            this.txtOrCrdPeriodA03.Tag = "FAQORFRM10LN20";
            // 
            // lbl10ORItemisedMarSD
            // 
            this.lbl10ORItemisedMarSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORItemisedMarSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORItemisedMarSD.Location = new System.Drawing.Point(215, 235);
            this.lbl10ORItemisedMarSD.Name = "lbl10ORItemisedMarSD";
            this.lbl10ORItemisedMarSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORItemisedMarSD.TabIndex = 36;
            this.lbl10ORItemisedMarSD.Text = "$";
            this.lbl10ORItemisedMarSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrSubPeriodA03
            // 
            this.txtOrSubPeriodA03.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrSubPeriodA03.Location = new System.Drawing.Point(230, 150);
            this.txtOrSubPeriodA03.Name = "txtOrSubPeriodA03";
            this.txtOrSubPeriodA03.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrSubPeriodA03.JALVOTIXErrorFlag = 0;
            this.txtOrSubPeriodA03.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrSubPeriodA03.JALVOTIXMaxlength = 11;
            this.txtOrSubPeriodA03.JALVOTIXReadOnly = false;
            this.txtOrSubPeriodA03.JALVOTIXShowAsLabel = false;
            this.txtOrSubPeriodA03.JALVOTIXText = "0";
            this.txtOrSubPeriodA03.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrSubPeriodA03.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrSubPeriodA03.JALVOTIXUpperCase = true;
            this.txtOrSubPeriodA03.Size = new System.Drawing.Size(75, 19);
            this.txtOrSubPeriodA03.TabIndex = 8;
            this.txtOrSubPeriodA03.Tag = "FAQORWRKSHTLN6";
            // 
            // lbl10ORSubMarSD
            // 
            this.lbl10ORSubMarSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORSubMarSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORSubMarSD.Location = new System.Drawing.Point(215, 150);
            this.lbl10ORSubMarSD.Name = "lbl10ORSubMarSD";
            this.lbl10ORSubMarSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORSubMarSD.TabIndex = 27;
            this.lbl10ORSubMarSD.Text = "$";
            this.lbl10ORSubMarSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrAddPeriodA03
            // 
            this.txtOrAddPeriodA03.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAddPeriodA03.Location = new System.Drawing.Point(230, 122);
            this.txtOrAddPeriodA03.Name = "txtOrAddPeriodA03";
            this.txtOrAddPeriodA03.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrAddPeriodA03.JALVOTIXErrorFlag = 0;
            this.txtOrAddPeriodA03.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrAddPeriodA03.JALVOTIXMaxlength = 11;
            this.txtOrAddPeriodA03.JALVOTIXReadOnly = false;
            this.txtOrAddPeriodA03.JALVOTIXShowAsLabel = false;
            this.txtOrAddPeriodA03.JALVOTIXText = "0";
            this.txtOrAddPeriodA03.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrAddPeriodA03.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrAddPeriodA03.JALVOTIXUpperCase = true;
            this.txtOrAddPeriodA03.Size = new System.Drawing.Size(75, 19);
            this.txtOrAddPeriodA03.TabIndex = 4;
            this.txtOrAddPeriodA03.Tag = "FAQORWRKSHTLN2";
            // 
            // lbl10ORAddMarSD
            // 
            this.lbl10ORAddMarSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10ORAddMarSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10ORAddMarSD.Location = new System.Drawing.Point(215, 122);
            this.lbl10ORAddMarSD.Name = "lbl10ORAddMarSD";
            this.lbl10ORAddMarSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10ORAddMarSD.TabIndex = 18;
            this.lbl10ORAddMarSD.Text = "$";
            this.lbl10ORAddMarSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJanMar
            // 
            this.lblJanMar.AllowDrop = true;
            this.lblJanMar.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJanMar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJanMar.Location = new System.Drawing.Point(220, 33);
            this.lblJanMar.Name = "lblJanMar";
            this.lblJanMar.Size = new System.Drawing.Size(87, 45);
            this.lblJanMar.TabIndex = 4;
            this.lblJanMar.Text = "01/01/2023 \r\nto \r\n03/31/2023";
            this.lblJanMar.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOrAdjGroincA03
            // 
            this.txtOrAdjGroincA03.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAdjGroincA03.Location = new System.Drawing.Point(230, 90);
            this.txtOrAdjGroincA03.Name = "txtOrAdjGroincA03";
            this.txtOrAdjGroincA03.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrAdjGroincA03.JALVOTIXErrorFlag = 0;
            this.txtOrAdjGroincA03.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrAdjGroincA03.JALVOTIXMaxlength = 11;
            this.txtOrAdjGroincA03.JALVOTIXReadOnly = false;
            this.txtOrAdjGroincA03.JALVOTIXShowAsLabel = false;
            this.txtOrAdjGroincA03.JALVOTIXText = "0";
            this.txtOrAdjGroincA03.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrAdjGroincA03.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrAdjGroincA03.JALVOTIXUpperCase = true;
            this.txtOrAdjGroincA03.Size = new System.Drawing.Size(75, 19);
            this.txtOrAdjGroincA03.TabIndex = 0;
            this.txtOrAdjGroincA03.Tag = "FAQORWRKSHTLN1";
            // 
            // lbl10AGIMarSD
            // 
            this.lbl10AGIMarSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10AGIMarSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10AGIMarSD.Location = new System.Drawing.Point(215, 90);
            this.lbl10AGIMarSD.Name = "lbl10AGIMarSD";
            this.lbl10AGIMarSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10AGIMarSD.TabIndex = 9;
            this.lbl10AGIMarSD.Text = "$";
            this.lbl10AGIMarSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10Credits
            // 
            this.lbl10Credits.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl10Credits.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10Credits.Location = new System.Drawing.Point(12, 320);
            this.lbl10Credits.Name = "lbl10Credits";
            this.lbl10Credits.Size = new System.Drawing.Size(200, 30);
            this.lbl10Credits.TabIndex = 44;
            this.lbl10Credits.Text = "Enter the amount of your federal AGI for each period.";
            this.lbl10Credits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10FedAGI
            // 
            this.lbl10FedAGI.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl10FedAGI.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedAGI.Location = new System.Drawing.Point(12, 183);
            this.lbl10FedAGI.Name = "lbl10FedAGI";
            this.lbl10FedAGI.Size = new System.Drawing.Size(200, 30);
            this.lbl10FedAGI.TabIndex = 53;
            this.lbl10FedAGI.Text = "Enter your net Oregon itemized deductions for each period.";
            this.lbl10FedAGI.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10FedItemised
            // 
            this.lbl10FedItemised.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl10FedItemised.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedItemised.Location = new System.Drawing.Point(12, 358);
            this.lbl10FedItemised.Name = "lbl10FedItemised";
            this.lbl10FedItemised.Size = new System.Drawing.Size(200, 30);
            this.lbl10FedItemised.TabIndex = 62;
            this.lbl10FedItemised.Text = "Actual federal intemized deductions for each period.";
            this.lbl10FedItemised.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFederalItemDedA
            // 
            this.txtOrFederalItemDedA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFederalItemDedA.Location = new System.Drawing.Point(230, 364);
            this.txtOrFederalItemDedA.Name = "txtOrFederalItemDedA";
            this.txtOrFederalItemDedA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFederalItemDedA.JALVOTIXErrorFlag = 0;
            this.txtOrFederalItemDedA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFederalItemDedA.JALVOTIXMaxlength = 11;
            this.txtOrFederalItemDedA.JALVOTIXReadOnly = false;
            this.txtOrFederalItemDedA.JALVOTIXShowAsLabel = false;
            this.txtOrFederalItemDedA.JALVOTIXText = "0";
            this.txtOrFederalItemDedA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFederalItemDedA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrFederalItemDedA.JALVOTIXUpperCase = true;
            this.txtOrFederalItemDedA.Size = new System.Drawing.Size(75, 19);
            this.txtOrFederalItemDedA.TabIndex = 24;
            this.txtOrFederalItemDedA.Tag = "FAQORWRKSHTDE2";
            // 
            // lbl10FedItemisedMarSD
            // 
            this.lbl10FedItemisedMarSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10FedItemisedMarSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedItemisedMarSD.Location = new System.Drawing.Point(215, 364);
            this.lbl10FedItemisedMarSD.Name = "lbl10FedItemisedMarSD";
            this.lbl10FedItemisedMarSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10FedItemisedMarSD.TabIndex = 63;
            this.lbl10FedItemisedMarSD.Text = "$";
            this.lbl10FedItemisedMarSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrNetItemdedA03
            // 
            this.txtOrNetItemdedA03.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrNetItemdedA03.Location = new System.Drawing.Point(230, 190);
            this.txtOrNetItemdedA03.Name = "txtOrNetItemdedA03";
            this.txtOrNetItemdedA03.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrNetItemdedA03.JALVOTIXErrorFlag = 0;
            this.txtOrNetItemdedA03.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrNetItemdedA03.JALVOTIXMaxlength = 11;
            this.txtOrNetItemdedA03.JALVOTIXReadOnly = false;
            this.txtOrNetItemdedA03.JALVOTIXShowAsLabel = false;
            this.txtOrNetItemdedA03.JALVOTIXText = "0";
            this.txtOrNetItemdedA03.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrNetItemdedA03.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrNetItemdedA03.JALVOTIXUpperCase = true;
            this.txtOrNetItemdedA03.Size = new System.Drawing.Size(75, 19);
            this.txtOrNetItemdedA03.TabIndex = 12;
            this.txtOrNetItemdedA03.Tag = "FAQORFRM10LN11";
            // 
            // lbl10FedAGIMarSD
            // 
            this.lbl10FedAGIMarSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10FedAGIMarSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedAGIMarSD.Location = new System.Drawing.Point(215, 190);
            this.lbl10FedAGIMarSD.Name = "lbl10FedAGIMarSD";
            this.lbl10FedAGIMarSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10FedAGIMarSD.TabIndex = 54;
            this.lbl10FedAGIMarSD.Text = "$";
            this.lbl10FedAGIMarSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFederalAgiA
            // 
            this.txtOrFederalAgiA.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFederalAgiA.Location = new System.Drawing.Point(230, 326);
            this.txtOrFederalAgiA.Name = "txtOrFederalAgiA";
            this.txtOrFederalAgiA.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFederalAgiA.JALVOTIXErrorFlag = 0;
            this.txtOrFederalAgiA.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFederalAgiA.JALVOTIXMaxlength = 11;
            this.txtOrFederalAgiA.JALVOTIXReadOnly = false;
            this.txtOrFederalAgiA.JALVOTIXShowAsLabel = false;
            this.txtOrFederalAgiA.JALVOTIXText = "0";
            this.txtOrFederalAgiA.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFederalAgiA.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrFederalAgiA.JALVOTIXUpperCase = true;
            this.txtOrFederalAgiA.Size = new System.Drawing.Size(75, 19);
            this.txtOrFederalAgiA.TabIndex = 20;
            this.txtOrFederalAgiA.Tag = "FAQORWRKSHTDE1";
            // 
            // lbl10CreditsMarSD
            // 
            this.lbl10CreditsMarSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10CreditsMarSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10CreditsMarSD.Location = new System.Drawing.Point(215, 326);
            this.lbl10CreditsMarSD.Name = "lbl10CreditsMarSD";
            this.lbl10CreditsMarSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10CreditsMarSD.TabIndex = 45;
            this.lbl10CreditsMarSD.Text = "$";
            this.lbl10CreditsMarSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFederalItemDedB
            // 
            this.txtOrFederalItemDedB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFederalItemDedB.Location = new System.Drawing.Point(325, 364);
            this.txtOrFederalItemDedB.Name = "txtOrFederalItemDedB";
            this.txtOrFederalItemDedB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFederalItemDedB.JALVOTIXErrorFlag = 0;
            this.txtOrFederalItemDedB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFederalItemDedB.JALVOTIXMaxlength = 11;
            this.txtOrFederalItemDedB.JALVOTIXReadOnly = false;
            this.txtOrFederalItemDedB.JALVOTIXShowAsLabel = false;
            this.txtOrFederalItemDedB.JALVOTIXText = "0";
            this.txtOrFederalItemDedB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFederalItemDedB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrFederalItemDedB.JALVOTIXUpperCase = true;
            this.txtOrFederalItemDedB.Size = new System.Drawing.Size(75, 19);
            this.txtOrFederalItemDedB.TabIndex = 25;
            this.txtOrFederalItemDedB.Tag = "FAQORWRKSHTDE2";
            // 
            // lbl10FedItemisedMaySD
            // 
            this.lbl10FedItemisedMaySD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10FedItemisedMaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedItemisedMaySD.Location = new System.Drawing.Point(310, 364);
            this.lbl10FedItemisedMaySD.Name = "lbl10FedItemisedMaySD";
            this.lbl10FedItemisedMaySD.Size = new System.Drawing.Size(14, 14);
            this.lbl10FedItemisedMaySD.TabIndex = 65;
            this.lbl10FedItemisedMaySD.Text = "$";
            this.lbl10FedItemisedMaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrNetItemdedB05
            // 
            this.txtOrNetItemdedB05.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrNetItemdedB05.Location = new System.Drawing.Point(325, 190);
            this.txtOrNetItemdedB05.Name = "txtOrNetItemdedB05";
            this.txtOrNetItemdedB05.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrNetItemdedB05.JALVOTIXErrorFlag = 0;
            this.txtOrNetItemdedB05.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrNetItemdedB05.JALVOTIXMaxlength = 11;
            this.txtOrNetItemdedB05.JALVOTIXReadOnly = false;
            this.txtOrNetItemdedB05.JALVOTIXShowAsLabel = false;
            this.txtOrNetItemdedB05.JALVOTIXText = "0";
            this.txtOrNetItemdedB05.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrNetItemdedB05.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrNetItemdedB05.JALVOTIXUpperCase = true;
            this.txtOrNetItemdedB05.Size = new System.Drawing.Size(75, 19);
            this.txtOrNetItemdedB05.TabIndex = 13;
            this.txtOrNetItemdedB05.Tag = "FAQORFRM10LN11";
            // 
            // lbl10FedAGIMaySD
            // 
            this.lbl10FedAGIMaySD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10FedAGIMaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedAGIMaySD.Location = new System.Drawing.Point(310, 192);
            this.lbl10FedAGIMaySD.Name = "lbl10FedAGIMaySD";
            this.lbl10FedAGIMaySD.Size = new System.Drawing.Size(14, 14);
            this.lbl10FedAGIMaySD.TabIndex = 56;
            this.lbl10FedAGIMaySD.Text = "$";
            this.lbl10FedAGIMaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFederalAgiB
            // 
            this.txtOrFederalAgiB.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFederalAgiB.Location = new System.Drawing.Point(325, 326);
            this.txtOrFederalAgiB.Name = "txtOrFederalAgiB";
            this.txtOrFederalAgiB.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFederalAgiB.JALVOTIXErrorFlag = 0;
            this.txtOrFederalAgiB.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFederalAgiB.JALVOTIXMaxlength = 11;
            this.txtOrFederalAgiB.JALVOTIXReadOnly = false;
            this.txtOrFederalAgiB.JALVOTIXShowAsLabel = false;
            this.txtOrFederalAgiB.JALVOTIXText = "0";
            this.txtOrFederalAgiB.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFederalAgiB.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrFederalAgiB.JALVOTIXUpperCase = true;
            this.txtOrFederalAgiB.Size = new System.Drawing.Size(75, 19);
            this.txtOrFederalAgiB.TabIndex = 21;
            this.txtOrFederalAgiB.Tag = "FAQORWRKSHTDE1";
            // 
            // lbl10CreditsMaySD
            // 
            this.lbl10CreditsMaySD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10CreditsMaySD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10CreditsMaySD.Location = new System.Drawing.Point(310, 326);
            this.lbl10CreditsMaySD.Name = "lbl10CreditsMaySD";
            this.lbl10CreditsMaySD.Size = new System.Drawing.Size(14, 14);
            this.lbl10CreditsMaySD.TabIndex = 47;
            this.lbl10CreditsMaySD.Text = "$";
            this.lbl10CreditsMaySD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFederalItemDedC
            // 
            this.txtOrFederalItemDedC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFederalItemDedC.Location = new System.Drawing.Point(420, 364);
            this.txtOrFederalItemDedC.Name = "txtOrFederalItemDedC";
            this.txtOrFederalItemDedC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFederalItemDedC.JALVOTIXErrorFlag = 0;
            this.txtOrFederalItemDedC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFederalItemDedC.JALVOTIXMaxlength = 11;
            this.txtOrFederalItemDedC.JALVOTIXReadOnly = false;
            this.txtOrFederalItemDedC.JALVOTIXShowAsLabel = false;
            this.txtOrFederalItemDedC.JALVOTIXText = "0";
            this.txtOrFederalItemDedC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFederalItemDedC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrFederalItemDedC.JALVOTIXUpperCase = true;
            this.txtOrFederalItemDedC.Size = new System.Drawing.Size(75, 19);
            this.txtOrFederalItemDedC.TabIndex = 26;
            this.txtOrFederalItemDedC.Tag = "FAQORWRKSHTDE2";
            // 
            // lbl10FedItemisedAugSD
            // 
            this.lbl10FedItemisedAugSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10FedItemisedAugSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedItemisedAugSD.Location = new System.Drawing.Point(405, 364);
            this.lbl10FedItemisedAugSD.Name = "lbl10FedItemisedAugSD";
            this.lbl10FedItemisedAugSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10FedItemisedAugSD.TabIndex = 67;
            this.lbl10FedItemisedAugSD.Text = "$";
            this.lbl10FedItemisedAugSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrNetItemdedC08
            // 
            this.txtOrNetItemdedC08.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrNetItemdedC08.Location = new System.Drawing.Point(420, 190);
            this.txtOrNetItemdedC08.Name = "txtOrNetItemdedC08";
            this.txtOrNetItemdedC08.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrNetItemdedC08.JALVOTIXErrorFlag = 0;
            this.txtOrNetItemdedC08.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrNetItemdedC08.JALVOTIXMaxlength = 11;
            this.txtOrNetItemdedC08.JALVOTIXReadOnly = false;
            this.txtOrNetItemdedC08.JALVOTIXShowAsLabel = false;
            this.txtOrNetItemdedC08.JALVOTIXText = "0";
            this.txtOrNetItemdedC08.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrNetItemdedC08.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrNetItemdedC08.JALVOTIXUpperCase = true;
            this.txtOrNetItemdedC08.Size = new System.Drawing.Size(75, 19);
            this.txtOrNetItemdedC08.TabIndex = 14;
            this.txtOrNetItemdedC08.Tag = "FAQORFRM10LN11";
            // 
            // lbl10FedAGIAugSD
            // 
            this.lbl10FedAGIAugSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10FedAGIAugSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedAGIAugSD.Location = new System.Drawing.Point(405, 192);
            this.lbl10FedAGIAugSD.Name = "lbl10FedAGIAugSD";
            this.lbl10FedAGIAugSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10FedAGIAugSD.TabIndex = 58;
            this.lbl10FedAGIAugSD.Text = "$";
            this.lbl10FedAGIAugSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFederalAgiC
            // 
            this.txtOrFederalAgiC.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFederalAgiC.Location = new System.Drawing.Point(420, 326);
            this.txtOrFederalAgiC.Name = "txtOrFederalAgiC";
            this.txtOrFederalAgiC.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFederalAgiC.JALVOTIXErrorFlag = 0;
            this.txtOrFederalAgiC.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFederalAgiC.JALVOTIXMaxlength = 11;
            this.txtOrFederalAgiC.JALVOTIXReadOnly = false;
            this.txtOrFederalAgiC.JALVOTIXShowAsLabel = false;
            this.txtOrFederalAgiC.JALVOTIXText = "0";
            this.txtOrFederalAgiC.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFederalAgiC.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrFederalAgiC.JALVOTIXUpperCase = true;
            this.txtOrFederalAgiC.Size = new System.Drawing.Size(75, 19);
            this.txtOrFederalAgiC.TabIndex = 22;
            this.txtOrFederalAgiC.Tag = "FAQORWRKSHTDE1";
            // 
            // lbl10CreditsAugSD
            // 
            this.lbl10CreditsAugSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10CreditsAugSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10CreditsAugSD.Location = new System.Drawing.Point(405, 326);
            this.lbl10CreditsAugSD.Name = "lbl10CreditsAugSD";
            this.lbl10CreditsAugSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10CreditsAugSD.TabIndex = 49;
            this.lbl10CreditsAugSD.Text = "$";
            this.lbl10CreditsAugSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFederalItemDedD
            // 
            this.txtOrFederalItemDedD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFederalItemDedD.Location = new System.Drawing.Point(515, 364);
            this.txtOrFederalItemDedD.Name = "txtOrFederalItemDedD";
            this.txtOrFederalItemDedD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFederalItemDedD.JALVOTIXErrorFlag = 0;
            this.txtOrFederalItemDedD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFederalItemDedD.JALVOTIXMaxlength = 11;
            this.txtOrFederalItemDedD.JALVOTIXReadOnly = false;
            this.txtOrFederalItemDedD.JALVOTIXShowAsLabel = false;
            this.txtOrFederalItemDedD.JALVOTIXText = "0";
            this.txtOrFederalItemDedD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFederalItemDedD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrFederalItemDedD.JALVOTIXUpperCase = true;
            this.txtOrFederalItemDedD.Size = new System.Drawing.Size(75, 19);
            this.txtOrFederalItemDedD.TabIndex = 27;
            this.txtOrFederalItemDedD.Tag = "FAQORWRKSHTDE2";
            // 
            // lbl10FedItemisedDec
            // 
            this.lbl10FedItemisedDec.BackColor = System.Drawing.Color.Transparent;
            this.lbl10FedItemisedDec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedItemisedDec.Location = new System.Drawing.Point(500, 364);
            this.lbl10FedItemisedDec.Name = "lbl10FedItemisedDec";
            this.lbl10FedItemisedDec.Size = new System.Drawing.Size(14, 14);
            this.lbl10FedItemisedDec.TabIndex = 69;
            this.lbl10FedItemisedDec.Text = "$";
            this.lbl10FedItemisedDec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl10FedAGIDecSD
            // 
            this.lbl10FedAGIDecSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10FedAGIDecSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10FedAGIDecSD.Location = new System.Drawing.Point(500, 190);
            this.lbl10FedAGIDecSD.Name = "lbl10FedAGIDecSD";
            this.lbl10FedAGIDecSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10FedAGIDecSD.TabIndex = 60;
            this.lbl10FedAGIDecSD.Text = "$";
            this.lbl10FedAGIDecSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOrFederalAgiD
            // 
            this.txtOrFederalAgiD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrFederalAgiD.Location = new System.Drawing.Point(515, 326);
            this.txtOrFederalAgiD.Name = "txtOrFederalAgiD";
            this.txtOrFederalAgiD.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOrFederalAgiD.JALVOTIXErrorFlag = 0;
            this.txtOrFederalAgiD.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOrFederalAgiD.JALVOTIXMaxlength = 11;
            this.txtOrFederalAgiD.JALVOTIXReadOnly = false;
            this.txtOrFederalAgiD.JALVOTIXShowAsLabel = false;
            this.txtOrFederalAgiD.JALVOTIXText = "0";
            this.txtOrFederalAgiD.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOrFederalAgiD.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AMOUNT;
            this.txtOrFederalAgiD.JALVOTIXUpperCase = true;
            this.txtOrFederalAgiD.Size = new System.Drawing.Size(75, 19);
            this.txtOrFederalAgiD.TabIndex = 23;
            this.txtOrFederalAgiD.Tag = "FAQORWRKSHTDE1";
            // 
            // lbl10CreditsDecSD
            // 
            this.lbl10CreditsDecSD.BackColor = System.Drawing.Color.Transparent;
            this.lbl10CreditsDecSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl10CreditsDecSD.Location = new System.Drawing.Point(500, 326);
            this.lbl10CreditsDecSD.Name = "lbl10CreditsDecSD";
            this.lbl10CreditsDecSD.Size = new System.Drawing.Size(14, 14);
            this.lbl10CreditsDecSD.TabIndex = 51;
            this.lbl10CreditsDecSD.Text = "$";
            this.lbl10CreditsDecSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ErrUnderPayAnnualized
            // 
            this.ErrUnderPayAnnualized.ContainerControl = this;
            // 
            // label1
            // 
            this.label1.AllowDrop = true;
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(222, 267);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(87, 45);
            this.label1.TabIndex = 73;
            this.label1.Text = "Jan 01\r\nto \r\nMar 31";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(317, 267);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 45);
            this.label2.TabIndex = 74;
            this.label2.Text = "Jan 01\r\nto\r\nMay 31";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(412, 267);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(87, 45);
            this.label3.TabIndex = 75;
            this.label3.Text = "Jan 01\r\nto \r\nAug 31";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(507, 267);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 45);
            this.label4.TabIndex = 76;
            this.label4.Text = "Jan 01\r\nto \r\nDec 31";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(12, 267);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(200, 45);
            this.label5.TabIndex = 72;
            this.label5.Text = "Federal Tax Subtraction Worksheet";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OR.OLTSTORResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(561, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(25, 20);
            this.cmdHelp.TabIndex = 494;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOrCrdPeriodD12
            // 
            this.txtOrCrdPeriodD12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtOrCrdPeriodD12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrCrdPeriodD12.Location = new System.Drawing.Point(515, 235);
            this.txtOrCrdPeriodD12.Name = "txtOrCrdPeriodD12";
            this.txtOrCrdPeriodD12.Size = new System.Drawing.Size(75, 19);
            this.txtOrCrdPeriodD12.TabIndex = 495;
            this.txtOrCrdPeriodD12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOrNetItemdedD12
            // 
            this.txtOrNetItemdedD12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtOrNetItemdedD12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrNetItemdedD12.Location = new System.Drawing.Point(515, 190);
            this.txtOrNetItemdedD12.Name = "txtOrNetItemdedD12";
            this.txtOrNetItemdedD12.Size = new System.Drawing.Size(75, 19);
            this.txtOrNetItemdedD12.TabIndex = 496;
            this.txtOrNetItemdedD12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOrSubPeriodD12
            // 
            this.txtOrSubPeriodD12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtOrSubPeriodD12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrSubPeriodD12.Location = new System.Drawing.Point(515, 150);
            this.txtOrSubPeriodD12.Name = "txtOrSubPeriodD12";
            this.txtOrSubPeriodD12.Size = new System.Drawing.Size(75, 19);
            this.txtOrSubPeriodD12.TabIndex = 497;
            this.txtOrSubPeriodD12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOrAddPeriodD12
            // 
            this.txtOrAddPeriodD12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtOrAddPeriodD12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAddPeriodD12.Location = new System.Drawing.Point(515, 120);
            this.txtOrAddPeriodD12.Name = "txtOrAddPeriodD12";
            this.txtOrAddPeriodD12.Size = new System.Drawing.Size(75, 19);
            this.txtOrAddPeriodD12.TabIndex = 498;
            this.txtOrAddPeriodD12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtOrAdjGroincD12
            // 
            this.txtOrAdjGroincD12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.txtOrAdjGroincD12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOrAdjGroincD12.Location = new System.Drawing.Point(515, 90);
            this.txtOrAdjGroincD12.Name = "txtOrAdjGroincD12";
            this.txtOrAdjGroincD12.Size = new System.Drawing.Size(75, 19);
            this.txtOrAdjGroincD12.TabIndex = 499;
            this.txtOrAdjGroincD12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 500;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTORUnderPayAnnualized
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtOrAdjGroincD12);
            this.Controls.Add(this.txtOrAddPeriodD12);
            this.Controls.Add(this.txtOrSubPeriodD12);
            this.Controls.Add(this.txtOrNetItemdedD12);
            this.Controls.Add(this.txtOrCrdPeriodD12);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtOrFederalItemDedD);
            this.Controls.Add(this.lbl10FedItemisedDec);
            this.Controls.Add(this.lbl10FedAGIDecSD);
            this.Controls.Add(this.txtOrFederalAgiD);
            this.Controls.Add(this.lbl10CreditsDecSD);
            this.Controls.Add(this.txtOrFederalItemDedC);
            this.Controls.Add(this.lbl10FedItemisedAugSD);
            this.Controls.Add(this.txtOrNetItemdedC08);
            this.Controls.Add(this.lbl10FedAGIAugSD);
            this.Controls.Add(this.txtOrFederalAgiC);
            this.Controls.Add(this.lbl10CreditsAugSD);
            this.Controls.Add(this.txtOrFederalItemDedB);
            this.Controls.Add(this.lbl10FedItemisedMaySD);
            this.Controls.Add(this.txtOrNetItemdedB05);
            this.Controls.Add(this.lbl10FedAGIMaySD);
            this.Controls.Add(this.txtOrFederalAgiB);
            this.Controls.Add(this.lbl10CreditsMaySD);
            this.Controls.Add(this.txtOrFederalItemDedA);
            this.Controls.Add(this.lbl10FedItemisedMarSD);
            this.Controls.Add(this.txtOrNetItemdedA03);
            this.Controls.Add(this.lbl10FedAGIMarSD);
            this.Controls.Add(this.txtOrFederalAgiA);
            this.Controls.Add(this.lbl10CreditsMarSD);
            this.Controls.Add(this.lbl10FedItemised);
            this.Controls.Add(this.lbl10FedAGI);
            this.Controls.Add(this.lbl10Credits);
            this.Controls.Add(this.txtOrCrdPeriodA03);
            this.Controls.Add(this.lbl10ORItemisedMarSD);
            this.Controls.Add(this.txtOrSubPeriodA03);
            this.Controls.Add(this.lbl10ORSubMarSD);
            this.Controls.Add(this.txtOrAddPeriodA03);
            this.Controls.Add(this.lbl10ORAddMarSD);
            this.Controls.Add(this.lblJanMar);
            this.Controls.Add(this.txtOrAdjGroincA03);
            this.Controls.Add(this.lbl10AGIMarSD);
            this.Controls.Add(this.txtOrCrdPeriodB05);
            this.Controls.Add(this.lbl10ORItemisedMaySD);
            this.Controls.Add(this.txtOrSubPeriodB05);
            this.Controls.Add(this.lbl10ORSubMaySD);
            this.Controls.Add(this.txtOrAddPeriodB05);
            this.Controls.Add(this.lbl10ORAddMaySD);
            this.Controls.Add(this.lblJanMay);
            this.Controls.Add(this.txtOrAdjGroincB05);
            this.Controls.Add(this.lbl10AGIMaySD);
            this.Controls.Add(this.txtOrCrdPeriodC08);
            this.Controls.Add(this.lbl10ORItemisedAugSD);
            this.Controls.Add(this.txtOrSubPeriodC08);
            this.Controls.Add(this.lbl10ORSubAugSD);
            this.Controls.Add(this.txtOrAddPeriodC08);
            this.Controls.Add(this.lbl10ORAddAugSD);
            this.Controls.Add(this.lblJanAug);
            this.Controls.Add(this.txtOrAdjGroincC08);
            this.Controls.Add(this.lbl10AGIAugSD);
            this.Controls.Add(this.lbl10ORItemisedDecSD);
            this.Controls.Add(this.lbl10ORSubDecSD);
            this.Controls.Add(this.lbl10ORAddDecSD);
            this.Controls.Add(this.lbl10ORItemised);
            this.Controls.Add(this.lbl10ORAdd);
            this.Controls.Add(this.lbl10ORSub);
            this.Controls.Add(this.lblJanDec);
            this.Controls.Add(this.lblDiscription);
            this.Controls.Add(this.lbl10AGIDecSD);
            this.Controls.Add(this.lbl10AGI);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRequiredAnnualPay);
            this.Name = "OLTSTORUnderPayAnnualized";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.ErrUnderPayAnnualized)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
