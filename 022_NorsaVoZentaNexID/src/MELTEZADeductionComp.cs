/*
 * Shows a deduction summary for the ID return: it compares a stored standard deduction with an
 * itemized amount worked out from federal itemized-deduction rows, and saves the user's
 * force-standard choice. The constructor builds the UI, wires the context menu and buttons, and
 * calls LoadStoredValues. That method reads several XML tables, fills the labels and picks which
 * note panel and recommendation to show. The resstatus value read during loading decides whether
 * id_40 or id_43 is read here and later updated by VerifyAndSaveCustomerInfo. Navigation runs
 * through Save & Continue, Back and the Dispose override, which use global flags on BraneNo to
 * decide whether to save, warn, verify or keep the control alive.
 */
#region
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace NorsaVo.ZentaNex.ID
{
    /// <summary>
    /// User Control to calculate Idaho deduction entries.
    /// </summary>
    public class MELTEZADeductionComp : UserControl
    {
        #region << Controls >>
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblVerHr;
        private System.Windows.Forms.Label lblNoteVal;
        private System.Windows.Forms.Label lblNote;
        /// <summary>
        /// Shows the final itemized amount: the federal total minus the state and local income tax
        /// share computed in LoadStoredValues.
        /// </summary>
        private System.Windows.Forms.Label lblIDItemizedDedVal;
        /// <summary>
        /// Shows the state and local income tax share (n50_deduction_amount) computed in
        /// LoadStoredValues.
        /// </summary>
        private System.Windows.Forms.Label lblIDStateLocalVal;
        private System.Windows.Forms.Label lblIDItemizedFederel;
        private System.Windows.Forms.Label lblIDItemizedDed;
        private System.Windows.Forms.Label lblNcIDStateLocalSaleVal;
        private System.Windows.Forms.Label lblIDItmAllwFederal;
        private System.Windows.Forms.Label lblIDStdDedVal;
        private System.Windows.Forms.Label lblFilingStatusVal;
        private System.Windows.Forms.Label lblIDStdDed;
        private System.Windows.Forms.Label lblFilingStatus;
        private System.Windows.Forms.Label lblSubHead3;
        private System.Windows.Forms.Label lblSubHead2;
        private System.Windows.Forms.Label lblSubHead1;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblItemizedDed;
        private System.Windows.Forms.Label lblNotePension1;
        private System.Windows.Forms.Label label24;
        /// <summary>
        /// Holds the force-standard indicator. The item with data value 1 reads "ID Standard
        /// deduction" and the item with 0 reads "ID Itemized deduction", and the designer checks
        /// the itemized item by default. LoadStoredValues sets its value from the stored indicator,
        /// and VerifyAndSaveCustomerInfo writes its value back.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoIDStdItemizDedInd;
        /// <summary>
        /// LoadStoredValues makes exactly one of this panel and pnlIDForceCantItemized visible;
        /// both start hidden in the designer.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel pnlIDForcetoStandard;
        private Infragistics.Win.Misc.UltraPanel pnlIDForceCantItemized;
        private System.Windows.Forms.Label lblItemizenote;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        #endregion
        #region << Class Variables >>
        /// <summary>
        /// Error state read by the Save &amp; Continue handler and by Dispose. Dispose only
        /// releases components and calls base.Dispose while it is false.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Filing status text from ind_filing_status. It decides whether the spouse itemize flag is
        /// read, and it is shown upper-cased in two labels.
        /// </summary>
        string filing_status = "";
        /// <summary>
        /// Set during loading and read again on save, so the same id_40 or id_43 table is read and
        /// updated.
        /// </summary>
        string resstatus = "";
        /// <summary>
        /// Value from ind_label. When it is 1 and the spouse itemize flag is not 1, the
        /// force-to-standard panel is shown.
        /// </summary>
        int itemizeq = 0;
        private System.ComponentModel.IContainer components = null;
        #endregion
        #region << Constructor Instance >>
        /// <summary>
        /// Custom constructor.
        /// </summary>
        public MELTEZADeductionComp()
        {
            // InitializeComponent must run first because ApplyTheme and LoadStoredValues write to
            // the designer controls.
            InitializeComponent();
            ApplyTheme();
            // Global control name used by every JALVOTIXStoreException call in this class. It is
            // set before LoadStoredValues so a load failure is logged under this control's name.
            BraneNo.gstrControlName = this.Name;
            this.Width = 601;
            this.Height = 452;
            // Build the common context menu
            JALVOTIXFedContextMenu veryRT = new JALVOTIXFedContextMenu { };
            ContextMenuStrip cntmenu = veryRT.GenerateIndivContextMenu();
            this.ContextMenuStrip = cntmenu;
            // The shared menu's delete item is turned off for this screen; save, back and help are
            // routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            // Labels and panels are filled before the button handlers are attached, so no click
            // can act on an unloaded screen.
            LoadStoredValues();
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdOLTSTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            // The back button exists only when canShowBackButton("ID") allows it. It is put on the
            // save button's row and placed right after it in tab order.
            if (BraneNo.canShowBackButton("ID"))
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                backButton.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex + 1;
                this.Controls.Add(backButton);
            }
        }
        #endregion
        #region << Local Methods >>
        /// <summary>
        /// To Load stored values for Idaho Forced Standard Deduction and Itemized Deduction.
        /// </summary>
        private void LoadStoredValues()
        {
            #region <<Idaho Standard or Itemized Deduction Selection>>
            int itemizedDedVal = 0;
            double std_ded = 0;
            double tot_item_ded = 0;
            double n50_percentage_deduction = 0;
            double n50_percentage = 0;
            double st_loc_inc_tax = 0;
            double n50_deduction_amount = 0;
            double n50_balance_elrevan = 0;
            double med_exp = 0;
            double intupaid = 0;
            double gift_to_char = 0;
            double casual_theft_loss = 0;
            double job_exp_other_exp = 0;
            double other_gamling_loss = 0;
            double other_ded_elrevan = 0;
            double taxes_u_paid = 0;
            // The region name is set before the queries so a logged exception names the load step.
            BraneNo.gstrRegionName = "MELTEZADeductionCompRetrive";
            try
            {
                // Every query reads only the first row returned; a missing row leaves the field's
                // default (0 or empty string).
                DataTable itemizedQDs = XMLConnect.XMLQuery("select itemizeq from ind_label");
                if (itemizedQDs.Rows.Count > 0)
                {
                    this.itemizeq = BraneNo.FormatInt(itemizedQDs.Rows[0]["itemizeq"].ToString().Trim());
                }
                DataTable spouseQD1 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (spouseQD1.Rows.Count > 0)
                {
                    filing_status = (spouseQD1.Rows[0]["filing_status"].ToString());
                }
                // The spouse itemize flag is read only for these three statuses; for any other
                // status itemizedDedVal stays 0.
                if (filing_status == "separate" || filing_status == "single" || filing_status == "widow")
                {
                    itemizedQDs = XMLConnect.XMLQuery("select sp_itemize_ded from ind_sp_label");
                    if (itemizedQDs.Rows.Count > 0)
                    {
                        itemizedDedVal = BraneNo.FormatInt(itemizedQDs.Rows[0]["sp_itemize_ded"].ToString());
                    }
                }
                DataTable itemizedDedNC = XMLConnect.XMLQuery("Select totItemDed,stLocIncTax,calmed_exp_4,intUPaid,giftsToChar,casual_theft_loss,caljob_exp_26,other_gamling_loss,otherdedamt,taxesUPaid from itemizeded");
                if (itemizedDedNC.Rows.Count > 0)
                {
                    tot_item_ded = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["totItemDed"].ToString());
                    st_loc_inc_tax = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["stLocIncTax"].ToString());
                    med_exp = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["calmed_exp_4"].ToString());
                    intupaid = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["intUPaid"].ToString());
                    gift_to_char = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["giftsToChar"].ToString());
                    casual_theft_loss = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["casual_theft_loss"].ToString());
                    job_exp_other_exp = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["caljob_exp_26"].ToString());
                    other_gamling_loss = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["other_gamling_loss"].ToString());
                    other_ded_elrevan = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["otherdedamt"].ToString());
                    taxes_u_paid = BraneNo.FormatAmount(itemizedDedNC.Rows[0]["taxesUPaid"].ToString());
                }
                DataTable id_resstatus = XMLConnect.XMLQuery("select resstatus from id_43");
                if (id_resstatus.Rows.Count > 0)
                {
                    resstatus = (id_resstatus.Rows[0]["resstatus"].ToString());
                }
                // Both branches compute the same values. They differ only in which table supplies
                // the force indicator and the standard deduction.
                if (resstatus == "40")
                {
                    DataTable spouseQD = XMLConnect.XMLQuery("select id_40_force_std_ind,id_standard_decudtion from id_40");
                    if (spouseQD.Rows.Count > 0)
                    {
                        rdoIDStdItemizDedInd.Value = BraneNo.FormatInt(spouseQD.Rows[0]["id_40_force_std_ind"].ToString().Trim());
                        std_ded = BraneNo.FormatAmount(spouseQD.Rows[0]["id_standard_decudtion"].ToString());
                    }
                    n50_percentage_deduction = tot_item_ded;
                    n50_percentage = med_exp + taxes_u_paid + intupaid + gift_to_char + casual_theft_loss
                                        + job_exp_other_exp + other_gamling_loss + other_ded_elrevan;

                    // Ratio of the federal total to the sum of its listed parts, as a percentage
                    // to two places. Example: a total of 8000 over parts summing to 10000 gives
                    // 80.00.
                    n50_percentage = BraneNo.JALVOTIXRound((n50_percentage_deduction / n50_percentage) * 100, 2);

                    // The share applied to state and local income tax. At 80.00 and a tax of 5000,
                    // this is 4000, rounded by JALVOTIXRound with its default precision.
                    n50_deduction_amount = BraneNo.JALVOTIXRound((n50_percentage * st_loc_inc_tax) / 100);
                    n50_percentage_deduction = tot_item_ded;
                    // Continuing the example: 8000 minus the 4000 share gives 4000 as the itemized
                    // amount compared with the standard deduction below.
                    n50_balance_elrevan = n50_percentage_deduction - n50_deduction_amount;

                }
                else
                {
                    DataTable spouseQD = XMLConnect.XMLQuery("select id_43_force_std_ind,id_43stddeduction from id_43");
                    if (spouseQD.Rows.Count > 0)
                    {
                        rdoIDStdItemizDedInd.Value = BraneNo.FormatInt(spouseQD.Rows[0]["id_43_force_std_ind"].ToString().Trim());
                        std_ded = BraneNo.FormatAmount(spouseQD.Rows[0]["id_43stddeduction"].ToString());
                    }
                    n50_percentage_deduction = tot_item_ded;
                    n50_percentage = med_exp + taxes_u_paid + intupaid + gift_to_char + casual_theft_loss
                                        + job_exp_other_exp + other_gamling_loss + other_ded_elrevan;

                    n50_percentage = BraneNo.JALVOTIXRound((n50_percentage_deduction / n50_percentage) * 100, 2);

                    n50_deduction_amount = BraneNo.JALVOTIXRound((n50_percentage * st_loc_inc_tax) / 100);
                    n50_percentage_deduction = tot_item_ded;
                    n50_balance_elrevan = n50_percentage_deduction - n50_deduction_amount;

                }
            }
            catch (Exception ex)
            {
                // Failures are logged and not rethrown, so the labels below are still filled with
                // whatever was read before the failure, or with zeros and empty text.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                        BraneNo.gstrControlName,
                                        ex.Message.ToString());
            }
            // The tax year fills the note text at run time, replacing the designer text.
            var year = BraneNo.TaxYear;
            #endregion
            lblItemizenote.Text = "* You had dual status as a nonresident alien for part of " + year + " and during the rest of the year you were a resident alien or a U.S. citizen";
            lblIDStdDed.Text = "Standard Deduction for " + filing_status.ToUpper();
            lblFilingStatusVal.Text = filing_status.ToUpper();
            lblIDStdDedVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(std_ded.ToString());
            lblIDItemizedFederel.Text = "$" + BraneNo.SummaryFieldFmtAmount(n50_percentage_deduction.ToString());
            lblIDStateLocalVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(n50_deduction_amount.ToString());
            lblIDItemizedDedVal.Text = "$" + BraneNo.SummaryFieldFmtAmount(n50_balance_elrevan.ToString());

            // The force-to-standard panel appears only when itemizeq is 1 and the spouse flag is
            // not 1. Every other case shows the must-itemize panel.
            if (this.itemizeq == 1 && itemizedDedVal != 1)
            {
                pnlIDForcetoStandard.Visible = true;
                pnlIDForceCantItemized.Visible = false;
            }
            else
            {
                pnlIDForceCantItemized.Visible = true;
                pnlIDForcetoStandard.Visible = false;
            }

            // A spouse itemize flag of 1 always recommends itemizing. Otherwise ties go to
            // standard: a standard deduction of 4000 against an itemized amount of 4000 shows
            // STANDARD DEDUCTION.
            if (itemizedDedVal == 1)
                lblNoteVal.Text = "ITEMIZED DEDUCTION";
            else
                if (std_ded >= n50_balance_elrevan)
                lblNoteVal.Text = "STANDARD DEDUCTION";
            else
                lblNoteVal.Text = "ITEMIZED DEDUCTION";
        }
        /// <summary>
        /// To Handle cmdOLTSTSaveandContinue button click event and expand the return.
        /// </summary>
        /// <param name="sender">cmdOLTSTSaveandContinue instance as 'object'.</param>
        /// <param name="e">'EventArgs' instance.</param>
        private void cmdOLTSTSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saves first, and moves on only if no error flag remains. The next screen is added to
            // the same parent before this control is disposed, and disposal runs the Dispose
            // override with its own save and warning logic.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                MELTEZATaxes stgid = new MELTEZATaxes();
                stgid.Location = new Point(0, 1);
                this.Parent.Controls.Add(stgid);
                // The lookup uses the designer name, which matches this control's Name.
                this.Parent.Controls["MELTEZADeductionComp"].Dispose();
            }
        }
        /// <summary>
        /// To Save IdahoDeduction entries.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Region name for any exception logged during the update.
            BraneNo.gstrRegionName = "MELTEZADeductionCompUpdate";
            try
            {
                // The table is chosen by resstatus as loaded, so the write goes to the same table
                // the indicator was read from.
                if (resstatus == "40")
                {
                    string query = "update id_40 set";
                    // The option set's current value is written into the query as quoted text.
                    query += " id_40_force_std_ind ='" + (rdoIDStdItemizDedInd.Value) + "'";
                    XMLConnect.XMLQuery(query);

                }
                else
                {
                    string query = "update id_43 set";
                    query += " id_43_force_std_ind ='" + (rdoIDStdItemizDedInd.Value) + "'";
                    XMLConnect.XMLQuery(query);
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                                        BraneNo.gstrControlName,
                                        ex.Message.ToString());
            }
            // Runs after the try block. It needs an ancestor three parents up that holds a control
            // named lblRefundMeterEvent.
            CalculateRefundMeter();
            // Records this screen in the ID session history, which the back handler retrieves
            // later.
            XMLConnect.manageSessionHistory("INSERT", this.Name, "ID");
        }
        /// <summary>
        /// Event fires when the custom back button is clicked.
        /// </summary>
        /// <param name="sender">Back button of type cmdJALVOTIXBack_Click as 'object'.</param>
        /// <param name="e">'EventArgs' instance.</param>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so Dispose clears any error flag when going back; it is reset
            // after the control is removed.
            BraneNo.gblnIsBackClicked = true;
            string[] retVals = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "ID");
            // The previous page is rebuilt from the second retrieved entry and docked at the top,
            // unless the state tab changed during back navigation.
            if (retVals.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl setTaxComp = (UserControl)MELTEZAFlowNav.getEqualPageObject(retVals[1]);
                {
                    setTaxComp.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(setTaxComp);
                }
            }
            // While gblnVerifySTCalBlockEvent is set, this control is not disposed and the back
            // flag stays set.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Handle help button for displaying context ID help files
        /// </summary>
        /// <param name="sender">'object' instance of sender.</param>
        /// <param name="e">'EventArgs' instance.</param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string healpFileName = "";
            // Help is shown only when the active control or its parent carries a tag naming help
            // files.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // A named active control with a tag takes its own tag, else the parent's tag is
                // used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    healpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    healpFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (healpFileName != "")
                {
                    DataTable metaData = new DataTable();
                    metaData.Columns.Add("FileName");
                    // A tag holding several names separated by '#' becomes one row per name; for
                    // example, "a#b" gives rows "a" and "b".
                    if (healpFileName.IndexOf('#') != -1)
                    {
                        string[] splitNames = healpFileName.Split('#');
                        for (int ctr = 0; ctr < splitNames.Length; ctr++)
                        {
                            metaData.Rows.Add(splitNames[ctr]);
                        }
                    }
                    else //Should show only one file
                        metaData.Rows.Add(healpFileName);
                    // The help dialog is modal and is disposed once it closes.
                    frmHelpShow fdhelp = new frmHelpShow("ID", metaData);
                    fdhelp.ShowDialog();
                    fdhelp.Dispose();
                }
            }

        }
        /// <summary>
        /// To save at the control level (mainly for accelerator and context menu key)
        /// </summary>
        /// <param name="sender">'object' instance of sender.</param>
        /// <param name="e">'EventArgs' instance.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The context-menu Save goes through the same handler as the button, so both paths
            // save and navigate the same way.
            cmdOLTSTSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        /// <summary>
        /// To go back at the control level (mainly for accelerator and context menu key)
        /// </summary>
        /// <param name="sender">'object' instance of sender.</param>
        /// <param name="e">'EventArgs' instance.</param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("ID"))
            {
                // The back button is found by the name the helper gives it. The canShowBackButton
                // check matches the constructor's, which adds the button only in that case.
                UltraButton backButton = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                backButton.Focus();
                cmdJALVOTIXBack_Click(backButton, e);
            }
        }
        /// <summary>
        /// To show the FAQ help files.
        /// </summary>
        /// <param name="sender">cmdHelp instance.</param>
        /// <param name="e">'EventArgs' instance.</param>
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The third argument matches the first row of the list that getAllFAQInfo returns.
            frmHelpShow fdhelp = new frmHelpShow("ID", getAllFAQInfo(), "1001027");
            fdhelp.ShowDialog();
            fdhelp.Dispose();
        }
        /// <summary>
        /// To get FAQ info.
        /// </summary>
        /// <returns>'DataTable' object of FAQ info.</returns>
        private DataTable getAllFAQInfo()
        {
            // Builds a single-column FileName table with five FAQ entries in fixed order.
            DataTable metaData = new DataTable();
            metaData.Columns.Add("FileName");
            metaData.Rows.Add("1001027");
            metaData.Rows.Add("1001028");
            metaData.Rows.Add("1001029");
            metaData.Rows.Add("1001030");
            metaData.Rows.Add("1001031");
            return metaData;
        }
        /// <summary>
        /// To Invoke CalculateRefundMeter function.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Moves the refund meter label to a fixed position in an ancestor three levels up; the
            // label is looked up by name.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// To Apply Theme.
        /// </summary>
        public void ApplyTheme()
        {
            // The default theme keeps the designer colours; any other theme recolours the headings
            // and the save button's gradient end.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblItemizedDed.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        /// <summary>
        /// This funtion is to verify and save customer info based on the selection on return(either forward or backward )
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">Boolean 'disposing' isntance.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared on entry, so any later true value at the checks below must have been set
            // during this disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // By operator precedence this is true when the return is closing, the state tab
            // changed, or a navigation link was clicked, and in any of these cases the entries are
            // saved.
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) && !BraneNo.gblnIsReturnClosing || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during the save and then restored.
                bool blnNaviLinkClicked = BraneNo.gblnIsNaviLinkClicked;
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                // Restoring the flag lets the warning check below still see a navigation-link
                // click.
                BraneNo.gblnIsNaviLinkClicked = blnNaviLinkClicked;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change the state-level verification runs after the save.
                OLTSTFunctions.STIDVerfiyDet();
            }
            // On closing, or on an error during link navigation, a warning is shown when an error
            // exists. If bypass is allowed, the error is dropped; with no error, bypass is allowed
            // for later.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warnObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warnObj.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always discards the error, so disposal is never held up by it.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            // Publishes this screen's error state for the tab-change logic.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                //Make it false as the definition says that this variable will be true if there are errors in 
                //the current tab user is on and he is trying to move to next tab.
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If disposal raised the block flag, a tax summary entry is recorded under "NC" and
            // the back handler rebuilds the previous page without disposing this control.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "NORTATIXTaxSummary", "NC");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error left, components and the base control are not disposed, so the control
            // stays in place.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that the back handler left set while the block flag was true.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// To initialize Component Designer Components.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblVerHr = new System.Windows.Forms.Label();
            this.lblNoteVal = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblIDItemizedDedVal = new System.Windows.Forms.Label();
            this.lblIDStateLocalVal = new System.Windows.Forms.Label();
            this.lblIDItemizedFederel = new System.Windows.Forms.Label();
            this.lblIDItemizedDed = new System.Windows.Forms.Label();
            this.lblNcIDStateLocalSaleVal = new System.Windows.Forms.Label();
            this.lblIDItmAllwFederal = new System.Windows.Forms.Label();
            this.lblIDStdDedVal = new System.Windows.Forms.Label();
            this.lblFilingStatusVal = new System.Windows.Forms.Label();
            this.lblIDStdDed = new System.Windows.Forms.Label();
            this.lblFilingStatus = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblItemizedDed = new System.Windows.Forms.Label();
            this.lblNotePension1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.rdoIDStdItemizDedInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.pnlIDForcetoStandard = new Infragistics.Win.Misc.UltraPanel();
            this.pnlIDForceCantItemized = new Infragistics.Win.Misc.UltraPanel();
            this.lblItemizenote = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoIDStdItemizDedInd)).BeginInit();
            this.pnlIDForcetoStandard.ClientArea.SuspendLayout();
            this.pnlIDForcetoStandard.SuspendLayout();
            this.pnlIDForceCantItemized.ClientArea.SuspendLayout();
            this.pnlIDForceCantItemized.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.ZentaNex.ID.MELTEZAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(558, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 844;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblVerHr
            // 
            this.lblVerHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVerHr.Location = new System.Drawing.Point(293, 57);
            this.lblVerHr.Name = "lblVerHr";
            this.lblVerHr.Size = new System.Drawing.Size(1, 123);
            this.lblVerHr.TabIndex = 933;
            // 
            // lblNoteVal
            // 
            this.lblNoteVal.BackColor = System.Drawing.Color.White;
            this.lblNoteVal.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold);
            this.lblNoteVal.ForeColor = System.Drawing.Color.Red;
            this.lblNoteVal.Location = new System.Drawing.Point(165, 232);
            this.lblNoteVal.Name = "lblNoteVal";
            this.lblNoteVal.Size = new System.Drawing.Size(276, 17);
            this.lblNoteVal.TabIndex = 932;
            this.lblNoteVal.Text = "Standard Deduction";
            this.lblNoteVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.BackColor = System.Drawing.Color.White;
            this.lblNote.Font = new System.Drawing.Font("Verdana", 9F);
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(184, 210);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(239, 14);
            this.lblNote.TabIndex = 931;
            this.lblNote.Text = "It will be better for you if you choose";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblIDItemizedDedVal
            // 
            this.lblIDItemizedDedVal.BackColor = System.Drawing.Color.White;
            this.lblIDItemizedDedVal.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDItemizedDedVal.Location = new System.Drawing.Point(498, 160);
            this.lblIDItemizedDedVal.Name = "lblIDItemizedDedVal";
            this.lblIDItemizedDedVal.Size = new System.Drawing.Size(81, 14);
            this.lblIDItemizedDedVal.TabIndex = 923;
            this.lblIDItemizedDedVal.Text = "Runtime";
            this.lblIDItemizedDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIDStateLocalVal
            // 
            this.lblIDStateLocalVal.BackColor = System.Drawing.Color.White;
            this.lblIDStateLocalVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblIDStateLocalVal.Location = new System.Drawing.Point(498, 138);
            this.lblIDStateLocalVal.Name = "lblIDStateLocalVal";
            this.lblIDStateLocalVal.Size = new System.Drawing.Size(81, 14);
            this.lblIDStateLocalVal.TabIndex = 921;
            this.lblIDStateLocalVal.Text = "Runtime";
            this.lblIDStateLocalVal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIDItemizedFederel
            // 
            this.lblIDItemizedFederel.BackColor = System.Drawing.Color.White;
            this.lblIDItemizedFederel.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblIDItemizedFederel.Location = new System.Drawing.Point(498, 90);
            this.lblIDItemizedFederel.Name = "lblIDItemizedFederel";
            this.lblIDItemizedFederel.Size = new System.Drawing.Size(81, 14);
            this.lblIDItemizedFederel.TabIndex = 920;
            this.lblIDItemizedFederel.Text = "Runtime";
            this.lblIDItemizedFederel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIDItemizedDed
            // 
            this.lblIDItemizedDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIDItemizedDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIDItemizedDed.Location = new System.Drawing.Point(299, 160);
            this.lblIDItemizedDed.Name = "lblIDItemizedDed";
            this.lblIDItemizedDed.Size = new System.Drawing.Size(193, 14);
            this.lblIDItemizedDed.TabIndex = 918;
            this.lblIDItemizedDed.Text = "Total Itemized Deduction";
            this.lblIDItemizedDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNcIDStateLocalSaleVal
            // 
            this.lblNcIDStateLocalSaleVal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNcIDStateLocalSaleVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblNcIDStateLocalSaleVal.Location = new System.Drawing.Point(299, 112);
            this.lblNcIDStateLocalSaleVal.Name = "lblNcIDStateLocalSaleVal";
            this.lblNcIDStateLocalSaleVal.Size = new System.Drawing.Size(193, 40);
            this.lblNcIDStateLocalSaleVal.TabIndex = 916;
            this.lblNcIDStateLocalSaleVal.Text = "All state and local income or general sales taxes included on federal Schedule A";
            this.lblNcIDStateLocalSaleVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIDItmAllwFederal
            // 
            this.lblIDItmAllwFederal.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIDItmAllwFederal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblIDItmAllwFederal.Location = new System.Drawing.Point(299, 80);
            this.lblIDItmAllwFederal.Name = "lblIDItmAllwFederal";
            this.lblIDItmAllwFederal.Size = new System.Drawing.Size(193, 24);
            this.lblIDItmAllwFederal.TabIndex = 915;
            this.lblIDItmAllwFederal.Text = "Itemized deductions. Include federal Schedule A";
            this.lblIDItmAllwFederal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIDStdDedVal
            // 
            this.lblIDStdDedVal.BackColor = System.Drawing.Color.White;
            this.lblIDStdDedVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblIDStdDedVal.Location = new System.Drawing.Point(206, 101);
            this.lblIDStdDedVal.Name = "lblIDStdDedVal";
            this.lblIDStdDedVal.Size = new System.Drawing.Size(82, 14);
            this.lblIDStdDedVal.TabIndex = 911;
            this.lblIDStdDedVal.Text = "Runtime";
            this.lblIDStdDedVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatusVal
            // 
            this.lblFilingStatusVal.BackColor = System.Drawing.Color.White;
            this.lblFilingStatusVal.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblFilingStatusVal.Location = new System.Drawing.Point(206, 80);
            this.lblFilingStatusVal.Name = "lblFilingStatusVal";
            this.lblFilingStatusVal.Size = new System.Drawing.Size(82, 14);
            this.lblFilingStatusVal.TabIndex = 908;
            this.lblFilingStatusVal.Text = "Runtime";
            this.lblFilingStatusVal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIDStdDed
            // 
            this.lblIDStdDed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblIDStdDed.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblIDStdDed.Location = new System.Drawing.Point(7, 101);
            this.lblIDStdDed.Name = "lblIDStdDed";
            this.lblIDStdDed.Size = new System.Drawing.Size(193, 14);
            this.lblIDStdDed.TabIndex = 906;
            this.lblIDStdDed.Text = "Standard Deduction for Joint";
            this.lblIDStdDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFilingStatus
            // 
            this.lblFilingStatus.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFilingStatus.Font = new System.Drawing.Font("Verdana", 7.25F);
            this.lblFilingStatus.Location = new System.Drawing.Point(7, 80);
            this.lblFilingStatus.Name = "lblFilingStatus";
            this.lblFilingStatus.Size = new System.Drawing.Size(193, 14);
            this.lblFilingStatus.TabIndex = 903;
            this.lblFilingStatus.Text = "Filing Status";
            this.lblFilingStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSubHead3
            // 
            this.lblSubHead3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead3.Location = new System.Drawing.Point(299, 58);
            this.lblSubHead3.Name = "lblSubHead3";
            this.lblSubHead3.Size = new System.Drawing.Size(280, 14);
            this.lblSubHead3.TabIndex = 902;
            this.lblSubHead3.Text = "Itemized Deduction";
            this.lblSubHead3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead2
            // 
            this.lblSubHead2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead2.Location = new System.Drawing.Point(7, 58);
            this.lblSubHead2.Name = "lblSubHead2";
            this.lblSubHead2.Size = new System.Drawing.Size(281, 14);
            this.lblSubHead2.TabIndex = 901;
            this.lblSubHead2.Text = "Standard Deduction";
            this.lblSubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSubHead1
            // 
            this.lblSubHead1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSubHead1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSubHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSubHead1.Location = new System.Drawing.Point(7, 35);
            this.lblSubHead1.Name = "lblSubHead1";
            this.lblSubHead1.Size = new System.Drawing.Size(572, 14);
            this.lblSubHead1.TabIndex = 900;
            this.lblSubHead1.Text = "Deduction Summary";
            this.lblSubHead1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 899;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.AlphaLevel = ((short)(193));
            appearance21.BackColor = System.Drawing.Color.Gainsboro;
            appearance21.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance21;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblItemizedDed
            // 
            this.lblItemizedDed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemizedDed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblItemizedDed.Location = new System.Drawing.Point(5, 5);
            this.lblItemizedDed.Name = "lblItemizedDed";
            this.lblItemizedDed.Size = new System.Drawing.Size(320, 14);
            this.lblItemizedDed.TabIndex = 896;
            this.lblItemizedDed.Text = "Deductions to Federal Taxable Income";
            this.lblItemizedDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNotePension1
            // 
            this.lblNotePension1.BackColor = System.Drawing.Color.White;
            this.lblNotePension1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNotePension1.ForeColor = System.Drawing.Color.Red;
            this.lblNotePension1.Location = new System.Drawing.Point(7, 192);
            this.lblNotePension1.Name = "lblNotePension1";
            this.lblNotePension1.Size = new System.Drawing.Size(514, 14);
            this.lblNotePension1.TabIndex = 952;
            this.lblNotePension1.Text = "Note: The above itemized deductions were pulled from your Federal Schedule A entri" +
    "es. Please return to the federal itemized deductions section if you have more to" +
    " add.";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(5, 13);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(420, 35);
            this.label24.TabIndex = 954;
            this.label24.Text = "Do you want to use standard deduction even though it is smaller than your itemize" +
    "d deduction?";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoIDStdItemizDedInd
            // 
            this.rdoIDStdItemizDedInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoIDStdItemizDedInd.CheckedIndex = 1;
            valueListItem1.DataValue = ((short)(1));
            valueListItem1.DisplayText = "ID Standard deduction";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = ((short)(0));
            valueListItem2.DisplayText = "ID Itemized deduction";
            this.rdoIDStdItemizDedInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoIDStdItemizDedInd.ItemSpacingVertical = 5;
            this.rdoIDStdItemizDedInd.Location = new System.Drawing.Point(436, 13);
            this.rdoIDStdItemizDedInd.Name = "rdoIDStdItemizDedInd";
            this.rdoIDStdItemizDedInd.Size = new System.Drawing.Size(140, 35);
            this.rdoIDStdItemizDedInd.TabIndex = 5;
            this.rdoIDStdItemizDedInd.Text = "ID Itemized deduction";
            this.rdoIDStdItemizDedInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // pnlIDForcetoStandard
            // 
            // 
            // pnlIDForcetoStandard.ClientArea
            // 
            this.pnlIDForcetoStandard.ClientArea.Controls.Add(this.label24);
            this.pnlIDForcetoStandard.ClientArea.Controls.Add(this.rdoIDStdItemizDedInd);
            this.pnlIDForcetoStandard.Location = new System.Drawing.Point(3, 262);
            this.pnlIDForcetoStandard.Name = "pnlIDForcetoStandard";
            this.pnlIDForcetoStandard.Size = new System.Drawing.Size(592, 64);
            this.pnlIDForcetoStandard.TabIndex = 955;
            this.pnlIDForcetoStandard.Visible = false;
            // 
            // pnlIDForceCantItemized
            // 
            // 
            // pnlIDForceCantItemized.ClientArea
            // 
            this.pnlIDForceCantItemized.ClientArea.Controls.Add(this.lblItemizenote);
            this.pnlIDForceCantItemized.ClientArea.Controls.Add(this.label2);
            this.pnlIDForceCantItemized.ClientArea.Controls.Add(this.label1);
            this.pnlIDForceCantItemized.Location = new System.Drawing.Point(4, 254);
            this.pnlIDForceCantItemized.Name = "pnlIDForceCantItemized";
            this.pnlIDForceCantItemized.Size = new System.Drawing.Size(592, 78);
            this.pnlIDForceCantItemized.TabIndex = 956;
            this.pnlIDForceCantItemized.Visible = false;
            // 
            // lblItemizenote
            // 
            this.lblItemizenote.BackColor = System.Drawing.Color.White;
            this.lblItemizenote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemizenote.ForeColor = System.Drawing.Color.Red;
            this.lblItemizenote.Location = new System.Drawing.Point(33, 45);
            this.lblItemizenote.Name = "lblItemizenote";
            this.lblItemizenote.Size = new System.Drawing.Size(514, 26);
            this.lblItemizenote.TabIndex = 958;
            this.lblItemizenote.Text = "* You had dual status as a nonresident alien for part of 2017 and during the rest" +
    " of the year you were a resident alien or a U.S. citizen";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(33, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(514, 14);
            this.label2.TabIndex = 957;
            this.label2.Text = "* You\'re married, filing a separate return (filing status 3), and your spouse ite" +
    "mizes.";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(5, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 14);
            this.label1.TabIndex = 957;
            this.label1.Text = "You Must Itemize if:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // MELTEZADeductionComp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlIDForcetoStandard);
            this.Controls.Add(this.lblNotePension1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblVerHr);
            this.Controls.Add(this.lblNoteVal);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblIDItemizedDedVal);
            this.Controls.Add(this.lblIDStateLocalVal);
            this.Controls.Add(this.lblIDItemizedFederel);
            this.Controls.Add(this.lblIDItemizedDed);
            this.Controls.Add(this.lblNcIDStateLocalSaleVal);
            this.Controls.Add(this.lblIDItmAllwFederal);
            this.Controls.Add(this.lblIDStdDedVal);
            this.Controls.Add(this.lblFilingStatusVal);
            this.Controls.Add(this.lblIDStdDed);
            this.Controls.Add(this.lblFilingStatus);
            this.Controls.Add(this.lblSubHead3);
            this.Controls.Add(this.lblSubHead2);
            this.Controls.Add(this.lblSubHead1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblItemizedDed);
            this.Controls.Add(this.pnlIDForceCantItemized);
            this.Name = "MELTEZADeductionComp";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoIDStdItemizDedInd)).EndInit();
            this.pnlIDForcetoStandard.ClientArea.ResumeLayout(false);
            this.pnlIDForcetoStandard.ResumeLayout(false);
            this.pnlIDForceCantItemized.ClientArea.ResumeLayout(false);
            this.pnlIDForceCantItemized.ClientArea.PerformLayout();
            this.pnlIDForceCantItemized.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
