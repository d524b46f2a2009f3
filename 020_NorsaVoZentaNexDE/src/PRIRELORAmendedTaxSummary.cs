/*
 * Shows a two-column Delaware tax summary, each column with primary and spouse amounts, and then
 * saves the amount to apply to next year before moving to the next page. The constructor runs the
 * state calculation and then calls loadToLabels. That method points the shared
 * XMLConnect.gstrFileName at a file name with an "AMD" suffix, fills the left column, restores the
 * name and fills the right column. Both loads write the same string fields, so each column's
 * labels must be set before the next load overwrites them. Save & Continue writes the
 * carry-forward amount, recomputes net refund and balance due, and then replaces this control with
 * one of two pages.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.DalteFen;
using NorsaVo.EvlaVia;

namespace NorsaVo.ZentaNex.DE
{
    public partial class PRIRELORAmendedTaxSummary : UserControl
    {
        #region Local Variables

        /// <summary>
        /// Shared by every query in this control; each XMLQuery call replaces it, so a value must
        /// be copied out before the next query runs.
        /// </summary>
        private DataTable dtResData;
        private System.Threading.Thread ApplicationBusyThread;
        private int OtherSiteAmdInd;
        /// <summary>
        /// Read from auth_access in loadToLabels; amended_ctr becomes the number at the end of the
        /// suffixed file name used for the left column.
        /// </summary>
        private int amd_ind;
        private int amended_ctr;
        /// <summary>
        /// Derived in loadFromXML from overpayments minus balances due and contributions, and never
        /// below zero; the save handler may recompute it and write it back.
        /// </summary>
        private double de_net_refund;
        /// <summary>
        /// When true, the Dispose override in the designer file shows a warning and skips
        /// base.Dispose; the save handler navigates only when it is false.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Set only by diplayAmountNxtYearPanel; the save handler uses it as the ceiling for the
        /// next-year amount.
        /// </summary>
        private double overpaid;
        /// <summary>
        /// Amounts are held as the raw text from the XML store and parsed with BraneNo.FormatAmount
        /// for any arithmetic. loadFromXML does not clear them, so a table with no rows leaves the
        /// values from the previous load in place.
        /// </summary>
        private string selectQuery = "";
        private string de_filing_status = "";
        private string de_pay_credit_ind = "";
        private string de_tot_contribution = "";
        private string de_net_balance_due = "";
        private string de_taxable_income_pri = "";
        private string de_tax_pri = "";
        private string de_total_tax_pri = "";
        private string de_total_refundable_cdts_pri = "";
        private string de_overpayment_pri = "";
        private string de_balance_due_pri = "";
        private string de_agi_pri = "";
        private string de_elrevan_nxt_year = "";
        /// <summary>
        /// Snapshot of de_balance_due_pri after the second load, including any contribution added
        /// there; the save handler compares it with 400 to choose the next page.
        /// </summary>
        private string de_balance_due_priFLOW = "";
        private string updateQuery = "";
        private string de_agi_sp = "";
        private string de_taxable_income_sp = "";
        private string de_tax_sp = "";
        private string de_total_tax_sp = "";
        private string de_total_refundable_cdts_sp = "";
        private string de_overpayment_sp = "";
        private string de_balance_due_sp = "";
        private string full_access_ind = "";
        private string st_amd_type_ind = "";

        /// <summary>
        /// Order matters here: controls must exist before ApplyTheme recolours them, and
        /// de_filing_status must be read before loadFromXML checks it for "joint".
        /// </summary>
        public PRIRELORAmendedTaxSummary()
        {
            InitializeComponent();

            ApplyTheme();
            de_filing_status = PRIRELORFuntion.getFilingStatus();
            // The busy flag stays set during the calculation and is cleared on both the failure
            // path and the success path.
            BraneNo.gblnIsApplicationBusy = true;
            //Launch the appllication status
            this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application BusyStatus";
            this.ApplicationBusyThread.Start();
            PRIRELORAuditCalculations objPRIRELORAuditCalculation = new PRIRELORAuditCalculations();
            // The region name set before each step is what the error dialog in the catch block
            // reports if that step throws.
            BraneNo.gstrRegionName = "PRIRELOR 111508614";
            try
            {
                //call for Calculation Funcktion
                objPRIRELORAuditCalculation.CalculateSTDEReturn();
            }
            catch (Exception Ex)
            {
                //steps performed when error
                NorsaVo.TalviRel.draveLia dlgErrorReport = new draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLFormConnect.gstrFileName, Ex.Message.ToString());
                dlgErrorReport.ShowDialog();
                // On a calculation failure the control disposes itself and returns, so no labels
                // are filled and no back button or context menu is attached.
                this.Dispose();
                BraneNo.gblnIsApplicationBusy = false;
                return;
            }
            BraneNo.gblnIsApplicationBusy = false;
            // Runs only after the calculation succeeded, so the stored values it reads reflect
            // that calculation.
            loadToLabels();

            //Code to add backButton
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button keeps the X position it was built with but takes the Save
                // button's Y, so both sit on one row.
                Infragistics.Win.Misc.UltraButton ultraBackButton = BraneNo.buildJALVOTIXBackButton();
                ultraBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                ultraBackButton.Location = new Point(ultraBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add((Control)ultraBackButton);
            }

            // The menu items are looked up by name below, so the generated menu must contain the
            // save, back, help and delete item names; the string indexer returns null for a
            // missing name.
            ContextMenuStrip jalvotixContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixContextMenu;
            enableDisableMenuStrip();
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
        }

        /// <summary>
        /// gblnIsBackClicked is true while this control is disposed, so the Dispose override clears
        /// mblnErrFlag and base.Dispose runs. Element 1 of the retrieved history is used as the
        /// page name.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] strBackPageName = XMLConnect.manageSessionHistory("RETRIEVE", Name.ToString(), "DE");
            if (strBackPageName.Length > 0 && !(TalviRel.BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl back = (System.Windows.Forms.UserControl)PRIRELORFlowNav.getEqualPageObject(strBackPageName[1]);
                back.Dock = DockStyle.Top;
                // The previous page is added while Parent is still reachable; disposing this
                // control removes it from its parent, after which Parent no longer refers to the
                // container.
                Parent.Controls.Add(back);
            }
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        #endregion

        #region Local Functions

        /// <summary>
        /// Fills the left column from the suffixed file and the right column from the current file.
        /// Example: gstrFileName "ret" and amended_ctr 2 give "retAMD2" for the first load, and the
        /// name is set back to "ret" for the second.
        /// </summary>
        private void loadToLabels()
        {
            BraneNo.gstrRegionName = "PRIRELOR 111508672";
            dtResData = XMLConnect.XMLQuery("select OtherSiteAmdInd,amd_ind,amended_ctr from auth_access");
            // With no auth_access row the counters keep their defaults of 0, so the suffix becomes
            // "AMD0".
            if (dtResData.Rows.Count > 0)
            {
                OtherSiteAmdInd = BraneNo.FormatInt(dtResData.Rows[0]["OtherSiteAmdInd"].ToString().Trim());
                amd_ind = BraneNo.FormatInt(dtResData.Rows[0]["amd_ind"].ToString().Trim());
                amended_ctr = BraneNo.FormatInt(dtResData.Rows[0]["amended_ctr"].ToString().Trim());
            }
            // Every XMLQuery between here and the restore below reads the suffixed file, because
            // the file name is a shared static.
            string PrvFileName = XMLConnect.gstrFileName;
            XMLConnect.gstrFileName = XMLConnect.gstrFileName + "AMD" + amended_ctr;
            loadFromXML();

            // Labels are filled at once because the next loadFromXML call overwrites these fields.
            lblOriDeAgiPri.Text = "$" + de_agi_pri.ToString();
            lblOriDeAgiSp.Text = "$" + de_agi_sp.ToString();
            lblOriDeTaxableIncomePri.Text = "$" + de_taxable_income_pri.ToString();
            lblOriDeTaxableIncomeSp.Text = "$" + de_taxable_income_sp.ToString();
            lblOriDeTaxPri.Text = "$" + de_tax_pri.ToString();
            lblOriDeTaxSp.Text = "$" + de_tax_sp.ToString();
            lblOriDeTotalTaxPri.Text = "$" + de_total_tax_pri.ToString();
            lblOriDeTotalTaxSp.Text = "$" + de_total_tax_sp.ToString();
            lblOriDeTotalRefundableCdtsPri.Text = "$" + de_total_refundable_cdts_pri.ToString(); //total payments
            lblOriDeTotalRefundableCdtsSp.Text = "$" + de_total_refundable_cdts_sp.ToString();
            lblOriDeTotContribution.Text = "$" + de_tot_contribution.ToString();
            lblOriDeNetRefund.Text = "$" + de_net_refund.ToString();

            // Shows de_balance_due_pri, which loadFromXML may already have increased by the total
            // contribution.
            lblOriDeNetBalanceDue.Text = "$" + de_balance_due_pri.ToString();
            // Uses de_net_refund and de_net_balance_due from the first load to set the left
            // column's status text.
            displayLabels(false);

            XMLConnect.gstrFileName = PrvFileName;
            loadFromXML();

            lblElrevanDeAgiPri.Text = "$" + de_agi_pri.ToString();
            lblElrevanDeAgiSp.Text = "$" + de_agi_sp.ToString();
            lblElrevanDeTaxableIncomePri.Text = "$" + de_taxable_income_pri.ToString();
            lblElrevanDeTaxableIncomeSp.Text = "$" + de_taxable_income_sp.ToString();
            lblElrevanDeTaxPri.Text = "$" + de_tax_pri.ToString();
            lblElrevanDeTaxSp.Text = "$" + de_tax_sp.ToString();
            lblElrevanDeTotalTaxPri.Text = "$" + de_total_tax_pri.ToString();
            lblElrevanDeTotalTaxSp.Text = "$" + de_total_tax_sp.ToString();
            lblElrevanDeTotalRefundableCdtsPri.Text = "$" + de_total_refundable_cdts_pri.ToString(); //total payments
            lblElrevanDeTotalRefundableCdtsSp.Text = "$" + de_total_refundable_cdts_sp.ToString();
            lblElrevanDeTotContribution.Text = "$" + de_tot_contribution.ToString();
            lblElrevanDeNetRefund.Text = "$" + de_net_refund.ToString();

            lblElrevanDeNetBalanceDue.Text = "$" + de_balance_due_pri.ToString();
            // Taken after the second load, so the page choice on save depends on the right
            // column's balance due.
            de_balance_due_priFLOW = de_balance_due_pri;
            displayLabels(true);
            // Uses the overpayment fields from the second load, so the next-year panel reflects
            // the current file.
            diplayAmountNxtYearPanel();
        }

        /// <summary>
        /// A refund takes precedence over a balance due. Example: de_net_refund 120 and
        /// de_net_balance_due "50" show "DUE A REFUND" and AMOUNT OVERPAID $120. When neither is
        /// positive the zero-due text is shown and the final bar and amount are hidden.
        /// </summary>
        private void displayLabels(bool isCallFromAmended)
        {
            string outFilingStatus = "";
            // This filing status comes from PRIRELORAuditCalculations, not from the
            // de_filing_status field; only "sep_combined" shows the spouse column.
            outFilingStatus = new PRIRELORAuditCalculations().getFilingStatus();

            if (!isCallFromAmended)
            {
                //set spouse labels visible
                if (outFilingStatus == "sep_combined")
                {
                    setOriSpouseLabelsVisible(true);
                }
                else
                {
                    setOriSpouseLabelsVisible(false);
                }
                //Net Display
                if (de_net_refund > 0 || BraneNo.FormatAmount(de_net_balance_due) > 0)
                {
                    if (de_net_refund > 0)
                    {
                        lblOriRefStatusInfo.Text = "THAT MEANS YOU ARE DUE A REFUND";
                    }
                    else if (BraneNo.FormatAmount(de_net_balance_due) > 0)
                    {
                        lblOriRefStatusInfo.Text = "THAT MEANS YOU OWE THE STATE OF DELEWARE";
                    }
                }
                else
                {
                    lblOriRefStatusInfo.Text = "THAT MEANS YOU HAVE ZERO DUE FOR THE STATE OF DELEWARE";
                }
                if (de_net_refund > 0)
                {
                    lblOriFinalElrevanBar.Text = "AMOUNT OVERPAID";
                    lblValFinalOriAmount.Text = "$" + de_net_refund.ToString();
                }
                else if (BraneNo.FormatAmount(de_net_balance_due) > 0)
                {
                    lblOriFinalElrevanBar.Text = "AMOUNT YOU OWE";
                    lblValFinalOriAmount.Text = "$" + de_net_balance_due;
                }
                else
                {
                    lblOriFinalElrevanBar.Visible = false;
                    lblValFinalOriAmount.Visible = false;
                }
            }
            else
            {
                //set spouse labels visible
                if (outFilingStatus == "sep_combined")
                {
                    setElrevanSpouseLabelsVisible(true);
                }
                else
                {
                    setElrevanSpouseLabelsVisible(false);
                }
                if (de_net_refund > 0 || BraneNo.FormatAmount(de_net_balance_due) > 0)
                {
                    if (de_net_refund > 0)
                    {
                        lblElrevanRefStatusInfo.Text = "THAT MEANS YOU ARE DUE A REFUND";
                    }
                    else if (BraneNo.FormatAmount(de_net_balance_due) > 0)
                    {
                        lblElrevanRefStatusInfo.Text = "THAT MEANS YOU OWE THE STATE OF DELEWARE";
                    }
                }
                else
                {
                    lblElrevanRefStatusInfo.Text = "THAT MEANS YOU HAVE ZERO DUE FOR THE STATE OF DELEWARE";
                }
                if (de_net_refund > 0)
                {
                    lblElrevanFinalElrevanBar.Text = "AMOUNT OVERPAID";
                    lblValFinalElrevanAmount.Text = "$" + de_net_refund.ToString();
                }
                else if (BraneNo.FormatAmount(de_net_balance_due) > 0)
                {
                    lblElrevanFinalElrevanBar.Text = "AMOUNT YOU OWE";
                    lblValFinalElrevanAmount.Text = "$" + de_net_balance_due.ToString();
                }
                else
                {
                    lblElrevanFinalElrevanBar.Visible = false;
                    lblValFinalElrevanAmount.Visible = false;
                }
            }
        }

        /// <summary>
        /// Toggles the spouse header and the five spouse value labels of the right-hand group; the
        /// description and primary labels are not affected.
        /// </summary>
        private void setElrevanSpouseLabelsVisible(bool spouseLabVisibleStatus)
        {
            if (spouseLabVisibleStatus)
            {
                lblElrevanSpouse.Visible = true;
                lblElrevanDeAgiSp.Visible = true;
                lblElrevanDeTaxableIncomeSp.Visible = true;
                lblElrevanDeTaxSp.Visible = true;
                lblElrevanDeTotalTaxSp.Visible = true;
                lblElrevanDeTotalRefundableCdtsSp.Visible = true;
            }
            else
            {
                lblElrevanSpouse.Visible = false;
                lblElrevanDeAgiSp.Visible = false;
                lblElrevanDeTaxableIncomeSp.Visible = false;
                lblElrevanDeTaxSp.Visible = false;
                lblElrevanDeTotalTaxSp.Visible = false;
                lblElrevanDeTotalRefundableCdtsSp.Visible = false;
            }
        }

        /// <summary>
        /// Same as setElrevanSpouseLabelsVisible, applied to the left-hand group's spouse labels.
        /// </summary>
        private void setOriSpouseLabelsVisible(bool spouseLabVisibleStatus)
        {
            if (spouseLabVisibleStatus)
            {
                lblOriSpouse.Visible = true;
                lblOriDeAgiSp.Visible = true;
                lblOriDeTaxableIncomeSp.Visible = true;
                lblOriDeTaxSp.Visible = true;
                lblOriDeTotalTaxSp.Visible = true;
                lblOriDeTotalRefundableCdtsSp.Visible = true;
            }
            else
            {
                lblOriSpouse.Visible = false;
                lblOriDeAgiSp.Visible = false;
                lblOriDeTaxableIncomeSp.Visible = false;
                lblOriDeTaxSp.Visible = false;
                lblOriDeTotalTaxSp.Visible = false;
                lblOriDeTotalRefundableCdtsSp.Visible = false;
            }
        }

        /// <summary>
        /// Reads the primary row, optionally replaces the primary AGI for joint filers, sets the
        /// next-year text box, reads the spouse row and then derives the net refund. The spouse
        /// query runs even when the primary table is empty.
        /// </summary>
        private void loadFromXML()
        {
            selectQuery = "select de_agi_pri,de_pay_credit_ind,de_tot_contribution,de_net_balance_due," +
                         "de_taxable_income_pri,de_tax_pri,de_total_tax_pri," +
                         "de_total_refundable_cdts_pri,de_net_refund,de_overpayment_pri,de_balance_due_pri,de_elrevan_nxt_year from de_pri_200_01";
            BraneNo.gstrRegionName = "PRIRELOR 111508673";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_pay_credit_ind = dtResData.Rows[0]["de_pay_credit_ind"].ToString();
                de_tot_contribution = dtResData.Rows[0]["de_tot_contribution"].ToString();
                de_net_balance_due = dtResData.Rows[0]["de_net_balance_due"].ToString();
                de_taxable_income_pri = dtResData.Rows[0]["de_taxable_income_pri"].ToString();
                de_tax_pri = dtResData.Rows[0]["de_tax_pri"].ToString();
                de_total_tax_pri = dtResData.Rows[0]["de_total_tax_pri"].ToString();
                de_total_refundable_cdts_pri = dtResData.Rows[0]["de_total_refundable_cdts_pri"].ToString();
                de_net_refund = BraneNo.FormatAmount(dtResData.Rows[0]["de_net_refund"].ToString());
                de_overpayment_pri = dtResData.Rows[0]["de_overpayment_pri"].ToString();
                de_balance_due_pri = dtResData.Rows[0]["de_balance_due_pri"].ToString();
                de_elrevan_nxt_year = dtResData.Rows[0]["de_elrevan_nxt_year"].ToString();
                de_agi_pri = dtResData.Rows[0]["de_agi_pri"].ToString();
                // For "joint" status the primary AGI shown is de_agi from de_nonres_addsub_inc,
                // when that table has a row.
                if (de_filing_status == "joint")
                {
                    selectQuery = "select de_agi from de_nonres_addsub_inc";
                    BraneNo.gstrRegionName = "PRIRELOR 111508674";
                    dtResData = XMLConnect.XMLQuery(selectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        de_agi_pri = dtResData.Rows[0]["de_agi"].ToString();
                    }
                }

                // The text box keeps whatever the last load put there, which after loadToLabels is
                // the current file's value.
                selectQuery = "select de_elrevan_nxt_year from de_pri_200_01";
                BraneNo.gstrRegionName = "PRIRELOR 111508675";
                dtResData = XMLConnect.XMLQuery(selectQuery);
                if (dtResData.Rows.Count > 0)
                {
                    txtPriDeElrevanAppliedX.JALVOTIXText = dtResData.Rows[0]["de_elrevan_nxt_year"].ToString();
                }
            }

            selectQuery = "select de_agi_sp,de_taxable_income_sp,de_tax_sp,de_total_tax_sp," +
                        "de_total_refundable_cdts_sp,de_overpayment_sp,de_balance_due_sp from de_sp_200_01";
            BraneNo.gstrRegionName = "PRIRELOR 111508676";
            dtResData = XMLConnect.XMLQuery(selectQuery);
            if (dtResData.Rows.Count > 0)
            {
                de_agi_sp = dtResData.Rows[0]["de_agi_sp"].ToString();
                de_taxable_income_sp = dtResData.Rows[0]["de_taxable_income_sp"].ToString();
                de_tax_sp = dtResData.Rows[0]["de_tax_sp"].ToString();
                de_total_tax_sp = dtResData.Rows[0]["de_total_tax_sp"].ToString();
                de_total_refundable_cdts_sp = dtResData.Rows[0]["de_total_refundable_cdts_sp"].ToString();
                de_overpayment_sp = dtResData.Rows[0]["de_overpayment_sp"].ToString();
                de_balance_due_sp = dtResData.Rows[0]["de_balance_due_sp"].ToString();
            }

            // Example: overpayments 300 and 100, balances due 0 and 0, and contribution 50 give
            // 300 + 100 - (0 + 0 + 50) = 350. A result of -20 is clamped to 0 below.
            de_net_refund = BraneNo.FormatAmount(de_overpayment_pri) + BraneNo.FormatAmount(de_overpayment_sp) -
                            (BraneNo.FormatAmount(de_balance_due_pri) + BraneNo.FormatAmount(de_balance_due_sp)
                            + BraneNo.FormatAmount(de_tot_contribution));
            if (de_net_refund < 0)
            {
                de_net_refund = 0;
            }
            // The contribution is folded into the primary balance due only when both are positive.
            // Example: 200 + 50 stores "250".
            if (BraneNo.FormatAmount(de_tot_contribution) > 0 && BraneNo.FormatAmount(de_balance_due_pri) > 0)
            {
                double tempBalDuePri = BraneNo.FormatAmount(de_balance_due_pri) + BraneNo.FormatAmount(de_tot_contribution);
                de_balance_due_pri = tempBalDuePri.ToString();
            }
        }

        /// <summary>
        /// Example: overpayments of 300 and 100 give 400, so the panel is shown and the note reads
        /// "400". At 0 or below the panel is hidden, and save then writes 0 for the next-year
        /// amount.
        /// </summary>
        private void diplayAmountNxtYearPanel()
        {
            overpaid = BraneNo.FormatAmount(de_overpayment_pri) + BraneNo.FormatAmount(de_overpayment_sp);
            if (overpaid > 0)
            {
                this.pnlElrevanNxtYear.Visible = true;
                lblNoteAmount.Text = overpaid.ToString();
            }
            else
            {
                this.pnlElrevanNxtYear.Visible = false;
            }

        }

        private void ApplicationStatusCheck()
        {
        }

        /// <summary>
        /// Writes the next-year amount, rereads the primary row, derives net refund or balance due,
        /// writes them and then swaps to the next page. The steps run only when mblnErrFlag is
        /// false after VerifyAndSaveCustomerInfo.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Records this page's name in the DE session history that cmdJALVOTIXBack_Click
                // reads back.
                XMLConnect.manageSessionHistory("INSERT", Name.ToString(), "DE");

                // Caps the entry at the overpayment. Example: an entry of 500 with overpaid 400 is
                // replaced by "400" before it is written.
                if (overpaid < BraneNo.FormatAmount(txtPriDeElrevanAppliedX.JALVOTIXText.ToString()))
                {
                    txtPriDeElrevanAppliedX.JALVOTIXText = overpaid.ToString();
                }
                if (pnlElrevanNxtYear.Visible == true)
                {
                    updateQuery = "update de_pri_200_01 set de_elrevan_nxt_year=" + BraneNo.FormatAmount(txtPriDeElrevanAppliedX.JALVOTIXText.ToString()).ToString();
                }
                else
                {
                    updateQuery = "update de_pri_200_01 set de_elrevan_nxt_year=0";
                }
                BraneNo.gstrRegionName = "PRIRELOR 111508677";
                XMLConnect.XMLQuery(updateQuery);

                // If the row is missing, the penalties and balpri stay 0, so the comparison below
                // takes the refund branch.
                double de_penalties_due = 0;

                selectQuery = "select de_tot_contribution,de_overpayment_pri,de_penalties_due,de_total_tax_pri,de_total_refundable_cdts_pri,de_balance_due_pri from de_pri_200_01";
                BraneNo.gstrRegionName = "PRIRELOR 81115678";
                dtResData = XMLConnect.XMLQuery(selectQuery);

                double balpri = 0;

                if (dtResData.Rows.Count > 0)
                {
                    de_tot_contribution = dtResData.Rows[0]["de_tot_contribution"].ToString();
                    de_penalties_due = BraneNo.FormatAmount(dtResData.Rows[0]["de_penalties_due"].ToString());
                    de_overpayment_pri = dtResData.Rows[0]["de_overpayment_pri"].ToString();
                    de_penalties_due = BraneNo.FormatAmount(dtResData.Rows[0]["de_penalties_due"].ToString());
                    balpri = BraneNo.FormatAmount(dtResData.Rows[0]["de_total_tax_pri"].ToString());
                    de_total_refundable_cdts_pri = dtResData.Rows[0]["de_total_refundable_cdts_pri"].ToString();
                    de_balance_due_pri = dtResData.Rows[0]["de_balance_due_pri"].ToString();
                }

                double totRfdBalPri = 0;
                // Tax above payments: the balance due is balance + contribution + penalties, for
                // example 200 + 50 + 10 = 260, and de_net_refund keeps its value from loadFromXML.
                if (balpri > BraneNo.FormatAmount(de_total_refundable_cdts_pri))
                {
                    totRfdBalPri = BraneNo.FormatAmount(de_balance_due_pri) + BraneNo.FormatAmount(de_tot_contribution) + de_penalties_due;
                    de_net_balance_due = totRfdBalPri.ToString();
                }
                else
                {
                    // Example: overpayment 400 minus (50 + 100 applied + 10) gives 240. At -30,
                    // the balance due becomes 0 - (-30) = 30 and the refund becomes 0. A
                    // non-negative result leaves de_net_balance_due unchanged.
                    de_net_refund = BraneNo.FormatAmount(de_overpayment_pri) - (BraneNo.FormatAmount(de_tot_contribution) + BraneNo.FormatAmount(txtPriDeElrevanAppliedX.JALVOTIXText) +
                    de_penalties_due);
                    if (de_net_refund < 0)
                    {
                        totRfdBalPri = totRfdBalPri - de_net_refund;
                        de_net_balance_due = totRfdBalPri.ToString();
                        de_net_refund = 0;
                    }
                }

                updateQuery = "update de_pri_200_01 set de_net_refund=" + de_net_refund.ToString()
                              + ",de_net_balance_due=" + BraneNo.FormatAmount(de_net_balance_due).ToString();
                BraneNo.gstrRegionName = "PRIRELOR 81115679";
                XMLConnect.XMLQuery(updateQuery);

                // A balance due above 400 in the right column leads to the Form 2210 short-method
                // page; otherwise to PRIRELORAmendedOldValues.
                if (BraneNo.FormatAmount(de_balance_due_priFLOW) > 400)
                {
                    PRIRELORForm2210_0IndShortMethod frm = new PRIRELORForm2210_0IndShortMethod();
                    frm.Location = new Point(1, 2);
                    // The next page is added before this control is disposed, because disposal
                    // detaches it from Parent.
                    Parent.Controls.Add(frm);
                    this.Parent.Controls[this.Name].Dispose();
                }
                else
                {
                    selectQuery = "select full_access_ind,st_amd_type_ind from state_amended_org where state_abbr='DE' & ameneded_ind =1";
                    BraneNo.gstrRegionName = "PRIRELOR 81115679";
                    dtResData = XMLConnect.XMLQuery(selectQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        full_access_ind = dtResData.Rows[0]["full_access_ind"].ToString();
                        st_amd_type_ind = dtResData.Rows[0]["st_amd_type_ind"].ToString();
                    }

                    PRIRELORAmendedOldValues frm = new PRIRELORAmendedOldValues();
                    frm.Location = new Point(1, 2);
                    Parent.Controls.Add(frm);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            mblnErrFlag = false;
        }

        /// <summary>
        /// Help topics come from the active control's Tag or, failing that, its parent's Tag. A
        /// '#'-separated value such as "a#b" becomes two rows, "a" and "b"; an empty topic opens
        /// nothing.
        /// </summary>
        private void JALVOTIXProcess_ContextMenu(Object sender, EventArgs e)
        {
            string strHelpTopics = "";
            if (this.ActiveControl != null)
            {
                if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        strHelpTopics = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strHelpTopics = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                    if (strHelpTopics != "")
                    {
                        DataTable dtHelp = new DataTable();
                        dtHelp.Columns.Add("FileName");
                        if (strHelpTopics.IndexOf('#') != -1)
                        {
                            string[] Topics = strHelpTopics.Split(new char[] { '#' });
                            for (int i = 0; i < Topics.Length; i++)
                            {
                                dtHelp.Rows.Add(new object[] { Topics[i] });
                            }
                        }
                        else
                        {
                            dtHelp.Rows.Add(new object[] { strHelpTopics });
                        }

                        NorsaVo.TalviRel.frmHelpShow dlgHelpPopUp = new frmHelpShow("DE", dtHelp);
                        dlgHelpPopUp.ShowDialog();
                        dlgHelpPopUp.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// Routes the menu's save through the same handler as the button, so both take one path.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// Checks the same condition the constructor used when it added the back button, so the
        /// lookup by name should find it.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("DE"))
            {
                // The back button is found by the name "cmdJALVOTIXBack", which must match the
                // button built for the constructor.
                Infragistics.Win.Misc.UltraButton ultraBackButton = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                ultraBackButton.Focus();
                cmdJALVOTIXBack_Click(ultraBackButton, e);
            }
        }

        /// <summary>
        /// Opens the help dialog with the two fixed entries from getAllFAQInfo and the topic
        /// "201044".
        /// </summary>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            NorsaVo.TalviRel.frmHelpShow dlgHelpPopUp = new frmHelpShow("DE", this.getAllFAQInfo(), "201044");
            dlgHelpPopUp.ShowDialog();
            dlgHelpPopUp.Dispose();
        }

        /// <summary>
        /// Builds a one-column table in the same "FileName" layout that JALVOTIXProcess_ContextMenu
        /// passes to frmHelpShow.
        /// </summary>
        private DataTable getAllFAQInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new object[] { "201044" });
            dtHelp.Rows.Add(new object[] { "201045" });
            return dtHelp;
        }

        /// <summary>
        /// Needs three ancestor levels, with the topmost holding a control named
        /// lblRefundMeterEvent; a missing name makes the lookup yield null.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Disables the delete screen entry of the context menu
        /// </summary>
        private void enableDisableMenuStrip()
        {
            // Called before the item handlers are attached, so the delete entry is never usable on
            // this page.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
        }
        #endregion
        /// <summary>
        /// This function is used to apply custom theme settings
        /// </summary>
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" replaces the designer's fixed accent colour on the
            // Save gradient and the three headings; under "DEFAULT" the designer colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                lblWithHoldingHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
    }
}
