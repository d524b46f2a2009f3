/*
 * Runs a screen for entering estimated-tax payment data. On construction it relabels the controls
 * for the year after BraneNo.TaxYear, fills the date combo boxes and loads the saved row of
 * ky_form_740ES. It then enables either the worksheet panel or the four quarterly amount boxes,
 * according to the chosen method. Saving checks the four quarterly payment dates, writes one
 * UPDATE through XMLConnect, records the screen in session history and replaces this control in
 * its parent with a LanriTorInterviewBaseHdr. The field blnErrFlag carries the outcome: validation
 * and saving set it, and Save, Back and Dispose read it to decide whether the screen may close.
 * Dispose also saves on tab change, navigation link or closing, and skips base disposal while an
 * error remains.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.KY
{
    public partial class MELRIRIO740ES : UserControl
    {
        public string gstrSqlQuery = null;
        /// <summary>
        /// State abbreviation passed to session history, the help dialogs and the back-button
        /// check, so each of them keys its data by this screen's state.
        /// </summary>
        public string gstrStateAbbr = "KY";
        /// <summary>
        /// Outcome of the last validation or save. When true it blocks navigation after Save,
        /// triggers the warning in Dispose and stops base disposal. ValidateInputs,
        /// ResetAllErrProMsgs, SetComboBoxError and fnSaveGivenValues all write it.
        /// </summary>
        bool blnErrFlag = false;

        /// <summary>
        /// Builds the screen in a fixed order: designer layout and theme, year-dependent captions,
        /// combo items, saved values, then the optional Back button and the context menu. Combo
        /// items must exist before the saved values are assigned, so that the loaded strings can
        /// match list entries.
        /// </summary>
        public MELRIRIO740ES()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it overwrites designer colours; calling it
            // earlier would touch fields that are still null.
            ApplyTheme();
            // Recorded so that exception logging through JALVOTIXStoreException names this screen.
            BraneNo.gstrControlName = this.Name; // Screen Name

            // Different text for state filer
            lblAddition.Text = "Form KY 740-ES - Estimated Tax Payments for " + (BraneNo.TaxYear + 1);
            lblSubHead1.Text = "Select the estimated tax payment computation method for " + (BraneNo.TaxYear +1);
            label15.Text = (BraneNo.TaxYear + 1) + " Estimated Tax Worksheet";
            rdoOptMethodInd.Items[0].DisplayText = (BraneNo.TaxYear + 1) +" Estimated Tax Worksheet ";
            rdoOptMethodInd.Items[1].DisplayText = "Print estimated tax vouchers with Custom values";
            // Every caption here is built from BraneNo.TaxYear and replaces the designer text.
            // With TaxYear N, the first three payment windows use N+1, and the last window and the
            // fourth-quarter label end in N+2.
            rdoKyEstTaxInd.Items[0].DisplayText = "On or before April 18, " + (BraneNo.TaxYear + 1);
            rdoKyEstTaxInd.Items[1].DisplayText = "After April 17, " + (BraneNo.TaxYear + 1) + " and before June 16, " + (BraneNo.TaxYear + 1);
            rdoKyEstTaxInd.Items[2].DisplayText = "After June 15, " + (BraneNo.TaxYear + 1) + " and before September 16, " + (BraneNo.TaxYear + 1);
            rdoKyEstTaxInd.Items[3].DisplayText = "After September 15, " + (BraneNo.TaxYear + 1) + " and before January 18, " + (BraneNo.TaxYear + 2);
            lblEst1StQuarterElrevan.Text = "Enter the estimated tax for first quarter (due April 18, "+ (BraneNo.TaxYear + 1)+ ")";
            lblEst2NdQuarterElrevan.Text = "Enter the estimated tax for second quarter (due June 15, " + (BraneNo.TaxYear + 1) + ")";
            lblEst3RdQuarterElrevan.Text = "Enter the estimated tax for third quarter (due Sept 15, " + (BraneNo.TaxYear + 1) + ")";
            lblEst4ThQuarterElrevan.Text = "Enter the estimated tax for fourth quarter (due Jan 17, " + (BraneNo.TaxYear + 2) + ")";
            lblIncomeWithheld.Text = "Enter Kentucky income tax to be withheld in " + (BraneNo.TaxYear + 1);
            
            // Wired before the saved method index is applied below, so loading a value that
            // differs from the default also toggles the panels through the handler.
            rdoOptMethodInd.ValueChanged += new EventHandler(rdoOptMethodInd_ValueChanged);

            //#######################start combo box items
            cboKy740EsMon1Qtr.Items.Add("");
            // Each combo gets a blank first entry, so index 0 means no selection and a month or
            // day at index k has value k. ValidateInputs relies on SelectedIndex > 0 to count only
            // real entries as chosen.
            cboKy740EsMon2Qtr.Items.Add("");
            cboKy740EsMon3Qtr.Items.Add("");
            cboKy740EsMon4Qtr.Items.Add("");

            for (int i = 1; i < 13; i++) // Mon combo box
            {
                // Format "0#" pads to two digits, so month 3 becomes "03" and month 12 stays "12".
                // This is the same string form that fnSaveGivenValues stores and that the load
                // below assigns back.
                cboKy740EsMon1Qtr.Items.Add(i.ToString("0#"));
                cboKy740EsMon2Qtr.Items.Add(i.ToString("0#"));
                cboKy740EsMon3Qtr.Items.Add(i.ToString("0#"));
                cboKy740EsMon4Qtr.Items.Add(i.ToString("0#"));
            }

            cboKy740EsDay1Qtr.Items.Add("");
            cboKy740EsDay2Qtr.Items.Add("");
            cboKy740EsDay3Qtr.Items.Add("");
            cboKy740EsDay4Qtr.Items.Add("");

            // Days run from 1 to 31 for every month. Impossible pairs such as day 31 in month 4
            // are rejected later by IsValidDateES, not by the list.
            for (int i = 1; i < 32; i++) // Day combo box
            {
                cboKy740EsDay1Qtr.Items.Add(i.ToString("0#"));
                cboKy740EsDay2Qtr.Items.Add(i.ToString("0#"));
                cboKy740EsDay3Qtr.Items.Add(i.ToString("0#"));
                cboKy740EsDay4Qtr.Items.Add(i.ToString("0#"));
            }

            cboKy740EsYear1Qtr.Items.Add("");
            cboKy740EsYear2Qtr.Items.Add("");
            cboKy740EsYear3Qtr.Items.Add("");
            cboKy740EsYear4Qtr.Items.Add("");
            // Only two years are offered, TaxYear+1 and TaxYear+2, and they are added as integers
            // rather than strings. The fourth-quarter label points to the second of them.
            for (int i = BraneNo.TaxYear + 1; i <= BraneNo.TaxYear + 2; i++) // Year combo box
            {
                cboKy740EsYear1Qtr.Items.Add(i);
                cboKy740EsYear2Qtr.Items.Add(i);
                cboKy740EsYear3Qtr.Items.Add(i);
                cboKy740EsYear4Qtr.Items.Add(i);
            }
            //#######################end
            //#######################start retrive data write function
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            // Defaults are set before the query, so an empty table leaves the worksheet method and
            // the first payment window selected.
            rdoOptMethodInd.Value = "0";
            rdoKyEstTaxInd.Value = "0";
            // Any failure during loading is logged under region JALVOTIXRetrive. The controls keep
            // whatever values were assigned before the exception.
            try
            {
                string strSql = "select ";
                strSql = strSql + "ky_method_ind,ky_est_tax_ind,ky_740ES_mon_1qtr,ky_740ES_day_1qtr,ky_740ES_year_1qtr,ky_740ES_mon_2qtr,ky_740ES_day_2qtr,ky_740ES_year_2qtr,";
                strSql = strSql + "ky_740ES_mon_3qtr,ky_740ES_day_3qtr,ky_740ES_year_3qtr,ky_740ES_mon_4qtr,ky_740ES_day_4qtr,ky_740ES_year_4qtr,";                
                strSql = strSql + "ky_form_740ES_estwages,ky_form_740ES_taxableinc,ky_form_740ES_est_adj,ky_form_740ES_item_ded,ky_form_740ES_tax_crd,ky_form_740ES_fstc,";
                strSql = strSql + "ky_form_740ES_tax_whld,ky_est_elrevan_quarter4,ky_est_elrevan_quarter3,ky_est_elrevan_quarter2,ky_est_elrevan_quarter1";
                strSql = strSql + " from ky_form_740ES";

                // Only row 0 of the result is read; any further rows are ignored.
                DataTable dt = XMLConnect.XMLQuery(strSql);
                if (dt.Rows.Count > 0)
                {
                    // Each stored amount is trimmed and passed through BraneNo.InputFieldFmtAmount
                    // before it is shown, so the text boxes receive that helper's formatting of
                    // the raw column text.
                    txtKyEstElrevanQuarter1.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_est_elrevan_quarter1"].ToString().Trim()).ToString();
                    txtKyEstElrevanQuarter2.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_est_elrevan_quarter2"].ToString().Trim()).ToString();
                    txtKyEstElrevanQuarter3.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_est_elrevan_quarter3"].ToString().Trim()).ToString();
                    txtKyEstElrevanQuarter4.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_est_elrevan_quarter4"].ToString().Trim()).ToString();

                    txtKyForm740EsEstwages.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_form_740ES_estwages"].ToString().Trim()).ToString();
                    txtKyForm740EsTaxableinc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_form_740ES_taxableinc"].ToString().Trim()).ToString();
                    txtKyForm740EsEstAdj.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_form_740ES_est_adj"].ToString().Trim()).ToString();
                    txtKyForm740EsItemDed.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_form_740ES_item_ded"].ToString().Trim()).ToString();
                    txtKyForm740EsTaxCrd.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_form_740ES_tax_crd"].ToString().Trim()).ToString();
                    txtKyForm740EsFstc.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_form_740ES_fstc"].ToString().Trim()).ToString();
                    txtKyForm740EsTaxWhld.JALVOTIXText = BraneNo.InputFieldFmtAmount(dt.Rows[0]["ky_form_740ES_tax_whld"].ToString().Trim()).ToString();
                    
                    // Retrive each combo box data
                    cboKy740EsMon1Qtr.Value = dt.Rows[0]["ky_740ES_mon_1qtr"].ToString().Trim();
                    // Stored strings are assigned as they are; they match list entries only when
                    // they use the same two-digit text the lists were filled with.
                    cboKy740EsDay1Qtr.Value = dt.Rows[0]["ky_740ES_day_1qtr"].ToString().Trim();
                    cboKy740EsYear1Qtr.Value = dt.Rows[0]["ky_740ES_year_1qtr"].ToString().Trim();
                    
                    cboKy740EsMon2Qtr.Value = dt.Rows[0]["ky_740ES_mon_2qtr"].ToString().Trim();
                    cboKy740EsDay2Qtr.Value = dt.Rows[0]["ky_740ES_day_2qtr"].ToString().Trim();
                    cboKy740EsYear2Qtr.Value = dt.Rows[0]["ky_740ES_year_2qtr"].ToString().Trim();
                    
                    cboKy740EsMon3Qtr.Value = dt.Rows[0]["ky_740ES_mon_3qtr"].ToString().Trim();
                    cboKy740EsDay3Qtr.Value = dt.Rows[0]["ky_740ES_day_3qtr"].ToString().Trim();
                    cboKy740EsYear3Qtr.Value = dt.Rows[0]["ky_740ES_year_3qtr"].ToString().Trim();
                    
                    cboKy740EsMon4Qtr.Value = dt.Rows[0]["ky_740ES_mon_4qtr"].ToString().Trim();
                    cboKy740EsDay4Qtr.Value = dt.Rows[0]["ky_740ES_day_4qtr"].ToString().Trim();
                    cboKy740EsYear4Qtr.Value = dt.Rows[0]["ky_740ES_year_4qtr"].ToString().Trim();                                                           

                    // Any stored value other than "0", including blank, selects custom vouchers
                    // (index 1).
                    if (dt.Rows[0]["ky_method_ind"].ToString().Trim() == "0")
                        rdoOptMethodInd.CheckedIndex = 0;
                    else
                        rdoOptMethodInd.CheckedIndex = 1;

                    // Likewise "0", "1" and "2" map to their own windows, and anything else, blank
                    // included, maps to the last window (index 3).
                    if (dt.Rows[0]["ky_est_tax_ind"].ToString().Trim() == "0")
                        rdoKyEstTaxInd.CheckedIndex = 0;
                    else if (dt.Rows[0]["ky_est_tax_ind"].ToString().Trim() == "1")
                        rdoKyEstTaxInd.CheckedIndex = 1;
                    else if(dt.Rows[0]["ky_est_tax_ind"].ToString().Trim() == "2")
                        rdoKyEstTaxInd.CheckedIndex = 2;
                    else
                        rdoKyEstTaxInd.CheckedIndex = 3;
                }
                // Applied explicitly here in case setting the value raised no ValueChanged event,
                // for example when the stored method equals the default "0".
                if (rdoOptMethodInd.CheckedIndex == 0)
                {
                    // Worksheet method: the whole worksheet panel is editable and the four custom
                    // amounts are locked. The quarterly date combos stay enabled in both modes.
                    pnlKYWS.Enabled = true;
                    txtKyEstElrevanQuarter1.Enabled = false;
                    txtKyEstElrevanQuarter2.Enabled = false;
                    txtKyEstElrevanQuarter3.Enabled = false;
                    txtKyEstElrevanQuarter4.Enabled = false;
                }
                else
                {
                    pnlKYWS.Enabled = false;
                    txtKyEstElrevanQuarter1.Enabled = true;
                    txtKyEstElrevanQuarter2.Enabled = true;
                    txtKyEstElrevanQuarter3.Enabled = true;
                    txtKyEstElrevanQuarter4.Enabled = true;
                }
                // Runs only when loading succeeds; an exception skips it and keeps the designer
                // size.
                this.Size = new System.Drawing.Size(601, 452);
            }
            catch (Exception exc)
            {
                // Logged rather than rethrown, so the screen still opens with whatever values were
                // loaded before the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
            //#######################end

            //#######################start Back Button
            if (BraneNo.canShowBackButton(gstrStateAbbr))
            {
                // Created only when BraneNo.canShowBackButton allows it for this state. It is then
                // placed on the Save button's row, kept out of the tab order and added to this
                // control's Controls.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                cmdJALVOTIXBack.TabStop = false;
                this.Controls.Add(cmdJALVOTIXBack);
            }
            //#######################

            #region HELP Review Implementation
            JALVOTIXFedContextMenu jalvotixFedContextMenu = new JALVOTIXFedContextMenu();
            // Menu items are found by name: deleting is disabled, and help, save and back are
            // routed to the handlers below.
            ContextMenuStrip strip = jalvotixFedContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = strip;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Overrides the designer position and its right anchor, fixing the help button at a
            // set point anchored to the top-left.
            cmdHelp.Location = new System.Drawing.Point(561, 1);
            cmdHelp.Anchor = AnchorStyles.Left | AnchorStyles.Top;           
            #endregion

        }

        /// <summary>
        /// Mirrors the enable logic used after loading: index 0 enables the worksheet panel and
        /// locks the quarterly amounts, and any other index does the reverse. Values already typed
        /// in the disabled group stay in the controls; fnSaveGivenValues writes zeros for that
        /// group instead.
        /// </summary>
        private void rdoOptMethodInd_ValueChanged(object sender, System.EventArgs e)
        {
             if (rdoOptMethodInd.CheckedIndex == 0)
             {
                 pnlKYWS.Enabled = true;
                 txtKyEstElrevanQuarter1.Enabled = false;
                 txtKyEstElrevanQuarter2.Enabled = false;
                 txtKyEstElrevanQuarter3.Enabled = false;
                 txtKyEstElrevanQuarter4.Enabled = false;
             }
             else
             {
                 pnlKYWS.Enabled = false;
                 txtKyEstElrevanQuarter1.Enabled = true;
                 txtKyEstElrevanQuarter2.Enabled = true;
                 txtKyEstElrevanQuarter3.Enabled = true;
                 txtKyEstElrevanQuarter4.Enabled = true;
             }
        }

        #region Back Button
        /// <summary>
        /// Sets gblnIsBackClicked first, so the Dispose override, which runs when this control is
        /// disposed below, clears blnErrFlag and completes base disposal even when input is
        /// invalid.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            #region Back button logic
            BraneNo.gblnIsBackClicked = true;
            // RETRIEVE returns this screen's navigation history for the state; element 1 names the
            // page to recreate.
            string[] lststrHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, gstrStateAbbr);
            if (lststrHistory.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                // Added to the parent before this control is disposed, so the previous page is
                // already in place when this one goes away.
                UserControl objUC = (UserControl)MELRIRIOFlowNavigation.getEqualPageObject(lststrHistory[1]);
                this.Parent.Controls.Add(objUC);
            }
            // While the verify block event is set, this control is kept and the back flag stays
            // set. The Dispose override calls this method in that state, so this check prevents a
            // second dispose from inside disposal.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Finds the control by its Name in the parent's Controls; disposing it runs the
                // Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

            #endregion
        }
        #endregion

        #region SaveButton Method

        /// <summary>
        /// Save sequence shared by the Save button and Dispose: full validation, then the update
        /// and a history INSERT only when validation left blnErrFlag false. The flag is tested
        /// once, before both calls, so an error raised inside fnSaveGivenValues does not stop the
        /// history entry.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                fnSaveGivenValues();
                XMLConnect.manageSessionHistory("INSERT", this.Name, gstrStateAbbr);
            }
        }

        /// <summary>
        /// Builds one UPDATE that covers every column the constructor reads.
        /// </summary>
        private void fnSaveGivenValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                string strSql = "update ky_form_740ES set ";
                // Custom vouchers keep the four typed quarterly amounts and store '0' in every
                // worksheet field and in the payment-window indicator. The worksheet branch does
                // the opposite and zeroes the quarterly amounts, so after a save the row holds
                // values for the chosen method only.
                if (rdoOptMethodInd.CheckedIndex == 1)
                {
                    strSql = strSql + "ky_est_elrevan_quarter1='" + txtKyEstElrevanQuarter1.JALVOTIXText + "'";
                    strSql = strSql + ",ky_est_elrevan_quarter2='" + txtKyEstElrevanQuarter2.JALVOTIXText + "'";
                    strSql = strSql + ",ky_est_elrevan_quarter3='" + txtKyEstElrevanQuarter3.JALVOTIXText + "'";
                    strSql = strSql + ",ky_est_elrevan_quarter4='" + txtKyEstElrevanQuarter4.JALVOTIXText + "'";
                    strSql = strSql + ",ky_form_740ES_estwages='0'";
                    strSql = strSql + ",ky_form_740ES_taxableinc='0'";
                    strSql = strSql + ",ky_form_740ES_est_adj='0'";
                    strSql = strSql + ",ky_form_740ES_item_ded='0'";
                    strSql = strSql + ",ky_form_740ES_tax_crd='0'";
                    strSql = strSql + ",ky_form_740ES_fstc='0'";
                    strSql = strSql + ",ky_form_740ES_tax_whld='0'";
                    strSql = strSql + ",ky_est_tax_ind='0'";
                }
                else
                {
                    strSql = strSql + "ky_est_elrevan_quarter1='0'";
                    strSql = strSql + ",ky_est_elrevan_quarter2='0'";
                    strSql = strSql + ",ky_est_elrevan_quarter3='0'";
                    strSql = strSql + ",ky_est_elrevan_quarter4='0'";
                    strSql = strSql + ",ky_form_740ES_estwages='" + txtKyForm740EsEstwages.JALVOTIXText + "'";
                    strSql = strSql + ",ky_form_740ES_taxableinc='" + txtKyForm740EsTaxableinc.JALVOTIXText + "'";
                    strSql = strSql + ",ky_form_740ES_est_adj='" + txtKyForm740EsEstAdj.JALVOTIXText + "'";
                    strSql = strSql + ",ky_form_740ES_item_ded='" + txtKyForm740EsItemDed.JALVOTIXText + "'";
                    strSql = strSql + ",ky_form_740ES_tax_crd='" + txtKyForm740EsTaxCrd.JALVOTIXText + "'";
                    strSql = strSql + ",ky_form_740ES_fstc='" + txtKyForm740EsFstc.JALVOTIXText + "'";
                    strSql = strSql + ",ky_form_740ES_tax_whld='" + txtKyForm740EsTaxWhld.JALVOTIXText + "'";
                    // The window indicator is the option set's DataValue, one of "0" to "3" from
                    // the designer items.
                    strSql = strSql + ",ky_est_tax_ind='" + rdoKyEstTaxInd.Value + "'";
                }
                
                // Written after the branch for both methods. Its leading comma needs an earlier
                // column in the statement, and both branches always write at least one.
                strSql = strSql + ",ky_method_ind='" + rdoOptMethodInd.Value + "'";
                
                // Payment dates are saved in both modes, whichever fields are enabled; a blank
                // combo contributes an empty string.
                strSql = strSql + ",ky_740ES_mon_1qtr='" + cboKy740EsMon1Qtr.Value + "'";
                strSql = strSql + ",ky_740ES_day_1qtr='" + cboKy740EsDay1Qtr.Value + "'";
                strSql = strSql + ",ky_740ES_year_1qtr='" + cboKy740EsYear1Qtr.Value + "'";

                strSql = strSql + ",ky_740ES_mon_2qtr='" + cboKy740EsMon2Qtr.Value + "'";
                strSql = strSql + ",ky_740ES_day_2qtr='" + cboKy740EsDay2Qtr.Value + "'";
                strSql = strSql + ",ky_740ES_year_2qtr='" + cboKy740EsYear2Qtr.Value + "'";

                strSql = strSql + ",ky_740ES_mon_3qtr='" + cboKy740EsMon3Qtr.Value + "'";
                strSql = strSql + ",ky_740ES_day_3qtr='" + cboKy740EsDay3Qtr.Value + "'";
                strSql = strSql + ",ky_740ES_year_3qtr='" + cboKy740EsYear3Qtr.Value + "'";
                
                strSql = strSql + ",ky_740ES_mon_4qtr='" + cboKy740EsMon4Qtr.Value + "'";
                strSql = strSql + ",ky_740ES_day_4qtr='" + cboKy740EsDay4Qtr.Value + "'";
                strSql = strSql + ",ky_740ES_year_4qtr='" + cboKy740EsYear4Qtr.Value + "'";
                

                // The UPDATE goes through the same XMLConnect.XMLQuery used for the select, and
                // its result is ignored.
                XMLConnect.XMLQuery(strSql);
                // Runs only after the update succeeded. An exception in either call sets
                // blnErrFlag and is logged under region JALVOTIXUpdate.
                CalculateRefundMeter();
            }
            catch (Exception exc)
            {
                // Setting the flag here stops cmdJALVOTIXSaveandContinue_Click from leaving the
                // screen after a failed save.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, exc.Message.ToString());
            }
        }
        #endregion

        #region Help Text Methods
        //#######################start cmdHelp_Click
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the modal help dialog with the single default entry from getAllFAQInfo, and
            // disposes it once it closes.
            frmHelpShow optHelp = new frmHelpShow(gstrStateAbbr , getAllFAQInfo(), "1001015"); // Default FAQ Id
            optHelp.ShowDialog();
            optHelp.Dispose();
        }

        public System.Data.DataTable getAllFAQInfo()
        {
            // One-column table with one row, holding the same default id that cmdHelp_Click passes
            // alongside it.
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("FileName");
            dtbl.Rows.Add("1001015");
            return dtbl;
        }

        /// <summary>
        /// Context help reads the Tag of the focused control. The parent's Tag is used only when
        /// the control's Tag is null or its Name is empty. A control whose Tag is an empty string,
        /// such as the date combos, yields an empty tag and no dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strTag = "";
            if (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "")
                    strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strTag != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");

                    frmHelpShow optHelp;
                    // A tag with '#' becomes one row per part, so "A#B" gives rows "A" and "B"; a
                    // tag without '#' gives a single row.
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] strSplit = strTag.Split('#');
                        for (int i = 0; i < strSplit.Length; i++)
                        {
                            dtbl.Rows.Add(strSplit[i]);
                        }
                    }
                    else
                        dtbl.Rows.Add(strTag);

                    optHelp = new frmHelpShow(gstrStateAbbr, getAllFAQInfo(), "1001015");
                    // The dialog that is shown receives the rows built from the tag.
                    optHelp = new frmHelpShow(gstrStateAbbr, dtbl);
                    optHelp.ShowDialog();
                }
            }
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Focus moves to the Save button before its click handler runs, as a real click would,
            // so the menu path behaves like pressing the button.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton(gstrStateAbbr))
            {
                // Needs a child named cmdJALVOTIXBack. If there is none, the lookup returns null
                // and the Focus call throws.
                UltraButton cmdJALVOTIXBack = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        #endregion



        /// <summary>
        /// Requires this control to sit three parent levels below a container that holds a child
        /// named lblRefundMeterEvent; setting that label's Location is the only action. A missing
        /// parent or label raises an exception, which fnSaveGivenValues catches and turns into
        /// blnErrFlag.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Refresh Refund meter
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// A successful save replaces this screen: a LanriTorInterviewBaseHdr for the state is
        /// added at the parent's origin and this control is disposed. Disposal runs the override
        /// below, which may validate and save again when a tab change, navigation link or closing
        /// flag is set.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                LanriTorInterviewBaseHdr objAudit = new LanriTorInterviewBaseHdr(gstrStateAbbr);
                objAudit.Location = new System.Drawing.Point(0, 0);
                this.Parent.Controls.Add(objAudit);
                this.Parent.Controls[this.Name].Dispose();
            }
        }


        #region Validation Area
        /// <summary>
        /// Clears the error flag, resets all twelve date combos to a white background and clears
        /// the error icons, which are attached only to the year combos.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            cboKy740EsYear1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            cboKy740EsDay1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            cboKy740EsMon1Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKy740EsYear1Qtr, "");

            cboKy740EsYear2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            cboKy740EsDay2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            cboKy740EsMon2Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKy740EsYear2Qtr, "");

            cboKy740EsYear3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            cboKy740EsDay3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            cboKy740EsMon3Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKy740EsYear3Qtr, "");

            cboKy740EsYear4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            cboKy740EsDay4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            cboKy740EsMon4Qtr.Appearance.BackColor = System.Drawing.Color.White;
            errproSTKY.SetError(cboKy740EsYear4Qtr, "");
        }

        /// <summary>
        /// Only the "ALL" check is implemented; any other name just resets errors and leaves
        /// blnErrFlag false. Each quarter then falls into one of three cases. A positive amount
        /// with all three date parts blank is an error. Any filled date part requires a complete,
        /// valid date. Otherwise the quarter's error marks are cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            ResetAllErrProMsgs();
            try
            {
                if (strCheckName == "ALL")
                {
                    int intDay1 = 0, intMon1 = 0, intYear1 = 0;
                    int intDay2 = 0, intMon2 = 0, intYear2 = 0;
                    int intDay3 = 0, intMon3 = 0, intYear3 = 0;
                    int intDay4 = 0, intMon4 = 0, intYear4 = 0;

                    //1st Quarter
                    if (BraneNo.FormatDouble(txtKyEstElrevanQuarter1.JALVOTIXText) > 0 && (cboKy740EsMon1Qtr.Text.Trim() == "" && cboKy740EsDay1Qtr.Text.Trim() == "" && cboKy740EsYear1Qtr.Text.Trim() == ""))
                    {
                        // The error icon and focus go to the year combo. The lines after it then
                        // recolour all three parts, replacing the background that SetComboBoxError
                        // gave the year combo.
                        this.SetComboBoxError(cboKy740EsYear1Qtr, "Please Select the date for the 1st Quarter");
                        cboKy740EsMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy740EsDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy740EsYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if ((cboKy740EsMon1Qtr.Text.Trim() != "" || cboKy740EsDay1Qtr.Text.Trim() != "") || cboKy740EsYear1Qtr.Text.Trim() != "")
                    {
                        // Only list selections count. A part left blank, or typed as text matching
                        // no item, keeps SelectedIndex at or below 0 and stays 0. So a partial
                        // date such as month 04 with no day reaches IsValidDateES with day 0 and
                        // fails.
                        if (cboKy740EsDay1Qtr.SelectedIndex > 0)
                            intDay1 = BraneNo.FormatInt(cboKy740EsDay1Qtr.Value.ToString());
                        if (cboKy740EsMon1Qtr.SelectedIndex > 0)
                            intMon1 = BraneNo.FormatInt(cboKy740EsMon1Qtr.Value.ToString());
                        if (cboKy740EsYear1Qtr.SelectedIndex > 0)
                            intYear1 = BraneNo.FormatInt(cboKy740EsYear1Qtr.Value.ToString());

                        if (IsValidDateES(intYear1, intMon1, intDay1) == 0)
                        {
                            this.SetComboBoxError(cboKy740EsYear1Qtr, "Date of 1st Quarter is incorrect");
                            // Replaces the quarter-specific message set just above with the shared
                            // text looked up by BraneNo.getErrorMessage("DateErr").
                            errproSTKY.SetError(cboKy740EsYear1Qtr, BraneNo.getErrorMessage("DateErr"));
                            cboKy740EsMon1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsDay1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsYear1Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {
                        this.SetComboBoxError(cboKy740EsYear1Qtr, "");
                        cboKy740EsMon1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                        cboKy740EsDay1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                        cboKy740EsYear1Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    }

                    //2nd Quarter
                    if (BraneNo.FormatDouble(txtKyEstElrevanQuarter2.JALVOTIXText) > 0 && (cboKy740EsMon2Qtr.Text.Trim() == "" && cboKy740EsDay2Qtr.Text.Trim() == "" && cboKy740EsYear2Qtr.Text.Trim() == ""))                     
                    {
                        this.SetComboBoxError(cboKy740EsYear2Qtr, "Please Select the date for the 2nd Quarter");
                        cboKy740EsMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy740EsDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy740EsYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if ((cboKy740EsMon2Qtr.Text.Trim() != "" || cboKy740EsDay2Qtr.Text.Trim() != "") || cboKy740EsYear2Qtr.Text.Trim() != "")
                    {
                        intDay2 = 0; intMon2 = 0; intYear2 = 0;
                        if (cboKy740EsDay2Qtr.SelectedIndex > 0)
                            intDay2 = BraneNo.FormatInt(cboKy740EsDay2Qtr.Value.ToString());
                        if (cboKy740EsMon2Qtr.SelectedIndex > 0)
                            intMon2 = BraneNo.FormatInt(cboKy740EsMon2Qtr.Value.ToString());
                        if (cboKy740EsYear2Qtr.SelectedIndex > 0)
                            intYear2 = BraneNo.FormatInt(cboKy740EsYear2Qtr.Value.ToString());

                        // Same rules as quarter 1. Quarters are checked in order and each error
                        // moves focus through SetComboBoxError, so after several errors focus ends
                        // on the last failing quarter's year combo.
                        if (IsValidDateES(intYear2, intMon2, intDay2) == 0)
                        {
                            this.SetComboBoxError(cboKy740EsYear2Qtr, "Date of 2ndt Quarter is incorrect");
                            errproSTKY.SetError(cboKy740EsYear2Qtr, BraneNo.getErrorMessage("DateErr"));
                            cboKy740EsMon2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsDay2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsYear2Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {
                        this.SetComboBoxError(cboKy740EsYear2Qtr, "");
                        cboKy740EsMon2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                        cboKy740EsDay2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                        cboKy740EsYear2Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    }

                    //3rd Quarter
                    if (BraneNo.FormatDouble(txtKyEstElrevanQuarter3.JALVOTIXText) > 0 && (cboKy740EsMon3Qtr.Text.Trim() == "" && cboKy740EsDay3Qtr.Text.Trim() == "" && cboKy740EsYear3Qtr.Text.Trim() == ""))
                    {
                        this.SetComboBoxError(cboKy740EsYear3Qtr, "Please Select the date for the 3rd Quarter");
                        cboKy740EsMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy740EsDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy740EsYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if ((cboKy740EsMon3Qtr.Text.Trim() != "" || cboKy740EsDay3Qtr.Text.Trim() != "") || cboKy740EsYear3Qtr.Text.Trim() != "")
                    {
                        intDay3 = 0; intMon3 = 0; intYear3 = 0;
                        if (cboKy740EsDay3Qtr.SelectedIndex > 0)
                            intDay3 = BraneNo.FormatInt(cboKy740EsDay3Qtr.Value.ToString());
                        if (cboKy740EsMon3Qtr.SelectedIndex > 0)
                            intMon3 = BraneNo.FormatInt(cboKy740EsMon3Qtr.Value.ToString());
                        if (cboKy740EsYear3Qtr.SelectedIndex > 0)
                            intYear3 = BraneNo.FormatInt(cboKy740EsYear3Qtr.Value.ToString());

                        if (IsValidDateES(intYear3, intMon3, intDay3) == 0)
                        {
                            this.SetComboBoxError(cboKy740EsYear3Qtr, "Date of 3rd Quarter is incorrect");
                            errproSTKY.SetError(cboKy740EsYear3Qtr, BraneNo.getErrorMessage("DateErr"));
                            cboKy740EsMon3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsDay3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsYear3Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {
                        this.SetComboBoxError(cboKy740EsYear3Qtr, "");
                        cboKy740EsMon3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                        cboKy740EsDay3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                        cboKy740EsYear3Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    }

                    //4th Quarter
                    if (BraneNo.FormatDouble(txtKyEstElrevanQuarter4.JALVOTIXText) > 0 && (cboKy740EsMon4Qtr.Text.Trim() == "" && cboKy740EsDay4Qtr.Text.Trim() == "" && cboKy740EsYear4Qtr.Text.Trim() == ""))
                    {
                        this.SetComboBoxError(cboKy740EsYear4Qtr, "Please Select the date for the 4th Quarter");
                        cboKy740EsMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy740EsDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboKy740EsYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.blnErrFlag = true;
                    }
                    else if ((cboKy740EsMon4Qtr.Text.Trim() != "" || cboKy740EsDay4Qtr.Text.Trim() != "") || cboKy740EsYear4Qtr.Text.Trim() != "")
                    {
                        intDay4 = 0; intMon4 = 0; intYear4 = 0;
                        if (cboKy740EsDay4Qtr.SelectedIndex > 0)
                            intDay4 = BraneNo.FormatInt(cboKy740EsDay4Qtr.Value.ToString());
                        if (cboKy740EsMon4Qtr.SelectedIndex > 0)
                            intMon4 = BraneNo.FormatInt(cboKy740EsMon4Qtr.Value.ToString());
                        if (cboKy740EsYear4Qtr.SelectedIndex > 0)
                            intYear4 = BraneNo.FormatInt(cboKy740EsYear4Qtr.Value.ToString());

                        if (IsValidDateES(intYear4, intMon4, intDay4) == 0)
                        {
                            this.SetComboBoxError(cboKy740EsYear4Qtr, "Date of 4th Quarter is incorrect");
                            errproSTKY.SetError(cboKy740EsYear4Qtr, BraneNo.getErrorMessage("DateErr"));
                            cboKy740EsMon4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsDay4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            cboKy740EsYear4Qtr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            this.blnErrFlag = true;
                        }
                    }
                    else
                    {
                        this.SetComboBoxError(cboKy740EsYear4Qtr, "");
                        cboKy740EsMon4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                        cboKy740EsDay4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                        cboKy740EsYear4Qtr.Appearance.BackColor = System.Drawing.Color.White;
                    }
                }
            }
            catch (Exception exc)
            {
                // Exceptions during validation are shown in a message box rather than logged, and
                // blnErrFlag keeps whatever value it had reached.
                MessageBox.Show("KY Form 740ES" + exc.Message);
            }
        }

        /// <summary>
        /// Non-empty text marks an error: the combo gets the PribeNia error background, blnErrFlag
        /// is set and focus moves to it. Empty text resets the background to white. Either way the
        /// text becomes the combo's ErrorProvider message, and an empty string clears the icon.
        /// </summary>
        private void SetComboBoxError(UltraComboEditor objComboBox, string errorInfo)
        {

            try
            {
                if (errorInfo == "")
                {
                    objComboBox.Appearance.BackColor = System.Drawing.Color.White;
                }
                else
                { 
                    objComboBox.Appearance.BackColor = PribeNia.FromArgb_255_217_215;
                    blnErrFlag = true;
                    objComboBox.Focus();
                }
                errproSTKY.SetError(objComboBox, errorInfo);
            }
            catch (Exception exc)
            {
                MessageBox.Show("SetComboBoxError" + exc.Message);
            }
            finally
            {
                // Clears only the local parameter; the caller's reference and the control are
                // unaffected.
                objComboBox = null;
            }
        }
        //#######################start
        public int IsValidDateES(int year, int month, int cday)
        {
            // Thirteen slots so that months index directly from 1 to 12; slot 0 is never read.
            // February gets 29 days when the year is divisible by 4.
            int[] maxday = new int[13];

            maxday[1] = 31;
            maxday[2] = 28;
            if (year % 4 == 0)
                maxday[2] = 29;
            maxday[3] = 31;
            maxday[4] = 30;
            maxday[5] = 31;
            maxday[6] = 30;
            maxday[7] = 31;
            maxday[8] = 31;
            maxday[9] = 30;
            maxday[10] = 31;
            maxday[11] = 30;
            maxday[12] = 31;
            // The nested ifs check the month range before reading maxday[month], so month 0 or 13
            // returns 0 instead of indexing outside the array. Example: a year in range with month
            // 4 and day 31 gives maxday[4] = 30 and returns 0, while day 30 returns 1. Years below
            // 1890 or above TaxYear + 2 also return 0, which covers the 0 used for an unselected
            // year.
            if ((year >= 1890) && (year <= BraneNo.TaxYear + 2))
                if ((month >= 1) && (month <= 12))
                    if ((cday >= 1) && (cday <= maxday[month]))
                        return 1;
            return 0;
        }
        //#######################end

        #endregion
        #region Skin Color Methods

        public void ApplyTheme()
        {
            // Only non-default themes change anything. They reapply the PribeNia heading colour to
            // six labels and to the gradient end of the Save button.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblAddition.ForeColor = PribeNia.FromArgb_88_18_80;
                label7.ForeColor = PribeNia.FromArgb_88_18_80;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                label19.ForeColor = PribeNia.FromArgb_88_18_80;
                label15.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion //skin Color Methods

        #region Final Clean up
        /// <summary>
        /// Disposal also serves as the screen's exit check. Its steps run in order, and the base
        /// disposal at the end happens only when blnErrFlag is false, so an invalid screen stays
        /// alive after a Dispose call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            #region Operations before closing the Software
            // Cleared first, so the later checks react only to a value set during this disposal.
            BraneNo.gblnVerifySTCalBlockEvent = false; // Reset the control ..

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked
                || BraneNo.gblnIsReturnClosing) // Check on tab change, calling Short cut screen or closing the software
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                // The navigation flag is cleared around the save and then set to true whatever it
                // was before. After a tab change or closing, the warning branch below therefore
                // treats the exit like a navigation link.
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange) // Tab Changed Validation's
            {
                // Runs the state-wide verification only on a tab change, after the save above.
                OLTSTFunctions.STKYVerfiyDet();
            }

            // Shows the warning dialog when the return is closing or an error remains on
            // navigation. If gblnCanBypassWarn allows it, the error is dropped and disposal
            // proceeds; with no error, the bypass flag is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew optWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    optWarning.ShowDialog();
                    optWarning.Dispose();
                    if (BraneNo.gblnCanBypassWarn)
                        this.blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A Back click lets the screen close whatever validation found.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the final outcome to BraneNo.gblnUserInputErrFlag for code outside this
            // screen.
            if (blnErrFlag==true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If verification raised the block event, the tax summary is pushed onto history and
            // the Back logic runs. cmdJALVOTIXBack_Click skips its own dispose while this flag is
            // set.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "MELRIRIOTaxSummary", gstrStateAbbr);
                cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // Skipped while an error remains, so components and base resources are released only
            // on an exit without errors.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that cmdJALVOTIXBack_Click left set when it skipped
                // disposing.
                BraneNo.gblnIsBackClicked = false;
            }
            #endregion
        }
        #endregion
    }
}
